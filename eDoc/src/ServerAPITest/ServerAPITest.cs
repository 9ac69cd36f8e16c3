/*
 * Runs integration tests of the IServer implementation against a live archive server, covering
 * folder creation, upload, listing, rename, metadata and preview updates, download, move and
 * deletion. GetNodeList fetches the server's HTML listing over plain HTTP with the same
 * credentials and scrapes the entry names, giving a reference that the SDK listings are compared
 * against. The tests share the fixed folder and file names held in fields, so they depend on each
 * other's server state. The create-folder and upload tests must run before the listing, update,
 * download and move tests, and the delete test removes the folder. The numeric prefixes in the
 * test names put them in that order when tests run sorted by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NUnit.Framework;
using eDocSDK;
using System.Net;
using System.IO;
using System.Text.RegularExpressions;
using eDoc.Model;
using System.Web;


namespace ServerAPITest
{
    [TestFixture()]
    class ServerAPITest
    {
        String server = Environment.GetEnvironmentVariable("EDOC_TEST_SERVER") ?? "http://10.2.0.246/";
        String user = "BD";
        String password = "<password>";
        /// <summary>
        /// Root, CreateFolderName and CreateFolderPath must stay consistent: CreateFolderPath
        /// equals Root + CreateFolderName + "/". The delete test and the ignored paging test repeat
        /// these values as literals, so they must be changed together.
        /// </summary>
        String Root = "/BD/";
        String CreateFolderName = "myOwnFolder";
        String CreateFolderPath = "/BD/myOwnFolder/";
        /// <summary>
        /// The local file's name must equal UploadFileName, because the upload test matches the
        /// listing against the local file's name and later tests look the file up by
        /// UploadFileName.
        /// </summary>
        String UploadFilePath = Path.Combine(Environment.GetEnvironmentVariable("EDOC_TEST_DIR") ?? @"D:\", "新文字文件.txt");
        String UploadFileName = "新文字文件.txt";
        Configure config = new Configure();

        /// <summary>
        /// Created once per fixture in BrowserInit and shared by every test, so all tests go
        /// through the same server object.
        /// </summary>
        private IServer eDocServer;
        
        [OneTimeSetUp]
        public void BrowserInit()
        {
            this.eDocServer = new eDocServer();
        }
        /// <summary>
        /// Sends an authenticated GET to server + "/archive" + path and scrapes each table row's
        /// first link target. Without RegexOptions.Singleline, '.' does not cross newlines, so a
        /// row is found only when everything from &lt;tr&gt; to &lt;/tr&gt; sits on one line.
        /// </summary>
        private List<Dictionary<String, String>> GetNodeList(String path)
        {
            WebRequest webReq = WebRequest.Create(this.server + "/archive" + path);
            webReq.Credentials = new NetworkCredential(this.user, this.password);

            List<Dictionary<String, String>> result = new List<Dictionary<String, String>>();
            using (var resp = webReq.GetResponse())
            {
                using (var stream = resp.GetResponseStream())
                {
                    String html = new StreamReader(stream).ReadToEnd();
                    String pattern = "<tr>.*?<a href=\"(?<name>[^\"]+).*?</tr>";
                    MatchCollection matchColl = Regex.Matches(html, pattern);
                    Dictionary<String, String> dict;
                    String tmp;
                    foreach (Match match_item in matchColl)
                    {
                        Console.WriteLine("http find: " + HttpUtility.UrlDecode(match_item.Groups["name"].Value));
                        dict = new Dictionary<String, String>();

                        // A trailing slash on the decoded href marks a folder. For example, "sub/"
                        // gives name "sub" plus an isFolder key, while "a.txt" gives name "a.txt"
                        // with no isFolder key; callers test for the key, not its value.
                        tmp = HttpUtility.UrlDecode(match_item.Groups["name"].Value);
                        dict.Add("name", tmp.TrimEnd('/'));
                        if (tmp.EndsWith("/"))
                            dict.Add("isFolder", "true");
                        dict.Add("metadata", match_item.Groups["metadata"].Value);
                        dict.Add("lastmodtime", match_item.Groups["lastmodtime"].Value);
                        dict.Add("size", match_item.Groups["size"].Value);
                        result.Add(dict);
                    }
                }
            }
            // Drops the first matched row, so callers never see it. If no row matched, RemoveAt(0)
            // throws ArgumentOutOfRangeException.
            result.RemoveAt(0);
            return result;
        }

        /// <summary>
        /// Every folder name the SDK returns for Root must appear among the scraped names, and the
        /// SDK count must equal the number of scraped entries that carry isFolder. When
        /// GetFolderList returns false, nothing is asserted.
        /// </summary>
        [Test()]
        public void Test02001GetFolderTest()
        {
            String path = this.Root;
            List<Dictionary<String, String>> nodelist = GetNodeList(path);

            List<ArchiveFolder> res = new List<ArchiveFolder>();
            bool result = eDocServer.GetFolderList(path, res);
            if (result)
            {
                foreach (var item in res)
                {
                    System.Console.WriteLine("ServerAPI find: " + item.Name);
                    Assert.IsTrue(nodelist.Any(d => d["name"].Equals(item.Name)));
                }
                Assert.AreEqual(nodelist.FindAll(d => d.ContainsKey("isFolder")).Count, res.Count);
            }
        }


        /// <summary>
        /// Calls GetFileList with the fourth argument at 1, 2, 3 and so on, adding results into
        /// res, for as long as it returns FolderStatus.Continue.
        /// </summary>
        [Test()]
        [Ignore("step not ready")]
        public void Test02001GetFileTest()
        {
            String path = "/BD/myOwnFolder/";

            List<ArchiveFile> renodel = new List<ArchiveFile>();
            List<ArchiveFile> res = new List<ArchiveFile>();
            int offset = 1;
            int step = 1;
            while (eDocServer.GetFileList(path, res, 2, offset) == FolderStatus.Continue)
            {
                offset += step;
            }

            foreach (var item in res)
                System.Console.WriteLine(item.Name);
        }





        /// <summary>
        /// Checks the SDK file listing of CreateFolderPath against the scraped entries that lack
        /// isFolder.
        /// </summary>
        [Test()]
        public void Test02002GetFileTest()
        {
            String path = CreateFolderPath;
            List<ArchiveFile> renodel = new List<ArchiveFile>(); ;
            List<Dictionary<String, String>> nodelist = GetNodeList(path);
            nodelist = nodelist.FindAll(d => !d.ContainsKey("isFolder"));

            int step = 1;
            // The return value is ignored. The comparison below assumes this single call with
            // offset 0 brings back every file in the folder.
            eDocServer.GetFileList(path, renodel, step,0);

            //判断所有文件都存在
            Assert.AreEqual(renodel.Count, nodelist.Count);
            foreach (var item in renodel)
            {
                Assert.IsTrue(nodelist.Any(d => d["name"].Equals(item.Name)));
            }

        }

        /// <summary>
        /// Uploads the local file to CreateFolderPath + UploadFileName. The listing must then show
        /// an entry with the same name whose Size string equals the local length, so a 12-byte file
        /// must be listed with Size "12".
        /// </summary>
        [Test()]
        public void Test01001UploadTest()
        {
            String path = CreateFolderPath;
            String upload_path = UploadFilePath;
            String upload_name = path + UploadFileName;

            FileInfo info = new FileInfo(upload_path);
            Assert.IsTrue(eDocServer.Upload(upload_name, upload_path));

            List<ArchiveFile> res = new List<ArchiveFile>();
            eDocServer.GetFileList(path, res, 1, 0);
            Assert.IsTrue(res.Any(x => x.Name.Equals(info.Name) && x.Size.Equals(info.Length.ToString())));

        }

        /// <summary>
        /// RenameNode takes the full old folder path with its trailing slash and a bare new name.
        /// After checking the result, the rename is reversed so that later tests still find
        /// CreateFolderName; that reversal runs only when the first rename succeeded.
        /// </summary>
        [Test()]
        public void Test03001RenameTest()
        {
            String oldName = CreateFolderName;
            String newName = "newmyOwnFolder";
            if (eDocServer.RenameNode(Root + oldName + '/',newName))
            {
                List<ArchiveFolder> res = new List<ArchiveFolder>();
                eDocServer.GetFolderList(Root, res);
                Assert.IsTrue(res.Any(f => f.Name.Equals(newName)));
                Assert.IsFalse(res.Any(f => f.Name.Equals(oldName)));
                eDocServer.RenameNode(Root + newName + '/', oldName);
            }
            else Assert.Fail();
        }

        /// <summary>
        /// Passes whether or not the folder already exists. If it exists, CreateFolder must return
        /// false; otherwise it must return true, and the folder must then appear under Root.
        /// </summary>
        [Test()]
        public void Test00001CreateFolderTest()
        {
            String path = this.Root;
            String folder = CreateFolderName;

            List<ArchiveFolder> res = new List<ArchiveFolder>();
            eDocServer.GetFolderList(path, res);
            if (res.Any(f => f.Name.Equals(folder)))
            {
                Assert.IsFalse(this.eDocServer.CreateFolder(CreateFolderPath));
                System.Console.WriteLine("created failed:Already existed.");
            }
            else
            {
                Assert.IsTrue(this.eDocServer.CreateFolder(CreateFolderPath));
                res = new List<ArchiveFolder>();
                eDocServer.GetFolderList(path, res);
                Assert.IsTrue(res.Any(f => f.Name.Equals(folder)));
                System.Console.WriteLine("created done.");
            }

        }

        /// <summary>
        /// Requires the uploaded file to be in CreateFolderPath; First throws
        /// InvalidOperationException if no entry has that name.
        /// </summary>
        [Test()]
        public void Test05001UpdateTest()
        {
            String path = CreateFolderPath;
            String testFilename = UploadFileName;
            List<ArchiveFile> res = new List<ArchiveFile>();
            eDocServer.GetFileList(path, res, 1, 0);
            ArchiveFile an = res.First(f => f.Name.Equals(testFilename));

            List<MetadataItem> metas = an.Metadata;
            MetadataItem meta1 = new MetadataItem("test-key1", "test-value1", "string");
            MetadataItem meta2 = new MetadataItem("test-key2", "13", "int");
            MetadataItem meta3 = new MetadataItem("test-key3", "test-value3", "enum");
            List<MetadataItem> up1 = new List<MetadataItem>();
            List<MetadataItem> rm1 = new List<MetadataItem>();
            up1.Add(meta1);

            // The first list argument adds metadata and the second removes it. The same item is
            // added here and removed by the second update below.
            eDocServer.UpdateFile(path + testFilename, up1, null, "", null);  //up
            // Lists the file path itself rather than its folder, into the emptied list, so First
            // matches only an entry from this listing.
            res.Clear();
            eDocServer.GetFileList(path + testFilename, res, 1, 0);
            an = res.First(f => f.Name.Equals(testFilename));
            metas = an.Metadata;
            foreach (var metadata in up1)
                Assert.IsTrue(metas.Any(m => m.Key.Equals(metadata.Key) && m.Value.Equals(metadata.Value) && m.Type.Equals(metadata.Type)));

            eDocServer.UpdateFile(path + testFilename, null, up1, "", null);  //rm
            res.Clear();
            eDocServer.GetFileList(path + testFilename, res, 1, 0);
            an = res.First(f => f.Name.Equals(testFilename));
            metas = an.Metadata;
            foreach (var metadata in up1)
                Assert.IsFalse(metas.Any(m => m.Key.Equals(metadata.Key) && m.Value.Equals(metadata.Value) && m.Type.Equals(metadata.Type)));


        }
        /// <summary>
        /// Only UpdateFile's return value is asserted; the preview entries are printed, not
        /// checked. Single throws unless exactly one listed entry has the file's name.
        /// </summary>
        [Test()]
        public void Test05002UpdatePreview()
        {
            String path = CreateFolderPath;
            String testFilename = UploadFileName;
            List<String> preview_path = new List<string>();
            preview_path.Add("/BD/abc.jpg");
            preview_path.Add("/BD/abcd.jpg");
            preview_path.Add("/kerkerker3.png");
            Assert.IsTrue(eDocServer.UpdateFile(path + testFilename, null, null, "嗨", preview_path));

            List<ArchiveFile> res = new List<ArchiveFile>();
            eDocServer.GetFileList(path,res,1,0); 
            ArchiveFile an = res.Single(a => a.Name.Equals(testFilename));
            foreach (var a in an.Preview) Console.WriteLine("preview:"+a);
        }

        /// <summary>
        /// Deletes the folder through its slash-terminated path and checks that it no longer
        /// appears under "/BD/". If the folder is missing, the test only prints a message and
        /// passes.
        /// </summary>
        [Test()]
        public void Test99001DeleteTest()
        {
            String path = "/BD/";
            String nodeName = "myOwnFolder";
            String target = path + nodeName + '/';

            List<ArchiveFolder> res = new List<ArchiveFolder>();
            eDocServer.GetFolderList(path, res);
            if (res.Any(f => f.Name.Equals(nodeName)))
            {
                Assert.IsTrue(eDocServer.DeleteNode(target));
                res = new List<ArchiveFolder>();
                eDocServer.GetFolderList(path, res);
                Assert.IsFalse(res.Any(f => f.Name.Equals(nodeName)));
                System.Console.WriteLine("Delete Node success.");
            }
            else System.Console.WriteLine("No node named : "+nodeName);
        }

        /// <summary>
        /// Recursively compares the size of each remote file under path with the local file at
        /// target + name. For example, "x.txt" in "/BD/myOwnFolder/" is compared with target +
        /// "x.txt", and a subfolder "sub" recurses with target + "sub\". FileInfo.Length throws
        /// FileNotFoundException when a local file is missing. A path without a trailing slash does
        /// nothing.
        /// </summary>
        private void test(string path,string target)
        {
            List<ArchiveFile> files = new List<ArchiveFile>();
            List<ArchiveFolder> folders = new List<ArchiveFolder>();
            if (path.EndsWith("/"))
            {
                eDocServer.GetFileList(path, files, 1, 0);

                foreach (var file in files)
                {
                    Assert.AreEqual(file.Size, new FileInfo(target + file.Name).Length.ToString());
                }

                eDocServer.GetFolderList(path, folders);
                foreach (var folder in folders)
                {
                    test(folder.url, target + folder.Name + "\\") ;
                }
            }
        }
        [Test()]
        public void Test07001DownloadTest()
        {
            String testPath = CreateFolderPath;
            // Ends with the platform separator so that test() can append file names directly.
            String target = Path.Combine(Environment.GetEnvironmentVariable("EDOC_TEST_DIR") ?? "d:\\", "id", "kerkerker") + Path.DirectorySeparatorChar;
            List<ArchiveFile> res = new List<ArchiveFile>();
            // The Download result is only printed. The folder check below decides whether the test
            // passes.
            bool items = eDocServer.Download(testPath,target);
            System.Console.WriteLine(items);
            if (testPath.EndsWith("/"))
            {
                test(testPath, target);
            }
            else
            {
                // For a file path such as "/BD/a.txt", GetDirectoryName gives "\BD" on Windows;
                // the replace and the appended slash turn it into "/BD/" for listing the parent
                // folder, and target is then treated as the downloaded file itself.
                eDocServer.GetFileList(Path.GetDirectoryName(testPath).Replace('\\', '/') + '/', res, 1, 0);
                String size = res.First(f => f.Name.Equals(Path.GetFileName(testPath))).Size;

                Assert.AreEqual(size, new FileInfo(target).Length.ToString());
            }
        }

        /// <summary>
        /// Moves the uploaded file into Root, with false as the third argument, and checks that it
        /// is listed there. If the file is not in CreateFolderPath, MoveNode must return false
        /// instead.
        /// </summary>
        [Test()]
        public void Test08001MoveTest()
        {
            String path = CreateFolderPath;
            String filename = UploadFileName;
            String target = Root;

            List<ArchiveFile> res = new List<ArchiveFile>();
            eDocServer.GetFileList(path, res, 1, 0);
            if (res.Any(f => f.Name.Equals(filename)))
            {
                Assert.IsTrue(eDocServer.MoveNode(path + filename, target, false));
                res = new List<ArchiveFile>();
                eDocServer.GetFileList(target, res,1,0);
                Assert.IsTrue(res.Any(f => f.Name.Equals(filename)));
                System.Console.WriteLine("Move complete.");

                // Moves the file back so CreateFolderPath holds it again; the return value is not
                // checked.
                eDocServer.MoveNode(target+filename, path, false);//recovery
            }
            else
            {
                Assert.IsFalse(eDocServer.MoveNode(path + filename, target, false));
                System.Console.WriteLine("No file found.");
            }

        }

        /// <summary>
        /// Prints each form's name, keywords and fields; nothing is asserted.
        /// </summary>
        [Test()]
        [Ignore("no data")]
        public void Test11001GetFormTest()
        {

            List<FormTable> res = new List<FormTable>();
            eDocServer.getFormTable(res);
            foreach (var form in res)
            {
                Console.WriteLine(String.Format("{0}-{1}:", form.FormName, form.Keywords));
                foreach (var f in form.Fields)
                {
                    Console.WriteLine(String.Format("    {0}-{1}-{2}", f.Key, f.Value, f.Type));
                }
            }
        }

        /// <summary>
        /// Only prints the tags, so the test passes unless getAllTags throws.
        /// </summary>
        [Test()]
        public void Test12001GetTagTest()
        {
            List<MetadataItem> res = new List<MetadataItem>();
            eDocServer.getAllTags(res);

            foreach (var m in res)
            {
                Console.WriteLine(String.Format("{0}-{1}-{2}", m.Key, m.Value, m.Type));
            }
        }

        /// <summary>
        /// Prints each enum type followed by its choices, indented; nothing is asserted.
        /// </summary>
        [Test()]
        public void Test13001GetEnumTest()
        {
            List<EnumTable> res = new List<EnumTable>();
            eDocServer.getEnumTable(res);

            foreach (var enumtable in res)
            {
                Console.WriteLine(enumtable.EnumType+":");
                foreach (var choice in enumtable.Choice)
                Console.WriteLine("    "+choice);
            }
        }






    }
}
