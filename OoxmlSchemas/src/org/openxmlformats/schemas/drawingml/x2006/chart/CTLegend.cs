/*
 * Declares the typed XmlBeans view of a chart legend element, along with a nested Factory that
 * creates, parses and validates legends. The children come in two kinds. The first is single
 * optional parts (legendPos, layout, overlay, spPr, txPr, extLst), each reached through get,
 * isSet, set, addNew and unset. The second is a repeating legendEntry sequence handled by list,
 * array, indexed, insert, append and remove methods. Every Factory method passes the static type,
 * resolved once through this interface's class loader, to the context type loader and casts the
 * result back to CTLegend. __Fields republishes the same SchemaType.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public partial interface CTLegend : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Initialised with the interface's statics by finding the type system through CTLegend's
        // own class loader and resolving this type's handle in it. Each Factory method reads it,
        // so this runs before any legend is created or parsed.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctlegenda54ftype")));
        
        // A static CallerID slot for this interface; only code inside the interface can create its
        // private CallerIDImpl subclass.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Reports whether a legendPos child is present; test it before getLegendPos when absence
        // needs separate handling.
        bool isSetLegendPos();
        
        // Creates a fresh, empty legendPos child and returns it for the caller to fill in, unlike
        // setLegendPos, which takes an object the caller already has.
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos addNewLegendPos();
        
        // Returns the legendPos child; pair it with isSetLegendPos when the child may be absent.
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos getLegendPos();
        
        // Reports whether a layout child is present on this legend.
        bool isSetLayout();
        
        // Creates an empty layout child and returns it so its parts can be set afterwards.
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout addNewLayout();
        
        // Returns the layout child; check isSetLayout first when it may be missing.
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout getLayout();
        
        // Sets the legendPos child from ctlp, adding the child when it was absent.
        void setLegendPos(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos ctlp);
        
        // Removes the legendPos child; isSetLegendPos returns false until a setter or
        // addNewLegendPos runs again.
        void unsetLegendPos();
        
        // Returns the legendEntry children as a java.util.List. The Signature attribute records
        // CTLegendEntry as the element type, which the raw List type does not carry in C#.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTLegendEntry;>;")]
        global::java.util.List getLegendEntryList();
        
        // Returns every legendEntry as one array typed object, so callers must cast it. Marked
        // Obsolete, so each use draws a compiler warning.
        [global::System.Obsolete]
        object getLegendEntryArray();
        
        // Returns the entry at zero-based position i; valid positions run from 0 to
        // sizeOfLegendEntryArray() - 1, and the result is typed object.
        object getLegendEntryArray(int i);
        
        // Counts the legendEntry children: with three entries it returns 3 and the valid indices
        // are 0, 1 and 2.
        int sizeOfLegendEntryArray();
        
        // Replaces the whole legendEntry sequence with the entries held in ctlearr.
        void setLegendEntryArray(object ctlearr);
        
        // Replaces only the entry at position i, leaving the count and the other positions as they
        // were.
        void setLegendEntryArray(int i, object ctle);
        
        // Inserts a new, empty entry at i and returns it, shifting later entries up by one. With
        // entries at 0, 1 and 2, inserting at 1 moves the old 1 and 2 to positions 2 and 3, and
        // the size becomes 4.
        object insertNewLegendEntry(int i);
        
        // Appends a new, empty entry after the last one, so with n entries it lands at index n and
        // the size becomes n + 1.
        object addNewLegendEntry();
        
        // Removes the entry at i, and later entries shift down. Removing index 0 from three
        // entries leaves the old 1 and 2 at positions 0 and 1.
        void removeLegendEntry(int i);
        
        // Sets the layout child from ctl, adding it when absent.
        void setLayout(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout ctl);
        
        // Removes the layout child; isSetLayout reports false afterwards.
        void unsetLayout();
        
        // Overlay is a CTBoolean child element, not a C# bool, so reading it means calling
        // getOverlay and then the child's own accessors.
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean getOverlay();
        
        // True only while an overlay child is present.
        bool isSetOverlay();
        
        // Sets the overlay child from ctb, adding the child when it was absent.
        void setOverlay(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean ctb);
        
        // Creates an empty overlay child and returns it to be filled in.
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean addNewOverlay();
        
        // Removes the overlay child.
        void unsetOverlay();
        
        // Shape properties are a CTShapeProperties from the drawingml main namespace rather than
        // the chart namespace.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();
        
        // Reports whether the spPr child is present.
        bool isSetSpPr();
        
        // Sets the spPr child from ctsp.
        void setSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp);
        
        // Creates an empty spPr child and returns it.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();
        
        // Removes the spPr child.
        void unsetSpPr();
        
        // Text properties come as a CTTextBody from the drawingml main namespace.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxPr();
        
        // Reports whether the txPr child is present.
        bool isSetTxPr();
        
        // Sets the txPr child from cttb.
        void setTxPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb);
        
        // Creates an empty txPr child and returns it.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxPr();
        
        // Removes the txPr child.
        void unsetTxPr();
        
        // The extension list is typed object, so callers cast it to the type they expect.
        object getExtLst();
        
        // Reports whether an extLst child is present.
        bool isSetExtLst();
        
        // Sets extLst from ctel, which is also typed object.
        void setExtLst(object ctel);
        
        // Creates an empty extLst child and returns it, typed object.
        object addNewExtLst();
        
        // Removes the extLst child; isSetExtLst reports false afterwards.
        void unsetExtLst();
        
        // Static entry points for legends. Every overload calls XmlBeans.getContextTypeLoader()
        // with CTLegend.type and casts the loader's result to CTLegend, so a result of any other
        // type fails with InvalidCastException.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each Factory method as its own stack frame instead of letting it be
            /// merged into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend newInstance()
            {
                // Builds an empty legend with default settings; no XML is read.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards xo as given; passing null makes this the same call as the no-argument
                // overload.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, xo);
            }
            
            /// <summary>
            /// The Throws attribute lists XmlException for the Java view only; C# callers are not
            /// forced to catch it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(string str)
            {
                // Parses str as XML text rather than a path or URL, raising XmlException on
                // malformed input.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // String overload with caller options, otherwise identical to the single-argument
                // form.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::java.io.File f)
            {
                // Opens and reads the file f. IOException reports failures reading it, and
                // XmlException reports problems in its XML.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File overload forwarding the caller's options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::java.net.URL url)
            {
                // Reads the resource behind url before parsing, so the call can block on that
                // resource, and read failures surface as IOException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL overload forwarding the caller's options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::java.io.InputStream @is)
            {
                // Takes raw bytes, and the parser works out the encoding from the byte order mark
                // or XML declaration.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // InputStream overload forwarding the caller's options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::java.io.Reader r)
            {
                // Takes already decoded characters, so an encoding named inside the XML does not
                // change how they are read.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader overload forwarding the caller's options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Reads from a StAX XMLStreamReader supplied by the caller; only XmlException is
                // declared.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLStreamReader overload forwarding the caller's options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::org.w3c.dom.Node n)
            {
                // Starts from an existing DOM node rather than text, and declares only
                // XmlException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM overload forwarding the caller's options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, xo);
            }
            
            /// <summary>
            /// Obsolete XmlBeans XMLInputStream input; uses draw compiler warnings.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Also declares XMLStreamException, from XmlBeans' stream package, for failures
                // raised by the input stream itself.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLInputStream overload forwarding the caller's options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, xo);
            }
            
            /// <summary>
            /// Returns a wrapped stream instead of a legend: events read through it are validated
            /// against CTLegend.type as they pass.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Null options mean default validation settings.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Validating stream with caller options.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type, xo);
            }
            
            /// <summary>
            /// Private constructor, so Factory is used only through its static members and never
            /// instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Private CallerID subclass whose internal constructor keeps construction inside this
        // interface.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl() : base()
            {
            }
        }
        
        // A static class holding type as an ordinary field; the attribute hides it from the Java
        // view of this interface.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            static __Fields()
            {
                // Reading CTLegend.type here triggers the interface's static initialiser first, so
                // __Fields.type and CTLegend.type hold the same SchemaType reference.
                global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend.type;
            }
        }
    }
}
