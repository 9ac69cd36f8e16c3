/*
 * Holds a value of the STAxPos schema type as a string enumeration, built on
 * JavaStringEnumerationHolderEx. The class declares no fields or value methods, so all reading and
 * writing of the value comes from the base class.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("STAxPosImpl.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos"})]
	[global::System.SerializableAttribute()]
	public class STAxPosImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Empty static method whose call forces the static constructor to have run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
public static void EnsureClassInitialized()
		{
		}
		
		// Passes the schema type and a false flag to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public STAxPosImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st, false)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STAxPosImpl()
		{
			// The base class's abih() runs when this class is first initialized.
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
		}
		
		
		// Deserialization constructor that lets the base class restore state from info and
		// context.
		[global::IKVM.Attributes.HideFromJavaAttribute]
protected STAxPosImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
