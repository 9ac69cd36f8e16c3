/*
 * Holds an STPositiveCoordinate in a 64-bit long holder, like STCoordinateImpl. The class adds no
 * range check of its own, so any lower bound comes from the facets of st that the base checks.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate" })]
	[Serializable]
	[SourceFile("STPositiveCoordinateImpl.java")]
	public class STPositiveCoordinateImpl : JavaLongHolderEx, STPositiveCoordinate, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STPositiveCoordinateImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// Chains to JavaLongHolderEx.ClassInit so base setup runs first.
		[HideFromJava]
		static STPositiveCoordinateImpl()
		{
			JavaLongHolderEx.ClassInit();
		}

		// Empty; calling it forces the static constructor above to run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		[HideFromJava]
		protected STPositiveCoordinateImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
