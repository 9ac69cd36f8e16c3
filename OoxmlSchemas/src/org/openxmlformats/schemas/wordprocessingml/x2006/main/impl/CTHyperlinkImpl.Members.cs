// Members of CTHyperlinkImpl that its interface declares and the class did not hold: each works
// through the store like the written ones (a child element or attribute named after the member).
#pragma warning disable
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTHyperlinkImpl
    {
        private static global::javax.xml.@namespace.QName CustomXmlName;
        private static global::javax.xml.@namespace.QName SmartTagName;
        private static global::javax.xml.@namespace.QName SdtName;
        private static global::javax.xml.@namespace.QName RName;
        private static global::javax.xml.@namespace.QName ProofErrName;
        private static global::javax.xml.@namespace.QName PermStartName;
        private static global::javax.xml.@namespace.QName PermEndName;
        private static global::javax.xml.@namespace.QName BookmarkStartName;
        private static global::javax.xml.@namespace.QName BookmarkEndName;
        private static global::javax.xml.@namespace.QName MoveFromRangeStartName;
        private static global::javax.xml.@namespace.QName MoveFromRangeEndName;
        private static global::javax.xml.@namespace.QName MoveToRangeStartName;
        private static global::javax.xml.@namespace.QName MoveToRangeEndName;
        private static global::javax.xml.@namespace.QName CommentRangeStartName;
        private static global::javax.xml.@namespace.QName CommentRangeEndName;
        private static global::javax.xml.@namespace.QName CustomXmlInsRangeStartName;
        private static global::javax.xml.@namespace.QName CustomXmlInsRangeEndName;
        private static global::javax.xml.@namespace.QName CustomXmlDelRangeStartName;
        private static global::javax.xml.@namespace.QName CustomXmlDelRangeEndName;
        private static global::javax.xml.@namespace.QName CustomXmlMoveFromRangeStartName;
        private static global::javax.xml.@namespace.QName CustomXmlMoveFromRangeEndName;
        private static global::javax.xml.@namespace.QName CustomXmlMoveToRangeStartName;
        private static global::javax.xml.@namespace.QName CustomXmlMoveToRangeEndName;
        private static global::javax.xml.@namespace.QName InsName;
        private static global::javax.xml.@namespace.QName DelName;
        private static global::javax.xml.@namespace.QName MoveFromName;
        private static global::javax.xml.@namespace.QName MoveToName;
        private static global::javax.xml.@namespace.QName OMathParaName;
        private static global::javax.xml.@namespace.QName OMathName;
        private static global::javax.xml.@namespace.QName FldSimpleName;
        private static global::javax.xml.@namespace.QName HyperlinkName;
        private static global::javax.xml.@namespace.QName SubDocName;
        private static global::javax.xml.@namespace.QName TgtFrameName;
        private static global::javax.xml.@namespace.QName TooltipName;
        private static global::javax.xml.@namespace.QName DocLocationName;
        private static global::javax.xml.@namespace.QName HistoryName;
        private static global::javax.xml.@namespace.QName AnchorName;
        private static global::javax.xml.@namespace.QName IdName;
        public CTHyperlinkImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }
    }
}
