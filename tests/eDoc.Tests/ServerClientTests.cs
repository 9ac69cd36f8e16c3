using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using eDoc.Model;
using eDoc.Net;
using Xunit;

namespace eDoc.Tests
{
    public class ServerClientTests : IClassFixture<StubServer>
    {
        readonly StubServer stub;
        readonly eDocServer server;
        readonly List<string> errors = new List<string>();

        public ServerClientTests(StubServer stub)
        {
            this.stub = stub;
            server = new eDocServer(stub.Url, StubServer.User, StubServer.Password);
            server.RequestFailed += (s, e) => errors.Add(s + ": " + ((ErrorStat)e).ErrorMessage);
        }

        string LocalFile(string text)
        {
            string f = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(f, text);
            return f;
        }

        [Fact]
        public void Browse_ListsFoldersFilesInPages_HeadAndFileTime()
        {
            stub.Put("/archive/BD/browse/sub/x.txt", "x");
            foreach (string n in new[] { "a.txt", "b.txt", "c.txt" }) stub.Put("/archive/BD/browse/" + n, n);
            stub.Put("/collab/my/head.txt", "head");

            List<ArchiveFolder> folders = new List<ArchiveFolder>();
            Assert.True(server.GetFolderList("/BD/browse/", folders));
            Assert.Equal(new[] { "sub" }, folders.Select(f => f.Name));
            Assert.Equal("/BD/browse/sub/", folders[0].url);

            List<ArchiveFile> files = new List<ArchiveFile>();
            Assert.Equal(FolderStatus.Continue, server.GetFileList("/BD/browse/", files, 1, 2));
            Assert.Equal(new[] { "a.txt", "b.txt" }, files.Select(f => f.Name));
            Assert.Equal(FolderStatus.Done, server.GetFileList("/BD/browse/", files, 3, 2));
            Assert.Equal(new[] { "a.txt", "b.txt", "c.txt" }, files.Select(f => f.Name));
            Assert.Equal("5", files[0].Size);

            Assert.Equal("ok", server.Head("/collab/my/head.txt"));
            Assert.Equal("notfind", server.Head("/collab/my/none.txt"));
            DateTime written = File.GetLastWriteTimeUtc(stub.Disk("/collab/my/head.txt"));
            Assert.Equal(written.AddTicks(-(written.Ticks % TimeSpan.TicksPerSecond)).ToFileTimeUtc().ToString(), server.get_webdav_file_time("/collab/my/head.txt"));
        }

        [Fact]
        public void Transfer_UploadsBothWaysWithTimestamp_AndDownloads()
        {
            string local = LocalFile("transfer 新");
            string timestamp = null;
            Assert.True(server.Upload("/collab/my/up1.txt", local, ref timestamp));
            Assert.Equal(server.get_webdav_file_time("/collab/my/up1.txt"), timestamp);
            Assert.True(server.Upload("/collab/my/up2.txt", local));
            Assert.Equal(File.ReadAllBytes(local), File.ReadAllBytes(stub.Disk("/collab/my/up2.txt")));

            string target = local + ".down";
            Assert.True(server.Download("/collab/my/up1.txt", target));
            Assert.Equal("transfer 新", File.ReadAllText(target));
        }

        [Fact]
        public void NodeOperations_CreateRenameMoveDelete()
        {
            stub.Put("/archive/BD/nodes.txt", "n");
            Assert.True(server.CreateFolder("/BD/nodes/"));
            Assert.False(server.CreateFolder("/BD/nodes/"));
            Assert.True(server.RenameNode("/BD/nodes/", "renamed"));
            Assert.True(Directory.Exists(stub.Disk("/archive/BD/renamed")));
            Assert.True(server.MoveNode("/BD/nodes.txt", "/BD/renamed/", false));
            Assert.True(File.Exists(stub.Disk("/archive/BD/renamed/nodes.txt")));
            Assert.True(server.DeleteNode("/BD/renamed/"));
            Assert.False(Directory.Exists(stub.Disk("/archive/BD/renamed")));
        }

        [Fact]
        public void Metadata_UpdateFileTagsFormsAndEnums()
        {
            stub.Put("/archive/BD/meta/m.txt", "m");
            Assert.True(server.UpdateFile("/BD/meta/m.txt", new[] { new MetadataItem("client", "ACME", "string"), new MetadataItem("colour", "red", "enum") }, null, "quarterly report", new[] { "/BD/p1.jpg" }));
            List<ArchiveFile> files = new List<ArchiveFile>();
            server.GetFileList("/BD/meta/", files, 1, 0);
            Assert.Contains(files[0].Metadata, m => m.Key == "client" && m.Value == "ACME" && m.Type == "string");
            Assert.Equal(new[] { "/BD/p1.jpg" }, files[0].Preview);

            List<MetadataItem> tags = new List<MetadataItem>(), details = new List<MetadataItem>();
            Assert.True(server.getAllTags(tags) && server.getAllTagDetail(details));
            Assert.Contains(tags, m => m.Key == "client" && m.Value == "ACME");
            Assert.Contains(details, m => m.Key == "colour");
            List<EnumTable> enums = new List<EnumTable>();
            Assert.True(server.getEnumTable(enums));
            Assert.Contains(enums, e => e.EnumType == "colour" && e.Choice.Contains("red"));

            FormTable form = new FormTable { FormName = "Invoice", Keywords = "inv" };
            form.Fields.Add(new MetadataItem("amount", "", "int"));
            Assert.True(server.UpdateFormTable(form));
            Assert.True(server.UpdateFormTable(form));
            List<FormTable> forms = new List<FormTable>();
            Assert.True(server.getFormTable(forms));
            Assert.Equal("amount", forms.Single(f => f.FormName == "Invoice").Fields.Single().Key);

            Assert.True(server.UpdateFile("/BD/meta/m.txt", null, new[] { new MetadataItem("client", "ACME", "string") }));
            files.Clear();
            server.GetFileList("/BD/meta/m.txt", files, 1, 0);
            Assert.DoesNotContain(files[0].Metadata, m => m.Key == "client");
        }

