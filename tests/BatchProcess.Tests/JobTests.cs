using System.IO;
using System.Threading;
using eDocSDK;
using Xunit;

namespace BatchProcess.Tests
{
    // Each job started as the program starts it: mono bin/BatchProcess.exe on cabinets configured
    // through Configure, against the document-server stand-in.
    public class JobTests
    {
        [Fact]
        public void Download_and_download_backup_bring_server_files_into_their_cabinets()
        {
            using (Stand s = new Stand())
            {
                string dl = s.Cabinet("dl", "download");
                string dlb = s.Cabinet("dlb", "download_backup");
                File.WriteAllText(s.Srv + "/collab/my/dl/a.txt", "from the server");
                File.WriteAllText(s.Srv + "/collab/my/dlb/b.txt", "kept too");
                s.Start();
                s.WaitFor(() => File.Exists(dl + "/a.txt") && File.Exists(dlb + "/b.txt"), "downloads");
                Assert.Equal("from the server", File.ReadAllText(dl + "/a.txt"));
                Assert.Equal("kept too", File.ReadAllText(dlb + "/b.txt"));
            }
        }

        [Fact]
        public void Upload_and_upload_backup_send_cabinet_files_to_the_server()
        {
            using (Stand s = new Stand())
            {
                File.WriteAllText(s.Cabinet("up", "upload") + "/a.txt", "to the server");
                File.WriteAllText(s.Cabinet("upb", "upload_backup") + "/b.txt", "and this");
                s.Start();
                s.WaitFor(() => File.Exists(s.Srv + "/collab/my/up/a.txt") && File.Exists(s.Srv + "/collab/my/upb/b.txt"), "uploads");
                Assert.Equal("to the server", File.ReadAllText(s.Srv + "/collab/my/up/a.txt"));
                Assert.Equal("and this", File.ReadAllText(s.Srv + "/collab/my/upb/b.txt"));
            }
        }

        [Fact]
        public void Twoway_brings_server_files_down_and_sends_cabinet_files_up()
        {
            using (Stand s = new Stand())
            {
                string tw = s.Cabinet("tw", "twoway", control: "auto");
                File.WriteAllText(s.Srv + "/collab/my/tw/down.txt", "from the server");
                File.WriteAllText(tw + "/up.txt", "from the cabinet");
                s.Start();
                s.WaitFor(() => File.Exists(tw + "/down.txt") && File.Exists(s.Srv + "/collab/my/tw/up.txt"), "both ways");
                Assert.Equal("from the server", File.ReadAllText(tw + "/down.txt"));
                Assert.Equal("from the cabinet", File.ReadAllText(s.Srv + "/collab/my/tw/up.txt"));
            }
        }

        [Fact]
        public void A_change_on_the_server_wakes_the_cabinet()
        {
            using (Stand s = new Stand())
            {
                string dl = s.Cabinet("dl", "download");
                File.WriteAllText(s.Srv + "/collab/my/dl/a.txt", "first");
                s.Start();
                s.WaitFor(() => File.Exists(dl + "/a.txt"), "first pass");
                Thread.Sleep(3000);
                // the cabinet now waits (half an hour) for get_notify's long poll to report a change;
                // each poll (2 s, answered "nop") leaves no connection open
                int open = s.Handles();
                Thread.Sleep(10000);
                s.True(s.Handles() < open + 3, "connections left open: " + open + " then " + s.Handles());
                File.WriteAllText(s.Srv + "/collab/my/dl/b.txt", "later");
                s.WaitFor(() => File.Exists(dl + "/b.txt"), "woken by the server's change", 20);
            }
        }

        [Fact]
        public void A_cabinet_whose_folder_is_gone_is_turned_off_in_its_settings()
        {
            using (Stand s = new Stand())
            {
                s.Cabinet("gone", "fileconversion", missing: true, convert_to: "pdf");
                s.Start();
                s.WaitFor(() => !((batchProcessDataStructure)new Configure().getConfig(CONFIGURE.BATCHPROCESS, "gone")).run, "turned off");
                batchProcessDataStructure c = (batchProcessDataStructure)new Configure().getConfig(CONFIGURE.BATCHPROCESS, "gone");
                Assert.Equal("", c.hotFolderPath[0]);
                Assert.Equal("/collab/my/gone/", c.uploadPth);
            }
        }

        // A restart as eDOCUI sends one after a save. A cabinet saved with no folder ends its run at
        // once; given a folder, it starts afresh. A running one saved with Run off takes no pass (a file
        // listed while it is idle waits), and goes on when saved with Run on.
        [Fact]
        public void A_restart_starts_a_cabinet_given_a_folder_and_gives_one_saved_with_run_off_no_pass()
        {
            using (Stand s = new Stand())
            {
                string late = s.Cabinet("late", "upload");
                File.WriteAllText(late + "/l1.txt", "late");
                string fc = s.Cabinet("fc", "fileconversion");
                Configure c = new Configure();
                batchProcessDataStructure bl = (batchProcessDataStructure)c.getConfig(CONFIGURE.BATCHPROCESS, "late");
                bl.hotFolderPath[0] = "";
                c.setConfig(CONFIGURE.BATCHPROCESS, "late", bl);
                s.Start();
                s.WaitFor(() => File.Exists(s.Home + "/BelmezaEdoc/BatchProcess.port"), "started");
                Thread.Sleep(8000); // late's run has ended, fc's first pass is done

                File.WriteAllText(fc + "/b.txt", "listed while idle");
                s.Register(fc, "b.txt");
                batchProcessDataStructure bf = (batchProcessDataStructure)c.getConfig(CONFIGURE.BATCHPROCESS, "fc");
                bf.run = false;
                c.setConfig(CONFIGURE.BATCHPROCESS, "fc", bf);
                Assert.Equal("ok", s.Ipc("restartBatchProcessThread", "fc"));
                bl.hotFolderPath[0] = late;
                c.setConfig(CONFIGURE.BATCHPROCESS, "late", bl);
                Assert.Equal("ok", s.Ipc("restartBatchProcessThread", "late"));
                s.WaitFor(() => File.Exists(s.Srv + "/collab/my/late/l1.txt"), "uploaded after the restart", 30);
                Thread.Sleep(5000);
                s.True(!File.Exists(s.Srv + "/collab/my/fc/b.txt"), "run off: b.txt not uploaded");

                bf.run = true;
                c.setConfig(CONFIGURE.BATCHPROCESS, "fc", bf);
                Assert.Equal("ok", s.Ipc("restartBatchProcessThread", "fc"));
                s.WaitFor(() => File.Exists(s.Srv + "/collab/my/fc/b.txt"), "run on again", 30);
            }
        }
    }
}
