/*
 * Gives a typed handle on the shape auto-fit element under XMLBeans. The interface adds no
 * accessors of its own, so callers work with the XmlObject and XmlTokenSource members it inherits.
 * Instances come from the nested Factory: each of its methods fetches the context type loader,
 * hands it the static type field with the caller's input and options, and casts the result back to
 * this interface. __Fields copies the same type for .NET callers. Every factory reads the type
 * field, so the interface's static initializer runs before the first factory call completes.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Typed view of the shape auto-fit element; it declares no members of its own beyond the
    /// XmlObject ones, since the element carries no content that needs accessors.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTTextShapeAutofit : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every Factory method here hands to the loader; the cast in each factory
        // relies on it describing this element.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttextshapeautofita009type")));
        
        // Caller identity slot for the IKVM runtime, not part of the schema surface.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Static creation and parsing helpers bound to this interface's schema type.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// Makes an empty auto-fit element; the null options argument means the loader's
            /// defaults apply.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit newInstance()
            {
                // The loader returns XmlObject, so the result is cast through object to this
                // interface.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, null));
            }
            
            /// <summary>
            /// Options overload of newInstance: the same call, but with the caller's XmlOptions in
            /// place of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // The cast through object to this interface throws InvalidCastException if the
                // loader returns an object that does not implement CTTextShapeAutofit.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, xo));
            }
            
            /// <summary>
            /// Parsing a string throws XmlException on malformed XML or a document that does not
            /// match this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(string str) {
                // Parses a string of XML text with default options and returns the parsed bean
                // cast to this interface.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, null));
            }
            
            /// <summary>
            /// Pairs with the overload above by passing the caller's options; each input kind below
            /// has the same pair.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // The options reach only this loader call; Factory keeps no state between calls.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, xo));
            }
            
            /// <summary>
            /// File, URL, stream and reader inputs can also throw IOException when reading fails.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::java.io.File f) {
                // Takes a java.io.File, so .NET code passes a Java File object rather than a path
                // string.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, null));
            }
            
            /// <summary>
            /// NoInlining, present on every factory member, keeps each one as a separate frame on
            /// the call stack.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options variant for a file; both the File and the options go unchanged to the
                // loader.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, xo));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::java.net.URL url) {
                // Takes a java.net.URL rather than System.Uri.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options variant for a URL, declaring the same two exceptions as the plain
                // overload.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, xo));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::java.io.InputStream @is) {
                // A java.io.InputStream supplies raw bytes, so the parser decides the character
                // encoding.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options variant for the same byte-stream input.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, xo));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::java.io.Reader r) {
                // A java.io.Reader hands over characters already decoded, so the XML encoding
                // declaration does not choose the decoding.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options variant for a Reader; it declares the same two exceptions as the plain
                // overload.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, xo));
            }
            
            /// <summary>
            /// StAX and DOM inputs are already structured, so only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Takes a javax.xml.stream XMLStreamReader, a Java StAX type, rather than
                // System.Xml's XmlReader.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options variant for StAX input, still declaring only XmlException.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, xo));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::org.w3c.dom.Node n) {
                // Builds the bean from an org.w3c.dom Node, which is the Java DOM, not
                // System.Xml's XmlNode.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options variant for a DOM node; like the other structured inputs it declares
                // only XmlException.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, xo));
            }
            
            /// <summary>
            /// Obsolete overloads over the XMLBeans XMLInputStream API; they can also throw
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Obsolete makes the compiler warn wherever this overload is called; the
                // XMLStreamReader overloads above carry no such mark.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options variant of the XMLInputStream parse, with the same Obsolete attribute
                // and the same two declared exceptions.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, xo));
            }
            
            /// <summary>
            /// Returns a stream that checks the content against this type while it is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, null);
            }
            
            /// <summary>
            /// Options variant of the validating stream; the caller's XmlOptions go to the wrapping
            /// call instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Both validating-stream overloads take and return XMLInputStream, the same
                // obsolete API, and both are marked Obsolete.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type, xo);
            }
            
            /// <summary>
            /// The private constructor means Factory is never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        // Concrete caller identity used by the IKVM runtime.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// The constructor is internal and the class private and sealed, so no other type can
            /// create or extend it.
            /// </summary>
            internal CallerIdImpl()
                :
                base() {
            }
        }
        
        // Hidden from Java; exposes the schema type to .NET callers as a static field of a class.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            /// <summary>
            /// Readonly, and assigned only by the static constructor below.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Copies the interface's type when this class is first initialized, so both fields
            /// hold the same SchemaType.
            /// </summary>
            static __Fields() {
                // Touching the interface's type field runs the interface's static initializer
                // first, so the schema type is resolved before it is copied here.
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit.type;
            }
        }
    }
}
