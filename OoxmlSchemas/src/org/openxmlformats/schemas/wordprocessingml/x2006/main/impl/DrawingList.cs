namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	using System.Runtime.CompilerServices;
#if !FIRST_PASS
	using global::java.util;
	using IKVM.Attributes;
	using org.openxmlformats.schemas.wordprocessingml.x2006.main;
#endif

#if !FIRST_PASS
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTDrawing;>;")]
	[InnerClass(null, Modifiers.Final)]
	[EnclosingMethod("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl", "getDrawingList", "()Ljava.util.List;")]
	[SourceFile(null)]
	internal sealed class DrawingList : AbstractList
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object remove(int index)
		{
			CTDrawing removed = this.Run.getDrawingArray(index);
			this.Run.removeDrawing(index);
			return removed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void add(int index, object element)
		{
			this.Run.insertNewDrawing(index).set((CTDrawing)element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object set(int index, object element)
		{
			CTDrawing previous = this.Run.getDrawingArray(index);
			this.Run.setDrawingArray(index, (CTDrawing)element);
			return previous;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get(int index)
		{
			return this.Run.getDrawingArray(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DrawingList(CTRImpl run)
		{
			this.Run = run;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int size()
		{
			return this.Run.sizeOfDrawingArray();
		}

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal CTRImpl Run;

	}
#endif
}
