/*
 * Holds an STPathShadeType token; only names from the fixed list in st are accepted, and the
 * string-enumeration base does the matching and storage.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType" })]
	[Serializable]
	[SourceFile("STPathShadeTypeImpl.java")]
	public class STPathShadeTypeImpl : JavaStringEnumerationHolderEx, STPathShadeType, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Has no body; calling it makes the runtime run the static constructor below before
		// returning.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STPathShadeTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STPathShadeTypeImpl()
		{
			JavaStringEnumerationHolderEx.ClassInit();
		}

		// Restores an instance from SerializationInfo; all state is handled by the base.
		[HideFromJava]
		protected STPathShadeTypeImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
