/*
 * Declares the typed XmlBeans view of an element whose single optional value, val, is an
 * STLayoutTarget enumeration, along with a nested Factory that creates and parses such objects.
 * The static type field resolves this interface's SchemaType once. It does so by asking XmlBeans
 * for a named type system through the class loader that loaded this interface, then resolving a
 * handle within it. Every Factory method hands that SchemaType to the context type loader and
 * casts the result back to CTLayoutTarget. The val accessors read, replace, test and remove the
 * one value, and __Fields republishes the same SchemaType under a second name.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public partial interface CTLayoutTarget : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Initialised with the interface's statics. The class loader of CTLayoutTarget is used to
        // locate the type system by name, and resolveHandle picks this type out of it. Every
        // Factory method reads this field, so this lookup has always run before the first
        // newInstance, parse or validating stream call.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctlayouttarget1001type")));
        
        // A static CallerID slot for this interface; its concrete subclass CallerIDImpl is private
        // with an internal constructor, so an instance can only be created from inside this type.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Stores the given enum constant as val, adding val when it was absent; afterwards
        // isSetVal reports true.
        void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget.Enum stlte);
        
        // Returns val as an STLayoutTarget.Enum constant. Call isSetVal first when an absent val
        // must be told apart from a present one.
        global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget.Enum getVal();
        
        // Returns val as the schema-typed STLayoutTarget object instead of the enum constant,
        // giving access to the XmlObject operations on the value itself.
        global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget xgetVal();
        
        // True only while val is present on this element. setVal or xsetVal make it true, and
        // unsetVal makes it false.
        bool isSetVal();
        
        // Sets val from an STLayoutTarget object; it is the counterpart of xgetVal for callers
        // that already hold the schema-typed form.
        void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget stlt);
        
        // Removes val, so isSetVal returns false until one of the setters runs again.
        void unsetVal();
        
        // Holds only static entry points. Each overload forwards to
        // XmlBeans.getContextTypeLoader(), the loader tied to the current thread's context class
        // loader, passing this interface's type so the result is bound to CTLayoutTarget before
        // the cast.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps this and every other Factory method as a separate stack frame
            /// rather than letting it be folded into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget newInstance()
            {
                // No XML is read here: the loader builds an empty instance of the type, and the
                // null options mean default settings.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards xo unchanged. Passing null for xo makes this exactly the call the
                // no-argument overload makes.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
            }
            
            /// <summary>
            /// The Throws attribute records XmlException for Java callers, but C# does not force
            /// callers to catch it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(string str)
            {
                // Treats str as XML text, not as a path or URL. Malformed text raises
                // XmlException, and a result of any other type would fail the cast with
                // InvalidCastException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the single-argument string overload apart from forwarding xo; that
                // overload is this call with xo set to null.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.File f)
            {
                // Reads the file named by f. IOException covers failures opening or reading the
                // file, while XmlException covers problems in the XML it contains.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File overload with caller options, forwarded to the loader as given.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.net.URL url)
            {
                // Fetches the content behind url and parses it, so the call can block on whatever
                // resource the URL names, and read failures arrive as IOException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL overload with caller options; apart from xo it behaves like the
                // single-argument URL form.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.InputStream @is)
            {
                // Takes raw bytes, leaving the parser to determine the character encoding from the
                // byte order mark or the XML declaration.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // InputStream overload with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.Reader r)
            {
                // Takes characters that are already decoded, so an encoding named in the XML
                // declaration cannot change how the text is read.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader overload with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Builds the object from a StAX XMLStreamReader. Only XmlException is declared
                // here, since the caller supplies the reader and no I/O source is opened by this
                // method.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLStreamReader overload with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::org.w3c.dom.Node n)
            {
                // Starts from an already built DOM node instead of text or a stream, and declares
                // only XmlException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM overload with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
            }
            
            /// <summary>
            /// Marked Obsolete, so every use draws a compiler warning. It reads from XmlBeans' own
            /// XMLInputStream type rather than StAX.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Declares XMLStreamException from the xmlbeans stream package alongside
                // XmlException, for failures coming from the input stream itself.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
            }
            
            /// <summary>
            /// Returns a stream rather than a CTLayoutTarget: the loader wraps xmlis so the events
            /// read through it are validated against this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Null options give default validation settings; the two-argument overload
                // forwards the caller's options instead.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Validating stream with caller options.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
            }
            
            /// <summary>
            /// Private constructor, so Factory is used only through its static methods and never
            /// instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Private CallerID subclass; its internal constructor keeps construction inside this
        // interface.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl() : base()
            {
            }
        }
        
        // A static class that carries type as an ordinary field. The attribute hides it from the
        // Java view of this interface.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            static __Fields()
            {
                // Reading CTLayoutTarget.type here first runs the interface's static initialiser,
                // so both fields end up holding the same SchemaType reference.
                global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget.type;
            }
        }
    }
}
