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
        private static global::javax.xml.@namespace.QName qcz;
        private static global::javax.xml.@namespace.QName qda;
        private static global::javax.xml.@namespace.QName qdb;
        private static global::javax.xml.@namespace.QName qdc;
        private static global::javax.xml.@namespace.QName qdd;
        private static global::javax.xml.@namespace.QName qde;
        private static global::javax.xml.@namespace.QName qdf;
        private static global::javax.xml.@namespace.QName qdg;
        private static global::javax.xml.@namespace.QName qdh;
        private static global::javax.xml.@namespace.QName qdi;
        private static global::javax.xml.@namespace.QName qdj;
        private static global::javax.xml.@namespace.QName qdk;
        private static global::javax.xml.@namespace.QName qdl;
        private static global::javax.xml.@namespace.QName qdm;
        private static global::javax.xml.@namespace.QName qdn;
        private static global::javax.xml.@namespace.QName qdo;
        private static global::javax.xml.@namespace.QName qdp;
        private static global::javax.xml.@namespace.QName qdq;
        private static global::javax.xml.@namespace.QName qdr;
        private static global::javax.xml.@namespace.QName qds;
        private static global::javax.xml.@namespace.QName qdt;
        private static global::javax.xml.@namespace.QName qdu;
        private static global::javax.xml.@namespace.QName qdv;
        private static global::javax.xml.@namespace.QName qdw;
        private static global::javax.xml.@namespace.QName qdx;
        private static global::javax.xml.@namespace.QName qdy;
        private static global::javax.xml.@namespace.QName qdz;
        private static global::javax.xml.@namespace.QName qea;
        private static global::javax.xml.@namespace.QName qeb;
        private static global::javax.xml.@namespace.QName qec;
        private static global::javax.xml.@namespace.QName qed;
        private static global::javax.xml.@namespace.QName qee;
        private static global::javax.xml.@namespace.QName qef;
        private static global::javax.xml.@namespace.QName qeg;
        private static global::javax.xml.@namespace.QName qeh;
        private static global::javax.xml.@namespace.QName qei;
        private static global::javax.xml.@namespace.QName qej;
        private static global::javax.xml.@namespace.QName qek;
        private static global::javax.xml.@namespace.QName qel;
        private static global::javax.xml.@namespace.QName qem;
        private static global::javax.xml.@namespace.QName qen;
        private static global::javax.xml.@namespace.QName qeo;
        private static global::javax.xml.@namespace.QName qep;
        private static global::javax.xml.@namespace.QName qeq;
        private static global::javax.xml.@namespace.QName qer;
        private static global::javax.xml.@namespace.QName qes;
        private static global::javax.xml.@namespace.QName qet;
        private static global::javax.xml.@namespace.QName qeu;
        private static global::javax.xml.@namespace.QName qev;
        private static readonly global::javax.xml.@namespace.QName qa_author = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "author");
        private static readonly global::javax.xml.@namespace.QName qa_id = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "id");
        public CTRunTrackChangeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }
        public virtual string getAuthor() { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(qa_author) ?? get_default_attribute_value(qa_author); return t == null ? default(string) : t.getStringValue(); } }
        public virtual void setAuthor(string s) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(qa_author) ?? get_store().add_attribute_user(qa_author)); t.setStringValue(s); } }
        public virtual object addNewAcc() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qec); } }
        public virtual object addNewBar() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qed); } }
        public virtual CTMarkupRange addNewBookmarkEnd() { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().add_element_user(qdh); } }
        public virtual CTBookmark addNewBookmarkStart() { lock (monitor()) { check_orphaned(); return (CTBookmark)get_store().add_element_user(qdg); } }
        public virtual object addNewBorderBox() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qef); } }
        public virtual object addNewBox() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qee); } }
        public virtual CTMarkupRange addNewCommentRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().add_element_user(qdn); } }
        public virtual CTMarkupRange addNewCommentRangeStart() { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().add_element_user(qdm); } }
        public virtual object addNewCustomXml() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qcz); } }
        public virtual CTMarkup addNewCustomXmlDelRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().add_element_user(qdr); } }
        public virtual CTTrackChange addNewCustomXmlDelRangeStart() { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().add_element_user(qdq); } }
        public virtual CTMarkup addNewCustomXmlInsRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().add_element_user(qdp); } }
        public virtual CTTrackChange addNewCustomXmlInsRangeStart() { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().add_element_user(qdo); } }
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().add_element_user(qdt); } }
        public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart() { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().add_element_user(qds); } }
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().add_element_user(qdv); } }
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart() { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().add_element_user(qdu); } }
        public virtual object addNewD() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qeg); } }
        public virtual CTRunTrackChange addNewDel() { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().add_element_user(qdx); } }
        public virtual object addNewEqArr() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qeh); } }
        public virtual object addNewF() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qei); } }
        public virtual object addNewFunc() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qej); } }
        public virtual object addNewGroupChr() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qek); } }
        public virtual CTRunTrackChange addNewIns() { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().add_element_user(qdw); } }
        public virtual object addNewLimLow() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qel); } }
        public virtual object addNewLimUpp() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qem); } }
        public virtual object addNewM() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qen); } }
        public virtual CTRunTrackChange addNewMoveFrom() { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().add_element_user(qdy); } }
        public virtual CTMarkupRange addNewMoveFromRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().add_element_user(qdj); } }
        public virtual object addNewMoveFromRangeStart() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qdi); } }
        public virtual CTRunTrackChange addNewMoveTo() { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().add_element_user(qdz); } }
        public virtual CTMarkupRange addNewMoveToRangeEnd() { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().add_element_user(qdl); } }
        public virtual object addNewMoveToRangeStart() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qdk); } }
        public virtual object addNewNary() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qeo); } }
        public virtual object addNewOMath() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qeb); } }
        public virtual object addNewOMathPara() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qea); } }
        public virtual object addNewPermEnd() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qdf); } }
        public virtual object addNewPermStart() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qde); } }
        public virtual object addNewPhant() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qep); } }
        public virtual CTProofErr addNewProofErr() { lock (monitor()) { check_orphaned(); return (CTProofErr)get_store().add_element_user(qdd); } }
        public virtual CTR addNewR() { lock (monitor()) { check_orphaned(); return (CTR)get_store().add_element_user(qdc); } }
        public virtual object addNewRad() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qeq); } }
        public virtual object addNewSPre() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qer); } }
        public virtual object addNewSSub() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qes); } }
        public virtual object addNewSSubSup() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qet); } }
        public virtual object addNewSSup() { lock (monitor()) { check_orphaned(); return (object)get_store().add_element_user(qeu); } }
        public virtual CTSdtRun addNewSdt() { lock (monitor()) { check_orphaned(); return (CTSdtRun)get_store().add_element_user(qdb); } }
        public virtual CTSmartTagRun addNewSmartTag() { lock (monitor()) { check_orphaned(); return (CTSmartTagRun)get_store().add_element_user(qda); } }
        public virtual object getAccArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qec, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getAccArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qec, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getAccList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getAccArray(i), (i, o) => setAccArray(i, (object)o), i => insertNewAcc(i), removeAcc, sizeOfAccArray); } }
        public virtual object getBarArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qed, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getBarArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qed, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getBarList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getBarArray(i), (i, o) => setBarArray(i, (object)o), i => insertNewBar(i), removeBar, sizeOfBarArray); } }
        public virtual CTMarkupRange[] getBookmarkEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdh, list); var r = new CTMarkupRange[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkupRange getBookmarkEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkupRange)get_store().find_element_user(qdh, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getBookmarkEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getBookmarkEndArray(i), (i, o) => setBookmarkEndArray(i, (CTMarkupRange)o), i => insertNewBookmarkEnd(i), removeBookmarkEnd, sizeOfBookmarkEndArray); } }
        public virtual CTBookmark[] getBookmarkStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdg, list); var r = new CTBookmark[list.size()]; list.toArray(r); return r; } }
        public virtual CTBookmark getBookmarkStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTBookmark)get_store().find_element_user(qdg, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getBookmarkStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getBookmarkStartArray(i), (i, o) => setBookmarkStartArray(i, (CTBookmark)o), i => insertNewBookmarkStart(i), removeBookmarkStart, sizeOfBookmarkStartArray); } }
        public virtual object getBorderBoxArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qef, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getBorderBoxArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qef, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getBorderBoxList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getBorderBoxArray(i), (i, o) => setBorderBoxArray(i, (object)o), i => insertNewBorderBox(i), removeBorderBox, sizeOfBorderBoxArray); } }
        public virtual object getBoxArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qee, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getBoxArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qee, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getBoxList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getBoxArray(i), (i, o) => setBoxArray(i, (object)o), i => insertNewBox(i), removeBox, sizeOfBoxArray); } }
        public virtual CTMarkupRange[] getCommentRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdn, list); var r = new CTMarkupRange[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkupRange getCommentRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkupRange)get_store().find_element_user(qdn, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCommentRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCommentRangeEndArray(i), (i, o) => setCommentRangeEndArray(i, (CTMarkupRange)o), i => insertNewCommentRangeEnd(i), removeCommentRangeEnd, sizeOfCommentRangeEndArray); } }
        public virtual CTMarkupRange[] getCommentRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdm, list); var r = new CTMarkupRange[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkupRange getCommentRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkupRange)get_store().find_element_user(qdm, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCommentRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCommentRangeStartArray(i), (i, o) => setCommentRangeStartArray(i, (CTMarkupRange)o), i => insertNewCommentRangeStart(i), removeCommentRangeStart, sizeOfCommentRangeStartArray); } }
        public virtual object getCustomXmlArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qcz, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getCustomXmlArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qcz, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual CTMarkup[] getCustomXmlDelRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdr, list); var r = new CTMarkup[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkup getCustomXmlDelRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkup)get_store().find_element_user(qdr, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlDelRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlDelRangeEndArray(i), (i, o) => setCustomXmlDelRangeEndArray(i, (CTMarkup)o), i => insertNewCustomXmlDelRangeEnd(i), removeCustomXmlDelRangeEnd, sizeOfCustomXmlDelRangeEndArray); } }
        public virtual CTTrackChange[] getCustomXmlDelRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdq, list); var r = new CTTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTTrackChange)get_store().find_element_user(qdq, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlDelRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlDelRangeStartArray(i), (i, o) => setCustomXmlDelRangeStartArray(i, (CTTrackChange)o), i => insertNewCustomXmlDelRangeStart(i), removeCustomXmlDelRangeStart, sizeOfCustomXmlDelRangeStartArray); } }
        public virtual CTMarkup[] getCustomXmlInsRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdp, list); var r = new CTMarkup[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkup getCustomXmlInsRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkup)get_store().find_element_user(qdp, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlInsRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlInsRangeEndArray(i), (i, o) => setCustomXmlInsRangeEndArray(i, (CTMarkup)o), i => insertNewCustomXmlInsRangeEnd(i), removeCustomXmlInsRangeEnd, sizeOfCustomXmlInsRangeEndArray); } }
        public virtual CTTrackChange[] getCustomXmlInsRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdo, list); var r = new CTTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTTrackChange)get_store().find_element_user(qdo, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlInsRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlInsRangeStartArray(i), (i, o) => setCustomXmlInsRangeStartArray(i, (CTTrackChange)o), i => insertNewCustomXmlInsRangeStart(i), removeCustomXmlInsRangeStart, sizeOfCustomXmlInsRangeStartArray); } }
        public virtual java.util.List getCustomXmlList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlArray(i), (i, o) => setCustomXmlArray(i, (object)o), i => insertNewCustomXml(i), removeCustomXml, sizeOfCustomXmlArray); } }
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdt, list); var r = new CTMarkup[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkup)get_store().find_element_user(qdt, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlMoveFromRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlMoveFromRangeEndArray(i), (i, o) => setCustomXmlMoveFromRangeEndArray(i, (CTMarkup)o), i => insertNewCustomXmlMoveFromRangeEnd(i), removeCustomXmlMoveFromRangeEnd, sizeOfCustomXmlMoveFromRangeEndArray); } }
        public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qds, list); var r = new CTTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTTrackChange)get_store().find_element_user(qds, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlMoveFromRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlMoveFromRangeStartArray(i), (i, o) => setCustomXmlMoveFromRangeStartArray(i, (CTTrackChange)o), i => insertNewCustomXmlMoveFromRangeStart(i), removeCustomXmlMoveFromRangeStart, sizeOfCustomXmlMoveFromRangeStartArray); } }
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdv, list); var r = new CTMarkup[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkup)get_store().find_element_user(qdv, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlMoveToRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlMoveToRangeEndArray(i), (i, o) => setCustomXmlMoveToRangeEndArray(i, (CTMarkup)o), i => insertNewCustomXmlMoveToRangeEnd(i), removeCustomXmlMoveToRangeEnd, sizeOfCustomXmlMoveToRangeEndArray); } }
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdu, list); var r = new CTTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTTrackChange)get_store().find_element_user(qdu, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getCustomXmlMoveToRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getCustomXmlMoveToRangeStartArray(i), (i, o) => setCustomXmlMoveToRangeStartArray(i, (CTTrackChange)o), i => insertNewCustomXmlMoveToRangeStart(i), removeCustomXmlMoveToRangeStart, sizeOfCustomXmlMoveToRangeStartArray); } }
        public virtual object getDArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qeg, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getDArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qeg, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getDList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getDArray(i), (i, o) => setDArray(i, (object)o), i => insertNewD(i), removeD, sizeOfDArray); } }
        public virtual CTRunTrackChange[] getDelArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdx, list); var r = new CTRunTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTRunTrackChange getDelArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTRunTrackChange)get_store().find_element_user(qdx, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getDelList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getDelArray(i), (i, o) => setDelArray(i, (CTRunTrackChange)o), i => insertNewDel(i), removeDel, sizeOfDelArray); } }
        public virtual object getEqArrArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qeh, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getEqArrArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qeh, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getEqArrList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getEqArrArray(i), (i, o) => setEqArrArray(i, (object)o), i => insertNewEqArr(i), removeEqArr, sizeOfEqArrArray); } }
        public virtual object getFArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qei, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getFArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qei, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getFList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getFArray(i), (i, o) => setFArray(i, (object)o), i => insertNewF(i), removeF, sizeOfFArray); } }
        public virtual object getFuncArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qej, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getFuncArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qej, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getFuncList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getFuncArray(i), (i, o) => setFuncArray(i, (object)o), i => insertNewFunc(i), removeFunc, sizeOfFuncArray); } }
        public virtual object getGroupChrArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qek, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getGroupChrArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qek, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getGroupChrList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getGroupChrArray(i), (i, o) => setGroupChrArray(i, (object)o), i => insertNewGroupChr(i), removeGroupChr, sizeOfGroupChrArray); } }
        public virtual CTRunTrackChange[] getInsArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdw, list); var r = new CTRunTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTRunTrackChange getInsArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTRunTrackChange)get_store().find_element_user(qdw, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getInsList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getInsArray(i), (i, o) => setInsArray(i, (CTRunTrackChange)o), i => insertNewIns(i), removeIns, sizeOfInsArray); } }
        public virtual object getLimLowArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qel, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getLimLowArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qel, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getLimLowList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getLimLowArray(i), (i, o) => setLimLowArray(i, (object)o), i => insertNewLimLow(i), removeLimLow, sizeOfLimLowArray); } }
        public virtual object getLimUppArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qem, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getLimUppArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qem, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getLimUppList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getLimUppArray(i), (i, o) => setLimUppArray(i, (object)o), i => insertNewLimUpp(i), removeLimUpp, sizeOfLimUppArray); } }
        public virtual object getMArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qen, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getMArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qen, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMArray(i), (i, o) => setMArray(i, (object)o), i => insertNewM(i), removeM, sizeOfMArray); } }
        public virtual CTRunTrackChange[] getMoveFromArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdy, list); var r = new CTRunTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTRunTrackChange getMoveFromArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTRunTrackChange)get_store().find_element_user(qdy, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveFromList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveFromArray(i), (i, o) => setMoveFromArray(i, (CTRunTrackChange)o), i => insertNewMoveFrom(i), removeMoveFrom, sizeOfMoveFromArray); } }
        public virtual CTMarkupRange[] getMoveFromRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdj, list); var r = new CTMarkupRange[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkupRange getMoveFromRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkupRange)get_store().find_element_user(qdj, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveFromRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveFromRangeEndArray(i), (i, o) => setMoveFromRangeEndArray(i, (CTMarkupRange)o), i => insertNewMoveFromRangeEnd(i), removeMoveFromRangeEnd, sizeOfMoveFromRangeEndArray); } }
        public virtual object getMoveFromRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdi, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getMoveFromRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qdi, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveFromRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveFromRangeStartArray(i), (i, o) => setMoveFromRangeStartArray(i, (object)o), i => insertNewMoveFromRangeStart(i), removeMoveFromRangeStart, sizeOfMoveFromRangeStartArray); } }
        public virtual CTRunTrackChange[] getMoveToArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdz, list); var r = new CTRunTrackChange[list.size()]; list.toArray(r); return r; } }
        public virtual CTRunTrackChange getMoveToArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTRunTrackChange)get_store().find_element_user(qdz, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveToList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveToArray(i), (i, o) => setMoveToArray(i, (CTRunTrackChange)o), i => insertNewMoveTo(i), removeMoveTo, sizeOfMoveToArray); } }
        public virtual CTMarkupRange[] getMoveToRangeEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdl, list); var r = new CTMarkupRange[list.size()]; list.toArray(r); return r; } }
        public virtual CTMarkupRange getMoveToRangeEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTMarkupRange)get_store().find_element_user(qdl, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveToRangeEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveToRangeEndArray(i), (i, o) => setMoveToRangeEndArray(i, (CTMarkupRange)o), i => insertNewMoveToRangeEnd(i), removeMoveToRangeEnd, sizeOfMoveToRangeEndArray); } }
        public virtual object getMoveToRangeStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdk, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getMoveToRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qdk, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getMoveToRangeStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getMoveToRangeStartArray(i), (i, o) => setMoveToRangeStartArray(i, (object)o), i => insertNewMoveToRangeStart(i), removeMoveToRangeStart, sizeOfMoveToRangeStartArray); } }
        public virtual object getNaryArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qeo, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getNaryArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qeo, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getNaryList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getNaryArray(i), (i, o) => setNaryArray(i, (object)o), i => insertNewNary(i), removeNary, sizeOfNaryArray); } }
        public virtual object getOMathArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qeb, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getOMathArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qeb, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getOMathList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getOMathArray(i), (i, o) => setOMathArray(i, (object)o), i => insertNewOMath(i), removeOMath, sizeOfOMathArray); } }
        public virtual object getOMathParaArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qea, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getOMathParaArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qea, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getOMathParaList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getOMathParaArray(i), (i, o) => setOMathParaArray(i, (object)o), i => insertNewOMathPara(i), removeOMathPara, sizeOfOMathParaArray); } }
        public virtual object getPermEndArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdf, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getPermEndArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qdf, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getPermEndList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getPermEndArray(i), (i, o) => setPermEndArray(i, (object)o), i => insertNewPermEnd(i), removePermEnd, sizeOfPermEndArray); } }
        public virtual object getPermStartArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qde, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getPermStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qde, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getPermStartList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getPermStartArray(i), (i, o) => setPermStartArray(i, (object)o), i => insertNewPermStart(i), removePermStart, sizeOfPermStartArray); } }
        public virtual object getPhantArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qep, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getPhantArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qep, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getPhantList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getPhantArray(i), (i, o) => setPhantArray(i, (object)o), i => insertNewPhant(i), removePhant, sizeOfPhantArray); } }
        public virtual CTProofErr[] getProofErrArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdd, list); var r = new CTProofErr[list.size()]; list.toArray(r); return r; } }
        public virtual CTProofErr getProofErrArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTProofErr)get_store().find_element_user(qdd, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getProofErrList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getProofErrArray(i), (i, o) => setProofErrArray(i, (CTProofErr)o), i => insertNewProofErr(i), removeProofErr, sizeOfProofErrArray); } }
        public virtual object getR2Array() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qev, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual java.util.List getR2List() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getRArray(i), (i, o) => setRArray(i, (CTR)o), i => insertNewR(i), removeR, sizeOfRArray); } }
        public virtual CTR[] getRArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdc, list); var r = new CTR[list.size()]; list.toArray(r); return r; } }
        public virtual CTR getRArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTR)get_store().find_element_user(qdc, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getRList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getRArray(i), (i, o) => setRArray(i, (CTR)o), i => insertNewR(i), removeR, sizeOfRArray); } }
        public virtual object getRadArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qeq, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getRadArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qeq, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getRadList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getRadArray(i), (i, o) => setRadArray(i, (object)o), i => insertNewRad(i), removeRad, sizeOfRadArray); } }
        public virtual object getSPreArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qer, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getSPreArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qer, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSPreList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSPreArray(i), (i, o) => setSPreArray(i, (object)o), i => insertNewSPre(i), removeSPre, sizeOfSPreArray); } }
        public virtual object getSSubArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qes, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getSSubArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qes, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSSubList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSSubArray(i), (i, o) => setSSubArray(i, (object)o), i => insertNewSSub(i), removeSSub, sizeOfSSubArray); } }
        public virtual object getSSubSupArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qet, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getSSubSupArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qet, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSSubSupList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSSubSupArray(i), (i, o) => setSSubSupArray(i, (object)o), i => insertNewSSubSup(i), removeSSubSup, sizeOfSSubSupArray); } }
        public virtual object getSSupArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qeu, list); var r = new object[list.size()]; list.toArray(r); return r; } }
        public virtual object getSSupArray(int i) { lock (monitor()) { check_orphaned(); var t = (object)get_store().find_element_user(qeu, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSSupList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSSupArray(i), (i, o) => setSSupArray(i, (object)o), i => insertNewSSup(i), removeSSup, sizeOfSSupArray); } }
        public virtual CTSdtRun[] getSdtArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qdb, list); var r = new CTSdtRun[list.size()]; list.toArray(r); return r; } }
        public virtual CTSdtRun getSdtArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTSdtRun)get_store().find_element_user(qdb, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSdtList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSdtArray(i), (i, o) => setSdtArray(i, (CTSdtRun)o), i => insertNewSdt(i), removeSdt, sizeOfSdtArray); } }
        public virtual CTSmartTagRun[] getSmartTagArray() { lock (monitor()) { check_orphaned(); var list = new global::java.util.ArrayList(); get_store().find_all_element_users(qda, list); var r = new CTSmartTagRun[list.size()]; list.toArray(r); return r; } }
        public virtual CTSmartTagRun getSmartTagArray(int i) { lock (monitor()) { check_orphaned(); var t = (CTSmartTagRun)get_store().find_element_user(qda, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual java.util.List getSmartTagList() { lock (monitor()) { check_orphaned(); return new global::org.apache.xmlbeans.impl.values.JavaListXmlObject(i => getSmartTagArray(i), (i, o) => setSmartTagArray(i, (CTSmartTagRun)o), i => insertNewSmartTag(i), removeSmartTag, sizeOfSmartTagArray); } }
        public virtual object insertNewAcc(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qec, i); } }
        public virtual object insertNewBar(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qed, i); } }
        public virtual CTMarkupRange insertNewBookmarkEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().insert_element_user(qdh, i); } }
        public virtual CTBookmark insertNewBookmarkStart(int i) { lock (monitor()) { check_orphaned(); return (CTBookmark)get_store().insert_element_user(qdg, i); } }
        public virtual object insertNewBorderBox(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qef, i); } }
        public virtual object insertNewBox(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qee, i); } }
        public virtual CTMarkupRange insertNewCommentRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().insert_element_user(qdn, i); } }
        public virtual CTMarkupRange insertNewCommentRangeStart(int i) { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().insert_element_user(qdm, i); } }
        public virtual object insertNewCustomXml(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qcz, i); } }
        public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().insert_element_user(qdr, i); } }
        public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i) { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().insert_element_user(qdq, i); } }
        public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().insert_element_user(qdp, i); } }
        public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i) { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().insert_element_user(qdo, i); } }
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().insert_element_user(qdt, i); } }
        public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i) { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().insert_element_user(qds, i); } }
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkup)get_store().insert_element_user(qdv, i); } }
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i) { lock (monitor()) { check_orphaned(); return (CTTrackChange)get_store().insert_element_user(qdu, i); } }
        public virtual object insertNewD(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qeg, i); } }
        public virtual CTRunTrackChange insertNewDel(int i) { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().insert_element_user(qdx, i); } }
        public virtual object insertNewEqArr(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qeh, i); } }
        public virtual object insertNewF(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qei, i); } }
        public virtual object insertNewFunc(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qej, i); } }
        public virtual object insertNewGroupChr(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qek, i); } }
        public virtual CTRunTrackChange insertNewIns(int i) { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().insert_element_user(qdw, i); } }
        public virtual object insertNewLimLow(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qel, i); } }
        public virtual object insertNewLimUpp(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qem, i); } }
        public virtual object insertNewM(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qen, i); } }
        public virtual CTRunTrackChange insertNewMoveFrom(int i) { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().insert_element_user(qdy, i); } }
        public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().insert_element_user(qdj, i); } }
        public virtual object insertNewMoveFromRangeStart(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qdi, i); } }
        public virtual CTRunTrackChange insertNewMoveTo(int i) { lock (monitor()) { check_orphaned(); return (CTRunTrackChange)get_store().insert_element_user(qdz, i); } }
        public virtual CTMarkupRange insertNewMoveToRangeEnd(int i) { lock (monitor()) { check_orphaned(); return (CTMarkupRange)get_store().insert_element_user(qdl, i); } }
        public virtual object insertNewMoveToRangeStart(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qdk, i); } }
        public virtual object insertNewNary(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qeo, i); } }
        public virtual object insertNewOMath(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qeb, i); } }
        public virtual object insertNewOMathPara(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qea, i); } }
        public virtual object insertNewPermEnd(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qdf, i); } }
        public virtual object insertNewPermStart(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qde, i); } }
        public virtual object insertNewPhant(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qep, i); } }
        public virtual CTProofErr insertNewProofErr(int i) { lock (monitor()) { check_orphaned(); return (CTProofErr)get_store().insert_element_user(qdd, i); } }
        public virtual CTR insertNewR(int i) { lock (monitor()) { check_orphaned(); return (CTR)get_store().insert_element_user(qdc, i); } }
        public virtual object insertNewRad(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qeq, i); } }
        public virtual object insertNewSPre(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qer, i); } }
        public virtual object insertNewSSub(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qes, i); } }
        public virtual object insertNewSSubSup(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qet, i); } }
        public virtual object insertNewSSup(int i) { lock (monitor()) { check_orphaned(); return (object)get_store().insert_element_user(qeu, i); } }
        public virtual CTSdtRun insertNewSdt(int i) { lock (monitor()) { check_orphaned(); return (CTSdtRun)get_store().insert_element_user(qdb, i); } }
        public virtual CTSmartTagRun insertNewSmartTag(int i) { lock (monitor()) { check_orphaned(); return (CTSmartTagRun)get_store().insert_element_user(qda, i); } }
        public virtual void removeAcc(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qec, i); } }
        public virtual void removeBar(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qed, i); } }
        public virtual void removeBookmarkEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdh, i); } }
        public virtual void removeBookmarkStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdg, i); } }
        public virtual void removeBorderBox(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qef, i); } }
        public virtual void removeBox(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qee, i); } }
        public virtual void removeCommentRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdn, i); } }
        public virtual void removeCommentRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdm, i); } }
        public virtual void removeCustomXml(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qcz, i); } }
        public virtual void removeCustomXmlDelRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdr, i); } }
        public virtual void removeCustomXmlDelRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdq, i); } }
        public virtual void removeCustomXmlInsRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdp, i); } }
        public virtual void removeCustomXmlInsRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdo, i); } }
        public virtual void removeCustomXmlMoveFromRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdt, i); } }
        public virtual void removeCustomXmlMoveFromRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qds, i); } }
        public virtual void removeCustomXmlMoveToRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdv, i); } }
        public virtual void removeCustomXmlMoveToRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdu, i); } }
        public virtual void removeD(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qeg, i); } }
        public virtual void removeDel(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdx, i); } }
        public virtual void removeEqArr(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qeh, i); } }
        public virtual void removeF(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qei, i); } }
        public virtual void removeFunc(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qej, i); } }
        public virtual void removeGroupChr(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qek, i); } }
        public virtual void removeIns(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdw, i); } }
        public virtual void removeLimLow(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qel, i); } }
        public virtual void removeLimUpp(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qem, i); } }
        public virtual void removeM(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qen, i); } }
        public virtual void removeMoveFrom(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdy, i); } }
        public virtual void removeMoveFromRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdj, i); } }
        public virtual void removeMoveFromRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdi, i); } }
        public virtual void removeMoveTo(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdz, i); } }
        public virtual void removeMoveToRangeEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdl, i); } }
        public virtual void removeMoveToRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdk, i); } }
        public virtual void removeNary(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qeo, i); } }
        public virtual void removeOMath(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qeb, i); } }
        public virtual void removeOMathPara(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qea, i); } }
        public virtual void removePermEnd(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdf, i); } }
        public virtual void removePermStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qde, i); } }
        public virtual void removePhant(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qep, i); } }
        public virtual void removeProofErr(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdd, i); } }
        public virtual void removeR(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdc, i); } }
        public virtual void removeRad(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qeq, i); } }
        public virtual void removeSPre(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qer, i); } }
        public virtual void removeSSub(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qes, i); } }
        public virtual void removeSSubSup(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qet, i); } }
        public virtual void removeSSup(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qeu, i); } }
        public virtual void removeSdt(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qdb, i); } }
        public virtual void removeSmartTag(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(qda, i); } }
        public virtual void setAccArray(int i, object cta) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qec, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)cta); } }
        public virtual void setAccArray(object ctaarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctaarr, qec); } }
        public virtual void setBarArray(int i, object ctb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qed, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctb); } }
        public virtual void setBarArray(object ctbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, qed); } }
        public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, qdh); } }
        public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdh, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmr); } }
        public virtual void setBookmarkStartArray(CTBookmark[] ctbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, qdg); } }
        public virtual void setBookmarkStartArray(int i, CTBookmark ctb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdg, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctb); } }
        public virtual void setBorderBoxArray(int i, object ctbb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qef, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctbb); } }
        public virtual void setBorderBoxArray(object ctbbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbbarr, qef); } }
        public virtual void setBoxArray(int i, object ctb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qee, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctb); } }
        public virtual void setBoxArray(object ctbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, qee); } }
        public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, qdn); } }
        public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdn, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmr); } }
        public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, qdm); } }
        public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdm, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmr); } }
        public virtual void setCustomXmlArray(int i, object ctcxr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qcz, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctcxr); } }
        public virtual void setCustomXmlArray(object ctcxrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctcxrarr, qcz); } }
        public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, qdr); } }
        public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdr, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctm); } }
        public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, qdq); } }
        public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdq, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)cttc); } }
        public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, qdp); } }
        public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdp, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctm); } }
        public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, qdo); } }
        public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdo, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)cttc); } }
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, qdt); } }
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdt, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctm); } }
        public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, qds); } }
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qds, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)cttc); } }
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, qdv); } }
        public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdv, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctm); } }
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, qdu); } }
        public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdu, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)cttc); } }
        public virtual void setDArray(int i, object ctd) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qeg, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctd); } }
        public virtual void setDArray(object ctdarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctdarr, qeg); } }
        public virtual void setDelArray(CTRunTrackChange[] ctrtcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, qdx); } }
        public virtual void setDelArray(int i, CTRunTrackChange ctrtc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdx, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctrtc); } }
        public virtual void setEqArrArray(int i, object ctea) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qeh, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctea); } }
        public virtual void setEqArrArray(object cteaarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cteaarr, qeh); } }
        public virtual void setFArray(int i, object ctf) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qei, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctf); } }
        public virtual void setFArray(object ctfarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctfarr, qei); } }
        public virtual void setFuncArray(int i, object ctf) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qej, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctf); } }
        public virtual void setFuncArray(object ctfarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctfarr, qej); } }
        public virtual void setGroupChrArray(int i, object ctgc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qek, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctgc); } }
        public virtual void setGroupChrArray(object ctgcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctgcarr, qek); } }
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, qdw); } }
        public virtual void setInsArray(int i, CTRunTrackChange ctrtc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdw, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctrtc); } }
        public virtual void setLimLowArray(int i, object ctll) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qel, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctll); } }
        public virtual void setLimLowArray(object ctllarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctllarr, qel); } }
        public virtual void setLimUppArray(int i, object ctlu) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qem, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctlu); } }
        public virtual void setLimUppArray(object ctluarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctluarr, qem); } }
        public virtual void setMArray(int i, object ctm) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qen, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctm); } }
        public virtual void setMArray(object ctmarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, qen); } }
        public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, qdy); } }
        public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdy, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctrtc); } }
        public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, qdj); } }
        public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdj, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmr); } }
        public virtual void setMoveFromRangeStartArray(int i, object ctmb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdi, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmb); } }
        public virtual void setMoveFromRangeStartArray(object ctmbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmbarr, qdi); } }
        public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, qdz); } }
        public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdz, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctrtc); } }
        public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, qdl); } }
        public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdl, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmr); } }
        public virtual void setMoveToRangeStartArray(int i, object ctmb) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdk, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctmb); } }
        public virtual void setMoveToRangeStartArray(object ctmbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmbarr, qdk); } }
        public virtual void setNaryArray(int i, object ctn) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qeo, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctn); } }
        public virtual void setNaryArray(object ctnarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctnarr, qeo); } }
        public virtual void setOMathArray(int i, object ctom) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qeb, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctom); } }
        public virtual void setOMathArray(object ctomarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomarr, qeb); } }
        public virtual void setOMathParaArray(int i, object ctomp) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qea, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctomp); } }
        public virtual void setOMathParaArray(object ctomparr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomparr, qea); } }
        public virtual void setPermEndArray(int i, object ctp) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdf, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctp); } }
        public virtual void setPermEndArray(object ctparr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, qdf); } }
        public virtual void setPermStartArray(int i, object ctps) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qde, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctps); } }
        public virtual void setPermStartArray(object ctpsarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpsarr, qde); } }
        public virtual void setPhantArray(int i, object ctp) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qep, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctp); } }
        public virtual void setPhantArray(object ctparr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, qep); } }
        public virtual void setProofErrArray(CTProofErr[] ctpearr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpearr, qdd); } }
        public virtual void setProofErrArray(int i, CTProofErr ctpe) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdd, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctpe); } }
        public virtual void setRArray(CTR[] ctrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrarr, qdc); } }
        public virtual void setRArray(int i, CTR ctr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdc, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctr); } }
        public virtual void setRadArray(int i, object ctr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qeq, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctr); } }
        public virtual void setRadArray(object ctrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrarr, qeq); } }
        public virtual void setSPreArray(int i, object ctsp) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qer, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctsp); } }
        public virtual void setSPreArray(object ctsparr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsparr, qer); } }
        public virtual void setSSubArray(int i, object ctss) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qes, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctss); } }
        public virtual void setSSubArray(object ctssarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctssarr, qes); } }
        public virtual void setSSubSupArray(int i, object ctsss) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qet, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctsss); } }
        public virtual void setSSubSupArray(object ctsssarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsssarr, qet); } }
        public virtual void setSSupArray(int i, object ctss) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qeu, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctss); } }
        public virtual void setSSupArray(object ctssarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctssarr, qeu); } }
        public virtual void setSdtArray(CTSdtRun[] ctsrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsrarr, qdb); } }
        public virtual void setSdtArray(int i, CTSdtRun ctsr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qdb, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctsr); } }
        public virtual void setSmartTagArray(CTSmartTagRun[] ctstrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctstrarr, qda); } }
        public virtual void setSmartTagArray(int i, CTSmartTagRun ctstr) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(qda, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)ctstr); } }
        public virtual int sizeOfAccArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qec); } }
        public virtual int sizeOfBarArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qed); } }
        public virtual int sizeOfBookmarkEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdh); } }
        public virtual int sizeOfBookmarkStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdg); } }
        public virtual int sizeOfBorderBoxArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qef); } }
        public virtual int sizeOfBoxArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qee); } }
        public virtual int sizeOfCommentRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdn); } }
        public virtual int sizeOfCommentRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdm); } }
        public virtual int sizeOfCustomXmlArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qcz); } }
        public virtual int sizeOfCustomXmlDelRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdr); } }
        public virtual int sizeOfCustomXmlDelRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdq); } }
        public virtual int sizeOfCustomXmlInsRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdp); } }
        public virtual int sizeOfCustomXmlInsRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdo); } }
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdt); } }
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qds); } }
        public virtual int sizeOfCustomXmlMoveToRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdv); } }
        public virtual int sizeOfCustomXmlMoveToRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdu); } }
        public virtual int sizeOfDArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qeg); } }
        public virtual int sizeOfDelArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdx); } }
        public virtual int sizeOfEqArrArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qeh); } }
        public virtual int sizeOfFArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qei); } }
        public virtual int sizeOfFuncArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qej); } }
        public virtual int sizeOfGroupChrArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qek); } }
        public virtual int sizeOfInsArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdw); } }
        public virtual int sizeOfLimLowArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qel); } }
        public virtual int sizeOfLimUppArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qem); } }
        public virtual int sizeOfMArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qen); } }
        public virtual int sizeOfMoveFromArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdy); } }
        public virtual int sizeOfMoveFromRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdj); } }
        public virtual int sizeOfMoveFromRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdi); } }
        public virtual int sizeOfMoveToArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdz); } }
        public virtual int sizeOfMoveToRangeEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdl); } }
        public virtual int sizeOfMoveToRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdk); } }
        public virtual int sizeOfNaryArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qeo); } }
        public virtual int sizeOfOMathArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qeb); } }
        public virtual int sizeOfOMathParaArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qea); } }
        public virtual int sizeOfPermEndArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdf); } }
        public virtual int sizeOfPermStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qde); } }
        public virtual int sizeOfPhantArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qep); } }
        public virtual int sizeOfProofErrArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdd); } }
        public virtual int sizeOfRArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdc); } }
        public virtual int sizeOfRadArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qeq); } }
        public virtual int sizeOfSPreArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qer); } }
        public virtual int sizeOfSSubArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qes); } }
        public virtual int sizeOfSSubSupArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qet); } }
        public virtual int sizeOfSSupArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qeu); } }
        public virtual int sizeOfSdtArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qdb); } }
        public virtual int sizeOfSmartTagArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(qda); } }
        public virtual global::java.math.BigInteger getId() { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(qa_id) ?? get_default_attribute_value(qa_id); return t == null ? default(global::java.math.BigInteger) : t.getBigIntegerValue(); } }
        public virtual void setId(global::java.math.BigInteger id) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(qa_id) ?? get_store().add_attribute_user(qa_id)); t.setBigIntegerValue(id); } }
    }
}
