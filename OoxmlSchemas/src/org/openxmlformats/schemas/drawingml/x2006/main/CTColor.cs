/*
 * Gives XmlBeans-typed access to a color element with six color forms: sRGB, scRGB, HSL, system,
 * scheme and preset. A static SchemaType is resolved once, and every Factory method hands it to
 * the context type loader, so created and parsed objects are all bound to that type. Each color
 * form has its own group of presence test, getter, setter, creator and remover. Some members of
 * the sRGB and system groups are declared apart from the rest of their group.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public interface CTColor : org.apache.xmlbeans.XmlObject, XmlTokenSource
    {
        // Looked up, when the interface's statics initialise, from the same compiled type system
        // name that CTBlipFillProperties uses, through this interface's class loader;
        // resolveHandle selects this type's entry. If the lookup throws, CTColor's static
        // initialisation fails.
        public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTColor).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctcolorb114type");

        // CallerID subclass with nothing but an internal constructor.
        private sealed class CallerIdHolder : CallerID
        {
            internal CallerIdHolder()
            {
            }
        }

        // Nested holder that mirrors type for callers that read it through __Fields; HideFromJava
        // keeps it off the Java-visible surface.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            static __Fields()
            {
                // Reading CTColor.type forces CTColor's static field initialiser to run before the
                // copy, so the order of initialisation never leaves __Fields.type null.
                CTColor.__Fields.type = CTColor.type;
            }
        }

        // Non-instantiable holder of static creators and parsers. Every member passes CTColor.type
        // to the context type loader. The overloads without options pass a null XmlOptions, which
        // XmlBeans treats as defaults.
        [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [SourceFile(null)]
        public sealed class Factory: java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTColor newInstance()
            {
                // Returns a new empty color with no color form set; fill it through one of the
                // addNew members.
                return (CTColor)XmlBeans.getContextTypeLoader().newInstance(CTColor.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTColor newInstance(XmlOptions xo)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().newInstance(CTColor.type, xo);
            }

            /// <summary>
            /// The string is parsed in full; malformed XML raises XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTColor parse(string str)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(str, CTColor.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTColor parse(string str, XmlOptions xo)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(str, CTColor.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads add IOException, since reading the
            /// source can fail on its own.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTColor parse(File f)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(f, CTColor.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTColor parse(File f, XmlOptions xo)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(f, CTColor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTColor parse(URL url)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(url, CTColor.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTColor parse(URL url, XmlOptions xo)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(url, CTColor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTColor parse(InputStream @is)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(@is, CTColor.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTColor parse(InputStream @is, XmlOptions xo)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(@is, CTColor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTColor parse(Reader r)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(r, CTColor.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTColor parse(Reader r, XmlOptions xo)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(r, CTColor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTColor parse(XMLStreamReader xmlsr)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(xmlsr, CTColor.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTColor parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(xmlsr, CTColor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTColor parse(Node n)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(n, CTColor.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTColor parse(Node n, XmlOptions xo)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(n, CTColor.type, xo);
            }

            /// <summary>
            /// These XMLInputStream overloads carry Obsolete, so each call site gets a compiler
            /// warning. They also declare XMLStreamException from that stream API.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTColor parse(XMLInputStream xmlis)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(xmlis, CTColor.type, (XmlOptions)null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTColor parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTColor)XmlBeans.getContextTypeLoader().parse(xmlis, CTColor.type, xo);
            }

            /// <summary>
            /// Unlike parse, this returns a wrapping stream that checks the events flowing through
            /// it against CTColor.type, rather than building an object.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTColor.type, (XmlOptions)null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTColor.type, xo);
            }

            /// <summary>
            /// The private constructor keeps Factory a holder of static methods only.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Every color-form group follows one pattern. isSet reports whether that child is present,
        // get returns it, and set replaces it with the argument. addNew inserts an empty child and
        // returns it for filling in, and unset removes it.
        bool isSetSrgbClr();
        CTSRgbColor getSrgbClr();
        CTSRgbColor addNewSrgbClr();

        // getSysClr is declared ahead of the rest of its group, which comes after the HSL members.
        CTSystemColor getSysClr();

        // scRGB accessors, complete in one group: get, isSet, set, addNew and unset.
        CTScRgbColor getScrgbClr();
        bool isSetScrgbClr();
        void setScrgbClr(CTScRgbColor ctsrc);
        CTScRgbColor addNewScrgbClr();
        void unsetScrgbClr();

        // Setter and remover for the sRGB child; its presence test, getter and creator are at the
        // top.
        void setSrgbClr(CTSRgbColor ctsrc);
        void unsetSrgbClr();

        // HSL accessors, same five-member pattern.
        CTHslColor getHslClr();
        bool isSetHslClr();
        void setHslClr(CTHslColor cthc);
        CTHslColor addNewHslClr();
        void unsetHslClr();

        // The remaining system-color members; pair them with getSysClr above.
        bool isSetSysClr();
        void setSysClr(CTSystemColor ctsc);
        CTSystemColor addNewSysClr();
        void unsetSysClr();

        CTSchemeColor getSchemeClr();
        bool isSetSchemeClr();
        void setSchemeClr(CTSchemeColor ctsc);
        CTSchemeColor addNewSchemeClr();
        void unsetSchemeClr();

        // Preset color accessors, last of the six groups. As with the others, check isSetPrstClr
        // before relying on getPrstClr when the child may be absent.
        CTPresetColor getPrstClr();
        bool isSetPrstClr();
        void setPrstClr(CTPresetColor ctpc);
        CTPresetColor addNewPrstClr();
        void unsetPrstClr();
    }
}
