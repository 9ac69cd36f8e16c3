// Stand-in for DevExpress.XtraGrid.Views: BaseView/ColumnView/GridView over the GridControl's
// DataGridView; LayoutView as a plain ColumnView. Layouts save to and restore from XML files.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView : Component
    {
        private GridControl gridControl;
        public GridControl GridControl
        {
            get { return gridControl; }
            set { if (value != null && value.MainView == null) value.MainView = this; else gridControl = value; }
        }
        public string Name { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public BaseView() { Appearance = new AppearanceObject(); }

        internal virtual void AttachTo(GridControl grid) { gridControl = grid; }
        internal virtual void Bind() { }

        public event KeyEventHandler KeyDown;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event EventHandler DoubleClick;
        public event EventHandler Click;

        protected void RaiseKeyDown(KeyEventArgs e) { if (KeyDown != null) KeyDown(this, e); }
        protected void RaiseMouseDown(MouseEventArgs e) { if (MouseDown != null) MouseDown(this, e); }
        protected void RaiseMouseUp(MouseEventArgs e) { if (MouseUp != null) MouseUp(this, e); }
        protected void RaiseDoubleClick(EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }
        protected void RaiseClick(EventArgs e) { if (Click != null) Click(this, e); }
    }

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public partial class DropInfo { public int Index { get; set; } }

    public partial class DragObjectOverEventArgs : EventArgs
    {
        public object DragObject { get; private set; }
        public DropInfo DropInfo { get; private set; }
        public DragObjectOverEventArgs(object dragObject, int index) { DragObject = dragObject; DropInfo = new DropInfo { Index = index }; }
    }
    public delegate void DragObjectOverEventHandler(object sender, DragObjectOverEventArgs e);

    public partial class ColumnView : BaseView
    {
        public const int InvalidRowHandle = -2147483648;
        public GridColumnCollection Columns { get; private set; }
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        protected void RaiseFocusedRowChanged(int prev, int now) { if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, now)); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum GridState { Normal, Editing, ColumnDown, ColumnDragging, ColumnSizing, RowSizing, Selection, Scrolling }
    public enum GridMenuType { User, Column, Group, Summary, Row }

    public partial class OptionsLayoutColumn { public bool StoreAllOptions { get; set; } public bool RemoveOldColumns { get; set; } public bool AddNewColumns { get; set; } public bool StoreLayout { get; set; } }
    public partial class OptionsLayoutGrid : OptionsLayoutBase { public OptionsLayoutColumn Columns { get; private set; } public bool StoreAppearance { get; set; } public bool StoreDataSettings { get; set; } public OptionsLayoutGrid() { Columns = new OptionsLayoutColumn(); } }
    public partial class GridOptionsView { public bool ShowGroupPanel { get; set; } public bool ShowIndicator { get; set; } public bool ColumnAutoWidth { get; set; } public bool ShowColumnHeaders { get; set; } public bool ShowHorizontalLines { get; set; } public bool ShowVerticalLines { get; set; } public bool EnableAppearanceEvenRow { get; set; } public bool ShowAutoFilterRow { get; set; } public GridOptionsView() { ShowColumnHeaders = true; } }
    public partial class GridOptionsBehavior { public bool Editable { get; set; } public bool ReadOnly { get; set; } public bool AllowIncrementalSearch { get; set; } }
    public partial class GridOptionsSelection { public bool MultiSelect { get; set; } public bool EnableAppearanceFocusedCell { get; set; } public bool EnableAppearanceFocusedRow { get; set; } }
    public partial class GridOptionsCustomization { public bool AllowColumnMoving { get; set; } public bool AllowSort { get; set; } public bool AllowFilter { get; set; } public bool AllowGroup { get; set; } }

    public partial class RowClickEventArgs : MouseEventArgs
    {
        public int RowHandle { get; private set; }
        public bool Handled { get; set; }
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public partial class PopupMenuShowingEventArgs : EventArgs
    {
        public GridMenuType MenuType { get; private set; }
        public GridHitInfo HitInfo { get; private set; }
        public Point Point { get; private set; }
        public bool Allow { get; set; }
        public PopupMenuShowingEventArgs(GridMenuType type, GridHitInfo hit, Point point) { MenuType = type; HitInfo = hit; Point = point; Allow = true; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public partial class RowCellStyleEventArgs : EventArgs
    {
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; Appearance = appearance; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public partial class GridView : ColumnView
    {
        private int focusedRowHandle = InvalidRowHandle;
        private bool binding;

        public OptionsLayoutGrid OptionsLayout { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridState State { get; internal set; }

        public event RowClickEventHandler RowClick;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event RowCellStyleEventHandler RowCellStyle;
        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;
        public event DragObjectOverEventHandler DragObjectOver;
        public event ColumnEventHandler ColumnWidthChanged;
        public event EventHandler ColumnPositionChanged;
        public event EventHandler EndSorting;
        public event EventHandler SelectionChanged;

        public GridView()
        {
            OptionsLayout = new OptionsLayoutGrid();
            OptionsView = new GridOptionsView();
            OptionsBehavior = new GridOptionsBehavior();
            OptionsSelection = new GridOptionsSelection();
            OptionsCustomization = new GridOptionsCustomization();
        }

        public GridView(GridControl grid) : this() { AttachTo(grid); }

        private DataGridView Table { get { return GridControl == null ? null : GridControl.Table; } }

        internal override void AttachTo(GridControl grid)
        {
            if (GridControl == grid) return;
            base.AttachTo(grid);
            var t = grid.Table;
            t.CurrentCellChanged += (s, e) =>
            {
                if (binding) return;
                int now = t.CurrentCell == null ? InvalidRowHandle : t.CurrentCell.RowIndex;
                SetFocus(now);
            };
            t.SelectionChanged += (s, e) => { if (!binding && SelectionChanged != null) SelectionChanged(this, EventArgs.Empty); };
            t.CellMouseClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                if (RowClick != null) RowClick(this, new RowClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta), e.RowIndex));
                if (e.Button == MouseButtons.Right && PopupMenuShowing != null)
                {
                    var p = t.PointToClient(Control.MousePosition);
                    PopupMenuShowing(this, new PopupMenuShowingEventArgs(GridMenuType.Row, CalcHitInfo(p), p));
                }
            };
            t.KeyDown += (s, e) => RaiseKeyDown(e);
            t.MouseDown += (s, e) => RaiseMouseDown(e);
            t.MouseUp += (s, e) => RaiseMouseUp(e);
            t.DoubleClick += (s, e) => RaiseDoubleClick(e);
            t.Click += (s, e) => RaiseClick(e);
            t.ColumnWidthChanged += (s, e) =>
            {
                var c = e.Column.Tag as GridColumn;
                if (c == null || binding) return;
                c.Width = e.Column.Width;
                if (ColumnWidthChanged != null) ColumnWidthChanged(this, new ColumnEventArgs(c));
            };
            t.ColumnDisplayIndexChanged += (s, e) =>
            {
                var c = e.Column.Tag as GridColumn;
                if (c == null || binding) return;
                if (DragObjectOver != null) DragObjectOver(this, new DragObjectOverEventArgs(c, e.Column.DisplayIndex));
                c.VisibleIndexSilently(e.Column.DisplayIndex);
                if (ColumnPositionChanged != null) ColumnPositionChanged(c, EventArgs.Empty);
            };
            t.CellFormatting += (s, e) =>
            {
                if (RowCellStyle == null || e.RowIndex < 0) return;
                var c = t.Columns[e.ColumnIndex].Tag as GridColumn;
                var a = new AppearanceObject { ForeColor = e.CellStyle.ForeColor, BackColor = e.CellStyle.BackColor, Font = e.CellStyle.Font };
                RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, c, a));
                if (!a.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.ForeColor;
                if (!a.BackColor.IsEmpty) e.CellStyle.BackColor = a.BackColor;
                if (a.Font != null) e.CellStyle.Font = a.Font;
            };
            t.Sorted += (s, e) => { if (EndSorting != null) EndSorting(this, EventArgs.Empty); };
            Bind();
        }

        /// <summary>Shows the visible columns in their order and binds the rows.</summary>
        internal override void Bind()
        {
            var t = Table;
            if (t == null) return;
            binding = true;
            try
            {
                if (Columns.Count == 0 && GridControl.DataSource != null) AutoColumns();
                t.DataSource = null;
                t.Columns.Clear();
                foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                {
                    // a field holding images shows them, as the grid's picture cells do
                    DataGridViewColumn dc = typeof(Image).IsAssignableFrom(FieldType(GridControl.DataSource, c.FieldName))
                        ? (DataGridViewColumn)new DataGridViewImageColumn() : new DataGridViewTextBoxColumn();
                    dc.Name = c.Name ?? c.FieldName;
                    dc.DataPropertyName = c.FieldName;
                    dc.HeaderText = c.GetCaption();
                    dc.Width = c.Width;
                    dc.Tag = c;
                    dc.SortMode = c.OptionsColumn.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                    t.Columns.Add(dc);
                }
                t.MultiSelect = OptionsSelection.MultiSelect;
                t.DataSource = GridControl.DataSource;
                t.ClearSelection();
                if (t.Rows.Count > 0) { t.Rows[0].Selected = true; }
            }
            finally { binding = false; }
            int prev = focusedRowHandle;
            focusedRowHandle = t.Rows.Count > 0 ? 0 : InvalidRowHandle;
            if (prev != focusedRowHandle) RaiseFocusedRowChanged(prev, focusedRowHandle);
        }

        private void AutoColumns()
        {
            foreach (var name in FieldNames(GridControl.DataSource))
            {
                var c = new GridColumn { FieldName = name, Name = "col" + name, View = this };
                Columns.Insert(Columns.Count, c);
                c.VisibleIndexSilently(Columns.Count - 1);
            }
        }

        private static Type FieldType(object source, string name)
        {
            var dt = source as System.Data.DataTable;
            if (dt != null) return dt.Columns.Contains(name ?? "") ? dt.Columns[name].DataType : typeof(object);
            var list = source as IList;
            var p = list == null || name == null ? null : ListBindingHelper.GetListItemProperties(list).Find(name, false);
            return p != null ? p.PropertyType : typeof(object);
        }

        private static IEnumerable<string> FieldNames(object source)
        {
            var dt = source as System.Data.DataTable;
            if (dt != null) return dt.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName).ToList();
            var list = source as IList;
            if (list != null)
            {
                var props = ListBindingHelper.GetListItemProperties(list);
                return props.Cast<PropertyDescriptor>().Select(p => p.Name).ToList();
            }
            return new string[0];
        }

        private void SetFocus(int now)
        {
            if (now == focusedRowHandle) return;
            int prev = focusedRowHandle;
            focusedRowHandle = now;
            RaiseFocusedRowChanged(prev, now);
        }

        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                var t = Table;
                if (t == null || value < 0 || value >= t.Rows.Count) { SetFocus(InvalidRowHandle); return; }
                binding = true;
                t.CurrentCell = t.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                binding = false;
                SetFocus(value);
            }
        }

        public int RowCount { get { return Table == null ? 0 : Table.Rows.Count; } }
        public int DataRowCount { get { return RowCount; } }
        public bool IsGroupRow(int rowHandle) { return false; }
        public bool IsDataRow(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount; }
        public bool IsValidRowHandle(int rowHandle) { return IsDataRow(rowHandle); }

        public object GetRow(int rowHandle)
        {
            if (!IsDataRow(rowHandle)) return null;
            object item = Table.Rows[rowHandle].DataBoundItem;
            var drv = item as System.Data.DataRowView;
            return drv != null ? drv.Row : item;
        }

        public object GetFocusedRow() { return GetRow(focusedRowHandle); }
        public System.Data.DataRow GetDataRow(int rowHandle) { return GetRow(rowHandle) as System.Data.DataRow; }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            if (row == null) return null;
            var dr = row as System.Data.DataRow;
            if (dr != null) return dr[fieldName];
            var p = TypeDescriptor.GetProperties(row)[fieldName];
            return p == null ? null : p.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { var v = GetRowCellValue(rowHandle, column); return v == null ? "" : v.ToString(); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focusedRowHandle, fieldName); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            var dr = row as System.Data.DataRow;
            if (dr != null) dr[fieldName] = value;
            else if (row != null) TypeDescriptor.GetProperties(row)[fieldName].SetValue(row, value);
            Table.InvalidateRow(rowHandle);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column.FieldName, value); }

        public int[] GetSelectedRows()
        {
            if (Table == null) return new int[0];
            return Table.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
        }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        /// <summary>Adds a row to the selection; does nothing unless OptionsSelection.MultiSelect, as in DevExpress.</summary>
        public void SelectRow(int rowHandle) { if (IsDataRow(rowHandle) && OptionsSelection.MultiSelect) Table.Rows[rowHandle].Selected = true; }
        public void UnselectRow(int rowHandle) { if (IsDataRow(rowHandle)) Table.Rows[rowHandle].Selected = false; }
        public void SelectRows(int startRowHandle, int endRowHandle)
        {
            for (int i = Math.Min(startRowHandle, endRowHandle); i <= Math.Max(startRowHandle, endRowHandle); i++) SelectRow(i);
        }
        public void SelectAll() { if (Table != null) Table.SelectAll(); }
        public void ClearSelection() { if (Table != null) Table.ClearSelection(); }

        public void MakeRowVisible(int rowHandle)
        {
            if (IsDataRow(rowHandle) && Table.FirstDisplayedScrollingRowIndex >= 0)
            {
                try { Table.FirstDisplayedScrollingRowIndex = rowHandle; } catch (InvalidOperationException) { }
            }
        }


        public void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            var dr = row as System.Data.DataRow;
            if (dr != null) { dr.Table.Rows.Remove(dr); return; }
            var list = GridControl.DataSource as IList;
            if (list != null && row != null) list.Remove(row);
            RefreshData();
        }

        public void RefreshData()
        {
            int focus = focusedRowHandle;
            Bind();
            if (focus >= 0 && focus < RowCount) FocusedRowHandle = focus;
        }

        public void RefreshRow(int rowHandle) { if (IsDataRow(rowHandle)) Table.InvalidateRow(rowHandle); }
        public void BeginUpdate() { }
        public void EndUpdate() { Bind(); }
        public void BeginDataUpdate() { }
        public void EndDataUpdate() { RefreshData(); }
        public void BestFitColumns() { if (Table != null) Table.AutoResizeColumns(); }
        public void ClearSorting() { foreach (var c in Columns) c.SortOrder = ColumnSortOrder.None; Bind(); }
        public void ShowCustomization() { }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var h = new GridHitInfo();
            if (Table == null) return h;
            var ht = Table.HitTest(pt.X, pt.Y);
            h.RowHandle = ht.RowIndex >= 0 ? ht.RowIndex : InvalidRowHandle;
            if (ht.ColumnIndex >= 0) h.Column = Table.Columns[ht.ColumnIndex].Tag as GridColumn;
            if (ht.Type == DataGridViewHitTestType.Cell) h.HitTest = GridHitTest.RowCell;
            else if (ht.Type == DataGridViewHitTestType.ColumnHeader) h.HitTest = GridHitTest.Column;
            else if (ht.Type == DataGridViewHitTestType.RowHeader) h.HitTest = GridHitTest.RowIndicator;
            else h.HitTest = GridHitTest.EmptyRow;
            return h;
        }

        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        /// <summary>Columns (field, caption, visible order, width, sort) as XML.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            var x = new XElement("GridLayout",
                Columns.Select(c => new XElement("Column",
                    new XAttribute("Name", c.Name ?? ""), new XAttribute("FieldName", c.FieldName ?? ""),
                    new XAttribute("Caption", c.Caption ?? ""), new XAttribute("VisibleIndex", c.VisibleIndex),
                    new XAttribute("Width", c.Width), new XAttribute("SortOrder", c.SortOrder))));
            x.Save(xmlFile);
        }

        public void SaveLayoutToXml(string xmlFile, OptionsLayoutBase options) { SaveLayoutToXml(xmlFile); }

        public void RestoreLayoutFromXml(string xmlFile)
        {
            var x = XElement.Load(xmlFile);
            binding = true;
            foreach (var e in x.Elements("Column"))
            {
                var c = Columns.ColumnByName((string)e.Attribute("Name")) ?? Columns.ColumnByFieldName((string)e.Attribute("FieldName"));
                if (c == null)
                {
                    if (OptionsLayout.Columns.RemoveOldColumns) continue;
                    c = new GridColumn { Name = (string)e.Attribute("Name"), FieldName = (string)e.Attribute("FieldName"), View = this };
                    Columns.Insert(Columns.Count, c);
                }
                c.Caption = (string)e.Attribute("Caption");
                c.Width = (int)e.Attribute("Width");
                c.SortOrder = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)e.Attribute("SortOrder"));
                c.VisibleIndexSilently((int)e.Attribute("VisibleIndex"));
            }
            binding = false;
            Bind();
        }

        public void RestoreLayoutFromXml(string xmlFile, OptionsLayoutBase options) { RestoreLayoutFromXml(xmlFile); }

        internal void RaiseCustomDrawColumnHeader(ColumnHeaderCustomDrawEventArgs e) { if (CustomDrawColumnHeader != null) CustomDrawColumnHeader(this, e); }
    }

    public partial class ColumnHeaderCustomDrawEventArgs : EventArgs
    {
        public DevExpress.XtraGrid.Drawing.GridColumnInfoArgs Info { get; private set; }
        public DevExpress.Utils.Drawing.ObjectPainter Painter { get; private set; }
        public GridColumn Column { get { return Info.Column; } }
        public Graphics Graphics { get; private set; }
        public bool Handled { get; set; }
        public ColumnHeaderCustomDrawEventArgs(Graphics g, DevExpress.Utils.Drawing.ObjectPainter painter, DevExpress.XtraGrid.Drawing.GridColumnInfoArgs info) { Graphics = g; Painter = painter; Info = info; }
    }
    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ColumnEventArgs : EventArgs
    {
        public GridColumn Column { get; private set; }
        public ColumnEventArgs(GridColumn column) { Column = column; }
    }
    public delegate void ColumnEventHandler(object sender, ColumnEventArgs e);
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        internal void VisibleIndexSilently(int index) { visibleIndex = index; visible = index >= 0; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Column, ColumnEdge, ColumnFilterButton, ColumnPanel, RowCell, RowIndicator, Row, EmptyRow, GroupPanel }

    public partial class GridHitInfo
    {
        public int RowHandle { get; set; }
        public GridColumn Column { get; set; }
        public GridHitTest HitTest { get; set; }
        public bool InRow { get { return HitTest == GridHitTest.RowCell || HitTest == GridHitTest.Row || HitTest == GridHitTest.RowIndicator; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        public bool InColumnPanel { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnPanel; } }
        public bool IsValid { get { return HitTest != GridHitTest.None; } }
    }

    public partial class GridViewInfo
    {
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public partial class LayoutView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    public partial class LayoutViewHitInfo
    {
        public int RowHandle { get; set; }
    }
}

namespace DevExpress.XtraGrid.Drawing
{
    public partial class GridColumnInfoArgs : DevExpress.Utils.Drawing.ObjectInfoArgs
    {
        public GridColumn Column { get; set; }
        public DevExpress.Utils.Drawing.DrawElementInfoCollection InnerElements { get; private set; }
        public GridColumnInfoArgs() { InnerElements = new DevExpress.Utils.Drawing.DrawElementInfoCollection(); }
    }
}

namespace DevExpress.XtraGrid.Scrolling
{
    public enum ScrollBarVisibility { Auto, Always, Never }
}
