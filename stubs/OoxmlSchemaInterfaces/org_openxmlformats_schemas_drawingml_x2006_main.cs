// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    public interface CTAngle : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTBlip : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTColorScheme : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTComplementTransform : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTConnection : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTConnectionSiteList : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTCustomGeometry2D : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTEffectStyleList : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTEmptyElement : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTFontReference : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTFontScheme : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTGammaTransform : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTGeomGuideList : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTGradientFillProperties : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTGradientStop : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTGraphicalObjectData : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTGrayscaleTransform : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTInverseGammaTransform : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTInverseTransform : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTLineStyleList : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTLinearShadeProperties : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTNoFillProperties : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTNonVisualGraphicFrameProperties : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTOuterShadowEffect : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPath2DClose : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPath2DCubicBezierTo : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPath2DLineTo : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D getPt();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D addNewPt();
    }
    public interface CTPath2DList : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D addNewPath();
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        public static class Factory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTPath2DList newInstance() => (CTPath2DList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTPath2DList parse(string xmlText) => (CTPath2DList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlText, type, null);
        }
    }
    public interface CTPath2DMoveTo : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D getPt();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D addNewPt();
    }
    public interface CTPath2DQuadBezierTo : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPathShadeProperties : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPercentage : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPoint2D : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPositiveFixedAngle : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPositiveFixedPercentage : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPositivePercentage : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPositiveSize2D : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTRelativeRect : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSRgbColor : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTScRgbColor : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSchemeColor : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSystemColor : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum getVal();
        void setVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum v);
        byte[] getLastClr();
        void setLastClr(byte[] v);
    }
    public interface CTTableGrid : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCol addNewGridCol();
    }
    public interface CTTableProperties : global::org.apache.xmlbeans.XmlObject
    {
        bool getFirstRow();
        void setFirstRow(bool b);
    }
    public interface CTTableRow : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell getTcArray(int i);
        int sizeOfTcArray();
        void setTcArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell v);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell insertNewTc(int i);
        void removeTc(int i);
        long getH();
        void setH(long v);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell addNewTc();
    }
    public interface CTTableStyle : global::org.apache.xmlbeans.XmlObject
    {
        string getStyleId();
        void setStyleId(string s);
        string getStyleName();
        void setStyleName(string s);
    }
    public interface CTTextBulletSizePercent : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextBulletSizePoint : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextCharBullet : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextCharacterProperties : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextFont : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextListStyle : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextNoAutofit : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextNoBullet : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextNormalAutofit : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextParagraph : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextSpacing : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextSpacingPercent : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextSpacingPoint : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTextTabStop : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface STAdjAngle : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STAdjCoordinate : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STAngle : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STBlackWhiteMode : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STColorSchemeIndex : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STCompoundLine : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STCoordinate : global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STCoordinate32 : global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STDrawingElementId : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STFixedPercentage : STPercentage, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STFontCollectionIndex : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STGeomGuideFormula : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STGeomGuideName : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STHexBinary3 : global::org.apache.xmlbeans.XmlHexBinary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STLineCap : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STLineEndLength : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STLineEndType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STLineEndWidth : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STLineWidth : STCoordinate32, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STPathFillMode : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPathShadeType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPenAlignment : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPercentage : global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STPositiveCoordinate : global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STPositiveCoordinate32 : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STPositiveFixedAngle : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STPresetColorVal : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPresetLineDashVal : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STRelationshipId : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STShapeType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STStyleMatrixColumnIndex : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STSystemColorVal : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTextAlignType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTextAnchoringType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTextAutonumberScheme : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTextBulletStartAtNum : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STTextFontAlignType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTextHorzOverflowType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTextIndent : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STTextIndentLevelType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STTextMargin : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STTextSpacingPercent : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STTextSpacingPoint : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STTextTabAlignType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTextVertOverflowType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTextVerticalType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTextWrappingType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public sealed class anq : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private anq(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new anq(s, n));
        public static anq forString(string s) => (anq)table.forString(s);
        public static anq forInt(int i) => (anq)table.forInt(i);
    }
    public sealed class bgb : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private bgb(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new bgb(s, n));
        public static bgb forString(string s) => (bgb)table.forString(s);
        public static bgb forInt(int i) => (bgb)table.forInt(i);
    }
}
