// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
namespace schemasMicrosoftComOfficeExcel
{
    public interface CTClientData : global::org.apache.xmlbeans.XmlObject
    {
        global::schemasMicrosoftComOfficeExcel.STObjectType.Enum getObjectType();
        void setObjectType(global::schemasMicrosoftComOfficeExcel.STObjectType.Enum v);
        void addAnchor(string s);
        string getAnchorArray(int i);
        int sizeOfAnchorArray();
        void addRow(global::java.math.BigInteger v);
        global::java.math.BigInteger getRowArray(int i);
        int sizeOfRowArray();
    }
    public interface STObjectType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTrueFalseBlank : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
}
