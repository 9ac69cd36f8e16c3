using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObnoTra.Components;
using ObnoTra.UI;
using Xunit;

[Collection("HV")]
public class MySearchTests
{
    private readonly HVWorld world;
    public MySearchTests(HVWorld world) { this.world = world; }

    [Fact]
    public void SavedSearchIsAppliedAgainAndOrganised()
    {
        string saved = Path.Combine(HVWorld.Base, "Indexer", "MySearches", "Mailbox$#@$Inbox", "From Alice.xml");
        using (var form = UI.OnInbox(world))
        {
            UI.Enter(form, "txtSender", "Alice");
            Dialogs.Answer<HVMySearchForm>(f => { f.txtMySearchFileName.Text = "From Alice"; f.DialogResult = DialogResult.OK; });
            HVWorld.Call(form, "mnuSave_Click", null, null);
            Assert.True(File.Exists(saved));
            Assert.Contains("Alice", File.ReadAllText(saved));

            // The same name again: the alert sends the user back to the name, and the saved search stays.
            HVWorld.Call(form, "ClearFilter_Click", null, null);
            UI.Enter(form, "txtSender", "Bob");
            Dialogs.Answer<HVMySearchForm>(f =>
            {
                Dialogs.Answer<Form>(m =>
                {
                    Dialogs.Answer<HVMySearchForm>(g => { g.txtMySearchFileName.Text = "From Bob"; g.DialogResult = DialogResult.OK; });
                    m.DialogResult = DialogResult.OK;
                }, m => m.GetType().Name == "MessageBoxForm");
                f.txtMySearchFileName.Text = "From Alice";
                f.DialogResult = DialogResult.OK;
            });
            HVWorld.Call(form, "mnuSave_Click", null, null);
            Assert.DoesNotContain("Bob", File.ReadAllText(saved));
            Assert.Contains("Bob", File.ReadAllText(Path.Combine(Path.GetDirectoryName(saved), "From Bob.xml")));

            HVWorld.Call(form, "ClearFilter_Click", null, null);
            Assert.Equal(3, UI.Rows(form).Count);

            Dialogs.Answer<ViewMySearches>(f =>
            {
                var list = HVWorld.Get<ListBox>(f, "lstSearches");
                list.SelectedIndex = list.Items.IndexOf("From Alice");
                f.DialogResult = DialogResult.OK;
            });
            HVWorld.Call(form, "lblMySearch_Click", null, null);
            Assert.Equal("From Alice", form.SelectedFilename);
            Assert.Equal(new[] { "Budget report 2026" }, UI.Rows(form).Select(r => r.Subject));

            // Organise: make it a favourite; closing the dialog keeps that in favorites.xml.
            Dialogs.Answer<HVOrgMySearch>(f =>
            {
                var grid = HVWorld.Get<DataGridView>(f, "filterNamesView");
                int row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["colName"].Value == "From Alice").Index;
                HVWorld.Call(f, "filterNamesView_CellClick", grid, new DataGridViewCellEventArgs(grid.Columns["colFavorites"].Index, row));
                f.Close();
            });
            HVWorld.Call(form, "btnOrganizeMySearch_Click", null, null);
            Assert.Contains("name=\"From Alice\" isfavorite=\"True\"", File.ReadAllText(Path.Combine(HVWorld.Base, "Indexer", "MySearches", "favorites.xml")));

            // Select All, Delete, Yes: the files are gone.
            HVWorld.Call(form, "ClearFilter_Click", null, null);
            Dialogs.Answer<HVOrgMySearch>(f =>
            {
                HVWorld.Get<CheckBox>(f, "chkSelectAll").Checked = true;
                Dialogs.Answer<Form>(m => m.DialogResult = DialogResult.Yes, m => m.GetType().Name == "MessageBoxForm");
                HVWorld.Call(f, "btnDelete_Click", null, null);
                f.Close();
            });
            HVWorld.Call(form, "btnOrganizeMySearch_Click", null, null);
            Assert.False(File.Exists(saved));
        }
    }
}
