/*
 * Presents a worksheet's conditional formatting entries as a java.util.List without holding any
 * entries itself: size, get, set, add and remove each delegate by index to the CTWorksheetImpl
 * kept in worksheet, so reads reflect the worksheet's current entries and writes land there
 * directly.
 */
#pragma warning disable 109

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTCondition" +
		"alFormatting;>;")]
	[global::IKVM.Attributes.EnclosingMethod("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTWorksheetImpl", "getConditionalFormattingList", "()Ljava.util.List;")]
	internal sealed class ConditionalFormattingList : global::java.util.AbstractList
	{
		#region Constructors
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ConditionalFormattingList(CTWorksheetImpl worksheet)
		{
			this.worksheet = worksheet;
		}
		#endregion
		
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int size()
		{
			return this.worksheet.sizeOfConditionalFormattingArray();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object @remove(int i)
		{
			CTConditionalFormatting conditionalFormattingArray = this.worksheet.getConditionalFormattingArray(i);
			this.worksheet.removeConditionalFormatting(i);
			return conditionalFormattingArray;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void @add(int i, object conditionalFormatting)
		{
			// Inserts a fresh entry at i and then copies the given formatting into it; an argument
			// that is not a CTConditionalFormatting makes the cast throw.
			this.worksheet.insertNewConditionalFormatting(i).set((CTConditionalFormatting)conditionalFormatting);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object @set(int i, object conditionalFormatting)
		{
			// Reads the old entry first so it can be returned after the replacement at i.
			CTConditionalFormatting conditionalFormattingArray = this.worksheet.getConditionalFormattingArray(i);
			this.worksheet.setConditionalFormattingArray(i, (CTConditionalFormatting)conditionalFormatting);
			return conditionalFormattingArray;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object @get(int i)
		{
			return this.worksheet.getConditionalFormattingArray(i);
		}
		#endregion
		
		#region Fields
		/// <summary>
		/// The only state: the worksheet every call is forwarded to.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		internal CTWorksheetImpl worksheet;
		#endregion
	}
}
