using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace AddIn.Tests
{
    public class SaveConsoleTests
    {
        [Fact]
        public void SaveConsole_StoresTheKeyWhereTheAddinReadsIt()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            using (var key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\EvviRia"))
                key.SetValue("InstallDir", bin);
            try
            {
                var p = Process.Start(new ProcessStartInfo(Path.Combine(bin, "SaveConsole.exe"), "evviria:ABCD-1234") { UseShellExecute = false });
                Assert.True(p.WaitForExit(30000));
                using (var host = new AddinHost(h => { }))
                {
                    string licenseFile = (string)AddinHost.Get(host.Bar, "licenseFile");
                    Assert.Equal("ABCD-1234", File.ReadAllText(licenseFile));
                    Assert.False(host.Bar.CheckLicence()); // a key that is no licence
                }
            }
            finally
            {
                File.Delete(Path.Combine(bin, "EvviRia.dat"));
                Registry.CurrentUser.DeleteSubKeyTree("SOFTWARE\\EvviRia");
            }
        }
    }
}
