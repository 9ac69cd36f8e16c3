// Stand-in for DevExpress.XtraTreeList: a TreeList shown through a WinForms TreeView (the first
// column's value is a node's text); nodes hold one value per column, a Tag, check and image state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.XtraTreeList
{
    public partial class FocusedNodeChangedEventArgs : EventArgs
    {
        public TreeListNode OldNode { get; private set; }
        public TreeListNode Node { get; private set; }
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public partial class NodeEventArgs : EventArgs
    {
        public TreeListNode Node { get; private set; }
        public NodeEventArgs(TreeListNode node) { Node = node; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public partial class BeforeExpandEventArgs : NodeEventArgs
    {
        public bool CanExpand { get; set; }
        public BeforeExpandEventArgs(TreeListNode node) : base(node) { CanExpand = true; }
    }
    public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);

    public partial class FilterNodeEventArgs : NodeEventArgs
    {
        public bool Handled { get; set; }
        public bool IsFitDefaultFilter { get; private set; }
        public FilterNodeEventArgs(TreeListNode node, bool isFit) : base(node) { IsFitDefaultFilter = isFit; }
    }
    public delegate void FilterNodeEventHandler(object sender, FilterNodeEventArgs e);

    public partial class GetCustomNodeCellStyleEventArgs : NodeEventArgs
    {
        public TreeListColumn Column { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance) : base(node) { Column = column; Appearance = appearance; }
    }
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);

    public partial class TreeListOptionsView { public bool ShowColumns { get; set; } public bool ShowHorzLines { get; set; } public bool ShowVertLines { get; set; } public bool ShowIndicator { get; set; } public bool ShowRoot { get; set; } public bool ShowCheckBoxes { get; set; } public bool ShowFocusedFrame { get; set; } public bool ShowButtons { get; set; } public TreeListOptionsView() { ShowRoot = true; ShowButtons = true; } }
    public partial class TreeListOptionsBehavior { public bool Editable { get; set; } public bool EnableFiltering { get; set; } public bool AllowIncrementalSearch { get; set; } public bool ExpandNodeOnDrag { get; set; } }
    public partial class TreeListOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } public bool EnableAppearanceFocusedRow { get; set; } public bool MultiSelect { get; set; } }

    public partial class TreeListNodesIterator
    {
        private readonly TreeList tree;
        internal TreeListNodesIterator(TreeList tree) { this.tree = tree; }

        /// <summary>Runs the operation on every node, depth first, while it may continue.</summary>
        public void DoOperation(TreeListOperation operation) { Walk(tree.Nodes, operation); }
        public void DoOperation(TreeListNodes nodes, TreeListOperation operation) { Walk(nodes, operation); }

        private bool Walk(TreeListNodes nodes, TreeListOperation op)
        {
            foreach (TreeListNode n in nodes.ToList())
            {
                if (!op.CanContinueIteration(n)) return false;
                if (op.NeedsVisitNode(n)) op.Execute(n);
                if (op.NeedsFullIteration || n.HasChildren)
                    if (!Walk(n.Nodes, op)) return false;
            }
            return true;
        }

        public void DoLocalOperation(TreeListOperation operation, TreeListNodes nodes)
        {
            foreach (TreeListNode n in nodes.ToList()) operation.Execute(n);
        }
    }

    public partial class TreeList : Control
    {
        internal readonly TreeView View;
        private TreeListNode focused;
        private int nextId;
        private int updating;

        public TreeListColumnCollection Columns { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListNodesIterator NodesIterator { get; private set; }
        public TreeListOptionsView OptionsView { get; private set; }
        public TreeListOptionsBehavior OptionsBehavior { get; private set; }
        public TreeListOptionsSelection OptionsSelection { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public object StateImageList { get { return View.StateImageList; } set { View.StateImageList = value as ImageList; } }
        public object SelectImageList { get { return View.ImageList; } set { View.ImageList = value as ImageList; } }
        public object ImageList { get { return View.ImageList; } set { View.ImageList = value as ImageList; } }
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event NodeEventHandler AfterFocusNode;
        public event NodeEventHandler AfterExpand;
        public event NodeEventHandler AfterCollapse;
        public event BeforeExpandEventHandler BeforeExpand;
        public event NodeEventHandler AfterCheckNode;
        public event NodeEventHandler NodeChanged;
        public event FilterNodeEventHandler FilterNode;
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;

        public TreeList()
        {
            View = new TreeView { Dock = DockStyle.Fill, HideSelection = false, DrawMode = TreeViewDrawMode.OwnerDrawText };
            Controls.Add(View);
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            NodesIterator = new TreeListNodesIterator(this);
            OptionsView = new TreeListOptionsView();
            OptionsBehavior = new TreeListOptionsBehavior();
            OptionsSelection = new TreeListOptionsSelection();
            Appearance = new AppearanceObject();
            View.AfterSelect += (s, e) => SetFocused(e.Node == null ? null : (TreeListNode)e.Node.Tag);
            View.BeforeExpand += (s, e) =>
            {
                if (BeforeExpand == null) return;
                var a = new BeforeExpandEventArgs((TreeListNode)e.Node.Tag);
                BeforeExpand(this, a);
                e.Cancel = !a.CanExpand;
            };
            View.AfterExpand += (s, e) => { if (AfterExpand != null) AfterExpand(this, new NodeEventArgs((TreeListNode)e.Node.Tag)); };
            View.AfterCollapse += (s, e) => { if (AfterCollapse != null) AfterCollapse(this, new NodeEventArgs((TreeListNode)e.Node.Tag)); };
            View.AfterCheck += (s, e) => { if (AfterCheckNode != null) AfterCheckNode(this, new NodeEventArgs((TreeListNode)e.Node.Tag)); };
            View.DrawNode += (s, e) =>
            {
                var n = (TreeListNode)e.Node.Tag;
                var a = new AppearanceObject { ForeColor = View.ForeColor, Font = View.Font };
                if (NodeCellStyle != null && n != null) NodeCellStyle(this, new GetCustomNodeCellStyleEventArgs(n, Columns.Count > 0 ? Columns[0] : null, a));
                bool sel = (e.State & TreeNodeStates.Selected) != 0;
                // one line, as wide as the text in its style (the node's bounds are measured in the tree's font)
                var font = a.Font ?? View.Font;
                var r = new Rectangle(e.Bounds.X, e.Bounds.Y, Math.Max(e.Bounds.Width, TextRenderer.MeasureText(e.Node.Text, font).Width), e.Bounds.Height);
                using (var b = new SolidBrush(sel ? SystemColors.Highlight : View.BackColor)) e.Graphics.FillRectangle(b, r);
                TextRenderer.DrawText(e.Graphics, e.Node.Text, font, r, sel ? SystemColors.HighlightText : a.ForeColor,
                    TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.NoClipping);
            };
            View.KeyDown += (s, e) => OnKeyDown(e);
            View.MouseClick += (s, e) => OnMouseClick(e);
            View.MouseDown += (s, e) => OnMouseDown(e);
            View.MouseUp += (s, e) => OnMouseUp(e);
            View.DoubleClick += (s, e) => OnDoubleClick(e);
        }

        internal int NextId() { return nextId++; }

        internal void SetFocused(TreeListNode node)
        {
            if (node == focused) return;
            var old = focused;
            focused = node;
            if (node != null && View.SelectedNode != node.TreeNode) View.SelectedNode = node.TreeNode;
            if (FocusedNodeChanged != null) FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, node));
            if (AfterFocusNode != null && node != null) AfterFocusNode(this, new NodeEventArgs(node));
        }

        public TreeListNode FocusedNode
        {
            get { return focused; }
            set { SetFocused(value); }
        }

        public void SetFocusedNode(TreeListNode node) { SetFocused(node); }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var values = nodeData as object[] ?? new[] { nodeData };
            var coll = parentNode == null ? Nodes : parentNode.Nodes;
            var n = new TreeListNode(this, NextId(), coll, values);
            coll.AddNode(n);
            return n;
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            var n = AppendNode(nodeData, parentNode);
            n.Tag = tag;
            return n;
        }

        public TreeListNode AppendNode(object nodeData, int parentNodeId) { return AppendNode(nodeData, FindNodeByID(parentNodeId)); }

        public TreeListNode FindNodeByID(int id) { return FindNode(n => n.Id == id); }

        public TreeListNode FindNode(Predicate<TreeListNode> match) { return Find(Nodes, match); }

        private static TreeListNode Find(TreeListNodes nodes, Predicate<TreeListNode> match)
        {
            foreach (TreeListNode n in nodes)
            {
                if (match(n)) return n;
                var c = Find(n.Nodes, match);
                if (c != null) return c;
            }
            return null;
        }

        public TreeListNode FindNodeByFieldValue(string fieldName, object value)
        {
            var col = Columns.ColumnByFieldName(fieldName);
            return col == null ? null : FindNode(n => Equals(n.GetValue(col), value));
        }

        public void ClearNodes() { Nodes.Clear(); }
        public void DeleteNode(TreeListNode node) { node.owner.Remove(node); }
        public void ExpandAll() { View.ExpandAll(); }
        public void CollapseAll() { View.CollapseAll(); }
        public void BeginUpdate() { if (updating++ == 0) View.BeginUpdate(); }
        public void EndUpdate() { if (--updating == 0) View.EndUpdate(); }
        public void BeginUnboundLoad() { BeginUpdate(); }
        public void EndUnboundLoad() { EndUpdate(); }
        public void RefreshDataSource() { View.Refresh(); }
        public void ForceInitialize() { }

        /// <summary>Asks FilterNode for each node whether it shows; hidden nodes leave the view.</summary>
        public void FilterNodes()
        {
            if (FilterNode == null) return;
            NodesIterator.DoOperation(new FilterOperation(this));
        }

        private class FilterOperation : TreeListOperation
        {
            private readonly TreeList tree;
            public FilterOperation(TreeList tree) { this.tree = tree; }
            public override void Execute(TreeListNode node)
            {
                var e = new FilterNodeEventArgs(node, node.Visible);
                tree.FilterNode(tree, e);
            }
        }

        internal void RaiseNodeChanged(TreeListNode n) { if (NodeChanged != null) NodeChanged(this, new NodeEventArgs(n)); }

        public Columns.TreeListHitInfo CalcHitInfo(Point pt)
        {
            var t = View.GetNodeAt(pt);
            return new Columns.TreeListHitInfo { Node = t == null ? null : (TreeListNode)t.Tag };
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int AbsoluteIndex { get; internal set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsColumnTreeList OptionsColumn { get; private set; }
        public TreeListColumn() { AppearanceCell = new AppearanceObject(); AppearanceHeader = new AppearanceObject(); OptionsColumn = new OptionsColumnTreeList(); }
    }

    public partial class OptionsColumnTreeList { public bool AllowEdit { get; set; } public bool AllowSort { get; set; } public bool AllowFocus { get; set; } public bool ReadOnly { get; set; } }

    public partial class TreeListColumnCollection : List<TreeListColumn>
    {
        private readonly TreeList tree;
        public TreeListColumnCollection(TreeList tree) { this.tree = tree; }

        public TreeListColumn Add()
        {
            var c = new TreeListColumn { AbsoluteIndex = Count, Visible = true, VisibleIndex = Count };
            base.Add(c);
            return c;
        }

        public new void Add(TreeListColumn c) { c.AbsoluteIndex = Count; base.Add(c); }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
        public TreeListColumn AddField(string fieldName) { var c = Add(); c.FieldName = fieldName; return c; }
        public TreeListColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
        public TreeListColumn ColumnByFieldName(string fieldName) { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        public TreeListColumn ColumnByName(string name) { return this.FirstOrDefault(c => c.Name == name); }
    }

    public partial class TreeListHitInfo
    {
        public TreeListNode Node { get; set; }
        public TreeListColumn Column { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNodes : IEnumerable<TreeListNode>, IEnumerable
    {
        private readonly List<TreeListNode> list = new List<TreeListNode>();
        private readonly TreeList tree;
        public TreeListNode ParentNode { get; private set; }
        internal TreeListNodes(TreeList tree, TreeListNode parent) { this.tree = tree; ParentNode = parent; }

        private TreeNodeCollection ViewNodes { get { return ParentNode == null ? tree.View.Nodes : ParentNode.TreeNode.Nodes; } }

        internal void AddNode(TreeListNode n) { list.Add(n); ViewNodes.Add(n.TreeNode); }

        public TreeListNode Add(object nodeData) { return tree.AppendNode(nodeData, ParentNode); }

        public void Remove(TreeListNode n) { list.Remove(n); n.TreeNode.Remove(); }

        public void Clear()
        {
            list.Clear();
            ViewNodes.Clear();
            if (ParentNode == null) tree.FocusedNode = null;
        }

        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        public TreeListNode FirstNode { get { return list.FirstOrDefault(); } }
        public TreeListNode LastNode { get { return list.LastOrDefault(); } }
        public TreeList TreeList { get { return tree; } }
        public int IndexOf(TreeListNode n) { return list.IndexOf(n); }
        public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public partial class TreeListNode
    {
        internal readonly TreeNode TreeNode;
        internal readonly TreeListNodes owner;
        private readonly List<object> values;
        private object tag;

        public TreeList TreeList { get; private set; }
        public int Id { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListNode ParentNode { get { return owner.ParentNode; } }

        internal TreeListNode(TreeList tree, int id, TreeListNodes owner, object[] values)
        {
            TreeList = tree;
            Id = id;
            this.owner = owner;
            this.values = new List<object>(values ?? new object[0]);
            TreeNode = new TreeNode(Text) { Tag = this };
            Nodes = new TreeListNodes(tree, this);
        }

        public string Text { get { return values.Count > 0 && values[0] != null ? values[0].ToString() : ""; } }

        public object Tag { get { return tag; } set { tag = value; } }
        private bool hasChildren;
        /// <summary>Set, it shows the expand button before children are loaded.</summary>
        public bool HasChildren
        {
            get { return hasChildren || Nodes.Count > 0; }
            set { hasChildren = value; }
        }
        public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
        public bool Expanded
        {
            get { return TreeNode.IsExpanded; }
            set { if (value) TreeNode.Expand(); else TreeNode.Collapse(); }
        }
        public bool Checked { get { return TreeNode.Checked; } set { TreeNode.Checked = value; } }
        public CheckState CheckState { get { return Checked ? CheckState.Checked : CheckState.Unchecked; } set { Checked = value != CheckState.Unchecked; } }
        public bool Selected
        {
            get { return TreeList.FocusedNode == this; }
            set { if (value) TreeList.FocusedNode = this; }
        }
        public bool Focused { get { return Selected; } }
        public int ImageIndex { get { return TreeNode.ImageIndex; } set { TreeNode.ImageIndex = value; } }
        public int SelectImageIndex { get { return TreeNode.SelectedImageIndex; } set { TreeNode.SelectedImageIndex = value; } }
        public int StateImageIndex { get { return TreeNode.StateImageIndex; } set { TreeNode.StateImageIndex = value; } }

        private bool visible = true;
        /// <summary>A hidden node leaves the view (and comes back at its place when shown).</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                var coll = ParentNode == null ? TreeList.View.Nodes : ParentNode.TreeNode.Nodes;
                if (!value) TreeNode.Remove();
                else
                {
                    int at = 0;
                    foreach (TreeListNode n in owner) { if (n == this) break; if (n.visible) at++; }
                    coll.Insert(at, TreeNode);
                }
            }
        }

        public object GetValue(object column)
        {
            int i = Index(column);
            return i >= 0 && i < values.Count ? values[i] : null;
        }

        public void SetValue(object column, object value)
        {
            int i = Index(column);
            if (i < 0) return;
            while (values.Count <= i) values.Add(null);
            values[i] = value;
            TreeNode.Text = Text;
            TreeList.RaiseNodeChanged(this);
        }

        public string GetDisplayText(object column) { var v = GetValue(column); return v == null ? "" : v.ToString(); }

        public object this[object column] { get { return GetValue(column); } set { SetValue(column, value); } }

        private int Index(object column)
        {
            if (column is int) return (int)column;
            var c = column as Columns.TreeListColumn;
            if (c != null) return c.AbsoluteIndex;
            var s = column as string;
            if (s != null) { var col = TreeList.Columns.ColumnByFieldName(s) ?? TreeList.Columns.ColumnByName(s); return col == null ? -1 : col.AbsoluteIndex; }
            return -1;
        }

        public TreeListNode FirstNode { get { return Nodes.FirstNode; } }
        public TreeListNode NextNode { get { int i = owner.IndexOf(this); return i + 1 < owner.Count ? owner[i + 1] : null; } }
        public TreeListNode PrevNode { get { int i = owner.IndexOf(this); return i > 0 ? owner[i - 1] : null; } }
        public void ExpandAll() { TreeNode.ExpandAll(); }
        public override string ToString() { return Text; }
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract partial class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
        public virtual bool CanContinueIteration(TreeListNode node) { return true; }
        public virtual bool NeedsVisitNode(TreeListNode node) { return true; }
        public virtual bool NeedsFullIteration { get { return true; } }
    }
}

namespace DevExpress.XtraTreeList.Data
{
    public static partial class TreeListData
    {
        public static bool IsNull(object value) { return value == null || value == DBNull.Value; }
    }
}
