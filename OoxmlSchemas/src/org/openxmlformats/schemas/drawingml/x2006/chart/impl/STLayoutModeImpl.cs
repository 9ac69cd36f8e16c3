/*
 * Models the STLayoutMode schema type as a string enumeration derived from
 * JavaStringEnumerationHolderEx. Apart from constructors and the static initializer it declares
 * nothing, so it relies on the base class for every value operation.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("STLayoutModeImpl.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutMode"})]
	[global::System.SerializableAttribute()]
	public class STLayoutModeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutMode, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Calling this static method with its empty body makes sure the static constructor has
		// executed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
public static void EnsureClassInitialized()
		{
		}
		
		// The schema type goes to the base constructor together with a false flag; this class
		// keeps no fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public STLayoutModeImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st, false)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STLayoutModeImpl()
		{
			// Static initialization calls the base class's abih().
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
		}
		
		
		// Deserialization constructor; info and context go unchanged to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
protected STLayoutModeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
