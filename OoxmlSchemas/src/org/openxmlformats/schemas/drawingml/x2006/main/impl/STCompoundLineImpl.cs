/*
 * Stores one STCompoundLine value, a token limited to a fixed set of names that the
 * string-enumeration base checks using the given SchemaType.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine" })]
	[SourceFile("STCompoundLineImpl.java")]
	[Serializable]
	public class STCompoundLineImpl : JavaStringEnumerationHolderEx, STCompoundLine, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Passes false as the base's complex-content flag, so the instance holds only simple text
		// and no child elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STCompoundLineImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STCompoundLineImpl()
		{
			JavaStringEnumerationHolderEx.ClassInit();
		}

		// Rebuilds an instance from SerializationInfo during .NET deserialization; all state lives
		// in the base.
		[HideFromJava]
		protected STCompoundLineImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}
	}
}
