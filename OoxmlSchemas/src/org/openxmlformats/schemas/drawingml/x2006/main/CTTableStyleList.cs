/*
 * Describes an XML element with a repeated CTTableStyle child and a def property, through an
 * XMLBeans-bound interface with a nested Factory that creates or parses instances. Every Factory
 * method passes the static type field to the loader from XmlBeans.getContextTypeLoader() and casts
 * the result to this interface. That means type must resolve before any Factory parse or
 * newInstance call can return. The __Fields class mirrors type for .NET callers. The IKVM
 * attributes carry the Java-side view of the interface, its generic signatures and its checked
 * exceptions.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
  /// <summary>
  /// ImplementsAttribute tells the Java view that the interface extends XmlObject. XmlTokenSource
  /// appears only in the C# base list.
  /// </summary>
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
  [global::IKVM.Attributes.SourceFileAttribute(null)]
  public interface CTTableStyleList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
    // Resolved once, when this interface's type is initialized. The interface's Java class is
    // obtained from its .NET type handle, and that class's loader is passed to
    // XmlBeans.typeSystemForClassLoader with the named schema type system. The handle string is
    // then resolved within that system. A failure here surfaces as a type-initialization exception
    // on the first read of type, which happens in __Fields and in every Factory parse, newInstance
    // and validating-stream method.
    public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttablestylelist4bdctype")));

    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerID;

    // Reports how many tblStyle children are held, as an int, for use with the position-taking
    // members below.
    int sizeOfTblStyleArray();
    
    // The raw java.util.List return type loses the element type in C#. This SignatureAttribute
    // keeps the Java generic form List<CTTableStyle> for the Java view, so C# callers must cast
    // each element to CTTableStyle themselves.
    [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTableStyle;>;")]
    global::java.util.List getTblStyleList();
    
    // Marked obsolete; returns the tblStyle children as a CTTableStyle array. getTblStyleList
    // above is the non-obsolete way to read the whole set.
    [global::System.Obsolete]
    global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle[] getTblStyleArray();
    
    // Reads one CTTableStyle by int position; it is the read counterpart of the position-taking
    // setTblStyleArray overload below.
    global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle getTblStyleArray(int i);
    
    // Sets the whole set in one call from a full CTTableStyle array, as opposed to the
    // per-position overload that follows.
    void setTblStyleArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle[] cttsarr);
    
    // Sets a single position i to ctts; the other positions are untouched by this overload's
    // signature, which carries no array.
    void setTblStyleArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle ctts);
    
    // Takes a position, unlike addNewTblStyle, and returns the new CTTableStyle so the caller can
    // fill it in place instead of building one and calling a setter.
    global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle insertNewTblStyle(int i);
    
    // Takes no position and returns the created CTTableStyle for the caller to populate.
    global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle addNewTblStyle();
    
    // Removes by int position and returns nothing, so a caller that needs the removed style must
    // read it with getTblStyleArray(i) first.
    void removeTblStyle(int i);
    
    // The def property comes in two forms: getDef and setDef use a plain string, while xgetDef and
    // xsetDef are typed only as object.
    string getDef();
    
    // Returns object, so callers must cast the result to the XMLBeans value type they expect.
    object xgetDef();
    
    void setDef(string str);
    
    // Accepts any object, so the compiler checks nothing about stg; a wrong type shows up only
    // when the implementation handles it.
    void xsetDef(object stg);
    
    // A static-only entry point. The private constructor blocks instances, and InnerClassAttribute
    // marks the class public static final for the Java view. The parse and newInstance overloads
    // come in pairs: one passes null options, leaving the loader's defaults, and the other passes
    // the caller's XmlOptions through unchanged.
    [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class Factory : global::java.lang.Object {
      /// <summary>
      /// InputStream source. ThrowsAttribute lists XmlException and IOException as Java checked
      /// exceptions, which C# does not enforce, so C# callers must still be ready to catch both.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::java.io.InputStream @is) {
        // The cast is the only type step in the method; if the loader returned something that is
        // not a CTTableStyleList, it would fail with an invalid cast.
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Creates an empty instance rather than reading input, so no exceptions are declared.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList newInstance() {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, null);
      }
      
      /// <summary>
      /// Same as the no-argument newInstance, except that xo reaches the loader instead of null.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, xo);
      }
      
      /// <summary>
      /// The string overloads declare only XmlException, since str is XML text already in memory
      /// and has no I/O step; it is not a path or URL.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(string str) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Options-taking twin of parse(string); xo is handed to the loader as given.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, xo);
      }
      
      /// <summary>
      /// The File overloads read from the file, which is why they declare IOException alongside
      /// XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::java.io.File f) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, xo);
      }
      
      /// <summary>
      /// The URL overloads fetch the content from the URL, so they too can raise IOException as
      /// well as XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::java.net.URL url) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, xo);
      }
      
      /// <summary>
      /// The options-taking partner of parse(InputStream) above, declared apart from it but with
      /// the same two exceptions.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, xo);
      }
      
      /// <summary>
      /// The Reader overloads take character input instead of bytes and otherwise follow the
      /// InputStream pair.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::java.io.Reader r) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, xo);
      }
      
      /// <summary>
      /// The StAX XMLStreamReader source declares only XmlException; any reader-level failure comes
      /// from the reader the caller supplies.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, xo);
      }
      
      /// <summary>
      /// The DOM Node overloads build the instance from an existing org.w3c.dom tree rather than
      /// from serialized text.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::org.w3c.dom.Node n) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, xo);
      }
      
      /// <summary>
      /// These obsolete overloads take the XMLBeans XMLInputStream and declare its
      /// XMLStreamException alongside XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, xo);
      }
      
      /// <summary>
      /// Returns a stream rather than a CTTableStyleList. The loader wraps xmlis so that reading it
      /// is checked against type, and no cast is needed because the loader already returns
      /// XMLInputStream.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, null);
      }
      
      /// <summary>
      /// Options-taking form of the validating stream above; xo reaches the loader unchanged.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type, xo);
      }
      
      /// <summary>
      /// Private, so Factory cannot be instantiated and its members are reached only statically.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory() {
      }
      
    }
    
    // Hidden from the Java view, this class lets .NET code read the schema type as __Fields.type.
    // Its static constructor copies CTTableStyleList.type, so the interface's own initializer runs
    // first, along with the schema lookup it performs. Any failure there therefore surfaces from
    // here.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
      public static readonly global::org.apache.xmlbeans.SchemaType type;
      static __Fields() {
        type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList.type;
      }
    }
    
    // A private subclass of CallerID with an internal no-argument constructor and no members of
    // its own.
    private sealed class CallerIDImpl : global::ikvm.@internal.CallerID {
      
      internal CallerIDImpl() {
      }
      
    }
    
  }
}
