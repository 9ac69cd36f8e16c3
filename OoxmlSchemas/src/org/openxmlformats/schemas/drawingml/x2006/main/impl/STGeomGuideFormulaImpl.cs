/*
 * Holds an STGeomGuideFormula as free text. Unlike the token types nearby, it derives straight
 * from xs:string, so the plain string holder keeps spaces as written, and only facets in st limit
 * the value.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula" })]
	[Serializable]
	[SourceFile("STGeomGuideFormulaImpl.java")]
	public class STGeomGuideFormulaImpl : JavaStringHolderEx, STGeomGuideFormula, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STGeomGuideFormulaImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// Initializes JavaStringHolderEx first, so base setup is done before this type's members
		// are used.
		[HideFromJava]
		static STGeomGuideFormulaImpl()
		{
			JavaStringHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STGeomGuideFormulaImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
