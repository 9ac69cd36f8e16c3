// Stand-in for Apache XmlBeans (org.apache.xmlbeans) as the OOXML bindings (016 + 017) call it:
// the XmlObject / SimpleValue contracts, the Xml* built-in simple types, SchemaType, the context
// type loader (newInstance / parse), XmlOptions, XmlException and StringEnumAbstractBase.
// The XML itself is kept in System.Xml (see Store.cs); no compiled schema is at hand, so a schema
// type is the binding interface itself and its child types are read off the binding's accessors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using org.apache.xmlbeans.impl.values;

namespace org.apache.xmlbeans
{
    public interface XmlTokenSource : java.lang.Object
    {
        object monitor();
        string xmlText();
        string xmlText(XmlOptions options);
    }

    public interface XmlObject : XmlTokenSource
    {
        SchemaType schemaType();
        XmlObject set(XmlObject srcObj);
        XmlObject copy();
        bool isNil();
        void setNil();
    }

    public interface SimpleValue : XmlObject
    {
        string getStringValue();
        void setStringValue(string s);
        bool getBooleanValue();
        void setBooleanValue(bool b);
        int getIntValue();
        void setIntValue(int i);
        long getLongValue();
        void setLongValue(long l);
        float getFloatValue();
        void setFloatValue(float f);
        double getDoubleValue();
        void setDoubleValue(double d);
        java.math.BigInteger getBigIntegerValue();
        void setBigIntegerValue(java.math.BigInteger bi);
        java.math.BigDecimal getBigDecimalValue();
        void setBigDecimalValue(java.math.BigDecimal bd);
        byte[] getByteArrayValue();
        void setByteArrayValue(byte[] ba);
        StringEnumAbstractBase getEnumValue();
        void setEnumValue(StringEnumAbstractBase e);
        object getObjectValue();
        void setObjectValue(object o);
    }

    public interface XmlAnySimpleType : SimpleValue { }
    public interface XmlString : XmlAnySimpleType { }
    public interface XmlNormalizedString : XmlString { }
    public interface XmlToken : XmlNormalizedString { }
    public interface XmlName : XmlToken { }
    public interface XmlNCName : XmlName { }
    public interface XmlID : XmlNCName { }
    public interface XmlLanguage : XmlToken { }
    public interface XmlNMTOKEN : XmlToken { }
    public interface XmlBoolean : XmlAnySimpleType { }
    public interface XmlDecimal : XmlAnySimpleType { }
    public interface XmlInteger : XmlDecimal { }
    public interface XmlLong : XmlInteger { }
    public interface XmlInt : XmlLong { }
    public interface XmlShort : XmlInt { }
    public interface XmlByte : XmlShort { }
    public interface XmlNonNegativeInteger : XmlInteger { }
    public interface XmlPositiveInteger : XmlNonNegativeInteger { }
    public interface XmlUnsignedLong : XmlNonNegativeInteger { }
    public interface XmlUnsignedInt : XmlUnsignedLong { }
    public interface XmlUnsignedShort : XmlUnsignedInt { }
    public interface XmlUnsignedByte : XmlUnsignedShort { }
    public interface XmlFloat : XmlAnySimpleType { }
    public interface XmlDouble : XmlAnySimpleType { }
    public interface XmlBase64Binary : XmlAnySimpleType { }
    public interface XmlHexBinary : XmlAnySimpleType { }
    public interface XmlDateTime : XmlAnySimpleType { }
    public interface XmlAnyURI : XmlAnySimpleType { }

    public class XmlOptions { }

    public class XmlException : java.lang.Exception
    {
        public XmlException(string message) : base(message) { }
        public XmlException(string message, System.Exception cause) : base(message, cause) { }
    }

    public abstract class StringEnumAbstractBase : java.lang.Object
    {
        private readonly string _string;
        private readonly int _int;
        protected StringEnumAbstractBase(string s, int i) { _string = s; _int = i; }
        protected StringEnumAbstractBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }
        public override string ToString() => _string;
        public string toString() => _string;
        public int intValue() => _int;

