using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook.Mailbox;
using Microsoft.Practices.ServiceLocation;
using QuareTec;
using QuareTec.Preferences;
using SolrNet;
using Xunit;

namespace AddIn.Tests
{
    public class IndexTests
    {
        [Fact]
        public void IndexFolder_MailReachesSolr_DeleteIndexEmptiesIt()
        {
            using (var host = new AddinHost(h =>
            {
                h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget draft", DateTime.Now.AddDays(-2), "travel zeppelin hardware");
                h.Mail("Inbox", "m2", "Bob Ray <bob@contoso.net>", "Lunch", DateTime.Now.AddDays(-1), "noon at the place");
            }))
            {
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                string store = "OutlookStore:\"" + host.Inbox.StoreID + "\"";
                host.Bar.StartIndexFolder(host.Inbox, true);
                Assert.True(AddinHost.WaitFor(() => solr.Query(store).Count == 2 && !host.Bar.CurrentBackgroundStatus()));
                var hit = solr.Query(store + " AND HTMLBody:zeppelin").Single();
                Assert.Equal("Budget draft", hit.Subject);
                Assert.Equal("ann@example.com", (string)hit.SenderEmailAddress);

                // delete the store's index (Yes to the question, OK to the notice)
                var form = new FrmDeleteIndex { CurrentStore = host.Inbox.StoreID, Selectedstore = host.Inbox.Store.DisplayName, CurrentIndexingStatus = "Indexed", Indexinglblstatus = host.Bar };
                using (AddinHost.AnswerDialogs(DialogResult.Yes))
                    AddinHost.Call(form, "btnDeleteIndex_Click", null, EventArgs.Empty);
                Assert.Empty(solr.Query(store));
                Assert.Equal("Not Indexed", host.Bar.lblIndexStatus.Text);
            }
        }

        [Fact]
        public void IndexOutlivesOutlook_SameMailboxAgain_StillIndexedAndFilterFindsMail()
        {
            using (var host = new AddinHost(h =>
            {
                h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget draft", DateTime.Now.AddDays(-2), "one");
                h.Mail("Inbox", "m2", "Bob Ray <bob@contoso.net>", "Lunch", DateTime.Now.AddDays(-1), "two");
            }))
            {
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                host.Bar.StartIndexFolder(host.Inbox, true);
                Assert.True(AddinHost.WaitFor(() => solr.Query("OutlookStore:\"" + host.Inbox.StoreID + "\"").Count == 2 && !host.Bar.CurrentBackgroundStatus()));

                host.Restart();                                   // Outlook again: Solr restarted on its data
                var bar = host.Bar;
                Assert.Equal("Indexed", bar.lblIndexStatus.Text); // the Inbox entered: its own status
                AddinHost.Call(host.Panel, "btnPriortize_Click", null, EventArgs.Empty);
                bar.txtSenderValue = "Ann";
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    bar.txtSender_KeyPress(bar.txtSender, new KeyPressEventArgs('\r'));
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(1, AddinHost.Shown(bar));
            }
        }

        [Fact]
        public void SwitchAwayAndBack_TheIndexedFolderReadsIndexed()
        {
            using (var host = new AddinHost(h =>
            {
                h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget", DateTime.Now.AddDays(-2), "one");
                h.Mail("Sent Items", "s1", "Mailbox User <user@example.org>", "Re: Budget", DateTime.Now.AddDays(-1), "two");
            }))
            {
                var bar = host.Bar;
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                bar.StartIndexFolder(host.Inbox, true);                  // as the refresh button does
                Assert.True(AddinHost.WaitFor(() => solr.Query("OutlookStore:\"" + host.Inbox.StoreID + "\"").Count == 1 && !bar.CurrentBackgroundStatus()));

                host.Outlook.MailboxExplorer.CurrentFolder = host.SentItems;   // the user picks Sent Items
                Assert.Equal("Not Indexed", bar.lblIndexStatus.Text);
                host.Outlook.MailboxExplorer.CurrentFolder = host.Inbox;       // and the Inbox again
                Assert.Equal("Indexed", bar.lblIndexStatus.Text);
            }
        }

        [Fact]
        public void EnteringAFolder_AutoIndexOnIndexesIt_BothOffOnlyShowsItsStatus()
        {
            string saved = File.ReadAllText(AddinHost.Preferences);          // as shipped: auto-index and auto-update off
            try
            {
                using (var host = new AddinHost(h =>
                {
                    h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget", DateTime.Now.AddDays(-2), "one");
                    h.Mail("Sent Items", "s1", "Mailbox User <user@example.org>", "Re: Budget", DateTime.Now.AddDays(-1), "two");
                }))
                {
                    var bar = host.Bar;
                    var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                    string store = "OutlookStore:\"" + host.Inbox.StoreID + "\"";
                    host.Outlook.MailboxExplorer.CurrentFolder = host.SentItems;
                    Assert.Equal("Not Indexed", bar.lblIndexStatus.Text);
                    Assert.False(bar.CurrentBackgroundStatus());
                    Assert.Empty(solr.Query(store));

                    // Preferences: auto-index on (LicenseStatus as the licence check gives it: behind it, true)
                    var prefs = new QuareTec.Preferences.Preferences { LicenseStatus = true };
                    prefs.Show();
                    Application.DoEvents();
                    ((CheckBox)AddinHost.Get(prefs, "chkAutoIndexing")).Checked = true;
                    AddinHost.Call(prefs, "btnOK_Click", null, EventArgs.Empty);

                    host.Outlook.MailboxExplorer.CurrentFolder = host.Inbox;     // never indexed: indexed now
                    Assert.True(AddinHost.WaitFor(() => solr.Query(store).Count == 1 && !bar.CurrentBackgroundStatus()));
                    Assert.Equal("Budget", solr.Query(store).Single().Subject);
                    Assert.Equal("Indexed", bar.lblIndexStatus.Text);
                }
            }
            finally { File.WriteAllText(AddinHost.Preferences, saved); }
        }

