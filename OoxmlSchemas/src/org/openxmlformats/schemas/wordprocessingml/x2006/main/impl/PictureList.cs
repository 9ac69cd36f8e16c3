namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	using System.Runtime.CompilerServices;
#if !FIRST_PASS
	using global::java.util;
	using IKVM.Attributes;
	using org.openxmlformats.schemas.wordprocessingml.x2006.main;
#endif

#if !FIRST_PASS
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPicture;>;")]
	[InnerClass(null, Modifiers.Final)]
	[EnclosingMethod("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl", "getPictList", "()Ljava.util.List;")]
	[SourceFile(null)]
	internal sealed class PictureList : AbstractList
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object remove(int index)
		{
			CTPicture removed = this.Run.getPictArray(index);
			this.Run.removePict(index);
			return removed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void add(int index, object element)
		{
			this.Run.insertNewPict(index).set((CTPicture)element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object set(int index, object element)
		{
			CTPicture previous = this.Run.getPictArray(index);
			this.Run.setPictArray(index, (CTPicture)element);
			return previous;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get(int index)
		{
			return this.Run.getPictArray(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PictureList(CTRImpl run)
		{
			this.Run = run;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int size()
		{
			return this.Run.sizeOfPictArray();
		}

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal CTRImpl Run;

	}
#endif
}
