/*
 * Holds an STLineEndLength token drawn from a fixed set of names, checked by the
 * string-enumeration base against st; the class adds no members of its own beyond construction and
 * setup.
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
	[Serializable]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength" })]
	[SourceFile("STLineEndLengthImpl.java")]
	public class STLineEndLengthImpl : JavaStringEnumerationHolderEx, STLineEndLength, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		// false tells the base the content is simple text with no child elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STLineEndLengthImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// Runs the base's ClassInit before this type is used.
		[HideFromJava]
		static STLineEndLengthImpl()
		{
			JavaStringEnumerationHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STLineEndLengthImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
