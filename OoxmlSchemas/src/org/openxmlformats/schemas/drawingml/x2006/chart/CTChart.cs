/*
 * Models one chart element of an XML document as an XmlBeans object and gives static ways to
 * create or load one. The static type field resolves the matching schema type once. Every Factory
 * method passes that type to the XmlBeans context type loader, which either creates an empty
 * instance or parses text, files, URLs, byte streams, readers, StAX readers or DOM nodes into one;
 * the result is then cast to CTChart. A caller first gets an instance from Factory and then reads
 * and edits its child elements, such as plot area, legend and title, through the get, isSet, set,
 * addNew and unset members at the end of the interface.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTChart : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Resolved once, when the interface is first initialized. The class loader that loaded
        // this interface locates the compiled XmlBeans type system, and resolveHandle picks this
        // schema type out of it by its handle string. Every Factory method passes this value, so
        // the loader knows which type to build or expect. If resolution throws, the failure
        // surfaces as a TypeInitializationException the first time the type is touched.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTChart).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctchartc108type")));

        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private static ikvm.@internal.CallerID callerID;

        // Holds only static entry points. Each one fetches the context type loader anew at call
        // time, so the loader in use follows the calling thread's context class loader. The schema
        // type it is handed always comes from the type field above, regardless of that loader.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart newInstance()
            {
                // A null XmlOptions leaves every option at its default, so this creates an empty
                // instance with default settings. The cast throws InvalidCastException if the
                // loader's object does not implement CTChart.
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Identical to the overload above except that the caller's options reach the
                // loader unchanged; passing null here gives the same call as the no-argument form.
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(string str)
            {
                // Treats str as the XML text itself, not as a file name or URL. Malformed text
                // raises XmlException. A parsed object of another class fails later, at the cast,
                // with InvalidCastException instead.
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Callers change how string input is parsed only through xo. A null xo makes this
                // the same call as the one-argument overload, because that overload passes null
                // explicitly.
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::java.io.File f)
            {
                // Reads and parses the whole file. Bad XML raises XmlException, while failures to
                // open or read the file surface separately as IOException.
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::java.net.URL url)
            {
                // Failures to open or read the URL arrive as IOException, kept apart from
                // XmlException for content that does not parse.
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::java.io.InputStream @is)
            {
                // The input is bytes, so the character encoding is worked out during parsing from
                // the XML content, not chosen by the caller.
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::java.io.Reader r)
            {
                // The input here is already decoded characters, so unlike the byte-stream
                // overload, no encoding has to be worked out from the XML content.
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Consumes events from a StAX reader that the caller has already opened and
                // positioned. Unlike the file, URL, stream and reader overloads, it declares only
                // XmlException.
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::org.w3c.dom.Node n)
            {
                // Builds the object from an existing DOM node rather than from serialized text, so
                // no character decoding happens and only XmlException is declared.
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so every C# call site gets a compiler warning. It reads the older
            /// XMLInputStream API and declares XMLStreamException in addition to XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTChart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTChart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a stream, not a CTChart: the loader wraps xmlis so it can be validated
                // against the schema type in the type field, here with default options.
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
            /// Private and empty, so Factory cannot be instantiated and its members are reached
            /// only through the class name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        private sealed class ChartCallerID : ikvm.@internal.CallerID
        {
            internal ChartCallerID()
            {
            }
        }

        // PlotArea has get, set and addNew but, unlike every other child in this interface, no
        // isSet or unset, so the plot area cannot be removed through these members. Under the
        // XmlBeans convention, each addNew call adds an empty child and returns it for the caller
        // to fill in.
        CTPlotArea addNewPlotArea();
        CTBoolean addNewPlotVisOnly();
        // Under the XmlBeans convention, get on an absent optional child returns null, so check
        // the matching isSet method first when a child may be missing.
        CTBoolean getPlotVisOnly();
        bool isSetTitle();
        CTTitle getTitle();
        bool isSetLegend();
        // unsetLegend removes the legend child; isSetLegend then reports false until setLegend or
        // addNewLegend adds one back.
        void unsetLegend();
        CTPlotArea getPlotArea();
        CTLegend getLegend();
        CTLegend addNewLegend();
        // setTitle installs a title object the caller already holds, while addNewTitle creates one
        // in place. Use addNewTitle when building a chart from scratch.
        void setTitle(CTTitle ctt);
        CTTitle addNewTitle();
        void unsetTitle();
        // Flags like this one are CTBoolean elements rather than bool values. The caller reads the
        // flag through the returned element, and isSet tells an absent flag apart from a present
        // one.
        CTBoolean getAutoTitleDeleted();
        bool isSetAutoTitleDeleted();
        void setAutoTitleDeleted(CTBoolean ctb);
        CTBoolean addNewAutoTitleDeleted();
        void unsetAutoTitleDeleted();
        // From here on, several children are typed object rather than a named class. The compiler
        // therefore cannot check what is passed to their set methods or returned by get and
        // addNew, and callers must cast to the class the loader actually produces.
        object getPivotFmts();
        bool isSetPivotFmts();
        void setPivotFmts(object ctpf);
        object addNewPivotFmts();
        void unsetPivotFmts();
        object getView3D();
        bool isSetView3D();
        void setView3D(object ctvd);
        object addNewView3D();
        void unsetView3D();
        // Floor, SideWall and BackWall each have their own five members with the same object
        // typing; editing one leaves the other two untouched.
        object getFloor();
        bool isSetFloor();
        void setFloor(object cts);
        object addNewFloor();
        void unsetFloor();
        object getSideWall();
        bool isSetSideWall();
        void setSideWall(object cts);
        object addNewSideWall();
        void unsetSideWall();
        object getBackWall();
        bool isSetBackWall();
        void setBackWall(object cts);
        object addNewBackWall();
        void unsetBackWall();
        // What a null argument does to any set method here is left to the implementing class; this
        // interface does not fix it.
        void setPlotArea(CTPlotArea ctpa);
        void setLegend(CTLegend ctl);
        // PlotVisOnly has the full five-member set, although its addNew and get members appear at
        // the top of the list rather than here.
        bool isSetPlotVisOnly();
        void setPlotVisOnly(CTBoolean ctb);
        void unsetPlotVisOnly();
        object getDispBlanksAs();
        bool isSetDispBlanksAs();
        void setDispBlanksAs(object ctdba);
        object addNewDispBlanksAs();
        void unsetDispBlanksAs();
        // This is another CTBoolean flag, handled the same way as AutoTitleDeleted.
        CTBoolean getShowDLblsOverMax();
        bool isSetShowDLblsOverMax();
        void setShowDLblsOverMax(CTBoolean ctb);
        CTBoolean addNewShowDLblsOverMax();
        void unsetShowDLblsOverMax();
        // ExtLst closes the member list with the same five-member pattern and object typing as the
        // other optional children.
        object getExtLst();
        bool isSetExtLst();
        void setExtLst(object ctel);
        object addNewExtLst();
        void unsetExtLst();
    }
}
