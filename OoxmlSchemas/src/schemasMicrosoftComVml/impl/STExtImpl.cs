/*
 * Holds an STExt value as a string limited to enumeration constants, through
 * JavaStringEnumerationHolderEx. Construction passes the schema type and false to the base.
 * Calling TouchExt, whose body is empty, first runs the static constructor, which calls jdt().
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
                                          "schemasMicrosoftComVml.STExt"
                                      })]
	[SourceFile(null)]
	public class STExtImpl : JavaStringEnumerationHolderEx, XmlTokenSource, XmlObject, XmlAnySimpleType,
	                         XmlString, STExt
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchExt() {}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STExtImpl(SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STExtImpl() {jdt();}

		[HideFromJava]
		protected STExtImpl(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
