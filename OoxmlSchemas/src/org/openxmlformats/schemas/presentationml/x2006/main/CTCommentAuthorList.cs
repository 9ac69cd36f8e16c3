/*
 * Represents the ordered list of comment authors as an XML-bound object, each entry a
 * CTCommentAuthor. Entries can be read as a list, as an obsolete array or by index, and they can
 * be counted, replaced as a whole or one at a time, inserted, appended and removed. Indexes run
 * from 0 to the count minus one, and inserting or removing shifts the positions of later entries.
 * The nested Factory creates or parses lists by passing the shared static SchemaType and optional
 * XmlOptions to the context type loader and casting the result, while __Fields repeats that
 * SchemaType for .NET callers.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main {
    /// <summary>
    /// For the Java view the type is recorded as implementing XmlObject, matching the XmlObject
    /// base in the C# inheritance list.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTCommentAuthorList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type given to the context type loader by every Factory method below; it fixes
        // which root element parse accepts.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctcommentauthorlisteb07type")));
        
        // Private static slot of the interop runtime's CallerID type; CallerIdHolder at the end of
        // the interface is the CallerID subclass declared alongside it.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;
        
        // The Java generic signature is kept as metadata so Java-side callers see a List of
        // CTCommentAuthor; the .NET side sees a raw List.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTCommentAutho" +
            "r;>;")]
        global::java.util.List getCmAuthorList();
        
        // Obsolete array form returns a snapshot array; changes to it do not reach the document,
        // unlike getCmAuthorList.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor[] getCmAuthorArray();
        
        // Index must lie in 0 to sizeOfCmAuthorArray() minus one.
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor getCmAuthorArray(int i);
        
        // Number of author entries. 0 means the list is empty, each addNewCmAuthor or
        // insertNewCmAuthor raises the count by one, and each removeCmAuthor lowers it by one.
        int sizeOfCmAuthorArray();
        
        // Replaces every author entry with the given array, in array order; an empty array leaves
        // the list with no authors.
        void setCmAuthorArray(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor[] ctcaarr);
        
        // Replaces the single entry at position i without changing the count, so i must name an
        // existing entry rather than the next free slot; with 3 entries, 0 to 2 are valid and 3 is
        // not.
        void setCmAuthorArray(int i, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor ctca);
        
        // Inserts a new empty author at position i, shifting later entries up by one; i equal to
        // the current size appends.
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor insertNewCmAuthor(int i);
        
        // Appends a new empty author after the last entry and returns it for filling; with 3
        // entries the new author lands at index 3, the same as insertNewCmAuthor(3).
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthor addNewCmAuthor();
        
        // Removes the entry at i and shifts later entries down, so indexes held from before the
        // call point one position further on.
        void removeCmAuthor(int i);
        
        // Static entry point for getting CTCommentAuthorList objects. Every method asks the
        // context type loader to do the work, passing CTCommentAuthorList.type together with
        // either null or the caller's XmlOptions, and casts the loader's result; the
        // validating-stream methods return the loader's stream without a cast. Reading the type
        // field from here runs the interface's static initialiser first, so the SchemaType is
        // resolved before use.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Builds a fresh list instance instead of reading one from input.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList newInstance() {
                // The context type loader is looked up on each call, so the created object follows
                // the loader current at call time. Null options means library defaults.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, null)));
            }
            
            /// <summary>
            /// Like newInstance() but forwards the caller's XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // A null xo makes this call identical to the overload without options.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in a string into an author list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(string str) {
                // Input is checked against this type; a root that does not match raises
                // XmlException, so the cast never fails on a wrong type.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, null)));
            }
            
            /// <summary>
            /// String parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the one-argument parse but with caller options; null options behave like
                // the overload without them.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, xo)));
            }
            
            /// <summary>
            /// Parses the content of a file.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::java.io.File f) {
                // Both I/O failures (IOException) and content errors (XmlException) can be raised
                // when reading the file.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, null)));
            }
            
            /// <summary>
            /// File parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards file, type and xo; with no handling here, IOException and XmlException
                // propagate to the caller.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, xo)));
            }
            
            /// <summary>
            /// Parses a document reached through a URL.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::java.net.URL url) {
                // Retrieves the document from the URL; network failures surface as IOException.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, null)));
            }
            
            /// <summary>
            /// URL parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards URL, type and xo and casts the result to the list type.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, xo)));
            }
            
            /// <summary>
            /// Parses from a byte stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::java.io.InputStream @is) {
                // The loader consumes the stream; the caller remains responsible for closing it.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, null)));
            }
            
            /// <summary>
            /// Byte-stream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // Reading starts at the stream's current position; anything consumed before the
                // call is not parsed.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, xo)));
            }
            
            /// <summary>
            /// Parses from a character reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::java.io.Reader r) {
                // Character input, so decoding is decided by the reader, not by any encoding
                // declaration in the XML.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, null)));
            }
            
            /// <summary>
            /// Reader parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards reader, type and xo; an IOException from the reader passes straight
                // through.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader; unlike the file, URL, stream and reader forms it
            /// declares only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Parsing starts at the reader's current position and advances it past the element
                // read.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, null)));
            }
            
            /// <summary>
            /// StAX parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards the stream reader, type and xo to the loader and casts the result.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, xo)));
            }
            
            /// <summary>
            /// Parses from a DOM node.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::org.w3c.dom.Node n) {
                // The node must carry an author-list element, otherwise XmlException is thrown.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, null)));
            }
            
            /// <summary>
            /// DOM parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards node, type and xo; XmlException is the only declared failure.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, xo)));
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
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Obsolete with the other XMLInputStream overloads; prefer the XMLStreamReader
                // forms.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with caller options.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards stream, type and xo and casts the result.
                return ((global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, xo)));
            }
            
            /// <summary>
            /// Produces a wrapped XMLInputStream rather than a CTCommentAuthorList, so nothing is
            /// cast.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns a stream that validates events against this type while they are read,
                // instead of building an object.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, null);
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
                // Returns the loader's stream as it is, without a cast.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type, xo);
            }
            
            /// <summary>
            /// Private constructor: Factory holds static methods only and is never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // HideFromJava keeps this nested class out of the Java view; only .NET code uses it.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// Assigned once by the static constructor below and readonly afterwards.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Reading CTCommentAuthorList.type makes the interface's static initialiser run first,
            /// so the copy receives the resolved SchemaType and not null.
            /// </summary>
            static __Fields() {
                // The list interface's static type is reached through this nested class for
                // callers that cannot read interface fields; it must stay the same SchemaType
                // instance.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.__Fields.type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList.type;
            }
        }
        
        // Private sealed CallerID subclass, with the same base type as callerId; it declares
        // nothing beyond its constructor.
        private sealed class CallerIdHolder : global::ikvm.@internal.CallerID {
            
            /// <summary>
            /// Empty constructor; any state comes from the CallerID base class.
            /// </summary>
            internal CallerIdHolder() {
            }
        }
    }
}
