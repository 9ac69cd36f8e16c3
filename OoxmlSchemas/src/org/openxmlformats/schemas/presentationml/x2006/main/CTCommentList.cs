/*
 * Declares the typed XML view of a PresentationML comment list, a sequence of repeated comment
 * elements of type CTComment that callers read, replace, insert, append and remove by index. Every
 * instance and parse result comes from the nested Factory. Factory passes the schema type held in
 * the static type field to the XmlBeans context type loader and casts the result back to this
 * interface. The type field is therefore the one piece of shared state, and it must resolve before
 * any Factory call can succeed. __Fields exposes the same schema type to .NET callers.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.presentationml.x2006.main {
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTCommentList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // Resolved once, when the interface's static fields are first used. It takes the Java
        // class loader behind this interface's type handle, asks XmlBeans for the named schema
        // type system tied to that loader, and looks up this type's handle in it. If that lookup
        // throws, the error surfaces as a TypeInitializationException on first use, and every
        // Factory method then fails the same way.
        public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTCommentList).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctcommentlistf692type");
        // Private static caller identity slot marked SpecialName; nothing shown here reads or
        // writes it.
        [SpecialName]
        private static global::ikvm.@internal.CallerID __callerID;
        // Records the Java generic signature, so Java-side callers see the returned list as a List
        // of CTComment even though the .NET signature is the raw java.util.List.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTComment;>;")]
        java.util.List getCmList();
        // Index-based accessors over the repeated cm child element; sizeOfCmArray gives the count
        // that the int-indexed overloads below are meant to stay within.
        int sizeOfCmArray();
        // Marked Obsolete; getCmList gives the same elements as a list instead of an array.
        [global::System.Obsolete]
        CTComment[] getCmArray();
        CTComment getCmArray(int i);
        // The array overload replaces the whole sequence in one call, while the indexed overload
        // below replaces the single element at position i.
        void setCmArray(CTComment[] ctcarr);
        void setCmArray(int i, CTComment ctc);
        // insertNewCm places a new empty element at position i, while addNewCm always appends one
        // after the current last element; both return the new element so the caller can fill it
        // in.
        CTComment insertNewCm(int i);
        CTComment addNewCm();
        void removeCm(int i);
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTCommentList newInstance() {
                // A null options argument makes the loader use its defaults. The double cast
                // through object goes through C#'s reference conversion, so an object that does
                // not implement CTCommentList would raise InvalidCastException here rather than
                // return null.
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTCommentList newInstance(org.apache.xmlbeans.XmlOptions xo) {
                // Same as the overload above, but the caller's XmlOptions are forwarded to the
                // loader unchanged.
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommentList parse(string str) {
                // Parses the XML text itself, not a file path; the declared XmlException is how
                // malformed or non-matching input is reported to Java callers.
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommentList parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommentList parse(global::java.io.File f) {
                // The File, URL, InputStream and Reader overloads also declare
                // java.io.IOException, because reading the source can fail before any XML is
                // parsed.
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommentList parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommentList parse(global::java.net.URL url) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommentList parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommentList parse(global::java.io.InputStream @is) {
                // The stream is handed straight to the loader; this method neither opens nor
                // closes it, so the caller keeps ownership.
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommentList parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommentList parse(global::java.io.Reader r) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCommentList parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommentList parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // The XMLStreamReader and DOM Node overloads start from an already-read XML
                // source, so they declare only XmlException.
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommentList parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommentList parse(global::org.w3c.dom.Node n) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCommentList parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTCommentList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Obsolete overload over the XmlBeans XMLInputStream, which declares that
                // library's own XMLStreamException alongside XmlException.
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTCommentList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return (CTCommentList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Does not build an object. It wraps the given stream so that the events read
                // through the wrapper are checked against CTCommentList.type.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
            }
            /// <summary>
            /// Private constructor, so Factory cannot be instantiated and is used only through its
            /// static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        // Private CallerID subclass with an internal constructor; nothing shown here instantiates
        // it.
        private sealed class __DotNetCallerIDClass : global::ikvm.@internal.CallerID {
            internal __DotNetCallerIDClass() {
            }
        }
        // Hidden from Java callers, so only .NET code sees it. It gives .NET code a class-level
        // path to the schema type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields() {
                // Reading CTCommentList.type here runs the interface's own initializer first, so
                // both fields refer to the same resolved SchemaType object.
                type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type;
            }
        }
    }
}
