/*
 * Maps two schema types from the chart namespace onto typed XmlBeans objects. The first is a
 * document wrapper that holds one chartSpace child; the second is a string simple type limited to
 * the four axis positions b, l, r and t. Each interface resolves its SchemaType once, in a static
 * field, from the type system reached through its own class loader. Every factory method then
 * works through that SchemaType, mostly by handing it to the thread's context type loader together
 * with the input source and optional XmlOptions. STAxPos.Enum keeps a fixed table of four
 * canonical instances, and lookups and deserialization both return instances from that table.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart {
    /// <summary>A document containing one "chartSpace" element.</summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{ "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public interface ChartSpaceDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>The schema type of this document.</summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("chartspace36e0doctype")));
        
        /// <summary>Gets the "chartSpace" element</summary>
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace getChartSpace();
        
        /// <summary>Sets the "chartSpace" element</summary>
        void setChartSpace(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace ctcs);
        
        /// <summary>Appends and returns a new empty "chartSpace" element</summary>
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace addNewChartSpace();
        
        /// <summary>A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Parses XML read from a byte stream into a ChartSpaceDocument by giving
            /// ChartSpaceDocument.type to the context type loader with null options, so library
            /// defaults apply. It declares XmlException for content the loader rejects and
            /// IOException for failures while reading the stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::java.io.InputStream @is) {
                // The loader is asked for ChartSpaceDocument.type, and the cast turns its
                // XmlObject result into the typed interface. A result of any other type would fail
                // here with an InvalidCastException.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// Creates a new, empty ChartSpaceDocument of this schema type with default options.
            /// The document has no chartSpace content until setChartSpace or addNewChartSpace fills
            /// it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument newInstance() {
                // The context type loader is tied to the calling thread's context class loader, so
                // the thread that calls this method decides which loader builds the instance.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// Same as the no-argument newInstance, but passes the caller's XmlOptions through
            /// unchanged. Because the no-argument overload passes null itself, passing null here
            /// produces exactly the same call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, xo));
            }
            
            /// <summary>
            /// Parses a string that holds the XML text itself, not a path or URL. Only XmlException
            /// is declared because no I/O takes place.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(string str) {
                // The null options make this the default-settings form of the string overload that
                // follows.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// String overload with caller-supplied XmlOptions. Apart from those options it matches
            /// the one-argument string form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, xo));
            }
            
            /// <summary>
            /// Reads and parses the given file. It declares IOException for problems opening or
            /// reading the file and XmlException for content the loader rejects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// File overload with caller-supplied XmlOptions, otherwise identical to the
            /// one-argument file form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, xo));
            }
            
            /// <summary>
            /// Fetches the XML from a URL and parses it. Because the read goes through the URL, I/O
            /// failures surface as IOException, next to XmlException for rejected content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// URL overload with caller-supplied XmlOptions. The URL, the type and the options are
            /// passed to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, xo));
            }
            
            /// <summary>
            /// InputStream overload with caller-supplied XmlOptions. It is the options-taking
            /// partner of the stream parse at the top of the factory.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, xo));
            }
            
            /// <summary>
            /// Parses from a character Reader. The characters arrive already decoded, so the
            /// reader's own decoding applies rather than a byte-level encoding detection.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// Reader overload with caller-supplied XmlOptions, otherwise identical to the
            /// one-argument reader form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, xo));
            }
            
            /// <summary>
            /// Builds the document from a StAX XMLStreamReader that the caller positions and
            /// supplies. Only XmlException is declared for this source.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// XMLStreamReader overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, xo));
            }
            
            /// <summary>
            /// Builds the document from an existing DOM node instead of serialized text. Only
            /// XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// DOM node overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, xo));
            }
            
            /// <summary>
            /// Marked obsolete. It parses from the XmlBeans XMLInputStream event stream and
            /// declares that package's own XMLStreamException, not the StAX one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, xo));
            }
            
            /// <summary>
            /// Marked obsolete. It returns a stream that wraps xmlis and checks its events against
            /// ChartSpaceDocument.type as they are read; no document object is built. Options are
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // The untyped null here plays the same role as the typed null options in the parse
                // overloads.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, null);
            }
            
            /// <summary>
            /// Obsolete validating-stream overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument.type, xo);
            }
            
            /// <summary>
            /// The private constructor means Factory is only a holder for static methods and cannot
            /// be instantiated from outside.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {}
        }
    }

    /// <summary>The possible positions of a chart axis.<para>
    /// This is an atomic type. To construct a new instance, use the Factory class.</para></summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{ "org.apache.xmlbeans.XmlString" })]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public interface STAxPos : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>The schema type of this value type.</summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("staxpos4379type")));
        
        /// <summary>A constant representing the B value for this enum type.</summary>
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum B;
        
        /// <summary>A constant representing the L value for this enum type.</summary>
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum L;
        
        /// <summary>A constant representing the R value for this enum type.</summary>
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum R;
        
        /// <summary>A constant representing the T value for this enum type.</summary>
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum T;
        
        /// <summary>Enumeration value "b"</summary>
        public const int INT_B = 1;
        
        /// <summary>Enumeration value "l"</summary>
        public const int INT_L = 2;
        
        /// <summary>Enumeration value "r"</summary>
        public const int INT_R = 3;
        
        /// <summary>Enumeration value "t"</summary>
        public const int INT_T = 4;
        
        // Returns the current value as the base enum type. A caller can cast it to STAxPos.Enum
        // and compare intValue() with INT_B through INT_T, which run from 1 to 4.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
        // Stores the given enum instance as this value. Instances of STAxPos.Enum carry one of the
        // four strings registered in the enum table.
        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
        
        /// <summary>This enum value class corresponds to the XML Schema "ST_AxPos" type,
        /// which is an enumeration containing only the following values:
        /// (b | l | r | t)
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// These internal codes repeat the interface's public INT_ constants with the same
            /// numbers, 1 to 4. They must stay equal to the numbers passed in the static
            /// constructor, or the constants and the table would disagree.
            /// </summary>
            internal const int INT_B = 1;
            
            /// <summary>
            /// The code 2 pairs with the string "l" in the static constructor's table.
            /// </summary>
            internal const int INT_L = 2;
            
            /// <summary>
            /// The code 3 pairs with the string "r" in the static constructor's table.
            /// </summary>
            internal const int INT_R = 3;
            
            /// <summary>
            /// The code 4 pairs with the string "t" in the static constructor's table.
            /// </summary>
            internal const int INT_T = 4;
            
            /// <summary>
            /// Shared lookup table, assigned once in the static constructor. forInt, forString,
            /// readResolve and the table property all read this same object.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            
            /// <summary>
            /// Version stamp for Java-style serialization of the enum instances.
            /// </summary>
            private const long serialVersionUID = 1L;
            
            /// <summary>
            /// Looks up the canonical instance for an integer code in enumTable. For example,
            /// forInt(3) returns the instance built as ("r", 3), and it returns that same object on
            /// every call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum forInt(int i) {
                // The table stores base-class entries, so the result is cast back to STAxPos.Enum.
                // Only STAxPos.Enum objects were put into the table.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum)enumTable.forInt(i));
            }
            
            /// <summary>
            /// Private, so outside deserialization only the static constructor below creates
            /// instances. That fixes the set of values at the four table entries.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string a, int b) : base(a, b) {
            }
            
            /// <summary>Returns the enum corresponding to the given string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum forString(string str) {
                // Looks up an instance by its exact schema string. The keys are "b", "l", "r" and
                // "t" as registered, so forString("t") yields the entry with code 4.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum)enumTable.forString(str));
            }
            
            /// <summary>
            /// Java-style deserialization hook. It swaps a freshly deserialized copy for the
            /// table's canonical instance with the same code, so reference comparisons with table
            /// instances still hold after a round trip.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve() {
                // For example, a deserialized object whose intValue() is 2 is replaced by the
                // table's ("l", 2) instance.
                return forInt(intValue());
            }
            
            /// <summary>
            /// Runs once, before the enum is first used, and fills enumTable before forInt,
            /// forString or readResolve can read it.
            /// </summary>
            static Enum() {
                // The array lists b, l, r, t with codes 1 to 4 in the same order as the INT_
                // constants. A new position would need a new entry here and matching constants.
                enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum[]{ new global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum("b", 1), new global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum("l", 2), new global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum("r", 3), new global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum("t", 4) });
            }
            
            /// <summary>
            /// .NET deserialization constructor, handed to the base class. The object it builds is
            /// only temporary, because GetRealObject then substitutes the canonical instance.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
            }
            
            /// <summary>
            /// The .NET formatter calls this through IObjectReference after deserializing. Sending
            /// it to readResolve gives .NET serialization the same canonical-instance result as the
            /// Java-style path.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJavaAttribute]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
                // Delegates so that both deserialization paths map through forInt on the object's
                // integer code.
                return readResolve();
            }
            
            /// <summary>Gets the table mapping enum values to strings.</summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table {
                // Returns the shared enumTable reference itself, not a copy, so callers see the
                // same four-entry table the lookups use.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get { return enumTable; }
            }
        }
        
        /// <summary>A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Converts an arbitrary object, such as the string "b", into an STAxPos value through
            /// STAxPos.type.newValue. Unlike the other factory methods, it does not go through the
            /// context type loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos newValue(object obj) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type.newValue(obj));
            }
            
            /// <summary>
            /// Creates an empty STAxPos instance of this type with default (null) options, ready to
            /// be given a value with set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos newInstance() {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// Same as the no-argument newInstance, with caller-supplied XmlOptions; passing null
            /// matches the no-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, xo));
            }
            
            /// <summary>
            /// Parses XML text given directly as a string into an STAxPos value using STAxPos.type.
            /// Only XmlException is declared because no I/O takes place.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(string str) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// String overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, xo));
            }
            
            /// <summary>
            /// Reads and parses a file as an STAxPos value. It declares IOException for file access
            /// failures and XmlException for rejected content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// File overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, xo));
            }
            
            /// <summary>
            /// Fetches the content from a URL and parses it as an STAxPos value; read failures
            /// surface as IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// URL overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, xo));
            }
            
            /// <summary>
            /// Parses from a byte InputStream with default options. It declares IOException and
            /// XmlException, like the other byte-source overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// InputStream overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, xo));
            }
            
            /// <summary>
            /// Parses from an already-decoded character Reader with default options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// Reader overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, xo));
            }
            
            /// <summary>
            /// Builds the value from a caller-positioned StAX XMLStreamReader. Only XmlException is
            /// declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// XMLStreamReader overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, xo));
            }
            
            /// <summary>
            /// Builds the value from an existing DOM node rather than from serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// DOM node overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, xo));
            }
            
            /// <summary>
            /// Marked obsolete. It parses from the XmlBeans XMLInputStream event stream and
            /// declares that package's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, xo));
            }
            
            /// <summary>
            /// Marked obsolete. It wraps xmlis in a stream that checks events against STAxPos.type
            /// as they are read, using null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, null);
            }
            
            /// <summary>
            /// Obsolete validating-stream overload with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.type, xo);
            }
            
            /// <summary>
            /// The private constructor keeps this factory a holder for static methods that cannot
            /// be instantiated from outside.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {}
        }
    }
}
