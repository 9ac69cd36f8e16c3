// Stand-in for XmlBeans' org.apache.xmlbeans.impl.values (XmlObjectBase, XmlComplexContentImpl,
// the Java*HolderEx simple-value holders, XmlUnionImpl) and its TypeStore, as the OOXML bindings
// (016 + 017) call them. Each bound object sits on one System.Xml node (document, element or
// attribute): reading a value reads the node, setting one changes the XML that is saved.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using javax.xml.@namespace;

namespace org.apache.xmlbeans.impl.values
{
    public abstract class XmlObjectBase : java.lang.Object, XmlObject, SimpleValue
    {
        internal XmlNode _node;
        internal SchemaType _schemaType;
        internal bool _orphaned;
        private TypeStore _store;

        protected XmlObjectBase() { }
        protected XmlObjectBase(SchemaType st) { _schemaType = st; }
        protected XmlObjectBase(SerializationInfo info, StreamingContext context) { }

        // Static initialisers IKVM calls before a class is first used: nothing to set up here.
        public static void ClassInit() { }
        public static void abjf() { }
        public static void hei() { }
        public static void abih() { }
        public static void jdt() { }
        public static void abij() { }
        public static void abhv() { }
        public static void abhx() { }
        public static void abhr() { }
        public static void abhg() { }
        public static void abht() { }
        public static void ablo() { }
        public static void jcf() { }
        public static void pwc() { }
        public static void piv() { }
        public static void InitializeComplexContent() { }

        public virtual object monitor() => (object)_node?.OwnerDocument ?? (object)_node ?? this;

        public virtual void check_orphaned()
        {
            if (_orphaned) throw new XmlValueDisconnectedException();
        }

        public virtual TypeStore get_store() => _store ??= new TypeStore(this);

        // Replaces every child element of that name by copies of the given objects, in order.
        // The same for simple values (strings, numbers, enumeration constants).
        public virtual void arraySetterHelper(object[] values, QName elemName)
        {
            var store = get_store();
            while (store.count_elements(elemName) > 0) store.remove_element(elemName, 0);
            if (values == null) return;
            foreach (var v in values) ((XmlObjectBase)store.add_element_user(elemName)).setStringValue(XmlRuntime.Lexical(v));
        }

        public virtual void arraySetterHelper(XmlObject[] sources, QName elemName)
        {
            var store = get_store();
            while (store.count_elements(elemName) > 0) store.remove_element(elemName, 0);
            if (sources == null) return;
            foreach (var s in sources) store.add_element_user(elemName).set(s);
        }

        // No compiled schema is at hand, so no attribute carries a schema default.
        public virtual SimpleValue get_default_attribute_value(QName name) => null;

        public virtual SchemaType schemaType() => _schemaType;

        public virtual XmlObject set(XmlObject srcObj)
        {
            var src = srcObj as XmlObjectBase;
            if (src == null) { return this; }
            if (_node is XmlElement el && src._node is XmlElement from)
            {
                el.RemoveAll();
                foreach (XmlAttribute a in from.Attributes) el.Attributes.Append((XmlAttribute)el.OwnerDocument.ImportNode(a, true));
                foreach (XmlNode c in from.ChildNodes) el.AppendChild(el.OwnerDocument.ImportNode(c, true));
            }
            else setStringValue(src.getStringValue());
            return this;
        }

        public virtual XmlObject copy()
        {
            var doc = new XmlDocument();
            XmlNode node;
            if (_node is XmlDocument d) { doc.AppendChild(doc.ImportNode(d.DocumentElement, true)); node = doc; }
            else if (_node is XmlAttribute a) { var e = doc.CreateElement("xml-fragment"); e.InnerText = a.Value; node = doc.AppendChild(e); }
            else node = doc.AppendChild(doc.ImportNode(_node, true));
            return XmlRuntime.Attach(_schemaType.NewObject(), node);
        }

