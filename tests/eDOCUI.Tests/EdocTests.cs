using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using eDocSDK;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

/// <summary>
/// The window's jobs, tried as the page tries them: by calling what the page calls on the form
/// (window.external) and reading the script the form hands back to the page.
/// </summary>
[Collection("form")]
public class EdocTests
{
    readonly FormFixture f;
    public EdocTests(FormFixture fixture)
    {
        f = fixture;
        FormFixture.UseFreshSettings();
        f.TakeScripts();
    }

    static string Cabinet(string user, string name, string server) =>
        JsonConvert.SerializeObject(new BatchID { user_id = user, batch_name = name, server_id = server });

    static void ServerInUse(string url, string user) =>
        new Configure().createConfig(CONFIGURE.SERVERSETTING, new serverSetting { serverURL = url, userID = user, password = "pw", UDID = "d1", use = true });

    static List<batchProcessDataStructure> Stored() => new Configure().getConfigs(CONFIGURE.BATCHPROCESS).Cast<batchProcessDataStructure>().ToList();

    /// <summary>The page raises an event; the scripts the form sends back.</summary>
    List<string> Page(string module, string evt, string para)
    {
        f.Form.jsHandler(module, evt, para);
        return f.TakeScripts();
    }

    /// <summary>The arguments of the one call of the given page function among the scripts.</summary>
    static JArray Args(List<string> scripts, string call)
    {
        string s = scripts.Single(x => x.StartsWith(call + "("));
        return JArray.Parse("[" + s.Substring(call.Length + 1, s.Length - call.Length - 3) + "]");
    }

    static batchProcessDataStructure Batch(string name, string src, bool scheduled) => new batchProcessDataStructure
    {
        name = name,
        hotFolderPath = new List<string> { src },
        uploadPth = "collab/my/ann/" + Path.GetFileName(src),
        Schedule = new schedule { use_schedule = scheduled, time = "08:30", week = new List<int> { 1, 3 } },
    };

    [Fact]
    public void Window_opens_from_the_start_command()
    {
        string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../bin"));
        var psi = new ProcessStartInfo("mono", Path.Combine(bin, "eDOCUI.exe"))
        {
            WorkingDirectory = Path.GetDirectoryName(bin),
            UseShellExecute = false,
            RedirectStandardError = true,
        };
        psi.EnvironmentVariables["MONO_IOMAP"] = "all";
        using (Process p = Process.Start(psi))
        {
            bool exited = p.WaitForExit(6000);
            if (!exited) p.Kill();
            Assert.False(exited, "the window closed: " + p.StandardError.ReadToEnd());
        }
    }

    [Fact]
    public void Init_cabinet_sends_the_servers_cabinets_and_deletes_a_repeated_source()
    {
        var cf = new Configure();
        ServerInUse("http://127.0.0.1:1/collab/my", "ann");
        cf.createConfig(CONFIGURE.BATCHPROCESS, Batch(Cabinet("ann", "Invoices", "s1"), "/data/inv", false));
        cf.createConfig(CONFIGURE.BATCHPROCESS, Batch(Cabinet("ann", "Invoices again", "s1"), "/data/inv", false));
        cf.createConfig(CONFIGURE.BATCHPROCESS, Batch(Cabinet("ann", "Other server", "s2"), "/data/other", false));
        cf.createConfig(CONFIGURE.BATCHPROCESS, Batch(Cabinet("bob", "Bob's", "s1"), "/data/bob", false));
        cf.createConfig(CONFIGURE.BATCHPROCESS, Batch(Cabinet("ann", "Receipts", "s1"), "/data/rec", true));

        f.Form.init_cabinet("s1");

        string script = f.TakeScripts().Single();
        Assert.StartsWith("jscabinetIconView.addCabinet(", script);
        JArray sent = JArray.Parse(script.Substring("jscabinetIconView.addCabinet(".Length).TrimEnd(';', ')'));
        Assert.Equal(new[] { "Invoices", "Receipts" }, sent.Select(c => (string)c["name"]));
        Assert.Equal("/data/inv", (string)sent[0]["source"]);
        Assert.Equal("18:00", (string)sent[0]["time"]);          // unscheduled: shown as 18:00, no days
        Assert.Empty(sent[0]["day"]);
        Assert.Equal("08:30", (string)sent[1]["time"]);
        Assert.Equal(new[] { 1, 3 }, sent[1]["day"].Select(d => (int)d));

        var kept = new Configure().getConfigs(CONFIGURE.BATCHPROCESS).Cast<batchProcessDataStructure>()
            .Select(b => JsonConvert.DeserializeObject<BatchID>(b.name).batch_name);
        Assert.Equal(new[] { "Invoices", "Other server", "Bob's", "Receipts" }, kept);
    }

