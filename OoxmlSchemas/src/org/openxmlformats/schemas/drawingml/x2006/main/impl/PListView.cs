/*
 * Gives a java.util.List view of the p paragraph elements of a CTTextBodyImpl. Each operation
 * forwards to the body's indexed accessors, so the view caches nothing and always follows the
 * current XML. AbstractList builds its other operations from get, size, set, add and remove.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	using global::System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using java.util;

	[InnerClass(null, Modifiers.Final)]
	[EnclosingMethod("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTextBodyImpl", "getPList", "()Ljava.util.List;")]
	[SourceFile(null)]
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTextParagraph;>;")]
	internal sealed class PListView : AbstractList
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal CTTextBodyImpl owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get(int i)
		{
			return owner.getPArray(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTextParagraph set(int i, CTTextParagraph cTTextParagraph)
		{
			// The old paragraph is read before setPArray so that it can be returned, as List.set
			// requires, and a bad index fails before anything is written.
			CTTextParagraph pArray = owner.getPArray(i);
			owner.setPArray(i, cTTextParagraph);
			return pArray;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add(int i, CTTextParagraph cTTextParagraph)
		{
			// Inserts an empty paragraph at i and then copies the given content into it, so the
			// argument itself does not become part of the body.
			owner.insertNewP(i).set(cTTextParagraph);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object remove(int i)
		{
			// The paragraph is captured before removal so that it can be returned, and a bad index
			// fails before anything is removed.
			CTTextParagraph pArray = owner.getPArray(i);
			owner.removeP(i);
			return pArray;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int size()
		{
			return owner.sizeOfPArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override object set(int i, object obj)
		{
			// Casts the argument and passes it to the typed set, so an element of the wrong type
			// fails with a cast error.
			return set(i, (CTTextParagraph)obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void add(int i, object obj)
		{
			add(i, (CTTextParagraph)obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PListView(CTTextBodyImpl body)
		{
			owner = body;
		}
	}
}
