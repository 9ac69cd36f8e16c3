// Members of CTTableImpl that its interface declares and the class did not hold: each works
// through the store like the written ones (a child element or attribute named after the member).
#pragma warning disable
using IKVM.Attributes;
using IKVM.Runtime;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System;
using org.openxmlformats.schemas.drawingml.x2006.main;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    public partial class CTTableImpl
    {
        public virtual void setTblGrid(CTTableGrid cttg) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(TblGridName, 0) ?? get_store().add_element_user(TblGridName); t.set((global::org.apache.xmlbeans.XmlObject)cttg); } }
        public virtual void setTblPr(CTTableProperties cttp) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(TblPrName, 0) ?? get_store().add_element_user(TblPrName); t.set((global::org.apache.xmlbeans.XmlObject)cttp); } }
        CTTableGrid CTTable.addNewTblGrid() => (CTTableGrid)addNewTblGrid();
        CTTableProperties CTTable.addNewTblPr() => (CTTableProperties)addNewTblPr();
        CTTableGrid CTTable.getTblGrid() => (CTTableGrid)getTblGrid();
        CTTableProperties CTTable.getTblPr() => (CTTableProperties)getTblPr();
    }
}