    [Theory]
    [InlineData("jscabinetIconView", "Evt_CB_Ready", "", "Evt_CB_Ready triggered")]
    [InlineData("jspageSelect", "Evt_PS_Select", "settingPage", "Evt_PS_Select triggered")]
    [InlineData("mutiLanguage", "Evt_ML_GetLanguage", "LangEnglish", "Evt_ML_GetLanguage triggered")]
    public void JsHandler_dispatches_each_modules_event(string module, string evt, string para, string expected)
    {
        TextWriter stdout = Console.Out;
        var console = new StringWriter();
        Console.SetOut(console);
        try { f.Form.jsHandler(module, evt, para); }
        finally { Console.SetOut(stdout); }

        Assert.Contains(expected, console + string.Join("\n", f.TakeScripts()));
    }

    [Theory]
    [InlineData("zh-TW", false, null, "LangTraCh")]
    [InlineData("zh-CN", false, "", "LangSimCh")]
    [InlineData("en-US", false, "", "LangEnglish")]
    [InlineData("zh-TW", true, "", "LangSimCh")]           // the marker file
    [InlineData("zh-TW", true, "LangEnglish", "LangEnglish")] // the saved server setting wins
    public void Page_loaded_language_from_culture_marker_file_or_saved_setting(string culture, bool marker, string saved, string expected)
    {
        if (saved != null)
            new Configure().createConfig(CONFIGURE.SERVERSETTING, new serverSetting { serverURL = "http://127.0.0.1:1/collab/my", userID = "ann", password = "pw", UDID = "d1", use = true, lang = saved });
        string markerFile = Path.Combine(Application.StartupPath, "Version.cn");
        if (marker) File.WriteAllText(markerFile, "");
        CultureInfo before = Thread.CurrentThread.CurrentUICulture;
        Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
        try
        {
            // The page finished loading: WebBrowser raises DocumentCompleted.
            typeof(WebBrowser).GetMethod("OnDocumentCompleted", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(f.Browser, new object[] { new WebBrowserDocumentCompletedEventArgs(new Uri("file:///edocCabinet.html")) });
        }
        finally
        {
            Thread.CurrentThread.CurrentUICulture = before;
            File.Delete(markerFile);
        }

        Assert.Equal("mutiLanguage.changeLanguage(\"" + expected + "\");", f.TakeScripts().Last());
    }

    [Fact]
    public void Get_lang_takes_the_pages_table()
    {
        f.Form.get_lang("{\"btnSave\":\"儲存\",\"btnCancel\":\"取消\"}");

        Assert.True(f.Form.load_lang);
        Assert.Equal("儲存", f.Form.lang_table["btnSave"]);
    }

    [Fact]
    public void A_cabinet_made_edited_and_deleted_on_the_page_ends_in_Configure_as_sent()
    {
        ServerInUse("http://127.0.0.1:1/collab/my", "ann");
        // New: the setting view opens with eDocSDK's defaults; the page fills it in and saves.
        JObject c = (JObject)Args(Page("jscabinetIconView", "Evt_CB_NewCabinet", ""), "jscabinetSettingView.showCabinetSetting")[0];
        c["name"] = "Invoices"; c["source"] = "/data/inv"; c["destination"] = "/collab/my/inv/";
        List<string> sent = Page("jscabinetSettingView", "Evt_CS_EditCabinet", c.ToString());
        Assert.Equal("Invoices", (string)Args(sent, "jscabinetIconView.addCabinet")[0][0]["name"]);
        Assert.Contains("jscabinetSettingView.closeCabinetSetting();", sent);
        batchProcessDataStructure b = Stored().Single();
        Assert.Equal(Cabinet("ann", "Invoices", "127.0.0.1:1"), b.name);
        Assert.Equal(new[] { "/data/inv" }, b.hotFolderPath);
        Assert.Equal(("/collab/my/inv/", "upload", "manual", false), (b.uploadPth, b.synchmode, b.control, b.Schedule.use_schedule));

        // Edit: the view opens with the stored setting; renamed, another destination, a schedule.
        c = (JObject)Args(Page("jscabinetIconView", "Evt_CB_GetCabinetSetting", "Invoices"), "jscabinetSettingView.showCabinetSetting")[0];
        Assert.Equal("/data/inv", (string)c["source"]);
        c["name"] = "Bills"; c["destination"] = "/collab/my/bills/"; c["schedule"] = true; c["time"] = "07:15"; c["day"] = new JArray(1, 5);
        JArray modified = Args(Page("jscabinetSettingView", "Evt_CS_EditCabinet", c.ToString()), "jscabinetIconView.modifyCabinet");
        Assert.Equal(("Invoices", "Bills"), ((string)modified[0], (string)modified[1]["name"]));
        b = Stored().Single();
        Assert.Equal((Cabinet("ann", "Bills", "127.0.0.1:1"), "/data/inv", "/collab/my/bills/", true, "07:15"), (b.name, b.hotFolderPath[0], b.uploadPth, b.Schedule.use_schedule, b.Schedule.time));
        Assert.Equal(new[] { 1, 5 }, b.Schedule.week);

        Assert.Equal(new[] { "jscabinetIconView.deleteCabinet('Bills');" }, Page("jscabinetIconView", "Evt_CB_DeleteCabinet", "Bills"));
        Assert.Empty(Stored());
    }

    [Fact]
    public void Connect_saves_the_server_in_use_and_answers_from_the_server()
    {
        using (var stub = new eDoc.Tests.StubServer())
        {
            string site = stub.Url.Replace("http://", "").Replace("/collab/my", "");
            Func<string, string> signIn = pw => JsonConvert.SerializeObject(new { ip = site, username = "amy", password = pw, language = "LangTraCh" });
            Assert.Contains("jssettingView.NetworkStatus('Failure');", Page("jssettingView", "Evt_ST_Connect", signIn("wrong")));
            List<string> sent = Page("jssettingView", "Evt_ST_Connect", signIn("amypw"));
            Assert.Contains("jssettingView.NetworkStatus('Success');", sent);
            JObject shown = (JObject)Args(sent, "jssettingView.showUserSetting")[0];
            Assert.Equal((site, "amy", "LangTraCh", site), ((string)shown["ip"], (string)shown["username"], (string)shown["language"], (string)shown["select_site"]));
            Assert.StartsWith("jssettingView.showVersion('", sent.Last());
            serverSetting use = new Configure().getCurrectNetUse();
            Assert.Equal((stub.Url, "amy", "amypw", "LangTraCh", 0), (use.serverURL, use.userID, use.password, use.lang, use.serverSettingID));
            Assert.Null(new Configure().getConfig(CONFIGURE.SERVERSETTING, "1"));

            // The language chosen is kept with it; the page's Ready gets this server's cabinets.
            Page("mutiLanguage", "Evt_ML_GetLanguage", "LangSimCh");
            Assert.Equal("LangSimCh", new Configure().getCurrectNetUse().lang);
            new Configure().createConfig(CONFIGURE.BATCHPROCESS, Batch(Cabinet("amy", "Scans", site), "/data/scans", false));
            new Configure().createConfig(CONFIGURE.BATCHPROCESS, Batch(Cabinet("amy", "Elsewhere", "10.0.0.1"), "/data/else", false));
            Assert.Equal("Scans", (string)Args(Page("jscabinetIconView", "Evt_CB_Ready", ""), "jscabinetIconView.addCabinet")[0].Single()["name"]);
        }
    }

    [Fact]
    public void Move_dialog_lists_the_servers_folders_and_the_one_chosen_is_the_destination()
    {
        using (var stub = new eDoc.Tests.StubServer())
        {
            stub.Put("/collab/my/Invoices/2024/a.pdf", "x");
            Directory.CreateDirectory(stub.Disk("/collab/my/Receipts"));
            JArray top = (JArray)Args(Page("jscabinetSettingView", "Evt_CS_SelectDstFolder", ""), "jsMoveDialog.showMoveDialog")[0];
            Assert.Equal(new[] { "Invoices/True", "Receipts/False" }, top.Select(t => t["label"] + "/" + t["hasSubfolders"]));
            JObject sub = (JObject)Args(Page("jsMoveDialog", "Evt_MD_HasSubfolders", (string)top[0]["value"]), "jsMoveDialog.createFolder")[0];
            Assert.Equal(("/collab/my/Invoices/", "2024", "/collab/my/Invoices/2024/"), ((string)sub["path"], (string)sub["data"].Single()["label"], (string)sub["data"][0]["value"]));
            Assert.Equal(new[] { "jscabinetSettingView.setCabinetDstFolder(\"/collab/my/Invoices/2024/\");", "jsMoveDialog.closeWindow2();" },
                Page("jsMoveDialog", "Evt_MD_Select", "/collab/my/Invoices/2024/"));
        }
    }

    [Fact]
    public void Files_dropped_on_a_cabinet_land_in_its_folder()
    {
        string dir = Path.Combine(Path.GetTempPath(), "edocui-drop-" + Guid.NewGuid().ToString("N")), cabinet = Path.Combine(dir, "cabinet");
        Directory.CreateDirectory(cabinet);
        ServerInUse("http://127.0.0.1:1/collab/my", "ann");
        new Configure().createConfig(CONFIGURE.BATCHPROCESS, Batch(Cabinet("ann", "Scans", "127.0.0.1:1"), cabinet, false));
        string[] names = { Path.Combine(dir, "scan 1.pdf"), Path.Combine(dir, "報告.docx") };
        foreach (string n in names) File.WriteAllText(n, Path.GetFileName(n));
        Drop(names);

        Assert.Equal(names, f.Form.FileList);
        Assert.True(f.Form.write_target_finish);

        f.Form.write_target("Scans");    // the page: dropped on the cabinet "Scans"
        Assert.Equal(new[] { "scan 1.pdf", "報告.docx" }, Directory.GetFiles(cabinet).Select(p => File.ReadAllText(p)).OrderBy(t => t, StringComparer.Ordinal));
        Directory.Delete(dir, true);
    }

    /// <summary>Files dropped from the file manager: WM_DROPFILES with an HDROP as the Windows shell lays it (DROPFILES, then UTF-16 names).</summary>
    void Drop(params string[] names)
    {
        byte[] list = Encoding.Unicode.GetBytes(string.Join("\0", names) + "\0\0");
        IntPtr hdrop = Marshal.AllocHGlobal(20 + list.Length);
        try
        {
            Marshal.Copy(new byte[20], 0, hdrop, 20);
            Marshal.WriteInt32(hdrop, 0, 20);   // pFiles
            Marshal.WriteInt32(hdrop, 16, 1);   // fWide
            Marshal.Copy(list, 0, hdrop + 20, list.Length);
            Message m = Message.Create(f.Browser.Handle, 0x233, hdrop, IntPtr.Zero);
            f.Browser.GetType().GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f.Browser, new object[] { m });
        }
        finally { Marshal.FreeHGlobal(hdrop); }
    }

