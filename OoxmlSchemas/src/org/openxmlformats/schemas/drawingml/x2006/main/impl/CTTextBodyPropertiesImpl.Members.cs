// Members of CTTextBodyPropertiesImpl that its interface declares and the class did not hold: each works
// through the store like the written ones (a child element or attribute named after the member).
#pragma warning disable
using org.openxmlformats.schemas.drawingml.x2006.main;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    public partial class CTTextBodyPropertiesImpl
    {
        public virtual void setNoAutofit(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit cttna) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(NoAutofitQName, 0) ?? get_store().add_element_user(NoAutofitQName); t.set((global::org.apache.xmlbeans.XmlObject)cttna); } }
        public virtual void setNormAutofit(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit cttna) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(NormAutofitQName, 0) ?? get_store().add_element_user(NormAutofitQName); t.set((global::org.apache.xmlbeans.XmlObject)cttna); } }
        public virtual void setSpAutoFit(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit cttsa) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SpAutoFitQName, 0) ?? get_store().add_element_user(SpAutoFitQName); t.set((global::org.apache.xmlbeans.XmlObject)cttsa); } }
        public virtual void xsetRot(global::org.openxmlformats.schemas.drawingml.x2006.main.STAngle sta) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_attribute_user(RotQName) ?? get_store().add_attribute_user(RotQName); t.set((global::org.apache.xmlbeans.XmlObject)sta); } }
        public virtual void xsetSpcCol(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32 stpc) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_attribute_user(SpcColQName) ?? get_store().add_attribute_user(SpcColQName); t.set((global::org.apache.xmlbeans.XmlObject)stpc); } }
        public virtual void xsetVert(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType sttvt) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_attribute_user(VertQName) ?? get_store().add_attribute_user(VertQName); t.set((global::org.apache.xmlbeans.XmlObject)sttvt); } }
        public virtual void xsetWrap(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType sttwt) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.XmlObject)get_store().find_attribute_user(WrapQName) ?? get_store().add_attribute_user(WrapQName); t.set((global::org.apache.xmlbeans.XmlObject)sttwt); } }
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit CTTextBodyProperties.addNewNoAutofit() => (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit)addNewNoAutofit();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit CTTextBodyProperties.addNewNormAutofit() => (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)addNewNormAutofit();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit CTTextBodyProperties.addNewSpAutoFit() => (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)addNewSpAutoFit();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit CTTextBodyProperties.getNoAutofit() => (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit)getNoAutofit();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit CTTextBodyProperties.getNormAutofit() => (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)getNormAutofit();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit CTTextBodyProperties.getSpAutoFit() => (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit)getSpAutoFit();
        global::org.openxmlformats.schemas.drawingml.x2006.main.STAngle CTTextBodyProperties.xgetRot() => (global::org.openxmlformats.schemas.drawingml.x2006.main.STAngle)xgetRot();
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32 CTTextBodyProperties.xgetSpcCol() => (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32)xgetSpcCol();
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType CTTextBodyProperties.xgetVert() => (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType)xgetVert();
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType CTTextBodyProperties.xgetWrap() => (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType)xgetWrap();
    }
}
