/*
 * Holds an STLineWidth in a 32-bit int holder. It also implements STCoordinate32, so a line width
 * passes where a 32-bit coordinate is expected, and any narrower range it has comes from the
 * facets of st.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth" })]
	[SourceFile("STLineWidthImpl.java")]
	[Serializable]
	public class STLineWidthImpl : JavaIntHolderEx, STLineWidth, STCoordinate32, XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STLineWidthImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// Chains to JavaIntHolderEx.ClassInit so the base is ready before first use.
		[HideFromJava]
		static STLineWidthImpl()
		{
			JavaIntHolderEx.ClassInit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		[HideFromJava]
		protected STLineWidthImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
