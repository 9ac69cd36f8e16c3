/*
 * Defines the typed XML binding, backed by XmlBeans, for an element whose single val holds an
 * STTickLblPos value and may be absent. The static type field resolves the element's SchemaType
 * once from the compiled type system. Every Factory method passes it to the context type loader,
 * which creates or parses the concrete object and returns it cast to this interface. getVal and
 * setVal use STTickLblPos.Enum constants, xgetVal and xsetVal use the schema-typed STTickLblPos
 * object, and isSetVal with unsetVal deal with whether val is present.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
  
  
  /// <summary>
  /// The attributes record that the interface counts as an XmlObject and that it has no source
  /// file. No constructor exists on an interface, so instances come only from the Factory methods
  /// below.
  /// </summary>
  [global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
  [global::IKVM.Attributes.SourceFileAttribute(null)]
  public interface CTTickLblPos : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
  {
    // Looked up once during type initialization. The class loader of this interface's runtime
    // class finds the named compiled type system, and resolveHandle returns this element's
    // SchemaType from it. The Factory methods and __Fields.type all read this single reference, so
    // changing the system name or handle changes the schema that every create and parse call uses.
    public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTTickLblPos).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctticklblposff61type");
    
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerID;
    
    
    // Takes an STTickLblPos.Enum constant, so the argument is limited to the constants that
    // enumeration declares, not free text.
    void setVal(STTickLblPos.Enum sttlpe);
    
    
    // Returns val as an STTickLblPos.Enum constant; call isSetVal first when a missing val must be
    // told apart from a present one.
    STTickLblPos.Enum getVal();
    
    
    // Returns val as the schema-typed STTickLblPos object instead of an enum constant, keeping it
    // in a form that xsetVal on another element accepts directly.
    STTickLblPos xgetVal();
    
    
    // Reports whether val is present. This is the only accessor here that answers presence; the
    // getters answer only for the value.
    bool isSetVal();
    
    
    // Sets val from an STTickLblPos object, the counterpart of xgetVal in the same way setVal
    // pairs with getVal.
    void xsetVal(STTickLblPos sttlp);
    
    
    // Removes val. This is what makes val optional, unlike the required-looking accessors of a
    // type with no unset method.
    void unsetVal();
    
    
    // Holder of the static creation and parse methods. Each forwards to
    // XmlBeans.getContextTypeLoader() together with CTTickLblPos.type and casts what comes back.
    // Every source type has two overloads: one passes null XmlOptions so the loader uses its
    // defaults, the other hands the caller's XmlOptions through unchanged.
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class Factory : global::java.lang.Object
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos newInstance()
      {
        // Creates a fresh instance of this schema type without parsing anything. The concrete
        // class is chosen by the loader.
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos newInstance(org.apache.xmlbeans.XmlOptions xo)
      {
        // As above, but the caller's options reach the loader.
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(string str)
      {
        // The string is the XML text itself, not a location. Parsing it needs no I/O, so only
        // XmlException is declared.
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(string str, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.File f)
      {
        // Reading from a File, URL, InputStream or Reader adds java.io.IOException to the declared
        // exceptions, since the source has to be read before parsing. The string, XMLStreamReader
        // and Node overloads declare only XmlException.
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.net.URL url)
      {
        // The document is fetched from the URL by the loader, so a failure to read it is possible
        // alongside a parse failure.
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.InputStream @is)
      {
        // Hands the InputStream to the loader unchanged; this method does no other work with it.
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.Reader r)
      {
        // A Reader supplies characters rather than bytes; otherwise this matches the InputStream
        // overload.
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::javax.xml.stream.XMLStreamReader xmlsr)
      {
        // Parses from a StAX XMLStreamReader that the caller supplies, passing it straight on;
        // XmlException is the only declared exception.
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::org.w3c.dom.Node n)
      {
        // Creates the instance from an existing W3C DOM node rather than from serialized XML.
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        // The obsolete overloads take XmlBeans' own XMLInputStream and declare XMLStreamException
        // instead of IOException.
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTickLblPos)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xo);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [global::System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        // Returns a stream, not an object. The loader wraps xmlis so the content is checked
        // against CTTickLblPos.type as it is read.
        return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (org.apache.xmlbeans.XmlOptions) null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [global::System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xo);
      }
      
      /// <summary>
      /// A private constructor means Factory cannot be instantiated; its members are all static.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }
    
    private sealed class TickLblPosCallerID : ikvm.@internal.CallerID
    {
      
      internal TickLblPosCallerID()
      {
      }
    }
    
    // Republishes type as __Fields.type. It stores the same reference as CTTickLblPos.type, so the
    // two always refer to the same SchemaType; HideFromJava limits this class to .NET callers.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields
    {
      public static readonly org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type;
      
      static __Fields()
      {
      }
    }
  }
}
