using System;
using System.Windows.Forms;
using Microsoft.Practices.ServiceLocation;
using Plantronics.UC.SpokesWrapper;
using QuareTec;
using SolrNet;
using Xunit;

namespace AddIn.Tests
{
    public class CallSenseTests
    {
        [Fact]
        public void IncomingCall_CallerFoundInContacts_FilterBySender()
        {
            using (var host = new AddinHost(h =>
            {
                h.Contact("Ann Lee", "ann@example.com", "+1 555 0100");
                h.Contact("Cy Moss", "", "+1 555 0111");                // a number, no e-mail address
                h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget", DateTime.Now.AddDays(-2), "one");
                h.Mail("Inbox", "m2", "Bob Ray <bob@contoso.net>", "Lunch", DateTime.Now.AddDays(-3), "two");
            }))
            {
                var bar = host.Bar;
                bar.StartIndexFolder(host.Inbox, true);
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                Assert.True(AddinHost.WaitFor(() => solr.Query("OutlookStore:\"" + host.Inbox.StoreID + "\"").Count == 2 && !bar.CurrentBackgroundStatus()));

                host.Panel.CallSenseInitActivate("Show");             // the CallSense window
                host.Panel.CallSenseActivate();
                var callSense = FCCallSense.CreateForm();
                Application.DoEvents();
                Spokes.Instance.RaiseIncomingMobileCall("+1 555 0100"); // the headset rings
                Assert.True(AddinHost.WaitFor(() => callSense.txtName.Text == "Ann Lee", 10));
                Assert.Equal("ann@example.com", callSense.txtEmail.Text);

                using (AddinHost.AnswerDialogs(DialogResult.OK))       // "Filter": by the caller
                    AddinHost.Call(callSense, "picFilterOnly_Click", null, null);
                Assert.Equal("Ann Lee,ann@example.com", bar.txtSenderValue);
                AddinHost.ApplyBehindLicence(bar);
                Assert.Equal(1, AddinHost.Shown(bar));
                Spokes.Instance.EndMobileCall();

                Spokes.Instance.RaiseIncomingMobileCall("+1 555 0111"); // a contact without e-mail is still known
                Assert.True(AddinHost.WaitFor(() => callSense.txtName.Text == "Cy Moss", 10));
                Spokes.Instance.EndMobileCall();
                callSense.Close();
            }
        }
    }
}
