/*
 * Holds an STFixedPercentage in a 32-bit int holder. It also implements STPercentage, so an
 * instance is usable wherever a plain percentage is expected, while any tighter bounds come from
 * the SchemaType st.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage" })]
	[SourceFile("STFixedPercentageImpl.java")]
	[Serializable]
	public class STFixedPercentageImpl : JavaIntHolderEx, STFixedPercentage, STPercentage, XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STFixedPercentageImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// Chains to JavaIntHolderEx.ClassInit so the base type is initialized before this one.
		[HideFromJava]
		static STFixedPercentageImpl()
		{
			JavaIntHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STFixedPercentageImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
