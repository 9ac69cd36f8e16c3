// Members of CTRunTrackChangeImpl that its interface declares and the class did not hold: each works
// through the store like the written ones (a child element or attribute named after the member).
#pragma warning disable
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRunTrackChangeImpl
    {
        private static global::javax.xml.@namespace.QName CustomXmlName;
        private static global::javax.xml.@namespace.QName SmartTagName;
        private static global::javax.xml.@namespace.QName SdtName;
        private static global::javax.xml.@namespace.QName MainRName;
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
        private static global::javax.xml.@namespace.QName AccName;
        private static global::javax.xml.@namespace.QName BarName;
        private static global::javax.xml.@namespace.QName BoxName;
        private static global::javax.xml.@namespace.QName BorderBoxName;
        private static global::javax.xml.@namespace.QName DName;
        private static global::javax.xml.@namespace.QName EqArrName;
        private static global::javax.xml.@namespace.QName FName;
        private static global::javax.xml.@namespace.QName FuncName;
        private static global::javax.xml.@namespace.QName GroupChrName;
        private static global::javax.xml.@namespace.QName LimLowName;
        private static global::javax.xml.@namespace.QName LimUppName;
        private static global::javax.xml.@namespace.QName MName;
        private static global::javax.xml.@namespace.QName NaryName;
        private static global::javax.xml.@namespace.QName PhantName;
        private static global::javax.xml.@namespace.QName RadName;
        private static global::javax.xml.@namespace.QName SPreName;
        private static global::javax.xml.@namespace.QName SSubName;
        private static global::javax.xml.@namespace.QName SSubSupName;
        private static global::javax.xml.@namespace.QName SSupName;
        private static global::javax.xml.@namespace.QName MathRName;
        private static readonly global::javax.xml.@namespace.QName qa_author = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "author");
        private static readonly global::javax.xml.@namespace.QName qa_id = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "id");
        public CTRunTrackChangeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }
        public virtual string getAuthor() { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(qa_author) ?? get_default_attribute_value(qa_author); return t == null ? default(string) : t.getStringValue(); } }
        public virtual void setAuthor(string s) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(qa_author) ?? get_store().add_attribute_user(qa_author)); t.setStringValue(s); } }
        public virtual object addNewAcc() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(AccName); } }
        public virtual object addNewBar() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(BarName); } }
        public virtual CTMarkupRange addNewBookmarkEnd() { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().add_element_user(BookmarkEndName); } }
        public virtual CTBookmark addNewBookmarkStart() { lock (monitor()) { check_orphaned(); return (CTBookmark)get_store().add_element_user(BookmarkStartName); } }
        public virtual object addNewBorderBox() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(BorderBoxName); } }
        public virtual object addNewBox() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(BoxName); } }
        public virtual CTMarkupRange addNewCommentRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().add_element_user(CommentRangeEndName); } }
        public virtual CTMarkupRange addNewCommentRangeStart() { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().add_element_user(CommentRangeStartName); } }
        public virtual object addNewCustomXml() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(CustomXmlName); } }
        public virtual CTMarkup addNewCustomXmlDelRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().add_element_user(CustomXmlDelRangeEndName); } }
        public virtual CTTrackChange addNewCustomXmlDelRangeStart() { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().add_element_user(CustomXmlDelRangeStartName); } }
        public virtual CTMarkup addNewCustomXmlInsRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().add_element_user(CustomXmlInsRangeEndName); } }
        public virtual CTTrackChange addNewCustomXmlInsRangeStart() { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().add_element_user(CustomXmlInsRangeStartName); } }
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().add_element_user(CustomXmlMoveFromRangeEndName); } }
        public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart() { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().add_element_user(CustomXmlMoveFromRangeStartName); } }
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().add_element_user(CustomXmlMoveToRangeEndName); } }
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart() { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().add_element_user(CustomXmlMoveToRangeStartName); } }
        public virtual object addNewD() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(DName); } }
        public virtual CTRunTrackChange addNewDel() { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().add_element_user(DelName); } }
        public virtual object addNewEqArr() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(EqArrName); } }
        public virtual object addNewF() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(FName); } }
        public virtual object addNewFunc() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(FuncName); } }
        public virtual object addNewGroupChr() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(GroupChrName); } }
        public virtual CTRunTrackChange addNewIns() { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().add_element_user(InsName); } }
        public virtual object addNewLimLow() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(LimLowName); } }
        public virtual object addNewLimUpp() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(LimUppName); } }
        public virtual object addNewM() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(MName); } }
        public virtual CTRunTrackChange addNewMoveFrom() { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().add_element_user(MoveFromName); } }
        public virtual CTMarkupRange addNewMoveFromRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().add_element_user(MoveFromRangeEndName); } }
        public virtual object addNewMoveFromRangeStart() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(MoveFromRangeStartName); } }
        public virtual CTRunTrackChange addNewMoveTo() { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().add_element_user(MoveToName); } }
        public virtual CTMarkupRange addNewMoveToRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().add_element_user(MoveToRangeEndName); } }
        public virtual object addNewMoveToRangeStart() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(MoveToRangeStartName); } }
        public virtual object addNewNary() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(NaryName); } }
        public virtual object addNewOMath() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(OMathName); } }
        public virtual object addNewOMathPara() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(OMathParaName); } }
        public virtual object addNewPermEnd() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(PermEndName); } }
        public virtual object addNewPermStart() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(PermStartName); } }
        public virtual object addNewPhant() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(PhantName); } }
        public virtual CTProofErr addNewProofErr() { lock (monitor()) { check_orphaned(); return (CTProofErr)get_store().add_element_user(ProofErrName); } }
        public virtual CTR addNewR() { lock (monitor()) { check_orphaned(); return (CTR)get_store().add_element_user(MainRName); } }
        public virtual object addNewRad() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(RadName); } }
        public virtual object addNewSPre() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(SPreName); } }
        public virtual object addNewSSub() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(SSubName); } }
        public virtual object addNewSSubSup() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(SSubSupName); } }
        public virtual object addNewSSup() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(SSupName); } }
        public virtual CTSdtRun addNewSdt() { lock (monitor()) { check_orphaned(); return (CTSdtRun)get_store().add_element_user(SdtName); } }
        public virtual CTSmartTagRun addNewSmartTag() { lock (monitor()) { check_orphaned(); return (CTSmartTagRun)get_store().add_element_user(SmartTagName); } }
        public virtual object getAccArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(AccName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getAccArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(AccName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getAccList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getAccArray(i), (i, o) => setAccArray(i, (object)o), i => insertNewAcc(i), removeAcc, sizeOfAccArray); } }
        public virtual object getBarArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(BarName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getBarArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(BarName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getBarList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getBarArray(i), (i, o) => setBarArray(i, (object)o), i => insertNewBar(i), removeBar, sizeOfBarArray); } }
        public virtual CTMarkupRange[] getBookmarkEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(BookmarkEndName, list); var r = new CTMarkupRange[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkupRange getBookmarkEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkupRange)get_store().find_element_user(BookmarkEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getBookmarkEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getBookmarkEndArray(i), (i, o) => setBookmarkEndArray(i, (CTMarkupRange)o), i => insertNewBookmarkEnd(i), removeBookmarkEnd, sizeOfBookmarkEndArray); } }
        public virtual CTBookmark[] getBookmarkStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(BookmarkStartName, list); var r = new CTBookmark[list.size()]; list.toArray(r); return r; } }
        public virtual CTBookmark getBookmarkStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTBookmark)get_store().find_element_user(BookmarkStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getBookmarkStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getBookmarkStartArray(i), (i, o) => setBookmarkStartArray(i, (CTBookmark)o), i => insertNewBookmarkStart(i), removeBookmarkStart, sizeOfBookmarkStartArray); } }
        public virtual object getBorderBoxArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(BorderBoxName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getBorderBoxArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(BorderBoxName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getBorderBoxList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getBorderBoxArray(i), (i, o) => setBorderBoxArray(i, (object)o), i => insertNewBorderBox(i), removeBorderBox, sizeOfBorderBoxArray); } }
        public virtual object getBoxArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(BoxName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getBoxArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(BoxName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getBoxList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getBoxArray(i), (i, o) => setBoxArray(i, (object)o), i => insertNewBox(i), removeBox, sizeOfBoxArray); } }
        public virtual CTMarkupRange[] getCommentRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CommentRangeEndName, list); var r = new CTMarkupRange[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkupRange getCommentRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkupRange)get_store().find_element_user(CommentRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCommentRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCommentRangeEndArray(i), (i, o) => setCommentRangeEndArray(i, (CTMarkupRange)o), i => insertNewCommentRangeEnd(i), removeCommentRangeEnd, sizeOfCommentRangeEndArray); } }
        public virtual CTMarkupRange[] getCommentRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CommentRangeStartName, list); var r = new CTMarkupRange[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkupRange getCommentRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkupRange)get_store().find_element_user(CommentRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCommentRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCommentRangeStartArray(i), (i, o) => setCommentRangeStartArray(i, (CTMarkupRange)o), i => insertNewCommentRangeStart(i), removeCommentRangeStart, sizeOfCommentRangeStartArray); } }
        public virtual object getCustomXmlArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CustomXmlName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getCustomXmlArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(CustomXmlName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual CTMarkup[] getCustomXmlDelRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CustomXmlDelRangeEndName, list); var r = new CTMarkup[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkup getCustomXmlDelRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkup)get_store().find_element_user(CustomXmlDelRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlDelRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlDelRangeEndArray(i), (i, o) => setCustomXmlDelRangeEndArray(i, (CTMarkup)o), i => insertNewCustomXmlDelRangeEnd(i), removeCustomXmlDelRangeEnd, sizeOfCustomXmlDelRangeEndArray); } }
        public virtual CTTrackChange[] getCustomXmlDelRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CustomXmlDelRangeStartName, list); var r = new CTTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTTrackChange)get_store().find_element_user(CustomXmlDelRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlDelRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlDelRangeStartArray(i), (i, o) => setCustomXmlDelRangeStartArray(i, (CTTrackChange)o), i => insertNewCustomXmlDelRangeStart(i), removeCustomXmlDelRangeStart, sizeOfCustomXmlDelRangeStartArray); } }
        public virtual CTMarkup[] getCustomXmlInsRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CustomXmlInsRangeEndName, list); var r = new CTMarkup[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkup getCustomXmlInsRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkup)get_store().find_element_user(CustomXmlInsRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlInsRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlInsRangeEndArray(i), (i, o) => setCustomXmlInsRangeEndArray(i, (CTMarkup)o), i => insertNewCustomXmlInsRangeEnd(i), removeCustomXmlInsRangeEnd, sizeOfCustomXmlInsRangeEndArray); } }
        public virtual CTTrackChange[] getCustomXmlInsRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CustomXmlInsRangeStartName, list); var r = new CTTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTTrackChange)get_store().find_element_user(CustomXmlInsRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlInsRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlInsRangeStartArray(i), (i, o) => setCustomXmlInsRangeStartArray(i, (CTTrackChange)o), i => insertNewCustomXmlInsRangeStart(i), removeCustomXmlInsRangeStart, sizeOfCustomXmlInsRangeStartArray); } }
        public virtual java.util.List getCustomXmlList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlArray(i), (i, o) => setCustomXmlArray(i, (object)o), i => insertNewCustomXml(i), removeCustomXml, sizeOfCustomXmlArray); } }
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CustomXmlMoveFromRangeEndName, list); var r = new CTMarkup[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkup)get_store().find_element_user(CustomXmlMoveFromRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlMoveFromRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlMoveFromRangeEndArray(i), (i, o) => setCustomXmlMoveFromRangeEndArray(i, (CTMarkup)o), i => insertNewCustomXmlMoveFromRangeEnd(i), removeCustomXmlMoveFromRangeEnd, sizeOfCustomXmlMoveFromRangeEndArray); } }
        public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CustomXmlMoveFromRangeStartName, list); var r = new CTTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTTrackChange)get_store().find_element_user(CustomXmlMoveFromRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlMoveFromRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlMoveFromRangeStartArray(i), (i, o) => setCustomXmlMoveFromRangeStartArray(i, (CTTrackChange)o), i => insertNewCustomXmlMoveFromRangeStart(i), removeCustomXmlMoveFromRangeStart, sizeOfCustomXmlMoveFromRangeStartArray); } }
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CustomXmlMoveToRangeEndName, list); var r = new CTMarkup[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkup)get_store().find_element_user(CustomXmlMoveToRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlMoveToRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlMoveToRangeEndArray(i), (i, o) => setCustomXmlMoveToRangeEndArray(i, (CTMarkup)o), i => insertNewCustomXmlMoveToRangeEnd(i), removeCustomXmlMoveToRangeEnd, sizeOfCustomXmlMoveToRangeEndArray); } }
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(CustomXmlMoveToRangeStartName, list); var r = new CTTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTTrackChange)get_store().find_element_user(CustomXmlMoveToRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlMoveToRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlMoveToRangeStartArray(i), (i, o) => setCustomXmlMoveToRangeStartArray(i, (CTTrackChange)o), i => insertNewCustomXmlMoveToRangeStart(i), removeCustomXmlMoveToRangeStart, sizeOfCustomXmlMoveToRangeStartArray); } }
        public virtual object getDArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(DName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getDArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(DName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getDList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getDArray(i), (i, o) => setDArray(i, (object)o), i => insertNewD(i), removeD, sizeOfDArray); } }
        public virtual CTRunTrackChange[] getDelArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(DelName, list); var r = new CTRunTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTRunTrackChange getDelArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTRunTrackChange)get_store().find_element_user(DelName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getDelList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getDelArray(i), (i, o) => setDelArray(i, (CTRunTrackChange)o), i => insertNewDel(i), removeDel, sizeOfDelArray); } }
        public virtual object getEqArrArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(EqArrName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getEqArrArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(EqArrName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getEqArrList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getEqArrArray(i), (i, o) => setEqArrArray(i, (object)o), i => insertNewEqArr(i), removeEqArr, sizeOfEqArrArray); } }
        public virtual object getFArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(FName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getFArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(FName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getFList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getFArray(i), (i, o) => setFArray(i, (object)o), i => insertNewF(i), removeF, sizeOfFArray); } }
        public virtual object getFuncArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(FuncName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getFuncArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(FuncName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getFuncList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getFuncArray(i), (i, o) => setFuncArray(i, (object)o), i => insertNewFunc(i), removeFunc, sizeOfFuncArray); } }
        public virtual object getGroupChrArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(GroupChrName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getGroupChrArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(GroupChrName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getGroupChrList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getGroupChrArray(i), (i, o) => setGroupChrArray(i, (object)o), i => insertNewGroupChr(i), removeGroupChr, sizeOfGroupChrArray); } }
        public virtual CTRunTrackChange[] getInsArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(InsName, list); var r = new CTRunTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTRunTrackChange getInsArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTRunTrackChange)get_store().find_element_user(InsName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getInsList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getInsArray(i), (i, o) => setInsArray(i, (CTRunTrackChange)o), i => insertNewIns(i), removeIns, sizeOfInsArray); } }
        public virtual object getLimLowArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(LimLowName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getLimLowArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(LimLowName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getLimLowList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getLimLowArray(i), (i, o) => setLimLowArray(i, (object)o), i => insertNewLimLow(i), removeLimLow, sizeOfLimLowArray); } }
        public virtual object getLimUppArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(LimUppName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getLimUppArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(LimUppName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getLimUppList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getLimUppArray(i), (i, o) => setLimUppArray(i, (object)o), i => insertNewLimUpp(i), removeLimUpp, sizeOfLimUppArray); } }
        public virtual object getMArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(MName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getMArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(MName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMArray(i), (i, o) => setMArray(i, (object)o), i => insertNewM(i), removeM, sizeOfMArray); } }
        public virtual CTRunTrackChange[] getMoveFromArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(MoveFromName, list); var r = new CTRunTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTRunTrackChange getMoveFromArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTRunTrackChange)get_store().find_element_user(MoveFromName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveFromList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveFromArray(i), (i, o) => setMoveFromArray(i, (CTRunTrackChange)o), i => insertNewMoveFrom(i), removeMoveFrom, sizeOfMoveFromArray); } }
        public virtual CTMarkupRange[] getMoveFromRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(MoveFromRangeEndName, list); var r = new CTMarkupRange[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkupRange getMoveFromRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkupRange)get_store().find_element_user(MoveFromRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveFromRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveFromRangeEndArray(i), (i, o) => setMoveFromRangeEndArray(i, (CTMarkupRange)o), i => insertNewMoveFromRangeEnd(i), removeMoveFromRangeEnd, sizeOfMoveFromRangeEndArray); } }
        public virtual object getMoveFromRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(MoveFromRangeStartName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getMoveFromRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(MoveFromRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveFromRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveFromRangeStartArray(i), (i, o) => setMoveFromRangeStartArray(i, (object)o), i => insertNewMoveFromRangeStart(i), removeMoveFromRangeStart, sizeOfMoveFromRangeStartArray); } }
        public virtual CTRunTrackChange[] getMoveToArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(MoveToName, list); var r = new CTRunTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTRunTrackChange getMoveToArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTRunTrackChange)get_store().find_element_user(MoveToName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveToList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveToArray(i), (i, o) => setMoveToArray(i, (CTRunTrackChange)o), i => insertNewMoveTo(i), removeMoveTo, sizeOfMoveToArray); } }
        public virtual CTMarkupRange[] getMoveToRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(MoveToRangeEndName, list); var r = new CTMarkupRange[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkupRange getMoveToRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkupRange)get_store().find_element_user(MoveToRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveToRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveToRangeEndArray(i), (i, o) => setMoveToRangeEndArray(i, (CTMarkupRange)o), i => insertNewMoveToRangeEnd(i), removeMoveToRangeEnd, sizeOfMoveToRangeEndArray); } }
        public virtual object getMoveToRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(MoveToRangeStartName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getMoveToRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(MoveToRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveToRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveToRangeStartArray(i), (i, o) => setMoveToRangeStartArray(i, (object)o), i => insertNewMoveToRangeStart(i), removeMoveToRangeStart, sizeOfMoveToRangeStartArray); } }
        public virtual object getNaryArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(NaryName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getNaryArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(NaryName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getNaryList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getNaryArray(i), (i, o) => setNaryArray(i, (object)o), i => insertNewNary(i), removeNary, sizeOfNaryArray); } }
        public virtual object getOMathArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(OMathName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getOMathArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(OMathName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getOMathList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getOMathArray(i), (i, o) => setOMathArray(i, (object)o), i => insertNewOMath(i), removeOMath, sizeOfOMathArray); } }
        public virtual object getOMathParaArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(OMathParaName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getOMathParaArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(OMathParaName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getOMathParaList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getOMathParaArray(i), (i, o) => setOMathParaArray(i, (object)o), i => insertNewOMathPara(i), removeOMathPara, sizeOfOMathParaArray); } }
        public virtual object getPermEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(PermEndName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getPermEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(PermEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getPermEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getPermEndArray(i), (i, o) => setPermEndArray(i, (object)o), i => insertNewPermEnd(i), removePermEnd, sizeOfPermEndArray); } }
        public virtual object getPermStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(PermStartName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getPermStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(PermStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getPermStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getPermStartArray(i), (i, o) => setPermStartArray(i, (object)o), i => insertNewPermStart(i), removePermStart, sizeOfPermStartArray); } }
        public virtual object getPhantArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(PhantName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getPhantArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(PhantName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getPhantList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getPhantArray(i), (i, o) => setPhantArray(i, (object)o), i => insertNewPhant(i), removePhant, sizeOfPhantArray); } }
        public virtual CTProofErr[] getProofErrArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(ProofErrName, list); var r = new CTProofErr[list.size()]; list.toArray(r); return r; } }
        public virtual CTProofErr getProofErrArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTProofErr)get_store().find_element_user(ProofErrName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getProofErrList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getProofErrArray(i), (i, o) => setProofErrArray(i, (CTProofErr)o), i => insertNewProofErr(i), removeProofErr, sizeOfProofErrArray); } }
        public virtual object getR2Array() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(MathRName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual java.util.List getR2List() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getRArray(i), (i, o) => setRArray(i, (CTR)o), i => insertNewR(i), removeR, sizeOfRArray); } }
        public virtual CTR[] getRArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(MainRName, list); var r = new CTR[list.size()]; list.toArray(r); return r; } }
        public virtual CTR getRArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTR)get_store().find_element_user(MainRName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getRList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getRArray(i), (i, o) => setRArray(i, (CTR)o), i => insertNewR(i), removeR, sizeOfRArray); } }
        public virtual object getRadArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(RadName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getRadArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(RadName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getRadList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getRadArray(i), (i, o) => setRadArray(i, (object)o), i => insertNewRad(i), removeRad, sizeOfRadArray); } }
        public virtual object getSPreArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(SPreName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getSPreArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(SPreName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSPreList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSPreArray(i), (i, o) => setSPreArray(i, (object)o), i => insertNewSPre(i), removeSPre, sizeOfSPreArray); } }
        public virtual object getSSubArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(SSubName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getSSubArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(SSubName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSSubList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSSubArray(i), (i, o) => setSSubArray(i, (object)o), i => insertNewSSub(i), removeSSub, sizeOfSSubArray); } }
        public virtual object getSSubSupArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(SSubSupName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getSSubSupArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(SSubSupName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSSubSupList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSSubSupArray(i), (i, o) => setSSubSupArray(i, (object)o), i => insertNewSSubSup(i), removeSSubSup, sizeOfSSubSupArray); } }
        public virtual object getSSupArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(SSupName, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getSSupArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(SSupName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSSupList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSSupArray(i), (i, o) => setSSupArray(i, (object)o), i => insertNewSSup(i), removeSSup, sizeOfSSupArray); } }
        public virtual CTSdtRun[] getSdtArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(SdtName, list); var r = new CTSdtRun[list.size()]; list.toArray(r); return r; } }
        public virtual CTSdtRun getSdtArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTSdtRun)get_store().find_element_user(SdtName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSdtList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSdtArray(i), (i, o) => setSdtArray(i, (CTSdtRun)o), i => insertNewSdt(i), removeSdt, sizeOfSdtArray); } }
        public virtual CTSmartTagRun[] getSmartTagArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(SmartTagName, list); var r = new CTSmartTagRun[list.size()]; list.toArray(r); return r; } }
        public virtual CTSmartTagRun getSmartTagArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTSmartTagRun)get_store().find_element_user(SmartTagName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSmartTagList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSmartTagArray(i), (i, o) => setSmartTagArray(i, (CTSmartTagRun)o), i => insertNewSmartTag(i), removeSmartTag, sizeOfSmartTagArray); } }
        public virtual object insertNewAcc(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(AccName, i); } }
        public virtual object insertNewBar(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(BarName, i); } }
        public virtual CTMarkupRange insertNewBookmarkEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().insert_element_user(BookmarkEndName, i); } }
        public virtual CTBookmark insertNewBookmarkStart(int i) { lock (monitor()) { check_orphaned(); return (CTBookmark)get_store().insert_element_user(BookmarkStartName, i); } }
        public virtual object insertNewBorderBox(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(BorderBoxName, i); } }
        public virtual object insertNewBox(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(BoxName, i); } }
        public virtual CTMarkupRange insertNewCommentRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().insert_element_user(CommentRangeEndName, i); } }
        public virtual CTMarkupRange insertNewCommentRangeStart(int i) { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().insert_element_user(CommentRangeStartName, i); } }
        public virtual object insertNewCustomXml(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(CustomXmlName, i); } }
        public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().insert_element_user(CustomXmlDelRangeEndName, i); } }
        public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i) { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().insert_element_user(CustomXmlDelRangeStartName, i); } }
        public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().insert_element_user(CustomXmlInsRangeEndName, i); } }
        public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i) { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().insert_element_user(CustomXmlInsRangeStartName, i); } }
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().insert_element_user(CustomXmlMoveFromRangeEndName, i); } }
        public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i) { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().insert_element_user(CustomXmlMoveFromRangeStartName, i); } }
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().insert_element_user(CustomXmlMoveToRangeEndName, i); } }
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i) { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().insert_element_user(CustomXmlMoveToRangeStartName, i); } }
        public virtual object insertNewD(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(DName, i); } }
        public virtual CTRunTrackChange insertNewDel(int i) { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().insert_element_user(DelName, i); } }
        public virtual object insertNewEqArr(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(EqArrName, i); } }
        public virtual object insertNewF(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(FName, i); } }
        public virtual object insertNewFunc(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(FuncName, i); } }
        public virtual object insertNewGroupChr(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(GroupChrName, i); } }
        public virtual CTRunTrackChange insertNewIns(int i) { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().insert_element_user(InsName, i); } }
        public virtual object insertNewLimLow(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(LimLowName, i); } }
        public virtual object insertNewLimUpp(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(LimUppName, i); } }
        public virtual object insertNewM(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(MName, i); } }
        public virtual CTRunTrackChange insertNewMoveFrom(int i) { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().insert_element_user(MoveFromName, i); } }
        public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().insert_element_user(MoveFromRangeEndName, i); } }
        public virtual object insertNewMoveFromRangeStart(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(MoveFromRangeStartName, i); } }
        public virtual CTRunTrackChange insertNewMoveTo(int i) { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().insert_element_user(MoveToName, i); } }
        public virtual CTMarkupRange insertNewMoveToRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().insert_element_user(MoveToRangeEndName, i); } }
        public virtual object insertNewMoveToRangeStart(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(MoveToRangeStartName, i); } }
        public virtual object insertNewNary(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(NaryName, i); } }
        public virtual object insertNewOMath(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(OMathName, i); } }
        public virtual object insertNewOMathPara(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(OMathParaName, i); } }
        public virtual object insertNewPermEnd(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(PermEndName, i); } }
        public virtual object insertNewPermStart(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(PermStartName, i); } }
        public virtual object insertNewPhant(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(PhantName, i); } }
        public virtual CTProofErr insertNewProofErr(int i) { lock (monitor()) { check_orphaned(); return (CTProofErr)get_store().insert_element_user(ProofErrName, i); } }
        public virtual CTR insertNewR(int i) { lock (monitor()) { check_orphaned(); return (CTR)get_store().insert_element_user(MainRName, i); } }
        public virtual object insertNewRad(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(RadName, i); } }
        public virtual object insertNewSPre(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(SPreName, i); } }
        public virtual object insertNewSSub(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(SSubName, i); } }
        public virtual object insertNewSSubSup(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(SSubSupName, i); } }
        public virtual object insertNewSSup(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(SSupName, i); } }
        public virtual CTSdtRun insertNewSdt(int i) { lock (monitor()) { check_orphaned(); return (CTSdtRun)get_store().insert_element_user(SdtName, i); } }
        public virtual CTSmartTagRun insertNewSmartTag(int i) { lock (monitor()) { check_orphaned(); return (CTSmartTagRun)get_store().insert_element_user(SmartTagName, i); } }
        public virtual void removeAcc(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(AccName, i); } }
        public virtual void removeBar(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(BarName, i); } }
        public virtual void removeBookmarkEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(BookmarkEndName, i); } }
        public virtual void removeBookmarkStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(BookmarkStartName, i); } }
        public virtual void removeBorderBox(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(BorderBoxName, i); } }
        public virtual void removeBox(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(BoxName, i); } }
        public virtual void removeCommentRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CommentRangeEndName, i); } }
        public virtual void removeCommentRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CommentRangeStartName, i); } }
        public virtual void removeCustomXml(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CustomXmlName, i); } }
        public virtual void removeCustomXmlDelRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CustomXmlDelRangeEndName, i); } }
        public virtual void removeCustomXmlDelRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CustomXmlDelRangeStartName, i); } }
        public virtual void removeCustomXmlInsRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CustomXmlInsRangeEndName, i); } }
        public virtual void removeCustomXmlInsRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CustomXmlInsRangeStartName, i); } }
        public virtual void removeCustomXmlMoveFromRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CustomXmlMoveFromRangeEndName, i); } }
        public virtual void removeCustomXmlMoveFromRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CustomXmlMoveFromRangeStartName, i); } }
        public virtual void removeCustomXmlMoveToRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CustomXmlMoveToRangeEndName, i); } }
        public virtual void removeCustomXmlMoveToRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(CustomXmlMoveToRangeStartName, i); } }
        public virtual void removeD(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(DName, i); } }
        public virtual void removeDel(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(DelName, i); } }
        public virtual void removeEqArr(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(EqArrName, i); } }
        public virtual void removeF(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(FName, i); } }
        public virtual void removeFunc(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(FuncName, i); } }
        public virtual void removeGroupChr(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(GroupChrName, i); } }
        public virtual void removeIns(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(InsName, i); } }
        public virtual void removeLimLow(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(LimLowName, i); } }
        public virtual void removeLimUpp(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(LimUppName, i); } }
        public virtual void removeM(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(MName, i); } }
        public virtual void removeMoveFrom(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(MoveFromName, i); } }
        public virtual void removeMoveFromRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(MoveFromRangeEndName, i); } }
        public virtual void removeMoveFromRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(MoveFromRangeStartName, i); } }
        public virtual void removeMoveTo(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(MoveToName, i); } }
        public virtual void removeMoveToRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(MoveToRangeEndName, i); } }
        public virtual void removeMoveToRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(MoveToRangeStartName, i); } }
        public virtual void removeNary(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(NaryName, i); } }
        public virtual void removeOMath(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(OMathName, i); } }
        public virtual void removeOMathPara(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(OMathParaName, i); } }
        public virtual void removePermEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(PermEndName, i); } }
        public virtual void removePermStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(PermStartName, i); } }
        public virtual void removePhant(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(PhantName, i); } }
        public virtual void removeProofErr(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(ProofErrName, i); } }
        public virtual void removeR(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(MainRName, i); } }
        public virtual void removeRad(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(RadName, i); } }
        public virtual void removeSPre(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(SPreName, i); } }
        public virtual void removeSSub(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(SSubName, i); } }
        public virtual void removeSSubSup(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(SSubSupName, i); } }
        public virtual void removeSSup(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(SSupName, i); } }
        public virtual void removeSdt(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(SdtName, i); } }
        public virtual void removeSmartTag(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(SmartTagName, i); } }
        public virtual void setAccArray(int i, object cta) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(AccName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)cta); } }
        public virtual void setAccArray(object ctaarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctaarr, AccName); } }
        public virtual void setBarArray(int i, object ctb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(BarName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctb); } }
        public virtual void setBarArray(object ctbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, BarName); } }
        public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, BookmarkEndName); } }
        public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(BookmarkEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmr); } }
        public virtual void setBookmarkStartArray(CTBookmark[] ctbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, BookmarkStartName); } }
        public virtual void setBookmarkStartArray(int i, CTBookmark ctb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(BookmarkStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctb); } }
        public virtual void setBorderBoxArray(int i, object ctbb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(BorderBoxName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctbb); } }
        public virtual void setBorderBoxArray(object ctbbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbbarr, BorderBoxName); } }
        public virtual void setBoxArray(int i, object ctb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(BoxName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctb); } }
        public virtual void setBoxArray(object ctbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, BoxName); } }
        public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, CommentRangeEndName); } }
        public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CommentRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmr); } }
        public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, CommentRangeStartName); } }
        public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CommentRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmr); } }
        public virtual void setCustomXmlArray(int i, object ctcxr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CustomXmlName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctcxr); } }
        public virtual void setCustomXmlArray(object ctcxrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctcxrarr, CustomXmlName); } }
        public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, CustomXmlDelRangeEndName); } }
        public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CustomXmlDelRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctm); } }
        public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CustomXmlDelRangeStartName); } }
        public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CustomXmlDelRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)cttc); } }
        public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, CustomXmlInsRangeEndName); } }
        public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CustomXmlInsRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctm); } }
        public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CustomXmlInsRangeStartName); } }
        public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CustomXmlInsRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)cttc); } }
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, CustomXmlMoveFromRangeEndName); } }
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CustomXmlMoveFromRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctm); } }
        public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CustomXmlMoveFromRangeStartName); } }
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CustomXmlMoveFromRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)cttc); } }
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, CustomXmlMoveToRangeEndName); } }
        public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CustomXmlMoveToRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctm); } }
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CustomXmlMoveToRangeStartName); } }
        public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(CustomXmlMoveToRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)cttc); } }
        public virtual void setDArray(int i, object ctd) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctd); } }
        public virtual void setDArray(object ctdarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctdarr, DName); } }
        public virtual void setDelArray(CTRunTrackChange[] ctrtcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, DelName); } }
        public virtual void setDelArray(int i, CTRunTrackChange ctrtc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctrtc); } }
        public virtual void setEqArrArray(int i, object ctea) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(EqArrName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctea); } }
        public virtual void setEqArrArray(object cteaarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cteaarr, EqArrName); } }
        public virtual void setFArray(int i, object ctf) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(FName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctf); } }
        public virtual void setFArray(object ctfarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctfarr, FName); } }
        public virtual void setFuncArray(int i, object ctf) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(FuncName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctf); } }
        public virtual void setFuncArray(object ctfarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctfarr, FuncName); } }
        public virtual void setGroupChrArray(int i, object ctgc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(GroupChrName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctgc); } }
        public virtual void setGroupChrArray(object ctgcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctgcarr, GroupChrName); } }
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, InsName); } }
        public virtual void setInsArray(int i, CTRunTrackChange ctrtc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(InsName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctrtc); } }
        public virtual void setLimLowArray(int i, object ctll) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(LimLowName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctll); } }
        public virtual void setLimLowArray(object ctllarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctllarr, LimLowName); } }
        public virtual void setLimUppArray(int i, object ctlu) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(LimUppName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctlu); } }
        public virtual void setLimUppArray(object ctluarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctluarr, LimUppName); } }
        public virtual void setMArray(int i, object ctm) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(MName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctm); } }
        public virtual void setMArray(object ctmarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, MName); } }
        public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, MoveFromName); } }
        public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(MoveFromName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctrtc); } }
        public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, MoveFromRangeEndName); } }
        public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(MoveFromRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmr); } }
        public virtual void setMoveFromRangeStartArray(int i, object ctmb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(MoveFromRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmb); } }
        public virtual void setMoveFromRangeStartArray(object ctmbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmbarr, MoveFromRangeStartName); } }
        public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, MoveToName); } }
        public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(MoveToName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctrtc); } }
        public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, MoveToRangeEndName); } }
        public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(MoveToRangeEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmr); } }
        public virtual void setMoveToRangeStartArray(int i, object ctmb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(MoveToRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmb); } }
        public virtual void setMoveToRangeStartArray(object ctmbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmbarr, MoveToRangeStartName); } }
        public virtual void setNaryArray(int i, object ctn) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(NaryName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctn); } }
        public virtual void setNaryArray(object ctnarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctnarr, NaryName); } }
        public virtual void setOMathArray(int i, object ctom) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(OMathName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctom); } }
        public virtual void setOMathArray(object ctomarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomarr, OMathName); } }
        public virtual void setOMathParaArray(int i, object ctomp) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(OMathParaName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctomp); } }
        public virtual void setOMathParaArray(object ctomparr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomparr, OMathParaName); } }
        public virtual void setPermEndArray(int i, object ctp) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(PermEndName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctp); } }
        public virtual void setPermEndArray(object ctparr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, PermEndName); } }
        public virtual void setPermStartArray(int i, object ctps) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(PermStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctps); } }
        public virtual void setPermStartArray(object ctpsarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpsarr, PermStartName); } }
        public virtual void setPhantArray(int i, object ctp) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(PhantName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctp); } }
        public virtual void setPhantArray(object ctparr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, PhantName); } }
        public virtual void setProofErrArray(CTProofErr[] ctpearr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpearr, ProofErrName); } }
        public virtual void setProofErrArray(int i, CTProofErr ctpe) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(ProofErrName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctpe); } }
        public virtual void setRArray(CTR[] ctrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrarr, MainRName); } }
        public virtual void setRArray(int i, CTR ctr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(MainRName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctr); } }
        public virtual void setRadArray(int i, object ctr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(RadName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctr); } }
        public virtual void setRadArray(object ctrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrarr, RadName); } }
        public virtual void setSPreArray(int i, object ctsp) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SPreName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctsp); } }
        public virtual void setSPreArray(object ctsparr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsparr, SPreName); } }
        public virtual void setSSubArray(int i, object ctss) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SSubName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctss); } }
        public virtual void setSSubArray(object ctssarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctssarr, SSubName); } }
        public virtual void setSSubSupArray(int i, object ctsss) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SSubSupName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctsss); } }
        public virtual void setSSubSupArray(object ctsssarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsssarr, SSubSupName); } }
        public virtual void setSSupArray(int i, object ctss) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SSupName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctss); } }
        public virtual void setSSupArray(object ctssarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctssarr, SSupName); } }
        public virtual void setSdtArray(CTSdtRun[] ctsrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsrarr, SdtName); } }
        public virtual void setSdtArray(int i, CTSdtRun ctsr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SdtName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctsr); } }
        public virtual void setSmartTagArray(CTSmartTagRun[] ctstrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctstrarr, SmartTagName); } }
        public virtual void setSmartTagArray(int i, CTSmartTagRun ctstr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SmartTagName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctstr); } }
        public virtual int sizeOfAccArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(AccName); } }
        public virtual int sizeOfBarArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(BarName); } }
        public virtual int sizeOfBookmarkEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(BookmarkEndName); } }
        public virtual int sizeOfBookmarkStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(BookmarkStartName); } }
        public virtual int sizeOfBorderBoxArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(BorderBoxName); } }
        public virtual int sizeOfBoxArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(BoxName); } }
        public virtual int sizeOfCommentRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CommentRangeEndName); } }
        public virtual int sizeOfCommentRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CommentRangeStartName); } }
        public virtual int sizeOfCustomXmlArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CustomXmlName); } }
        public virtual int sizeOfCustomXmlDelRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CustomXmlDelRangeEndName); } }
        public virtual int sizeOfCustomXmlDelRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CustomXmlDelRangeStartName); } }
        public virtual int sizeOfCustomXmlInsRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CustomXmlInsRangeEndName); } }
        public virtual int sizeOfCustomXmlInsRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CustomXmlInsRangeStartName); } }
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CustomXmlMoveFromRangeEndName); } }
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CustomXmlMoveFromRangeStartName); } }
        public virtual int sizeOfCustomXmlMoveToRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CustomXmlMoveToRangeEndName); } }
        public virtual int sizeOfCustomXmlMoveToRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(CustomXmlMoveToRangeStartName); } }
        public virtual int sizeOfDArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(DName); } }
        public virtual int sizeOfDelArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(DelName); } }
        public virtual int sizeOfEqArrArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(EqArrName); } }
        public virtual int sizeOfFArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(FName); } }
        public virtual int sizeOfFuncArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(FuncName); } }
        public virtual int sizeOfGroupChrArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(GroupChrName); } }
        public virtual int sizeOfInsArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(InsName); } }
        public virtual int sizeOfLimLowArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(LimLowName); } }
        public virtual int sizeOfLimUppArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(LimUppName); } }
        public virtual int sizeOfMArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(MName); } }
        public virtual int sizeOfMoveFromArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(MoveFromName); } }
        public virtual int sizeOfMoveFromRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(MoveFromRangeEndName); } }
        public virtual int sizeOfMoveFromRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(MoveFromRangeStartName); } }
        public virtual int sizeOfMoveToArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(MoveToName); } }
        public virtual int sizeOfMoveToRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(MoveToRangeEndName); } }
        public virtual int sizeOfMoveToRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(MoveToRangeStartName); } }
        public virtual int sizeOfNaryArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(NaryName); } }
        public virtual int sizeOfOMathArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(OMathName); } }
        public virtual int sizeOfOMathParaArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(OMathParaName); } }
        public virtual int sizeOfPermEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(PermEndName); } }
        public virtual int sizeOfPermStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(PermStartName); } }
        public virtual int sizeOfPhantArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(PhantName); } }
        public virtual int sizeOfProofErrArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(ProofErrName); } }
        public virtual int sizeOfRArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(MainRName); } }
        public virtual int sizeOfRadArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(RadName); } }
        public virtual int sizeOfSPreArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(SPreName); } }
        public virtual int sizeOfSSubArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(SSubName); } }
        public virtual int sizeOfSSubSupArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(SSubSupName); } }
        public virtual int sizeOfSSupArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(SSupName); } }
        public virtual int sizeOfSdtArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(SdtName); } }
        public virtual int sizeOfSmartTagArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(SmartTagName); } }
        public virtual global::java.math.BigInteger getId() { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(qa_id) ?? get_default_attribute_value(qa_id); return t == null ? default(global::java.math.BigInteger) : t.getBigIntegerValue(); } }
        public virtual void setId(global::java.math.BigInteger id) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(qa_id) ?? get_store().add_attribute_user(qa_id)); t.setBigIntegerValue(id); } }
    }
}
