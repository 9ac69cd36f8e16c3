/*
 * Wraps the graphic-frame children of a CTGroupShapeImpl in a java.util list; this is the list
 * returned by the group's getGraphicFrameList. Every list operation maps straight onto the group's
 * indexed graphic-frame methods (insertNew, get, set, remove and sizeOf), so nothing is copied
 * out. Edits made through the list and direct edits on the group therefore stay in step. The
 * untyped Object overloads cast to CTGraphicalObjectFrame and delegate to the typed ones.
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
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTGraphicalObjectFrame;>;")]
	[EnclosingMethod("org.openxmlformats.schemas.presentationml.x2006.main.impl.CTGroupShapeImpl", "getGraphicFrameList", "()Ljava.util.List;")]
	[SourceFile(null)]
	sealed class aoo : AbstractList
	{
		/// <summary>
		/// Backing group for every operation; assigned only in the constructor.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal CTGroupShapeImpl groupShape;

		
		[MethodImpl(MethodImplOptions.NoInlining)]
public void @add(int index, CTGraphicalObjectFrame element)
		{
			// Creates an empty graphic frame at index first, then sets its content from element.
			groupShape.insertNewGraphicFrame(index).set(element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
public CTGraphicalObjectFrame @set(int index, CTGraphicalObjectFrame element)
		{
                        // Captured before replacement so set can return the previous element.
                        var target = groupShape.getGraphicFrameArray(index);
			groupShape.setGraphicFrameArray(index, element);
			return target;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
internal aoo(CTGroupShapeImpl groupShape)
		{
			this.groupShape = groupShape;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
public override int size()
		{
			// Counts the group's graphic frames afresh on each call.
			return groupShape.sizeOfGraphicFrameArray();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object @remove(int index)
		{
                        // Captured before removeGraphicFrame so the removed frame can be returned.
                        var target = groupShape.getGraphicFrameArray(index);
			groupShape.removeGraphicFrame(index);
			return target;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public override void @add(int index, Object element)
		{
			// Objects of any other type throw InvalidCastException here instead of reaching the
			// group.
			@add(index, (CTGraphicalObjectFrame)element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public override Object @set(int index, Object element)
		{
			return @set(index, (CTGraphicalObjectFrame)element);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object @get(int index)
		{
			// Returns the group's graphic frame at index directly.
			return groupShape.getGraphicFrameArray(index);
		}
	}
}
