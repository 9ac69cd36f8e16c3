// Generated from IKVM class: org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// The ImplementsAttribute names CTTblPrBase, and the declaration below extends it. Every
    /// accessor declared there, from table width to the look settings, can therefore be called on a
    /// CTTblPr. This body adds only the five TblPrChange members, its own schema type and its own
    /// factory.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTTblPr : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Returns the TblPrChange child typed as object, so callers must cast it to the concrete
        // XmlBeans type before using it. Checking isSetTblPrChange first tells whether a child is
        // there to read.
        object getTblPrChange();

        // Reports whether the optional TblPrChange child is present. This lets a caller decide
        // between reading the existing child and creating one with addNewTblPrChange.
        bool isSetTblPrChange();

        // The parameter is typed as object, so the C# compiler accepts any value here. A value of
        // the wrong XmlBeans type can only be rejected at run time by the implementing class.
        void setTblPrChange(object cttpc);

        // Creates a TblPrChange child and returns it as object. The caller casts it and fills it
        // in through the returned reference, instead of building a value separately and passing it
        // to setTblPrChange.
        object addNewTblPrChange();

        // Removes the TblPrChange child. It is the counterpart of both addNewTblPrChange and
        // setTblPrChange.
        void unsetTblPrChange();

        // Resolves the SchemaType for CTTblPr once, when the interface's static fields are first
        // used. The class loader of the Java class behind CTTblPr is asked for the named XmlBeans
        // type system, and the handle string then picks this one type out of it. Every Factory
        // method below passes this value to the loader. If resolution throws, the type initializer
        // fails, and every later read of type, and with it every Factory call, throws again.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("cttblpr5b72type")));

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Holds the same SchemaType as a field of an ordinary static class. The HideFromJava
        // attribute keeps this class out of the Java-side view, so it is reached from C# as
        // CTTblPr.__Fields.type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// This is the same reference as CTTblPr.type, not a second lookup. Once both are
            /// initialized, comparing them with == gives true.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Reading CTTblPr.type here forces the interface's own initializer, and the
            /// type-system lookup in it, to run first. As a result, the first access to
            /// __Fields.type can surface that lookup's failure.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type;
            }
        }

        // A static nested factory for CTTblPr values. Each method hands CTTblPr.type to
        // XmlBeans.getContextTypeLoader(), which uses the loader tied to the calling thread's
        // context class loader, and casts the result back to CTTblPr. The InnerClass attribute
        // records the public static final modifiers for the Java side.
        [global::IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Makes an empty CTTblPr with no options. It does the same work as newInstance(null),
            /// since default(XmlOptions) is null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr newInstance()
            {
                // The cast throws InvalidCastException if the loader hands back an object that
                // does not implement CTTblPr.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Same as the parameterless overload, but the caller's options reach the loader
            /// unchanged. Passing null behaves like that overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, xo);
            }

            /// <summary>
            /// Parses XML text as a CTTblPr. Passing explicit null options makes parse(s) and
            /// parse(s, null) do the same work. The Throws attribute only records XmlException; C#
            /// does not require callers to catch it, so malformed text reaches callers as an
            /// exception they must handle themselves.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Text overload with options. Whatever loading settings the options carry apply to
            /// this one parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, xo);
            }

            /// <summary>
            /// Reads the file and parses its content. XmlException is listed for bad content, and
            /// IOException for a file that cannot be read, such as a missing path.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// File overload with options. It has the same failure cases as the one-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, xo);
            }

            /// <summary>
            /// Opens and parses the resource at the URL, so the call can block on network or disk
            /// access. IOException is listed for a resource that cannot be opened.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// URL overload with options. Its failure cases match the form without options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream, which leaves character decoding to the parser.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Byte-stream overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, xo);
            }

            /// <summary>
            /// Parses from a character stream. The text arrives already decoded, so the Reader, not
            /// the parser, has decided how the bytes became characters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Character-stream overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, xo);
            }

            /// <summary>
            /// Parses from a StAX reader the caller supplies. Unlike the file, URL and stream
            /// overloads, only XmlException is listed here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// StAX overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, xo);
            }

            /// <summary>
            /// Loads from an existing DOM node rather than from serialized text. Only XmlException
            /// is listed, since nothing is read from a file or stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// DOM overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, xo);
            }

            /// <summary>
            /// Parses from the XmlBeans XMLInputStream type. It is marked Obsolete, so each use
            /// raises a compiler warning, and besides XmlException it lists that stream's
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// XMLInputStream overload with options. It is also Obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, xo);
            }

            /// <summary>
            /// Does not produce a CTTblPr. Instead it returns a stream wrapping the given one,
            /// which checks the XML against CTTblPr.type as the caller reads from it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // The literal null here plays the same role as default(XmlOptions) in the other
                // overloads: no options.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, null);
            }

            /// <summary>
            /// Validating-stream overload with options. It is also Obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.type, xo);
            }

            /// <summary>
            /// The private constructor keeps Factory from being instantiated. Its members are all
            /// static and are called as CTTblPr.Factory.parse(...) and so on.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        private sealed class CallerIdentity : global::ikvm.@internal.CallerID
        {
            internal CallerIdentity()
            {
            }
        }
    }
}
