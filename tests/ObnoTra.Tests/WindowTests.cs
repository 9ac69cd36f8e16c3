using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using ObnoTra.Components;
using Xunit;

[Collection("HV")]
public class WindowTests
{
    private readonly HVWorld world;
    public WindowTests(HVWorld world) { this.world = world; }

    [Fact]
    public void FolderTreeShowsTheStoresFolders()
    {
        using (var form = world.Window())
        {
            form.LoadFolderTree();
            var tree = HVWorld.Get<DxTreeList>(form, "FolderTree");
            TreeListNode store = tree.Nodes[0];
            Assert.Equal("Mailbox", store.GetDisplayText(0));
            var names = store.Nodes.Cast<TreeListNode>().Select(n => n.GetDisplayText(0)).ToList();
            Assert.Contains("Inbox", names);
            Assert.Contains("Sent Items", names);
        }
    }
}
