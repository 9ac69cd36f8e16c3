/*
 * Holds an STCoordinate32 value as a 32-bit int. The interface list gives its schema chain from
 * xs:int up through long, integer and decimal, and the int holder base applies any bounds carried
 * by st.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32" })]
	[SourceFile("STCoordinate32Impl.java")]
	[Serializable]
	public class STCoordinate32Impl : JavaIntHolderEx, STCoordinate32, XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STCoordinate32Impl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// Runs once before first use of the type and first triggers JavaIntHolderEx.ClassInit, so
		// the base is set up before any instance is made.
		[HideFromJava]
		static STCoordinate32Impl()
		{
			JavaIntHolderEx.ClassInit();
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		[HideFromJava]
		protected STCoordinate32Impl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
