using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AddIn.Tests
{
    public class PreferencesTests
    {
        [Fact]
        public void ChangeAndSave_IsReadBack()
        {
            string saved = File.ReadAllText(AddinHost.Preferences);
            try
            {
                using (var host = new AddinHost(h => { }))
                {
                    // LicenseStatus is what the licence check gives the window: behind it, true
                    var prefs = new QuareTec.Preferences.Preferences { LicenseStatus = true };
                    prefs.Show();
                    Application.DoEvents();
                    ((TextBox)AddinHost.Get(prefs, "txtIntMsgCount")).Text = "250";
                    AddinHost.Call(prefs, "btnOK_Click", null, EventArgs.Empty);

                    Assert.Equal("250", host.Bar.GetValueFromPreferences("messagefilters", "integrated"));
                    var again = new QuareTec.Preferences.Preferences { LicenseStatus = true };
                    again.Show();
                    Application.DoEvents();
                    Assert.Equal("250", ((TextBox)AddinHost.Get(again, "txtIntMsgCount")).Text);
                    again.Close();
                }
            }
            finally { File.WriteAllText(AddinHost.Preferences, saved); }
        }
    }
}
