// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public interface CTDrawingImpl : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing
    {
    }
    public class CTPPrBaseImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl
    {
        public CTPPrBaseImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }
        protected CTPPrBaseImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
    public interface CTRImpl : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR
    {
    }
    public interface CTRowImpl : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow
    {
    }
    public class CTTrackChangeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl
    {
        public CTTrackChangeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }
        protected CTTrackChangeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
