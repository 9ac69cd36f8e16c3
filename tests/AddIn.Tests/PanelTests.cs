using System;
using System.Xml;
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
            using (var host = new AddinHost(h => h.Mail("Inbox", "m1", "Ann <ann@example.com>", "hello", DateTime.Now.AddDays(-1), "body")))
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

                host.Bar.StartIndexFolder(host.Inbox, false);
                host.Panel.CloseButton_Click(null, null);             // close the panel
                Assert.True(AddinHost.WaitFor(() => !host.Bar.CurrentBackgroundStatus(), 10));
                Assert.False(host.Panel.Visible);
            }
        }
    }
}
