/*
 * Gives XMLBeans-backed typed access to one theme effect style entry, whose children are an effect
 * list, an effect container, and 3-D scene and shape settings. The static type field resolves this
 * element's schema type once, by a named handle in a type system loaded through the interface's
 * own class loader. The hidden __Fields class copies that value for the nested Factory. Every
 * Factory method sends its input, that type and either null or the caller's XmlOptions to the
 * context type loader, then casts the result to this interface. Callers create or parse an entry
 * through Factory and then use the child accessors, and addNewEffectLst hands back a CTEffectList
 * whose own accessors fill in the individual effects.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
    /// <summary>
    /// Bean interface for one theme effect style entry. It has an effect list, an effect container
    /// and optional 3-D scene and shape settings, each with get, isSet, set, addNew and unset.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(@"CTEffectStyleItem.java")]
    public interface CTEffectStyleItem : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Schema type handle used by every factory method for this element. Changing it changes
        // what parse accepts.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cteffectstyleitem05c4type")));
        
        // Hidden from Java callers, this class mirrors the static type so the nested factory can
        // reach it.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            
            /// <summary>
            /// Must hold the same schema type as the interface field, or factories would produce
            /// the wrong type.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.type;
        }
        
        // Typed effect list child. Check isSetEffectLst when absence matters.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList getEffectLst();
        
        // Reports whether an effect list element is present. Testing this first lets a caller
        // choose between reading the existing list and creating one with addNewEffectLst.
        bool isSetEffectLst();
        
        // This is the only setter in this interface with a typed parameter, so passing a bean of
        // another type fails at compile time rather than when the document is used.
        void setEffectLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList ctel);
        
        // Attaches a new empty effect list and returns it, ready for effects to be added through
        // CTEffectList.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList addNewEffectLst();
        
        // Removes the effect list child, so isSetEffectLst then reports false.
        void unsetEffectLst();
        
        // Effect container child, exposed as object and needing a cast.
        object getEffectDag();
        
        // Presence test for the effect container. Use it before getEffectDag when the element may
        // be missing.
        bool isSetEffectDag();
        
        // Accepts any object, so the compiler cannot check that ctec is the expected container
        // bean, and a mismatch only surfaces at run time.
        void setEffectDag(object ctec);
        
        // Creates and attaches an empty effect container and returns it as object, so the caller
        // casts it before adding content.
        object addNewEffectDag();
        
        // Removes the effect container so that isSetEffectDag reports false.
        void unsetEffectDag();
        
        // 3-D scene settings, exposed untyped.
        object getScene3D();
        
        // Reports whether 3-D scene settings are present. Check it before getScene3D when the
        // entry may lack them.
        bool isSetScene3D();
        
        // Replaces the scene child. The object parameter leaves type checking to run time.
        void setScene3D(object ctsd);
        
        // Attaches new empty scene settings and returns them untyped, ready to cast and fill in.
        object addNewScene3D();
        
        // Removes the scene child so isSetScene3D reports false.
        void unsetScene3D();
        
        // 3-D shape properties, exposed untyped. The setter takes object, so type mismatches are
        // not caught when compiling.
        object getSp3D();
        
        // Reports whether 3-D shape properties are present, which is the reliable way to tell an
        // entry without them.
        bool isSetSp3D();
        
        // Replaces the shape properties child with ctsd. The parameter has the same name as in
        // setScene3D, so check which bean each call actually passes.
        void setSp3D(object ctsd);
        
        // Attaches empty 3-D shape properties and returns them as object for the caller to cast
        // and fill in.
        object addNewSp3D();
        
        // Removes the shape properties so isSetSp3D reports false.
        void unsetSp3D();
        
        // Static factory for effect style entries. It has a private constructor and delegates
        // every call to the context type loader with this type's handle.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile(@"CTEffectStyleItem.java")]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// The constructor is private and empty, so no code outside Factory can create one, and
            /// every member is static. NoInlining keeps the runtime from inlining this and each
            /// factory method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Builds an empty entry with null options, so the loader's defaults apply.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem newInstance() {
                // The context type loader builds a blank object of __Fields.type with default
                // options, and the cast turns it into this interface. If the loader returned
                // another type, the C# cast would throw InvalidCastException.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Option-taking form of newInstance. The caller's XmlOptions, null included, reach the
            /// loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // Same call as the no-argument overload, except that xo replaces the null options
                // argument.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Parses XML text. Bad or mismatched input throws XmlException instead of returning
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(string str) {
                // The string goes to the loader together with __Fields.type, so the text is read
                // as this element type. The returned object is cast to CTEffectStyleItem before it
                // reaches the caller.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// String parse that forwards the caller's XmlOptions instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // Only the options argument differs from the one-argument string overload.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// File overload. It declares IOException for read errors in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::java.io.File f) {
                // The File is handed to the loader as is. Opening and reading it happen inside the
                // loader, which is why IOException can escape.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// File parse that forwards xo to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // Apart from xo, this matches the one-argument file overload, so both read the
                // file as __Fields.type.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// URL overload, with the same failure kinds as the file overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::java.net.URL url) {
                // The loader fetches the URL's content itself, so read failures arrive as
                // IOException and content errors as XmlException.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// URL parse that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // Identical to the one-argument URL call except for xo.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Stream overload. Closing the stream stays with the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::java.io.InputStream @is) {
                // The stream goes straight to the loader with null options. Nothing here buffers,
                // rewinds or closes it.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Stream parse that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // Differs from the one-argument stream overload only in passing xo.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Reader overload. Closing the reader stays with the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::java.io.Reader r) {
                // A Reader supplies characters that are already decoded, so the text encoding is
                // settled by whoever built the reader before this call.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Reader parse that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the one-argument reader call except for xo.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// StAX overload. No I/O is opened here, so only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // The StAX reader goes to the loader with null options and __Fields.type, and the
                // cast then yields this interface.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// StAX parse that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // Only xo differs from the one-argument StAX call.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// DOM node overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::org.w3c.dom.Node n) {
                // The DOM node goes to the loader with __Fields.type. Only XmlException is
                // declared because no file, URL or stream is opened here.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// DOM parse that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the one-argument node call except for xo.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Obsolete XMLBeans stream overload. It may also throw XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Marked Obsolete, so calls to it draw a compiler warning. It still forwards to
                // the loader like the other overloads.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Obsolete stream parse that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Differs from the one-argument XMLInputStream call only in passing xo.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Obsolete. Returns a stream that validates events against this type as they are read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Unlike the parse methods, this returns a stream rather than a bean. The loader
                // wraps xmlis with __Fields.type, so checking happens as the caller reads events
                // from the result.
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(xmlis)), global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Obsolete validating wrapper that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Only the options argument differs from the one-argument wrapper.
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(xmlis)), global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem.__Fields.type, ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
        }
    }
}
