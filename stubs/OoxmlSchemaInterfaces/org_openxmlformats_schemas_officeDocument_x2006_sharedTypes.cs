// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
namespace org.openxmlformats.schemas.officeDocument.x2006.sharedTypes
{
    public interface STString : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
}
