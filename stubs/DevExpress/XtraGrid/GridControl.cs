// Stand-in for DevExpress.XtraGrid: GridControl shows its MainView's rows in a WinForms DataGridView
// bound to DataSource; the view (GridView) gives rows, focus, selection and layout by row handle
// (a row handle is the displayed row index).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : UserControl
    {
        internal readonly DataGridView Table;
        private object dataSource;
        private BaseView mainView;

        public event KeyEventHandler ProcessGridKey;

        public GridControl()
        {
            Table = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                ReadOnly = true,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                RowHeadersVisible = false,
                MultiSelect = true
            };
            Controls.Add(Table);
            Table.KeyDown += (s, e) => { if (ProcessGridKey != null) ProcessGridKey(this, e); OnKeyDown(e); };
            Table.MouseDown += (s, e) => OnMouseDown(e);
            Table.MouseUp += (s, e) => OnMouseUp(e);
            Table.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            ViewCollection = new List<BaseView>();
        }

        public List<BaseView> ViewCollection { get; private set; }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null)
                {
                    value.AttachTo(this);
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                }
            }
        }

        public BaseView DefaultView { get { return mainView; } }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (mainView == null) MainView = new GridView(this);
                mainView.Bind();
            }
        }

        public void ForceInitialize()
        {
            if (mainView == null) MainView = new GridView(this);
        }

        public void RefreshDataSource() { if (mainView != null) mainView.Bind(); }
        public void BeginUpdate() { Table.SuspendLayout(); }
        public void EndUpdate() { Table.ResumeLayout(); }
    }
}
