// The date tree of the calendar search (srchDateTri): a tree view with check boxes where checking a
// node checks its children, and a parent shows whether all, some or none of its children are
// checked (StateImageIndex 1 checked, 2 some, 0 none).
using System.Windows.Forms;

namespace QuareTec
{
    public class TriStateTreeView : TreeView
    {
        public enum TriStateStyles { Standard, Installer }

        public TriStateStyles TriStateStyleProperty { get; set; }
        public System.Drawing.Imaging.PixelFormat triFormt { get; set; }

        private bool updating;

        public TriStateTreeView()
        {
            CheckBoxes = true;
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            if (!updating)
            {
                updating = true;
                SetChildren(e.Node, e.Node.Checked);
                for (TreeNode parent = e.Node.Parent; parent != null; parent = parent.Parent)
                {
                    int count = 0;
                    foreach (TreeNode child in parent.Nodes)
                        if (child.Checked) count++;
                    parent.StateImageIndex = count == 0 ? 0 : count == parent.Nodes.Count ? 1 : 2;
                    if (TriStateStyleProperty == TriStateStyles.Installer)
                        parent.Checked = count == parent.Nodes.Count;
                }
                updating = false;
            }
            base.OnAfterCheck(e);
        }

        private static void SetChildren(TreeNode node, bool check)
        {
            node.StateImageIndex = check ? 1 : 0;
            foreach (TreeNode child in node.Nodes)
            {
                child.Checked = check;
                SetChildren(child, check);
            }
        }
    }

    public class MyDateTimePicker : DateTimePicker
    {
    }
}
