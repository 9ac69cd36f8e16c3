#pragma warning disable 1717, 1718
namespace schemasMicrosoftComOfficeExcel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {  "schemasMicrosoftComOfficeExcel.STTrueFalseBlank" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable()]
	public class STTrueFalseBlankImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName()]
		public static void InitializeValueTable()
		{
		}

		// Passes the schema type to the base constructor with a fixed false flag, in the same way
		// as STObjectTypeImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTrueFalseBlankImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		[global::IKVM.Attributes.HideFromJava()]
		static STTrueFalseBlankImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.jdt();
		}
		
		// Deserialization constructor that defers entirely to the base class.
		[global::IKVM.Attributes.HideFromJava()]
		protected STTrueFalseBlankImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
#pragma warning restore 1717, 1718
