/*
 * Gives a java.util.List view of the tblStyle children of a CTTableStyleListImpl, and
 * getTblStyleList returns it. Each operation forwards to the owner's indexed accessors, so the
 * view holds nothing itself and reflects changes made to the XML elsewhere. AbstractList builds
 * its iteration and search operations from get, size, set, add and remove.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	using global::System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using java.util;

	[InnerClass(null, Modifiers.Final)]
	[SourceFile(null)]
	[EnclosingMethod("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleListImpl", "getTblStyleList", "()Ljava.util.List;")]
	[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTableStyle;>;")]
	internal sealed class TblStyleListView : AbstractList
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal CTTableStyleListImpl owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get(int i)
		{
			return owner.getTblStyleArray(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTableStyle set(int i, CTTableStyle cTTableStyle)
		{
			// Reads the old style first so that it can be returned, and a missing index throws
			// before any write.
			CTTableStyle tblStyleArray = owner.getTblStyleArray(i);
			owner.setTblStyleArray(i, cTTableStyle);
			return tblStyleArray;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add(int i, CTTableStyle cTTableStyle)
		{
			// insertNewTblStyle creates a blank element at i, and set then copies the given
			// style's content into it.
			owner.insertNewTblStyle(i).set(cTTableStyle);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object remove(int i)
		{
			// Captured before removeTblStyle so that it can be returned, and a missing index
			// throws before anything is removed.
			CTTableStyle tblStyleArray = owner.getTblStyleArray(i);
			owner.removeTblStyle(i);
			return tblStyleArray;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int size()
		{
			// Taken from the store on each call, so the size changes as soon as elements are added
			// or removed.
			return owner.sizeOfTblStyleArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override object set(int i, object obj)
		{
			// Bridges the untyped List.set to the typed overload, so an argument that is not a
			// CTTableStyle fails with a cast error.
			return set(i, (CTTableStyle)obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void add(int i, object obj)
		{
			add(i, (CTTableStyle)obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TblStyleListView(CTTableStyleListImpl list)
		{
			owner = list;
		}
	}
}
