/*
 * Describes one custom document property as an XmlBeans-bound XML object, plus static entry points
 * that create or parse such objects. The schema type is resolved once, into the static field type,
 * from a named type system loaded through the class loader of this interface's class. Every
 * Factory method passes that same type to the context type loader, so all creation and parsing
 * share it. The member list repeats one pattern per value kind: an is-set test, a plain getter and
 * setter, x-prefixed accessors working on XmlBeans value objects, and an unset.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.customProperties {
    
    
    /// <summary>
    /// Tells the IKVM runtime that this interface implements the Java XmlObject interface, matching
    /// the base list below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public interface CTProperty : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
#pragma warning disable 0109
        // Lookup order: the type system is found by name through the class loader of CTProperty's
        // runtime class, then resolveHandle picks this one type out of it. This runs during static
        // initialization, so any exception thrown here surfaces on the first use of the
        // interface's statics, before any Factory method can return.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTProperty).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s14829EFEC64FEF228C9FD92567026E82").resolveHandle("ctproperty5ffatype");
#pragma warning restore 0109
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID txv;
        
        // Marks Factory as a public static final nested class in the Java view of the interface.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : java.lang.Object {
            
            /// <summary>
            /// Creates a new, empty CTProperty without reading any XML; passing null options means
            /// the loader's defaults apply.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty newInstance() {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, null)));
            }
            
            /// <summary>
            /// Same as the overload without options, but forwards xo unchanged to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty newInstance(org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, xo)));
            }
            
            /// <summary>
            /// str is XML text, not a file path, and is parsed against CTProperty.type with default
            /// options. Malformed input is reported as XmlException, as the Throws attribute
            /// declares.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(string str) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, (org.apache.xmlbeans.XmlOptions)null)));
            }
            
            /// <summary>
            /// Like the plain string overload, but forwards xo to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, xo)));
            }
            
            /// <summary>
            /// Reads and parses the file f. I/O failures propagate as java.io.IOException and parse
            /// failures as XmlException, per the Throws attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(java.io.File f) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, (org.apache.xmlbeans.XmlOptions)null)));
            }
            
            /// <summary>
            /// File overload that also forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, xo)));
            }
            
            /// <summary>
            /// Fetches the content at url and parses it, with the same exception split between
            /// IOException and XmlException as the File overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(java.net.URL url) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, (org.apache.xmlbeans.XmlOptions)null)));
            }
            
            /// <summary>
            /// URL overload that also forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, xo)));
            }
            
            /// <summary>
            /// Parses bytes from is, so the character encoding is worked out from the XML content
            /// rather than given by the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, (org.apache.xmlbeans.XmlOptions)null)));
            }
            
            /// <summary>
            /// InputStream overload that also forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, xo)));
            }
            
            /// <summary>
            /// Parses characters that r has already decoded, so an encoding declaration inside the
            /// XML does not change how the text is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, (org.apache.xmlbeans.XmlOptions)null)));
            }
            
            /// <summary>
            /// Reader overload that also forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, xo)));
            }
            
            /// <summary>
            /// Builds the object from the events of a StAX XMLStreamReader. Only XmlException is
            /// declared here, unlike the file, URL and stream overloads, which also declare
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, (org.apache.xmlbeans.XmlOptions)null)));
            }
            
            /// <summary>
            /// XMLStreamReader overload that also forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, xo)));
            }
            
            /// <summary>
            /// Builds the object from an existing DOM node instead of from serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, (org.apache.xmlbeans.XmlOptions)null)));
            }
            
            /// <summary>
            /// DOM overload that also forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, xo)));
            }
            
            /// <summary>
            /// Takes the XmlBeans XMLInputStream type and may also throw its XMLStreamException.
            /// Callers of this member get an obsolete-member warning.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, (org.apache.xmlbeans.XmlOptions)null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload that also forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, xo)));
            }
            
            /// <summary>
            /// Returns a wrapper around xmlis that validates its events against CTProperty.type as
            /// they are read, rather than returning a parsed CTProperty.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, null);
            }
            
            /// <summary>
            /// Same wrapping as the overload above, with xo forwarded to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory cannot be instantiated; all of its members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        private sealed class byo : global::ikvm.@internal.CallerID {
            
            internal byo() {
            }
        }
        
        // HideFromJava keeps this nested holder out of the Java view of the interface, while .NET
        // callers can read the same SchemaType through it.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
#pragma warning disable 0109
            /// <summary>
            /// Copies the reference, so both fields point at the same SchemaType object. Reading
            /// this field first runs CTProperty's static initializer, because the right-hand side
            /// reads CTProperty.type.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty.type;
#pragma warning restore 0109
        }
        
        // The first block pairs an is-set test with a plain getter for each value kind. Call the
        // isSet method before the getter, because a primitive return such as bool or int has no
        // way to represent an absent value.
        bool isSetLpwstr();
        string getLpwstr();
        bool isSetLpstr();
        string getLpstr();
        bool isSetDate();
        // Date kinds come back as java.util.Calendar, which carries date, time and time zone
        // together.
        global::java.util.Calendar getDate();
        bool isSetFiletime();
        global::java.util.Calendar getFiletime();
        bool isSetBool();
        bool getBool();
        bool isSetI1();
        byte getI1();
        bool isSetI2();
        short getI2();
        bool isSetI4();
        int getI4();
        bool isSetI8();
        long getI8();
        bool isSetInt();
        int getInt();
        // Unsigned kinds come back in wider types so the whole unsigned range fits. ui2 reaches
        // 65535, above short's 32767, so getUi2 returns int. ui4 reaches 4294967295, above int's
        // 2147483647, so getUi4 and getUint return long. ui8 reaches 18446744073709551615, above
        // long's 9223372036854775807, so getUi8 returns BigInteger.
        bool isSetUi1();
        short getUi1();
        bool isSetUi2();
        int getUi2();
        bool isSetUi4();
        long getUi4();
        bool isSetUi8();
        global::java.math.BigInteger getUi8();
        bool isSetUint();
        long getUint();
        // r4 maps to float and r8 to double, following the width of each floating-point kind.
        bool isSetR4();
        float getR4();
        bool isSetR8();
        double getR8();
        // decimal uses BigDecimal, so a value keeps its exact decimal digits; for example, a
        // double cannot hold 0.1 exactly.
        bool isSetDecimal();
        global::java.math.BigDecimal getDecimal();
        // These kinds have only an is-set test in this block; their getters, setters and unset
        // methods appear further down.
        bool isSetArray();
        bool isSetVector();
        bool isSetBlob();
        bool isSetOblob();
        bool isSetStream();
        bool isSetOstream();
        bool isSetVstream();
        bool isSetStorage();
        bool isSetOstorage();
        // Setters for pid, fmtid and name, and for the lpwstr, r8, i4 and bool kinds, come early.
        // Their matching getters and x-variants appear later in the list.
        string getName();
        void setPid(int i);
        void setFmtid(string str);
        void setName(string str);
        void setLpwstr(string str);
        void setR8(double d);
        void setI4(int i);
        void setBool(bool b);
        int getPid();
        // vector is a nested CTVector element. getVector returns it, setVector sets it from ctv,
        // addNewVector creates and attaches an empty one to fill in, and unsetVector removes it.
        global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector getVector();
        void setVector(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector ctv);
        global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector addNewVector();
        void unsetVector();
        // array follows the same nested-element pattern as vector, but is typed as object here.
        object getArray();
        void setArray(object cta);
        object addNewArray();
        void unsetArray();
        // Binary kinds come in two forms. getBlob and setBlob use raw bytes, while xgetBlob and
        // xsetBlob use the XmlBase64Binary value, whose text form is the base64 encoding of those
        // bytes; for example, the bytes 1, 2, 3 appear as AQID.
        byte[] getBlob();
        global::org.apache.xmlbeans.XmlBase64Binary xgetBlob();
        void setBlob(byte[] barr);
        void xsetBlob(org.apache.xmlbeans.XmlBase64Binary xbb);
        void unsetBlob();
        byte[] getOblob();
        global::org.apache.xmlbeans.XmlBase64Binary xgetOblob();
        void setOblob(byte[] barr);
        void xsetOblob(org.apache.xmlbeans.XmlBase64Binary xbb);
        void unsetOblob();
        // empty and null have no value-typed getter, only an object form, an addNew that attaches
        // a fresh element, and an unset that removes it.
        object getEmpty();
        bool isSetEmpty();
        void setEmpty(object cte);
        object addNewEmpty();
        void unsetEmpty();
        object getNull();
        bool isSetNull();
        void setNull(object ctn);
        object addNewNull();
        void unsetNull();
        // Each numeric kind repeats one group from here on: xget returns the XmlBeans wrapper, set
        // takes the plain value, xset takes a wrapper, and unset removes the element.
        global::org.apache.xmlbeans.XmlByte xgetI1();
        void setI1(byte b);
        void xsetI1(org.apache.xmlbeans.XmlByte xb);
        void unsetI1();
        global::org.apache.xmlbeans.XmlShort xgetI2();
        void setI2(short s);
        void xsetI2(org.apache.xmlbeans.XmlShort xs);
        void unsetI2();
        // i4's plain setter was declared earlier, so only its x-variants and unset are in this
        // group.
        global::org.apache.xmlbeans.XmlInt xgetI4();
        void xsetI4(org.apache.xmlbeans.XmlInt xi);
        void unsetI4();
        global::org.apache.xmlbeans.XmlLong xgetI8();
        void setI8(long l);
        void xsetI8(org.apache.xmlbeans.XmlLong xl);
        void unsetI8();
        global::org.apache.xmlbeans.XmlInt xgetInt();
        void setInt(int i);
        void xsetInt(org.apache.xmlbeans.XmlInt xi);
        void unsetInt();
        // The unsigned setters take the same widened types as their getters: short for ui1, int
        // for ui2, long for ui4, and BigInteger for ui8.
        global::org.apache.xmlbeans.XmlUnsignedByte xgetUi1();
        void setUi1(short s);
        void xsetUi1(org.apache.xmlbeans.XmlUnsignedByte xub);
        void unsetUi1();
        global::org.apache.xmlbeans.XmlUnsignedShort xgetUi2();
        void setUi2(int i);
        void xsetUi2(org.apache.xmlbeans.XmlUnsignedShort xus);
        void unsetUi2();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetUi4();
        void setUi4(long l);
        void xsetUi4(org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetUi4();
        global::org.apache.xmlbeans.XmlUnsignedLong xgetUi8();
        void setUi8(global::java.math.BigInteger bi);
        void xsetUi8(org.apache.xmlbeans.XmlUnsignedLong xul);
        void unsetUi8();
        // uint uses XmlUnsignedInt and long, exactly like ui4.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetUint();
        void setUint(long l);
        void xsetUint(org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetUint();
        global::org.apache.xmlbeans.XmlFloat xgetR4();
        void setR4(float f);
        void xsetR4(org.apache.xmlbeans.XmlFloat xf);
        void unsetR4();
        // As with i4, r8's plain setter appears earlier in the list.
        global::org.apache.xmlbeans.XmlDouble xgetR8();
        void xsetR8(org.apache.xmlbeans.XmlDouble xd);
        void unsetR8();
        // The decimal wrapper is XmlDecimal, matching the BigDecimal used by the plain accessors.
        global::org.apache.xmlbeans.XmlDecimal xgetDecimal();
        void setDecimal(global::java.math.BigDecimal bd);
        void xsetDecimal(org.apache.xmlbeans.XmlDecimal xd);
        void unsetDecimal();
        // lpstr, lpwstr and bstr all map to XmlString and plain string. lpwstr's plain setter is
        // the one declared earlier.
        global::org.apache.xmlbeans.XmlString xgetLpstr();
        void setLpstr(string str);
        void xsetLpstr(org.apache.xmlbeans.XmlString xs);
        void unsetLpstr();
        global::org.apache.xmlbeans.XmlString xgetLpwstr();
        void xsetLpwstr(org.apache.xmlbeans.XmlString xs);
        void unsetLpwstr();
        // bstr is the only string kind whose whole group, including the is-set test, sits together
        // here.
        string getBstr();
        global::org.apache.xmlbeans.XmlString xgetBstr();
        bool isSetBstr();
        void setBstr(string str);
        void xsetBstr(org.apache.xmlbeans.XmlString xs);
        void unsetBstr();
        // date and filetime share the same shapes: Calendar for the plain accessors and
        // XmlDateTime for the x-variants.
        global::org.apache.xmlbeans.XmlDateTime xgetDate();
        void setDate(global::java.util.Calendar c);
        void xsetDate(org.apache.xmlbeans.XmlDateTime xdt);
        void unsetDate();
        global::org.apache.xmlbeans.XmlDateTime xgetFiletime();
        void setFiletime(global::java.util.Calendar c);
        void xsetFiletime(org.apache.xmlbeans.XmlDateTime xdt);
        void unsetFiletime();
        // setBool was declared earlier, so bool only adds its x-variants and unset here.
        global::org.apache.xmlbeans.XmlBoolean xgetBool();
        void xsetBool(org.apache.xmlbeans.XmlBoolean xb);
        void unsetBool();
        // cy and error use string for the plain getter and setter, while their x-accessors are
        // typed as object.
        string getCy();
        object xgetCy();
        bool isSetCy();
        void setCy(string str);
        void xsetCy(object stc);
        void unsetCy();
        string getError();
        object xgetError();
        bool isSetError();
        void setError(string str);
        void xsetError(object ste);
        void unsetError();
        // stream, ostream, storage and ostorage follow the blob pattern: raw bytes for get and
        // set, XmlBase64Binary for the x-variants.
        byte[] getStream();
        global::org.apache.xmlbeans.XmlBase64Binary xgetStream();
        void setStream(byte[] barr);
        void xsetStream(org.apache.xmlbeans.XmlBase64Binary xbb);
        void unsetStream();
        byte[] getOstream();
        global::org.apache.xmlbeans.XmlBase64Binary xgetOstream();
        void setOstream(byte[] barr);
        void xsetOstream(org.apache.xmlbeans.XmlBase64Binary xbb);
        void unsetOstream();
        byte[] getStorage();
        global::org.apache.xmlbeans.XmlBase64Binary xgetStorage();
        void setStorage(byte[] barr);
        void xsetStorage(org.apache.xmlbeans.XmlBase64Binary xbb);
        void unsetStorage();
        byte[] getOstorage();
        global::org.apache.xmlbeans.XmlBase64Binary xgetOstorage();
        void setOstorage(byte[] barr);
        void xsetOstorage(org.apache.xmlbeans.XmlBase64Binary xbb);
        void unsetOstorage();
        // vstream is handled like the other nested elements, with addNew and unset, and is typed
        // as object.
        object getVstream();
        void setVstream(object ctv);
        object addNewVstream();
        void unsetVstream();
        // clsid is a string in plain form and the schema simple type STClsid in x-form, with isSet
        // and unset because it can be absent.
        string getClsid();
        global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid xgetClsid();
        bool isSetClsid();
        void setClsid(string str);
        void xsetClsid(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid stc);
        void unsetClsid();
        // cf follows the nested-element pattern, with get, set, addNew and unset typed as object.
        object getCf();
        bool isSetCf();
        void setCf(object ctc);
        object addNewCf();
        void unsetCf();
        // fmtid shares the STClsid type with clsid, but has no is-set or unset method, so it
        // cannot be cleared through this interface.
        string getFmtid();
        global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid xgetFmtid();
        void xsetFmtid(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid stc);
        // pid likewise has no is-set or unset method; it is read with getPid and set either as an
        // int or as an XmlInt.
        global::org.apache.xmlbeans.XmlInt xgetPid();
        void xsetPid(org.apache.xmlbeans.XmlInt xi);
        // Unlike pid and fmtid, name has isSetName and unsetName, so it may be absent and can be
        // removed.
        global::org.apache.xmlbeans.XmlString xgetName();
        bool isSetName();
        void xsetName(org.apache.xmlbeans.XmlString xs);
        void unsetName();
        // linkTarget carries the full string group: plain and XmlString accessors, an is-set test,
        // and an unset.
        string getLinkTarget();
        global::org.apache.xmlbeans.XmlString xgetLinkTarget();
        bool isSetLinkTarget();
        void setLinkTarget(string str);
        void xsetLinkTarget(org.apache.xmlbeans.XmlString xs);
        void unsetLinkTarget();
    }
}
