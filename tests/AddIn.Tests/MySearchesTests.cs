using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.ServiceLocation;
using QuareTec;
using QuareTec.MySearches;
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

        [Fact]
        public void Organise_FavouriteAndDelete()
        {
            using (var host = new AddinHost(h => h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget", DateTime.Now.AddDays(-2), "one")))
            {
                var bar = host.Bar;
                bar.StartIndexFolder(host.Inbox, true);
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                Assert.True(AddinHost.WaitFor(() => solr.Query("OutlookStore:\"" + host.Inbox.StoreID + "\"").Count == 1 && !bar.CurrentBackgroundStatus()));
                AddinHost.Call(host.Panel, "btnPriortize_Click", null, EventArgs.Empty);
                using (AddinHost.AnswerDialogs(DialogResult.OK))
                    AddinHost.Call(bar.btn7Days, "OnClick", EventArgs.Empty);
                AddinHost.ApplyBehindLicence(bar);
                string name = "Week " + host.Store;
                AddinHost.Call(bar, "SaveMySearchFilter", name, 1);
                bar.ClearAllFilters();
                string common = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Indexer", "MySearches", "Common");

                // The organiser, as btnOrganizeMySearches_Click opens it behind the licence check.
                var org = new HVOrgMySearch();
                org.lblOrgFolderName.Text = bar.CurrentFolder.Store.DisplayName;
                org.selectedfolder = bar.CurrentFolder.FolderPath.Replace("\\\\" + bar.CurrentFolder.Store.DisplayName + "\\", "");
                org.CtlRef = bar;
                org.Show();
                Application.DoEvents();
                var grid = (DataGridView)AddinHost.Get(org, "filterNamesView");
                Func<string, DataGridViewRow> row = n => grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["colName"].Value == n);

                // favourite: the star; closing keeps it in favorites.xml
                AddinHost.Call(org, "filterNamesView_CellClick", grid, new DataGridViewCellEventArgs(grid.Columns["colFavorites"].Index, row(name).Index));
                org.Close();
                Assert.Equal("True", (string)System.Xml.Linq.XDocument.Load(Path.Combine(common, "..", "favorites.xml")).Root.Elements("mysearches")
                    .Single(x => (string)x.Attribute("name") == name).Attribute("isfavorite"));

                // delete: tick the row, Delete, Yes
                org = new HVOrgMySearch();
                org.lblOrgFolderName.Text = bar.CurrentFolder.Store.DisplayName;
                org.CtlRef = bar;
                org.Show();
                Application.DoEvents();
                grid = (DataGridView)AddinHost.Get(org, "filterNamesView");
                row(name).Cells["Chkflag"].Value = true;
                using (AddinHost.AnswerDialogs(DialogResult.Yes))
                    AddinHost.Call(org, "btnDelete_Click", null, EventArgs.Empty);
                Assert.False(File.Exists(Path.Combine(common, name + ".xml")));
                Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["colName"].Value == name);
                Assert.DoesNotContain(System.Xml.Linq.XDocument.Load(Path.Combine(common, "..", "favorites.xml")).Root.Elements("mysearches"),
                    x => (string)x.Attribute("name") == name);     // nor its favourite entry
                org.Close();
            }
        }
    }
}
