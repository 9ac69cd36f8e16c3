/*
 * Describes a text body as an XmlBeans object with one body-properties child, an optional
 * list-style child and an ordered run of paragraph children, each reached through paired get, set,
 * add, insert and remove methods. The static type field resolves this element's SchemaType once,
 * from a compiled type system found through the class loader of this interface. The nested Factory
 * passes that same SchemaType to the context type loader on every call. Instances therefore come
 * from Factory.newInstance or a Factory.parse overload, and their children are then filled in with
 * addNewBodyPr, addNewLstStyle, addNewP or insertNewP.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Because it extends XmlObject and XmlTokenSource, each instance also offers the general
    /// XmlBeans operations, such as validation, copying and cursors, next to the element accessors
    /// declared here. The IKVM attributes record that relation and the source file for Java-side
    /// callers.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTTextBody : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // The Signature attribute keeps the Java generic type, a List of CTTextParagraph, for Java
        // callers. From C# the return is a plain java.util.List, so each element read from it
        // needs a cast to CTTextParagraph.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTextParagraph" +
            ";>;")]
        global::java.util.List getPList();
        
        // Replaces every paragraph child with the items of the array, in array order. For example,
        // passing two paragraphs to a body that held five leaves exactly two, and passing an empty
        // array leaves none.
        void setPArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph[] cttparr);
        
        // Appends a new empty paragraph after the existing ones and returns it so the caller can
        // fill it in. With two paragraphs present, the new one lands at index 2 and sizeOfPArray
        // then returns 3.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph addNewP();
        
        // Returns the body-properties child. This interface declares no isSetBodyPr or
        // unsetBodyPr, so its presence cannot be tested or undone here the way it can for the list
        // style.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties getBodyPr();
        
        // Creates a new, empty body-properties child and returns it for filling in, whereas
        // setBodyPr takes a properties object that was built beforehand.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties addNewBodyPr();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle addNewLstStyle();
        
        void setBodyPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties cttbp);
        
        // getLstStyle, isSetLstStyle, setLstStyle, addNewLstStyle and unsetLstStyle together
        // manage an optional child. isSetLstStyle reports whether it is present and unsetLstStyle
        // removes it, so code that reads the style should test isSetLstStyle first.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle getLstStyle();
        
        bool isSetLstStyle();
        
        void setLstStyle(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle cttls);
        
        void unsetLstStyle();
        
        // Returns the paragraphs as an array in document order. The Obsolete attribute makes each
        // use raise a build warning; getPList, sizeOfPArray and getPArray(int) reach the same
        // paragraphs.
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph[] getPArray();
        
        // Reads one paragraph by zero-based position. Valid indexes run from 0 to sizeOfPArray() -
        // 1, so with three paragraphs only 0, 1 and 2 are accepted.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph getPArray(int i);
        
        int sizeOfPArray();
        
        // Replaces the paragraph at position i with the given one and leaves the count unchanged.
        // The index i must already name an existing paragraph, in the same range as for
        // getPArray(int).
        void setPArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph cttp);
        
        // Inserts a new empty paragraph before the one now at position i and returns it. With
        // paragraphs A and B, insertNewP(1) yields A, new, B, and every later index grows by one.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph insertNewP(int i);
        
        // Deletes the paragraph at position i and shifts the later ones down. With A, B and C,
        // removeP(0) leaves B at index 0 and C at index 1, so indexes held across the call point
        // at different paragraphs afterwards.
        void removeP(int i);
        
        // Resolved once during type initialization: the class loader of this interface's Java
        // class locates the named compiled type system, and resolveHandle picks this element's
        // entry from it. Every Factory method and __Fields.type use this one SchemaType value.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttextbodya3catype")));
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID rsn;
        
        // Has only static methods and a private constructor. Each method fetches
        // XmlBeans.getContextTypeLoader() afresh, hands it CTTextBody.type plus the caller's
        // options (or null for default options), and casts the loader's result to CTTextBody.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// Private so that no Factory object can be made; everything is reached through the
            /// static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Builds an empty instance of this type with default options. The result holds no
            /// paragraphs or other children until the add methods are called.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody newInstance() {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in the string, not a file path. The Throws attribute lists
            /// XmlException for input that cannot be parsed as this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(string str) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, xo)));
            }
            
            /// <summary>
            /// The File, URL, InputStream and Reader overloads also list java.io.IOException,
            /// because reading the source itself can fail before any XML is seen.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, xo)));
            }
            
            /// <summary>
            /// The XMLStreamReader and DOM Node overloads list only XmlException, since the caller
            /// supplies an already open reader or an in-memory node.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, xo)));
            }
            
            /// <summary>
            /// Both XMLInputStream overloads are marked Obsolete and list XMLStreamException
            /// alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, xo)));
            }
            
            /// <summary>
            /// Returns a stream over the given XMLInputStream whose events the loader checks
            /// against CTTextBody.type as they are read, rather than a parsed object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type, xo);
            }
        }
        
        // Reading __Fields.type runs this static constructor, which copies the reference from
        // CTTextBody.type, so both names give the same SchemaType object.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            // Explicit static constructor to tell C# compiler
            // not to mark type as beforefieldinit
            static __Fields() {
                type = org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.type;
            }
        }
        
        // A private sealed subclass of CallerID whose only member is an empty internal
        // constructor.
        private sealed class bup : global::ikvm.@internal.CallerID {
            
            internal bup() {
            }
        }
    }
}
