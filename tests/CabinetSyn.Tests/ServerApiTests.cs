using System;
using System.IO;
using eDocCabinetSyn;
using Xunit;

namespace CabinetSyn.Tests
{
    public class ServerApiTests
    {
        /// <summary>Job 3: ServerAPI's action.php calls, answered by the stand-in.</summary>
        [Fact]
        public void ServerApi_ReadsActionPhpAnswers()
        {
            using (Stand st = new Stand())
            {
                long now = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
                Assert.InRange(ServerAPI.GetTimeStamp(st.Ip), now - 5, now + 5);
                Assert.True(ServerAPI.GetLastWriteTime(st.Ip, Stand.ServerPath) > 0);
                Assert.Equal(-1, ServerAPI.GetLastWriteTime(st.Ip, "/collab/my/none/"));

                Stand.Put(st.ServerCab + "old/a.txt", "a");
                eDoc.Model.eDocServer server = new eDoc.Model.eDocServer();
                Assert.True(server.RenameNode(Stand.ServerPath + "old/", "new"));
                Assert.Equal("/collab/my/cab/new", ServerAPI.GetLastMoveTo(st.Ip, "/collab/my/cab/old/"));
                Assert.True(ServerAPI.GetLastActionTime(st.Ip, "/collab/my/cab/old/", ActionType.MOVE) > 0);
                Assert.Equal(-1, ServerAPI.GetLastActionTime(st.Ip, "/collab/my/cab/old/", ActionType.DELETE));

                string logs = "http://" + st.Ip + "/eDocManager/php/action.php?cabinetWriteLogs";
                Assert.True(ServerAPI.api_request_cabinetWriteLogs(logs, "alice", "pw", "/collab/my/cab/new/a.txt", "a.txt", "true"));
                Assert.False(ServerAPI.api_request_cabinetDelLog(logs, "alice", "wrong", "/collab/my/cab/new/a.txt", "true"));
                Assert.True(ServerAPI.api_request_documentConvert("http://" + st.Ip + "/eDocManager/php/action.php?documentConvert", "alice", "pw", "/collab/my/cab/new/a.txt"));
            }
        }
    }
}
