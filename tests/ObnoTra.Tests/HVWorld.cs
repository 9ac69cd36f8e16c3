using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Interop.Outlook.Mailbox;
using ObnoTra;
using ObnoTra.Components;
using SolrNet;
using Xunit;

/// <summary>
/// What the tests share: a mailbox of the Outlook stand-in made from .eml files, the Solr stand-in on
/// a free loopback port holding that mail, the Indexer settings the window reads, and the Solr
/// connection the window makes after its licence check (which the tests do not pass).
/// </summary>
public sealed class HVWorld : IDisposable
{
    public static readonly string Base = FixBase();

    /// <summary>
    /// The window's paths are BaseDirectory + "Indexer\…": the host gives a base directory ending in a
    /// separator; the test runner's AppDomain (under Mono) gives it without one, so it is set here.
    /// </summary>
    private static string FixBase()
    {
        string b = AppDomain.CurrentDomain.BaseDirectory;
        if (!b.EndsWith("/"))
        {
            var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain);
            setup.ApplicationBase = b + "/";
        }
        return AppDomain.CurrentDomain.BaseDirectory;
    }
    public readonly string Temp = Path.Combine(Path.GetTempPath(), "obnotra-" + Guid.NewGuid().ToString("N"));
    public string SolrUrl;
    public OutlookApplication Outlook;
    private Process solrProcess;
    private static bool solrInitialised;

    public HVWorld()
    {
        // A dialog the window opens and no test answers would wait for ever: end the run instead.
        new Thread(() => { Thread.Sleep(TimeSpan.FromMinutes(5)); Console.Error.WriteLine("ObnoTra.Tests: still running after 5 minutes, stopped"); Environment.Exit(1); }) { IsBackground = true }.Start();

        string indexer = Path.Combine(Base, "Indexer");
        if (Directory.Exists(indexer)) Directory.Delete(indexer, true);
        Directory.CreateDirectory(Path.Combine(indexer, "MySearches"));
        File.WriteAllText(Path.Combine(indexer, "preferences.xml"),
            "<preferences><global SortOrder=\"1\" addresses=\"user@example.org\" Sp_Pos1=\"\" Sp_Pos2=\"\" /><messagefilters hv=\"5000\" /><AlertMsgShow GridChanges=\"Always\" MarkAsRead=\"False\" MySearchSave=\"False\" /></preferences>");
        File.WriteAllText(Path.Combine(indexer, "MySearches", "favorites.xml"), "<favorites />");

        string box = Path.Combine(Temp, "mailbox", "Mailbox");
        Mail(Path.Combine(box, "Inbox"), "m1.eml", "Alice Smith <alice@example.com>", "Budget report 2026", DateTime.Today.AddDays(-2), "X-Unread: true\n", "Please find the budget numbers.", null);
        Mail(Path.Combine(box, "Inbox"), "m2.eml", "Bob Jones <bob@corp.test>", "Lunch on Friday", DateTime.Today.AddDays(-20), "", "Shall we meet at noon?", null);
        Mail(Path.Combine(box, "Inbox"), "m3.eml", "Carol White <carol@example.com>", "Project plan", DateTime.Today.AddDays(-1), "X-Flag: followup\n", "<p>Plan attached.</p>", "plan.txt");
        Directory.CreateDirectory(Path.Combine(box, "Sent Items"));
        Directory.CreateDirectory(Path.Combine(box, "Deleted Items"));
        Mail(Path.Combine(box, "Inbox", "Projects"), "m4.eml", "Dan Brown <dan@corp.test>", "Kick-off notes", DateTime.Today.AddDays(-3), "", "Notes of the kick-off.", null);
        Mail(Path.Combine(box, "Inbox", "Archive"), "m5.eml", "Alice Smith <alice@example.com>", "Design review", DateTime.Today.AddDays(-4), "", "The review is on Monday.", null);
        Outlook = MailboxLoader.Load(Path.Combine(Temp, "mailbox"));
        Outlook.MailboxExplorer.CurrentFolder = Outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox);

        // The indexer's record of the indexed folders (store id \ folder id, as the window looks them up).
        File.WriteAllText(Path.Combine(indexer, "EvviRia.xml"), "<folders>" + string.Concat(Outlook.MailboxSession.AllFolders().Select(f =>
            "<lastupdateddate folder=\"" + f.StoreID + "\\" + f.EntryID + "\" datetime=\"" + DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt") + "\" Calledfrom=\"Completed\" lastprocessedtime=\"" + DateTime.Now + "\" firstmailitem=\"\" />")) + "</folders>");

        // The filter bar's record of each store's folders and their sub-folders (for "include subfolders").
        var inbox = Outlook.MailboxSession.AllFolders().Single(f => f.Name == "Inbox");
        File.WriteAllText(Path.Combine(indexer, "folders.xml"), "<tree><store id=\"" + inbox.StoreID + "\" name=\"Mailbox\" IsExchange=\"false\"><folders>"
            + string.Concat(Outlook.MailboxSession.AllFolders().Where(f => f.ParentFolder != null).Select(f => "<folder id=\"" + f.EntryID + "\" name=\"" + f.FolderPath
                + "\" parent=\"Mailbox\" children=\"" + string.Join(",", f.SubFolders.Select(c => c.EntryID)) + "\" />"))
            + "</folders></store></tree>");

        StartSolr();
        foreach (var folder in Outlook.MailboxSession.AllFolders())
            foreach (var mail in folder.ItemList.OfType<MailboxMail>())
                Post("<add>" + SolrDoc(mail) + "</add>");
        Post("<commit/>");
    }

    private static void Mail(string dir, string file, string from, string subject, DateTime received, string headers, string body, string attachment)
    {
        Directory.CreateDirectory(dir);
        var sb = new StringBuilder();
        sb.Append("From: " + from + "\nTo: Mailbox User <user@example.org>\nSubject: " + subject + "\nDate: " + received.AddHours(9).ToString("r") + "\n" + headers);
        if (attachment == null)
            sb.Append("Content-Type: text/plain\n\n" + body + "\n");
        else
            sb.Append("Content-Type: multipart/mixed; boundary=\"XX\"\n\n--XX\nContent-Type: text/html\n\n" + body + "\n--XX\nContent-Type: text/plain; name=\"" + attachment
                + "\"\nContent-Disposition: attachment; filename=\"" + attachment + "\"\nContent-Transfer-Encoding: base64\n\n"
                + Convert.ToBase64String(Encoding.UTF8.GetBytes("Phase 1: design. Phase 2: build.")) + "\n--XX--\n");
        File.WriteAllText(Path.Combine(dir, file), sb.ToString());
    }

    /// <summary>
    /// The document the add-in's indexer (015) keeps for a mail: the store and folder by their ids,
    /// the fields the window queries and shows.
    /// </summary>
    public static string SolrDoc(MailboxMail m)
    {
        var atts = Enumerable.Range(1, m.Attachments.Count).Select(i => m.Attachments[i].FileName).ToList();
        Func<string, object, string> f = (n, v) => "<field name=\"" + n + "\">" + SecurityEsc(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)) + "</field>";
        var d = new StringBuilder("<doc>");
        d.Append(f("Id", m.EntryID)).Append(f("OutlookStore", m.Folder.StoreID)).Append(f("MailItemFolderName", m.Folder.EntryID))
         .Append(f("MailFolderName", m.Folder.Name)).Append(f("Sender", m.SenderName)).Append(f("SendOnBehalfOfName", m.SentOnBehalfOfName)).Append(f("SenderEmailAddress", m.SenderEmailAddress))
         .Append(f("To", m.To)).Append(f("Subject", m.Subject)).Append(f("Subject_copy", m.Subject)).Append(f("HTMLBody", m.Body))
         .Append(f("ReceivedOn", m.ReceivedTime.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ"))).Append(f("ReceivedOnString", m.ReceivedTime.ToString("yyyyMMdd")))
         .Append(f("Size", m.Size)).Append(f("Unreadflag", m.UnRead ? 1 : 0)).Append(f("Hasattachments", atts.Count > 0 ? 1 : 0))
         .Append(f("FlagStatus", m.IsMarkedAsTask ? 2 : 0)).Append(f("ReplyForward", 0)).Append(f("Importance", m.Importance.ToString().Replace("olImportance", "")));
        if (atts.Count > 0)
            d.Append(f("Attachmentnames", string.Join(",", atts))).Append(f("Attachmenttypes", string.Join(",", atts.Select(Path.GetExtension))));
        return d.Append("</doc>").ToString();
    }

    private static string SecurityEsc(string s) { return System.Security.SecurityElement.Escape(s ?? ""); }

    private void StartSolr()
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        SolrUrl = "http://127.0.0.1:" + port + "/solr";
        string exe = Path.GetFullPath(Path.Combine(Base, "..", "..", "..", "bin", "SolrServer.exe"));
        solrProcess = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port + " --unique-key Id") { UseShellExecute = false });
        for (int i = 0; i < 100; i++)
        {
            try { using (var c = new TcpClient("127.0.0.1", port)) break; }
            catch (SocketException) { Thread.Sleep(100); }
        }
    }

    public string Post(string xml)
    {
        using (var wc = new WebClient())
        {
            wc.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
            return wc.UploadString(SolrUrl + "/update", xml);
        }
    }

    public string Select(string q)
    {
        using (var wc = new WebClient())
            return wc.DownloadString(SolrUrl + "/select?rows=100&q=" + Uri.EscapeDataString(q));
    }

    /// <summary>
    /// A window on the mailbox's explorer. The licence check in its Load fails (no key is made), so the
    /// tests do what the window does after it: the Solr connection and the folder tree.
    /// </summary>
    public MainForm Window()
    {
        var form = new MainForm();
        form.ExplorerObject = Outlook.ActiveExplorer();
        form.Show();
        System.Windows.Forms.Application.DoEvents();
        Assert.False(form.CheckHVLicence());
        if (!solrInitialised)
        {
            var post = new SolrNet.Impl.PostSolrConnection(new SolrNet.Impl.SolrConnection(SolrUrl), SolrUrl);
            Startup.Init<SolrResult>(post);
            SetStatic("postConnection", post);
            SetStatic("solr", Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<ISolrOperations<SolrResult>>());
            SetStatic("setSolr", true);
            solrInitialised = true;
        }
        return form;
    }

    private static void SetStatic(string name, object value)
    {
        typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
    }

    public static object Call(object target, string method, params object[] args)
    {
        var m = target.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
            .First(x => x.Name == method && x.GetParameters().Length == args.Length);
        return m.Invoke(target, args);
    }

    public static T Get<T>(object target, string field)
    {
        return (T)target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(target);
    }

    public void Dispose()
    {
        try { if (!solrProcess.HasExited) solrProcess.Kill(); } catch (System.Exception) { }
        try { Directory.Delete(Temp, true); } catch (System.Exception) { }
    }
}

