using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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
    }
}
