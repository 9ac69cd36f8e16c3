/*
 * Binds a schema type to an XML content node that has no accessors of its own, so all reading and
 * writing goes through the inherited XmlComplexContentImpl members.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class CTTextShapeAutofitImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit {
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTextShapeAutofitImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {
		}
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		static CTTextShapeAutofitImpl() {
			// Runs the base class's abjf once, when this type is first used.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
		}
		/// <summary>
		/// Deserialization constructor that passes the SerializationInfo and StreamingContext
		/// straight to the base class and adds no state.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CTTextShapeAutofitImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
