/*
 * Stores values of the STScatterStyle schema type as a string enumeration on
 * JavaStringEnumerationHolderEx. Since only constructors and static setup are declared, every
 * operation on the value is handled by the inherited implementation.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("STScatterStyleImpl.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.chart.STScatterStyle"})]
	[global::System.SerializableAttribute()]
	public class STScatterStyleImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.drawingml.x2006.chart.STScatterStyle, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Although the body is empty, calling it causes the runtime to run the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
public static void EnsureClassInitialized()
		{
		}
		
		// Forwards the schema type and a false flag to the base constructor and adds no state of
		// its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public STScatterStyleImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st, false)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STScatterStyleImpl()
		{
			// The static constructor calls the base class's abih().
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
		}
		
		
		// Deserialization constructor that delegates restoring info and context to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
protected STScatterStyleImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
