/*
 * Describes a DrawingML fill-style list for Apache XmlBeans and how to create and read it. The
 * list can hold six kinds of fill child: no fill, solid, gradient, blip, pattern and group. Each
 * kind has its own set of accessors, and each set follows one pattern: a List view, an obsolete
 * whole-array getter, an indexed getter, a count, whole-array and indexed setters, insert-new,
 * add-new and remove. The nested Factory builds or parses instances through the context type
 * loader. It always passes the shared static type, so every instance it returns is bound to the
 * one SchemaType that type resolves.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// IKVM metadata that gives the Java view of this interface XmlObject as its super-interface,
    /// alongside the .NET base list below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "org.apache.xmlbeans.XmlObject" }
    )]
    [global::IKVM.Attributes.SourceFileAttribute(
        null
    )]
    public interface CTFillStyleList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Resolves this interface's SchemaType once, when the interface is first used: it loads
        // the named type system through this interface's own class loader and looks up the handle
        // string. Every Factory call passes this value, so an exception here would stop the whole
        // interface from working.
        public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTFillStyleList).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctfillstylelist959dtype");
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // The Signature attribute keeps the Java generic element type, CTNoFillProperties, which
        // the raw java.util.List return type loses on the .NET side; read elements as that type.
        [global::IKVM.Attributes.SignatureAttribute(
            "()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTNoFillProperties;>;"
        )]
        global::java.util.List getNoFillList(
        );
        
        // Marked obsolete; it returns all noFill children at once as a new array, while
        // getNoFillList gives the same children as a List.
        [global::System.Obsolete]
        org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties[] getNoFillArray(
        );
        
        // Index i counts only noFill children, not every child in the list. For children in the
        // order noFill, solidFill, noFill, getNoFillArray(1) returns the third child overall, and
        // sizeOfNoFillArray() gives 2.
        org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties getNoFillArray(
int i            );
        
        // Valid indexes for the indexed noFill methods run from 0 to this count minus one; the
        // count is 0 when there are no noFill children.
        int sizeOfNoFillArray(
        );
        
        // Replaces every noFill child with the array given, so the noFill count afterwards equals
        // the array length.
        void setNoFillArray(
global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties[] ctnfparr        );
        
        // Overwrites the noFill child at position i, counted among noFill children only, with the
        // value of ctnfp.
        void setNoFillArray(
int i, 
org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties ctnfp            );
        
        // Creates an empty noFill child at noFill position i and returns it. The caller fills in
        // the returned object, and later noFill indexes move up by one.
        org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties insertNewNoFill(
int i            );
        
        // Appends an empty noFill child after the existing ones and returns it, so its index is
        // the count from before the call.
        org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties addNewNoFill(
        );
        
        // Deletes the noFill child at noFill position i, so later noFill indexes move down by one.
        void removeNoFill(
int i            );
        
        // The solid-fill accessors follow the same pattern as the noFill ones; their indexes count
        // only solidFill children.
        [global::IKVM.Attributes.SignatureAttribute(
            "()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTSolidColorFillProperties;>;"
        )]
        global::java.util.List getSolidFillList(
        );
        
        [global::System.Obsolete]
        org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties[] getSolidFillArray(
        );
        
        // Returns the solidFill child at solid-fill position i; other fill kinds do not shift this
        // index.
        org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties getSolidFillArray(
int i            );
        
        int sizeOfSolidFillArray(
        );
        
        void setSolidFillArray(
global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties[] ctscfparr        );
        
        void setSolidFillArray(
int i, 
org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctscfp            );
        
        // Inserts an empty solidFill child at solid-fill position i and returns it so the caller
        // can set its colour content.
        org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties insertNewSolidFill(
int i            );
        
        org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties addNewSolidFill(
        );
        
        void removeSolidFill(
int i            );
        
        // The gradient-fill accessors work the same way, with indexes counting only gradFill
        // children.
        [global::IKVM.Attributes.SignatureAttribute(
            "()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGradientFillProperties;>;"
        )]
        global::java.util.List getGradFillList(
        );
        
        [global::System.Obsolete]
        org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties[] getGradFillArray(
        );
        
        org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties getGradFillArray(
int i            );
        
        int sizeOfGradFillArray(
        );
        
        void setGradFillArray(
global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties[] ctgfparr        );
        
        void setGradFillArray(
int i, 
org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties ctgfp            );
        
        // Returns the new gradFill child, which starts empty until the caller fills it in.
        org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties insertNewGradFill(
int i            );
        
        org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties addNewGradFill(
        );
        
        void removeGradFill(
int i            );
        
        // The blip-fill accessors follow the same per-kind pattern, with their own index range.
        [global::IKVM.Attributes.SignatureAttribute(
            "()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBlipFillProperties;>;"
        )]
        global::java.util.List getBlipFillList(
        );
        
        [global::System.Obsolete]
        org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties[] getBlipFillArray(
        );
        
        org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties getBlipFillArray(
int i            );
        
        int sizeOfBlipFillArray(
        );
        
        void setBlipFillArray(
global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties[] ctbfparr        );
        
        void setBlipFillArray(
int i, 
org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp            );
        
        org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties insertNewBlipFill(
int i            );
        
        // Appends an empty blipFill child and returns it; its index equals sizeOfBlipFillArray()
        // from before the call.
        org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties addNewBlipFill(
        );
        
        void removeBlipFill(
int i            );
        
        // This List's elements are CTPatternFillProperties, as the Signature attribute records,
        // even though the pattern-fill accessors below are declared with object.
        [global::IKVM.Attributes.SignatureAttribute(
            "()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPatternFillProperties;>;"
        )]
        global::java.util.List getPattFillList(
        );
        
        // The pattern-fill array and element accessors take and return object, so callers cast
        // results to the pattern-fill element type before using them.
        [global::System.Obsolete]
        object getPattFillArray(
        );
        
        object getPattFillArray(
int i            );
        
        int sizeOfPattFillArray(
        );
        
        // Takes the replacement pattern-fill array as object; it replaces all pattFill children
        // just as the other whole-array setters do.
        void setPattFillArray(
object ctpfparr        );
        
        void setPattFillArray(
int i, 
object ctpfp            );
        
        // Returns the new pattFill child as object, so cast it before filling it in.
        object insertNewPattFill(
int i            );
        
        object addNewPattFill(
        );
        
        void removePattFill(
int i            );
        
        // This List's elements are CTGroupFillProperties per the Signature attribute; the
        // group-fill accessors below use object in the same way as the pattern-fill ones.
        [global::IKVM.Attributes.SignatureAttribute(
            "()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGroupFillProperties;>;"
        )]
        global::java.util.List getGrpFillList(
        );
        
        [global::System.Obsolete]
        object getGrpFillArray(
        );
        
        object getGrpFillArray(
int i            );
        
        int sizeOfGrpFillArray(
        );
        
        // Replaces all grpFill children; the argument is typed object, so pass the group-fill
        // array type that the List signature names.
        void setGrpFillArray(
object ctgfparr        );
        
        void setGrpFillArray(
int i, 
object ctgfp            );
        
        object insertNewGrpFill(
int i            );
        
        // Appends a grpFill child and returns it as object.
        object addNewGrpFill(
        );
        
        void removeGrpFill(
int i            );
        
        // Static entry points for creating and parsing CTFillStyleList. Each one calls the context
        // type loader with CTFillStyleList.type and casts the result through object to this
        // interface. A null XmlOptions means default options.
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
            /// Creates an empty CTFillStyleList with no fill children; add them through the addNew
            /// or insertNew methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList newInstance(
            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTFillStyleList.type, null);
            }
            
            /// <summary>
            /// Same as newInstance(), but the XmlOptions are passed to the type loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList newInstance(
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTFillStyleList.type, xo);
            }
            
            /// <summary>
            /// Parses XML text given as a string. XmlException is declared for text that the loader
            /// cannot parse into this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
string str            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTFillStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
string str,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTFillStyleList.type, xo);
            }
            
            /// <summary>
            /// Reads and parses a file, so both XmlException and IOException can be raised.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::java.io.File f            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTFillStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::java.io.File f,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTFillStyleList.type, xo);
            }
            
            /// <summary>
            /// Fetches the XML from a URL; I/O failures surface as IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::java.net.URL url            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTFillStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::java.net.URL url,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTFillStyleList.type, xo);
            }
            
            /// <summary>
            /// Parses XML from a byte stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::java.io.InputStream @is                )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTFillStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::java.io.InputStream @is,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTFillStyleList.type, xo);
            }
            
            /// <summary>
            /// Parses XML from a character Reader, which has already decoded the characters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::java.io.Reader r            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTFillStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::java.io.Reader r,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTFillStyleList.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader; only XmlException is declared, with no
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::javax.xml.stream.XMLStreamReader xmlsr            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTFillStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::javax.xml.stream.XMLStreamReader xmlsr,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTFillStyleList.type, xo);
            }
            
            /// <summary>
            /// Builds the object from an existing W3C DOM node, so no text parsing or I/O is
            /// involved.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::org.w3c.dom.Node n            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTFillStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException" }
            )]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::org.w3c.dom.Node n,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTFillStyleList.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete; parses from the XmlBeans XMLInputStream, which can also raise
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }
            )]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTFillStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }
            )]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList parse(
global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTFillStyleList.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete; wraps an XMLInputStream in a stream that validates events against
            /// CTFillStyleList.type as they are read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }
            )]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis            )
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTFillStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }
            )]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,             
global::org.apache.xmlbeans.XmlOptions xo            )
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTFillStyleList.type, xo);
            }
            
            /// <summary>
            /// A private constructor stops Factory from being instantiated, so its members are used
            /// only as static calls.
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
        
        // Copies the interface's static type into an ordinary static class, for .NET callers that
        // cannot read static fields on an interface; HideFromJava keeps it out of the Java view.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Reading CTFillStyleList.type here first runs the interface's static initializer,
                // so this field holds the same SchemaType object that the Factory uses.
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList.type;
            }
        }
    }
}
