using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace BatchProcess.Tests
{
    public class SdkTests
    {
        static bool Listening(string home)
        {
            try
            {
                using (new TcpClient("127.0.0.1", int.Parse(File.ReadAllText(home + "/BelmezaEdoc/BatchProcess.port")))) return true;
            }
            catch { return false; }
        }

        // eDocSDK's BatchProcess starts the program and sends it its commands through ipc_cmd.exe.
        [Fact]
        public void The_SDK_starts_the_program_stops_and_restarts_a_cabinet_and_ends_it()
        {
            using (Stand s = new Stand())
            {
                string dl = s.Cabinet("dl", "download");
                File.WriteAllText(s.Srv + "/collab/my/dl/a.txt", "first");
                eDocSDK.BatchProcess sdk = new eDocSDK.BatchProcess { class_at = Stand.Bin };
                Assert.True(sdk.runBatchProcess());
                s.WaitFor(() => File.Exists(dl + "/a.txt") && Listening(s.Home), "started");
                Thread.Sleep(3000);

                Assert.True(sdk.stopBatchProcessThread("dl"));
                File.WriteAllText(s.Srv + "/collab/my/dl/b.txt", "while stopped");
                Thread.Sleep(5000);
                Assert.False(File.Exists(dl + "/b.txt"));

                Assert.True(sdk.restartBatchProcessThread("dl"));
                s.WaitFor(() => File.Exists(dl + "/b.txt"), "restarted", 20);

                string nw = s.Cabinet("nw", "download"); // added while the program runs, as eDOCUI adds one
                File.WriteAllText(s.Srv + "/collab/my/nw/c.txt", "new cabinet");
                Assert.True(sdk.restartBatchProcessThread("nw"));
                s.WaitFor(() => File.Exists(nw + "/c.txt"), "new cabinet started", 20);

                Assert.True(sdk.exitBatchProcess());
                s.WaitFor(() => !Listening(s.Home), "ended", 20);
            }
        }
    }
}
