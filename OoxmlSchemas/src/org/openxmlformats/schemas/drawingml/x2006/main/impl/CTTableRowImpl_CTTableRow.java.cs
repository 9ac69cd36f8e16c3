/*
 * Wraps a row's table cell (tc) children as a java.util.AbstractList, so callers get ordinary
 * indexed list operations. Overriding get, set, add, remove and size lets AbstractList build its
 * other operations on top of these. Each override casts as needed and forwards to a typed helper,
 * which calls the matching indexed tc method on CTTableRowImpl. Apart from the row reference the
 * list keeps no state, so each call reads the row's current cells.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    [InnerClass(null, Modifiers.Final)]
    [EnclosingMethod("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl", "getTcList", "()Ljava.util.List;")]
    [SourceFile(null)]
    [Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/C" +
        "TTableCell;>;")]
    internal sealed class TableCellList : java.util.AbstractList {
        
        /// <summary>
        /// Assigned once by the constructor; every cell operation goes through this row.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal CTTableRowImpl Row;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTableCell RemoveCell(int index) {
            // The cell is read before removeTc, and that earlier read supplies the value that
            // List.remove returns.
            CTTableCell previous = this.Row.getTcArray(index);
            this.Row.removeTc(index);
            return previous;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTableCell SetCell(int index, CTTableCell cell) {
            // The cell at index is fetched before setTcArray so the call can return it as the
            // previous element, as List.set requires.
            CTTableCell previous = this.Row.getTcArray(index);
            this.Row.setTcArray(index, cell);
            return previous;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddCell(int index, CTTableCell cell) {
            // insertNewTc creates a cell at index, and set then fills it from cell.
            this.Row.insertNewTc(index).set(cell);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTableCell GetCell(int index) {
            return this.Row.getTcArray(index);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TableCellList(CTTableRowImpl row) {
            this.Row = row;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int size() {
            // The size comes from sizeOfTcArray on each call, so the row's cell count is never
            // cached here.
            return this.Row.sizeOfTcArray();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Bridge | Modifiers.Synthetic)]
        public override object remove(int index) {
            return this.RemoveCell(index);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Bridge | Modifiers.Synthetic)]
        public override object set(int index, object element) {
            // The cast takes place before the row is touched, so an element that is not a
            // CTTableCell fails without changing any cells.
            return this.SetCell(index, ((CTTableCell)(element)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Bridge | Modifiers.Synthetic)]
        public override void add(int index, object element) {
            this.AddCell(index, ((CTTableCell)(element)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Bridge | Modifiers.Synthetic)]
        public override object get(int index) {
            return this.GetCell(index);
        }
    }
}
