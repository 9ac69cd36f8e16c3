/*
 * Holds one string value of the STColorSchemeIndex schema type, which must be one of a fixed list
 * of tokens; the string-enumeration base checks it against the SchemaType handed to the
 * constructor.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex" })]
	[SourceFile("STColorSchemeIndexImpl.java")]
	[Serializable]
	public class STColorSchemeIndexImpl : JavaStringEnumerationHolderEx, STColorSchemeIndex, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Has an empty body, but a call still makes C# run this class's static constructor first,
		// which chains to the base's ClassInit.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STColorSchemeIndexImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STColorSchemeIndexImpl()
		{
			JavaStringEnumerationHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STColorSchemeIndexImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
