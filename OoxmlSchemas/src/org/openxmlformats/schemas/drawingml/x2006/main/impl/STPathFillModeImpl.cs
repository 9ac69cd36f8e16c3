/*
 * Holds an STPathFillMode token; the string-enumeration base accepts only the names listed by st
 * and maps the text to the matching enumeration entry.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPathFillMode" })]
	[SourceFile("STPathFillModeImpl.java")]
	[Serializable]
	public class STPathFillModeImpl : JavaStringEnumerationHolderEx, STPathFillMode, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Empty body; a call forces the static constructor, and thus the base's ClassInit, to run
		// first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		// false marks the content as simple for the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STPathFillModeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STPathFillModeImpl()
		{
			JavaStringEnumerationHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STPathFillModeImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
