using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using eDocCabinetSyn;
using Xunit;

namespace CabinetSyn.Tests
{
    public class ToolTests
    {
        /// <summary>
        /// A process named BatchProcess (a copy of sleep): the tool only asks whether one runs.
        /// </summary>
        static Process StartBatchProcess(Stand st)
        {
            File.Copy("/bin/sleep", st.Temp + "/BatchProcess");
            return Process.Start(new ProcessStartInfo(st.Temp + "/BatchProcess", "120") { UseShellExecute = false });
        }

        /// <summary>Starts bin/edocSynUpdateTool.exe with mono, as the file manager would.</summary>
        static Process StartTool(string item)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Stand.Bin + "/edocSynUpdateTool.exe\" \"" + item + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            Process p = Process.Start(psi);
            p.OutputDataReceived += (s, e) => { };
            p.BeginOutputReadLine();
            return p;
        }

        /// <summary>Job 2: a cabinet folder, a new sub-folder (given with /), then single files, brought in step by the tool; a dot-prefixed file left alone.</summary>
        [Fact]
        public void Tool_SyncsFolderAndFile()
        {
            using (Stand st = new Stand())
            {
                Process batch = StartBatchProcess(st);
                try
                {
                    Stand.Put(st.Cabinet + "/Sub/up.txt", "up 1");
                    Stand.Put(st.ServerCab + "Sub/down.txt", "down 1");
                    Process p = StartTool(st.Cabinet + "/Sub");
                    Assert.True(p.WaitForExit(60000));
                    Assert.Equal("up 1", File.ReadAllText(st.ServerCab + "Sub/up.txt"));
                    Assert.Equal("down 1", File.ReadAllText(st.Cabinet + "/Sub/down.txt"));
                    Stand.Put(st.Cabinet + "/New/new.txt", "new 1");
                    Assert.True(StartTool(st.Cabinet + "/New").WaitForExit(60000));
                    Assert.Equal("new 1", File.ReadAllText(st.ServerCab + "New/new.txt"));

                    Thread.Sleep(1100);
                    File.WriteAllText(st.Cabinet + "/Sub/up.txt", "up 2");
                    File.WriteAllText(st.ServerCab + "Sub/down.txt", "down 2");
                    Assert.True(StartTool(st.Cabinet + "/Sub/up.txt").WaitForExit(60000));
                    Assert.True(StartTool(st.Cabinet + "/Sub/down.txt").WaitForExit(60000));
                    Assert.Equal("up 2", File.ReadAllText(st.ServerCab + "Sub/up.txt"));
                    Assert.Equal("down 2", File.ReadAllText(st.Cabinet + "/Sub/down.txt"));
                    Assert.Equal("e", new SqliteLib(st.Cabinet + "/Sub").get_status("up.txt"));

                    // a dot-prefixed file is not synced, and the tool still ends (else it refuses every later run)
                    Stand.Put(st.Cabinet + "/Sub/.note.txt", "note");
                    Process dot = StartTool(st.Cabinet + "/Sub/.note.txt");
                    bool ended = dot.WaitForExit(20000);
                    if (!ended) dot.Kill();
                    Assert.True(ended);
                }
                finally { batch.Kill(); }
            }
        }

        /// <summary>
        /// With no network setting the tool shows its message and closes once it is answered
        /// (Return, sent with xdotool), syncing nothing.
        /// </summary>
        [Fact]
        public void Tool_WithoutSettings_ShowsMessageAndStops()
        {
            using (Stand st = new Stand(settings: false))
            {
                Process batch = StartBatchProcess(st), p = null;
                try
                {
                    Stand.Put(st.Cabinet + "/x.txt", "x");
                    p = StartTool(st.Cabinet);
                    Assert.False(p.WaitForExit(4000));
                    for (int i = 0; i < 30 && !p.HasExited; i++)
                    {
                        Process.Start(new ProcessStartInfo("xdotool", "key Return") { UseShellExecute = false }).WaitForExit();
                        p.WaitForExit(1000);
                    }
                    Assert.True(p.HasExited);
                    Assert.False(File.Exists(st.ServerCab + "x.txt"));
                }
                finally
                {
                    batch.Kill();
                    if (p != null && !p.HasExited) p.Kill();
                }
            }
        }
    }
}
