/*
 * Declares the XMLBeans-bound interface for a DrawingML table cell: a text body child, a cell
 * properties child, an extension list typed only as object, and four attributes for row span, grid
 * span, horizontal merge and vertical merge. Each attribute has a plain accessor pair using int or
 * bool, an x-prefixed pair using XmlInt or XmlBoolean schema objects, and isSet/unset methods for
 * presence. The nested Factory works like the table's: each newInstance or parse call hands
 * CTTableCell.type to the XmlBeans context type loader and casts the result. The type field is
 * resolved once during static initialisation, and __Fields copies it for readers that use a plain
 * static class.
 */
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// These attributes record, for the IKVM runtime, that this interface stands for a Java
    /// interface extending XmlObject.
    /// </summary>
    [global::IKVM.Attributes.SourceFile((string)null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTTableCell : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Resolved once when the interface initialises, from the type system found through this
        // interface's class loader. It shares that type system's name with CTTable's handle but
        // resolves a different type handle within it. Each Factory method depends on this value.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttablecell3ac1type")));
        // Returns the cell's text body child; isSetTxBody tells whether the child is present.
        CTTextBody getTxBody();
        
        // Adds an empty text body element and returns it, ready for paragraphs to be added.
        CTTextBody addNewTxBody();
        
        // Adds an empty cell properties element and returns it; getTcPr reads the one already
        // present.
        CTTableCellProperties addNewTcPr();
        
        // Reads the cell properties child; pair it with isSetTcPr to tell whether the element is
        // present.
        CTTableCellProperties getTcPr();
        
        // Writes the grid span attribute as a plain int. For example, setGridSpan(2) makes
        // getGridSpan() return 2 and isSetGridSpan() return true.
        void setGridSpan(int i);
        
        // Writes the row span attribute as a plain int; afterwards isSetRowSpan() reports true.
        void setRowSpan(int i);
        
        // Writes the horizontal merge attribute; afterwards isSetHMerge() reports true, even when
        // the value written is false.
        void setHMerge(bool b);
        
        // Writes the vertical merge attribute; as with hMerge, writing false still makes the
        // attribute present.
        void setVMerge(bool b);
        
        // Reports whether the text body element exists, before reading, replacing or removing it.
        bool isSetTxBody();
        
        // Puts the given text body in the cell, replacing any text body already there.
        void setTxBody(CTTextBody cttb);
        
        // Removes the text body element, after which isSetTxBody() reports false.
        void unsetTxBody();
        
        // Reports whether the cell properties element exists.
        bool isSetTcPr();
        
        // Puts the given properties object in the cell properties slot.
        void setTcPr(CTTableCellProperties cttcp);
        
        // Removes the cell properties element; addNewTcPr or setTcPr can add one again.
        void unsetTcPr();
        
        // The extension list is typed only as object in this interface, so callers must know its
        // runtime type before casting.
        object getExtLst();
        
        // Reports whether an extension list element is present.
        bool isSetExtLst();
        
        // Sets the extension list from an object argument; the parameter type does not restrict
        // what can be passed.
        void setExtLst(object ctoael);
        
        // Adds an extension list element and returns it, typed as object.
        object addNewExtLst();
        
        // Removes the extension list element.
        void unsetExtLst();
        
        // Returns the row span as an int. Because an int cannot show absence, use isSetRowSpan to
        // tell an explicit value from a missing attribute.
        int getRowSpan();
        
        // Returns the row span as an XmlInt schema value, keeping its XMLBeans typing rather than
        // a bare int.
        global::org.apache.xmlbeans.XmlInt xgetRowSpan();
        
        // Reports whether the row span attribute is written on the cell.
        bool isSetRowSpan();
        
        // Sets the row span from an XmlInt value; it is the typed counterpart of setRowSpan(int).
        void xsetRowSpan(global::org.apache.xmlbeans.XmlInt xi);
        
        // Removes the row span attribute, after which isSetRowSpan() reports false.
        void unsetRowSpan();
        
        // Returns the grid span as an int; check isSetGridSpan to know whether the attribute was
        // actually written.
        int getGridSpan();
        
        // Returns the grid span as an XmlInt schema value.
        global::org.apache.xmlbeans.XmlInt xgetGridSpan();
        
        // Reports whether the grid span attribute is present.
        bool isSetGridSpan();
        
        // Sets the grid span from an XmlInt value, the typed counterpart of setGridSpan(int).
        void xsetGridSpan(global::org.apache.xmlbeans.XmlInt xi);
        
        // Removes the grid span attribute. For example, after setGridSpan(2) then unsetGridSpan(),
        // isSetGridSpan() is false.
        void unsetGridSpan();
        
        // Returns horizontal merge as a bool. Since false is also what an absent flag can look
        // like, isSetHMerge separates the two cases.
        bool getHMerge();
        
        // Returns horizontal merge as an XmlBoolean schema value.
        global::org.apache.xmlbeans.XmlBoolean xgetHMerge();
        
        // Reports whether the horizontal merge attribute is written.
        bool isSetHMerge();
        
        // Sets horizontal merge from an XmlBoolean value.
        void xsetHMerge(global::org.apache.xmlbeans.XmlBoolean xb);
        
        // Removes the horizontal merge attribute.
        void unsetHMerge();
        
        // Returns vertical merge as a bool; use isSetVMerge to tell whether it was written
        // explicitly.
        bool getVMerge();
        
        // Returns vertical merge as an XmlBoolean schema value.
        global::org.apache.xmlbeans.XmlBoolean xgetVMerge();
        
        // Reports whether the vertical merge attribute is written.
        bool isSetVMerge();
        
        // Sets vertical merge from an XmlBoolean value.
        void xsetVMerge(global::org.apache.xmlbeans.XmlBoolean xb);
        
        // Removes the vertical merge attribute.
        void unsetVMerge();
        
        // Static entry points for getting CTTableCell instances; the constructor is private, so
        // this class is never instantiated. The parse overloads come in pairs, one passing null
        // XmlOptions and one passing the caller's options.
        [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates a new, empty CTTableCell of this schema type with no options, not attached
            /// to any table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell newInstance()
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, null);
            }
            
            /// <summary>
            /// Same as the no-argument newInstance, but passes the caller's XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, xo);
            }
            
            /// <summary>
            /// Parses XML text into a CTTableCell; it is declared to throw XmlException when the
            /// text does not parse as this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses XML text with the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, xo);
            }
            
            /// <summary>
            /// Reads and parses a file; it also declares IOException for read failures.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// File overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, xo);
            }
            
            /// <summary>
            /// Fetches the document at the URL and parses it. It declares IOException and
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, xo);
            }
            
            /// <summary>
            /// Parses XML from a byte stream; the loader works out the encoding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// InputStream overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, xo);
            }
            
            /// <summary>
            /// Parses XML from a character reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader; only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// StAX reader overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, xo);
            }
            
            /// <summary>
            /// Builds a CTTableCell from an existing DOM node.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM node overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, xo);
            }
            
            /// <summary>
            /// Obsolete overload for the older XMLInputStream API; it also declares
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, xo);
            }
            
            /// <summary>
            /// Wraps the given XMLInputStream so its events are checked against CTTableCell.type as
            /// they are read. It returns a stream, not a cell.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, null);
            }
            
            /// <summary>
            /// Validating wrapper with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell.type, xo);
            }
            
            /// <summary>
            /// The private constructor keeps Factory a holder of static methods only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // A private static slot of the IKVM runtime's CallerID type, with CallerIdImpl as its
        // concrete subclass here.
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
        
        // Hidden from Java callers; it exposes the type handle through an ordinary static class
        // for .NET code.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds the same SchemaType reference as CTTableCell.type.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Copies CTTableCell.type once. Reading it makes the interface initialise first, so
            /// the copied handle is already resolved.
            /// </summary>
            static __Fields()
            {
                type = CTTableCell.type;
            }
        }
    }
}
