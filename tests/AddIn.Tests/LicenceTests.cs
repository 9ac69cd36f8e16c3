using System;
using System.IO;
using Xunit;

namespace AddIn.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void NoKeyOrBadKey_CheckLicenceRefusesAndSaysSo()
        {
            string dat = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EvviRia.dat");
            using (var host = new AddinHost(h => { }))
            {
                File.Delete(dat);
                Assert.False(host.Bar.CheckLicence());
                File.WriteAllText(dat, "not-a-licence");
                try
                {
                    Assert.False(host.Bar.CheckLicence());
                    Assert.False(host.Bar.LicenseValidate());
                }
                finally { File.Delete(dat); }
                // the notice the filter bar shows in place of a filter
                AddinHost.Call(host.Bar, "ApplyFilterProductMsg");
                Assert.Contains("expired", (string)AddinHost.Get(host.Bar, "expiryMessage"));
            }
        }
    }
}
