/*
 * Gives typed access to a spreadsheet stylesheet element on top of XmlBeans: a SchemaType handle
 * resolved once during static initialization, a nested Factory for creating and parsing instances,
 * and accessor signatures for the element's child parts. Every Factory method hands the shared
 * type field and an optional XmlOptions to XmlBeans.getContextTypeLoader(), then casts the
 * returned XmlObject to CTStylesheet, so all of them depend on that field having resolved first.
 * The accessors have no bodies here, so what they do on an absent part is decided by the
 * implementing class, not by this interface.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {

  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
  [global::IKVM.Attributes.SourceFileAttribute((string)null)]
  public interface CTStylesheet : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
    
    // Looked up in two steps while the interface's static fields initialize: the class loader that
    // loaded CTStylesheet supplies the compiled type system registered under the given name, and
    // resolveHandle then selects this element's SchemaType from it. An exception from either step
    // is raised during type initialization, before any Factory method or __Fields.type can be
    // used.
    public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctstylesheet4257type")));
    
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;
    
    // Static-only helper with a private constructor; its methods differ from one another only in
    // the input source and whether caller options are passed, and all of them go through the same
    // loader and the same type.
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public sealed class Factory : global::java.lang.Object {
      
      /// <summary>
      /// Creates a new, empty stylesheet object through the context type loader, passing null
      /// options so the loader's defaults apply; the cast is needed because the loader's
      /// newInstance returns a plain XmlObject.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet newInstance() {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, null);
      }
      
      /// <summary>
      /// Same creation path as the parameterless overload, except that the caller's XmlOptions
      /// reach the loader; calling it with null is equivalent to that overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
      }
      
      /// <summary>
      /// The string is XML text, not a file name; it is parsed against CTStylesheet.type with no
      /// options, and XmlException is declared for input the loader cannot parse.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(string str) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Passing null for xo gives exactly the one-argument call, since that overload forwards a
      /// null options object to the same loader method.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
      }
      
      /// <summary>
      /// Reads the document from a file; IOException is declared alongside XmlException because
      /// opening or reading the file can fail before any parsing happens.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.File f) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// File overload whose options travel unchanged to the loader.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
      }
      
      /// <summary>
      /// Fetches the document from a URL, so retrieval failures surface as IOException while
      /// content the loader cannot parse surfaces as XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.net.URL url) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// URL overload that forwards the caller's options; null behaves like the one-argument form.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
      }
      
      /// <summary>
      /// Parses bytes read from the stream, so character decoding happens inside the loader rather
      /// than in the caller.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.InputStream @is) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Byte-stream overload carrying caller options into the same loader call.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
      }
      
      /// <summary>
      /// Takes characters already decoded by the Reader, so the byte encoding is settled before the
      /// loader sees the text.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.Reader r) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Reader overload that forwards options; otherwise identical to the one above.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
      }
      
      /// <summary>
      /// Consumes events from a StAX XMLStreamReader; only XmlException is declared, since this
      /// overload has no file or network step of its own.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// StAX overload with caller options passed through.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
      }
      
      /// <summary>
      /// Builds the object from an existing W3C DOM node instead of reading serialized text.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::org.w3c.dom.Node n) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// DOM overload forwarding the caller's options to the loader.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
      }
      
      /// <summary>
      /// Marked Obsolete, so C# callers get a compiler warning; it reads XmlBeans' own
      /// XMLInputStream type and declares XMLStreamException in addition to XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Obsolete XMLInputStream overload that also passes caller options.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
      }
      
      /// <summary>
      /// Unlike the parse overloads this returns a stream, not a CTStylesheet: the loader wraps
      /// xmlis so that content read through the result is checked against CTStylesheet.type. No
      /// cast is needed because the loader already returns XMLInputStream.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, null);
      }
      
      /// <summary>
      /// Options variant of the validating wrapper; null gives the same call as the one-argument
      /// form.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
      }
      
      /// <summary>
      /// Private and empty, which keeps code outside Factory from creating instances; the class is
      /// used only through its static methods.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory() {
      }
      
    }
    
    private sealed class CallerIdentity : global::ikvm.@internal.CallerID {
      
      internal CallerIdentity() {
      }
      
    }
    
    // Repeats the interface's type field inside a static class marked HideFromJava; it stores the
    // same SchemaType reference, and reading it first runs the interface's static initialization.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields {
      
      public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type;
      
    }
    
    // The seven getters declared first return strongly typed child parts; the getters further down
    // for cell styles, table styles, colors and the extension list return object, so callers must
    // cast those results themselves.
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts getNumFmts();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts getFonts();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills getFills();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders getBorders();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs getCellXfs();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs getCellStyleXfs();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs getDxfs();
    
    // Setters for the same seven typed parts; like every child part of this interface, each also
    // has isSet, addNew and unset members declared below.
    void setNumFmts(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts ctnf);
    
    void setFonts(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts ctf);
    
    void setFills(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills ctf);
    
    void setBorders(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders ctb);
    
    void setCellXfs(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs ctcx);
    
    void setCellStyleXfs(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs ctcsx);
    
    void setDxfs(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs ctd);
    
    // Each of the eleven child parts declared in this interface has the same five members (get,
    // set, isSet, addNew, unset), so presence checks, creation and removal are available
    // separately for each part.
    bool isSetNumFmts();
    
    // addNew returns the created child in its typed wrapper, so the caller can fill it in through
    // the returned object instead of building one first and passing it to setNumFmts.
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts addNewNumFmts();
    
    void unsetNumFmts();
    
    bool isSetFonts();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts addNewFonts();
    
    void unsetFonts();
    
    bool isSetFills();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills addNewFills();
    
    void unsetFills();
    
    bool isSetBorders();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders addNewBorders();
    
    void unsetBorders();
    
    // The cell style format members here come before those for cell formats, the reverse of the
    // getter and setter order above; member order in an interface has no effect on callers.
    bool isSetCellStyleXfs();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs addNewCellStyleXfs();
    
    void unsetCellStyleXfs();
    
    bool isSetCellXfs();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs addNewCellXfs();
    
    void unsetCellXfs();
    
    // Typed as object, as are setCellStyles and addNewCellStyles, so the compiler cannot check
    // what is passed in or cast out for this part.
    object getCellStyles();
    
    bool isSetCellStyles();
    
    void setCellStyles(object ctcs);
    
    object addNewCellStyles();
    
    void unsetCellStyles();
    
    // Dxfs returns to strong typing with CTDxfs, matching its getter and setter declared earlier.
    bool isSetDxfs();
    
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs addNewDxfs();
    
    void unsetDxfs();
    
    // Table styles use object for get, set and addNew, like cell styles.
    object getTableStyles();
    
    bool isSetTableStyles();
    
    void setTableStyles(object ctts);
    
    object addNewTableStyles();
    
    void unsetTableStyles();
    
    // Colors follow the same object-typed pattern.
    object getColors();
    
    bool isSetColors();
    
    void setColors(object ctc);
    
    object addNewColors();
    
    void unsetColors();
    
    // The extension list is the last part and is likewise object-typed.
    object getExtLst();
    
    bool isSetExtLst();
    
    void setExtLst(object ctel);
    
    object addNewExtLst();
    
    void unsetExtLst();
  }
}
