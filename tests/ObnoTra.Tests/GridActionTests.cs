using System.Linq;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Interop.Outlook.Mailbox;
using Xunit;

[Collection("HV")]
public class GridActionTests
{
    private readonly HVWorld world;
    public GridActionTests(HVWorld world) { this.world = world; }

    [Fact]
    public void MarkFlagAndDeleteChangeOutlookAndTheIndex()
    {
        var projects = world.Outlook.MailboxSession.AllFolders().Single(f => f.Name == "Projects");
        var mail = (MailboxMail)projects.ItemList.Single();
        string id = "Id:\"" + mail.EntryID + "\"";
        using (var form = UI.On(world, @"\\Mailbox\Inbox\Projects"))
        {
            UI.Select(form, "Kick-off notes");
            HVWorld.Call(form, "markAsUnreadItem_Click", null, null);
            Assert.True(mail.UnRead);
            Assert.Contains("name=\"Unreadflag\">1<", world.Select(id));

            UI.Select(form, "Kick-off notes");
            HVWorld.Call(form, "flagMessageToolStripMenuItem_Click", null, null);
            Assert.True(mail.IsMarkedAsTask);
            Assert.Contains("name=\"FlagStatus\">2<", world.Select(id));

            UI.Select(form, "Kick-off notes");
            HVWorld.Call(form, "deleteToolStripMenuItem1_Click", null, null);
            Assert.Empty(projects.ItemList);
            Assert.Equal("Deleted Items", mail.Folder.Name);
            Assert.Contains("numFound=\"0\"", world.Select(id));
            Assert.Empty(UI.Rows(form));
        }

        // Two rows selected (Ctrl+click): the mark acts on both.
        var inbox = world.Outlook.MailboxSession.AllFolders().Single(f => f.Name == "Inbox");
        var two = inbox.ItemList.OfType<MailboxMail>().Where(m => m.Subject == "Lunch on Friday" || m.Subject == "Project plan").ToList();
        using (var form = UI.OnInbox(world))
        {
            UI.Select(form, "Lunch on Friday");
            HVWorld.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "MailItemsGridView").SelectRow(UI.Rows(form).FindIndex(r => r.Subject == "Project plan"));
            HVWorld.Call(form, "markAsUnreadItem_Click", null, null);
            Assert.All(two, m => Assert.True(m.UnRead));
            HVWorld.Call(form, "markAsReadItem_Click", null, null);
            Assert.All(two, m => Assert.False(m.UnRead));

            // A flag on two rows, one of whose mails is gone from the mailbox: the other is flagged.
            world.Post("<add><doc><field name=\"Id\">gone</field><field name=\"OutlookStore\">" + inbox.StoreID + "</field><field name=\"MailItemFolderName\">" + inbox.EntryID + "</field><field name=\"Subject\">Gone</field></doc></add>");
            world.Post("<commit/>");
            try
            {
                form.ApplyFirstFilter();
                UI.Select(form, "Lunch on Friday");
                HVWorld.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "MailItemsGridView").SelectRow(UI.Rows(form).FindIndex(r => r.Subject == "Gone"));
                HVWorld.Call(form, "flagMessageToolStripMenuItem_Click", null, null);
                Assert.True(two.Single(m => m.Subject == "Lunch on Friday").IsMarkedAsTask);
            }
            finally
            {
                world.Post("<delete><id>gone</id></delete>");
                world.Post("<commit/>");
            }
        }
    }
}
