/*
 * Describes an XML element that holds a preset shape name (prst, typed by STShapeType) and an
 * optional adjust-value list (avLst, a CTGeomGuideList), as an XmlBeans object contract. The
 * static type field resolves this element's SchemaType once. Every Factory method hands that same
 * SchemaType to the XmlBeans context type loader, which either builds an empty instance or parses
 * XML from a string, file, URL, byte stream, reader, StAX reader or DOM node. Each result is cast
 * to this interface, so a loaded object that does not implement it fails at the cast. Callers then
 * read and change prst and avLst through the accessors, and avLst may be absent, as isSetAvLst
 * reports.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Lists XmlObject as the Java interface this type implements, matching the C# base list on the
    /// declaration below.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTPresetGeometry2D : global::org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Resolved once, when the interface's statics initialize: the class loader that loaded
        // this interface selects the XmlBeans type system named by the string, and resolveHandle
        // picks this element's type out of it. Every Factory method passes this one value to the
        // context type loader, so whatever it resolves to decides what newInstance builds and what
        // parse checks the XML against.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctpresetgeometry2db1detype")));

        // True when the optional avLst child is present; unsetAvLst turns it false, and
        // addNewAvLst or setAvLst turn it true.
        bool isSetAvLst();

        // Reads the current avLst child; because the child is optional, its result is only
        // meaningful when isSetAvLst is true.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList getAvLst();

        // Stores the preset shape as a plain STShapeType.Enum value; getPrst hands the same enum
        // back, and xgetPrst exposes the value as a schema-typed object.
        void setPrst(global::org.openxmlformats.schemas.drawingml.x2006.main.STShapeType.Enum stste);

        global::org.openxmlformats.schemas.drawingml.x2006.main.STShapeType.Enum getPrst();

        // Creates an empty avLst child and returns it for the caller to fill, where setAvLst
        // instead takes a list that is already built.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList addNewAvLst();

        // Sets avLst from an existing CTGeomGuideList; addNewAvLst is the way to start from an
        // empty one.
        void setAvLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList ctggl);

        // Removes the avLst child, so that isSetAvLst reports false afterwards.
        void unsetAvLst();

        // Returns prst as an STShapeType XmlObject rather than as a plain enum, which gives access
        // to XmlObject operations on the value itself, such as validate.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STShapeType xgetPrst();

        // Typed counterpart of setPrst: it takes an STShapeType object instead of an enum value.
        void xsetPrst(global::org.openxmlformats.schemas.drawingml.x2006.main.STShapeType stst);
        // Repeats the interface's type value in a nested static class that is marked hidden from
        // the Java view. Its initializer reads the outer field, so both hold the same SchemaType
        // reference.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type;
        }

        // Static entry points for obtaining a CTPresetGeometry2D. newInstance builds an empty one,
        // each parse overload reads XML from one kind of source, and newValidatingXMLInputStream
        // wraps the library's obsolete stream type. An overload without XmlOptions passes null, so
        // the loader falls back to its defaults. An overload with xo passes it through unchanged.
        [global::IKVM.Attributes.SourceFile(null)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Like every Factory member, this is marked NoInlining, so each call keeps its own
            /// stack frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D newInstance()
            {
                // Asks the current context type loader for a new, empty instance of type. The
                // returned XmlObject is cast through object to this interface.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the overload without options, except that xo reaches the loader, so its
                // creation options apply to the new object.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo));
            }

            /// <summary>
            /// Declares XmlException for Java callers. From C# it arrives as an ordinary exception
            /// when the text is not well-formed XML or cannot be loaded as type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(string str)
            {
                // Parses the whole string as XML typed as type. For example, text whose element
                // has prst set to rect yields an object whose getPrst returns the enum value for
                // rect.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                // String parse with xo forwarded, so parse options such as error listeners or
                // namespace handling apply to this one call.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.File f)
            {
                // Reads XML from the file. Besides XmlException, an IOException surfaces when the
                // file cannot be opened or read.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                // File parse with caller-supplied options passed straight to the loader.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.net.URL url)
            {
                // Fetches XML from the URL before parsing, so failures to reach or read it come
                // through as IOException.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                // URL parse with options; the fetch and the parse use the same xo.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.InputStream @is)
            {
                // Parses XML read as raw bytes from the stream.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                // Byte-stream parse with options forwarded unchanged.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.Reader r)
            {
                // Parses XML that the reader has already decoded into characters.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                // Character-reader parse with xo forwarded to the loader.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parses from a StAX reader. Unlike the file, URL, stream and reader overloads, it
                // declares only XmlException.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                // StAX parse with options; it raises the same single declared exception.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(org.w3c.dom.Node n)
            {
                // Builds the instance from an existing DOM node instead of from text.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM parse with xo passed through unchanged.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo));
            }

            /// <summary>
            /// Marked Obsolete, so C# callers get a warning. It reads the library's own
            /// XMLInputStream type and can also throw that type's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Parses the obsolete stream with default options, by the same cast-to-interface
                // path as the other overloads.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete-stream parse with options forwarded.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a stream that validates the XML against type as it is read, rather than
                // parsing it into an object.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                // Validating wrapper with xo passed to the loader.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
            }

            /// <summary>
            /// Private, so Factory is never instantiated and is reached only through its static
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // A private CallerID subclass with an internal constructor, so only code inside this
        // interface can create one.
        private sealed class CallerIdHolder : global::ikvm.@internal.CallerID
        {
            internal CallerIdHolder()
            {
            }
        }
    }
}
