// Members of CTPImpl that its interface declares and the class did not hold: each works
// through the store like the written ones (a child element or attribute named after the member).
#pragma warning disable
using System.Collections.Generic;
using System;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTPImpl
    {
        private static global::javax.xml.@namespace.QName bookmarkEndName;
        private static global::javax.xml.@namespace.QName bookmarkStartName;
        private static global::javax.xml.@namespace.QName commentRangeEndName;
        private static global::javax.xml.@namespace.QName commentRangeStartName;
        private static global::javax.xml.@namespace.QName customXmlDelRangeEndName;
        private static global::javax.xml.@namespace.QName customXmlDelRangeStartName;
        private static global::javax.xml.@namespace.QName customXmlInsRangeEndName;
        private static global::javax.xml.@namespace.QName customXmlInsRangeStartName;
        private static global::javax.xml.@namespace.QName customXmlMoveFromRangeEndName;
        private static global::javax.xml.@namespace.QName customXmlMoveFromRangeStartName;
        private static global::javax.xml.@namespace.QName customXmlMoveToRangeEndName;
        private static global::javax.xml.@namespace.QName customXmlMoveToRangeStartName;
        private static global::javax.xml.@namespace.QName customXmlName;
        private static global::javax.xml.@namespace.QName delName;
        private static global::javax.xml.@namespace.QName fldSimpleName;
        private static global::javax.xml.@namespace.QName hyperlinkName;
        private static global::javax.xml.@namespace.QName insName;
        private static global::javax.xml.@namespace.QName mathName;
        private static global::javax.xml.@namespace.QName mathParaName;
        private static global::javax.xml.@namespace.QName moveFromName;
        private static global::javax.xml.@namespace.QName moveFromRangeEndName;
        private static global::javax.xml.@namespace.QName moveFromRangeStartName;
        private static global::javax.xml.@namespace.QName moveToName;
        private static global::javax.xml.@namespace.QName moveToRangeEndName;
        private static global::javax.xml.@namespace.QName moveToRangeStartName;
        private static global::javax.xml.@namespace.QName paragraphPropsName;
        private static global::javax.xml.@namespace.QName permEndName;
        private static global::javax.xml.@namespace.QName permStartName;
        private static global::javax.xml.@namespace.QName proofErrName;
        private static global::javax.xml.@namespace.QName rsidDelName;
        private static global::javax.xml.@namespace.QName rsidPName;
        private static global::javax.xml.@namespace.QName rsidRDefaultName;
        private static global::javax.xml.@namespace.QName rsidRName;
        private static global::javax.xml.@namespace.QName rsidRPrName;
        private static global::javax.xml.@namespace.QName runName;
        private static global::javax.xml.@namespace.QName sdtName;
        private static global::javax.xml.@namespace.QName smartTagName;
        private static global::javax.xml.@namespace.QName subDocName;
        public CTPImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i) { lock (monitor()) { check_orphaned(); var t = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(commentRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink getHyperlinkArray(int i) { lock (monitor()) { check_orphaned(); var t = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)get_store().find_element_user(hyperlinkName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t; } }
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i) { lock (monitor()) { check_orphaned(); return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(commentRangeStartName, i); } }
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink insertNewHyperlink(int i) { lock (monitor()) { check_orphaned(); return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)get_store().insert_element_user(hyperlinkName, i); } }
        public virtual void removeCommentRangeStart(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(commentRangeStartName, i); } }
        public virtual void removeHyperlink(int i) { lock (monitor()) { check_orphaned(); get_store().remove_element(hyperlinkName, i); } }
        public virtual void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange v) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(commentRangeStartName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)v); } }
        public virtual void setHyperlinkArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink v) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(hyperlinkName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); t.set((global::org.apache.xmlbeans.XmlObject)v); } }
        public virtual int sizeOfCommentRangeStartArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(commentRangeStartName); } }
        public virtual int sizeOfHyperlinkArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(hyperlinkName); } }
    }
}
