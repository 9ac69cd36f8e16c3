/*
 * Holds an STXstring schema value as a plain string on JavaStringHolderEx, not as an enumeration
 * like the neighbouring ST types. Only constructors and static setup are declared, so storing and
 * returning the string come from the base class.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("STXstringImpl.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.chart.STXstring"})]
	[global::System.SerializableAttribute()]
	public class STXstringImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Calling this empty static method ensures the static constructor has completed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
public static void EnsureClassInitialized()
		{
		}
		
		// Passes the schema type and a false flag to the string-holder base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public STXstringImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st, false)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STXstringImpl()
		{
			// Static setup calls JavaStringHolderEx.abij(), not the enumeration holder's abih().
			global::org.apache.xmlbeans.impl.values.JavaStringHolderEx.abij();
		}
		
		
		// Deserialization constructor; the base class restores state from info and context.
		[global::IKVM.Attributes.HideFromJavaAttribute]
protected STXstringImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
