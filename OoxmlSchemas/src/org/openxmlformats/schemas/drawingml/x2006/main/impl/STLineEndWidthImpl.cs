/*
 * Holds an STLineEndWidth token, accepted only when it names an entry of the fixed list in st; the
 * string-enumeration base does the check and the storage.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth" })]
	[Serializable]
	[SourceFile("STLineEndWidthImpl.java")]
	public class STLineEndWidthImpl : JavaStringEnumerationHolderEx, STLineEndWidth, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		// false chooses simple content; st is kept by the base for later validation.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STLineEndWidthImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// Ensures JavaStringEnumerationHolderEx is initialized before this type.
		[HideFromJava]
		static STLineEndWidthImpl()
		{
			JavaStringEnumerationHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STLineEndWidthImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
