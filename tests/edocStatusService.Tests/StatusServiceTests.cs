using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using eDocSDK;
using Xunit;

// edocStatusService started as a program (mono bin/edocStatusService.exe) on cabinets configured
// through Configure, in a fresh LocalApplicationData ($XDG_DATA_HOME).
public class StatusServiceTests : IDisposable
{
    string home;
    Process service;
    StringBuilder output = new StringBuilder();

    public StatusServiceTests()
    {
        home = Path.Combine(Path.GetTempPath(), "edocstatus-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(home);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
    }

    public void Dispose()
    {
        try { service.Kill(); service.WaitForExit(5000); } catch { }
    }

    string Cabinet(string name, params string[] subfolders)
    {
        string root = Path.Combine(home, name);
        foreach (string sub in subfolders) Directory.CreateDirectory(Path.Combine(root, sub));
        new Configure().createConfig(CONFIGURE.BATCHPROCESS, new batchProcessDataStructure { name = name, hotFolderPath = new List<string> { root }, uploadPth = "/my/" + name });
        return root;
    }

    void Start()
    {
        var psi = new ProcessStartInfo("mono", "\"" + Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../bin/edocStatusService.exe")) + "\"");
        psi.UseShellExecute = false;
        psi.RedirectStandardOutput = true;
        psi.EnvironmentVariables["MONO_IOMAP"] = "all";
        psi.EnvironmentVariables["XDG_DATA_HOME"] = home;
        service = Process.Start(psi);
        service.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
        service.BeginOutputReadLine();
    }

    static string Flag(string folder)
    {
        try { return File.ReadAllText(Path.Combine(folder, ".edoclog", "status.log")); } catch { return null; }
    }

    // A file made outside the cabinet and moved in: one change event. (Under Mono a writer that is
    // refused by a concurrent one still empties the file, so handlers of several events at once
    // can leave a flag empty.)
    void AddFile(string folder)
    {
        string made = Path.Combine(home, "new.txt");
        File.WriteAllText(made, "x");
        File.Move(made, Path.Combine(folder, "new.txt"));
    }

    static void SetFlag(string folder, string value)
    {
        Directory.CreateDirectory(Path.Combine(folder, ".edoclog"));
        File.WriteAllText(Path.Combine(folder, ".edoclog", "status.log"), value);
    }

    void WaitFor(Func<bool> done, string what)
    {
        var w = Stopwatch.StartNew();
        while (!done())
        {
            if (w.ElapsedMilliseconds > 30000) { lock (output) Assert.True(false, "timed out: " + what + "\n" + output); }
            Thread.Sleep(200);
        }
    }

    // The first pass flags every folder of a new cabinet ("0": no sync stamps yet), the root last.
    void WaitForFirstPass(string root, params string[] folders)
    {
        WaitFor(() => Flag(root) == "0", "first pass over " + root);
        foreach (string f in folders) SetFlag(f, "1"); // as after a sync
    }

    [Fact]
    public void Change_in_a_subfolder_flags_it_and_each_parent_up_to_the_cabinet()
    {
        string root = Cabinet("cabA", "sub/deep", "other");
        string sub = Path.Combine(root, "sub"), deep = Path.Combine(sub, "deep"), other = Path.Combine(root, "other");
        Start();
        WaitForFirstPass(root, root, sub, deep, other);

        AddFile(deep);

        WaitFor(() => Flag(deep) == "0" && Flag(sub) == "0" && Flag(root) == "0", "flags up the tree");
        Assert.Equal("1", Flag(other));
    }

    [Fact]
    public void Settings_change_makes_it_watch_the_new_cabinet_list()
    {
        string a = Cabinet("cabA", "sub");
        Start();
        WaitForFirstPass(a);

        string b = Cabinet("cabB", "sub");
        string bsub = Path.Combine(b, "sub");
        WaitForFirstPass(b, b, bsub);

        AddFile(bsub);

        WaitFor(() => Flag(bsub) == "0" && Flag(b) == "0", "flags in the cabinet added to the settings");
    }

    [Fact]
    public void A_folder_of_two_cabinets_is_watched()
    {
        string root = Cabinet("cabA", "sub"), sub = Path.Combine(root, "sub");
        new Configure().createConfig(CONFIGURE.BATCHPROCESS, new batchProcessDataStructure { name = "cabA2", hotFolderPath = new List<string> { root }, uploadPth = "/my/cabA2" });
        Start();
        WaitForFirstPass(root, root, sub);

        AddFile(sub);

        WaitFor(() => Flag(sub) == "0" && Flag(root) == "0", "flags in a folder of two cabinets");
    }
}
