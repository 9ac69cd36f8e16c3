// Stand-in for javax.xml.namespace.QName, the StAX reader type, the DOM Node type and the old
// XmlBeans XMLInputStream that the OOXML bindings (016 + 017) name. A reader or node hands its
// XML to System.Xml.
namespace javax.xml.@namespace
{
    public sealed class QName
    {
        private readonly string ns, local, prefix;
        public QName(string namespaceURI, string localPart) : this(namespaceURI, localPart, "") { }
        public QName(string namespaceURI, string localPart, string prefix) { ns = namespaceURI ?? ""; local = localPart; this.prefix = prefix ?? ""; }
        public string getNamespaceURI() => ns;
        public string getLocalPart() => local;
        public override bool Equals(object o) => o is QName q && q.ns == ns && q.local == local;
        public override int GetHashCode() => ns.GetHashCode() * 31 + local.GetHashCode();
        public override string ToString() => ns.Length == 0 ? local : "{" + ns + "}" + local;
    }
}

namespace javax.xml.stream
{
    // A StAX reader: here one that holds an XmlReader positioned on the element to read.
    public interface XMLStreamReader
    {
        System.Xml.XmlReader AsXmlReader();
    }
}

namespace org.w3c.dom
{
    // A DOM node: here one that hands out its System.Xml node.
    public interface Node
    {
        System.Xml.XmlNode AsXmlNode();
    }
}

namespace org.apache.xmlbeans.xml.stream
{
    // The deprecated XmlBeans v1 stream: here one that holds an XmlReader.
    public interface XMLInputStream
    {
        System.Xml.XmlReader AsXmlReader();
    }

    public class XMLStreamException : java.lang.Exception
    {
        public XMLStreamException(string message) : base(message) { }
    }
}

// Namespaces that the bindings name in using directives only (nothing of them is called).
namespace org.apache.xmlbeans.impl.schema { internal static class NamespaceMarker { } }
namespace org.apache.xmlbeans.impl.common { internal static class NamespaceMarker { } }
namespace java.security { internal static class NamespaceMarker { } }
namespace IKVM.Internal { internal static class NamespaceMarker { } }
