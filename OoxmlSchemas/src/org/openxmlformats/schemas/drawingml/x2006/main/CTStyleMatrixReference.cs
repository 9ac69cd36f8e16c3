/*
 * Defines the XmlBeans binding for a style matrix reference: a numeric index together with a color
 * given by one of six kinds (scRGB, sRGB, HSL, system, scheme and preset). The static type handle
 * is resolved once from a compiled type system with the same name as the one CTStyleMatrix uses.
 * Each factory overload routes its source into the context type loader with that handle and casts
 * the result back to this interface. After creating or parsing an instance, callers read or set
 * the index and use each color kind's isSet method to find which colors are present.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The IKVM attribute records XmlObject as the Java interface this type implements, alongside
	/// the .NET base interfaces.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTStyleMatrixReference : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Resolved during static initialization of the interface by locating the named type system
        // through this interface's class loader and picking out this type by its handle string.
        // The cast narrows resolveHandle's result to SchemaType. Every Factory method and the
        // __Fields copy use this one value.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctstylematrixreference6ef4type")));

        // Holds no state. Each method forwards its input and this interface's type handle to the
        // context type loader, in pairs with and without caller options, where the option-less
        // member passes null for loader defaults.
        public sealed class Factory : global::java.lang.Object
        {
		    /// <summary>
		    /// NoInlining keeps each Factory member out of JIT inlining, so every call has its own
		    /// stack frame.
		    /// </summary>
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference newInstance()
            {
                // Creates an empty reference element rather than parsing one; the (object) step
                // makes the interface cast a runtime-checked conversion.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, null);
            }

		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the parameterless version, except the options reach the loader; null
                // here gives exactly the other overload's call.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, xo);
            }

		    /// <summary>
		    /// The Java checked exception is listed for IKVM only; C# callers have to catch
		    /// XmlException themselves if the text cannot be parsed as this type.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(string str)
            {
                // The argument is the XML text itself, not a path to it.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // String parse with the caller's options forwarded unchanged; null xo matches the
                // one-argument overload.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, xo);
            }

		    /// <summary>
		    /// Sources that are read from somewhere (File, URL, InputStream, Reader) also declare
		    /// IOException, since reading can fail before parsing begins.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::java.io.File f)
            {
                // The file is identified by a Java File object rather than a .NET path string.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File read with the caller's options passed through.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, xo);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::java.net.URL url)
            {
                // The document is retrieved from the URL, so failures while fetching it surface as
                // IOException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL read with the caller's options forwarded.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, xo);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::java.io.InputStream @is)
            {
                // Takes raw bytes; decoding them into characters is left to the loader, unlike the
                // Reader overload.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Byte-stream read with options passed through.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, xo);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::java.io.Reader r)
            {
                // The Reader delivers already-decoded characters, so there is no byte-level
                // encoding step here.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Character-stream read with the caller's options forwarded.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, xo);
            }

		    /// <summary>
		    /// StAX pull-parser input; only XmlException is declared, as for the string and DOM
		    /// overloads.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Passes the reader and this type's handle to the loader with default options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // StAX read with the caller's options forwarded.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, xo);
            }

		    /// <summary>
		    /// Builds the instance from an existing DOM node rather than from text.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::org.w3c.dom.Node n)
            {
                // Passes the node and this type's handle to the loader with default options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM read with the caller's options forwarded unchanged.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, xo);
            }

		    /// <summary>
		    /// Obsolete, so C# calls to the XMLInputStream overloads produce a compiler warning;
		    /// they declare XmlBeans' own XMLStreamException besides XmlException.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    [global::System.Obsolete]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Reads from the XmlBeans XMLInputStream with default options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    [global::System.Obsolete]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLInputStream read with the caller's options passed through.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, xo);
            }

		    /// <summary>
		    /// Returns a wrapped stream rather than an instance: the loader wraps the given
		    /// XMLInputStream so that it is checked against this type as it is consumed.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    [global::System.Obsolete]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // The cast narrows the loader's result to the declared XMLInputStream type.
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    [global::System.Obsolete]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same wrapping, with the caller's options given to the loader.
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type, xo);
            }

		    /// <summary>
		    /// Private and empty, so Factory is never instantiated and is used only through its
		    /// static members.
		    /// </summary>
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Hidden from Java; its initializer copies the interface's field, so C# code reaching the
        // handle through this class gets the same SchemaType object.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference.type;
        }

        // The index is returned as a long here, while xgetIdx gives the same value as the schema
        // type STStyleMatrixColumnIndex. Unlike every color kind, the index has no isSet or unset
        // accessor.
        public long getIdx();

        // getSchemeClr and addNewSchemeClr are declared here, away from the rest of the scheme
        // color group further down; together with isSetSchemeClr, setSchemeClr and unsetSchemeClr
        // they make up the same five members each color kind has.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr();

        // Creates a new empty scheme color child and returns it, so the caller fills it in place.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr();

        // setIdx takes a plain long; xsetIdx at the end takes the typed STStyleMatrixColumnIndex
        // instead.
        public void setIdx(long l);

        // The scRGB color group starts here. Like the other five kinds, it has a getter, isSet,
        // set, addNew and unset.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor getScrgbClr();

        // isSet is how a caller finds out which color kinds are present; each of the six kinds has
        // its own.
        public bool isSetScrgbClr();

        // Replaces the scRGB color with the one given.
        public void setScrgbClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor ctsrc);

        // Creates and returns a new empty scRGB color for the caller to populate.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor addNewScrgbClr();

        // Removes the scRGB color, after which isSetScrgbClr reports false.
        public void unsetScrgbClr();

        // sRGB color group, with the same five members as the scRGB group above.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr();

        // Reports whether an sRGB color is present.
        public bool isSetSrgbClr();

        // Replaces the sRGB color; its parameter shares the name ctsrc with the scRGB setter, but
        // its type is CTSRgbColor.
        public void setSrgbClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor ctsrc);

        // Creates and returns a new empty sRGB color.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr();

        // Removes the sRGB color.
        public void unsetSrgbClr();

        // HSL color group.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor getHslClr();

        // Reports whether an HSL color is present.
        public bool isSetHslClr();

        // Replaces the HSL color with the one given.
        public void setHslClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor cthc);

        // Creates and returns a new empty HSL color.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor addNewHslClr();

        // Removes the HSL color.
        public void unsetHslClr();

        // System color group.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor getSysClr();

        // Reports whether a system color is present.
        public bool isSetSysClr();

        // Replaces the system color with the one given.
        public void setSysClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor ctsc);

        // Creates and returns a new empty system color.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor addNewSysClr();

        // Removes the system color.
        public void unsetSysClr();

        // Reports whether a scheme color is present; its getter and addNew are declared near the
        // top of the interface.
        public bool isSetSchemeClr();

        // Replaces the scheme color with the one given.
        public void setSchemeClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor ctsc);

        // Removes the scheme color, after which isSetSchemeClr reports false.
        public void unsetSchemeClr();

        // Preset color group, the last of the six kinds.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor getPrstClr();

        // Reports whether a preset color is present.
        public bool isSetPrstClr();

        // Replaces the preset color with the one given.
        public void setPrstClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor ctpc);

        // Creates and returns a new empty preset color.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor addNewPrstClr();

        // Removes the preset color.
        public void unsetPrstClr();

        // Typed view of the index that getIdx returns as a long.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex xgetIdx();

        // Sets the index from the typed schema value rather than from a long.
        public void xsetIdx(global::org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex stsmci);
    }
}
