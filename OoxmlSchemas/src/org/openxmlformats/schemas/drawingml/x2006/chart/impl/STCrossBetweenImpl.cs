/*
 * Represents the STCrossBetween schema type as a string enumeration on top of
 * JavaStringEnumerationHolderEx. With no members of its own beyond construction and class setup,
 * every value operation is inherited.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("STCrossBetweenImpl.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.chart.STCrossBetween"})]
	[global::System.SerializableAttribute()]
	public class STCrossBetweenImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.drawingml.x2006.chart.STCrossBetween, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Calling this empty static method makes the runtime run the static constructor first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
public static void EnsureClassInitialized()
		{
		}
		
		// Forwards the schema type, together with a false flag, to the base constructor; no
		// instance state is added here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public STCrossBetweenImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st, false)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STCrossBetweenImpl()
		{
			// On first use of the class, the base class's abih() is called.
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
		}
		
		
		// Used when deserializing; the base class restores the state from info and context.
		[global::IKVM.Attributes.HideFromJavaAttribute]
protected STCrossBetweenImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