        [Fact]
        public void Search_FindsByTagConditionFulltextAndName()
        {
            stub.Put("/archive/BD/search/low.txt", "l");
            stub.Put("/archive/BD/search/high.txt", "h");
            server.UpdateFile("/BD/search/low.txt", new[] { new MetadataItem("amount", "50", "int") }, null, "apple pie");
            server.UpdateFile("/BD/search/high.txt", new[] { new MetadataItem("amount", "150", "int") }, null, "banana split");
            SearchHandler search = new SearchHandler(stub.Url, StubServer.User, StubServer.Password);

            List<ArchiveFile> found = search.Search(new SearchCondition { Tags = new List<SearchTag> { new SearchTag("amount", "100", "int", Condition.GreaterThan) } }).ToList();
            Assert.Equal("/BD/search/high.txt", found.Single().url);
            Assert.Equal("150", found[0].Metadata.Single().Value);
            Assert.Equal("low.txt", search.Search(new SearchCondition { Fulltext = "APPLE" }).Single().Name);
            Assert.Equal("high.txt", search.Search(new SearchCondition { FileName = "high" }).Single().Name);
            Assert.Empty(search.Search(new SearchCondition { FileName = "nothing-like-this" }));
        }

        [Fact]
        public void Sharing_CollabSpaceMembersAndLinks()
        {
            stub.Put("/archive/BD/shared.txt", "share me");
            eDocShare share = new eDocShare(stub.Url, StubServer.User, StubServer.Password);
            Assert.True(share.CreateCollabSpace("/collab/team"));
            Assert.Contains("amy", share.ListAllArchiveUser());
            Assert.Contains("team", share.ListAllArchiveGroup());
            Assert.Empty(share.ListCollabSpaceGroup("/collab/team"));
            Assert.True(share.AddUserToCollab("amy", "/collab/team"));
            Assert.True(share.AddGroupToCollab("team", "/collab/team"));
            Assert.Equal(new[] { "amy" }, share.ListCollabSpaceUser("/collab/team"));
            Assert.Equal(new[] { "team" }, share.ListCollabSpaceGroup("/collab/team"));
            Assert.Contains("/collab/team/", new eDocShare(stub.Url, "amy", "amypw").GetCollabSpace());

            Assert.True(share.ShareNode("/BD/shared.txt", "/collab/team", true));
            SharedFile file = (SharedFile)share.GetShareContentInfo("/collab/team/").Single();
            Assert.True(file.Name == "shared.txt" && file.ReadOnly && file.Owner == "BD");
            Assert.True(share.RefreshSharedFile(file));
            Assert.Equal("8", file.Size);
            Assert.True(share.UnshareNode("/collab/team", "shared.txt"));
            Assert.Empty(share.GetShareContentInfo("/collab/team/"));

            Assert.True(share.RemoveUserFromCollab("amy", "/collab/team"));
            Assert.True(share.RemoveGroupFromCollab("team", "/collab/team"));
            Assert.True(share.DeleteCollabSpace("/collab/team"));
            Assert.False(Directory.Exists(stub.Disk("/collab/team")));
        }

        [Fact]
        public void WrongCredentials_FailAndReport()
        {
            eDocServer intruder = new eDocServer(stub.Url, StubServer.User, "wrong");
            List<string> reported = new List<string>();
            intruder.RequestFailed += (s, e) => reported.Add(s + ": " + ((ErrorStat)e).ErrorMessage);
            Assert.False(intruder.GetFolderList("/BD/", new List<ArchiveFolder>()));
            Assert.False(intruder.Upload("/collab/my/intruder.txt", LocalFile("x")));
            Assert.False(intruder.CreateFolder("/BD/intruder/"));
            Assert.Equal(new[] { "PROPFIND", "PUT", "MKCOL" }, reported.Select(r => r.Split(':')[0]));
            Assert.Contains("401", reported[0]);
            Assert.Equal("PUT: Unauthorized", reported[1]);
            Assert.False(File.Exists(stub.Disk("/collab/my/intruder.txt")));
            Assert.False(new eDocShare(stub.Url, StubServer.User, "wrong").CreateCollabSpace("/collab/intruders"));
        }

        [Fact]
        public void MissingPath_FailsAsEachMethodSays()
        {
            Assert.Equal(FolderStatus.Failed, server.GetFileList("/BD/none/", new List<ArchiveFile>(), 1, 0));
            Assert.False(server.DeleteNode("/BD/none.txt"));
            Assert.False(server.Download("/BD/none.txt", Path.GetTempFileName()));
            Assert.False(server.MoveNode("/BD/none.txt", "/BD/", false));
            Assert.False(server.UpdateFile("/BD/none.txt", new[] { new MetadataItem("k", "v", "string") }));
            Assert.False(server.Upload("/BD/none/x.txt", LocalFile("x")));
            Assert.Equal(new[] { "PROPFIND", "GET", "MOVE", "PROPPATCH", "PUT" }, errors.Select(r => r.Split(':')[0]));
            Assert.Equal("GET: NotFound", errors[1]);
            Assert.Equal("PUT: Conflict", errors[4]);
        }
    }
}
