/*
 * Declares the typed XML view of the data shared by slide-like parts: a required shape tree plus
 * optional background, customer data list, controls, extension list and a name attribute. Optional
 * members come as groups of get, isSet, set, addNew and unset, while the shape tree has only get,
 * set and addNew. Every instance and parse result comes from the nested Factory. Factory hands the
 * schema type in the static type field to the XmlBeans context type loader and casts the result to
 * this interface. That field is the one piece of shared state, so it must resolve before any
 * Factory call works.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.presentationml.x2006.main {
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTCommonSlideData : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // Resolved once, when the interface's static fields are first used. It gets the Java class
        // loader behind this interface's type handle, asks XmlBeans for the named schema type
        // system tied to that loader, and resolves this type's handle in it. A failure here
        // surfaces as a TypeInitializationException on first use and makes every Factory method
        // fail too.
        public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTCommonSlideData).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctcommonslidedata8c7ftype");
        // Private static caller identity slot marked SpecialName; nothing shown here reads or
        // writes it.
        [SpecialName]
        private static global::ikvm.@internal.CallerID __callerID;
        // The shape tree has no isSet or unset pair, unlike the background and the later optional
        // members. A caller therefore works with it only through get, set and addNew.
        CTGroupShape getSpTree();
        CTGroupShape addNewSpTree();
        CTBackground getBg();
        string getName();
        // Check isSetBg before relying on getBg. unsetBg removes the background, and addNewBg
        // creates one and returns it for the caller to fill in.
        bool isSetBg();
        void setBg(CTBackground ctb);
        CTBackground addNewBg();
        void unsetBg();
        // Replaces the whole shape tree with the given group shape, the counterpart of
        // addNewSpTree when a ready-made tree already exists.
        void setSpTree(CTGroupShape ctgs);
        // Customer data list follows the same optional pattern: test with isSet, read with get,
        // replace with set, create with addNew, remove with unset.
        CTCustomerDataList getCustDataLst();
        bool isSetCustDataLst();
        void setCustDataLst(CTCustomerDataList ctcdl);
        CTCustomerDataList addNewCustDataLst();
        void unsetCustDataLst();
        // Controls are typed as plain object in every member of this group, so callers must cast
        // the returned value themselves. Nothing in these signatures stops a value of the wrong
        // type from being passed to setControls.
        object getControls();
        bool isSetControls();
        void setControls(object ctcl);
        object addNewControls();
        void unsetControls();
        // The extension list is also typed as object across get, set and addNew, with the same
        // need for the caller to cast.
        object getExtLst();
        bool isSetExtLst();
        void setExtLst(object ctel);
        object addNewExtLst();
        void unsetExtLst();
        // xgetName returns the name as an XmlString object, while getName returns plain text.
        // xsetName and setName are the matching pair for writing.
        org.apache.xmlbeans.XmlString xgetName();
        // Name is optional too, so isSetName tells an absent name apart from one that is present;
        // unsetName removes it.
        bool isSetName();
        void setName(string str);
        void xsetName(org.apache.xmlbeans.XmlString xs);
        void unsetName();
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTCommonSlideData newInstance() {
                // A null options argument makes the loader use its defaults. The cast through
                // object is a C# reference conversion, so a returned object not implementing
                // CTCommonSlideData raises InvalidCastException instead of yielding null.
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTCommonSlideData newInstance(org.apache.xmlbeans.XmlOptions xo) {
                // Same as the overload above, but the caller's XmlOptions are passed to the loader
                // unchanged.
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommonSlideData parse(string str) {
                // Takes the XML markup itself, not a path. XmlException is declared for Java
                // callers as the way bad or non-matching input is reported.
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommonSlideData parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommonSlideData parse(global::java.io.File f) {
                // The File, URL, InputStream and Reader overloads also declare
                // java.io.IOException, since reading the source can fail before parsing starts.
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommonSlideData parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommonSlideData parse(global::java.net.URL url) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommonSlideData parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommonSlideData parse(global::java.io.InputStream @is) {
                // The stream goes straight to the loader; this method neither opens nor closes it,
                // so the caller keeps ownership.
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommonSlideData parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommonSlideData parse(global::java.io.Reader r) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommonSlideData parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommonSlideData parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // The XMLStreamReader and DOM Node overloads begin from an already-read XML
                // source, so they declare only XmlException.
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommonSlideData parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommonSlideData parse(global::org.w3c.dom.Node n) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommonSlideData parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTCommonSlideData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Obsolete overload over the XmlBeans XMLInputStream, declaring that library's
                // XMLStreamException as well as XmlException.
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTCommonSlideData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommonSlideData)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns no object. It wraps the stream so that events read through the wrapper
                // are checked against CTCommonSlideData.type.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
            }
            /// <summary>
            /// Private constructor, so Factory is never instantiated and serves only through its
            /// static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        // Private CallerID subclass with an internal constructor; nothing shown here creates one.
        private sealed class __DotNetCallerIDClass : global::ikvm.@internal.CallerID {
            internal __DotNetCallerIDClass() {
            }
        }
        // Hidden from Java callers and visible to .NET code, as a class-level way to reach the
        // schema type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields() {
                // Reading CTCommonSlideData.type runs the interface's initializer first, so this
                // field and the interface field hold the same SchemaType object.
                type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type;
            }
        }
    }
}
