using System.Linq;
using ObnoTra.Components;
using Xunit;

[Collection("HV")]
public class FilterTests
{
    private readonly HVWorld world;
    public FilterTests(HVWorld world) { this.world = world; }

    [Fact]
    public void FiltersNarrowTheGridAndClearRestoresIt()
    {
        // The index status is read from the indexer's record, which the window leaves as it is.
        string index = System.IO.Path.Combine(HVWorld.Base, "Indexer", "EvviRia.xml");
        var written = System.IO.File.GetLastWriteTimeUtc(index);
        using (var form = UI.OnInbox(world))
        {
            UI.Click(HVWorld.Get<FCButton>(form, "btnSeven"));
            var filters = HVWorld.Get<FilterContainer>(form, "baseFilterContainer");
            Assert.Contains("ReceivedOn:([", filters.GetFilters(form.folderName, form.storeName));
            Assert.Equal(new[] { "Budget report 2026", "Project plan" }, UI.Rows(form).Select(r => r.Subject).OrderBy(s => s));

            UI.Enter(form, "txtSender", "Alice");
            Assert.Equal(new[] { "Budget report 2026" }, UI.Rows(form).Select(r => r.Subject));
            Assert.Equal("- 1 message", HVWorld.Get<System.Windows.Forms.Label>(form, "lblRecentMsgs5k").Text);

            UI.Click(HVWorld.Get<FCButton>(form, "btnInclSubfolders"));
            Assert.Equal(new[] { "Budget report 2026", "Design review" }, UI.Rows(form).Select(r => r.Subject).OrderBy(s => s));

            // A date range from the date drop-down (what its licensed path shows), applied as on Return.
            HVWorld.Call(form, "ClearFilter_Click", null, null);
            var range = new ObnoTra.UI.DateDropDownUI();
            range.Show(form);
            range.getFromDatePicker = System.DateTime.Today.AddDays(-25);
            range.getToDatePicker = System.DateTime.Today.AddDays(-10);
            range.DateRangeSelected();
            range.OnClickAndKeyPress();
            Assert.Equal(new[] { "Lunch on Friday" }, UI.Rows(form).Select(r => r.Subject));

            HVWorld.Call(form, "ClearFilter_Click", null, null);
            Assert.Equal(0, filters.Count);
            Assert.Equal(3, UI.Rows(form).Count);
            Assert.Equal("(3 messages)", HVWorld.Get<System.Windows.Forms.Label>(form, "lblRecentMsgs5k").Text);
            Assert.Equal(written, System.IO.File.GetLastWriteTimeUtc(index));
        }
    }

    [Fact]
    public void SubjectWithAmpersandAndSubFoldersOfANameWithApostropheGiveAQuery()
    {
        using (var form = UI.OnInbox(world))
        {
            UI.Enter(form, "txtSubject", "R&D plan");
            var filters = HVWorld.Get<FilterContainer>(form, "baseFilterContainer");
            Assert.Contains("Subject:(R&amp;D*) AND Subject:(plan*)", filters.GetFilters(form.folderName, form.storeName));
            Assert.Contains("MailItemFolderName:", filters.GetFilters("x", "Mailbox", @"\\Mailbox\Bob's", ObnoTra.FolderSearchScope.SubFolders, false, "", "", "Mailbox"));
        }
    }
}
