/*
 * Represents one comment author as an XML-bound object. It holds a name and initials of the STName
 * type, an unsigned 32-bit id, last index and colour index handled as long, and an optional
 * extension list that can be tested, set, created and removed. Each scalar value has a plain
 * getter and setter plus an xget and xset pair that work on the typed XML value. The nested
 * Factory builds or parses instances by handing the shared static SchemaType and optional
 * XmlOptions to the context type loader, then casting the result. __Fields repeats that SchemaType
 * for .NET callers, and callerId is a private slot of the interop runtime's CallerID type.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main {
    /// <summary>
    /// For the Java view the type is recorded as implementing XmlObject, matching the XmlObject
    /// base named in the C# inheritance list.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTCommentAuthor : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type that every Factory method passes to the context type loader; parsing,
        // creation and validation are all resolved against this one value.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctcommentauthora405type")));
        
        // Private static slot of the interop runtime's CallerID type; the only CallerID subclass
        // declared in this interface is CallerIdHolder near the end.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Plain string form of the name; use xgetName when the schema-typed STName value is
        // needed, and setName to write a string back.
        string getName();
        
        // Id, last index and colour index are unsigned 32-bit values in the schema, returned as
        // long so the full range 0 to 4294967295 fits without going negative.
        long getId();
        
        // Declared as object rather than a typed extension list, so the caller must cast the
        // result to the type it expects before use.
        object getExtLst();
        
        // The extension list is optional; test with this before reading, since getExtLst gives
        // nothing when it is absent.
        bool isSetExtLst();
        
        // Accepts object, matching getExtLst, so nothing at compile time ensures the argument is
        // an extension list.
        void setExtLst(object ctel);
        
        // Creates an empty extension list on this author and returns it for filling; afterwards
        // isSetExtLst reports true.
        object addNewExtLst();
        
        // Removes the optional extension list so isSetExtLst then reports false; call addNewExtLst
        // or setExtLst to bring one back.
        void unsetExtLst();
        
        // The xget and xset forms work on the typed XML value, so schema checks apply, while the
        // plain setters take a raw long.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetId();
        
        // Writes the id from a long; only 0 to 4294967295 fit the unsigned 32-bit schema type, so
        // values such as -1 or 4294967296 lie outside it.
        void setId(long l);
        
        // Sets the id from an XmlUnsignedInt, for example one read with xgetId from another
        // author, keeping the value in its schema type.
        void xsetId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        
        // Name and initials share the STName simple type, so the same restrictions apply to both.
        global::org.openxmlformats.schemas.presentationml.x2006.main.STName xgetName();
        
        // Plain string setter for the name; pairs with getName, while xsetName takes the STName
        // form.
        void setName(string str);
        
        // Sets the name from an STName value, such as one read with xgetName from another author.
        void xsetName(global::org.openxmlformats.schemas.presentationml.x2006.main.STName stn);
        
        // Plain string form of the initials; xgetInitials returns the same value as STName.
        string getInitials();
        
        // Typed STName view of the initials, for code that needs the schema type rather than a
        // bare string.
        global::org.openxmlformats.schemas.presentationml.x2006.main.STName xgetInitials();
        
        // Writes the initials as a plain string, mirroring setName.
        void setInitials(string str);
        
        // Sets the initials from an STName value, mirroring xsetName.
        void xsetInitials(global::org.openxmlformats.schemas.presentationml.x2006.main.STName stn);
        
        // Last index as an unsigned 32-bit value held in a long; for example 4294967295 comes back
        // as that positive number, where a signed 32-bit int would read -1.
        long getLastIdx();
        
        // Schema-typed form of the last index, carrying the same number that getLastIdx returns.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetLastIdx();
        
        // Writes the last index from a long; only 0 to 4294967295 fit its unsigned schema type.
        void setLastIdx(long l);
        
        // Sets the last index from an XmlUnsignedInt, keeping the value in its schema type.
        void xsetLastIdx(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        
        // Colour index as an unsigned 32-bit value held in a long, handled the same way as the id
        // and last index.
        long getClrIdx();
        
        // Schema-typed view of the colour index.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetClrIdx();
        
        // Writes the colour index from a long within 0 to 4294967295.
        void setClrIdx(long l);
        
        // Sets the colour index from an XmlUnsignedInt value.
        void xsetClrIdx(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        
        // Static entry point for getting CTCommentAuthor objects. Each method fetches the context
        // type loader, passes it the input together with CTCommentAuthor.type and an options
        // object, and casts what comes back. Overloads come in pairs, one passing null options and
        // one passing the caller's XmlOptions. Reading the type field from here runs the
        // interface's static initialiser first, so the SchemaType is resolved before any loader
        // call uses it.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Builds a fresh instance of the schema type instead of reading one from input.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor newInstance() {
                // The context type loader is looked up on each call rather than cached, so the
                // result follows the loader in effect at the time of the call. A null options
                // argument means library defaults.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, null)));
            }
            
            /// <summary>
            /// Like newInstance() but forwards the caller's XmlOptions to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // A null xo here makes the call identical to the overload without options.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in a string into a CTCommentAuthor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(string str) {
                // Parsing checks the document against this type; input whose root does not match
                // makes the loader throw XmlException rather than returning null, so the cast only
                // ever sees a CTCommentAuthor.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, null)));
            }
            
            /// <summary>
            /// String parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the one-argument parse, but the given options control parsing; passing
                // null is equivalent to the overload without options.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, xo)));
            }
            
            /// <summary>
            /// Parses the content of a file on disk.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::java.io.File f) {
                // Reads the whole file and can fail with IOException on access problems as well as
                // XmlException on bad content.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, null)));
            }
            
            /// <summary>
            /// File parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // Passes file, type and xo to the loader with no handling here, so IOException and
                // XmlException reach the caller unchanged.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, xo)));
            }
            
            /// <summary>
            /// Parses a document reached through a URL.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::java.net.URL url) {
                // Fetches the document from the URL; network and read errors surface as
                // IOException.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, null)));
            }
            
            /// <summary>
            /// URL parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // No exception handling here, so IOException from fetching and XmlException from
                // content both propagate to the caller.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, xo)));
            }
            
            /// <summary>
            /// Parses from a byte stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::java.io.InputStream @is) {
                // The stream is read by the loader; closing it stays with the caller.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, null)));
            }
            
            /// <summary>
            /// Byte-stream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // Reading starts at the stream's current position; bytes consumed before the call
                // are not part of the parse.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, xo)));
            }
            
            /// <summary>
            /// Parses from a character reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::java.io.Reader r) {
                // Character input, so any encoding declaration in the XML does not decide decoding
                // here; the reader's own decoding applies.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, null)));
            }
            
            /// <summary>
            /// Reader parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards reader, type and xo; any IOException from the reader passes straight
                // through.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader; only XmlException is declared, not IOException
            /// as for the file, URL, stream and reader forms.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Reads from the reader's current position; the reader is left advanced past the
                // consumed element.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, null)));
            }
            
            /// <summary>
            /// StAX parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards the stream reader, type and xo to the loader and casts the result.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, xo)));
            }
            
            /// <summary>
            /// Parses from a DOM node.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::org.w3c.dom.Node n) {
                // Binds to an existing DOM node; the node must hold a comment-author element or
                // XmlException is thrown.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, null)));
            }
            
            /// <summary>
            /// DOM parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards node, type and xo; XmlException is the only declared failure.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, xo)));
            }

            /// <summary>
            /// Parses from the library's own XMLInputStream type, which can also raise
            /// XMLStreamException.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Marked obsolete together with the other XMLInputStream overloads; new code
                // should use the XMLStreamReader forms.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with caller options.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards stream, type and xo and casts the result.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, xo)));
            }
            
            /// <summary>
            /// Produces a wrapped XMLInputStream rather than a CTCommentAuthor, so no cast is
            /// involved.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns a stream that checks events against this type as they are read, instead
                // of parsing into an object.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, null);
            }
            
            /// <summary>
            /// Validating wrapper with caller options.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Returns the loader's stream as it is, without a cast, since the result is a
                // stream and not a bound object.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type, xo);
            }
            
            /// <summary>
            /// Private constructor: Factory only holds static methods and is never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // HideFromJava keeps this nested class out of the Java view; it serves .NET code only.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// Set once by the static constructor below and readonly after that.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Reading CTCommentAuthor.type here makes the interface's static initialiser run
            /// first, so the copy receives the resolved SchemaType rather than null.
            /// </summary>
            static __Fields() {
                // The interface's static type is reached through this nested class so that callers
                // which cannot read interface fields still get the same SchemaType instance; both
                // fields must stay the same object.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.__Fields.type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor.type;
            }
        }
        
        // Private sealed subclass of the interop runtime's CallerID, the same type as callerId; it
        // declares no members beyond its constructor.
        private sealed class CallerIdHolder : global::ikvm.@internal.CallerID {
            
            /// <summary>
            /// Empty constructor; any state comes from the CallerID base class.
            /// </summary>
            internal CallerIdHolder() {
            }
        }
    }
}
