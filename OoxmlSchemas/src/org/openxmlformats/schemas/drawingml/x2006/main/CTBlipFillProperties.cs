/*
 * Declares the typed XmlBeans view of a blip-fill element. It has a static SchemaType resolved
 * once from a compiled type system, a Factory whose methods create or parse instances of that
 * type, and accessors for the element's children and attributes. Every Factory method goes through
 * XmlBeans.getContextTypeLoader() and passes the same shared type, so all creation and parsing is
 * bound to one schema definition. Callers get an instance from the Factory, then read or change
 * its content through the get, isSet, set, addNew and unset members.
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
    public interface CTBlipFillProperties : XmlObject, XmlTokenSource
    {
        // Resolved when the interface's statics initialise. The class loader of this interface
        // locates the named compiled type system, and resolveHandle picks this type's entry from
        // it. Every Factory method and __Fields.type read this one value. If the lookup throws,
        // static initialisation fails, and later uses of the interface's statics fail with it.
        public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTBlipFillProperties).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctblipfillproperties0382type");

        // Empty CallerID subclass whose only member is an internal constructor.
        private sealed class CallerIdHolder : CallerID
        {
            internal CallerIdHolder()
            {
            }
        }

        // Exposes the same SchemaType as a plain static field on a nested class; the attribute
        // hides it from Java callers.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            static __Fields()
            {
                // Reading CTBlipFillProperties.type here runs the interface's own static
                // initialiser first, so this copy holds the resolved value rather than null.
                CTBlipFillProperties.__Fields.type = CTBlipFillProperties.type;
            }
        }

        // Static entry points for making instances. Each method forwards to the context type
        // loader with the shared type and casts the result back to this interface. Overloads
        // without XmlOptions pass null, which XmlBeans treats as default options.
        [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [SourceFile(null)]
        public sealed class Factory: java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTBlipFillProperties newInstance()
            {
                // Creates a new, empty instance with none of its children or attributes set.
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().newInstance(CTBlipFillProperties.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTBlipFillProperties newInstance(XmlOptions xo)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().newInstance(CTBlipFillProperties.type, xo);
            }

            /// <summary>
            /// Parses the whole string as XML; malformed input raises XmlException, which
            /// ThrowsAttribute declares for Java callers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBlipFillProperties parse(string str)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(str, CTBlipFillProperties.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBlipFillProperties parse(string str, XmlOptions xo)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(str, CTBlipFillProperties.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare IOException, because
            /// reading the source itself can fail before any XML is seen.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBlipFillProperties parse(File f)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(f, CTBlipFillProperties.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBlipFillProperties parse(File f, XmlOptions xo)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(f, CTBlipFillProperties.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBlipFillProperties parse(URL url)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(url, CTBlipFillProperties.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBlipFillProperties parse(URL url, XmlOptions xo)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(url, CTBlipFillProperties.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBlipFillProperties parse(InputStream @is)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(@is, CTBlipFillProperties.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBlipFillProperties parse(InputStream @is, XmlOptions xo)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(@is, CTBlipFillProperties.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBlipFillProperties parse(Reader r)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(r, CTBlipFillProperties.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBlipFillProperties parse(Reader r, XmlOptions xo)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(r, CTBlipFillProperties.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBlipFillProperties parse(XMLStreamReader xmlsr)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(xmlsr, CTBlipFillProperties.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBlipFillProperties parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(xmlsr, CTBlipFillProperties.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBlipFillProperties parse(Node n)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(n, CTBlipFillProperties.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBlipFillProperties parse(Node n, XmlOptions xo)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(n, CTBlipFillProperties.type, xo);
            }

            /// <summary>
            /// Overloads for the older XMLInputStream API are marked Obsolete, so each call site
            /// gets a compiler warning. They also declare XMLStreamException.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTBlipFillProperties parse(XMLInputStream xmlis)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(xmlis, CTBlipFillProperties.type, (XmlOptions)null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTBlipFillProperties parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTBlipFillProperties)XmlBeans.getContextTypeLoader().parse(xmlis, CTBlipFillProperties.type, xo);
            }

            /// <summary>
            /// Wraps the given stream so that events read through it are checked against this type.
            /// It returns a stream, not a parsed instance.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBlipFillProperties.type, (XmlOptions)null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBlipFillProperties.type, xo);
            }

            /// <summary>
            /// The private constructor keeps Factory from being instantiated; it holds only static
            /// methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Blip child accessors: get reads the child, isSet tests whether it is present, set
        // replaces it with the argument, addNew creates an empty child and returns it for filling,
        // and unset removes it. Test isSet before get when the child may be absent.
        CTBlip getBlip();
        CTBlip addNewBlip();
        // Creates the stretch child; the other stretch accessors are declared further down.
        CTStretchInfoProperties addNewStretch();
        bool isSetBlip();
        void setBlip(CTBlip ctb);
        void unsetBlip();

        // Source-rectangle accessors follow the same get, isSet, set, addNew, unset pattern.
        CTRelativeRect getSrcRect();
        bool isSetSrcRect();
        void setSrcRect(CTRelativeRect ctrr);
        CTRelativeRect addNewSrcRect();
        void unsetSrcRect();

        // Tile accessors are typed as object, so callers cast what getTile and addNewTile return
        // and must pass a compatible object to setTile.
        object getTile();
        bool isSetTile();
        void setTile(object cttip);
        object addNewTile();
        void unsetTile();

        // The stretch group has no addNew member here; addNewStretch above fills that role.
        CTStretchInfoProperties getStretch();
        bool isSetStretch();
        void setStretch(CTStretchInfoProperties ctsip);
        void unsetStretch();

        // getDpi returns long because the value is an unsigned 32-bit integer. Its maximum,
        // 4294967295, exceeds int's 2147483647, so a long holds every value without going
        // negative. xgetDpi and xsetDpi work on the XmlUnsignedInt wrapper instead of the plain
        // number.
        long getDpi();
        XmlUnsignedInt xgetDpi();
        bool isSetDpi();
        void setDpi(long l);
        void xsetDpi(XmlUnsignedInt xui);
        void unsetDpi();

        // rotWithShape attribute accessors: getRotWithShape returns the plain bool, the xget and
        // xset pair use the XmlBoolean wrapper, and after unset, isSetRotWithShape reports false.
        bool getRotWithShape();
        XmlBoolean xgetRotWithShape();
        bool isSetRotWithShape();
        void setRotWithShape(bool b);
        void xsetRotWithShape(XmlBoolean xb);
        void unsetRotWithShape();
    }
}
