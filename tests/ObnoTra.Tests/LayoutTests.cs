using System.IO;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

[Collection("HV")]
public class LayoutTests
{
    private readonly HVWorld world;
    public LayoutTests(HVWorld world) { this.world = world; }

    private static GridView View(ObnoTra.MainForm form) { return HVWorld.Get<GridView>(form, "MailItemsGridView"); }

    // Picking a folder loads the grid, and its layout, in the background.
    private ObnoTra.MainForm Open(string folder)
    {
        return UI.On(world, @"\\Mailbox\" + folder);
    }

    [Fact]
    public void ChangedLayoutIsKeptPerFolderKind()
    {
        using (var form = Open("Inbox"))
        {
            var subject = View(form).Columns["Subject"];
            subject.Width = 333;
            HVWorld.Call(form, "MailItemsGridView_ColumnWidthChanged", View(form), new ColumnEventArgs(subject));
            form.Close();
        }
        Assert.True(File.Exists(Path.Combine(HVWorld.Base, "Indexer", "HVGridViewUpdate_layout.xml")));

        using (var form = Open("Inbox"))
            Assert.Equal(333, View(form).Columns["Subject"].Width);
        using (var form = Open("Sent Items"))
            Assert.Equal(300, View(form).Columns["Subject"].Width);
    }
}
