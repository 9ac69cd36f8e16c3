using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Practices.ServiceLocation;
using QuareTec;
using SolrNet;
using Xunit;

namespace AddIn.Tests
{
    public class MySearchesTests
    {
        [Fact]
        public void SaveCurrentFilter_ApplyItAgain()
        {
            using (var host = new AddinHost(h =>
            {
                h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget", DateTime.Now.AddDays(-2), "one");
                h.Mail("Inbox", "m2", "Bob Ray <bob@contoso.net>", "Old", DateTime.Now.AddDays(-40), "two");
            }))
            {
                var bar = host.Bar;
                bar.StartIndexFolder(host.Inbox, true);
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                Assert.True(AddinHost.WaitFor(() => solr.Query("OutlookStore:\"" + host.Inbox.StoreID + "\"").Count == 2 && !bar.CurrentBackgroundStatus()));
                AddinHost.Call(host.Panel, "btnPriortize_Click", null, EventArgs.Empty);
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    AddinHost.Call(bar.btn7Days, "OnClick", EventArgs.Empty);
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(1, AddinHost.Shown(bar));

                string name = "Recent " + host.Store;                 // save for all folders
                AddinHost.Call(bar, "SaveMySearchFilter", name, 1);
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Indexer", "MySearches", "Common", name + ".xml");
                Assert.True(File.Exists(file));

                bar.ClearAllFilters();
                Assert.Equal(2, AddinHost.Shown(bar));
                using (AddinHost.AnswerDialogs(DialogResult.OK))       // apply it again
                    AddinHost.Call(bar, "ApplyMySearchFilter", name, "1");
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(1, AddinHost.Shown(bar));

                File.Delete(file);
            }
        }
    }
}
