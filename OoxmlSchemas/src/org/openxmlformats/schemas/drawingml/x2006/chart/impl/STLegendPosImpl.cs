/*
 * Holds STLegendPos schema values as a string enumeration on JavaStringEnumerationHolderEx. The
 * class contributes no members beyond construction and static setup, so all behaviour for the
 * value is inherited.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("STLegendPosImpl.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.chart.STLegendPos"})]
	[global::System.SerializableAttribute()]
	public class STLegendPosImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLegendPos, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// An empty static method; a call to it triggers the static constructor before anything
		// else uses the class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
public static void EnsureClassInitialized()
		{
		}
		
		// Gives the schema type and a false flag to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public STLegendPosImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st, false)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STLegendPosImpl()
		{
			// The static constructor calls the base class's abih().
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
		}
		
		
		// Deserialization constructor whose restoration of state from info and context is done by
		// the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
protected STLegendPosImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
