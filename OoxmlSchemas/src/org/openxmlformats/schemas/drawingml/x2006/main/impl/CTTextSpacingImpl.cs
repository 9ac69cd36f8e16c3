/*
 * Reads and writes the two optional child elements spcPct and spcPts of a DrawingML text spacing
 * node, each through a get, isSet, set, addNew and unset group of methods. Every method takes the
 * monitor() lock, calls check_orphaned and then works on the element store from get_store(),
 * finding children by the two static QNames. Lookups use index 0, so only the first matching child
 * is read, replaced or removed. The two groups share no state and neither touches the other's
 * element, so both children can be present at once.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class CTTextSpacingImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing {
		/// <summary>
		/// Qualified names of the two child elements, both in the DrawingML main namespace. The
		/// static constructor sets them once, and every store call uses them as keys.
		/// </summary>
		private static global::javax.xml.@namespace.QName SpcPctName;
		private static global::javax.xml.@namespace.QName SpcPtsName;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTextSpacingImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent getSpcPct() {
			lock(monitor()) {
				check_orphaned();
				// Returns null when no spcPct child exists. When there are several, only the first
				// is returned.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent)get_store().find_element_user(SpcPctName, 0);
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSpcPct() {
			lock(monitor()) {
				check_orphaned();
				// Counts the children instead of fetching one, so any number of spcPct elements
				// above zero makes this true.
				return get_store().count_elements(SpcPctName) != 0;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpcPct(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent cttsp) {
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent)get_store().find_element_user(SpcPctName, 0);
				// Reuses the first existing element and appends a new one only when there is none,
				// so calling setSpcPct repeatedly never adds duplicates.
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent)get_store().add_element_user(SpcPctName);
				}
				// The argument object itself is not inserted; its content is set into the element
				// the store holds.
				target.set(cttsp);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent addNewSpcPct() {
			lock(monitor()) {
				check_orphaned();
				// Appends every time, unlike setSpcPct. Calling it on a node that already has
				// spcPct leaves two, and getSpcPct keeps returning the first.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPercent)get_store().add_element_user(SpcPctName);
				return target;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpcPct() {
			lock(monitor()) {
				check_orphaned();
				// Removes only the first spcPct child; any later duplicates stay.
				get_store().remove_element(SpcPctName, 0);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPoint getSpcPts() {
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPoint target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPoint)get_store().find_element_user(SpcPtsName, 0);
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSpcPts() {
			lock(monitor()) {
				check_orphaned();
				return get_store().count_elements(SpcPtsName) != 0;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpcPts(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPoint cttsp) {
			lock(monitor()) {
				check_orphaned();
				// Uses the same find-then-add order as setSpcPct, applied to the spcPts child.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPoint target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPoint)get_store().find_element_user(SpcPtsName, 0);
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPoint)get_store().add_element_user(SpcPtsName);
				}
				target.set(cttsp);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPoint addNewSpcPts() {
			lock(monitor()) {
				check_orphaned();
				// Appends a fresh spcPts child on each call, even when one already exists.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPoint target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacingPoint)get_store().add_element_user(SpcPtsName);
				return target;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpcPts() {
			lock(monitor()) {
				check_orphaned();
				get_store().remove_element(SpcPtsName, 0);
			}
		}
		static CTTextSpacingImpl() {
			// Runs the base class's abjf before the QNames are built. The static constructor
			// completes before any accessor can use those names.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			SpcPctName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "spcPct");
			SpcPtsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "spcPts");
		}
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CTTextSpacingImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
