// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    public interface CTAxPos : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTBoolean : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTCrossBetween : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTCrosses : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTDouble : global::org.apache.xmlbeans.XmlObject
    {
        double getVal();
        void setVal(double val);
    }
    public interface CTHeaderFooter : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTLegendPos : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.chart.STLegendPos.Enum getVal();
        void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLegendPos.Enum val);
    }
    public interface CTLogBase : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPageSetup : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPieChart : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPieSer : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPlotArea : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx addNewValAx();
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx getValAxArray(int i);
    }
    public interface CTScatterChart : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTScatterSer : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTScatterStyle : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSerTx : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTitle : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx getTx();
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx addNewTx();
    }
    public interface CTTx : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef getStrRef();
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef addNewStrRef();
    }
    public interface STCrossBetween : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STCrosses : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STLayoutMode : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STLayoutTarget : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STLegendPos : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STLogBase : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STOrientation : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STScatterStyle : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTickLblPos : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STXstring : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
}
