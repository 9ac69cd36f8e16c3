namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	using System.Runtime.CompilerServices;
#if !FIRST_PASS
	using global::java.util;
	using IKVM.Attributes;
	using org.openxmlformats.schemas.wordprocessingml.x2006.main;
#endif

#if !FIRST_PASS
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTText;>;")]
	[InnerClass(null, Modifiers.Final)]
	[EnclosingMethod("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl", "getTList", "()Ljava.util.List;")]
	[SourceFile(null)]
	internal sealed class TextList : AbstractList
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object remove(int index)
		{
			CTText removed = this.Run.getTArray(index);
			this.Run.removeT(index);
			return removed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void add(int index, object element)
		{
			((org.apache.xmlbeans.XmlObject)this.Run.insertNewT(index)).set((CTText)element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object set(int index, object element)
		{
			CTText previous = this.Run.getTArray(index);
			this.Run.setTArray(index, (CTText)element);
			return previous;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get(int index)
		{
			return this.Run.getTArray(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TextList(CTRImpl run)
		{
			this.Run = run;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int size()
		{
			return this.Run.sizeOfTArray();
		}

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal CTRImpl Run;

	}
#endif
}
