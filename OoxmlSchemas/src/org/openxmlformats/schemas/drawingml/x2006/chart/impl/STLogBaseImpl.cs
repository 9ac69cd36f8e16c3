/*
 * Holds an STLogBase schema value as a double, built on JavaDoubleHolderEx rather than on a string
 * holder. With only constructors and static setup declared, numeric parsing, storage and retrieval
 * all come from the base class.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("STLogBaseImpl.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.chart.STLogBase"})]
	[global::System.SerializableAttribute()]
	public class STLogBaseImpl : global::org.apache.xmlbeans.impl.values.JavaDoubleHolderEx, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLogBase, global::org.apache.xmlbeans.XmlDouble, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Its body is empty; calling it ensures that the static constructor has run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
public static void EnsureClassInitialized()
		{
		}
		
		// Passes the schema type and a false flag to the double-holder base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public STLogBaseImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st, false)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STLogBaseImpl()
		{
			// Static initialization calls JavaDoubleHolderEx.abhg(), which differs from the abih()
			// used by the string-enumeration types.
			global::org.apache.xmlbeans.impl.values.JavaDoubleHolderEx.abhg();
		}
		
		
		// Deserialization constructor that forwards info and context to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
protected STLogBaseImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
