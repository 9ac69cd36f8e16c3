/*
 * Exposes a chart-space XML element, held in an XmlBeans store, through typed accessors for its
 * fourteen named child elements. Every accessor takes the object's monitor lock and calls
 * check_orphaned before it touches the store, and it finds the child by a static QName. get, set
 * and unset work on the first match (index 0), isSet counts every match, and addNew always
 * appends. Children whose interface types are named only by string are passed around as object and
 * checked at run time through CastTo; the rest are cast directly. The QNames are shared static
 * state, filled once by the static constructor before any accessor runs.
 */
using System;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.@impl.values;
using org.openxmlformats.schemas.drawingml.x2006.chart;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    /// <summary>
    /// Store access, locking and the orphan check used below all come from the
    /// XmlComplexContentImpl base; this class adds only the per-child accessors and the names they
    /// search by.
    /// </summary>
    [global::IKVM.Attributes.Implements(new global::System.String[] {  "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class CTChartSpaceImpl : XmlComplexContentImpl, CTChartSpace, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Interface names handed to CastTo for the children whose accessors use object instead of
        // a typed signature; each pairs with one QName, e.g. LangName with TextLanguageIdClass and
        // UserShapesName with RelIdClass.
        private const string TextLanguageIdClass = "org.openxmlformats.schemas.drawingml.x2006.chart.CTTextLanguageID";
        private const string StyleClass = "org.openxmlformats.schemas.drawingml.x2006.chart.CTStyle";
        private const string PivotSourceClass = "org.openxmlformats.schemas.drawingml.x2006.chart.CTPivotSource";
        private const string ProtectionClass = "org.openxmlformats.schemas.drawingml.x2006.chart.CTProtection";
        private const string ExternalDataClass = "org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData";
        private const string RelIdClass = "org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId";
        private const string ExtensionListClass = "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList";

        // Element names the store is searched by; all fourteen are static, shared by every
        // instance, and assigned once in the static constructor. The Modifiers attribute marks
        // them final only for the Java view, because C# does not make them readonly, so assigning
        // one elsewhere would change which child every instance reads.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName Date1904Name;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName LangName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName RoundedCornersName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName StyleName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName ClrMapOvrName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName PivotSourceName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName ProtectionName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName ChartName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName SpPrName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName TxPrName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName ExternalDataName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName PrintSettingsName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName UserShapesName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName ExtLstName;

        // Takes the schema type of the element being bound and passes it to the base class; the
        // accessors here never read it themselves.
        public CTChartSpaceImpl(global::org.apache.xmlbeans.SchemaType sType) : base(sType) {}

        // Run-time checked cast for the object-typed children. The target type is given by name
        // and resolved through IKVM relative to this class, so a value of another type makes the
        // call throw instead of being returned.
        private static object CastTo(object value, string className)
        {
            // The result is still typed as object, so callers that need XmlObject.set cast it
            // again.
            return ByteCodeHelper.DynamicCast(value, typeof(CTChartSpaceImpl).TypeHandle, className);
        }

        // Returns the first date1904 child, or null when the store has none. check_orphaned runs
        // first, so an object detached from its store fails instead of reading it.
        public virtual CTBoolean getDate1904() {
            lock (monitor()) {
                check_orphaned();
                // Index 0 picks the first match: if a parsed document held two date1904 elements,
                // this returns the earlier one.
                CTBoolean target = (CTBoolean) get_store().find_element_user(Date1904Name, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }

        // Counts every date1904 child instead of testing index 0, so a count of 0 gives false and
        // any count of 1 or more, even 2 in a malformed document, gives true.
        public virtual bool isSetDate1904() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(Date1904Name) != 0;
            }
        }

        // Replaces the content of the existing date1904 child, or creates one first when there is
        // none, so repeated calls still leave a single child.
        public virtual void setDate1904(CTBoolean ctb) {
            lock (monitor()) {
                check_orphaned();
                // The lookup and the add happen inside one lock. Without it, two threads setting
                // at once could each see no element and add one apiece, leaving two date1904
                // children.
                CTBoolean target = (CTBoolean) get_store().find_element_user(Date1904Name, 0);
                if (target == null)
                {
                    target = (CTBoolean) get_store().add_element_user(Date1904Name);
                }
                // Copies the argument's content into the stored child instead of inserting ctb
                // itself, so ctb stays separate from this document afterwards.
                target.set(ctb);
            }
        }

        // Appends a fresh child on every call, even when one exists. Two calls on an empty object
        // give a count of 2, and getDate1904 then returns the first child, not the one this call
        // just returned. Use setDate1904, or check isSetDate1904 first, to keep a single child.
        public virtual CTBoolean addNewDate1904() {
            lock (monitor()) {
                check_orphaned();
                return (CTBoolean) get_store().add_element_user(Date1904Name);
            }
        }

        // Removes only the first match. With two date1904 children the count drops from 2 to 1,
        // and isSetDate1904 still returns true.
        public virtual void unsetDate1904() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(Date1904Name, 0);
            }
        }

        // Same lookup as getDate1904, but the child is returned as object after CastTo checks it
        // against the text-language-ID interface, so callers must cast the result themselves.
        public virtual object getLang() {
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(LangName, 0), TextLanguageIdClass);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetLang() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(LangName) != 0;
            }
        }

        public virtual void setLang(object cttlid) {
            // Checks the argument's type before taking the lock and discards the result. A wrong
            // type therefore throws before the store is searched or a new lang child is added.
            CastTo(cttlid, TextLanguageIdClass);
            lock (monitor()) {
                check_orphaned();
                // The existing or newly added child also passes through CastTo; the later set call
                // needs both values as XmlObject.
                object target = CastTo(get_store().find_element_user(LangName, 0), TextLanguageIdClass);
                if (target == null)
                {
                    target = CastTo(get_store().add_element_user(LangName), TextLanguageIdClass);
                }
                ((XmlObject)target).set((XmlObject)cttlid);
            }
        }

        // Appends a new lang child on each call, like addNewDate1904, and returns it typed as
        // object.
        public virtual object addNewLang() {
            lock (monitor()) {
                check_orphaned();
                return CastTo(get_store().add_element_user(LangName), TextLanguageIdClass);
            }
        }

        public virtual void unsetLang() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(LangName, 0);
            }
        }

        // Same pattern as the date1904 accessors. Both children have the CTBoolean type, so only
        // the QName tells them apart in the store.
        public virtual CTBoolean getRoundedCorners() {
            lock (monitor()) {
                check_orphaned();
                CTBoolean target = (CTBoolean) get_store().find_element_user(RoundedCornersName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetRoundedCorners() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(RoundedCornersName) != 0;
            }
        }

        // Find-or-create under the lock, then a content copy, exactly as in setDate1904.
        public virtual void setRoundedCorners(CTBoolean ctb) {
            lock (monitor()) {
                check_orphaned();
                CTBoolean target = (CTBoolean) get_store().find_element_user(RoundedCornersName, 0);
                if (target == null)
                {
                    target = (CTBoolean) get_store().add_element_user(RoundedCornersName);
                }
                target.set(ctb);
            }
        }

        public virtual CTBoolean addNewRoundedCorners() {
            lock (monitor()) {
                check_orphaned();
                return (CTBoolean) get_store().add_element_user(RoundedCornersName);
            }
        }

        public virtual void unsetRoundedCorners() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(RoundedCornersName, 0);
            }
        }

        // Returned as object and checked against the style interface, following the lang
        // accessors.
        public virtual object getStyle() {
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(StyleName, 0), StyleClass);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetStyle() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(StyleName) != 0;
            }
        }

        public virtual void setStyle(object cts) {
            // Type check up front, as in setLang: a value that is not the style type throws here
            // and leaves the store untouched.
            CastTo(cts, StyleClass);
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(StyleName, 0), StyleClass);
                if (target == null)
                {
                    target = CastTo(get_store().add_element_user(StyleName), StyleClass);
                }
                ((XmlObject)target).set((XmlObject)cts);
            }
        }

        // Appends unconditionally; a second call gives two style children, and getStyle reports
        // only the first.
        public virtual object addNewStyle() {
            lock (monitor()) {
                check_orphaned();
                return CastTo(get_store().add_element_user(StyleName), StyleClass);
            }
        }

        public virtual void unsetStyle() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(StyleName, 0);
            }
        }

        // The child's type comes from the main drawingml package while its QName is in the chart
        // namespace. The store matches on the QName, so a colour-mapping element in another
        // namespace is not found here.
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping getClrMapOvr() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping) get_store().find_element_user(ClrMapOvrName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetClrMapOvr() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(ClrMapOvrName) != 0;
            }
        }

        public virtual void setClrMapOvr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping ctcm) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping) get_store().find_element_user(ClrMapOvrName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping) get_store().add_element_user(ClrMapOvrName);
                }
                target.set(ctcm);
            }
        }

        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping addNewClrMapOvr() {
            lock (monitor()) {
                check_orphaned();
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping) get_store().add_element_user(ClrMapOvrName);
            }
        }

        public virtual void unsetClrMapOvr() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(ClrMapOvrName, 0);
            }
        }

        // Object-typed like lang, and checked against the pivot-source interface.
        public virtual object getPivotSource() {
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(PivotSourceName, 0), PivotSourceClass);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetPivotSource() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(PivotSourceName) != 0;
            }
        }

        public virtual void setPivotSource(object ctps) {
            CastTo(ctps, PivotSourceClass);
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(PivotSourceName, 0), PivotSourceClass);
                if (target == null)
                {
                    target = CastTo(get_store().add_element_user(PivotSourceName), PivotSourceClass);
                }
                ((XmlObject)target).set((XmlObject)ctps);
            }
        }

        public virtual object addNewPivotSource() {
            lock (monitor()) {
                check_orphaned();
                return CastTo(get_store().add_element_user(PivotSourceName), PivotSourceClass);
            }
        }

        public virtual void unsetPivotSource() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(PivotSourceName, 0);
            }
        }

        // Returns null instead of a default when no protection child exists, so callers must check
        // before using the result.
        public virtual object getProtection() {
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(ProtectionName, 0), ProtectionClass);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetProtection() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(ProtectionName) != 0;
            }
        }

        public virtual void setProtection(object ctp) {
            CastTo(ctp, ProtectionClass);
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(ProtectionName, 0), ProtectionClass);
                if (target == null)
                {
                    target = CastTo(get_store().add_element_user(ProtectionName), ProtectionClass);
                }
                ((XmlObject)target).set((XmlObject)ctp);
            }
        }

        public virtual object addNewProtection() {
            lock (monitor()) {
                check_orphaned();
                return CastTo(get_store().add_element_user(ProtectionName), ProtectionClass);
            }
        }

        public virtual void unsetProtection() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(ProtectionName, 0);
            }
        }

        // Chart is the only child here with get, set and addNew but no isSet or unset, so this
        // class offers no way to test for it or remove it. getChart still returns null when the
        // store holds none.
        public virtual CTChart getChart() {
            lock (monitor()) {
                check_orphaned();
                CTChart target = (CTChart) get_store().find_element_user(ChartName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual void setChart(CTChart ctc) {
            lock (monitor()) {
                check_orphaned();
                CTChart target = (CTChart) get_store().find_element_user(ChartName, 0);
                if (target == null)
                {
                    target = (CTChart) get_store().add_element_user(ChartName);
                }
                target.set(ctc);
            }
        }

        // Like the other addNew methods, this appends even when a chart child exists. After two
        // calls getChart keeps returning the first, so setChart is the way to replace chart
        // content in place.
        public virtual CTChart addNewChart() {
            lock (monitor()) {
                check_orphaned();
                return (CTChart) get_store().add_element_user(ChartName);
            }
        }

        // Shape properties, typed from the main drawingml package like clrMapOvr and cast directly
        // rather than through CastTo.
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties) get_store().find_element_user(SpPrName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetSpPr() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(SpPrName) != 0;
            }
        }

        public virtual void setSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties) get_store().find_element_user(SpPrName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties) get_store().add_element_user(SpPrName);
                }
                target.set(ctsp);
            }
        }

        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr() {
            lock (monitor()) {
                check_orphaned();
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties) get_store().add_element_user(SpPrName);
            }
        }

        public virtual void unsetSpPr() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(SpPrName, 0);
            }
        }

        // Text properties, again a main-package type under a chart-namespace QName.
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxPr() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody) get_store().find_element_user(TxPrName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetTxPr() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(TxPrName) != 0;
            }
        }

        public virtual void setTxPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody) get_store().find_element_user(TxPrName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody) get_store().add_element_user(TxPrName);
                }
                target.set(cttb);
            }
        }

        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxPr() {
            lock (monitor()) {
                check_orphaned();
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody) get_store().add_element_user(TxPrName);
            }
        }

        public virtual void unsetTxPr() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(TxPrName, 0);
            }
        }

        // Object-typed, and checked against the external-data interface on every read, set and
        // add.
        public virtual object getExternalData() {
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(ExternalDataName, 0), ExternalDataClass);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetExternalData() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(ExternalDataName) != 0;
            }
        }

        public virtual void setExternalData(object cted) {
            CastTo(cted, ExternalDataClass);
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(ExternalDataName, 0), ExternalDataClass);
                if (target == null)
                {
                    target = CastTo(get_store().add_element_user(ExternalDataName), ExternalDataClass);
                }
                ((XmlObject)target).set((XmlObject)cted);
            }
        }

        public virtual object addNewExternalData() {
            lock (monitor()) {
                check_orphaned();
                return CastTo(get_store().add_element_user(ExternalDataName), ExternalDataClass);
            }
        }

        public virtual void unsetExternalData() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(ExternalDataName, 0);
            }
        }

        // Typed directly as CTPrintSettings, so no CastTo step is involved.
        public virtual CTPrintSettings getPrintSettings() {
            lock (monitor()) {
                check_orphaned();
                CTPrintSettings target = (CTPrintSettings) get_store().find_element_user(PrintSettingsName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetPrintSettings() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(PrintSettingsName) != 0;
            }
        }

        // Find-or-create under the lock, then copy, so a print-settings child exists after the
        // call whether or not one did before.
        public virtual void setPrintSettings(CTPrintSettings ctps) {
            lock (monitor()) {
                check_orphaned();
                CTPrintSettings target = (CTPrintSettings) get_store().find_element_user(PrintSettingsName, 0);
                if (target == null)
                {
                    target = (CTPrintSettings) get_store().add_element_user(PrintSettingsName);
                }
                target.set(ctps);
            }
        }

        public virtual CTPrintSettings addNewPrintSettings() {
            lock (monitor()) {
                check_orphaned();
                return (CTPrintSettings) get_store().add_element_user(PrintSettingsName);
            }
        }

        public virtual void unsetPrintSettings() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(PrintSettingsName, 0);
            }
        }

        // The userShapes child is checked against the relationship-ID interface: its name constant
        // is RelIdClass, not one named after userShapes, and the get, set and addNew methods all
        // cast against it.
        public virtual object getUserShapes() {
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(UserShapesName, 0), RelIdClass);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetUserShapes() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(UserShapesName) != 0;
            }
        }

        public virtual void setUserShapes(object ctri) {
            // Type check before the lock, so an argument that is not the relationship-ID type
            // throws before a userShapes child can be created.
            CastTo(ctri, RelIdClass);
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(UserShapesName, 0), RelIdClass);
                if (target == null)
                {
                    target = CastTo(get_store().add_element_user(UserShapesName), RelIdClass);
                }
                ((XmlObject)target).set((XmlObject)ctri);
            }
        }

        public virtual object addNewUserShapes() {
            lock (monitor()) {
                check_orphaned();
                return CastTo(get_store().add_element_user(UserShapesName), RelIdClass);
            }
        }

        public virtual void unsetUserShapes() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(UserShapesName, 0);
            }
        }

        // Extension list, the last name set by the static constructor; object-typed and checked
        // against the extension-list interface.
        public virtual object getExtLst() {
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(ExtLstName, 0), ExtensionListClass);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual bool isSetExtLst() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(ExtLstName) != 0;
            }
        }

        public virtual void setExtLst(object ctel) {
            // Same up-front type check as the other object-typed setters.
            CastTo(ctel, ExtensionListClass);
            lock (monitor()) {
                check_orphaned();
                object target = CastTo(get_store().find_element_user(ExtLstName, 0), ExtensionListClass);
                if (target == null)
                {
                    target = CastTo(get_store().add_element_user(ExtLstName), ExtensionListClass);
                }
                ((XmlObject)target).set((XmlObject)ctel);
            }
        }

        public virtual object addNewExtLst() {
            lock (monitor()) {
                check_orphaned();
                return CastTo(get_store().add_element_user(ExtLstName), ExtensionListClass);
            }
        }

        // Removes only the first extLst child, like every unset method here.
        public virtual void unsetExtLst() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(ExtLstName, 0);
            }
        }

        // Used by .NET serialization, which the Serializable attribute allows. It passes the data
        // to the base class and sets no fields, since the QNames are static. HideFromJava keeps it
        // out of the Java-facing view of the class.
        [global::IKVM.Attributes.HideFromJava]
        protected CTChartSpaceImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

        // Runs once, before any instance is created or any static member is used, so every
        // accessor finds its QName already set.
        static CTChartSpaceImpl() {
            // All fourteen names share the chart namespace and differ only in local name. The
            // store compares the full QName, so a local name that is misspelled here would leave
            // that child's accessors unable to find elements in parsed documents.
            Date1904Name = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "date1904");
            LangName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "lang");
            RoundedCornersName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "roundedCorners");
            StyleName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "style");
            ClrMapOvrName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "clrMapOvr");
            PivotSourceName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "pivotSource");
            ProtectionName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "protection");
            ChartName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "chart");
            SpPrName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "spPr");
            TxPrName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "txPr");
            ExternalDataName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "externalData");
            PrintSettingsName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "printSettings");
            UserShapesName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "userShapes");
            ExtLstName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
        }
    }
}
