/*
 * Describes an XmlBeans element type that holds a single integer value, val, and the way to build
 * or read it. The value can be read or written either as a plain int or as the schema simple type
 * STFixedPercentage. The nested Factory creates empty instances, or parses them from strings,
 * files, URLs, streams, readers, StAX readers, DOM nodes or the obsolete XMLInputStream. Every
 * Factory call passes the static type field. That field resolves from the same type-system name
 * that CTFillStyleList uses, so both types come from one schema type system.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// IKVM metadata that gives XmlObject as the super-interface of this interface in its Java
    /// view.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "org.apache.xmlbeans.XmlObject" }
    )]
    [global::IKVM.Attributes.SourceFileAttribute(
        null
    )]
    public interface CTFixedPercentage : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Resolved once, when the interface is first used, through this interface's own class
        // loader and a handle lookup in the named type system. The Factory methods use the context
        // type loader instead, so both loaders need to reach the same type system for the casts to
        // succeed.
        public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTFixedPercentage).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctfixedpercentagea2dftype");
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Returns val converted to a plain int, for callers that need only the number and not the
        // schema-typed object.
        int getVal(
        );
        
        // Returns val as an STFixedPercentage object. Unlike getVal, this keeps the value tied to
        // its simple type, so it can be checked against that type's rules.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage xgetVal(
        );
        
        // Stores a plain int as val. Passing an int skips the typed object, so any schema rules on
        // the value are checked only when the document is validated.
        void setVal(
int i        );
        
        // Copies the value held in an STFixedPercentage object into val; use this with xgetVal to
        // move a typed value from one instance to another.
        void xsetVal(
global::org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage stfp        );
        
        // Static entry points for CTFixedPercentage. Each one delegates to
        // XmlBeans.getContextTypeLoader() with CTFixedPercentage.type, then casts through object
        // to this interface. The option-less overloads pass null, which means default XmlOptions.
        [global::IKVM.Attributes.InnerClassAttribute(
            null,
            global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final
        )]
        [global::IKVM.Attributes.SourceFileAttribute(
            null
        )]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates an empty CTFixedPercentage; set val with setVal or xsetVal before relying on
            /// getVal.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage newInstance(
            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTFixedPercentage.type, null);
            }
            
            /// <summary>
            /// Creates an empty instance, passing the given XmlOptions to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage newInstance(
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTFixedPercentage.type, xo);
            }
            
            /// <summary>
            /// Parses a string of XML text into this type; XmlException is declared for input that
            /// cannot be parsed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
string str            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses string XML, passing the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
string str,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTFixedPercentage.type, xo);
            }
            
            /// <summary>
            /// Reads a file, so IOException is declared alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::java.io.File f            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses a file, passing the given XmlOptions to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::java.io.File f,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTFixedPercentage.type, xo);
            }
            
            /// <summary>
            /// Loads the document from a URL; network or file errors surface as IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::java.net.URL url            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL overload that passes the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::java.net.URL url,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTFixedPercentage.type, xo);
            }
            
            /// <summary>
            /// Parses raw bytes from an InputStream; the loader works out the character decoding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::java.io.InputStream @is                )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// InputStream overload that takes XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::java.io.InputStream @is,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTFixedPercentage.type, xo);
            }
            
            /// <summary>
            /// Parses already-decoded characters from a Reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::java.io.Reader r            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader overload that passes the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::java.io.Reader r,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTFixedPercentage.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader; IOException is not declared for this source.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::javax.xml.stream.XMLStreamReader xmlsr            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// XMLStreamReader overload that passes the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::javax.xml.stream.XMLStreamReader xmlsr,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTFixedPercentage.type, xo);
            }
            
            /// <summary>
            /// Converts an existing W3C DOM node into this type without reading any text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::org.w3c.dom.Node n            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM overload that passes the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::org.w3c.dom.Node n,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTFixedPercentage.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete; reads from the XmlBeans XMLInputStream and can also raise
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }
            )]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload that passes the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }
            )]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage parse(
global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTFixedPercentage.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete; returns a wrapper around the input stream that validates its events
            /// against CTFixedPercentage.type as they are read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }
            )]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis            )
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete validating-stream overload that passes the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }
            )]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTFixedPercentage.type, xo);
            }
            
            /// <summary>
            /// A private constructor keeps Factory purely static, since no instances of it can be
            /// created.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory(
            )
            {
            }
        }
        
        private sealed class CallerIdHolder : global::ikvm.@internal.CallerID
        {
            internal CallerIdHolder(
            )
            {
            }
        }
        
        // Copies the interface's static type into an ordinary static class, so .NET languages
        // without interface static fields can reach it; HideFromJava hides this class from the
        // Java view.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Reading CTFixedPercentage.type here runs the interface's static initializer
                // first, so this field holds the same SchemaType object that the Factory passes to
                // the loader.
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage.type;
            }
        }
    }
}
