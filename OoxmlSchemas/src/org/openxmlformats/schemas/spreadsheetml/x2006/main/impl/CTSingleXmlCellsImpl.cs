/*
 * Exposes the repeated singleXmlCell children of one element as an indexed sequence held in the
 * XmlBeans store. Each indexed method locks monitor(), calls check_orphaned(), then finds,
 * inserts, removes or counts children by the SingleXmlCellName QName. getSingleXmlCellArray()
 * returns a snapshot array, while getSingleXmlCellList() returns a SingleXmlCellList view with no
 * storage of its own. That view forwards every get, set, add, remove and size call to the owner's
 * indexed methods. Changes made through the list therefore land directly in the store, and the
 * list reflects changes made by any other route.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCells"})]
    public class CTSingleXmlCellsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCells {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeListTypes() {
        }
        
        // Qualified name shared by every singleXmlCell child; it is assigned in the static
        // constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SingleXmlCellName;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell getSingleXmlCellArray(int i) {
            lock (monitor()) {
                check_orphaned();
                // Index i counts only singleXmlCell children. With two children, i = 2 finds
                // nothing and throws.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell target = ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell)(get_store().find_element_user(SingleXmlCellName, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSingleXmlCellArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell ctsxc) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell target = ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell)(get_store().find_element_user(SingleXmlCellName, i)));
                // The indexed setter never appends. An index equal to the current size throws
                // instead of adding an element; insertNewSingleXmlCell or addNewSingleXmlCell is
                // used to grow the sequence.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Copies the content of ctsxc over the element at i; ctsxc itself does not become
                // part of the tree.
                target.set(ctsxc);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell insertNewSingleXmlCell(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell);
                // Creates a new empty child at position i and returns it for the caller to fill.
                // The list view's add relies on this.
                target = ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell)(get_store().insert_element_user(SingleXmlCellName, i)));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSingleXmlCell(int i) {
            lock (monitor()) {
                check_orphaned();
                // Removes the child at i; the list view's remove reads that element before calling
                // here.
                get_store().remove_element(SingleXmlCellName, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSingleXmlCellArray() {
            lock (monitor()) {
                check_orphaned();
                // The count includes only singleXmlCell children, and the list view's size()
                // reports it.
                return get_store().count_elements(SingleXmlCellName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSingleXmlCellsImpl(global::org.apache.xmlbeans.SchemaType st): 
                base(st) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTSingleXml" +
            "Cell;>;")]
        public virtual global::java.util.List getSingleXmlCellList() {
            lock (monitor()) {
                check_orphaned();
                // A new view is built on each call, holding only a reference back to this object.
                // Its contents are read from the store on every access, never copied.
                return new SingleXmlCellList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSingleXmlCell[] getSingleXmlCellArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Gathers every matching child in one pass. The array built from them does not
                // change length if the store changes later.
                get_store().find_all_element_users(SingleXmlCellName, targetList);
                // The array is sized to the exact count found, so toArray fills it in place and
                // returns that same array.
                CTSingleXmlCell[] result = new CTSingleXmlCell[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSingleXmlCellArray(CTSingleXmlCell[] ctsxcarr) {
            lock (monitor()) {
                check_orphaned();
                // Replaces the whole sequence in one call. The element name tells
                // arraySetterHelper which children of this node to rewrite.
                arraySetterHelper(ctsxcarr, SingleXmlCellName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSingleXmlCell addNewSingleXmlCell() {
            lock (monitor()) {
                check_orphaned();
                CTSingleXmlCell target = default(CTSingleXmlCell);
                // Appends a new empty child after the existing ones and returns it for the caller
                // to fill.
                target = ((org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell)(get_store().add_element_user(SingleXmlCellName)));
                return target;
            }
        }
        
        // Runs once before first use and sets the QName that every indexed method depends on.
        static CTSingleXmlCellsImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
            SingleXmlCellName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "singleXmlCell");
        }
        
        // Deserialization constructor for the [Serializable] type; it passes both arguments to the
        // base class.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTSingleXmlCellsImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b) {
        }
    }
    
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSingleXmlCellsImpl", "getSingleXmlCellList", "()Ljava.util.List;")]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CT" +
        "SingleXmlCell;>;")]
    internal sealed class SingleXmlCellList : global::java.util.AbstractList {
        
        /// <summary>
        /// The only state the view holds. Every list operation goes through this owner, so the view
        /// and the owner always agree.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal CTSingleXmlCellsImpl Owner;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add(int a, CTSingleXmlCell b) {
            // Inserts an empty child at a, then copies b into it. A later change to b is not seen
            // in the tree.
            this.Owner.insertNewSingleXmlCell(a).set(b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSingleXmlCell set(int a, CTSingleXmlCell b) {
            // The old element is read first, so an out-of-range index throws before anything is
            // overwritten.
            CTSingleXmlCell ctsxc = this.Owner.getSingleXmlCellArray(a);
            this.Owner.setSingleXmlCellArray(a, b);
            return ctsxc;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal SingleXmlCellList(CTSingleXmlCellsImpl a) {
            this.Owner = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int size() {
            // Returns the live child count from the store, so the view's length tracks inserts and
            // removes made by any route.
            return this.Owner.sizeOfSingleXmlCellArray();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object remove(int a) {
            // The element is fetched before removal, so an out-of-range index throws before the
            // store changes. The element returned is the one that was at a.
            CTSingleXmlCell ctsxc = this.Owner.getSingleXmlCellArray(a);
            this.Owner.removeSingleXmlCell(a);
            return ctsxc;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
        public override void add(int a, object b) {
            // Untyped overload: it casts b to CTSingleXmlCell and forwards to the typed add, so an
            // argument of another type fails with a cast exception.
            this.add(a, ((CTSingleXmlCell)(b)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
        public override object set(int a, object b) {
            // Untyped overload that casts and forwards to the typed set, returning what that
            // method returns.
            return this.set(a, ((CTSingleXmlCell)(b)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object get(int a) {
            // Reads through the owner on each call and throws IndexOutOfBoundsException for an
            // index with no element.
            return this.Owner.getSingleXmlCellArray(a);
        }
    }
}
