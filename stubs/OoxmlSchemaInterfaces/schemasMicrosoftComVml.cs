// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
namespace schemasMicrosoftComVml
{
    public interface CTFill : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTFormulas : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTHandles : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPath : global::org.apache.xmlbeans.XmlObject
    {
        global::schemasMicrosoftComOfficeOffice.STConnectType.Enum getConnecttype();
        void setConnecttype(global::schemasMicrosoftComOfficeOffice.STConnectType.Enum v);
    }
    public interface CTShadow : global::org.apache.xmlbeans.XmlObject
    {
        global::schemasMicrosoftComVml.STTrueFalse.Enum getOn();
        void setOn(global::schemasMicrosoftComVml.STTrueFalse.Enum v);
    }
    public interface CTShapetype : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTStroke : global::org.apache.xmlbeans.XmlObject
    {
        string getDashstyle();
        void setDashstyle(string s);
    }
    public interface CTTextPath : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextbox : global::org.apache.xmlbeans.XmlObject
    {
        string getStyle();
        void setStyle(string s);
    }
    public interface CTTxbxContent : global::org.apache.xmlbeans.XmlObject
    {
    }
    public sealed class FillType : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private FillType(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new FillType(s, n));
        public static FillType forString(string s) => (FillType)table.forString(s);
        public static FillType forInt(int i) => (FillType)table.forInt(i);
    }
    public sealed class ImageAspect : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private ImageAspect(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new ImageAspect(s, n));
        public static ImageAspect forString(string s) => (ImageAspect)table.forString(s);
        public static ImageAspect forInt(int i) => (ImageAspect)table.forInt(i);
    }
    public interface STColorType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public sealed class STEditAs : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private STEditAs(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new STEditAs(s, n));
        public static STEditAs forString(string s) => (STEditAs)table.forString(s);
        public static STEditAs forInt(int i) => (STEditAs)table.forInt(i);
    }
    public interface STExt : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STInsetMode : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STStrokeJoinStyle : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTrueFalse : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public sealed class ShadowStyle : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private ShadowStyle(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new ShadowStyle(s, n));
        public static ShadowStyle forString(string s) => (ShadowStyle)table.forString(s);
        public static ShadowStyle forInt(int i) => (ShadowStyle)table.forInt(i);
    }
    public sealed class StrokeArrowLength : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private StrokeArrowLength(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new StrokeArrowLength(s, n));
        public static StrokeArrowLength forString(string s) => (StrokeArrowLength)table.forString(s);
        public static StrokeArrowLength forInt(int i) => (StrokeArrowLength)table.forInt(i);
    }
    public sealed class StrokeArrowType : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private StrokeArrowType(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new StrokeArrowType(s, n));
        public static StrokeArrowType forString(string s) => (StrokeArrowType)table.forString(s);
        public static StrokeArrowType forInt(int i) => (StrokeArrowType)table.forInt(i);
    }
    public sealed class StrokeArrowWidth : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private StrokeArrowWidth(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new StrokeArrowWidth(s, n));
        public static StrokeArrowWidth forString(string s) => (StrokeArrowWidth)table.forString(s);
        public static StrokeArrowWidth forInt(int i) => (StrokeArrowWidth)table.forInt(i);
    }
    public sealed class StrokeEndCap : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private StrokeEndCap(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new StrokeEndCap(s, n));
        public static StrokeEndCap forString(string s) => (StrokeEndCap)table.forString(s);
        public static StrokeEndCap forInt(int i) => (StrokeEndCap)table.forInt(i);
    }
    public sealed class StrokeLineStyle : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private StrokeLineStyle(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new StrokeLineStyle(s, n));
        public static StrokeLineStyle forString(string s) => (StrokeLineStyle)table.forString(s);
        public static StrokeLineStyle forInt(int i) => (StrokeLineStyle)table.forInt(i);
    }
}
