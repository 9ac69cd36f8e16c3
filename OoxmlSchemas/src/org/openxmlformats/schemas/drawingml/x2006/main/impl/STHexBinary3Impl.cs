/*
 * Holds an STHexBinary3 value as bytes in a hexBinary holder, with two hex digits per byte, so the
 * text "0AFF" is the bytes 10 and 255; the facets of st then limit the value.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3" })]
	[SourceFile("STHexBinary3Impl.java")]
	[Serializable]
	public class STHexBinary3Impl : JavaHexBinaryHolderEx, STHexBinary3, XmlHexBinary, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STHexBinary3Impl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// Sets up JavaHexBinaryHolderEx before this type through that class's ClassInit.
		[HideFromJava]
		static STHexBinary3Impl()
		{
			JavaHexBinaryHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STHexBinary3Impl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
