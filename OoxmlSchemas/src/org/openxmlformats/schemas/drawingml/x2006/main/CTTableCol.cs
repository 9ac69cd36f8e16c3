/*
 * Gives typed access to one schema type in an XmlBeans type system: a numeric width value and an
 * optional extension list. The static type field is resolved once, when the interface is first
 * initialized, from the type system that the class loader finds. Every Factory method hands that
 * same SchemaType to the context type loader, so created or parsed objects are bound to it.
 * Callers create or parse instances through Factory and then read or change them through the
 * accessor methods, which an implementing class supplies.
 */
using System;
using java.io;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The attributes carry Java-side metadata for the IKVM runtime. The interface extends
    /// XmlObject and XmlTokenSource, so any instance can also be handled by XmlBeans APIs that take
    /// those base types.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTTableCol : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Runs once, when the interface's statics are initialized. It loads the type system by its
        // fixed name through the class loader of this interface's Java class, then resolves the
        // type by its handle. If either lookup fails, initialization of the interface fails, and
        // so does every Factory call, because they all read this field.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttablecol19edtype")));

        // Holds a CallerID of the kind that the nested CallerIDImpl class derives from. It is
        // private and static, so it is shared by the whole interface rather than held per
        // instance.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Exposes the same SchemaType through a nested static class. The attribute hides it from
        // the Java side, where the interface constant can be read directly.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copies the reference from CTTableCol.type, so both fields point to one resolved
            /// SchemaType. Reading this field first forces the interface's static initializer to
            /// run.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = CTTableCol.type;
        }

        // getW and setW carry the width as a plain long. xgetW and xsetW further down work on the
        // same value as a schema-typed STCoordinate instead.
        long getW();
        void setW(long l);
        // The extension list is typed only as object here, so callers must cast the result of
        // getExtLst and addNewExtLst themselves. The members from getExtLst to unsetExtLst
        // together manage that one optional child.
        object getExtLst();
        // Check this before calling getExtLst when the caller needs to know whether the optional
        // child is present. Pair it with unsetExtLst to remove the child and with addNewExtLst to
        // create it.
        bool isSetExtLst();
        void setExtLst(object ctoael);
        object addNewExtLst();
        void unsetExtLst();
        // Returns the width wrapped in the STCoordinate schema type rather than as a raw long, so
        // the value keeps its schema typing. xsetW takes such a wrapper in place of a long.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate xgetW();
        void xsetW(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate stc);

        // Static helper that builds or parses instances; every method forwards to
        // XmlBeans.getContextTypeLoader() and passes CTTableCol.type. The overloads differ only in
        // the input source and in whether XmlOptions are passed: the single-argument form always
        // passes a null options object. The methods take no lock and write no fields here, so any
        // concurrency rules come from the type loader.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each factory method as its own stack frame, which matters to code
            /// that inspects the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol newInstance()
            {
                // The result is converted twice with as, first to XmlObjectBase and then to
                // CTTableCol. A result that fails either conversion becomes null rather than
                // raising a cast exception, so callers should check for null when the loader could
                // return another type.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            /// <summary>
            /// Same as the overload above, but the caller's XmlOptions are forwarded unchanged.
            /// Passing null gives the same call as the no-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            /// <summary>
            /// Parses the XML text held in str. A parse failure surfaces as XmlException, as the
            /// Throws attribute declares, and the result is converted with the same two as steps as
            /// newInstance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(string str)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            /// <summary>
            /// Reads and parses the given file. Both XmlException and java.io.IOException are
            /// declared, because reading the file can fail before parsing starts.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::java.io.File f)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            /// <summary>
            /// Reads the document from the URL through the type loader. As with the file overloads,
            /// an I/O failure and a parse failure are reported separately as IOException and
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::java.net.URL url)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            /// <summary>
            /// Parses from an open byte stream. The method itself never closes the stream it is
            /// given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::java.io.InputStream @is)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            /// <summary>
            /// Parses from a character Reader, so text decoding is already done by the reader
            /// before XmlBeans sees the data. Only the source kind differs from the stream
            /// overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::java.io.Reader r)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared, with no
            /// IOException, matching the attribute list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            /// <summary>
            /// Parses an existing W3C DOM node instead of raw text. Only XmlException is declared,
            /// since no stream or file is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::org.w3c.dom.Node n)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            /// <summary>
            /// Marked Obsolete, so the compiler warns at each call. These overloads take the
            /// XmlBeans XMLInputStream type and can also throw its XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"])]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"])]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol);
            }

            /// <summary>
            /// Returns a stream, not a CTTableCol: it wraps the input XMLInputStream through the
            /// type loader against CTTableCol.type. The result comes back without the two as
            /// conversions used by the parse methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"])]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"])]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol.type, xo));
            }
            /// <summary>
            /// The private constructor blocks creating a Factory from outside, so its static
            /// methods are the only way to use it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { }
        }

        // Derives from ikvm.internal.CallerID and adds nothing but an empty internal constructor,
        // so it can only be created from within this assembly.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }
    }
}
