using System;
using Xunit;

namespace AddIn.Tests
{
    public class SwitchTests
    {
        [Fact]
        public void SwitchToHV_OpensTheHighVolumeWindowOnTheExplorer()
        {
            using (var host = new AddinHost(h => h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget", DateTime.Now.AddDays(-1), "one")))
            {
                AddinHost.Call(host.Bar, "ApplyHVMode", false);      // what the switch does once the licence passes
                var window = (ObnoTra.MainForm)AddinHost.Get(host.Bar, "SwitchHVform");
                Assert.True(window.Visible);
                Assert.Same(host.Outlook.ActiveExplorer(), window.ExplorerObject);
                window.Close();
            }
        }
    }
}
