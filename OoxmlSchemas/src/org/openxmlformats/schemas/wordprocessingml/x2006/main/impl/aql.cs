/*
 * Presents a CTDrawingImpl's anchor elements as a mutable java.util.List without holding a copy.
 * Every call forwards to the owning drawing by index, so size and contents follow the drawing's
 * current state. The object-typed add and set cast their element to CTAnchor and pass it to the
 * typed overloads.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/wordprocessingDrawing/CTAnchor;>;")]
	[EnclosingMethod("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl", "getAnchorList", "()Ljava.util.List;")]
	[InnerClass(null, Modifiers.Final)]
	[SourceFile(null)]
	internal sealed class aql : java.util.AbstractList
	{
		/// <summary>
		/// The drawing whose anchor array backs this list. The constructor sets it, and nothing
		/// here changes it afterwards.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal CTDrawingImpl drawing;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object remove(int index)
		{
			// The anchor is read before removal so it can still be returned afterwards.
			CTAnchor result = drawing.getAnchorArray(index);
			drawing.removeAnchor(index);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add(int index, CTAnchor element)
		{
			// Inserts a new anchor at index and fills it from element via set. AbstractList's
			// add(Object) passes size() here, so with 2 anchors the insert lands at index 2, the
			// end.
			drawing.insertNewAnchor(index).set(element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTAnchor set(int index, CTAnchor element)
		{
			// The old anchor is fetched before overwriting so it can be returned, as List.set
			// promises.
			CTAnchor anchorArray = drawing.getAnchorArray(index);
			drawing.setAnchorArray(index, element);
			return anchorArray;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get(int index)
		{
			return drawing.getAnchorArray(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal aql(CTDrawingImpl owner)
		{
			drawing = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int size()
		{
			return drawing.sizeOfAnchorArray();
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void add(int index, object element)
		{
			// An element that is not a CTAnchor makes this cast throw before the drawing is
			// touched.
			add(index, (CTAnchor)element);
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object set(int index, object element)
		{
			return set(index, (CTAnchor)element);
		}
	}
}
