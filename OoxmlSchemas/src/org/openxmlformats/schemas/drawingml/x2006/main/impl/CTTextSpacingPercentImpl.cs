/*
 * Wraps a DrawingML percent-spacing node whose only data is the unqualified attribute val. The
 * value is exposed both as a plain int (getVal, setVal) and as the schema-typed
 * STTextSpacingPercent (xgetVal, xsetVal). All four methods lock on monitor(), call check_orphaned
 * and go through get_store().find_attribute_user, creating the attribute on the first write.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class CTTextSpacingPercentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent {
		/// <summary>
		/// The namespace URI is empty, so val is matched as an attribute without a prefix.
		/// </summary>
		private static global::javax.xml.@namespace.QName ValName;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTextSpacingPercentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getVal() {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValName);
				// A missing attribute reads as 0, the same as an explicit val of 0. xgetVal tells
				// the two apart because it returns null in that case.
				if (target == null) {
					return 0;
				}
				return target.getIntValue();
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent xgetVal() {
			lock(monitor()) {
				check_orphaned();
				// Returns the attribute object held by the store, or null when val is absent.
				global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent)get_store().find_attribute_user(ValName);
				return target;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(int i) {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValName);
				// Example: on a node without val, setVal(150) finds nothing, adds the attribute
				// and stores 150, so getVal then returns 150. A second call only overwrites the
				// value.
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ValName);
				}
				target.setIntValue(i);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent sttsp) {
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent)get_store().find_attribute_user(ValName);
				// Adds the attribute only when it is absent, so xsetVal never creates a second
				// val.
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent)get_store().add_attribute_user(ValName);
				}
				target.set(sttsp);
			}
		}
		static CTTextSpacingPercentImpl() {
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			ValName = new global::javax.xml.@namespace.QName("", "val");
		}
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CTTextSpacingPercentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
