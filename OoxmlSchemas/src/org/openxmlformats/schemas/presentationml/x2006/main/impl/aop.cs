/*
 * Provides a live java.util list of the nested group-shape children of a CTGroupShapeImpl; it
 * backs the group's getGrpSpList. The list keeps no copy: each call to size, get, set, add or
 * remove goes through the group's indexed grpSp methods. Because of this, the list and the group
 * always agree on contents and order. The Object-typed overrides cast to CTGroupShape and then
 * call the typed overloads.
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
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTGroupShape;>;")]
	[EnclosingMethod("org.openxmlformats.schemas.presentationml.x2006.main.impl.CTGroupShapeImpl", "getGrpSpList", "()Ljava.util.List;")]
	[SourceFile(null)]
	sealed class aop : AbstractList
	{
		/// <summary>
		/// Group whose grpSp children are exposed; fixed at construction.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal CTGroupShapeImpl groupShape;

		
		[MethodImpl(MethodImplOptions.NoInlining)]
public void @add(int index, CTGroupShape element)
		{
			// Adds an empty nested group at index through insertNewGrpSp, then fills it from
			// element.
			groupShape.insertNewGrpSp(index).set(element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
public CTGroupShape @set(int index, CTGroupShape element)
		{
                        // The current child is fetched first so that set can hand it back after
                        // setGrpSpArray replaces it.
                        var target = groupShape.getGrpSpArray(index);
			groupShape.setGrpSpArray(index, element);
			return target;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
internal aop(CTGroupShapeImpl groupShape)
		{
			this.groupShape = groupShape;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
public override int size()
		{
			// Delegates each call to sizeOfGrpSpArray, so it tracks changes made directly on the
			// group.
			return groupShape.sizeOfGrpSpArray();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object @remove(int index)
		{
                        // Fetched before removeGrpSp so the removed child can still be returned.
                        var target = groupShape.getGrpSpArray(index);
			groupShape.removeGrpSp(index);
			return target;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public override void @add(int index, Object element)
		{
			// Casting fails with InvalidCastException if element is not a CTGroupShape.
			@add(index, (CTGroupShape)element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public override Object @set(int index, Object element)
		{
			return @set(index, (CTGroupShape)element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object @get(int index)
		{
			// Indexes straight into the group's grpSp children.
			return groupShape.getGrpSpArray(index);
		}
	}
}
