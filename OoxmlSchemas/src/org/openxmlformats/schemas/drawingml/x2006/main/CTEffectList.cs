/*
 * Declares the contract for a DrawingML effect-list element and the means to create or read one.
 * The interface has five accessors for each of eight optional child effects, which are blur, fill
 * overlay, glow, inner shadow, outer shadow, preset shadow, reflection and soft edge. The nested
 * Factory is the only code here that produces instances. Every Factory method passes the shared
 * schema type to the XmlBeans context type loader, which builds or parses the object and returns
 * it cast to this interface. Callers never construct an implementation directly, so they should
 * always go through Factory.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
    /// <summary>
    /// The interface extends XmlObject, so every instance also carries the general XmlBeans
    /// operations such as validation, copying and cursor access. Implementations come from the type
    /// loader at run time and are never named here.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(@"CTEffectList.java")]
    public interface CTEffectList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Resolved once, when the interface type is initialised. It finds the compiled schema type
        // system through the class loader that loaded this interface, then resolves the handle
        // string to the schema type for this element. Every Factory method reaches this same
        // instance through __Fields, so all created and parsed objects are bound to one schema
        // type. Changing either string would break every Factory call, since resolution happens
        // before any of them can run.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cteffectlist6featype")));
        
        // Nested holder that mirrors the interface's static field so the nested Factory can read
        // the schema type through a class member. The attribute hides it from the Java-facing view
        // of the type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            
            /// <summary>
            /// Holds the same reference as CTEffectList.type. It is copied at initialisation, so
            /// the two can never disagree.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.type;
        }
        
        // Only the outer shadow is typed as CTOuterShadowEffect. The other seven effects are
        // exposed as object, so callers must cast their results to the concrete effect type before
        // using them.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect getOuterShdw();
        
        // Blur starts the repeating five-member pattern that each child effect follows. isSet
        // reports presence, get reads the child and set replaces its contents. addNew creates an
        // empty child and returns it for filling in, and unset removes the child. Call isSet
        // before get, because an absent optional child has nothing to return.
        object getBlur();
        
        // Use this before reading the blur, and before addNewBlur if a second blur child must not
        // be created.
        bool isSetBlur();
        
        void setBlur(object ctbe);
        
        // Returns the newly created child, so the caller configures it in place rather than
        // building one separately and passing it to setBlur.
        object addNewBlur();
        
        void unsetBlur();
        
        // The fill overlay follows the same five-member pattern, with object standing in for the
        // concrete effect type in both the get and set signatures.
        object getFillOverlay();
        
        bool isSetFillOverlay();
        
        void setFillOverlay(object ctfoe);
        
        object addNewFillOverlay();
        
        void unsetFillOverlay();
        
        // The glow has the same presence, read, replace, create and remove members as the other
        // effects.
        object getGlow();
        
        bool isSetGlow();
        
        void setGlow(object ctge);
        
        object addNewGlow();
        
        void unsetGlow();
        
        // The inner shadow is exposed as object. This differs from the outer shadow, which uses a
        // concrete type.
        object getInnerShdw();
        
        bool isSetInnerShdw();
        
        void setInnerShdw(object ctise);
        
        object addNewInnerShdw();
        
        void unsetInnerShdw();
        
        // Presence check for the one effect whose getter, setter and creator all use the concrete
        // CTOuterShadowEffect type.
        bool isSetOuterShdw();
        
        // Takes a typed argument, so unlike the object-typed setters, a wrong effect type is
        // rejected at compile time.
        void setOuterShdw(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect ctose);
        
        // Returns the created child already typed, so no cast is needed before setting its
        // properties.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect addNewOuterShdw();
        
        void unsetOuterShdw();
        
        // The preset shadow uses the same object-typed pattern.
        object getPrstShdw();
        
        bool isSetPrstShdw();
        
        void setPrstShdw(object ctpse);
        
        object addNewPrstShdw();
        
        void unsetPrstShdw();
        
        // The reflection uses the same object-typed pattern.
        object getReflection();
        
        bool isSetReflection();
        
        void setReflection(object ctre);
        
        object addNewReflection();
        
        void unsetReflection();
        
        // The soft edge is the last of the eight effects and also uses the object-typed pattern.
        object getSoftEdge();
        
        bool isSetSoftEdge();
        
        void setSoftEdge(object ctsee);
        
        object addNewSoftEdge();
        
        // Removes the soft-edge child. Calling isSetSoftEdge afterwards tells whether the element
        // still carries it.
        void unsetSoftEdge();
        
        // A sealed, non-instantiable holder of static creation and parsing methods. Each method
        // comes as a pair: one form passes null options, so the loader uses its defaults, and the
        // other forwards the caller's XmlOptions unchanged.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile(@"CTEffectList.java")]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// The private constructor keeps Factory from being instantiated or subclassed from
            /// outside, so its methods are reached only statically.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Creates an empty element of this schema type with default options. The loader's
            /// result is cast to CTEffectList, which holds because the loader is given this
            /// interface's own schema type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList newInstance() {
                // The null is cast to XmlOptions so that overload resolution on the loader picks
                // the options-taking newInstance.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Same as the default form, but the caller's options control how the new instance is
            /// created.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Parses XML text held in the string itself, not a file path. Parse failures surface
            /// as XmlException, which the attribute declares for Java callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(string str) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// String parsing with caller options, for example to change how errors are reported.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Reads and parses the whole file. It can fail with XmlException for bad XML or with
            /// IOException when the file cannot be read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// File parsing with caller options. Both exception kinds can still occur.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Fetches the document from the URL before parsing, so network or access failures
            /// surface as IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// URL parsing with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Parses bytes from the stream. The loader decodes them, and this method does not
            /// close the stream, so the caller keeps ownership of it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Stream parsing with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Parses characters from an already-decoding reader, so byte encoding is fixed by the
            /// reader rather than by the XML declaration. The caller still owns and closes the
            /// reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Reader parsing with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Reads from a StAX stream reader that is already positioned. Only XmlException is
            /// declared, because reading errors come through the stream API.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// StAX parsing with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Builds the object from an existing DOM node instead of from text, so no raw input is
            /// read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// DOM parsing with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Marked obsolete. It parses from the XmlBeans-specific XMLInputStream and may also
            /// throw that stream's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// The obsolete XMLInputStream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Marked obsolete. It returns a wrapping stream that checks events from the given
            /// stream against this schema type as they are read, instead of returning a parsed
            /// object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(xmlis)), global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// The obsolete validating-stream wrapper with caller options, which can affect how
            /// validation is carried out.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(xmlis)), global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
        }
    }
}
