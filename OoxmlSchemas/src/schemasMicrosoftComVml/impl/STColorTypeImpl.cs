/*
 * Holds an STColorType value as a free string through JavaStringHolderEx, with no enumeration
 * constants, unlike the three enumeration-based holders beside it. The constructor passes the
 * schema type and false to the base, and the static constructor calls jcf() once.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace schemasMicrosoftComVml.impl
{
	[System.Serializable]
	[ImplementsAttribute(new string[] {
                                          "schemasMicrosoftComVml.STColorType"
                                      })]
	[SourceFile(null)]
	public class STColorTypeImpl : JavaStringHolderEx, XmlTokenSource, XmlObject, XmlAnySimpleType,
	                               XmlString, STColorType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchColorType() {}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STColorTypeImpl(SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STColorTypeImpl() {jcf();}

		[HideFromJava]
		protected STColorTypeImpl(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
