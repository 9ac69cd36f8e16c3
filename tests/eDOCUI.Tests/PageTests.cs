using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Xunit;

/// <summary>
/// The page's own script (bin/edocCabinet.html), run in node between the form's calls: the scripts
/// the form sends are evaluated there, and what the page sends to window.external goes to the form.
/// </summary>
[Collection("form")]
public class PageTests
{
    readonly FormFixture f;
    public PageTests(FormFixture fixture)
    {
        f = fixture;
        FormFixture.UseFreshSettings();
        f.TakeScripts();
    }

    /// <summary>
    /// Runs the page's script, then the given script, in node over a document of the page's ids
    /// (value and checked only); gives the page's jsHandler calls (module, event, para).
    /// </summary>
    static List<string[]> Node(string script)
    {
        string html = File.ReadAllText(Path.Combine(Application.StartupPath, "edocCabinet.html"));
        string ids = JsonConvert.SerializeObject(Regex.Matches(html, " id=\"(\\w+)\"").Cast<Match>().Select(m => m.Groups[1].Value));
        var psi = new ProcessStartInfo("node", "-") { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
        using (Process p = Process.Start(psi))
        {
            p.StandardInput.Write("var els = {}; " + ids + ".forEach(function (id) { els[id] = { value: '', checked: false }; });\n"
                + "var document = { getElementById: function (id) { return els[id] || null; }, querySelectorAll: function () { return []; } };\n"
                + "var window = { external: { jsHandler: function (m, e, p) { console.log(JSON.stringify([m, e, p])); } } };\n"
                + Regex.Match(html, "<script>(.*)</script>", RegexOptions.Singleline).Groups[1].Value + "\n" + script);
            p.StandardInput.Close();
            string output = p.StandardOutput.ReadToEnd(), error = p.StandardError.ReadToEnd();
            p.WaitForExit();
            Assert.True(p.ExitCode == 0, error);
            return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(JsonConvert.DeserializeObject<string[]>).ToList();
        }
    }

    [Fact]
    public void A_cabinet_made_on_the_page_with_run_on_and_download_runs()
    {
        using (var stub = new eDoc.Tests.StubServer())
        {
            stub.Put("/collab/my/dl/a.txt", "from the server");
            string folder = Path.Combine(Environment.GetEnvironmentVariable("XDG_DATA_HOME"), "dl");
            Directory.CreateDirectory(folder);

            // New cabinet; the folder dialog's answer and the move dialog's choice; the user names
            // it, turns it on, picks download and saves.
            f.Form.jsHandler("jscabinetIconView", "Evt_CB_NewCabinet", "");
            f.Form.jsHandler("jsMoveDialog", "Evt_MD_Select", "/collab/my/dl/");
            string script = string.Join("\n", f.TakeScripts()) + "\njscabinetSettingView.setCabinetSrcFolder(" + JsonConvert.SerializeObject(folder) + ");\n"
                + "$('cs_name').value = 'Downloads'; $('cs_status').checked = true; $('cs_synchmode').value = 'download';\njscabinetSettingView.save();";
            foreach (string[] call in Node(script)) f.Form.jsHandler(call[0], call[1], call[2]);

            // The engine, started as the program is, runs it: the server's file comes down.
            string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../bin"));
            var psi = new ProcessStartInfo("mono", "\"" + bin + "/BatchProcess.exe\"") { UseShellExecute = false, RedirectStandardOutput = true };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process engine = Process.Start(psi))
            {
                engine.BeginOutputReadLine();
                Stopwatch w = Stopwatch.StartNew();
                while (!File.Exists(folder + "/a.txt") && w.Elapsed.TotalSeconds < 40) Thread.Sleep(250);
                engine.Kill();
                engine.WaitForExit();
            }
            Assert.True(File.Exists(folder + "/a.txt"), "the cabinet did not run");
        }
    }
}
