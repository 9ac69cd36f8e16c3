/*
 * Holds an STCoordinate value in a 64-bit long holder, matching its xs:long schema base; a value
 * such as 5000000000 fits here, though it would overflow an int, whose top is 2147483647.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate" })]
	[SourceFile("STCoordinateImpl.java")]
	[Serializable]
	public class STCoordinateImpl : JavaLongHolderEx, STCoordinate, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Empty, yet calling it forces the static constructor below to run first, which starts
		// JavaLongHolderEx setup.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STCoordinateImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STCoordinateImpl()
		{
			JavaLongHolderEx.ClassInit();
		}

		// Deserialization path; forwards SerializationInfo to the long holder base.
		[HideFromJava]
		protected STCoordinateImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