[CollectionDefinition("HV")]
public class HVCollection : ICollectionFixture<HVWorld> { }

public static class UI
{
    /// <summary>A click as the user makes it (the window's buttons take no focus, so PerformClick does nothing).</summary>
    public static void Click(Control c)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        System.Windows.Forms.Application.DoEvents();
    }

    public static void Enter(MainForm form, string box, string text)
    {
        var t = HVWorld.Get<Control>(form, box);
        t.Text = text;
        HVWorld.Call(form, box + "_KeyDown", t, new KeyEventArgs(Keys.Return));
    }

    public static System.Collections.Generic.List<SolrResult> Rows(MainForm form)
    {
        return (System.Collections.Generic.List<SolrResult>)HVWorld.Get<DevExpress.XtraGrid.GridControl>(form, "MailItemsGrid").DataSource;
    }

    public static MainForm OnInbox(HVWorld world)
    {
        return On(world, @"\\Mailbox\Inbox");
    }

    /// <summary>A window on a folder, picked in its folder tree (the grid loads in the background).</summary>
    public static MainForm On(HVWorld world, string folderPath)
    {
        var form = world.Window();
        form.LoadFolderTree();
        WaitForGrid(form);
        var tree = HVWorld.Get<DxTreeList>(form, "FolderTree");
        tree.SetFocusedNode(tree.FindNode(n => Convert.ToString(n.Tag).Split(new[] { "#$#" }, StringSplitOptions.None)[1] == folderPath));
        WaitForGrid(form);
        return form;
    }

    public static void WaitForGrid(MainForm form)
    {
        var loader = HVWorld.Get<System.ComponentModel.BackgroundWorker>(form, "GridLoader");
        var deadline = DateTime.Now.AddSeconds(60);
        do
        {
            System.Windows.Forms.Application.DoEvents();
            Thread.Sleep(20);
            if (DateTime.Now > deadline) throw new TimeoutException("the grid did not load");
        } while (loader.IsBusy);
        System.Windows.Forms.Application.DoEvents();
    }

    /// <summary>Selects the grid row of a subject, as a click on it does.</summary>
    public static void Select(MainForm form, string subject)
    {
        var view = HVWorld.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "MailItemsGridView");
        view.ClearSelection();
        int row = Rows(form).FindIndex(r => r.Subject == subject);
        view.FocusedRowHandle = row;
        view.SelectRow(row);
    }
}

public static class Dialogs
{
    /// <summary>Answers the next dialog of type T the window shows (a modal dialog runs its own loop, in which this timer ticks).</summary>
    public static void Answer<T>(Action<T> answer, Func<T, bool> which = null) where T : Form
    {
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            T form = System.Windows.Forms.Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
            if (form == null) return;
            timer.Stop();
            timer.Dispose();
            answer(form);
        };
        timer.Start();
    }
}
