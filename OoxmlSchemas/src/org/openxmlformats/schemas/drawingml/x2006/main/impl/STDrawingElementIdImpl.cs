/*
 * Holds an STDrawingElementId, an xs:unsignedInt per its interface list, in a long holder. The top
 * unsigned value 4294967295 exceeds int's 2147483647, so a 32-bit int could not carry it.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STDrawingElementId" })]
	[Serializable]
	[SourceFile("STDrawingElementIdImpl.java")]
	public class STDrawingElementIdImpl : JavaLongHolderEx, STDrawingElementId, XmlUnsignedInt, XmlUnsignedLong, XmlNonNegativeInteger, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		// false tells the base this is simple content; the schema type st brings the range facets
		// the base applies.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STDrawingElementIdImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STDrawingElementIdImpl()
		{
			JavaLongHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STDrawingElementIdImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
