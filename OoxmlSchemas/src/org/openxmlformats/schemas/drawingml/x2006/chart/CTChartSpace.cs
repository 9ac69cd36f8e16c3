/*
 * Models the outer element that holds a chart as an XmlBeans object: it owns one CTChart child,
 * reached through getChart, setChart and addNewChart, plus optional settings around it. Its type
 * field resolves the schema type from the same compiled type system that CTChart names, but under
 * its own handle. Each Factory method passes that type to the XmlBeans context type loader, which
 * creates an empty instance or parses text, files, URLs, streams, readers, StAX readers or DOM
 * nodes into one. Callers normally create or parse this outer object first and then work down to
 * the chart through getChart.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTChartSpace : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Resolved once, when the interface is first initialized, using this interface's own class
        // loader. The type-system name matches the one used by CTChart, so both interfaces draw
        // their types from a single type system and differ only in the handle passed to
        // resolveHandle. A failure here surfaces as a TypeInitializationException on first use.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctchartspacef9b4type")));

        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private static ikvm.@internal.CallerID callerID;

        // Only static members live here. Each call fetches the context type loader at that moment,
        // so which loader is used depends on the calling thread, while the schema type is always
        // the one fixed in the type field.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace newInstance()
            {
                // Gives an empty outer element with default options. A caller building from
                // scratch then calls addNewChart before working through getChart, since the chart
                // child has no isSet to check first.
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the overload above but with the caller's options forwarded. A null xo
                // makes the two calls identical.
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(string str)
            {
                // The string is parsed as XML content, not opened as a path. Parse errors raise
                // XmlException, and an object that does not implement CTChartSpace fails at the
                // cast with InvalidCastException.
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::java.io.File f)
            {
                // Opens and parses the named file. Problems reaching or reading it raise
                // IOException, while content that is not valid XML raises XmlException.
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::java.net.URL url)
            {
                // Loads the document from the URL. Both IOException and XmlException are declared,
                // so read failures and parse failures reach the caller as different exceptions.
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::java.io.InputStream @is)
            {
                // Takes raw bytes, so decoding is settled during parsing from the XML content
                // rather than by the caller.
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::java.io.Reader r)
            {
                // Takes already-decoded characters, so no encoding has to be determined from the
                // content.
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Reads from a StAX reader the caller supplies already positioned; only
                // XmlException is declared for this input.
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::org.w3c.dom.Node n)
            {
                // Wraps an existing DOM node without re-reading text, and declares only
                // XmlException.
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, type, xo);
            }

            /// <summary>
            /// Obsolete, so C# callers get a compiler warning. This older stream API also declares
            /// XMLStreamException next to XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChartSpace parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChartSpace)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Produces a validating stream for the outer element's schema type rather than a
                // parsed object, using default options.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);
            }
            /// <summary>
            /// Private and empty, so no Factory object can be created; use the static methods
            /// through the class name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        private sealed class ChartSpaceCallerID : ikvm.@internal.CallerID
        {
            internal ChartSpaceCallerID()
            {
            }
        }

        // This is the link to CTChart in the same namespace. Chart is the only child here without
        // isSet and unset, so it can be replaced through setChart but not removed.
        CTChart getChart();
        CTChart addNewChart();
        // This is one of the five PrintSettings members; the other four sit together near the end
        // of the list.
        CTPrintSettings addNewPrintSettings();
        // Date1904 and RoundedCorners are CTBoolean elements, so their values are read through the
        // returned element, and isSet separates an absent setting from a present one.
        CTBoolean getDate1904();
        bool isSetDate1904();
        void setDate1904(CTBoolean ctb);
        CTBoolean addNewDate1904();
        void unsetDate1904();
        // Lang, Style, PivotSource, Protection, ExternalData, UserShapes and ExtLst are typed
        // object. Their set arguments and get or addNew results are unchecked at compile time, and
        // callers must cast them themselves.
        object getLang();
        bool isSetLang();
        void setLang(object cttlid);
        object addNewLang();
        void unsetLang();
        CTBoolean getRoundedCorners();
        bool isSetRoundedCorners();
        void setRoundedCorners(CTBoolean ctb);
        CTBoolean addNewRoundedCorners();
        void unsetRoundedCorners();
        object getStyle();
        bool isSetStyle();
        void setStyle(object cts);
        object addNewStyle();
        void unsetStyle();
        // The colour mapping, shape properties and text body types come from the main drawing
        // namespace, not the chart namespace, so this interface depends on types declared outside
        // its own namespace.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping getClrMapOvr();
        bool isSetClrMapOvr();
        void setClrMapOvr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping ctcm);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping addNewClrMapOvr();
        void unsetClrMapOvr();
        object getPivotSource();
        bool isSetPivotSource();
        void setPivotSource(object ctps);
        object addNewPivotSource();
        void unsetPivotSource();
        // Protection follows the same get, isSet, set, addNew and unset pattern; unset removes it
        // so that isSetProtection reports false.
        object getProtection();
        bool isSetProtection();
        void setProtection(object ctp);
        object addNewProtection();
        void unsetProtection();
        // setChart installs a whole chart object. To change only parts of the existing chart, go
        // through getChart and the chart's own accessors instead.
        void setChart(CTChart ctc);
        // Shape properties for the outer element are optional. Under the XmlBeans convention,
        // getSpPr returns null while isSetSpPr is false.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();
        bool isSetSpPr();
        void setSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();
        void unsetSpPr();
        // Text properties have the same five members and the same optional handling as the shape
        // properties above.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxPr();
        bool isSetTxPr();
        void setTxPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxPr();
        void unsetTxPr();
        // ExternalData is typed object like the other untyped children, so a value passed to
        // setExternalData is not checked by the compiler.
        object getExternalData();
        bool isSetExternalData();
        void setExternalData(object cted);
        object addNewExternalData();
        void unsetExternalData();
        // PrintSettings has no addNew here because addNewPrintSettings appears near the top of the
        // list; with it, the set is complete.
        CTPrintSettings getPrintSettings();
        bool isSetPrintSettings();
        void setPrintSettings(CTPrintSettings ctps);
        void unsetPrintSettings();
        // UserShapes keeps the usual five members typed as object.
        object getUserShapes();
        bool isSetUserShapes();
        void setUserShapes(object ctri);
        object addNewUserShapes();
        void unsetUserShapes();
        // ExtLst ends the list with the same optional five-member pattern, so it can be added,
        // replaced or removed independently of the chart child.
        object getExtLst();
        bool isSetExtLst();
        void setExtLst(object ctel);
        object addNewExtLst();
        void unsetExtLst();
    }
}
