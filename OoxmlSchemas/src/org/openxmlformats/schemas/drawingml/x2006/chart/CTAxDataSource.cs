/*
 * Defines the typed XML view of a chart axis data source element. Through it a caller can read,
 * test, replace, remove or create a numeric reference, numeric literal, string reference, string
 * literal or multi-level string reference child. The nested Factory is the entry point for getting
 * instances: each of its overloads passes the static `type` handle, plus optional XmlOptions, to
 * the XmlBeans context type loader and casts the result back to this interface. `type` is resolved
 * once, when the interface is initialized, and the Factory methods and `__Fields` all share that
 * single SchemaType.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart {
    
    
    /// <summary>
    /// Lists the interface names this type is exposed as, so XmlBeans code written against
    /// XmlObject can treat instances of this interface as XmlObject values.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTAxDataSource : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Resolved once during type initialization. The class object for this interface is
        // obtained from its TypeHandle, its class loader is used to load the named schema type
        // system, and that system's resolveHandle maps the handle string to the SchemaType for
        // this element. Every Factory overload passes this value to the loader, so the objects it
        // builds and parses are bound to this schema type. An exception thrown during resolution
        // escapes the type initializer, so later access to the interface's statics fails as well.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctaxdatasource1440type")));
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;

        // Each addNew method follows the XmlBeans convention: it appends a new, empty child
        // element of the named kind and returns it for the caller to fill in. It does not check
        // for or remove an existing child of another kind, so a caller switching kinds should
        // unset the old child first.
        CTNumRef addNewNumRef();
        
        CTNumData addNewNumLit();
        
        CTStrRef addNewStrRef();
        
        CTStrData addNewStrLit();
        
        // Typed as object rather than a concrete schema type, so the caller must cast the result
        // to the class it expects. A mismatch raises InvalidCastException at the caller's cast,
        // not here.
        object getMultiLvlStrRef();
        
        // As with the other isSet methods below, this reports whether the child element is
        // present. Calling it before get lets a caller tell a missing child apart from one that is
        // present.
        bool isSetMultiLvlStrRef();
        
        // The parameter is also typed as object, so no compile-time check stops a value of the
        // wrong type from being passed in.
        void setMultiLvlStrRef(object ctmlsr);
        
        // The multi-level counterpart of the other addNew methods. It returns object, so the
        // caller casts the result before filling it in.
        object addNewMultiLvlStrRef();
        
        // Removes the child element. Under the XmlBeans convention, a later isSetMultiLvlStrRef
        // returns false until the child is set or added again.
        void unsetMultiLvlStrRef();
        
        // Under the XmlBeans convention, get returns null when the child is absent, so callers
        // should test isSetNumRef first or check for null.
        CTNumRef getNumRef();
        
        bool isSetNumRef();
        
        // Puts the given value in place as the numeric reference child, replacing any numeric
        // reference already present. Other child kinds are left untouched.
        void setNumRef(CTNumRef ctnr);
        
        // After this call, isSetNumRef reports false and getNumRef yields no element.
        void unsetNumRef();
        
        // Returns the literal numeric child. It follows the same get, isSet, set and unset pattern
        // as the reference accessors above.
        CTNumData getNumLit();
        
        bool isSetNumLit();
        
        void setNumLit(CTNumData ctnd);
        
        void unsetNumLit();
        
        // Returns the string reference child. The same presence rules apply: test with isSetStrRef
        // before relying on the result.
        CTStrRef getStrRef();
        
        bool isSetStrRef();
        
        void setStrRef(CTStrRef ctsr);
        
        void unsetStrRef();
        
        // Returns the literal string child. As with the other kinds, presence is tested with
        // isSetStrLit and removed with unsetStrLit.
        CTStrData getStrLit();
        
        bool isSetStrLit();
        
        void setStrLit(CTStrData ctsd);
        
        void unsetStrLit();
        
        // Holds only static methods, and each overload comes in two forms: one without options,
        // which passes null for XmlOptions, and one that forwards the caller's options unchanged.
        // For example, parse(str) calls getContextTypeLoader().parse(str, type, null) and then
        // casts the returned XmlObject to CTAxDataSource. If the document's root does not match
        // this type, the loader is expected to raise XmlException.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Creates a new, empty instance bound to `type` through the context type loader, with
            /// no options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource newInstance() {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, null)));
            }
            
            /// <summary>
            /// Same as the parameterless form, but the caller's options are handed to the loader,
            /// for example to control how the new document is set up.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in a string. Malformed XML, or content the loader cannot bind
            /// to this type, surfaces as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(string str) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, null)));
            }
            
            /// <summary>
            /// Same as the string parse, but with caller-supplied options that the loader applies
            /// while parsing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, xo)));
            }
            
            /// <summary>
            /// Reads and parses the whole file. I/O failures surface as IOException, and bad
            /// content surfaces as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, null)));
            }
            
            /// <summary>
            /// File parse with options. The options are forwarded to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, xo)));
            }
            
            /// <summary>
            /// Fetches the URL's content and parses it. Network or read failures surface as
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, null)));
            }
            
            /// <summary>
            /// URL parse with options, forwarded to the loader as given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, xo)));
            }
            
            /// <summary>
            /// Parses the content of the byte stream. This method neither opens nor closes the
            /// stream, so the caller owns its lifetime.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, null)));
            }
            
            /// <summary>
            /// Byte stream parse with options. As with the plain form, the caller remains
            /// responsible for closing the stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, xo)));
            }
            
            /// <summary>
            /// Parses from a character reader, so the text is already decoded when it reaches the
            /// loader. This method does not close the reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, null)));
            }
            
            /// <summary>
            /// Reader parse with options, forwarded to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader, starting from wherever the reader is currently
            /// positioned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, null)));
            }
            
            /// <summary>
            /// StAX parse with options, forwarded to the loader as given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, xo)));
            }
            
            /// <summary>
            /// Binds an existing DOM node to this type by handing it to the loader. Unlike the
            /// other overloads, no text is read here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, null)));
            }
            
            /// <summary>
            /// DOM node parse with options, forwarded to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, xo)));
            }
            
            /// <summary>
            /// Marked obsolete, and it consumes the XmlBeans-specific XMLInputStream. Besides
            /// XmlException, it can raise XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with options, forwarded to the loader as given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, xo)));
            }
            
            /// <summary>
            /// Rather than building an object, this returns a wrapper stream that the loader
            /// validates against `type` as it is read. Problems are reported through the declared
            /// exceptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, null)));
            }
            
            /// <summary>
            /// Validating wrapper with options. It is obsolete, like the other XMLInputStream
            /// overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type, xo)));
            }
            
            /// <summary>
            /// The private constructor stops anyone from creating a Factory, so all access goes
            /// through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        private sealed class CallerIdImpl : ikvm.@internal.CallerID {
            internal CallerIdImpl() {
            }
        }

        // Its static constructor copies the interface's `type` into its own field. Both therefore
        // refer to the same SchemaType object, and reading `__Fields.type` first runs the
        // interface's initializer, which resolves the handle.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields() {
                type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource.type;
            }
        }
    }
}
