/*
 * Holds an STStrokeJoinStyle value as an enumerated string through JavaStringEnumerationHolderEx.
 * The constructor forwards the schema type and false. The static constructor calls jdt() once, and
 * a call to the empty TouchStrokeJoinStyle triggers it.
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
                                          "schemasMicrosoftComVml.STStrokeJoinStyle"
                                      })]
	public class STStrokeJoinStyleImpl : JavaStringEnumerationHolderEx, XmlTokenSource,
	                                     XmlObject, XmlAnySimpleType, XmlString, STStrokeJoinStyle
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStrokeJoinStyle() {}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STStrokeJoinStyleImpl(SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STStrokeJoinStyleImpl() {jdt();}

		[HideFromJava]
		protected STStrokeJoinStyleImpl(SerializationInfo a, StreamingContext b)
			: base(a,b)
		{
		}
	}
}
