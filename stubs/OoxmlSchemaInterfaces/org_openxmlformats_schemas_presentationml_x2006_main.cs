// Stand-in for the schema binding types of the OOXML bindings' own outside library that 016 + 017
// implement, return or take but do not hold (generated bindings of the same schemas): each with
// only the members the code calls. Objects of them are made by the XmlBeans stand-in (stubs/IkvmRuntime).
#pragma warning disable
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    public interface CTBackgroundProperties : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTComment : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTConnector : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTCustomerDataList : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTExtensionListModify : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTGraphicalObjectFrame : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTGraphicalObjectFrameNonVisual : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTGroupShape : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape getSpArray(int i);
        int sizeOfSpArray();
        void setSpArray(int i, global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape v);
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape insertNewSp(int i);
        void removeSp(int i);
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape getGrpSpArray(int i);
        int sizeOfGrpSpArray();
        void setGrpSpArray(int i, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape v);
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape insertNewGrpSp(int i);
        void removeGrpSp(int i);
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame getGraphicFrameArray(int i);
        int sizeOfGraphicFrameArray();
        void setGraphicFrameArray(int i, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame v);
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame insertNewGraphicFrame(int i);
        void removeGraphicFrame(int i);
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTConnector getCxnSpArray(int i);
        int sizeOfCxnSpArray();
        void setCxnSpArray(int i, global::org.openxmlformats.schemas.presentationml.x2006.main.CTConnector v);
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTConnector insertNewCxnSp(int i);
        void removeCxnSp(int i);
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape addNewSp();
    }
    public interface CTNotesMaster : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTNotesSlide : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData addNewCSld();
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData getCSld();
    }
    public interface CTOleObject : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTPlaceholder : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum getType();
        void setType(global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum t);
        long getIdx();
        void setIdx(long l);
    }
    public interface CTPresentation : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTShape : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTShapeNonVisual addNewNvSpPr();
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTShapeNonVisual getNvSpPr();
    }
    public interface CTShapeNonVisual : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps addNewNvPr();
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps getNvPr();
    }
    public interface CTSlideIdListEntry : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CTTagsData : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface CmAuthorLstDocument : global::org.apache.xmlbeans.XmlObject
    {
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList addNewCmAuthorLst();
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList getCmAuthorLst();
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        public static class Factory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CmAuthorLstDocument newInstance() => (CmAuthorLstDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CmAuthorLstDocument parse(string xmlText) => (CmAuthorLstDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlText, type, null);
        }
    }
    public interface CmLstDocument : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface PresentationDocument : global::org.apache.xmlbeans.XmlObject
    {
    }
    public interface STDirection : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STName : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STPlaceholderSize : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STPlaceholderType : global::org.apache.xmlbeans.XmlAnySimpleType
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
    public interface STSlideId : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STSlideLayoutType : global::org.apache.xmlbeans.XmlAnySimpleType
    {
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
        {
            private Enum(string s, int i) : base(s, i) { }
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((s, n) => new Enum(s, n));
            public static Enum forString(string s) => (Enum)table.forString(s);
            public static Enum forInt(int i) => (Enum)table.forInt(i);
        }
    }
    public interface STSlideMasterId : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
    public interface STSlideSizeCoordinate : global::org.apache.xmlbeans.XmlAnySimpleType
    {
    }
}
