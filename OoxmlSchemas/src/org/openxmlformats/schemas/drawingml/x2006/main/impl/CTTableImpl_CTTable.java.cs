/*
 * Wraps a table's tr children as a java.util.AbstractList, so callers get ordinary indexed list
 * operations. Overriding get, set, add, remove and size lets AbstractList build its other
 * operations on top of these. Each override casts as needed and forwards to a typed helper, which
 * calls the matching indexed method on CTTableImpl. Apart from the table reference the list keeps
 * no state.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    [EnclosingMethod("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableImpl", "getTrList", "()Ljava.util.List;")]
    [Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/C" +
        "TTableRow;>;")]
    [InnerClass(null, Modifiers.Final)]
    [SourceFile(null)]
    internal sealed class TableRowList : java.util.AbstractList {
        
        /// <summary>
        /// Assigned once by the constructor; every operation reads and writes rows through this
        /// table.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal CTTableImpl Table;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTableRow RemoveRow(int index) {
            // The row is read before removeTr because removeTr returns nothing, and List.remove
            // must return the removed element; a bad index throws in getTrArray, before anything
            // is removed.
            CTTableRow previous = this.Table.getTrArray(index);
            this.Table.removeTr(index);
            return previous;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTableRow SetRow(int index, CTTableRow row) {
            // Fetching first also checks the index, since getTrArray throws for a missing row
            // before setTrArray runs.
            CTTableRow previous = this.Table.getTrArray(index);
            this.Table.setTrArray(index, row);
            return previous;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddRow(int index, CTTableRow row) {
            // insertNewTr creates the row at index, and set then fills it from row.
            this.Table.insertNewTr(index).set(row);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTableRow GetRow(int index) {
            return this.Table.getTrArray(index);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TableRowList(CTTableImpl table) {
            this.Table = table;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int size() {
            return this.Table.sizeOfTrArray();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Bridge | Modifiers.Synthetic)]
        public override object remove(int index) {
            return this.RemoveRow(index);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Bridge | Modifiers.Synthetic)]
        public override object set(int index, object element) {
            // The cast takes place before the table is touched, so an element that is not a
            // CTTableRow fails without changing any rows.
            return this.SetRow(index, ((CTTableRow)(element)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Bridge | Modifiers.Synthetic)]
        public override void add(int index, object element) {
            this.AddRow(index, ((CTTableRow)(element)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Bridge | Modifiers.Synthetic)]
        public override object get(int index) {
            return this.GetRow(index);
        }
    }
}
