using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Practices.ServiceLocation;
using QuareTec;
using SolrNet;
using Xunit;

namespace AddIn.Tests
{
    public class FilterTests
    {
        [Fact]
        public void DateButtonAndSenderText_OnlyMatchingMailStays_ClearRestores()
        {
            using (var host = new AddinHost(h =>
            {
                h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget", DateTime.Now.AddDays(-2), "one");
                h.Mail("Inbox", "m2", "Bob Ray <bob@contoso.net>", "Lunch", DateTime.Now.AddDays(-3), "two");
                h.Mail("Inbox", "m3", "Ann Lee <ann@example.com>", "Old report", DateTime.Now.AddDays(-40), "three");
            }))
            {
                var bar = host.Bar;
                bar.StartIndexFolder(host.Inbox, true);
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                Assert.True(AddinHost.WaitFor(() => solr.Query("OutlookStore:\"" + host.Inbox.StoreID + "\"").Count == 3 && !bar.CurrentBackgroundStatus()));
                Assert.Equal(3, AddinHost.Shown(bar));

                AddinHost.Call(host.Panel, "btnPriortize_Click", null, EventArgs.Empty); // expand: the buttons row
                using (AddinHost.AnswerDialogs(DialogResult.OK))  // the licence notice
                    AddinHost.Call(bar.btn7Days, "OnClick", EventArgs.Empty); // date button: last 7 days
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(2, AddinHost.Shown(bar));

                bar.txtSenderValue = "Ann";                       // sender text, applied with Enter
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    bar.txtSender_KeyPress(bar.txtSender, new KeyPressEventArgs('\r'));
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(1, AddinHost.Shown(bar));

                bar.ClearAllFilters();
                Assert.Equal(3, AddinHost.Shown(bar));

                // the sender pick list, filled as btnSender_MouseClick does behind the licence check,
                // preselects the name in the box
                var pick = new QuareTec.Search.SrchForm(bar);
                pick.srchList.DataSource = bar.GetRecipientNames("Sender", "Sender");
                bar.txtSenderValue = "Bob Ray";
                AddinHost.Call(bar, "listboxIndexSelected", bar.txtSender, pick, true);
                Assert.Contains("Bob Ray", pick.srchList.SelectedItems.Cast<string>());
                pick.Dispose();
            }
        }

        [Fact]
        public void UnreadAndFlaggedButtons_OnlyMatchingMailStays()
        {
            using (var host = new AddinHost(h =>
            {
                h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "New", DateTime.Now.AddDays(-1), "one", "X-Unread: true\r\nX-Flag: followup\r\n");
                h.Mail("Inbox", "m2", "Bob Ray <bob@contoso.net>", "Also new", DateTime.Now.AddDays(-2), "two", "X-Unread: true\r\n");
                h.Mail("Inbox", "m3", "Cy Doe <cy@example.com>", "Read", DateTime.Now.AddDays(-3), "three", "X-Last-Verb: reply\r\n");
            }))
            {
                var bar = host.Bar;
                host.Inbox.Items.Cast<MailItem>().First(m => m.Subject == "New").MarkAsTask(OlMarkInterval.olMarkToday);
                bar.StartIndexFolder(host.Inbox, true);
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                Assert.True(AddinHost.WaitFor(() => solr.Query("OutlookStore:\"" + host.Inbox.StoreID + "\"").Count == 3 && !bar.CurrentBackgroundStatus()));
                AddinHost.Call(host.Panel, "btnPriortize_Click", null, EventArgs.Empty);
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    AddinHost.Call(bar.btnUnreadEmail, "OnClick", EventArgs.Empty);
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(2, AddinHost.Shown(bar));
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    AddinHost.Call(bar.btnEmailFlaged, "OnClick", EventArgs.Empty);
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(1, AddinHost.Shown(bar));

                bar.ClearAllFilters();
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    AddinHost.Call(bar.btnNotReplied, "OnClick", EventArgs.Empty); // all but the replied m3
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(2, AddinHost.Shown(bar));
                bar.ClearAllFilters();
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    AddinHost.Call(bar.btnReadEmail, "OnClick", EventArgs.Empty);
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(1, AddinHost.Shown(bar));
                bar.ClearAllFilters();
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    AddinHost.Call(bar.btnFlagToday, "OnClick", EventArgs.Empty);   // m1, due today
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(1, AddinHost.Shown(bar));
            }
        }

        [Fact]
        public void SizeMenuAndSubjectText_OnlyMatchingMailStays()
        {
            using (var host = new AddinHost(h =>
            {
                h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget small", DateTime.Now.AddDays(-1), "short");
                h.Mail("Inbox", "m2", "Bob Ray <bob@contoso.net>", "Budget big", DateTime.Now.AddDays(-2), new string('x', 40000));
                h.Mail("Inbox", "m3", "Cy Doe <cy@example.com>", "Lunch", DateTime.Now.AddDays(-3), "short too");
            }))
            {
                var bar = host.Bar;
                bar.StartIndexFolder(host.Inbox, true);
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                Assert.True(AddinHost.WaitFor(() => solr.Query("OutlookStore:\"" + host.Inbox.StoreID + "\"").Count == 3 && !bar.CurrentBackgroundStatus()));

                bar.ToolStripMenu25K.Checked = true;                  // size: up to 25 KB
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    AddinHost.Call(bar, "ToolStripMenu25K_Click", null, EventArgs.Empty);
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(2, AddinHost.Shown(bar));

                bar.txtSubjectValue = "Budget";                       // subject text, applied with Enter
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    bar.txtSubject_KeyPress(bar.txtSubject, new KeyPressEventArgs('\r'));
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(1, AddinHost.Shown(bar));
            }
        }
    }
}
