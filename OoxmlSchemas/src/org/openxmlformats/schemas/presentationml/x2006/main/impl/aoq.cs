/*
 * Adapts the shape children of a CTGroupShapeImpl to a mutable java.util list; the group's
 * getSpList returns it. It holds only a reference to the group and turns each list call into the
 * matching indexed sp call on the group. As a result, the list always shows the group's current
 * shapes, and changes made through either the list or the group are seen by both. The Object
 * overloads cast to CTShape before delegating to the typed methods.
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
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTShape;>;")]
	[EnclosingMethod("org.openxmlformats.schemas.presentationml.x2006.main.impl.CTGroupShapeImpl", "getSpList", "()Ljava.util.List;")]
	[SourceFile(null)]
	sealed class aoq : AbstractList
	{
		/// <summary>
		/// The group supplying the shape children; set in the constructor.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal CTGroupShapeImpl groupShape;

		
		[MethodImpl(MethodImplOptions.NoInlining)]
public void @add(int index, CTShape element)
		{
			// insertNewSp creates an empty shape at index, and set then fills it from element.
			groupShape.insertNewSp(index).set(element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
public CTShape @set(int index, CTShape element)
		{
                        // The existing shape is read before setSpArray overwrites that slot, so
                        // set can return it.
                        var target = groupShape.getSpArray(index);
			groupShape.setSpArray(index, element);
			return target;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
internal aoq(CTGroupShapeImpl groupShape)
		{
			this.groupShape = groupShape;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
public override int size()
		{
			// Recomputed from the group on every call, so the size is never stored.
			return groupShape.sizeOfSpArray();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object @remove(int index)
		{
                        // Read before removeSp so the removed shape can be returned.
                        var target = groupShape.getSpArray(index);
			groupShape.removeSp(index);
			return target;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public override void @add(int index, Object element)
		{
			// A non-CTShape argument throws InvalidCastException at this cast.
			@add(index, (CTShape)element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public override Object @set(int index, Object element)
		{
			return @set(index, (CTShape)element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object @get(int index)
		{
			// Returns the shape at index from the group.
			return groupShape.getSpArray(index);
		}
	}
}
