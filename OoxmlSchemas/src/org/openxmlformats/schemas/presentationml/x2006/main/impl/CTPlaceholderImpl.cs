/*
 * Gives typed, locked read and write access to one placeholder XML element: an optional child
 * extension list and five optional attributes (type, orient, sz, idx, hasCustomPrompt). Each
 * member follows the same path. It takes the shared document lock from monitor(), calls
 * check_orphaned(), then reads or edits the backing store through get_store() using one of the
 * static qualified names. Getters fall back to the schema default when an attribute is missing.
 * The plain getters return plain values, while the x-prefixed getters and setters work with
 * XmlBeans value objects. Setters create the attribute or element on first use and overwrite it
 * after that. The static names must exist before any instance call, which the static constructor
 * guarantees.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl {
    /// <summary>
    /// Serializable so that instances can go through .NET serialization, which uses the protected
    /// constructor at the end of the class.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTPlaceholder" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class CTPlaceholderImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPlaceholder, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Qualified name of the child extension-list element, in the presentationml main
        // namespace. It is used by the four ExtLst members, which only ever touch the first such
        // child, at index 0.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName ExtLstQName;
        // Unqualified name of the type attribute, read as an STPlaceholderType enum.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName TypeQName;
        // Unqualified name of the orient attribute, read as an STDirection enum.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName OrientQName;
        // Unqualified name of the sz attribute, read as an STPlaceholderSize enum.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName SzQName;
        // Unqualified name of the idx attribute, stored as an xsd unsignedInt and surfaced as a
        // long, so that values above int.MaxValue still fit.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName IdxQName;
        // Unqualified name of the hasCustomPrompt boolean attribute.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName HasCustomPromptQName;
        // The schema type is handed to the base class, which binds this object to its place in the
        // store. No field of this class is per-instance, because all state lives in the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPlaceholderImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st) {
        }
        // Returns the first extension-list child, or null when the element has none. The result is
        // typed as Object, so callers must cast it back to the extension-list type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Object getExtLst() {
            // Every accessor holds the document-wide monitor for its whole body, so that a store
            // lookup and any follow-up add or write happen as one step with respect to other
            // threads editing the same document.
            lock (monitor()) {
                // The orphan check runs inside the lock, so the object cannot be detached between
                // the check and the store access that follows. A detached object is stopped here
                // before the store is touched.
                check_orphaned();
                // Index 0 selects the first matching child. Any later extLst children added
                // through addNewExtLst are not seen by this getter.
                org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify ctExtensionListModify = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.ExtLstQName, 0);
                // A missing child yields null rather than a freshly created one, so reading never
                // changes the document.
                if (ctExtensionListModify == null) {
                    return null;
                }
                global::java.lang.Object extLst = ctExtensionListModify;
                return extLst;
            }
        }
        // Reports presence by counting matching children rather than fetching one. The count is
        // nonzero when one or more extLst elements exist.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.ExtLstQName) != 0;
            }
        }
        // Replaces the content of the first extension-list child with that of ctelm, creating the
        // child first if it is absent. The argument must be castable to the extension-list type,
        // or the cast before the lock fails.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtLst(global::java.lang.Object ctelm) {
            org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify ctExtensionListModify = (org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify)ctelm;
            lock (monitor()) {
                check_orphaned();
                // The existing child is looked up first, so that a second call overwrites it
                // instead of appending another extLst element.
                org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify ctExtensionListModify2 = (org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.ExtLstQName, 0);
                // Only when no child exists is a new empty one appended. It is then filled by the
                // set call below.
                if (ctExtensionListModify2 == null) {
                    ctExtensionListModify2 = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.ExtLstQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ctExtensionListModify2).set((global::org.apache.xmlbeans.XmlObject)ctelm);
            }
        }
        // Always appends a new, empty extension-list child and returns it for the caller to fill.
        // If one already exists, the element ends up with two, and the other ExtLst members keep
        // acting on the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Object addNewExtLst() {
            lock (monitor()) {
                check_orphaned();
                // The returned object is the live stored element, so edits made to it change the
                // document directly.
                org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify ctExtensionListModify = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.ExtLstQName);
                return ctExtensionListModify;
            }
        }
        // Removes the first extension-list child. The element is addressed by index 0, the same
        // child the getter and setter use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.ExtLstQName, 0);
            }
        }
        // Resolves the type attribute to its enum constant. The stored value is used if present,
        // then the schema default, and null if neither exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum getType() {
            lock (monitor()) {
                check_orphaned();
                // find_attribute_user returns the attribute's value object as held in the store,
                // or null when the attribute is not written on the element.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName);
                if (simpleValue == null) {
                    // An absent attribute falls back to the schema's declared default, so getType
                    // can return a value that isSetType reports as not set.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName);
                }
                // Null is reached only when the attribute is absent and the schema gives no
                // default.
                if (simpleValue == null) {
                    return null;
                }
                // getEnumValue maps the stored text to its enum constant, and the cast narrows it
                // to the placeholder-type enum.
                global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum type = (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum)simpleValue.getEnumValue();
                return type;
            }
        }
        // Same lookup-then-default order as getType, but it returns the typed XML value object
        // instead of the enum constant. It is null when there is neither a stored attribute nor a
        // default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType xgetType() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType sTPlaceholderType = (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName);
                if (sTPlaceholderType == null) {
                    sTPlaceholderType = (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName);
                }
                return sTPlaceholderType;
            }
        }
        // Tests only for an attribute actually present on the element. Schema defaults do not
        // count, which is how callers tell an explicit value apart from an inherited default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetType() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName) != null;
            }
        }
        // Writes the enum constant into the type attribute. The attribute is created if absent; an
        // existing one is overwritten, so at most one type attribute exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setType(global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum stpte) {
            lock (monitor()) {
                check_orphaned();
                // Looking up before adding keeps repeated calls from creating duplicate
                // attributes. The add branch runs only on the first write.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName);
                }
                // setEnumValue stores the constant's text form in the attribute.
                simpleValue.setEnumValue(stpte);
            }
        }
        // Same create-or-reuse path as setType, but it copies the value from an existing
        // STPlaceholderType object rather than from an enum constant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetType(global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType stpt) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType sTPlaceholderType = (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName);
                if (sTPlaceholderType == null) {
                    sTPlaceholderType = (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)sTPlaceholderType).set(stpt);
            }
        }
        // Deletes the type attribute. Afterwards getType falls back to the schema default, and
        // isSetType returns false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetType() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName);
            }
        }
        // Resolves orient the same way as getType: the stored value, else the schema default, else
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.STDirection.Enum getOrient() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName);
                }
                if (simpleValue == null) {
                    return null;
                }
                global::org.openxmlformats.schemas.presentationml.x2006.main.STDirection.Enum orient = (global::org.openxmlformats.schemas.presentationml.x2006.main.STDirection.Enum)simpleValue.getEnumValue();
                return orient;
            }
        }
        // Returns the STDirection value object, either stored or default, typed as Object. Callers
        // cast it to STDirection.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Object xgetOrient() {
            lock (monitor()) {
                check_orphaned();
                org.openxmlformats.schemas.presentationml.x2006.main.STDirection sTDirection = (org.openxmlformats.schemas.presentationml.x2006.main.STDirection)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName);
                if (sTDirection == null) {
                    sTDirection = (global::org.openxmlformats.schemas.presentationml.x2006.main.STDirection)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName);
                }
                return sTDirection;
            }
        }
        // True only when orient is written on the element. A defaulted value gives false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOrient() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName) != null;
            }
        }
        // Creates orient on first use and overwrites it afterwards, storing the enum constant's
        // text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOrient(global::org.openxmlformats.schemas.presentationml.x2006.main.STDirection.Enum stde) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName);
                }
                simpleValue.setEnumValue(stde);
            }
        }
        // Copies the value of an STDirection object into orient, creating the attribute if needed.
        // The argument is typed as Object, and the set call treats it as an XmlObject.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOrient(global::java.lang.Object std) {
            org.openxmlformats.schemas.presentationml.x2006.main.STDirection sTDirection = (org.openxmlformats.schemas.presentationml.x2006.main.STDirection)std;
            lock (monitor()) {
                check_orphaned();
                org.openxmlformats.schemas.presentationml.x2006.main.STDirection sTDirection2 = (org.openxmlformats.schemas.presentationml.x2006.main.STDirection)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName);
                if (sTDirection2 == null) {
                    sTDirection2 = (global::org.openxmlformats.schemas.presentationml.x2006.main.STDirection)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)sTDirection2).set((global::org.apache.xmlbeans.XmlObject)std);
            }
        }
        // Removes orient, so reads go back to the schema default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOrient() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName);
            }
        }
        // Resolves sz to its STPlaceholderSize constant: the stored value, then the schema
        // default, then null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum getSz() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName);
                }
                if (simpleValue == null) {
                    return null;
                }
                global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum size = (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum)simpleValue.getEnumValue();
                return size;
            }
        }
        // Returns the STPlaceholderSize value object, either stored or default, as Object. It is
        // null when both are missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Object xgetSz() {
            lock (monitor()) {
                check_orphaned();
                org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize sTPlaceholderSize = (org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName);
                if (sTPlaceholderSize == null) {
                    sTPlaceholderSize = (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName);
                }
                return sTPlaceholderSize;
            }
        }
        // Reports only an explicit sz attribute. Defaults are ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSz() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName) != null;
            }
        }
        // Writes the enum constant into sz, adding the attribute only when it is not yet present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSz(global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum stpse) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName);
                }
                simpleValue.setEnumValue(stpse);
            }
        }
        // Copies another STPlaceholderSize value into sz through XmlObject.set, creating the
        // attribute first if absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSz(global::java.lang.Object stps) {
            org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize sTPlaceholderSize = (org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)stps;
            lock (monitor()) {
                check_orphaned();
                org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize sTPlaceholderSize2 = (org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName);
                if (sTPlaceholderSize2 == null) {
                    sTPlaceholderSize2 = (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)sTPlaceholderSize2).set((global::org.apache.xmlbeans.XmlObject)stps);
            }
        }
        // Removes sz. Any later read returns the schema default, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSz() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName);
            }
        }
        // Returns idx as a long. The stored value comes first, then the schema default, then 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getIdx() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName);
                }
                // With neither a stored value nor a default, the method returns 0. A caller
                // therefore cannot tell an absent idx from an idx of 0 without isSetIdx.
                if (simpleValue == null) {
                    // For example, an element with no idx attribute and no schema default returns
                    // 0 here, while isSetIdx returns false.
                    return 0L;
                }
                // getLongValue parses the unsignedInt text. For example, idx="4294967295" becomes
                // 4294967295L, which a 32-bit int could not hold.
                long idx = simpleValue.getLongValue();
                return idx;
            }
        }
        // Returns idx as its XmlUnsignedInt value object, stored or default, or null when both are
        // absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetIdx() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName);
                if (xmlUnsignedInt == null) {
                    xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName);
                }
                return xmlUnsignedInt;
            }
        }
        // Tests for an idx attribute written on the element. This is the only way to separate
        // "absent" from the 0 that getIdx returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetIdx() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName) != null;
            }
        }
        // Writes l into idx as an unsignedInt, creating the attribute on first use. Whether a
        // value outside 0 to 4294967295 is accepted depends on the XmlBeans value checks, not on
        // this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIdx(long l) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName);
                }
                // setLongValue replaces any previous text of the attribute.
                simpleValue.setLongValue(l);
            }
        }
        // Copies the value of an XmlUnsignedInt into idx, creating the attribute if it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIdx(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName);
                if (xmlUnsignedInt == null) {
                    xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlUnsignedInt).set(xui);
            }
        }
        // Removes idx. getIdx then returns the default, or 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIdx() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName);
            }
        }
        // Returns hasCustomPrompt as a bool. The stored value comes first, then the schema
        // default, and false when neither exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getHasCustomPrompt() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName);
                }
                // As with idx, the false returned for a missing attribute looks the same as an
                // explicit false. isSetHasCustomPrompt separates the two.
                if (simpleValue == null) {
                    return false;
                }
                // getBooleanValue reads the xsd boolean lexical form, so both "true" and "1" come
                // back as true.
                bool hasCustomPrompt = simpleValue.getBooleanValue();
                return hasCustomPrompt;
            }
        }
        // Returns the XmlBoolean value object, stored or default, or null when both are missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetHasCustomPrompt() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName);
                if (xmlBoolean == null) {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName);
                }
                return xmlBoolean;
            }
        }
        // True only when hasCustomPrompt is written on the element itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHasCustomPrompt() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName) != null;
            }
        }
        // Writes b into hasCustomPrompt, creating the attribute on first use and overwriting it
        // afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHasCustomPrompt(bool b) {
            // b is carried as 1 or 0 and turned back into a bool at the write. For example, true
            // becomes 1, and 1 != 0 gives true.
            int num = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName);
                }
                // setBooleanValue writes the boolean's text form into the attribute.
                simpleValue.setBooleanValue(num != 0);
            }
        }
        // Copies an XmlBoolean's value into hasCustomPrompt through XmlObject.set, creating the
        // attribute first if absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHasCustomPrompt(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName);
                if (xmlBoolean == null) {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }
        // Removes hasCustomPrompt. Reads then fall back to the schema default, or false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHasCustomPrompt() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName);
            }
        }
        // Builds the six names once, before any instance member runs. Every accessor passes these
        // shared instances to the store.
        static CTPlaceholderImpl() {
            // Only the child element is namespace-qualified. Its local name must match the schema
            // exactly, or find and count calls will not see existing children.
            global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
            // The attribute names use the empty namespace because these attributes are unqualified
            // in the XML. A name with any namespace would miss them.
            global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.TypeQName = new global::javax.xml.@namespace.QName("", "type");
            global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.OrientQName = new global::javax.xml.@namespace.QName("", "orient");
            global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.SzQName = new global::javax.xml.@namespace.QName("", "sz");
            global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.IdxQName = new global::javax.xml.@namespace.QName("", "idx");
            global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTPlaceholderImpl.HasCustomPromptQName = new global::javax.xml.@namespace.QName("", "hasCustomPrompt");
        }
        // Serialization constructor. It only forwards the serialized data to the base class, since
        // this class keeps no instance fields of its own.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTPlaceholderImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }
}
