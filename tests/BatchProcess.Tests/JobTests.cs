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
                // the cabinet now waits (half an hour) for get_notify's long poll to report a change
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
    }
}
