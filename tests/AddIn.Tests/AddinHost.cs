// Plays Outlook's part for the tests, as examples/OutlookHost does: a mailbox from .eml/.vcf files
// the test writes, the add-in's module loaded, its panel shown in a window over the Inbox.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Application = System.Windows.Forms.Application;
using EvviRia;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Interop.Outlook.Mailbox;
using QuareTec;
using TableView = Microsoft.Office.Interop.Outlook.TableView;

namespace AddIn.Tests
{
    public sealed class AddinHost : IDisposable
    {
        public readonly string Root;
        public readonly string Store;
        public OutlookApplication Outlook;
        public AddinModule Module;
        public adxEvviRiaForm Panel;
        public CtlFewClix Bar { get { return Panel.ctlEvviRia1; } }
        private Form window;

        static AddinHost()
        {
            // The add-in's paths are its base folder + "Indexer\..." : its host gives that folder with
            // a trailing separator, the test runner's domain without one (Mono keeps the setup here).
            var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.Instance | BindingFlags.NonPublic)
                .GetValue(AppDomain.CurrentDomain);
            if (!setup.ApplicationBase.EndsWith("/")) setup.ApplicationBase += "/";
        }

        public AddinHost(Action<AddinHost> writeMail)
        {
            Store = "Store" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Root = Path.Combine(Path.GetTempPath(), "addin-" + Store);
            Directory.CreateDirectory(Path.Combine(Root, Store, "Inbox"));
            Directory.CreateDirectory(Path.Combine(Root, Store, "Sent Items"));
            Directory.CreateDirectory(Path.Combine(Root, Store, "Contacts"));
            writeMail(this);
            Outlook = MailboxLoader.Load(Root);
            Module = new AddinModule();
            Module.ConnectToHost(Outlook);
            try { Show(); }
            catch (System.Exception) { new SolrMain().StopServer(); throw; }
        }

        private void Show()
        {
            window = new Form { Width = 960, Height = 300 };
            Panel = (adxEvviRiaForm)Module.FormsManager.ShowForms(Outlook.MailboxExplorer).Single();
            Panel.TopLevel = false;
            Panel.Dock = DockStyle.Top;
            window.Controls.Add(Panel);
            window.Show();
            Panel.Show();
            Application.DoEvents();
            Outlook.MailboxExplorer.CurrentFolder = Inbox;
            Application.DoEvents();
        }

        /// <summary>Outlook closed and started again on the same mailbox: the module unloaded (which
        /// stops Solr), the mailbox loaded again from its files, the module loaded (Solr started).</summary>
        public void Restart()
        {
            window.Close();
            Module.DisconnectFromHost();
            window.Dispose();
            Outlook = MailboxLoader.Load(Root);
            Module = new AddinModule();
            Module.ConnectToHost(Outlook);
            Show();
        }

        public MAPIFolder Inbox { get { return Outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox); } }
        public MAPIFolder SentItems { get { return Outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderSentMail); } }

        public void Mail(string folder, string name, string from, string subject, DateTime date, string body,
            string headers = "", string attachmentName = null, string attachmentText = null)
        {
            var sb = new StringBuilder();
            sb.Append("From: " + from + "\r\nTo: Mailbox User <user@example.org>\r\nSubject: " + subject + "\r\n");
            sb.Append("Date: " + date.ToUniversalTime().ToString("r") + "\r\n" + headers + "MIME-Version: 1.0\r\n");
            if (attachmentName == null)
                sb.Append("Content-Type: text/plain; charset=us-ascii\r\n\r\n" + body + "\r\n");
            else
                sb.Append("Content-Type: multipart/mixed; boundary=\"b\"\r\n\r\n--b\r\nContent-Type: text/plain\r\n\r\n" + body
                    + "\r\n--b\r\nContent-Type: text/plain; name=\"" + attachmentName + "\"\r\nContent-Disposition: attachment; filename=\""
                    + attachmentName + "\"\r\nContent-Transfer-Encoding: base64\r\n\r\n"
                    + Convert.ToBase64String(Encoding.ASCII.GetBytes(attachmentText)) + "\r\n--b--\r\n");
            File.WriteAllText(Path.Combine(Root, Store, folder, name + ".eml"), sb.ToString());
        }

        public void Contact(string name, string email, string mobile)
        {
            File.AppendAllText(Path.Combine(Root, Store, "Contacts", "contacts.vcf"),
                "BEGIN:VCARD\r\nVERSION:3.0\r\nFN:" + name + "\r\nEMAIL:" + email + "\r\nTEL;TYPE=CELL:" + mobile + "\r\nEND:VCARD\r\n");
        }

        /// <summary>Waits (pumping the window's messages) until the condition holds.</summary>
        public static bool WaitFor(Func<bool> condition, int seconds = 30)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < until)
            {
                try { if (condition()) return true; }
                catch (Exception) { } // not yet: e.g. the Solr stand-in still starting
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
            return condition();
        }

        /// <summary>Answers every modal dialog (message boxes, the licence notice) while it lives.</summary>
        public static IDisposable AnswerDialogs(DialogResult answer)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal) f.DialogResult = answer;
            };
            timer.Start();
            return timer;
        }

        public static object Call(object target, string method, params object[] args)
        {
            var m = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .First(x => x.Name == method && x.GetParameters().Length == args.Length);
            return m.Invoke(target, args);
        }

        public static object Get(object target, string field)
        {
            var f = target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            if (f != null) return f.GetValue(target);
            return target.GetType().GetProperty(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>
        /// The part of ApplyFilter behind CheckLicence (which refuses here): the Outlook part of the
        /// filters and the Solr hits framed as DASL become the folder view's filter.
        /// </summary>
        public static void ApplyBehindLicence(CtlFewClix bar)
        {
            var ol = (OutlookFilterContainer)Get(bar, "olFilterString");
            var solrFilters = (SolrFilterContainer)Get(bar, "filterStrings");
            string olQuery = ol.GetFilterString();
            string solrQuery = solrFilters.GetFilterString(bar.CurrentFolder.EntryID, bar.CurrentFolder.StoreID, bar.ExtraVal);
            object[] args = { false, 0, solrQuery };
            string dasl = (string)Call(bar, "ApplySolrFilter", args);
            string query = string.IsNullOrEmpty(olQuery) ? "" : "\"http://schemas.microsoft.com/mapi/proptag/0x001a001e\"  = 'IPM.Note' AND " + olQuery + " AND ";
            if (!string.IsNullOrEmpty(dasl)) query += "(" + dasl + ")";
            else if ((bool)args[0] && (int)args[1] <= 0) query = "\"urn:schemas:httpmail:fromname\" = '$#@!@#$'";
            var view = (TableView)bar.CurrentFolder.CurrentView;
            view.Filter = query.Trim().TrimEnd('D', 'N', 'A');
            Set(bar, "SOLR_QUERY_TO_SAVE", solrQuery);
            Set(bar, "OUTL_QUERY_TO_SAVE", view.Filter);
            view.Apply();
        }

        public static int Shown(CtlFewClix bar)
        {
            return ((TableView)bar.CurrentFolder.CurrentView).GetTable().GetRowCount();
        }

        public static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        public static string Preferences { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Indexer", "preferences.xml"); } }

        public void Dispose()
        {
            window.Close();
            Module.DisconnectFromHost();
            window.Dispose();
            Application.DoEvents();
            try { Directory.Delete(Root, true); } catch (System.Exception) { }
        }
    }
}
