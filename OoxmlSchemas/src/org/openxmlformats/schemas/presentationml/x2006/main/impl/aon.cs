/*
 * Presents the connector children of a CTGroupShapeImpl as a mutable java.util list, the one
 * returned by the group's getCxnSpList. It stores no elements of its own: size, get, set, add and
 * remove each call the group's index-based connector methods. The list therefore reflects the
 * group's current children, and changes made through either the list or the group show up in both.
 * The Object overloads cast to CTConnector and forward to the typed methods.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.presentationml.x2006.main;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[InnerClass(null, Modifiers.Final)]
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTConnector;>;")]
	[EnclosingMethod("org.openxmlformats.schemas.presentationml.x2006.main.impl.CTGroupShapeImpl", "getCxnSpList", "()Ljava.util.List;")]
	[SourceFile(null)]
	sealed class aon : AbstractList
	{
		/// <summary>
		/// The group whose connector children this list reads and writes; set once by the
		/// constructor.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal CTGroupShapeImpl groupShape;

		
		[MethodImpl(MethodImplOptions.NoInlining)]
public void @add(int index, CTConnector element)
		{
			// Inserts a new empty connector at index, then fills it from element with set.
			groupShape.insertNewCxnSp(index).set(element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
public CTConnector @set(int index, CTConnector element)
		{
                        // The old connector is read before it is replaced, so it can be returned
                        // as the list contract for set requires.
                        var target = groupShape.getCxnSpArray(index);
			groupShape.setCxnSpArray(index, element);
			return target;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
internal aon(CTGroupShapeImpl groupShape)
		{
			this.groupShape = groupShape;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
public override int size()
		{
			// Asked of the group on every call, so the size is never cached.
			return groupShape.sizeOfCxnSpArray();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object @remove(int index)
		{
                        // Read before removal so the removed connector can be returned.
                        var target = groupShape.getCxnSpArray(index);
			groupShape.removeCxnSp(index);
			return target;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public override void @add(int index, Object element)
		{
			// An argument that is not a CTConnector fails this cast with an InvalidCastException.
			@add(index, (CTConnector)element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public override Object @set(int index, Object element)
		{
			return @set(index, (CTConnector)element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object @get(int index)
		{
			return groupShape.getCxnSpArray(index);
		}
	}
}
