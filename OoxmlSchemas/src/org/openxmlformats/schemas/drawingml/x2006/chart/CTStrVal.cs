/*
 * Defines the typed XML binding, backed by XmlBeans, for an element that carries a string value v
 * and an index idx. The static type field resolves this element's SchemaType once from a compiled
 * type system. Every Factory method hands that SchemaType to the context type loader, which builds
 * or parses the concrete object and returns it cast to this interface. Plain accessors exchange C#
 * values, while the x-prefixed accessors exchange XmlBeans simple-type objects that keep the
 * schema typing. __Fields republishes the same SchemaType for callers that reach it through a
 * static class.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
  
  
  /// <summary>
  /// The attributes record that the interface counts as an XmlObject and that it has no source
  /// file. Being an interface, it is never constructed directly; objects come from the Factory
  /// methods below.
  /// </summary>
  [global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
  [global::IKVM.Attributes.SourceFileAttribute(null)]
  public interface CTStrVal : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
  {
    // Resolved during type initialization. The class loader of this interface's runtime class
    // looks up the named compiled type system, and resolveHandle picks this element's SchemaType
    // out of it by handle. Every Factory call and __Fields.type read this one reference, so
    // editing either string changes which SchemaType every creation and parse path uses.
    public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTStrVal).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctstrval86cctype");
    
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerID;
    
    
    // Takes a long although the schema view in xgetIdx is XmlUnsignedInt. A long holds the full
    // unsigned 32-bit range, 0 to 4294967295, which a C# int cannot, so a value such as 3000000000
    // still fits the parameter.
    void setIdx(long l);
    
    
    // Writes the value as a plain string; xsetV is the schema-typed counterpart that takes an
    // STXstring.
    void setV(string str);
    
    
    // Returns the value as a plain string, without the XmlBeans wrapper that xgetV keeps.
    string getV();
    
    
    // Returns the value as an STXstring object, so a caller keeps the schema typing and can pass
    // it straight to xsetV on another element without going through a string.
    STXstring xgetV();
    
    
    // Sets the value from a schema-typed STXstring, pairing with xgetV the same way setV pairs
    // with getV.
    void xsetV(STXstring stx);
    
    
    // Reads the index as a long, the same type setIdx takes, so a value read here can be written
    // back unchanged.
    long getIdx();
    
    
    // Schema-typed view of the index as XmlUnsignedInt, the type whose range the long in getIdx
    // and setIdx is sized to hold.
    org.apache.xmlbeans.XmlUnsignedInt xgetIdx();
    
    
    // Sets the index from an XmlUnsignedInt object, the counterpart of xgetIdx.
    void xsetIdx(org.apache.xmlbeans.XmlUnsignedInt xui);
    
    
    // Static entry point for creating and reading instances. Each method forwards to
    // XmlBeans.getContextTypeLoader() with CTStrVal.type and casts the result. The overloads come
    // in pairs: the one-argument form passes null XmlOptions, so the loader uses its defaults, and
    // the other passes the caller's options through unchanged.
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class Factory : global::java.lang.Object
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal newInstance()
      {
        // Builds a new, empty instance of this schema type instead of parsing one; the loader, not
        // this class, chooses the concrete implementation.
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal newInstance(org.apache.xmlbeans.XmlOptions xo)
      {
        // Same as newInstance(), with the caller's options forwarded to the loader.
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(string str)
      {
        // Parses XML text held in the string itself, not a file path. Only XmlException is
        // declared, since no stream or file is opened here.
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(string str, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.File f)
      {
        // The File, URL, InputStream and Reader overloads also declare java.io.IOException,
        // because the loader must read the source before it can parse it. The string,
        // XMLStreamReader and Node sources declare only XmlException.
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.net.URL url)
      {
        // The loader reads the document from the URL's location, so reading can fail with the
        // declared IOException as well as with XmlException.
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.InputStream @is)
      {
        // The stream is passed to the loader as is; this method does nothing else with it.
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.Reader r)
      {
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::javax.xml.stream.XMLStreamReader xmlsr)
      {
        // Takes a StAX XMLStreamReader supplied by the caller and passes it on unchanged; only
        // XmlException is declared.
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::org.w3c.dom.Node n)
      {
        // Builds an instance from an existing W3C DOM node instead of from serialized text.
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        // The obsolete overloads work on XmlBeans' own XMLInputStream and declare
        // XMLStreamException in place of IOException.
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTStrVal)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [global::System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        // Unlike parse, this returns a stream, not an instance. The loader wraps xmlis in a new
        // XMLInputStream that checks its content against CTStrVal.type as it is read.
        return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [global::System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xo);
      }
      
      /// <summary>
      /// The private constructor keeps Factory from being instantiated, so it only holds the static
      /// methods.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }
    
    private sealed class StrValCallerID : ikvm.@internal.CallerID
    {
      
      internal StrValCallerID()
      {
      }
    }
    
    // Republishes type as __Fields.type. It holds the same reference as CTStrVal.type, so both
    // always name the same SchemaType; HideFromJava limits this class to .NET callers.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields
    {
      public static readonly org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type;
      
      static __Fields()
      {
      }
    }
  }
}
