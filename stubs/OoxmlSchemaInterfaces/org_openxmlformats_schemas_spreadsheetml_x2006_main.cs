// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    public interface CTAuthors : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTAutoFilter : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTBooleanProperty : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTBorder : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr addNewLeft();
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr getLeft();
    }
    public interface CTBorderPr : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum getStyle();
        void setStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum v);
    }
    public interface CTCalcPr : global::org.apache.xmlbeans.XmlObject
    {
        long getCalcId();
        void setCalcId(long l);
        bool getFullCalcOnLoad();
        void setFullCalcOnLoad(bool b);
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        public static class Factory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTCalcPr newInstance() => (CTCalcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTCalcPr parse(string xmlText) => (CTCalcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlText, type, null);
        }
    }
    public interface CTCell : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTCellStyleXfs : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTCommentList : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTDxfs : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTFills : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTFont : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getBArray(int i);
        int sizeOfBArray();
        void setBArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty v);
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewB(int i);
        void removeB(int i);
    }
    public interface CTFonts : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTMap : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTMapInfo : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTMergeCell : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTNumFmts : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPhoneticPr : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTRElt : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSchema : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSingleXmlCell : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSingleXmlCells : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTableColumns : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTWorkbookProtection : global::org.apache.xmlbeans.XmlObject
    {
        bool getLockStructure();
        void setLockStructure(bool value);
        byte[] getWorkbookPassword();
        void setWorkbookPassword(byte[] value);
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        public static class Factory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTWorkbookProtection newInstance() => (CTWorkbookProtection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTWorkbookProtection parse(string xmlText) => (CTWorkbookProtection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlText, type, null);
        }
    }
    public interface CTWorksheet : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting getConditionalFormattingArray(int i);
        int sizeOfConditionalFormattingArray();
        void setConditionalFormattingArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting v);
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting insertNewConditionalFormatting(int i);
        void removeConditionalFormatting(int i);
    }
    public interface CTXf : global::org.apache.xmlbeans.XmlObject
    {
        long getBorderId();
        void setBorderId(long v);
        bool getApplyBorder();
        void setApplyBorder(bool b);
    }
    public interface CTXmlCellPr : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface STBorderStyle : global::org.apache.xmlbeans.XmlObject
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STCalcMode : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STCellComments : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STCellFormulaType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STCellRef : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STCellStyleXfId : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STCellType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STCfType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STConditionalFormattingOperator : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STDataValidationErrorStyle : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STDataValidationOperator : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STDataValidationType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STDxfId : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STFillId : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STFontId : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STFontScheme : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STFormula : STXstring, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STHorizontalAlignment : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STNumFmtId : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    }
    public interface STOrientation : global::org.apache.xmlbeans.XmlString
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPageOrder : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPane : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STRef : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STSqref : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STTableType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTimePeriod : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STUnsignedShortHex : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STXstring : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public sealed class aoy : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private aoy(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new aoy(s, n));
        public static aoy forString(string s) => (aoy)table.forString(s);
        public static aoy forInt(int i) => (aoy)table.forInt(i);
    }
}
