/*
 * Declares the typed contract for one auto-numbered bullet XML element handled by XmlBeans. The
 * element has a numbering scheme, readable as an enumeration or as a schema-typed value, and an
 * optional start number with a presence test and a removal call. The nested Factory turns text,
 * files, URLs, byte streams, readers, StAX readers or DOM nodes into instances. It does this by
 * passing the shared static schema type to the context type loader and casting the result to this
 * interface. That schema type is resolved while the interface is initialized, so it exists before
 * any Factory method body can use it, and __Fields mirrors it for .NET callers.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
  /// <summary>
  /// Typed view of an auto-numbered bullet element: a numbering scheme and an optional start
  /// number. Instances are created and parsed only through the nested Factory, which binds every
  /// result to this interface's schema type.
  /// </summary>
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
  [global::IKVM.Attributes.SourceFileAttribute(null)]
  public interface CTTextAutonumberBullet : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
    // Schema type handed to the context type loader by every Factory method; it decides which
    // typed class each created or parsed instance is.
    public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttextautonumberbulletd602type")));

    // Static slot typed as the caller identity class that CallerIDImpl below derives from;
    // SpecialName flags the name as reserved for tools and the runtime rather than an ordinary
    // member.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerID;

    // Sets the numbering scheme from the scheme enumeration.
    void setType(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAutonumberScheme.Enum sttase);
    
    // Sets the start number and makes the attribute present, so isSetStartAt() returns true
    // afterwards.
    void setStartAt(int i);
    
    // Numbering scheme as its enumeration value.
    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAutonumberScheme.Enum getType();
    
    // Numbering scheme as its schema-typed value object.
    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAutonumberScheme xgetType();
    
    // Sets the numbering scheme from its schema-typed value.
    void xsetType(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAutonumberScheme sttas);
    
    // Start number as an int; check isSetStartAt() first, since an absent attribute still yields a
    // value that cannot be told apart from an explicitly written one.
    int getStartAt();
    
    // Start number as its schema-typed value.
    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum xgetStartAt();
    
    // True only when the start number attribute is present on the element.
    bool isSetStartAt();
    
    // Sets the start number from its schema-typed value.
    void xsetStartAt(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum sttbsan);
    
    // Removes the start number attribute, so isSetStartAt() returns false afterwards.
    void unsetStartAt();
    
    // Static entry points that build or parse this element. Each call goes through the context
    // type loader with this interface's schema type and casts the result; overloads without
    // options pass null, which keeps the loader's default options.
    [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class Factory : global::java.lang.Object {
      /// <summary>
      /// NoInlining stops the JIT from folding this method into its caller, so it keeps its own
      /// frame in stack traces and stack walks; every Factory method carries the same attribute.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet newInstance() {
        // The C# cast throws InvalidCastException if the loader ever hands back an object that
        // does not implement this interface; it never turns a mismatch into null.
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, null);
      }
      
      /// <summary>
      /// Same creation path as the overload above, with the caller's options in place of null.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
        // The options object goes to the loader unchanged; calling this overload with null makes
        // exactly the same loader call as the no-argument newInstance.
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, xo);
      }
      
      /// <summary>
      /// ThrowsAttribute records Java's checked exceptions for Java callers; C# enforces none of
      /// them, so a .NET caller is not forced to catch XmlException but still receives it when the
      /// text is not acceptable XML.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(string str) {
        // The string holds the XML markup itself, not a path or address; the File and URL
        // overloads are the ones that read from a location.
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Options given here affect only this one parse, since nothing in the Factory stores them
      /// for later calls.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, xo);
      }
      
      /// <summary>
      /// IOException sits next to XmlException in the list because the loader itself opens and
      /// reads the file; a missing or unreadable file fails before any XML can be checked.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::java.io.File f) {
        // Null options keep the loader's defaults; the parsed result is cast to this interface
        // like every other overload.
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// File overload with caller options; both declared exception types are the same as for the
      /// plain file overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, xo);
      }
      
      /// <summary>
      /// The loader fetches the content behind the URL itself, so an unreachable or refused address
      /// arrives as IOException rather than XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::java.net.URL url) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// URL overload with caller options, passed through to the loader unchanged together with
      /// this interface's schema type.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, xo);
      }
      
      /// <summary>
      /// The source is raw bytes, so the XML parser works out the character encoding from the
      /// content, unlike the Reader overloads, which receive text that is already decoded.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::java.io.InputStream @is) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Byte-stream overload with caller options; the stream goes straight to the loader, and this
      /// method neither reads from it nor closes it.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, xo);
      }
      
      /// <summary>
      /// The Reader delivers characters that are already decoded, so the encoding named in an XML
      /// declaration does not change how this text is read.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::java.io.Reader r) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Reader overload with caller options; the declared exceptions match the plain Reader
      /// overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, xo);
      }
      
      /// <summary>
      /// The source is a StAX pull reader; the throws list names only XmlException, without the
      /// IOException that the file, URL, byte and character overloads declare.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// StAX overload with caller options, passed through unchanged.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, xo);
      }
      
      /// <summary>
      /// The source is an existing DOM node rather than text or a location, so, as with the StAX
      /// overloads, only XmlException is declared.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::org.w3c.dom.Node n) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// DOM overload with caller options; the node is handed over as given, together with this
      /// interface's schema type.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, xo);
      }
      
      /// <summary>
      /// XMLInputStream is the library's own older stream type; the Obsolete attribute makes the
      /// compiler warn at every call site, and the throws list adds that stream type's own
      /// exception.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Obsolete stream overload with caller options; call sites receive the same compiler warning
      /// as the plain overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, xo);
      }
      
      /// <summary>
      /// Unlike every other Factory member this returns a stream, not an element, so there is no
      /// cast; the loader wraps xmlis and ties it to this schema type for validation.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, null);
      }
      
      /// <summary>
      /// Same wrapping as above, with the caller's options handed to the loader instead of null.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type, xo);
      }
      
      /// <summary>
      /// Private so the Factory holds only static members and is never instantiated.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory() {
      }
      
    }
    
    // Exposes the schema type as a class field for .NET callers, since a field on an interface is
    // not usable there; it copies the interface's value once in the static constructor.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
      /// <summary>
      /// Readonly, so only the static constructor below can assign it; .NET callers read the schema
      /// type here instead of on the interface.
      /// </summary>
      public static readonly global::org.apache.xmlbeans.SchemaType type;
      /// <summary>
      /// Runs once, before __Fields is first used; reading the interface's field starts the
      /// interface's own type initialization, so a failure to resolve the schema type surfaces as a
      /// TypeInitializationException on that first use.
      /// </summary>
      static __Fields() {
        // Copies the reference, so this field and the interface's field name the same schema type
        // object.
        type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet.type;
      }
    }
    
    // Caller identity object the runtime uses for caller-sensitive Java calls made from this type.
    private sealed class CallerIDImpl : global::ikvm.@internal.CallerID {
      
      /// <summary>
      /// Internal constructor inside a private nested class, so only code within this interface can
      /// create the identity object.
      /// </summary>
      internal CallerIDImpl() {
      }
      
    }
    
  }
}
