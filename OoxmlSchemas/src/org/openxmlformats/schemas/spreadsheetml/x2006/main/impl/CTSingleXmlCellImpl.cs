/*
 * Binds one spreadsheetml element to typed accessors over the XmlBeans store: its xmlCellPr and
 * extLst child elements, and its id, r and connectionId attributes. Every accessor locks
 * monitor(), calls check_orphaned(), then asks get_store() to find, add, count or remove a node by
 * a QName held in a static field. The static constructor fills those QNames, so they are ready
 * before any accessor runs. Getters return null or 0 when the node is absent. Setters find the
 * first matching node or add one, then copy the value in, while addNew methods always append.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class CTSingleXmlCellImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTSingleXmlCell {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeTypes() {
        }
        
        // Passes the schema type straight to XmlComplexContentImpl; the instance keeps no fields
        // of its own, and all its content lives in the store reached through get_store().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSingleXmlCellImpl(global::org.apache.xmlbeans.SchemaType st): 
                base(st) {
        }
        
        // Qualified name of the xmlCellPr child, in the spreadsheetml main namespace. It is
        // assigned in the static constructor and used by the getter, setter and addNew for that
        // child.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName XmlCellPrName;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr getXmlCellPr() {
            // Each accessor takes the monitor() lock before touching the store, so reads and
            // writes through objects that share that monitor do not interleave.
            lock (monitor()) {
                // Runs before any store access, guarding against use of an object that is no
                // longer attached to its store.
                check_orphaned();
                // Index 0 selects the first xmlCellPr child; the store returns null when there is
                // none.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr target = ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr)(get_store().find_element_user(XmlCellPrName, 0)));
                // When the child is absent the method returns null rather than throwing, so
                // callers must test the result.
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setXmlCellPr(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr ctxcp) {
            lock (monitor()) {
                check_orphaned();
                // The setter reuses the first existing xmlCellPr and adds one only when none
                // exists, so repeated calls never create a second child.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr target = ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr)(get_store().find_element_user(XmlCellPrName, 0)));
                if ((target == null)) {
                    target = ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr)(get_store().add_element_user(XmlCellPrName)));
                }
                // set copies the content of ctxcp into the element held by the store; ctxcp itself
                // is not inserted into the tree.
                target.set(ctxcp);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr addNewXmlCellPr() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr);
                // Always appends, even when an xmlCellPr already exists. Calling it twice leaves
                // two children, and getXmlCellPr still returns the first one.
                target = ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr)(get_store().add_element_user(XmlCellPrName)));
                return target;
            }
        }
        
        // Qualified name of the extLst child, in the same namespace as xmlCellPr.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ExtLstName;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object getExtLst() {
            lock (monitor()) {
                check_orphaned();
                // The declared return type is object, so DynamicCast checks the found element at
                // run time against the CTExtensionList interface named by the string.
                object target = ((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstName, 0), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSingleXmlCellImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList")));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst() {
            lock (monitor()) {
                check_orphaned();
                // True when one or more extLst children exist; the count is compared with 0 rather
                // than with 1.
                return (get_store().count_elements(ExtLstName) != 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
        public virtual void setExtLst(object ctel) {
            // The argument is cast-checked and the result discarded. An argument of the wrong type
            // therefore fails here, before the lock is taken or the store is touched.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSingleXmlCellImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
            lock (monitor()) {
                check_orphaned();
                // The extLst setter uses the same find-or-add pattern as the xmlCellPr setter,
                // with each store result passed through DynamicCast.
                object target = ((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstName, 0), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSingleXmlCellImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList")));
                if ((target == null)) {
                    target = ((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstName), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSingleXmlCellImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList")));
                }
                // The value is copied into the extLst element found or added above.
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctel);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object addNewExtLst() {
            lock (monitor()) {
                check_orphaned();
                // Appends a new extLst on every call, without checking whether one already exists.
                object target = ((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstName), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSingleXmlCellImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList")));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            lock (monitor()) {
                check_orphaned();
                // Index 0 removes only the first extLst child; any later ones stay in place.
                get_store().remove_element(ExtLstName, 0);
            }
        }
        
        // The id attribute's name uses an empty namespace URI, as unqualified attributes do. It is
        // assigned in the static constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName IdName;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getId() {
            lock (monitor()) {
                check_orphaned();
                // Attributes are looked up by name alone, with no index, because an element
                // carries at most one attribute of a given name.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(IdName)));
                if ((target == null)) {
                    // An absent attribute reads as 0, so getId cannot tell a missing id from
                    // id="0". xgetId returns null in the missing case.
                    return 0L;
                }
                // The value is read as a long because xsd:unsignedInt runs from 0 to 4294967295.
                // For example, 4294967295 would overflow an int but fits in a long.
                return target.getLongValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetId() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = default(global::org.apache.xmlbeans.XmlUnsignedInt);
                // Returns the live typed attribute value from the store, or null when the
                // attribute is missing.
                target = ((global::org.apache.xmlbeans.XmlUnsignedInt)(get_store().find_attribute_user(IdName)));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(long l) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(IdName)));
                if ((target == null)) {
                    // The first set creates the attribute; later sets overwrite the same
                    // attribute.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(IdName)));
                }
                target.setLongValue(l);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = ((global::org.apache.xmlbeans.XmlUnsignedInt)(get_store().find_attribute_user(IdName)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlUnsignedInt)(get_store().add_attribute_user(IdName)));
                }
                // Copies the value of xui into the store's attribute, so later changes to xui do
                // not reach this element.
                target.set(xui);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getR() {
            lock (monitor()) {
                check_orphaned();
                // Reads r as plain text; the result is null when the attribute is absent.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(RName)));
                if ((target == null)) {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef xgetR() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef);
                // Returns the attribute as an STCellRef, the typed form of r, or null when r is
                // missing.
                target = ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef)(get_store().find_attribute_user(RName)));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setR(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(RName)));
                if ((target == null)) {
                    // Adds the r attribute on first use, so setR works on an element that has no r
                    // yet.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(RName)));
                }
                target.setStringValue(str);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetR(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef stcr) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef target = ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef)(get_store().find_attribute_user(RName)));
                if ((target == null)) {
                    target = ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef)(get_store().add_attribute_user(RName)));
                }
                // Copies the typed value of stcr into the attribute that was found or added.
                target.set(stcr);
            }
        }
        
        // Declared after the methods that use it. This is harmless, because the static constructor
        // assigns every QName before any instance method can run.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RName;
        
        // Same pattern as getId: a missing connectionId reads as 0, and the unsignedInt value is
        // returned as a long.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getConnectionId() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(ConnectionIdName)));
                if ((target == null)) {
                    return 0L;
                }
                return target.getLongValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetConnectionId() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = default(global::org.apache.xmlbeans.XmlUnsignedInt);
                target = ((global::org.apache.xmlbeans.XmlUnsignedInt)(get_store().find_attribute_user(ConnectionIdName)));
                // Returns null when connectionId is absent, which is the only way to tell that
                // case from an explicit 0.
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConnectionId(long l) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(ConnectionIdName)));
                if ((target == null)) {
                    // Creates connectionId on first set and overwrites it afterwards.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(ConnectionIdName)));
                }
                target.setLongValue(l);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetConnectionId(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = ((global::org.apache.xmlbeans.XmlUnsignedInt)(get_store().find_attribute_user(ConnectionIdName)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlUnsignedInt)(get_store().add_attribute_user(ConnectionIdName)));
                }
                // Copies the value of xui; the object passed in is not attached to this element.
                target.set(xui);
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ConnectionIdName;
        
        // Runs once, before the first use of the type. Element names use the spreadsheetml main
        // namespace, while the three attribute names use an empty namespace.
        static CTSingleXmlCellImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
            XmlCellPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "xmlCellPr");
            ExtLstName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
            IdName = new global::javax.xml.@namespace.QName("", "id");
            RName = new global::javax.xml.@namespace.QName("", "r");
            ConnectionIdName = new global::javax.xml.@namespace.QName("", "connectionId");
        }
        
        // Deserialization constructor that goes with [Serializable]. It hands the
        // SerializationInfo and StreamingContext to the base class unchanged.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTSingleXmlCellImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b) {
        }
    }
}
