/*
 * Holds an STGeomGuideName, an xs:token per its interface list, in a plain string holder rather
 * than an enumeration, so any token passing the facets of st is allowed, not just a fixed list.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName" })]
	[Serializable]
	[SourceFile("STGeomGuideNameImpl.java")]
	public class STGeomGuideNameImpl : JavaStringHolderEx, STGeomGuideName, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		// false selects simple content in the base; st supplies the facets checked when a value is
		// set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STGeomGuideNameImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STGeomGuideNameImpl()
		{
			JavaStringHolderEx.ClassInit();
		}

		[HideFromJava]
		protected STGeomGuideNameImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