        [Fact]
        public void IndexWithAttachmentText_DocumentsButtonFindsThatMail()
        {
            using (var host = new AddinHost(h =>
            {
                h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Notes", DateTime.Now.AddDays(-2), "see attached",
                    attachmentName: "notes.txt", attachmentText: "quarterly quokka census");
                h.Mail("Inbox", "m2", "Bob Ray <bob@contoso.net>", "Lunch", DateTime.Now.AddDays(-1), "noon");
            }))
            {
                var bar = host.Bar;
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                string store = "OutlookStore:\"" + host.Inbox.StoreID + "\"";
                bar.StartIndexFolder(host.Inbox, true);
                Assert.True(AddinHost.WaitFor(() => solr.Query(store).Count == 2 && !bar.CurrentBackgroundStatus()));
                Assert.Equal("Notes", solr.Query(store + " AND Attachmentcontents:quokka").Single().Subject);

                AddinHost.Call(host.Panel, "btnPriortize_Click", null, EventArgs.Empty);
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    AddinHost.Call(bar.btnDocuments, "OnClick", EventArgs.Empty);   // attachment type: documents
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(1, AddinHost.Shown(bar));
            }
        }

        [Fact]
        public void IndexWithUpperCaseAttachmentExtension_ItsTextIsIndexed()
        {
            using (var host = new AddinHost(h => h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Notes", DateTime.Now.AddDays(-2), "see attached",
                attachmentName: "MINUTES.TXT", attachmentText: "walrus headcount")))
            {
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                string store = "OutlookStore:\"" + host.Inbox.StoreID + "\"";
                host.Bar.StartIndexFolder(host.Inbox, true);
                Assert.True(AddinHost.WaitFor(() => solr.Query(store).Count == 1 && !host.Bar.CurrentBackgroundStatus()));
                Assert.Single(solr.Query(store + " AND Attachmentcontents:walrus"));
            }
        }

        [Fact]
        public void RefreshIndex_PicksUpNewMail()
        {
            using (var host = new AddinHost(h => h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget", DateTime.Now.AddDays(-2), "one")))
            {
                var bar = host.Bar;
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                string store = "OutlookStore:\"" + host.Inbox.StoreID + "\"";
                bar.StartIndexFolder(host.Inbox, true);
                Assert.True(AddinHost.WaitFor(() => solr.Query(store).Count == 1 && !bar.CurrentBackgroundStatus()));

                host.Mail("Inbox", "m2", "Bob Ray <bob@contoso.net>", "Fresh news", DateTime.Now, "arrived now");   // new mail arrives
                ((MailboxFolder)host.Inbox).AddItem(MailboxLoader.ReadMail(File.ReadAllBytes(Path.Combine(host.Root, host.Store, "Inbox", "m2.eml"))));
                bar.StartIndexFolder(host.Inbox, true);                  // as the refresh button does
                Assert.True(AddinHost.WaitFor(() => solr.Query(store).Count == 2 && !bar.CurrentBackgroundStatus()));
                Assert.Single(solr.Query(store + " AND Subject:Fresh"));
            }
        }

        [Fact]
        public void StopIndex_LeavesTheRestOfTheFolderUnindexed()
        {
            const int count = 60;
            using (var host = new AddinHost(h =>
            {
                for (int i = 0; i < count; i++)
                    h.Mail("Inbox", "m" + i, "Ann Lee <ann@example.com>", "Mail " + i, DateTime.Now.AddHours(-i - 1), "body " + i);
            }))
            {
                var bar = host.Bar;
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                string store = "OutlookStore:\"" + host.Inbox.StoreID + "\"";
                bar.StartIndexFolder(host.Inbox, true);
                AddinHost.Call(bar, "mnuItemStopIndex_Click", null, EventArgs.Empty);   // the menu's Stop, before the run can end
                Assert.True(AddinHost.WaitFor(() => !bar.CurrentBackgroundStatus()));
                System.Threading.Thread.Sleep(500);                                       // commitWithin
                Assert.InRange(solr.Query(store).NumFound, 0, count - 1);
                Assert.Equal("INDEXING_COMPLETED", bar.Indexingstatus);                  // the run's end was handled
            }
        }
    }
}
