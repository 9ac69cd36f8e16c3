// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
public sealed class CfTypeEnum : global::org.apache.xmlbeans.StringEnumAbstractBase
{
    private CfTypeEnum(string s, int i) : base(s, i) { }
    private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new CfTypeEnum(s, n));
    public static CfTypeEnum forString(string s) => (CfTypeEnum)table.forString(s);
    public static CfTypeEnum forInt(int i) => (CfTypeEnum)table.forInt(i);
}
