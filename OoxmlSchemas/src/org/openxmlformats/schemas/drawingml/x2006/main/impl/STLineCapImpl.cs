/*
 * Stores an STLineCap value, one token from a fixed list that the string-enumeration base reads
 * from the SchemaType st; text outside that list fails validation.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STLineCap" })]
	[Serializable]
	[SourceFile("STLineCapImpl.java")]
	public class STLineCapImpl : JavaStringEnumerationHolderEx, STLineCap, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Empty, but calling it triggers the static constructor below, which chains to the base's
		// ClassInit.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STLineCapImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STLineCapImpl()
		{
			JavaStringEnumerationHolderEx.ClassInit();
		}

		// Deserialization constructor; forwards to the base.
		[HideFromJava]
		protected STLineCapImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
