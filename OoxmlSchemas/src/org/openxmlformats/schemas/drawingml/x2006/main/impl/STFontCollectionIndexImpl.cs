/*
 * Holds one STFontCollectionIndex token; the string-enumeration base accepts only names listed by
 * the SchemaType st and keeps the match as an enumeration value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans.impl.values;
using ikvm.@internal;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[SourceFile("STFontCollectionIndexImpl.java")]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex" })]
	[Serializable]
	public class STFontCollectionIndexImpl : JavaStringEnumerationHolderEx, STFontCollectionIndex, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// No body; a call forces this class's static constructor, and thus the base's ClassInit,
		// to run before it returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		// false marks simple, non-complex content for the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STFontCollectionIndexImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STFontCollectionIndexImpl()
		{
			JavaStringEnumerationHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STFontCollectionIndexImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
