/*
 * Declares the typed interface for one arc segment of a drawing path, built on the XMLBeans
 * library. Callers get an instance through the nested Factory, which hands each create, parse or
 * validate request to the context type loader together with the static schema type and casts the
 * loader's result to this interface. The instance members then read and write the four arc
 * attributes, either as plain objects or as their schema-typed wrappers. __Fields copies the same
 * schema type into a static class so .NET code can reach it.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// XMLBeans-style view of one arc segment of a path: width radius, height radius, start angle
    /// and swing angle, each required, with no isSet or unset members.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTPath2DArcTo : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Schema type passed to every factory call below so the loader builds, parses and
        // validates arc elements.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctpath2darctodaa7type")));
        
        // Static slot of IKVM's internal caller identity type; the SpecialName attribute marks it
        // as runtime plumbing rather than part of the arc element's schema members.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Returned as object because the adjustable coordinate type is a union: the value may be a
        // number or a reference name rather than a fixed number.
        object getHR();
        
        // Width radius read as object, with the same union handling as getHR, so a caller must
        // check what kind of value came back before treating it as a number.
        object getWR();
        
        // Returned as object because the adjustable angle type is a union and may hold a number or
        // a reference name.
        object getStAng();
        
        // Swing angle read as object; like getStAng it may hold a reference name, so numeric use
        // needs a type check first.
        object getSwAng();

        // Typed accessor that keeps the adjustable coordinate schema type, for callers that need
        // to validate or inspect the union.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetWR();
        
        // Takes object so either union member can be written; a value fitting neither member fails
        // when it is set or validated.
        void setWR(object obj);
        
        // Pairs with xgetWR: a typed value read from one arc can be written here without passing
        // through the object form.
        void xsetWR(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);

        // Typed height radius accessor, the counterpart of xgetWR for the other radius.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetHR();
        
        // Follows the same rule as setWR: the object must fit one of the adjustable coordinate
        // union members.
        void setHR(object obj);
        
        // Writes the height radius from a value that already carries the adjustable coordinate
        // schema type.
        void xsetHR(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);

        // Typed accessor for the start angle that keeps the adjustable angle schema type.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjAngle xgetStAng();
        
        // Object input for the start angle; a plain number and a reference name are both accepted
        // forms of the adjustable angle union.
        void setStAng(object obj);
        
        // Writes the start angle from a value already typed as an adjustable angle, matching what
        // xgetStAng returns.
        void xsetStAng(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjAngle staa);

        // Typed swing angle accessor, useful when the union value has to be validated or inspected
        // rather than just read.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjAngle xgetSwAng();
        
        // Takes object so either a number or a reference name can be stored as the swing angle.
        void setSwAng(object obj);
        
        // Typed counterpart of setSwAng, taking a value that already has the adjustable angle
        // schema type.
        void xsetSwAng(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjAngle staa);

        // Static factories that create, parse or validate arc elements, always passing
        // CTPath2DArcTo.type so the result can be cast to this interface.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// NoInlining keeps this frame on the call stack, which the context type loader may use
            /// to find the caller's class loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo newInstance()
            {
                // Passing null options asks for library defaults. The new element starts without
                // its attributes, and since all four arc attributes are required, each setter
                // should run before the element is validated or saved.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, null);
            }
            
            /// <summary>
            /// Options overload; a null xo behaves like the no-argument form, which itself passes
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The loader returns a general XML object; the cast holds because the request
                // named this interface's schema type.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, xo);
            }
            
            /// <summary>
            /// The string holds the XML text itself, not a file name or path.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(string str)
            {
                // A malformed or mismatched input raises XmlException instead of returning null.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            /// <summary>
            /// Same as the single-argument string parse, with options that adjust how the text is
            /// read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options are passed through unchanged to the loader; null means defaults here
                // too.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, xo);
            }
            
            /// <summary>
            /// Reads the arc element from a file on disk.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::java.io.File f)
            {
                // File access problems surface as IOException alongside XmlException.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            /// <summary>
            /// File overload taking options, which are passed to the loader as given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The file parse likewise raises XmlException for bad content and IOException for
                // access problems.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, xo);
            }
            
            /// <summary>
            /// Fetches the content from the URL before parsing; failures to open or read it appear
            /// as IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::java.net.URL url)
            {
                // A null options argument selects library defaults for the fetched content.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            /// <summary>
            /// URL overload with options, forwarded unchanged to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The result is cast to the arc interface, so a root that maps to another type
                // makes the call fail.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, xo);
            }
            
            /// <summary>
            /// Reads from an open byte stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::java.io.InputStream @is)
            {
                // The stream is read by the loader; closing it stays with the caller.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            /// <summary>
            /// Byte stream overload with options; ownership of the stream still stays with the
            /// caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options reach the loader unchanged; the stream is not closed here.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, xo);
            }
            
            /// <summary>
            /// Reads characters from an open reader; the caller keeps the reader and closes it
            /// afterwards.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::java.io.Reader r)
            {
                // Null options mean the loader's defaults are used for the character input.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            /// <summary>
            /// Reader overload with options, forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Bad content raises XmlException and reader failures raise IOException, as the
                // attribute on this method declares.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, xo);
            }
            
            /// <summary>
            /// Reads from a pull-style streaming reader; only XmlException is declared, with no
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parsing starts wherever the reader currently stands, so the caller must position
                // it at the arc element.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            /// <summary>
            /// Streaming reader overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options reach the loader unchanged; the reader's position is the caller's
                // concern.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, xo);
            }
            
            /// <summary>
            /// Builds the arc object from an existing DOM node instead of raw text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::org.w3c.dom.Node n)
            {
                // The node's content is mapped to the arc schema type; a mismatch raises
                // XmlException.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            /// <summary>
            /// DOM node overload with options, forwarded as given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Returns the loader's result cast to the arc interface.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, xo);
            }
            
            /// <summary>
            /// Obsolete streaming input overload; it declares XMLStreamException as well as
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Obsolete streaming input kept for compatibility; it may also raise
                // XMLStreamException.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            /// <summary>
            /// Obsolete streaming overload that also takes options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options go to the loader unchanged; null means defaults.
                return (CTPath2DArcTo)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, xo);
            }
            
            /// <summary>
            /// Returns a wrapped stream rather than a parsed arc, so nothing is built here and
            /// errors appear only as the caller reads it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Wraps the stream so arc content is checked against the schema type as it is
                // read.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            /// <summary>
            /// Options overload of the validating wrapper, also obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The wrapper checks the content against the arc schema type, with the given
                // options applied.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.type, xo);
            }
            
            /// <summary>
            /// Private constructor so the class only serves its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Private sealed subclass of IKVM's internal caller identity type, with no members beyond
        // its constructor.
        private sealed class CallerIdHolder : global::ikvm.@internal.CallerID
        {
            
            /// <summary>
            /// Empty constructor; internal access keeps creation of the holder inside this
            /// assembly.
            /// </summary>
            internal CallerIdHolder()
            {
            }
        }
        
        // Exposes the schema type to .NET code, which cannot read interface fields the way Java
        // does.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            
            /// <summary>
            /// Assigned once, in the static constructor below, and read-only after that.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Runs before the first read of __Fields.type; reading CTPath2DArcTo.type here
            /// triggers the interface's own static initialisation, which resolves the schema type
            /// handle.
            /// </summary>
            static __Fields()
            {
                // Both names point to the same schema type object.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo.__Fields.type = CTPath2DArcTo.type;
            }
        }
    }
}
