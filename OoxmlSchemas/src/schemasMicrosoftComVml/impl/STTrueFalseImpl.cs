/*
 * Holds the VML STTrueFalse value as an enumerated string through JavaStringEnumerationHolderEx.
 * It is a separate type from the office-namespace STTrueFalse that CTTextboxImpl uses for
 * singleclick. The constructor forwards the schema type and false, and the static constructor
 * calls jdt().
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace schemasMicrosoftComVml.impl
{
	[System.Serializable]
	[SourceFile(null)]
	[ImplementsAttribute(new string[] {
                                          "schemasMicrosoftComVml.STTrueFalse"
                                      })]
	public class STTrueFalseImpl : JavaStringEnumerationHolderEx, XmlTokenSource, XmlObject, XmlAnySimpleType,
	                               XmlString, STTrueFalse
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchTrueFalse() {}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STTrueFalseImpl(SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STTrueFalseImpl() {jdt();}

		[HideFromJava]
		protected STTrueFalseImpl(SerializationInfo a, StreamingContext b)
			: base(a,b)
		{
		}
	}
}
