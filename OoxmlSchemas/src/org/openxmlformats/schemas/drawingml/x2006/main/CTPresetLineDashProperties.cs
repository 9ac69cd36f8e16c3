/*
 * Describes an XML element whose accessors cover one optional val attribute holding a preset
 * line-dash value (STPresetLineDashVal), as an XmlBeans object contract. The static type field
 * resolves this element's SchemaType a single time. Each Factory method gives that SchemaType to
 * the XmlBeans context type loader, which either creates an empty instance or parses XML from a
 * string, file, URL, byte stream, character reader, StAX reader or DOM node. Results are cast to
 * this interface, so a loaded object that does not implement it fails at the cast. After that, val
 * is read and written through the enum accessors or their schema-typed x counterparts, and it may
 * be absent, as isSetVal reports.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Records XmlObject as the Java interface this type implements, in step with the C# base list
    /// that follows.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTPresetLineDashProperties : global::org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Computed once, during static initialization: this interface's own class loader chooses
        // the XmlBeans type system named by the string, and resolveHandle fetches this element's
        // type from it. All Factory methods pass this single value on, so it fixes the schema type
        // that every newInstance creates and every parse validates against.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctpresetlinedashproperties4553type")));

        // Writes val from a plain STPresetLineDashVal.Enum value. After the call, isSetVal is true
        // and getVal returns the same enum.
        void setVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum stpldve);

        // Reads val as an enum value. Because the attribute is optional, the result is only
        // meaningful while isSetVal is true.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum getVal();

        // Returns val as an STPresetLineDashVal XmlObject rather than as an enum, so XmlObject
        // operations such as validate can run on the value itself.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal xgetVal();

        // True when the optional val attribute is present; setVal or xsetVal make it true, and
        // unsetVal makes it false.
        bool isSetVal();

        // Typed counterpart of setVal: it takes an STPresetLineDashVal object in place of an enum
        // value.
        void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal stpldv);

        // Removes val entirely, after which isSetVal reports false.
        void unsetVal();
        // Mirrors the interface's type field inside a nested static class that is hidden from the
        // Java view. Its initializer reads the outer field, so both refer to the same SchemaType.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type;
        }

        // Static ways to obtain a CTPresetLineDashProperties. newInstance creates an empty one,
        // each parse overload reads XML from one kind of source, and newValidatingXMLInputStream
        // wraps the library's obsolete stream type. Every overload without XmlOptions passes null,
        // leaving the loader on its defaults. The overload with xo forwards it unchanged.
        [global::IKVM.Attributes.SourceFile(null)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// All Factory members carry NoInlining, which keeps each call in its own stack frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties newInstance()
            {
                // Requests a new, empty instance of type from the current context type loader,
                // then casts the returned XmlObject through object to this interface.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the parameterless newInstance, except that xo reaches the loader, so its
                // options govern how the object is created.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo));
            }

            /// <summary>
            /// Declares XmlException for Java callers. In C# it surfaces as an ordinary exception
            /// when the text is not well-formed or does not load as type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(string str)
            {
                // Parses the full string as XML of type. For example, text whose element has val
                // set to dash gives an object whose getVal returns the enum value for dash.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                // String parse with xo, so options such as error listeners apply to this call
                // only.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.File f)
            {
                // Loads XML from the file. An IOException surfaces when the file cannot be opened
                // or read, in addition to XmlException for bad content.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                // File parse with the caller's options forwarded to the loader.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.net.URL url)
            {
                // Retrieves the XML from the URL before parsing, so failures to reach or read it
                // come back as IOException.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                // URL parse with options; the same xo covers the whole load.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.InputStream @is)
            {
                // Parses XML taken as raw bytes from the stream.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                // Byte-stream parse with xo passed through unchanged.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.Reader r)
            {
                // Parses XML that the reader has already turned into characters.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                // Character-reader parse with options forwarded.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parses from a StAX reader. Unlike the file, URL, stream and reader overloads, it
                // declares only XmlException.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                // StAX parse with xo; the declared exception is the same single one.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(org.w3c.dom.Node n)
            {
                // Builds the instance from an existing DOM node rather than from text.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM parse with caller options forwarded unchanged.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo));
            }

            /// <summary>
            /// Obsolete, so C# callers see a warning. It consumes the library's own XMLInputStream
            /// type and may also throw that type's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Parses the obsolete stream with default options, through the same
                // cast-to-interface path as the other overloads.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete-stream parse with options passed through.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a stream that validates the XML against type while it is read, instead
                // of producing an object.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                // Validating wrapper with xo forwarded to the loader.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Private, so Factory has no instances and is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // A private CallerID subclass whose constructor is internal, so only code within this
        // interface can create one.
        private sealed class CallerIdHolder : global::ikvm.@internal.CallerID
        {
            internal CallerIdHolder()
            {
            }
        }
    }
}
