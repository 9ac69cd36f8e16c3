/*
 * Exposes an XML table element's children through typed accessors: properties (tblPr) and grid
 * (tblGrid) children read at index 0, and a repeating row (tr) child reached by index, as an array
 * or as a list. Every accessor takes the monitor() lock, calls check_orphaned, then hands the work
 * to get_store() find, insert, add, remove or count calls keyed by one of three QNames. getTrList
 * returns a TableRowList that keeps only a reference to this object, so each list operation calls
 * back into the indexed tr methods here and sees the current rows.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    [Implements(new string[] {
            "org.openxmlformats.schemas.drawingml.x2006.main.CTTable"})]
    [SerializableAttribute()]
    [SourceFile(null)]
    public partial class CTTableImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTable {
        // Each QName keys the store lookups for one kind of child element; all three are assigned
        // in the static constructor.
        private static readonly javax.xml.@namespace.QName TblPrName;
        private static readonly javax.xml.@namespace.QName TblGridName;
        private static readonly javax.xml.@namespace.QName TrName;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void InitializeStatics() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableRow getTrArray(int i) {
            // Locking on monitor() before check_orphaned and the store call means a read and the
            // write that may follow it happen under one lock, not as separate steps.
            lock (monitor()) {
                this.check_orphaned();
                // find_element_user yields null when there is no i-th tr, and that is turned into
                // IndexOutOfBoundsException, so getTrArray(5) on a three-row table throws instead
                // of returning null.
                CTTableRow a = ((CTTableRow)(object)this.get_store().find_element_user(TrName, i));
                if ((a == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return a;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTrArray(int i, CTTableRow cttr) {
            lock (monitor()) {
                this.check_orphaned();
                CTTableRow a = ((CTTableRow)(object)this.get_store().find_element_user(TrName, i));
                // An index must name an existing row; this path never appends, so
                // setTrArray(sizeOfTrArray(), r) throws.
                if ((a == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // The found row is updated through set rather than being swapped out in the store.
                a.set(cttr);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableRow insertNewTr(int i) {
            lock (monitor()) {
                this.check_orphaned();
                // Creates a tr at position i and returns it for the caller to fill;
                // TableRowList.AddRow relies on this and then calls set on the result.
                CTTableRow a = ((CTTableRow)(object)this.get_store().insert_element_user(TrName, i));
                return a;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeTr(int i) {
            lock (monitor()) {
                this.check_orphaned();
                // Unlike getTrArray, there is no null check here, so the outcome for a bad index
                // is decided by remove_element.
                this.get_store().remove_element(TrName, i);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfTrArray() {
            lock (monitor()) {
                this.check_orphaned();
                // The count is read from the store on each call, and TableRowList.size forwards
                // here.
                return this.get_store().count_elements(TrName);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTableImpl(org.apache.xmlbeans.SchemaType st)
            : base(st) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getTblPr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties;")]
        public virtual object getTblPr() {
            lock (monitor()) {
                this.check_orphaned();
                // The result is typed as object, while NameSig records CTTableProperties as the
                // declared type; DynamicCast converts the store result to that type.
                object a = ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(TblPrName, 0), typeof(CTTableImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties");
                // A table with no tblPr child makes getTblPr return null, and callers can test for
                // this first with isSetTblPr.
                if ((a == null)) {
                    return null;
                }
                return a;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTblPr() {
            lock (monitor()) {
                this.check_orphaned();
                // Presence test only: one or more tblPr children give true.
                return this.get_store().count_elements(TblPrName) != 0;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setTblPr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties;)V")]
        public virtual void setTblPr(object cttp) {
            // The cast's result is thrown away, so the call serves only as a type check on the
            // argument, made before the lock is taken.
            ByteCodeHelper.DynamicCast(cttp, typeof(CTTableImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties");
            lock (monitor()) {
                this.check_orphaned();
                object a = ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(TblPrName, 0), typeof(CTTableImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties");
                // If no tblPr exists yet, one is added first; either way the first tblPr then
                // receives the value through set.
                if ((a == null)) {
                    a = ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(TblPrName), typeof(CTTableImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties");
                }
                ((org.apache.xmlbeans.XmlObject)a).set((org.apache.xmlbeans.XmlObject)cttp);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewTblPr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties;")]
        public virtual object addNewTblPr() {
            lock (monitor()) {
                this.check_orphaned();
                // add_element_user adds a tblPr without looking for an existing one, unlike
                // setTblPr, which reuses the first.
                object a = ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(TblPrName), typeof(CTTableImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties");
                return a;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTblPr() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes the tblPr at index 0, the same position that getTblPr and setTblPr use.
                this.get_store().remove_element(TblPrName, 0);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getTblGrid", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTableGrid;")]
        public virtual object getTblGrid() {
            lock (monitor()) {
                this.check_orphaned();
                // Same index-0 lookup as getTblPr, cast to CTTableGrid; null means no grid child.
                object a = ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(TblGridName, 0), typeof(CTTableImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableGrid");
                if ((a == null)) {
                    return null;
                }
                return a;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setTblGrid", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTableGrid;)V")]
        public virtual void setTblGrid(object cttg) {
            ByteCodeHelper.DynamicCast(cttg, typeof(CTTableImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableGrid");
            lock (monitor()) {
                this.check_orphaned();
                object a = ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(TblGridName, 0), typeof(CTTableImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableGrid");
                // Same find-or-add order as setTblPr: add a tblGrid if absent, then set the first
                // one.
                if ((a == null)) {
                    a = ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(TblGridName), typeof(CTTableImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableGrid");
                }
                ((org.apache.xmlbeans.XmlObject)a).set((org.apache.xmlbeans.XmlObject)cttg);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewTblGrid", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTableGrid;")]
        public virtual object addNewTblGrid() {
            lock (monitor()) {
                this.check_orphaned();
                object a = ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(TblGridName), typeof(CTTableImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableGrid");
                return a;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTableRow;" +
            ">;")]
        public virtual java.util.List getTrList() {
            lock (monitor()) {
                this.check_orphaned();
                // The lock covers only building the wrapper; later list calls take the lock again
                // through each accessor they use.
                return new TableRowList(this);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableRow[] getTrArray() {
            lock (monitor()) {
                this.check_orphaned();
                java.util.ArrayList a = new java.util.ArrayList();
                // find_all_element_users collects all tr children into the list, which is then
                // copied into an array of exactly its size, so later row changes leave the
                // returned array's length unchanged.
                this.get_store().find_all_element_users(TrName, ((java.util.List)(a)));
                CTTableRow[] b = new CTTableRow[((java.util.List)(a)).size()];
                ((java.util.List)(a)).toArray(((object[])(b)));
                return b;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTrArray(CTTableRow[] cttrarr) {
            lock (monitor()) {
                this.check_orphaned();
                // The whole array, together with the tr QName, is passed to arraySetterHelper from
                // the base class.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(cttrarr)), TrName);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableRow addNewTr() {
            lock (monitor()) {
                this.check_orphaned();
                // Adds a tr without an index, unlike insertNewTr(i), and returns it for the caller
                // to fill.
                CTTableRow a = ((CTTableRow)(object)this.get_store().add_element_user(TrName));
                return a;
            }
        }
        
        static CTTableImpl() {
            // All three names share the DrawingML main namespace URI and differ only in the local
            // part.
            TblPrName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tblPr");
            TblGridName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tblGrid");
            TrName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tr");
        }
        
        // Serialization constructor; it passes the stream data straight to the base class.
        [HideFromJava()]
        protected CTTableImpl(SerializationInfo a, StreamingContext b)
            : base(a, b) {
        }
    }
}
