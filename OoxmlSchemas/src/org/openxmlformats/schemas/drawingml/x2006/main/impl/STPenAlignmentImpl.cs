/*
 * Holds an STPenAlignment token; the string-enumeration base checks the text against the
 * enumerated names of the SchemaType st and keeps the matching entry.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment" })]
	[Serializable]
	[SourceFile("STPenAlignmentImpl.java")]
	public class STPenAlignmentImpl : JavaStringEnumerationHolderEx, STPenAlignment, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Empty, yet a call forces the static constructor to run first, which chains to the base's
		// ClassInit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STPenAlignmentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STPenAlignmentImpl()
		{
			JavaStringEnumerationHolderEx.ClassInit();
		}

		// Deserialization constructor; passes SerializationInfo through to the base.
		[HideFromJava]
		protected STPenAlignmentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
