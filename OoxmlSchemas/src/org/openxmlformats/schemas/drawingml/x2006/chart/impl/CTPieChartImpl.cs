/*
 * Backs one pie-chart element of an Office Open XML chart with an XmlBeans store and exposes its
 * five child elements: varyColors, ser, dLbls, firstSliceAng and extLst. Every accessor takes the
 * lock from monitor(), calls check_orphaned(), and then reads or writes the store from
 * get_store(), keyed by the child's qualified name. Single children are looked up at index 0 and
 * created on demand by the setters. The repeated ser child is read, counted, replaced, inserted
 * and removed by index. The static constructor fills the name fields before any accessor can run.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl{
    /// <summary>
    /// Implements CTPieChart on top of the complex-content base class, and all child access goes
    /// through the base's store. The members come in groups of get, isSet, set, addNew and unset
    /// per child, with ser adding index-based forms.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTPieChart" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class CTPieChartImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieChart, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource{
        
        // Qualified name of the varyColors child. It is assigned once in the static constructor
        // and used as the store key by all five varyColors accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName varyColorsQName;
        
        // Qualified name of the repeated ser child, which is the key for the array and index
        // accessors below.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName serQName;
        
        // Qualified name of the dLbls child, which is matched at index 0 only.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName dLblsQName;
        
        // Qualified name of the firstSliceAng child, which is matched at index 0 only.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName firstSliceAngQName;
        
        // Qualified name of the extLst child, which is matched at index 0 only.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName extLstQName;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void rcd(){
            
        }
        
        // Passes the schema type to the base class. No child element is created here; children
        // appear only through the set and addNew methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  CTPieChartImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st){
        }
        
        // Returns the first varyColors child, or null when there is none. Callers must test the
        // result for null or call isSetVaryColors first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean getVaryColors(){
            // Every read and write in this class happens under this lock. Because of it, a find
            // followed by an add in a setter cannot interleave with another thread that uses the
            // same monitor.
            lock(this.monitor()){
                // The base check runs before the store is touched, and every accessor follows this
                // same order.
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)(this.get_store().find_element_user(CTPieChartImpl.varyColorsQName, 0));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetVaryColors(){
            // Presence is decided by counting matches, not by fetching the element.
            lock(this.monitor()){
                this.check_orphaned();
                // Any count above zero reports true. For example, a count of 1, or a count of 2
                // after addNewVaryColors was called twice, both give true.
                return (this.get_store().count_elements(CTPieChartImpl.varyColorsQName) != 0);
            }
        }
        
        // Writes ctb's content into the existing first varyColors child. If there is none, it
        // first adds one, so after this call isSetVaryColors returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVaryColors(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean ctb){
            lock(this.monitor()){
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean target = null;
                // The child is looked up first so that repeated calls overwrite the same element
                // instead of adding a new one each time.
                target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)(this.get_store().find_element_user(CTPieChartImpl.varyColorsQName, 0));
                if ((target == null)) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)(this.get_store().add_element_user(CTPieChartImpl.varyColorsQName));
                }
                // set overwrites target's content with ctb's. The element held by the store stays
                // target, not ctb.
                target.set(ctb);
            }
        }
        
        // Adds a child without checking for an existing one. Calling it twice therefore leaves two
        // varyColors elements, while setVaryColors reuses the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean addNewVaryColors(){
            lock(this.monitor()){
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)(this.get_store().add_element_user(CTPieChartImpl.varyColorsQName));
                return target;
            }
        }
        
        // Removes only the child at index 0. If addNewVaryColors created duplicates, the later
        // ones remain.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVaryColors(){
            lock(this.monitor()){
                this.check_orphaned();
                this.get_store().remove_element(CTPieChartImpl.varyColorsQName, 0);
            }
        }
        
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTPieSer;>;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getSerList(){
            lock(this.monitor()){
                this.check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl$1SerList");
            }
        }
        
        // Collects every ser child into a new array in the order the store returns them. With no
        // series the result is an empty array, not null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer[] getSerArray(){
            lock(this.monitor()){
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The store fills targetList in place, and the list is used only to size and fill
                // the array.
                this.get_store().find_all_element_users(CTPieChartImpl.serQName, targetList);
                // Sizing the array to the list lets toArray fill this very array. For example,
                // three series give a length-3 array whose later reordering does not affect the
                // store.
                global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer[] result = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns the i-th ser child counting from 0. Valid indexes run from 0 to sizeOfSerArray()
        // minus one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer getSerArray(int i){
            lock(this.monitor()){
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer)(this.get_store().find_element_user(CTPieChartImpl.serQName, i));
                // A null from the store means there is no series at i. It is turned into an
                // exception here rather than returned, unlike the null that getVaryColors returns.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // The count of ser children, which is the upper bound for the index accessors. For
        // example, 2 means indexes 0 and 1 are valid.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSerArray(){
            lock(this.monitor()){
                this.check_orphaned();
                return this.get_store().count_elements(CTPieChartImpl.serQName);
            }
        }
        
        // Hands the whole array to the base arraySetterHelper, keyed by serQName. The overload
        // below changes one existing entry instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSerArray(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer[] ctpsarr){
            lock(this.monitor()){
                this.check_orphaned();
                this.arraySetterHelper(ctpsarr, CTPieChartImpl.serQName);
            }
        }
        
        // Overwrites the i-th series in place. Unlike setVaryColors it never creates a missing
        // element, so i must already exist: with two series, i = 2 throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSerArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer ctps){
            lock(this.monitor()){
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer)(this.get_store().find_element_user(CTPieChartImpl.serQName, i));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Only the content of the existing element changes, so the series keeps its
                // position among the ser children.
                target.set(ctps);
            }
        }
        
        // Creates a new ser child at index i through insert_element_user and returns it for the
        // caller to fill. addNewSer uses add_element_user instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer insertNewSer(int i){
            lock(this.monitor()){
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer)(this.get_store().insert_element_user(CTPieChartImpl.serQName, i));
                return target;
            }
        }
        
        // Adds a new ser child through add_element_user and returns it. The count from
        // sizeOfSerArray grows by one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer addNewSer(){
            lock(this.monitor()){
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPieSer)(this.get_store().add_element_user(CTPieChartImpl.serQName));
                return target;
            }
        }
        
        // Removes the i-th series, after which later series are reached at one index lower. A loop
        // that removes several should run from the highest index down.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSer(int i){
            lock(this.monitor()){
                this.check_orphaned();
                this.get_store().remove_element(CTPieChartImpl.serQName, i);
            }
        }
        
        // Returns object rather than a typed value. The found child is passed through DynamicCast
        // against the data-label type named by the string, and null is returned when there is no
        // dLbls child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDLbls(){
            lock(this.monitor()){
                this.check_orphaned();
                object target = null;
                // DynamicCast takes the target type by name, so the check happens at run time.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTPieChartImpl.dLblsQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls");
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDLbls(){
            // Any dLbls count above zero reports true.
            lock(this.monitor()){
                this.check_orphaned();
                return (this.get_store().count_elements(CTPieChartImpl.dLblsQName) != 0);
            }
        }
        
        // Follows the find-or-add pattern of setVaryColors for the dLbls child, with the argument
        // typed as object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDLbls(object ctdl){
            // The cast's result is discarded, so this line serves only to check ctdl against the
            // named type. It runs before the lock is taken and before the store is changed.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctdl, typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls");
            lock(this.monitor()){
                this.check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTPieChartImpl.dLblsQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls");
                if ((target == null)) {
                    // An element is created only when none was found, so repeated calls overwrite
                    // the same dLbls child.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTPieChartImpl.dLblsQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctdl);
            }
        }
        
        // Always adds a new dLbls child, cast to the named type as in getDLbls, and returns it for
        // the caller to fill.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewDLbls(){
            lock(this.monitor()){
                this.check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTPieChartImpl.dLblsQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls");
                return target;
            }
        }
        
        // Removes the dLbls child at index 0 only.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDLbls(){
            lock(this.monitor()){
                this.check_orphaned();
                this.get_store().remove_element(CTPieChartImpl.dLblsQName, 0);
            }
        }
        
        // Same lookup as getDLbls, for the first-slice-angle child. It returns null when the child
        // is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getFirstSliceAng(){
            lock(this.monitor()){
                this.check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTPieChartImpl.firstSliceAngQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTFirstSliceAng");
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFirstSliceAng(){
            // Any firstSliceAng count above zero reports true.
            lock(this.monitor()){
                this.check_orphaned();
                return (this.get_store().count_elements(CTPieChartImpl.firstSliceAngQName) != 0);
            }
        }
        
        // Checks ctfsa's type outside the lock, then finds or adds the child and overwrites its
        // content with ctfsa's.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFirstSliceAng(object ctfsa){
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfsa, typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTFirstSliceAng");
            lock(this.monitor()){
                this.check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTPieChartImpl.firstSliceAngQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTFirstSliceAng");
                if ((target == null)) {
                    // Created only when absent, so at most one element is added per call.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTPieChartImpl.firstSliceAngQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTFirstSliceAng");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctfsa);
            }
        }
        
        // Always adds a new firstSliceAng child. Calling it while one exists leaves two, and the
        // getter and setter still use the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewFirstSliceAng(){
            lock(this.monitor()){
                this.check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTPieChartImpl.firstSliceAngQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTFirstSliceAng");
                return target;
            }
        }
        
        // Removes only the firstSliceAng child at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFirstSliceAng(){
            lock(this.monitor()){
                this.check_orphaned();
                this.get_store().remove_element(CTPieChartImpl.firstSliceAngQName, 0);
            }
        }
        
        // Same lookup as getDLbls, for the extension-list child. It returns null when the child is
        // absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getExtLst(){
            lock(this.monitor()){
                this.check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTPieChartImpl.extLstQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst(){
            // Any extLst count above zero reports true.
            lock(this.monitor()){
                this.check_orphaned();
                return (this.get_store().count_elements(CTPieChartImpl.extLstQName) != 0);
            }
        }
        
        // Checks ctel's type before locking, then finds or adds the extLst child and overwrites
        // its content with ctel's.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtLst(object ctel){
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
            lock(this.monitor()){
                this.check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTPieChartImpl.extLstQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                if ((target == null)) {
                    // Added only when the lookup found nothing, keeping a single extLst child
                    // across repeated sets.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTPieChartImpl.extLstQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctel);
            }
        }
        
        // Always adds a new extLst child and returns it cast to the extension-list type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewExtLst(){
            lock(this.monitor()){
                this.check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTPieChartImpl.extLstQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTPieChartImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                return target;
            }
        }
        
        // Removes only the extLst child at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst(){
            lock(this.monitor()){
                this.check_orphaned();
                this.get_store().remove_element(CTPieChartImpl.extLstQName, 0);
            }
        }
        // Used by .NET serialization through the Serializable attribute. It defers entirely to the
        // base, and the name fields are static, so there is no instance state to restore.
        [global::IKVM.Attributes.HideFromJava]
        protected CTPieChartImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b) {
        }
        
        // Runs once before the class is first used, so every accessor sees non-null names. All
        // five names share the DrawingML chart namespace and differ only in the local name.
        static CTPieChartImpl(){
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
            // The local part varyColors is the key that every varyColors accessor passes to the
            // store.
            CTPieChartImpl.varyColorsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "varyColors");
            // The ser name is shared by all repeated-series accessors, including arraySetterHelper
            // in setSerArray.
            CTPieChartImpl.serQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "ser");
            CTPieChartImpl.dLblsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "dLbls");
            CTPieChartImpl.firstSliceAngQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "firstSliceAng");
            CTPieChartImpl.extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
        }
    }
}
