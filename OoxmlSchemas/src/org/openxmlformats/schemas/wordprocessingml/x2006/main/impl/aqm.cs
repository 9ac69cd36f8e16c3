/*
 * Wraps a CTDrawingImpl's inline elements as a live java.util.List. get, size, set, add and remove
 * each forward by index to the matching inline-array call on the owning drawing, so no separate
 * copy is kept. Object-typed entry points cast to CTInline and delegate to the typed methods, and
 * remove fetches the element before deleting it so it can return it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/wordprocessingDrawing/CTInline;>;")]
	[EnclosingMethod("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl", "getInlineList", "()Ljava.util.List;")]
	[InnerClass(null, Modifiers.Final)]
	[SourceFile(null)]
	internal sealed class aqm : java.util.AbstractList
	{
		/// <summary>
		/// Owning drawing that every list call reads and writes through. It is set only in the
		/// constructor.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal CTDrawingImpl drawing;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object remove(int index)
		{
			// Captured first because removeInline leaves nothing to return once it has run.
			CTInline result = drawing.getInlineArray(index);
			drawing.removeInline(index);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add(int index, CTInline element)
		{
			// A new inline is inserted at index and then set from element. For example,
			// list.add(x) on a list of 3 calls this with index 3, which appends.
			drawing.insertNewInline(index).set(element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTInline set(int index, CTInline element)
		{
			// The previous inline is returned to follow the List.set contract; the drawing then
			// stores element at that index.
			CTInline inlineArray = drawing.getInlineArray(index);
			drawing.setInlineArray(index, element);
			return inlineArray;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get(int index)
		{
			return drawing.getInlineArray(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal aqm(CTDrawingImpl owner)
		{
			drawing = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int size()
		{
			return drawing.sizeOfInlineArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
		public override void add(int index, object element)
		{
			// Casting here makes a wrong element type fail before any inline is inserted.
			add(index, (CTInline)element);
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Volatile)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object set(int index, object element)
		{
			return set(index, (CTInline)element);
		}
	}
}