    // The page's calls with the engine (bin/BatchProcess.exe) and the document-server stand-in
    // running, started by tests/BatchProcess.Tests' Stand; the form sends its commands through ipc_cmd.exe.
    [Fact]
    public void A_running_upload_cabinet_takes_a_drop_an_edit_and_a_rename_at_once()
    {
        using (var s = new BatchProcess.Tests.Stand())
        {
            string folder = s.Home + "/scans", my = s.Srv + "/collab/my/";
            foreach (string d in new[] { folder, my + "a", my + "b", my + "c" }) Directory.CreateDirectory(d);
            File.WriteAllText(folder + "/1.txt", "1");
            JObject c = (JObject)Args(Page("jscabinetIconView", "Evt_CB_NewCabinet", ""), "jscabinetSettingView.showCabinetSetting")[0];
            c["name"] = "Scans"; c["source"] = folder; c["destination"] = "/collab/my/a/"; c["status"] = true;
            Page("jscabinetSettingView", "Evt_CS_EditCabinet", c.ToString());
            s.Start();
            s.WaitFor(() => File.Exists(my + "a/1.txt"), "first pass");
            Thread.Sleep(6000);   // the passes the first upload's server notice brings are over

            // Dropped on the cabinet: uploaded with no server change.
            File.WriteAllText(s.Home + "/2.txt", "2");
            Drop(s.Home + "/2.txt");
            f.Form.write_target("Scans");
            s.WaitFor(() => File.Exists(my + "a/2.txt"), "the drop uploaded", 20);
            Thread.Sleep(6000);

            // Another destination: the next file goes there only.
            File.WriteAllText(folder + "/3.txt", "3");
            c = (JObject)Args(Page("jscabinetIconView", "Evt_CB_GetCabinetSetting", "Scans"), "jscabinetSettingView.showCabinetSetting")[0];
            c["destination"] = "/collab/my/b/";
            Page("jscabinetSettingView", "Evt_CS_EditCabinet", c.ToString());
            s.WaitFor(() => File.Exists(my + "a/3.txt") || File.Exists(my + "b/3.txt"), "the next file uploaded", 20);
            s.True(File.Exists(my + "b/3.txt") && !File.Exists(my + "a/3.txt"), "3.txt in b only");
            Thread.Sleep(6000);

            // Renamed (and another destination): the old name stops; a server change in its
            // destination wakes nothing, so a new file arrives once, in the new destination.
            File.WriteAllText(folder + "/4.txt", "4");
            c = (JObject)Args(Page("jscabinetIconView", "Evt_CB_GetCabinetSetting", "Scans"), "jscabinetSettingView.showCabinetSetting")[0];
            c["name"] = "Bills"; c["destination"] = "/collab/my/c/";
            Page("jscabinetSettingView", "Evt_CS_EditCabinet", c.ToString());
            s.WaitFor(() => File.Exists(my + "c/4.txt"), "the renamed cabinet's pass", 20);
            File.WriteAllText(my + "b/other.txt", "put on the server");
            Thread.Sleep(8000);
            s.True(!File.Exists(my + "b/4.txt"), "4.txt in c only");

            // Run turned off and saved: a new file stays where it is.
            c = (JObject)Args(Page("jscabinetIconView", "Evt_CB_GetCabinetSetting", "Bills"), "jscabinetSettingView.showCabinetSetting")[0];
            c["status"] = false;
            Page("jscabinetSettingView", "Evt_CS_EditCabinet", c.ToString());
            File.WriteAllText(folder + "/5.txt", "5");
            Thread.Sleep(8000);
            s.True(!File.Exists(my + "c/5.txt"), "run off: 5.txt not uploaded");
        }
    }
}
