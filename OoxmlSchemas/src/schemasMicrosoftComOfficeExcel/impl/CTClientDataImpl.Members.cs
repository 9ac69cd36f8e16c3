// Members of CTClientDataImpl that its interface declares and the class did not hold: each works
// through the store like the written ones (a child element or attribute named after the member).
#pragma warning disable
using IKVM.Attributes;
using IKVM.Internal;
using IKVM.Runtime;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using schemasMicrosoftComOfficeExcel;
namespace schemasMicrosoftComOfficeExcel.impl
{
    public partial class CTClientDataImpl
    {
        private static global::javax.xml.@namespace.QName accel2Name;
        private static global::javax.xml.@namespace.QName accelName;
        private static global::javax.xml.@namespace.QName anchorName;
        private static global::javax.xml.@namespace.QName autoFillName;
        private static global::javax.xml.@namespace.QName autoLineName;
        private static global::javax.xml.@namespace.QName autoPictName;
        private static global::javax.xml.@namespace.QName autoScaleName;
        private static global::javax.xml.@namespace.QName cameraName;
        private static global::javax.xml.@namespace.QName cancelName;
        private static global::javax.xml.@namespace.QName cfName;
        private static global::javax.xml.@namespace.QName checkedName;
        private static global::javax.xml.@namespace.QName colHiddenName;
        private static global::javax.xml.@namespace.QName coloredName;
        private static global::javax.xml.@namespace.QName columnName;
        private static global::javax.xml.@namespace.QName ddeName;
        private static global::javax.xml.@namespace.QName defaultName;
        private static global::javax.xml.@namespace.QName defaultSizeName;
        private static global::javax.xml.@namespace.QName disabledName;
        private static global::javax.xml.@namespace.QName dismissName;
        private static global::javax.xml.@namespace.QName dropLinesName;
        private static global::javax.xml.@namespace.QName dropStyleName;
        private static global::javax.xml.@namespace.QName dxName;
        private static global::javax.xml.@namespace.QName firstButtonName;
        private static global::javax.xml.@namespace.QName fmlaGroupName;
        private static global::javax.xml.@namespace.QName fmlaLinkName;
        private static global::javax.xml.@namespace.QName fmlaMacroName;
        private static global::javax.xml.@namespace.QName fmlaPictName;
        private static global::javax.xml.@namespace.QName fmlaRangeName;
        private static global::javax.xml.@namespace.QName fmlaTxbxName;
        private static global::javax.xml.@namespace.QName helpName;
        private static global::javax.xml.@namespace.QName horizName;
        private static global::javax.xml.@namespace.QName incName;
        private static global::javax.xml.@namespace.QName justLastXName;
        private static global::javax.xml.@namespace.QName lctName;
        private static global::javax.xml.@namespace.QName listItemName;
        private static global::javax.xml.@namespace.QName lockTextName;
        private static global::javax.xml.@namespace.QName lockedName;
        private static global::javax.xml.@namespace.QName mapOcxName;
        private static global::javax.xml.@namespace.QName maxName;
        private static global::javax.xml.@namespace.QName minName;
        private static global::javax.xml.@namespace.QName moveWithCellsName;
        private static global::javax.xml.@namespace.QName multiLineName;
        private static global::javax.xml.@namespace.QName multiSelName;
        private static global::javax.xml.@namespace.QName noThreeD2Name;
        private static global::javax.xml.@namespace.QName noThreeDName;
        private static global::javax.xml.@namespace.QName objectTypeName;
        private static global::javax.xml.@namespace.QName pageName;
        private static global::javax.xml.@namespace.QName printObjectName;
        private static global::javax.xml.@namespace.QName recalcAlwaysName;
        private static global::javax.xml.@namespace.QName rowHiddenName;
        private static global::javax.xml.@namespace.QName rowName;
        private static global::javax.xml.@namespace.QName scriptExtendedName;
        private static global::javax.xml.@namespace.QName scriptLanguageName;
        private static global::javax.xml.@namespace.QName scriptLocationName;
        private static global::javax.xml.@namespace.QName scriptTextName;
        private static global::javax.xml.@namespace.QName secretEditName;
        private static global::javax.xml.@namespace.QName selName;
        private static global::javax.xml.@namespace.QName selTypeName;
        private static global::javax.xml.@namespace.QName sizeWithCellsName;
        private static global::javax.xml.@namespace.QName textHAlignName;
        private static global::javax.xml.@namespace.QName textVAlignName;
        private static global::javax.xml.@namespace.QName uiObjName;
        private static global::javax.xml.@namespace.QName vScrollName;
        private static global::javax.xml.@namespace.QName valName;
        private static global::javax.xml.@namespace.QName validIdsName;
        private static global::javax.xml.@namespace.QName visibleName;
        private static global::javax.xml.@namespace.QName vtEditName;
        private static global::javax.xml.@namespace.QName widthMinName;
        public CTClientDataImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }
        public virtual void addAnchor(string s) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(anchorName); t.setStringValue(s); } }
        public virtual void addRow(global::java.math.BigInteger v) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(rowName); t.setBigIntegerValue(v); } }
        public virtual string getAnchorArray(int i) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(anchorName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t == null ? default(string) : t.getStringValue(); } }
        public virtual global::java.math.BigInteger getRowArray(int i) { lock (monitor()) { check_orphaned(); var t = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(rowName, i); if (t == null) throw new global::java.lang.IndexOutOfBoundsException(); return t == null ? default(global::java.math.BigInteger) : t.getBigIntegerValue(); } }
        public virtual int sizeOfAnchorArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(anchorName); } }
        public virtual int sizeOfRowArray() { lock (monitor()) { check_orphaned(); return get_store().count_elements(rowName); } }
    }
}
