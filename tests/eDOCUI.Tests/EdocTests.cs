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
        cf.createConfig(CONFIGURE.SERVERSETTING, new serverSetting { serverURL = "http://127.0.0.1:1/collab/my", userID = "ann", password = "pw", UDID = "d1", use = true });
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
    [InlineData("jssettingView", "Evt_ST_Connect", "{}", "jssettingView.showUserSetting(")]
    [InlineData("jscabinetIconView", "Evt_CB_Ready", "", "Evt_CB_Ready triggered")]
    [InlineData("jscabinetSettingView", "Evt_CS_SelectSrcFolder", "", "jscabinetSettingView.setCabinetSrcFolder(\"")]
    [InlineData("jsMoveDialog", "Evt_MD_HasSubfolders", "/docs", "\"path\": \"/docs\"")]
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
    public void Files_dropped_on_the_window_reach_DropFileHandler()
    {
        // WM_DROPFILES with an HDROP as the Windows shell lays it: DROPFILES, then UTF-16 names.
        string[] names = { "/tmp/scan 1.pdf", "/tmp/報告.docx" };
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

        Assert.Equal(names, f.Form.FileList);
        Assert.True(f.Form.write_target_finish);
    }
}
