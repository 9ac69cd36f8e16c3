using System;
using System.IO;
using System.Threading;
using eDocCabinetSyn;
using Xunit;

namespace CabinetSyn.Tests
{
    public class SyncTests
    {
        /// <summary>Job 1: a twoway cabinet with control "auto", as 001 sets its SynItem.</summary>
        [Fact]
        public void TwoWay_CarriesNewChangedAndDeletedFilesAndNewFoldersBothWays()
        {
            using (Stand st = new Stand())
            {
                Stand.Put(st.Cabinet + "/local.txt", "local 1");
                Stand.Put(st.Cabinet + "/LocalDir/l.txt", "l");
                Stand.Put(st.ServerCab + "server.txt", "server 1");
                Stand.Put(st.ServerCab + "ServerDir/s.txt", "s");
                st.Sync(new SynItem { auto_del = true });

                Assert.Equal("local 1", File.ReadAllText(st.ServerCab + "local.txt"));
                Assert.Equal("l", File.ReadAllText(st.ServerCab + "LocalDir/l.txt"));
                Assert.Equal("server 1", File.ReadAllText(st.Cabinet + "/server.txt"));
                Assert.Equal("s", File.ReadAllText(st.Cabinet + "/ServerDir/s.txt"));
                Assert.Equal("e", new SqliteLib(st.Cabinet).get_status("server.txt"));
                Assert.True(new SqliteLibDIR(st.Cabinet).uploaded("LocalDir"));
                Assert.True(File.Exists(st.Cabinet + "/.edoclog/LastServerTimeBegin.log"));
                // The overlays' folder stamp covers the files the pass downloaded.
                Assert.True(long.Parse(File.ReadAllText(st.Cabinet + "/.edoclog/files_lastwrite.stmp"))
                    >= new FileInfo(st.Cabinet + "/server.txt").LastWriteTimeUtc.ToFileTimeUtc());

                Thread.Sleep(1100); // the server's times are whole seconds
                File.WriteAllText(st.Cabinet + "/local.txt", "local 2");
                File.WriteAllText(st.ServerCab + "server.txt", "server 2");
                File.Delete(st.Cabinet + "/LocalDir/l.txt");
                File.Delete(st.ServerCab + "ServerDir/s.txt");
                st.Sync(new SynItem { auto_del = true });

                Assert.Equal("local 2", File.ReadAllText(st.ServerCab + "local.txt"));
                Assert.Equal("server 2", File.ReadAllText(st.Cabinet + "/server.txt"));
                Assert.False(File.Exists(st.ServerCab + "LocalDir/l.txt"));
                Assert.False(File.Exists(st.Cabinet + "/ServerDir/s.txt"));
            }
        }

        /// <summary>
        /// Without auto_del (001's download mode) a file deleted on the server stays in the cabinet
        /// as lost, and a new cabinet file does not go up.
        /// </summary>
        [Fact]
        public void DownloadMode_KeepsFileDeletedOnServerAsLost()
        {
            using (Stand st = new Stand())
            {
                Stand.Put(st.ServerCab + "gone.txt", "g");
                SynItem download = new SynItem { mod = "download", auto_update_to_server = false, auto_create_server_folder = false, auto_upload_server = false };
                st.Sync(download);
                Assert.True(File.Exists(st.Cabinet + "/gone.txt"));

                File.Delete(st.ServerCab + "gone.txt");
                Stand.Put(st.Cabinet + "/mine.txt", "m");
                st.Sync(download);

                Assert.True(File.Exists(st.Cabinet + "/gone.txt"));
                Assert.Equal("l", new SqliteLib(st.Cabinet).get_status("gone.txt"));
                Assert.False(File.Exists(st.ServerCab + "mine.txt"));
            }
        }

        /// <summary>
        /// Folder renames are carried over as renames: one made in the cabinet (its org_name.log
        /// still names the old folder) renames the server folder, one made on the server (its last
        /// MOVE) renames the cabinet folder; the files inside are neither deleted nor sent again.
        /// </summary>
        [Fact]
        public void FolderRenames_CarriedOverOnEitherSide()
        {
            using (Stand st = new Stand())
            {
                Stand.Put(st.Cabinet + "/A/a.txt", "a");
                Stand.Put(st.ServerCab + "B/b.txt", "b");
                st.Sync(new SynItem { auto_del = true });
                Stand.Put(st.Cabinet + "/B/.note", "kept by the cabinet only");

                Directory.Move(st.Cabinet + "/A", st.Cabinet + "/A2");
                Assert.True(new eDoc.Model.eDocServer().RenameNode(Stand.ServerPath + "B/", "B2"));
                st.Sync(new SynItem { auto_del = true });

                Assert.Equal("a", File.ReadAllText(st.ServerCab + "A2/a.txt"));
                Assert.Equal("/collab/my/cab/A2", ServerAPI.GetLastMoveTo(st.Ip, "/collab/my/cab/A/"));
                Assert.Equal("b", File.ReadAllText(st.Cabinet + "/B2/b.txt"));
                Assert.False(Directory.Exists(st.Cabinet + "/B"));
                Assert.True(File.Exists(st.Cabinet + "/B2/.note"));
            }
        }

        /// <summary>A server that does not answer is no sign of deletions: the cabinet stays as it is.</summary>
        [Fact]
        public void ServerUnreachable_DeletesNothingInCabinet()
        {
            using (Stand st = new Stand())
            {
                Stand.Put(st.Cabinet + "/keep.txt", "k");
                st.Sync(new SynItem { auto_del = true });
                Assert.True(File.Exists(st.ServerCab + "keep.txt"));

                st.StopServer();
                st.Sync(new SynItem { auto_del = true });
                Assert.True(File.Exists(st.Cabinet + "/keep.txt"));
                Assert.Equal("e", new SqliteLib(st.Cabinet).get_status("keep.txt"));
            }
        }

        /// <summary>A cabinet with no server path (the constructor takes one) ends its pass and frees its waiter.</summary>
        [Fact]
        public void EmptyServerPath_EndsThePass()
        {
            using (Stand st = new Stand())
            {
                AutoResetEvent done = new AutoResetEvent(false);
                new syn_work(new SynItem { client_dir_path = st.Cabinet, server_path = "" }, done).syn_run();
                Assert.True(done.WaitOne(0));
            }
        }

        /// <summary>001's download_backup mode keeps the cabinet's copy a server change replaces.</summary>
        [Fact]
        public void DownloadBackupMode_KeepsReplacedCopyInBackupFolder()
        {
            using (Stand st = new Stand())
            {
                Stand.Put(st.ServerCab + "r.txt", "old");
                SynItem backup = new SynItem { mod = "download_backup", auto_update_to_server = false, auto_create_server_folder = false, auto_upload_server = false };
                st.Sync(backup);
                Thread.Sleep(1100);
                File.WriteAllText(st.ServerCab + "r.txt", "new");
                st.Sync(backup);

                Assert.Equal("new", File.ReadAllText(st.Cabinet + "/r.txt"));
                Assert.Equal("old", File.ReadAllText(st.Cabinet + "/.eDocBackUp/r.txt"));
            }
        }
    }
}
