/*
 * Exposes the two optional attributes of a DrawingML tab stop: pos, as an int or an
 * STCoordinate32, and algn, as an STTextTabAlignType enum or its schema type. Each has get, xget,
 * isSet, set, xset and unset methods. Every method holds the monitor() lock, calls check_orphaned
 * before using get_store(), and looks attributes up by the two static QNames. The setters share
 * one pattern: find the attribute, add it only if it is missing, then write into it, so an
 * attribute never appears twice. The pos and algn groups are independent of each other.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class CTTextTabStopImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStop {
		/// <summary>
		/// Both names use the empty namespace URI and are assigned in the static constructor.
		/// </summary>
		private static global::javax.xml.@namespace.QName PosName;
		private static global::javax.xml.@namespace.QName AlgnName;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTextTabStopImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getPos() {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PosName);
				if (target == null) {
					// A missing pos reads as 0, the same as an explicit 0. isSetPos or xgetPos
					// separate the two cases.
					return 0;
				}
				return target.getIntValue();
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetPos() {
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)get_store().find_attribute_user(PosName);
				return target;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPos() {
			lock(monitor()) {
				check_orphaned();
				// Presence test by lookup: true exactly when find_attribute_user returns an
				// attribute object.
				return get_store().find_attribute_user(PosName) != null;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPos(int i) {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PosName);
				// Example: setPos(5000) on a tab stop without pos adds the attribute and stores
				// 5000, after which isSetPos returns true and getPos returns 5000. A later setPos
				// overwrites that same attribute.
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PosName);
				}
				target.setIntValue(i);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPos(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc) {
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)get_store().find_attribute_user(PosName);
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)get_store().add_attribute_user(PosName);
				}
				target.set(stc);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPos() {
			lock(monitor()) {
				check_orphaned();
				// After this, getPos returns 0 and isSetPos returns false until pos is set again.
				get_store().remove_attribute(PosName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType.Enum getAlgn() {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AlgnName);
				// Unlike getPos, a missing algn returns null rather than a default value.
				if (target == null) {
					return null;
				}
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType.Enum)target.getEnumValue();
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetAlgn() {
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType)get_store().find_attribute_user(AlgnName);
				return target;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAlgn() {
			lock(monitor()) {
				check_orphaned();
				// Same presence test as isSetPos, applied to algn.
				return get_store().find_attribute_user(AlgnName) != null;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlgn(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType.Enum stttate) {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AlgnName);
				// Creates algn only on the first write; later calls change the existing
				// attribute's enum value.
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(AlgnName);
				}
				target.setEnumValue(stttate);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAlgn(object stttat) {
			// The cast runs before the lock is taken, so an argument of another type throws
			// InvalidCastException before any attribute is added. A null argument passes the cast.
			global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType value = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType)stttat;
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType)get_store().find_attribute_user(AlgnName);
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType)get_store().add_attribute_user(AlgnName);
				}
				target.set(value);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAlgn() {
			lock(monitor()) {
				check_orphaned();
				// Removes algn, after which getAlgn returns null and isSetAlgn returns false.
				get_store().remove_attribute(AlgnName);
			}
		}
		static CTTextTabStopImpl() {
			// abjf runs first, then the QNames are created. The static constructor completes
			// before any instance member uses them.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			PosName = new global::javax.xml.@namespace.QName("", "pos");
			AlgnName = new global::javax.xml.@namespace.QName("", "algn");
		}
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CTTextTabStopImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
