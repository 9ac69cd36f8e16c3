using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using eDocCabinetSyn;
using lost_status;
using Microsoft.Win32;
using normal_status;
using Xunit;

// The handlers asked as the file manager asks them, on cabinet folders laid out as the sync leaves them:
// .edoclog\eDocSyn.s3db (rows written by the sync's SqliteLib), org_name.log and the two .stmp stamps.
public class OverlayTests
{
    const string Overlays = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\ShellIconOverlayIdentifiers\";
    static readonly string Bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../bin"));
    readonly string root = Path.Combine(Path.GetTempPath(), "overlay-" + Guid.NewGuid().ToString("N"));

    static OverlayTests()
    {
        // Mono keeps HKLM under MONO_REGISTRY_PATH: a temp one, also for the programs started from here.
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "overlay-reg-" + Guid.NewGuid().ToString("N")));
    }

    string Cabinet(string path)
    {
        Directory.CreateDirectory(Path.Combine(path, ".edoclog"));
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "needs", "eDocSyn.s3db"), Path.Combine(path, ".edoclog", "eDocSyn.s3db"));
        return path;
    }

    static string Put(string dir, string name)
    {
        string path = Path.Combine(dir, name);
        File.WriteAllText(path, name);
        return path;
    }

    static void Synced(string file, string status)
    {
        var fi = new FileInfo(file);
        new SqliteLib(fi.DirectoryName).write_timestamp(fi.Name, "1", fi.LastWriteTimeUtc.ToFileTimeUtc().ToString(), status, "", fi.Extension);
    }

    // The stamps Syn_Folder leaves once a folder is in step (the files' from its visible files).
    static void Stamp(string dir, string orgName)
    {
        File.WriteAllText(Path.Combine(dir, ".edoclog", "org_name.log"), orgName);
        long files = Directory.GetFiles(dir).Where(f => !Path.GetFileName(f).StartsWith(".")).Select(f => new FileInfo(f).LastWriteTimeUtc.ToFileTimeUtc()).DefaultIfEmpty(0).Max();
        File.WriteAllText(Path.Combine(dir, ".edoclog", "files_lastwrite.stmp"), files.ToString());
        File.WriteAllText(Path.Combine(dir, ".edoclog", "dir_lastwrite.stmp"), new DirectoryInfo(dir).LastWriteTimeUtc.ToFileTimeUtc().ToString());
    }

    // A folder Syn_Folder left in step (every visible file "e", a dot-named file it skips, a _backup mode's
    // .eDocBackUp holding a replaced copy) is in step and not lost; one holding a lost file, a file with no row,
    // or a visible file edited since, is lost and not in step.
    [Fact]
    public void Folders_are_in_step_or_lost_by_the_syncs_rule()
    {
        var normal = new eDocSyn_NormalStatus();
        var lost = new eDocSyn_LostStatus();
        foreach (string kind in new[] { "edited", "l", "no row" })
        {
            string cab = Cabinet(Path.Combine(root, kind));
            string a = Put(cab, "a.txt"), b = Put(cab, "b.txt");
            Put(cab, ".lock");
            Put(Directory.CreateDirectory(Path.Combine(cab, ".eDocBackUp")).FullName, "a.txt");
            Synced(a, "e");
            Synced(b, "e");
            Stamp(cab, kind);
            Assert.Equal(0, normal.IsMemberOf(cab, 0));
            Assert.Equal(1, lost.IsMemberOf(cab, 0));

            if (kind == "edited") File.AppendAllText(b, " edited");
            else if (kind == "l") new SqliteLib(cab).change_status("b.txt", "l");
            else { Put(cab, "c.txt"); Stamp(cab, kind); }
            Assert.Equal(1, normal.IsMemberOf(cab, 0));
            Assert.Equal(0, lost.IsMemberOf(cab, 0));
        }
    }

    [Fact]
    public void Normal_status_marks_synced_files_and_folders_in_step()
    {
        var h = new eDocSyn_NormalStatus();
        string cab = Cabinet(Path.Combine(root, "Invoices"));
        string synced = Put(cab, "a.txt");
        Synced(synced, "e");
        Stamp(cab, "Invoices");

        Assert.Equal(0, h.IsMemberOf(synced, 0));
        Assert.Equal(0, h.IsMemberOf(cab, 0));
        File.WriteAllText(Path.Combine(cab, ".edoclog", "org_name.log"), "Renamed");
        Assert.Equal(1, h.IsMemberOf(cab, 0));
        Assert.Equal(1, h.IsMemberOf(Put(cab, "b.txt"), 0));

        int index; uint flags;
        IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(520);
        Assert.Equal(0, h.GetOverlayInfo(buffer, 520, out index, out flags));
        string icon = System.Runtime.InteropServices.Marshal.PtrToStringUni(buffer);
        System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
        Assert.EndsWith("BelmezaEdoc\\icons\\Ok.ico", icon);
        Assert.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), icon);
    }

    [Fact]
    public void Lost_status_marks_lost_or_unrecorded_files_and_renamed_folders()
    {
        var h = new eDocSyn_LostStatus();
        string cab = Cabinet(Path.Combine(root, "Contracts"));
        string lost = Put(cab, "lost.txt"), kept = Put(cab, "kept.txt"), unrecorded = Put(cab, "new.txt");
        Synced(lost, "l");
        Synced(kept, "e");
        Assert.Equal(0, h.IsMemberOf(lost, 0));
        Assert.Equal(0, h.IsMemberOf(unrecorded, 0));
        Assert.Equal(1, h.IsMemberOf(kept, 0));

        string outside = Path.Combine(root, "elsewhere");
        Directory.CreateDirectory(outside);
        Assert.Equal(1, h.IsMemberOf(Put(outside, "x.txt"), 0));

        string sub = Cabinet(Path.Combine(cab, "2024"));
        Synced(Put(sub, "c.txt"), "e");
        Stamp(sub, "2024");
        Assert.Equal(1, h.IsMemberOf(sub, 0));
        File.WriteAllText(Path.Combine(sub, ".edoclog", "org_name.log"), "2023");
        Assert.Equal(0, h.IsMemberOf(sub, 0));
    }

    // Under the install marker (LocalApplicationData\BelmezaComponent\install_path.log) status.log decides for both.
    [Fact]
    public void Install_marker_lets_status_log_decide_for_both_handlers()
    {
        string marker = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BelmezaComponent", "install_path.log");
        string cab = Cabinet(Path.Combine(root, "Marked")), status = Path.Combine(cab, ".edoclog", "status.log");
        Directory.CreateDirectory(Path.GetDirectoryName(marker));
        File.WriteAllText(marker, cab);
        try
        {
            foreach (string s in new[] { "0", "1" })
            {
                File.WriteAllText(status, s);
                Assert.Equal(s == "0" ? 0 : 1, new eDocSyn_LostStatus().IsMemberOf(cab, 0));
                Assert.Equal(s == "1" ? 0 : 1, new eDocSyn_NormalStatus().IsMemberOf(cab, 0));
            }
        }
        finally { File.Delete(marker); }
    }

    [Fact]
    public void Register_and_Unregister_write_and_remove_the_overlay_keys()
    {
        eDocSyn_NormalStatus.Register(typeof(eDocSyn_NormalStatus));
        eDocSyn_LostStatus.Register(typeof(eDocSyn_LostStatus));
        Assert.Equal("{B8FA9E43-38E6-4654-7A01-FF905AD22CE5}", Registry.LocalMachine.OpenSubKey(Overlays + "eDocSyn_NormalStatus").GetValue(""));
        Assert.Equal("{B8FA9E43-38E6-4654-7A05-FF905AD22CE5}", Registry.LocalMachine.OpenSubKey(Overlays + "eDocSyn_LostStatus").GetValue(""));

        eDocSyn_NormalStatus.Unregister(typeof(eDocSyn_NormalStatus));
        eDocSyn_LostStatus.Unregister(typeof(eDocSyn_LostStatus));
        Assert.Null(Registry.LocalMachine.OpenSubKey(Overlays + "eDocSyn_NormalStatus"));
        Assert.Null(Registry.LocalMachine.OpenSubKey(Overlays + "eDocSyn_LostStatus"));
    }

    static void Dllreg(string verb)
    {
        var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, "dllreg.exe") + "\" " + verb) { UseShellExecute = false, RedirectStandardOutput = true };
        using (var p = Process.Start(info)) { p.StandardOutput.ReadToEnd(); p.WaitForExit(); }
    }

    [Fact]
    public void Dllreg_copies_the_icons_and_registers_then_unregisters_the_handlers()
    {
        Dllreg("reg");
        string icons = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BelmezaEdoc", "icons");
        foreach (string icon in new[] { "Lost.ico", "Ok.ico", "Newer.ico", "Older.ico" })
            Assert.True(File.Exists(Path.Combine(icons, icon)), icon);
        Assert.True(Registered("eDocSyn_NormalStatus"));
        Assert.True(Registered("eDocSyn_LostStatus"));

        Dllreg("unreg");
        Assert.False(Registered("eDocSyn_NormalStatus"));
        Assert.False(Registered("eDocSyn_LostStatus"));
    }

    // Read from Mono's registry store on disk: this process keeps keys it has opened in memory, so keys that
    // another process (RegAsm) removed would still show through Registry here.
    static bool Registered(string name)
    {
        string key = Path.Combine(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH"), "LocalMachine", (Overlays + name).ToLowerInvariant().Replace('\\', '/'));
        return File.Exists(Path.Combine(key, "values.xml"));
    }
}
