/*
 * Exposes a row's table cells as a java.util.List view over a CTRowImpl, so list reads and edits
 * act on the row's tc elements. Each AbstractList operation (get, set, add at an index, remove,
 * size) forwards to a typed method, which calls the matching tc-array accessor on the row. Only
 * the row reference is stored, so size and contents are read from the row on every call.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Final)]
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.EnclosingMethod("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl", "getTcList", "()Ljava.util.List;")]
    [IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTc;" +
        ">;")]
    internal sealed class RowCellList : java.util.AbstractList {
        /// <summary>
        /// Backing row, assigned once by the constructor; every operation reads or changes its tc
        /// elements.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        internal CTRowImpl Row;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTc RemoveCell(int index) {
            // The cell is fetched before removal so it can be returned, as List.remove requires;
            // after removeTc the same index names the next cell.
            CTTc removed = this.Row.getTcArray(index);
            this.Row.removeTc(index);
            return removed;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertCell(int index, CTTc cell) {
            // insertNewTc adds an empty cell at the index, moving later cells up one place, and
            // set then fills it from the given cell.
            this.Row.insertNewTc(index).@set(cell);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTc SetCell(int index, CTTc cell) {
            // The old cell is read before it is overwritten so it can be returned, as List.set
            // requires.
            CTTc previous = this.Row.getTcArray(index);
            this.Row.setTcArray(index, cell);
            return previous;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTc GetCell(int index) {
            return this.Row.getTcArray(index);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RowCellList(CTRowImpl row) {
            this.Row = row;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int size() {
            // The count is asked of the row on each call, so changes made through the row itself
            // show up here.
            return this.Row.sizeOfTcArray();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        public override object @remove(int index) {
            return this.RemoveCell(index);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        public override void @add(int index, object cell) {
            // A null passes the cast unchanged, while an object of another type throws
            // InvalidCastException before the row is touched.
            this.InsertCell(index, (CTTc)cell);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        public override object @set(int index, object cell) {
            return this.SetCell(index, (CTTc)cell);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        public override object @get(int index) {
            return this.GetCell(index);
        }
    }
}
