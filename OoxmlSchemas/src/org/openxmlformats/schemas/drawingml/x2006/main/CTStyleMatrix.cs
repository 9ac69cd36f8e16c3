/*
 * Defines the XmlBeans binding for a style matrix element: a schema type handle, a nested factory
 * that creates or parses instances, and accessors for four style-list children plus an optional
 * name. The static type field is resolved once from a compiled type system found through this
 * interface's class loader. Every factory method passes that same handle to the context type
 * loader and casts the returned XmlObject back to this interface. Callers start with a Factory
 * parse or newInstance call, then work through the get, set and addNew accessors on the object
 * they get back.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The IKVM attribute records XmlObject as the Java interface this type implements, so the IKVM
	/// runtime sees it as a Java XmlObject as well as through the .NET interface list.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTStyleMatrix : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Set once during static initialization of the interface. The class loader of this
        // interface locates the named compiled type system, and resolveHandle picks this type out
        // of it by its handle string. The cast narrows resolveHandle's general schema-component
        // result to SchemaType. Every Factory method below and the __Fields copy depend on this
        // single value.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctstylematrix1903type")));

        // A static-only entry point with no state of its own; each method pairs the shared type
        // handle with the caller's input and hands both to the context type loader. Overloads come
        // in pairs: one passes null options so the loader uses its defaults, the other forwards
        // the caller's XmlOptions unchanged.
        public sealed class Factory : global::java.lang.Object
        {
		    /// <summary>
		    /// NoInlining keeps this method out of JIT inlining, so each call keeps its own stack
		    /// frame; every Factory member, the constructor included, carries the same attribute.
		    /// </summary>
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix newInstance()
            {
                // Creates an empty instance of the type rather than reading one. The (object) step
                // before the interface cast makes the conversion a runtime-checked cast of the
                // loader's XmlObject result.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, null);
            }

		    /// <summary>
		    /// Same as the parameterless newInstance, except the given options reach the loader;
		    /// passing null here does exactly what the other overload does.
		    /// </summary>
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, xo);
            }

		    /// <summary>
		    /// Throws lists the Java checked exception for IKVM; C# does not enforce it, so callers
		    /// have to catch XmlException themselves when the text cannot be parsed as this type.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(string str)
            {
                // The string is the XML text itself, not a file path; the loader parses it against
                // this type and the result is cast to the interface.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards the options as given; a null xo gives the same call as the one-argument
                // string overload.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, xo);
            }

		    /// <summary>
		    /// The File, URL, InputStream and Reader sources also declare IOException, since
		    /// reading the source can fail before any XML is parsed.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::java.io.File f)
            {
                // The file is named by a Java File object, not a .NET path string.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same file read, with the caller's options passed through to the loader.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, xo);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::java.net.URL url)
            {
                // The document is fetched from the URL, so failures while retrieving it come back
                // as IOException rather than XmlException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL read with the caller's options forwarded unchanged.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, xo);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::java.io.InputStream @is)
            {
                // Takes raw bytes, so turning them into characters is left to the loader, unlike
                // the Reader overload.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Byte-stream read with the caller's options passed to the loader.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, xo);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::java.io.Reader r)
            {
                // The Reader supplies characters that are already decoded, so no byte-level
                // encoding step happens on this path.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Character-stream read with the caller's options forwarded.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, xo);
            }

		    /// <summary>
		    /// Pull-parser input; like the string and DOM overloads, only XmlException is declared
		    /// here, with no IOException.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Hands the StAX reader straight to the loader along with this type's handle.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // StAX read with the caller's options forwarded unchanged.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, xo);
            }

		    /// <summary>
		    /// Builds the instance from an existing DOM node instead of from text, so no character
		    /// parsing is involved.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::org.w3c.dom.Node n)
            {
                // Passes the node and this type's handle to the loader with default options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM read with the caller's options forwarded.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, xo);
            }

		    /// <summary>
		    /// Marked Obsolete, so any C# call to these XMLInputStream overloads raises a compiler
		    /// warning; they also declare XmlBeans' own XMLStreamException besides XmlException.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    [global::System.Obsolete]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Reads from the XmlBeans XMLInputStream with default options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    [global::System.Obsolete]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLInputStream read with the caller's options passed through.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, xo);
            }

		    /// <summary>
		    /// Returns a stream rather than an instance: the loader wraps the given XMLInputStream
		    /// so that it is checked against this type as it is consumed.
		    /// </summary>
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    [global::System.Obsolete]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // The cast narrows the loader's result to the XMLInputStream type this method
                // declares.
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, null);
            }

		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    [global::System.Obsolete]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same wrapping as the one-argument version, with the caller's options passed to
                // the loader.
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type, xo);
            }

		    /// <summary>
		    /// Private and empty, so Factory cannot be instantiated; every use goes through its
		    /// static methods.
		    /// </summary>
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Hidden from Java, this class gives C# code a class-level route to the type handle; its
        // initializer copies the interface's field, so both names refer to the same SchemaType
        // object.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix.type;
        }

        // Returns the fill style list child. None of the four style lists has an isSet or unset
        // accessor in this interface; only the name does.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList getFillStyleLst();

        // Returns the background fill style list child.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTBackgroundFillStyleList getBgFillStyleLst();

        // Returns the line style list child.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList getLnStyleLst();

        // Returns the effect style list child.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleList getEffectStyleLst();

        // Replaces the fill style list with the given one; use addNewFillStyleLst instead to get a
        // fresh empty list to fill in.
        public void setFillStyleLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList ctfsl);

        // Creates a new empty fill style list in this element and returns it, so the caller
        // populates it in place.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList addNewFillStyleLst();

        // Replaces the line style list, following the same set-or-addNew pair as the fill list.
        public void setLnStyleLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList ctlsl);

        // Creates and returns a new empty line style list for the caller to populate.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList addNewLnStyleLst();

        // Replaces the effect style list with the one given.
        public void setEffectStyleLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleList ctesl);

        // Creates and returns a new empty effect style list.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleList addNewEffectStyleLst();

        // Replaces the background fill style list; its set and addNew pair comes last, after the
        // other three lists.
        public void setBgFillStyleLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBackgroundFillStyleList ctbfsl);

        // Creates and returns a new empty background fill style list.
        public global::org.openxmlformats.schemas.drawingml.x2006.main.CTBackgroundFillStyleList addNewBgFillStyleLst();

        // The name is the one optional part of this element: getName returns the plain string,
        // while xgetName below returns the XmlString view of the same value.
        public string getName();

        public global::org.apache.xmlbeans.XmlString xgetName();

        // Reports whether the name is present at all; check it before reading when the name may be
        // absent.
        public bool isSetName();

        // setName takes a plain string, while xsetName takes an XmlString, for callers that
        // already hold the typed value.
        public void setName(string str);

        public void xsetName(global::org.apache.xmlbeans.XmlString xs);

        // Removes the name, after which isSetName reports false.
        public void unsetName();
    }
}
