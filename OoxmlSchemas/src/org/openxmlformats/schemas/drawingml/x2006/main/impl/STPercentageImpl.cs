/*
 * Holds an STPercentage in a 32-bit int holder. STFixedPercentageImpl also implements this
 * interface, so a fixed percentage can stand in for a plain one, while this type's own limits come
 * from st.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPercentage" })]
	[SourceFile("STPercentageImpl.java")]
	[Serializable]
	public class STPercentageImpl : JavaIntHolderEx, STPercentage, XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		// false marks the content as simple for the int holder base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STPercentageImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// Initializes JavaIntHolderEx before this type.
		[HideFromJava]
		static STPercentageImpl()
		{
			JavaIntHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STPercentageImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