        public sealed class Table
        {
            private readonly Dictionary<string, StringEnumAbstractBase> byString = new Dictionary<string, StringEnumAbstractBase>();
            private readonly Dictionary<int, StringEnumAbstractBase> byInt = new Dictionary<int, StringEnumAbstractBase>();
            private int last;
            private readonly Func<string, int, StringEnumAbstractBase> make;
            // An open table (for enumerations whose values no compiled schema lists here): each
            // value read or set is entered the first time it is seen.
            public Table(Func<string, int, StringEnumAbstractBase> make) { this.make = make; }
            public Table(StringEnumAbstractBase[] array)
            {
                foreach (var e in array) { byString[e._string] = e; byInt[e._int] = e; last = Math.Max(last, e._int); }
            }
            public StringEnumAbstractBase forString(string s)
            {
                if (s == null) return null;
                lock (byString)
                {
                    if (byString.TryGetValue(s, out var e)) return e;
                    if (make == null) return null;
                    e = make(s, byString.Count + 1);
                    byString[s] = e; byInt[e._int] = e;
                    return e;
                }
            }
            public StringEnumAbstractBase forInt(int i) => byInt.TryGetValue(i, out var e) ? e : null;
        }
    }

    // A schema type: here the binding interface (CT*/ST*/*Document) that stands for it.
    public class SchemaType
    {
        private static readonly Dictionary<Type, SchemaType> all = new Dictionary<Type, SchemaType>();
        internal readonly Type JavaType;
        private Type implType;
        private SchemaType(Type javaType) { JavaType = javaType; }

        // A new value of this simple type, not in any document, holding the given value.
        public XmlAnySimpleType newValue(object obj)
        {
            var v = (XmlObjectBase)XmlBeans.getContextTypeLoader().newInstance(this, null);
            v.setObjectValue(obj);
            return (XmlAnySimpleType)v;
        }

        internal static SchemaType For(Type javaType)
        {
            lock (all)
            {
                if (!all.TryGetValue(javaType, out var st)) all[javaType] = st = new SchemaType(javaType);
                return st;
            }
        }

        internal string getName() => JavaType.Name;
        public override string ToString() => JavaType.FullName;

        internal Type ImplType => implType ??= XmlRuntime.ImplFor(JavaType);

        internal bool IsSimple => typeof(SimpleValue).IsAssignableFrom(JavaType);

        public bool isDocumentType() => JavaType.Name.EndsWith("Document") && !IsSimple;

        // The one element a document type holds: the QName its Impl keeps for its only child.
        internal javax.xml.@namespace.QName DocumentElement
        {
            get
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(ImplType.TypeHandle);
                var q = ImplType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                    .Where(f => f.FieldType == typeof(javax.xml.@namespace.QName))
                    .Select(f => (javax.xml.@namespace.QName)f.GetValue(null)).FirstOrDefault(v => v != null);
                if (q != null) return q;
                string n = JavaType.Name.Substring(0, JavaType.Name.Length - "Document".Length);
                return new javax.xml.@namespace.QName(Namespace, char.ToLowerInvariant(n[0]) + n.Substring(1));
            }
        }

        // The target namespace of the schema the type belongs to, from the namespace of its binding.
        internal string Namespace => XmlRuntime.NamespaceOf(JavaType);

        internal XmlObjectBase NewObject()
        {
            var t = ImplType;
            var c1 = t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(SchemaType) }, null);
            if (c1 != null) return (XmlObjectBase)c1.Invoke(new object[] { this });
            var c2 = t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(SchemaType), typeof(bool) }, null);
            return (XmlObjectBase)c2.Invoke(new object[] { this, false });
        }
    }

    public class SchemaTypeSystem
    {
        private readonly Type owner;
        internal SchemaTypeSystem(Type owner) { this.owner = owner; }
        // The handle names a type of the loader's schema system; the loader came from that type.
        public SchemaType resolveHandle(string handle) => SchemaType.For(owner);
    }

    public static class XmlBeans
    {
        private static readonly SchemaTypeLoader context = new SchemaTypeLoader();
        public static SchemaTypeLoader getContextTypeLoader() => context;
        public static SchemaTypeSystem typeSystemForClassLoader(java.lang.ClassLoader loader, string name) => new SchemaTypeSystem(loader.type);
    }

    public class SchemaTypeLoader
    {
        // A binding interface that leaves its static `type` unset: the Factory that calls here is
        // nested in the interface it makes, so the type is taken from the calling Factory.
        private static SchemaType Resolve(SchemaType type)
        {
            if (type != null) return type;
            foreach (var f in new System.Diagnostics.StackTrace(1, false).GetFrames())
            {
                var dt = f.GetMethod()?.DeclaringType;
                if (dt != null && dt.Name == "Factory" && dt.DeclaringType != null && dt.DeclaringType.IsInterface)
                    return SchemaType.For(dt.DeclaringType);
            }
            throw new XmlException("No schema type given");
        }

        public XmlObject newInstance(SchemaType type, XmlOptions options)
        {
            type = Resolve(type);
            var doc = new XmlDocument();
            XmlNode node = doc;
            if (!type.isDocumentType()) node = doc.AppendChild(doc.CreateElement("xml-fragment"));
            return XmlRuntime.Attach(type.NewObject(), node);
        }

        public XmlObject parse(string xmlText, SchemaType type, XmlOptions options) => Bind(Load(d => d.LoadXml(xmlText)), Resolve(type));
        public XmlObject parse(java.io.File file, SchemaType type, XmlOptions options) => Bind(Load(d => d.Load(file.path)), Resolve(type));
        public XmlObject parse(java.net.URL url, SchemaType type, XmlOptions options) => Bind(Load(d => d.Load(url.uri.ToString())), Resolve(type));
        public XmlObject parse(java.io.InputStream stream, SchemaType type, XmlOptions options) => Bind(Load(d => d.Load(stream.AsStream())), Resolve(type));
        public XmlObject parse(java.io.Reader reader, SchemaType type, XmlOptions options) => Bind(Load(d => d.LoadXml(reader.ReadAll())), Resolve(type));
        public XmlObject parse(javax.xml.stream.XMLStreamReader reader, SchemaType type, XmlOptions options) => Bind(Load(d => d.Load(reader.AsXmlReader())), Resolve(type));
        public XmlObject parse(org.w3c.dom.Node node, SchemaType type, XmlOptions options) => Bind(Load(d => d.LoadXml(node.AsXmlNode().OuterXml)), Resolve(type));
        public XmlObject parse(org.apache.xmlbeans.xml.stream.XMLInputStream stream, SchemaType type, XmlOptions options) => Bind(Load(d => d.Load(stream.AsXmlReader())), Resolve(type));

        // No schema validation is at hand: the stream is handed back as it is.
        public org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream stream, SchemaType type, XmlOptions options) => stream;

        private static XmlDocument Load(Action<XmlDocument> load)
        {
            var doc = new XmlDocument { PreserveWhitespace = true };
            try { load(doc); }
            catch (System.Xml.XmlException e) { throw new XmlException(e.Message, e); }
            catch (System.IO.IOException e) { throw new java.io.IOException(e.Message, e); }
            return doc;
        }

        // A document type takes only its own root element; another type takes a root element of
        // its own schema's namespace (or XmlBeans' own xml-fragment).
        private static XmlObject Bind(XmlDocument doc, SchemaType type)
        {
            var root = doc.DocumentElement;
            if (type.isDocumentType())
            {
                var q = type.DocumentElement;
                if (root.LocalName != q.getLocalPart() || root.NamespaceURI != q.getNamespaceURI())
                    throw new XmlException("Element " + new javax.xml.@namespace.QName(root.NamespaceURI, root.LocalName) + " is not a valid " + q + " document or a valid substitution.");
                return XmlRuntime.Attach(type.NewObject(), doc);
            }
            string ns = type.Namespace;
            if (root.LocalName != "xml-fragment" && ns != null && root.NamespaceURI != ns)
                throw new XmlException("Element " + new javax.xml.@namespace.QName(root.NamespaceURI, root.LocalName) + " is not valid content for " + type.getName() + " (namespace " + ns + ")");
            return XmlRuntime.Attach(type.NewObject(), root);
        }
    }
}
