// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    public interface CTAltChunk : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTBody : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTBookmark : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTBorder : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBorder.Enum getVal();
        void setVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBorder.Enum v);
        global::java.math.BigInteger getSz();
        void setSz(global::java.math.BigInteger v);
    }
    public interface CTComments : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTCustomXmlBlock : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTDecimalNumber : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTDocument1 : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTDocumentBase : global::org.apache.xmlbeans.XmlObject
    {
        object getBackground();
        void setBackground(object a);
        object addNewBackground();
    }
    public interface CTDrawing : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline getInlineArray(int i);
        int sizeOfInlineArray();
        void setInlineArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline v);
        global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline insertNewInline(int i);
        void removeInline(int i);
        global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor getAnchorArray(int i);
        int sizeOfAnchorArray();
        void setAnchorArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor v);
        global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor insertNewAnchor(int i);
        void removeAnchor(int i);
    }
    public interface CTFonts : global::org.apache.xmlbeans.XmlObject
    {
        string getAscii();
        void setAscii(string s);
        string getHAnsi();
        void setHAnsi(string s);
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        public static class Factory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTFonts newInstance() => (CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTFonts parse(string xmlText) => (CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlText, type, null);
        }
    }
    public interface CTHMerge : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTHyperlink : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTJc : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTLatentStyles : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTMarkup : global::org.apache.xmlbeans.XmlObject
    {
        global::java.math.BigInteger getId();
        void setId(global::java.math.BigInteger id);
    }
    public interface CTMarkupRange : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTMoveBookmark : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTOnOff : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTP : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink getHyperlinkArray(int i);
        int sizeOfHyperlinkArray();
        void setHyperlinkArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink v);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink insertNewHyperlink(int i);
        void removeHyperlink(int i);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i);
        int sizeOfCommentRangeStartArray();
        void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange v);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i);
        void removeCommentRangeStart(int i);
    }
    public interface CTPPr : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPPrBase : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPTab : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTParaRPr : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPerm : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPermStart : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPicture : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTProofErr : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTR : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText getTArray(int i);
        int sizeOfTArray();
        void setTArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText v);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText insertNewT(int i);
        void removeT(int i);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture getPictArray(int i);
        int sizeOfPictArray();
        void setPictArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture v);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture insertNewPict(int i);
        void removePict(int i);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing getDrawingArray(int i);
        int sizeOfDrawingArray();
        void setDrawingArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing v);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing insertNewDrawing(int i);
        void removeDrawing(int i);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText addNewT();
    }
    public interface CTRel : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSdtBlock : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSdtEndPr : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSdtPr : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSdtRun : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSectPr : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTShd : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTSmartTagPr : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTString : global::org.apache.xmlbeans.XmlObject
    {
        string getVal();
        void setVal(string s);
    }
    public interface CTStyle : global::org.apache.xmlbeans.XmlObject
    {
        string getStyleId();
        void setStyleId(string s);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STStyleType.Enum getType();
        void setType(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STStyleType.Enum t);
    }
    public interface CTStyles : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle addNewStyle();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle getStyleArray(int i);
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        public static class Factory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTStyles newInstance() => (CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTStyles parse(string xmlText) => (CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlText, type, null);
        }
    }
    public interface CTSym : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTblWidth : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTc : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTcBorders : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTText : global::org.apache.xmlbeans.XmlString
    {
    }
    public interface CTTrPr : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTrackChange : global::org.apache.xmlbeans.XmlObject
    {
        object xgetDate();
        void xsetDate(object a);
        string getAuthor();
        void setAuthor(string s);
    }
    public interface CTUnderline : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTVMerge : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTVerticalAlignRun : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTVerticalJc : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CommentsDocument : global::org.apache.xmlbeans.XmlObject
    {
    }
    public sealed class HintValue : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private HintValue(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new HintValue(s, n));
        public static HintValue forString(string s) => (HintValue)table.forString(s);
        public static HintValue forInt(int i) => (HintValue)table.forInt(i);
    }
    public interface STBorder : global::org.apache.xmlbeans.XmlObject
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STHexColor : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STLang : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STLangCode : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STLineSpacingRule : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STLongHexNumber : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STMerge : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STOnOff : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPTabAlignment : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPTabLeader : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPTabRelativeTo : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPointMeasure : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STShd : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STSignedHpsMeasure : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STSignedTwipsMeasure : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STString : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STStyleType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTabJc : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTabTlc : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTblWidth : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTextAlignment : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STTheme : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public sealed class STThemeColorEnum : global::org.apache.xmlbeans.StringEnumAbstractBase
    {
        private STThemeColorEnum(string s, int i) : base(s, i) { }
        private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new STThemeColorEnum(s, n));
        public static STThemeColorEnum forString(string s) => (STThemeColorEnum)table.forString(s);
        public static STThemeColorEnum forInt(int i) => (STThemeColorEnum)table.forInt(i);
    }
    public interface STTwipsMeasure : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STUnderline : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STVerticalAlignRun : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STVerticalJc : global::org.apache.xmlbeans.XmlAnySimpleType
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
