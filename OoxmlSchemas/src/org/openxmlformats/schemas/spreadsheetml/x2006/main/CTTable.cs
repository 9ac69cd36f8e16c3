/*
 * Gives typed access to a spreadsheet table definition through XmlBeans: a SchemaType handle
 * resolved during static initialization, a Factory whose overloads create or parse instances, and
 * accessor signatures for the table's child elements and attributes. Each Factory overload passes
 * CTTable.type and optional XmlOptions to the context type loader and casts the resulting
 * XmlObject to CTTable, so all of them rely on that handle. Most scalar attributes are exposed
 * twice, once as plain C# values (long, bool, string, enum) and once as x-prefixed XmlBeans
 * wrapper objects, and optional parts add isSet and unset to manage presence.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {

  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
  [global::IKVM.Attributes.SourceFileAttribute((string)null)]
  public interface CTTable : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
    
    // Resolved from the same named type system as the stylesheet type but with its own handle, so
    // both element types come from one compiled schema set; the class loader used is the one that
    // loaded CTTable, and an exception from the lookup occurs during type initialization.
    public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttable736dtype")));
    
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;
    
    // Static-only entry point for obtaining CTTable objects; the overloads differ in input source
    // and options, and each forwards directly to the context type loader without extra checks of
    // its own.
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public sealed class Factory : global::java.lang.Object {
      
      /// <summary>
      /// Creates an empty table object with the loader's default options; the cast turns the
      /// loader's XmlObject into the CTTable view.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable newInstance() {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, null);
      }
      
      /// <summary>
      /// Options variant of newInstance; a null xo makes it identical to the parameterless call.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, xo);
      }
      
      /// <summary>
      /// Parses the string as XML markup, not as a path, against CTTable.type; input the loader
      /// cannot parse is reported through the declared XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(string str) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Forwards caller options to the same string parse; the one-argument form is this call with
      /// null.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, xo);
      }
      
      /// <summary>
      /// Opens and reads the given file, so IOException is declared in addition to XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::java.io.File f) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// File overload that passes options through unchanged.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, xo);
      }
      
      /// <summary>
      /// Retrieves content from the URL before parsing; transport errors and parse errors arrive as
      /// different exception types.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::java.net.URL url) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// URL overload with caller options.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, xo);
      }
      
      /// <summary>
      /// Reads raw bytes from the stream and leaves character decoding to the loader.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::java.io.InputStream @is) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Byte-stream overload with caller options.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, xo);
      }
      
      /// <summary>
      /// Reads characters the Reader has already decoded, so the text reaches the loader without a
      /// byte-decoding step here.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::java.io.Reader r) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Reader overload with caller options.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, xo);
      }
      
      /// <summary>
      /// Parses from a StAX reader supplied by the caller, with only XmlException declared.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// StAX overload with caller options.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, xo);
      }
      
      /// <summary>
      /// Builds the table object from an existing DOM node rather than from serialized text.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::org.w3c.dom.Node n) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// DOM overload with caller options.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, xo);
      }
      
      /// <summary>
      /// Obsolete overload over XmlBeans' own XMLInputStream; C# callers see a compiler warning,
      /// and XMLStreamException is declared besides XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Obsolete XMLInputStream overload that also forwards options.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, xo);
      }
      
      /// <summary>
      /// Returns a validating wrapper around xmlis instead of a parsed object; validation is
      /// against CTTable.type and happens as the returned stream is read.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, null);
      }
      
      /// <summary>
      /// Options variant of the validating wrapper.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type, xo);
      }
      
      /// <summary>
      /// Private so that Factory cannot be instantiated from outside.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory() {
      }
      
    }
    
    private sealed class CallerIdentity : global::ikvm.@internal.CallerID {
      
      internal CallerIdentity() {
      }
      
    }
    
    // HideFromJava copy of the type field; it refers to the same SchemaType object, so reading
    // either one gives the same handle.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields {
      
      public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable.type;
      
    }
    
    // Table columns have get, set and addNew but no isSet or unset, so through this interface the
    // columns element can be replaced or created but not removed.
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns getTableColumns();
    
    // From this interface's point of view the name attribute is optional: it has isSet and unset,
    // while displayName below has neither and can only be read or overwritten.
    string getName();
    
    void unsetName();
    
    void setName(string str);
    
    string getDisplayName();
    
    void setDisplayName(string str);
    
    // ref is read here as a plain string; its typed STRef form is reachable through xgetRef and
    // xsetRef further down, and like displayName it offers no unset.
    string getRef();
    
    // The autofilter child follows the full five-member pattern with CTAutoFilter typing, so it
    // can be checked, created, replaced or dropped.
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter getAutoFilter();
    
    bool isSetAutoFilter();
    
    void setAutoFilter(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter ctaf);
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter addNewAutoFilter();
    
    void unsetAutoFilter();
    
    // Sort state, table style info and the extension list use object in place of a typed wrapper,
    // so arguments and results for them are unchecked at compile time.
    object getSortState();
    
    bool isSetSortState();
    
    void setSortState(object ctss);
    
    object addNewSortState();
    
    void unsetSortState();
    
    void setTableColumns(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns cttc);
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns addNewTableColumns();
    
    object getTableStyleInfo();
    
    bool isSetTableStyleInfo();
    
    void setTableStyleInfo(object cttsi);
    
    object addNewTableStyleInfo();
    
    void unsetTableStyleInfo();
    
    object getExtLst();
    
    bool isSetExtLst();
    
    void setExtLst(object ctel);
    
    object addNewExtLst();
    
    void unsetExtLst();
    
    // id is returned as long because its typed form is XmlUnsignedInt, whose range tops out at
    // 4294967295, beyond int.MaxValue of 2147483647; an id of 3000000000, for example, fits a long
    // but would overflow an int.
    long getId();
    
    // Returns id as an XmlUnsignedInt object, so the value can be handled alongside other XmlBeans
    // objects instead of as a raw number.
    global::org.apache.xmlbeans.XmlUnsignedInt xgetId();
    
    // Callers should keep the argument within 0 to 4294967295, the XmlUnsignedInt range, since the
    // long parameter type admits values outside it; id has no isSet or unset here.
    void setId(long l);
    
    void xsetId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
    
    // xgetName returns the STXstring wrapper rather than the string, and xsetName takes the same
    // type, so a value read through one can be passed straight to the other.
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName();
    
    bool isSetName();
    
    void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetDisplayName();
    
    void xsetDisplayName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
    
    // comment is an optional string attribute with all six members: plain and typed getters and
    // setters, isSet and unset.
    string getComment();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetComment();
    
    bool isSetComment();
    
    void setComment(string str);
    
    void xsetComment(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
    
    void unsetComment();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef xgetRef();
    
    void setRef(string str);
    
    void xsetRef(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef str);
    
    // Only the plain accessors use STTableType.Enum; xgetTableType returns object and
    // xsetTableType accepts object, so a wrong argument there is not caught by the compiler.
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableType.Enum getTableType();
    
    object xgetTableType();
    
    bool isSetTableType();
    
    void setTableType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableType.Enum sttte);
    
    void xsetTableType(object sttt);
    
    void unsetTableType();
    
    // Header row count uses long and XmlUnsignedInt like id, but unlike id it has isSet and unset,
    // so the attribute can be left absent.
    long getHeaderRowCount();
    
    global::org.apache.xmlbeans.XmlUnsignedInt xgetHeaderRowCount();
    
    bool isSetHeaderRowCount();
    
    void setHeaderRowCount(long l);
    
    void xsetHeaderRowCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
    
    void unsetHeaderRowCount();
    
    // The boolean attributes insertRow, insertRowShift, totalsRowShown and published each pair a
    // bool accessor with an XmlBoolean one and add isSet and unset, so an absent attribute can be
    // told apart from one set to false.
    bool getInsertRow();
    
    global::org.apache.xmlbeans.XmlBoolean xgetInsertRow();
    
    bool isSetInsertRow();
    
    void setInsertRow(bool b);
    
    void xsetInsertRow(global::org.apache.xmlbeans.XmlBoolean xb);
    
    void unsetInsertRow();
    
    // insertRowShift has the same six members as insertRow; each of the two can be set or unset on
    // its own.
    bool getInsertRowShift();
    
    global::org.apache.xmlbeans.XmlBoolean xgetInsertRowShift();
    
    bool isSetInsertRowShift();
    
    void setInsertRowShift(bool b);
    
    void xsetInsertRowShift(global::org.apache.xmlbeans.XmlBoolean xb);
    
    void unsetInsertRowShift();
    
    // Totals row count mirrors header row count: a long plain value, an XmlUnsignedInt typed
    // value, and optional presence.
    long getTotalsRowCount();
    
    global::org.apache.xmlbeans.XmlUnsignedInt xgetTotalsRowCount();
    
    bool isSetTotalsRowCount();
    
    void setTotalsRowCount(long l);
    
    void xsetTotalsRowCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
    
    void unsetTotalsRowCount();
    
    bool getTotalsRowShown();
    
    global::org.apache.xmlbeans.XmlBoolean xgetTotalsRowShown();
    
    bool isSetTotalsRowShown();
    
    void setTotalsRowShown(bool b);
    
    void xsetTotalsRowShown(global::org.apache.xmlbeans.XmlBoolean xb);
    
    void unsetTotalsRowShown();
    
    // published completes the boolean group with the same bool and XmlBoolean pairing.
    bool getPublished();
    
    global::org.apache.xmlbeans.XmlBoolean xgetPublished();
    
    bool isSetPublished();
    
    void setPublished(bool b);
    
    void xsetPublished(global::org.apache.xmlbeans.XmlBoolean xb);
    
    void unsetPublished();
    
    // Six dxf id attributes follow, from headerRowDxfId through totalsRowBorderDxfId, each with
    // long as the plain type, STDxfId as the typed form, and the same six members.
    long getHeaderRowDxfId();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetHeaderRowDxfId();
    
    bool isSetHeaderRowDxfId();
    
    void setHeaderRowDxfId(long l);
    
    void xsetHeaderRowDxfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);
    
    void unsetHeaderRowDxfId();
    
    long getDataDxfId();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetDataDxfId();
    
    bool isSetDataDxfId();
    
    void setDataDxfId(long l);
    
    void xsetDataDxfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);
    
    void unsetDataDxfId();
    
    long getTotalsRowDxfId();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetTotalsRowDxfId();
    
    bool isSetTotalsRowDxfId();
    
    void setTotalsRowDxfId(long l);
    
    void xsetTotalsRowDxfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);
    
    void unsetTotalsRowDxfId();
    
    // The border-related dxf ids for the header row, the whole table and the totals row repeat the
    // same six-member pattern.
    long getHeaderRowBorderDxfId();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetHeaderRowBorderDxfId();
    
    bool isSetHeaderRowBorderDxfId();
    
    void setHeaderRowBorderDxfId(long l);
    
    void xsetHeaderRowBorderDxfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);
    
    void unsetHeaderRowBorderDxfId();
    
    long getTableBorderDxfId();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetTableBorderDxfId();
    
    bool isSetTableBorderDxfId();
    
    void setTableBorderDxfId(long l);
    
    void xsetTableBorderDxfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);
    
    void unsetTableBorderDxfId();
    
    long getTotalsRowBorderDxfId();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetTotalsRowBorderDxfId();
    
    bool isSetTotalsRowBorderDxfId();
    
    void setTotalsRowBorderDxfId(long l);
    
    void xsetTotalsRowBorderDxfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);
    
    void unsetTotalsRowBorderDxfId();
    
    // The three cell style names, for header row, data and totals row, are strings with STXstring
    // typed forms and full presence control.
    string getHeaderRowCellStyle();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetHeaderRowCellStyle();
    
    bool isSetHeaderRowCellStyle();
    
    void setHeaderRowCellStyle(string str);
    
    void xsetHeaderRowCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
    
    void unsetHeaderRowCellStyle();
    
    string getDataCellStyle();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetDataCellStyle();
    
    bool isSetDataCellStyle();
    
    void setDataCellStyle(string str);
    
    void xsetDataCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
    
    void unsetDataCellStyle();
    
    string getTotalsRowCellStyle();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetTotalsRowCellStyle();
    
    bool isSetTotalsRowCellStyle();
    
    void setTotalsRowCellStyle(string str);
    
    void xsetTotalsRowCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
    
    void unsetTotalsRowCellStyle();
    
    // connectionId returns to the XmlUnsignedInt pattern with a long plain value, so the 0 to
    // 4294967295 range applies to setConnectionId as it does to setId.
    long getConnectionId();
    
    global::org.apache.xmlbeans.XmlUnsignedInt xgetConnectionId();
    
    bool isSetConnectionId();
    
    void setConnectionId(long l);
    
    void xsetConnectionId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
    
    void unsetConnectionId();
  }
}
