/*
 * Declares a namespace-context interface together with two string constants holding the
 * W3C-reserved namespace URIs bound to the xml and xmlns prefixes. getDeclaredPrefixCount and
 * getDeclaredPrefixAt pair a count with an int index, so callers can walk the declared prefixes by
 * position. getAllPrefixes returns them instead as an Enumeration, and __Fields copies both
 * constants into a plain static class.
 */
namespace org.apache.xerces.xni
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface NamespaceContext
    {
        public static readonly string XML_URI = "http://www.w3.org/XML/1998/namespace";
        
        public static readonly string XMLNS_URI = "http://www.w3.org/2000/xmlns/";
        
        void reset();
        
        bool declarePrefix(string str1, string str2);
        
        void pushContext();
        
        void popContext();
        
        string getURI(string str);
        
        string getPrefix(string str);
        
        int getDeclaredPrefixCount();
        
        string getDeclaredPrefixAt(int i);
        
        global::java.util.Enumeration getAllPrefixes();
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public static readonly string XML_URI;
            
            public static readonly string XMLNS_URI;
            
            /// <summary>
            /// Reading NamespaceContext's static fields here first runs the interface's field
            /// initializers, so the copies hold the same two URI strings.
            /// </summary>
            static __Fields()
            {
                XML_URI = org.apache.xerces.xni.NamespaceContext.XML_URI;
                XMLNS_URI = org.apache.xerces.xni.NamespaceContext.XMLNS_URI;
            }
        }
    }
}
