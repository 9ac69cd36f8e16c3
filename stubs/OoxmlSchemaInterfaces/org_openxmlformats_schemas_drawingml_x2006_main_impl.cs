// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    public interface CTTableRowImpl : global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableRow
    {
    }
    public interface CTTextBodyImpl : global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody
    {
    }
}