        public virtual bool isNil() => _node is XmlElement e && e.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true";
        public virtual void setNil() { if (_node is XmlElement e) { e.SetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance", "true"); e.IsEmpty = true; } }

        public virtual string xmlText() => xmlText(null);
        public virtual string xmlText(XmlOptions options) => _node is XmlAttribute a ? a.Value : _node is XmlDocument d ? d.DocumentElement?.OuterXml ?? "" : _node.OuterXml;
        public override string ToString() => xmlText();

        // Simple content: the attribute's value, or the element's text.
        public virtual string getStringValue() => _node is XmlAttribute a ? a.Value : _node?.InnerText;
        public virtual void setStringValue(string s)
        {
            if (_node is XmlAttribute a) a.Value = s ?? "";
            else _node.InnerText = s ?? "";
        }
        public virtual bool getBooleanValue() { var s = getStringValue()?.Trim(); return s == "true" || s == "1"; }
        public virtual void setBooleanValue(bool b) => setStringValue(b ? "true" : "false");
        public virtual int getIntValue() => int.Parse(getStringValue().Trim(), CultureInfo.InvariantCulture);
        public virtual void setIntValue(int i) => setStringValue(i.ToString(CultureInfo.InvariantCulture));
        public virtual long getLongValue() => long.Parse(getStringValue().Trim(), CultureInfo.InvariantCulture);
        public virtual void setLongValue(long l) => setStringValue(l.ToString(CultureInfo.InvariantCulture));
        public virtual float getFloatValue() => float.Parse(getStringValue().Trim(), CultureInfo.InvariantCulture);
        public virtual void setFloatValue(float f) => setStringValue(f.ToString("R", CultureInfo.InvariantCulture));
        public virtual double getDoubleValue() => XmlConvert.ToDouble(getStringValue().Trim());
        public virtual void setDoubleValue(double d) => setStringValue(XmlConvert.ToString(d));
        public virtual java.math.BigInteger getBigIntegerValue() => new java.math.BigInteger(getStringValue().Trim());
        public virtual void setBigIntegerValue(java.math.BigInteger bi) => setStringValue(bi.ToString());
        public virtual java.math.BigDecimal getBigDecimalValue() => new java.math.BigDecimal(getStringValue().Trim());
        public virtual void setBigDecimalValue(java.math.BigDecimal bd) => setStringValue(bd.ToString());

        private bool IsHex => _schemaType != null && typeof(XmlHexBinary).IsAssignableFrom(_schemaType.JavaType);
        public virtual byte[] getByteArrayValue() => IsHex ? Convert.FromHexString(getStringValue().Trim()) : Convert.FromBase64String(getStringValue().Trim());
        public virtual void setByteArrayValue(byte[] ba) => setStringValue(IsHex ? Convert.ToHexString(ba) : Convert.ToBase64String(ba));

        // The enumeration constant of the value: the binding's nested Enum class looks it up.
        public virtual StringEnumAbstractBase getEnumValue() => XmlRuntime.EnumFor(_schemaType?.JavaType, getStringValue());
        public virtual void setEnumValue(StringEnumAbstractBase e) => setStringValue(e?.ToString());
        public virtual StringEnumAbstractBase enumValue() => getEnumValue();
        public virtual void set(StringEnumAbstractBase e) => setEnumValue(e);

        public virtual object getObjectValue() => (object)getEnumValue() ?? getStringValue();
        public virtual void setObjectValue(object o) => setStringValue(XmlRuntime.Lexical(o));

        // Called by the members that a stand-in class made for a binding interface without an Impl
        // (see XmlRuntime.ImplFor) does not hold itself.
        public object __dispatch(int index, object[] args) => XmlRuntime.Dispatch(this, index, args);
    }

    public class XmlValueDisconnectedException : java.lang.RuntimeException
    {
        public XmlValueDisconnectedException() : base("The object is no longer in its document") { }
    }

    public class XmlComplexContentImpl : XmlObjectBase
    {
        public XmlComplexContentImpl(SchemaType st) : base(st) { }
        protected XmlComplexContentImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    // Any element whose type the binding does not name.
    public class XmlAnyTypeImpl : XmlComplexContentImpl
    {
        public XmlAnyTypeImpl(SchemaType st) : base(st) { }
    }

    public class XmlAnySimpleTypeImpl : XmlObjectBase
    {
        public XmlAnySimpleTypeImpl(SchemaType st) : base(st) { }
        public XmlAnySimpleTypeImpl(SchemaType st, bool complex) : base(st) { }
        protected XmlAnySimpleTypeImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    public class JavaStringHolderEx : XmlAnySimpleTypeImpl
    {
        public JavaStringHolderEx(SchemaType st, bool complex) : base(st) { }
        protected JavaStringHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    public class JavaStringEnumerationHolderEx : JavaStringHolderEx
    {
        public JavaStringEnumerationHolderEx(SchemaType st, bool complex) : base(st, complex) { }
        protected JavaStringEnumerationHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    public class JavaIntegerHolderEx : XmlAnySimpleTypeImpl
    {
        public JavaIntegerHolderEx(SchemaType st, bool complex) : base(st) { }
        protected JavaIntegerHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    public class JavaLongHolderEx : XmlAnySimpleTypeImpl
    {
        public JavaLongHolderEx(SchemaType st, bool complex) : base(st) { }
        protected JavaLongHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    public class JavaIntHolderEx : XmlAnySimpleTypeImpl
    {
        public JavaIntHolderEx(SchemaType st, bool complex) : base(st) { }
        protected JavaIntHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    public class JavaDoubleHolderEx : XmlAnySimpleTypeImpl
    {
        public JavaDoubleHolderEx(SchemaType st, bool complex) : base(st) { }
        protected JavaDoubleHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    public class JavaHexBinaryHolderEx : XmlAnySimpleTypeImpl
    {
        public JavaHexBinaryHolderEx(SchemaType st, bool complex) : base(st) { }
        protected JavaHexBinaryHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public override byte[] getByteArrayValue() => Convert.FromHexString(getStringValue().Trim());
        public override void setByteArrayValue(byte[] ba) => setStringValue(Convert.ToHexString(ba));
    }
    public class XmlUnionImpl : XmlAnySimpleTypeImpl
    {
        public XmlUnionImpl(SchemaType st, bool complex) : base(st) { }
        protected XmlUnionImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    // The children and attributes of one bound node.
    public sealed class TypeStore
    {
        private readonly XmlObjectBase owner;
        internal TypeStore(XmlObjectBase owner) { this.owner = owner; }

        private XmlNode Container => owner._node;
        private XmlDocument Doc => Container as XmlDocument ?? Container.OwnerDocument;

        private List<XmlElement> Elements(QName q) => Container.ChildNodes.OfType<XmlElement>()
            .Where(e => e.LocalName == q.getLocalPart() && e.NamespaceURI == q.getNamespaceURI()).ToList();

        public XmlObject find_element_user(QName name, int i)
        {
            var list = Elements(name);
            return i >= 0 && i < list.Count ? XmlRuntime.Wrap(list[i], owner) : null;
        }

        public int count_elements(QName name) => Elements(name).Count;

        public void find_all_element_users(QName name, java.util.List fillMeUp)
        {
            foreach (var e in Elements(name)) fillMeUp.add(XmlRuntime.Wrap(e, owner));
        }

        // A new element goes after the last one of its name, else before the first child that comes
        // after it in the type's content order (the order of the binding's element names), else at the end.
        public XmlObject add_element_user(QName name)
        {
            var e = XmlRuntime.NewElement(Doc, Container, name);
            var list = Elements(name);
            if (list.Count > 0) Container.InsertAfter(e, list[list.Count - 1]);
            else
            {
                var order = XmlRuntime.ElementOrder(owner.GetType());
                int at = order.IndexOf(name);
                var next = at < 0 ? null : Container.ChildNodes.OfType<XmlElement>()
                    .FirstOrDefault(c => order.IndexOf(new QName(c.NamespaceURI, c.LocalName)) > at);
                if (next != null) Container.InsertBefore(e, next); else Container.AppendChild(e);
            }
            return XmlRuntime.Wrap(e, owner);
        }

        public XmlObject insert_element_user(QName name, int i)
        {
            var list = Elements(name);
            if (i == list.Count) return add_element_user(name);
            if (i < 0 || i > list.Count) throw new java.lang.IndexOutOfBoundsException();
            var e = XmlRuntime.NewElement(Doc, Container, name);
            Container.InsertBefore(e, list[i]);
            return XmlRuntime.Wrap(e, owner);
        }

        public void remove_element(QName name, int i)
        {
            var list = Elements(name);
            if (i < 0 || i >= list.Count) throw new java.lang.IndexOutOfBoundsException();
            XmlRuntime.Orphan(list[i]);
            Container.RemoveChild(list[i]);
        }

        private XmlAttribute Attribute(QName name) => (Container as XmlElement)?.Attributes.OfType<XmlAttribute>()
            .FirstOrDefault(a => a.LocalName == name.getLocalPart() && a.NamespaceURI == name.getNamespaceURI());

        public XmlObject find_attribute_user(QName name)
        {
            var a = Attribute(name);
            return a == null ? null : XmlRuntime.Wrap(a, owner);
        }

        public XmlObject add_attribute_user(QName name)
        {
            var a = Attribute(name);
            if (a == null)
            {
                string ns = name.getNamespaceURI();
                a = ns.Length == 0 ? Doc.CreateAttribute(name.getLocalPart())
                    : Doc.CreateAttribute(XmlRuntime.PrefixFor(Container, ns), name.getLocalPart(), ns);
                ((XmlElement)Container).Attributes.Append(a);
            }
            return XmlRuntime.Wrap(a, owner);
        }

        public void remove_attribute(QName name)
        {
            var a = Attribute(name);
            if (a != null) { XmlRuntime.Orphan(a); ((XmlElement)Container).Attributes.Remove(a); }
        }
    }
}

namespace org.apache.xmlbeans.impl.values
{
    // XmlBeans' live list over the repeated child elements of one name: reads and writes go
    // through the owner's accessors, so it always shows the document as it is.
    public class JavaListXmlObject : java.util.AbstractList
    {
        private readonly Func<int, object> getter; private readonly Action<int, object> setter;
        private readonly Func<int, object> insertNew; private readonly Action<int> remover; private readonly Func<int> sizer;
        public JavaListXmlObject(Func<int, object> getter, Action<int, object> setter, Func<int, object> insertNew, Action<int> remover, Func<int> sizer)
        { this.getter = getter; this.setter = setter; this.insertNew = insertNew; this.remover = remover; this.sizer = sizer; }
        public override object get(int i) => getter(i);
        public override int size() => sizer();
        public override object set(int i, object o) { var old = getter(i); setter(i, o); return old; }
        public override void add(int i, object o) => ((XmlObject)insertNew(i)).set((XmlObject)o);
        public override object remove(int i) { var old = getter(i); remover(i); return old; }
    }

    // The same over repeated simple-valued child elements (strings, numbers, enums).
    public class JavaListObject : java.util.AbstractList
    {
        private readonly Func<int, object> getter; private readonly Action<int, object> setter;
        private readonly Action<int, object> inserter; private readonly Action<int> remover; private readonly Func<int> sizer;
        public JavaListObject(Func<int, object> getter, Action<int, object> setter, Action<int, object> inserter, Action<int> remover, Func<int> sizer)
        { this.getter = getter; this.setter = setter; this.inserter = inserter; this.remover = remover; this.sizer = sizer; }
        public override object get(int i) => getter(i);
        public override int size() => sizer();
        public override object set(int i, object o) { var old = getter(i); setter(i, o); return old; }
        public override void add(int i, object o) => inserter(i, o);
        public override object remove(int i) { var old = getter(i); remover(i); return old; }
    }
}
