/*
 * Declares the XMLBeans-bound interface for a DrawingML table element, with one schema type
 * handle, accessors for its properties, grid and repeating row children, and a nested static
 * factory. Every Factory method calls the XmlBeans context type loader with CTTable.type, so
 * whatever is built or parsed is bound to this one schema type, and then casts the result to
 * CTTable. The type field is resolved once, during static initialisation, and __Fields copies it
 * for readers that use a plain static class. Rows are reached by index through the Tr methods. The
 * properties child can be tested for and removed, but the grid child has only get, set and add-new
 * methods.
 */
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// These attributes record, for the IKVM runtime, that this interface stands for a Java
    /// interface extending XmlObject; the C# base list states the same for .NET callers.
    /// </summary>
    [global::IKVM.Attributes.SourceFile((string)null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTTable : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Resolved once when the interface initialises: the .NET type handle is turned into a Java
        // class, that class's loader is used to look up the named XmlBeans type system, and the
        // named handle is resolved within it. Each Factory method passes this value to the loader,
        // so the lookup has to succeed before any parse or newInstance can run.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTable).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttable5f3ftype")));
        // The Signature attribute keeps the element type CTTableRow for Java-side callers, while
        // .NET sees a raw java.util.List whose items must be cast to CTTableRow.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTableRow;>;")]
        global::java.util.List getTrList();
        
        // Returns how many row children the table holds. This count bounds the indices accepted by
        // getTrArray(int), setTrArray(int, ...), removeTr and insertNewTr.
        int sizeOfTrArray();
        
        // Returns the table's grid child; there is no isSet or unset pair for it in this
        // interface, unlike the properties child.
        CTTableGrid getTblGrid();
        
        // Creates an empty row, appends it after the existing rows and returns it for filling in.
        // Use insertNewTr to place it elsewhere.
        CTTableRow addNewTr();
        
        // Reads the table properties child; pair it with isSetTblPr to tell an absent element from
        // a present but empty one.
        CTTableProperties getTblPr();
        
        // Reports whether the table properties element is present, which lets callers decide
        // between reading it, adding it, or removing it.
        bool isSetTblPr();
        
        // Puts the given properties object in the table properties slot, replacing any properties
        // element already there.
        void setTblPr(CTTableProperties cttp);
        
        // Adds an empty table properties element and returns it, so callers can fill it field by
        // field rather than building one separately and passing it to setTblPr.
        CTTableProperties addNewTblPr();
        
        // Removes the table properties element. After this call, isSetTblPr reports false until
        // setTblPr or addNewTblPr runs again.
        void unsetTblPr();
        
        // Puts the given grid object in the table's grid slot, in place of the grid already there.
        void setTblGrid(CTTableGrid cttg);
        
        // Adds an empty grid element and returns it for filling in.
        CTTableGrid addNewTblGrid();
        
        // Static entry points for getting CTTable instances; the constructor is private, so this
        // class is never instantiated. Each parse overload comes in a pair, one passing null
        // XmlOptions and one passing the caller's options.
        [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Parses XML text into a CTTable bound to CTTable.type. The Throws attribute declares
            /// XmlException for text that cannot be parsed as this type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Creates a new, empty CTTable of this schema type with no options (null), not
            /// attached to any parsed document.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable newInstance()
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, null);
            }
            
            /// <summary>
            /// Same as the no-argument newInstance, but passes the caller's XmlOptions to the
            /// loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, xo);
            }
            
            /// <summary>
            /// Parses XML text with the caller's options; like the one-argument form, it is
            /// declared to throw XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, xo);
            }
            
            /// <summary>
            /// Reads and parses the file's XML. IOException is declared as well, because reading
            /// the file can fail before parsing starts.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// File overload with caller options; it declares the same two exceptions as the
            /// option-less form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, xo);
            }
            
            /// <summary>
            /// Fetches the document at the URL and parses it. It declares IOException for fetch
            /// failures and XmlException for content that does not parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL overload that forwards the caller's options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, xo);
            }
            
            /// <summary>
            /// Parses XML read from a byte stream; the loader works out the character encoding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// InputStream overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, xo);
            }
            
            /// <summary>
            /// Parses XML from a character reader, so the encoding has already been handled by the
            /// reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared, since the reader
            /// is already open.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// StAX reader overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, xo);
            }
            
            /// <summary>
            /// Builds a CTTable from an existing DOM node rather than from serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM node overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, xo);
            }
            
            /// <summary>
            /// Obsolete overload for the older XMLInputStream API. It also declares that API's
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, xo);
            }
            
            /// <summary>
            /// Returns a new XMLInputStream that wraps the given one and checks its events against
            /// CTTable.type as they are read. It yields a stream, not a CTTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, null);
            }
            
            /// <summary>
            /// Validating wrapper with caller options; it is obsolete like the other XMLInputStream
            /// members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTable.type, xo);
            }
            
            /// <summary>
            /// The private constructor keeps Factory a holder of static methods only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Obsolete. It returns every row at once as an array; getTrList gives the same rows as a
        // list.
        [global::System.Obsolete]
        CTTableRow[] getTrArray();
        
        // Returns the row at index i, which must lie below sizeOfTrArray().
        CTTableRow getTrArray(int i);
        
        // Replaces the table's whole row sequence with the array's contents, so afterwards
        // sizeOfTrArray() equals the array length.
        void setTrArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableRow[] cttrarr);
        
        // Replaces the row at index i with the given row; the other rows and the count stay the
        // same.
        void setTrArray(int i, CTTableRow cttr);
        
        // Creates an empty row at position i and returns it; rows from i onward move up one place.
        // For example, with 3 rows, insertNewTr(1) leaves 4 rows and the new one at index 1.
        CTTableRow insertNewTr(int i);
        
        // Removes the row at index i; later rows move down one place, and sizeOfTrArray() drops by
        // one.
        void removeTr(int i);
        
        // A private static slot of the IKVM runtime's CallerID type; CallerIdImpl below is a
        // concrete subclass of that type.
        private static global::ikvm.@internal.CallerID callerId;
        
        private sealed class CallerIdImpl : ikvm.@internal.CallerID
        {
            
            /// <summary>
            /// An empty internal constructor, so only code in this assembly can create a
            /// CallerIdImpl.
            /// </summary>
            internal CallerIdImpl()
            {
            }
        }
        
        // Hidden from Java callers; it exposes the interface's type field through an ordinary
        // static class for .NET code.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds the same SchemaType reference as CTTable.type.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Copies CTTable.type once. Reading CTTable.type here makes the interface initialise
            /// first, so the value copied is the one already resolved.
            /// </summary>
            static __Fields()
            {
                type = CTTable.type;
            }
        }
    }
}
