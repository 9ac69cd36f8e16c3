using System;
using System.Xml;
using Microsoft.Practices.ServiceLocation;
using QuareTec;
using SolrNet;
using Xunit;

namespace AddIn.Tests
{
    public class PanelTests
    {
        private static string Mode()
        {
            var doc = new XmlDocument();
            doc.Load(AddinHost.Preferences);
            return doc.DocumentElement.SelectSingleNode("PluginView").Attributes["Mode"].Value;
        }

        [Fact]
        public void ShowHideExpand_ModePersistsInPreferences_CloseStopsIndexing()
        {
            const int count = 1000;
            using (var host = new AddinHost(h =>
            {
                for (int i = 0; i < count; i++)
                    h.Mail("Inbox", "m" + i, "Ann <ann@example.com>", "hello " + i, DateTime.Now.AddHours(-i - 1), "body " + i);
            }))
            {
                Assert.Equal(77, host.Panel.Height);
                AddinHost.Call(host.Panel, "ShowHideForm");          // the arrow: hide
                Assert.Equal(37, host.Panel.Height);
                Assert.Equal("hide", Mode());
                AddinHost.Call(host.Panel, "ShowHideForm");          // the arrow: show
                Assert.Equal(77, host.Panel.Height);
                Assert.Equal("show", Mode());
                AddinHost.Call(host.Panel, "btnPriortize_Click", null, EventArgs.Empty); // expand
                Assert.Equal(135, host.Panel.Height);
                Assert.True(host.Bar.panelDates.Visible);

                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                string store = "OutlookStore:\"" + host.Inbox.StoreID + "\"";
                host.Bar.StartIndexFolder(host.Inbox, true);          // as the refresh button does
                Assert.True(AddinHost.WaitFor(() => solr.Query(store).NumFound > 0));
                Assert.True(host.Bar.CurrentBackgroundStatus());      // the run is going
                host.Panel.CloseButton_Click(null, null);             // close the panel
                Assert.True(AddinHost.WaitFor(() => !host.Bar.CurrentBackgroundStatus(), 10));
                System.Threading.Thread.Sleep(500);                   // commitWithin
                Assert.InRange(solr.Query(store).NumFound, 0, count - 1);
                Assert.False(host.Panel.Visible);
            }
        }
    }
}
