using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using eDocSDK;
using Xunit;

namespace BatchProcess.Tests
{
    /// <summary>
    /// One test's world: a fresh LocalApplicationData ($XDG_DATA_HOME), the document-server
    /// stand-in (bin/eDocServerStub.exe) on a free 127.0.0.1 port with user BD, the server setting
    /// pointing at it, cabinets configured through Configure, and BatchProcess.exe started as the
    /// program is (mono bin/BatchProcess.exe).
    /// </summary>
    public sealed class Stand : IDisposable
    {
        public static readonly string Bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../bin"));
        public readonly string Home = Path.Combine(Path.GetTempPath(), "bp-" + Guid.NewGuid().ToString("N"));
        public readonly string Srv;
        public readonly StringBuilder Output = new StringBuilder();
        readonly Process server;
        Process batch;

        // Xvfb resets when its last client leaves, and a program started during the reset finds no
        // display: this process stays a client for the whole run.
        static readonly IntPtr display;
        static Stand() { display = new System.Windows.Forms.Form().Handle; }

        public Stand()
        {
            Srv = Home + "/srv";
            Directory.CreateDirectory(Home);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Home);
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            server = Process.Start(new ProcessStartInfo("mono", "\"" + Bin + "/eDocServerStub.exe\" --port " + port + " --root \"" + Srv + "\" --user BD:secret --poll 2")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            server.StandardOutput.ReadLine();
            File.WriteAllText(new Configure().AppData_configure + @"\simple_ServerList.xml",
                "<server_list><server><use>yes</use><url>http://127.0.0.1:" + port + "/collab/my</url><user>BD</user><password>secret</password><UID>1</UID><lang>en</lang></server></server_list>");
        }

        /// <summary>A cabinet folder (made unless missing) linked to /collab/my/name/ (made on the server).</summary>
        public string Cabinet(string name, string mode, bool missing = false, string convert_to = "", bool ocr = false, string meta = "", string control = "manual")
        {
            string folder = Home + "/" + name;
            if (!missing) Directory.CreateDirectory(folder);
            Directory.CreateDirectory(Srv + "/collab/my/" + name);
            new Configure().createConfig(CONFIGURE.BATCHPROCESS, new batchProcessDataStructure
            {
                name = name, synchmode = mode, run = true, convert_to = convert_to, ocr = ocr, ocrLang = "eng", meta = meta, control = control,
                hotFolderPath = new List<string> { folder }, uploadPth = "/collab/my/" + name + "/",
            });
            return folder;
        }

        /// <summary>Files put in a conversion cabinet, listed in its .edoc\status_log.s3db as the file-manager side lists them.</summary>
        public void Register(string folder, params string[] files)
        {
            sqlite_lib_sdk.sqlite_lib db = new sqlite_lib_sdk.sqlite_lib(folder);
            db.append_db();
            foreach (string f in files) db.add_replace_item(f, "", "", "");
        }

        /// <summary>What the server keeps of a file: its full text and its tags (key=value).</summary>
        public string Fulltext(string path)
        {
            XmlNode n = Node(path);
            return n == null ? null : n["Fulltext"].InnerText;
        }

        public List<string> Tags(string path)
        {
            List<string> tags = new List<string>();
            XmlNode n = Node(path);
            if (n != null)
                foreach (XmlNode t in n["Tags"].ChildNodes) tags.Add(t["Key"].InnerText + "=" + t["Value"].InnerText);
            return tags;
        }

        XmlNode Node(string path)
        {
            XmlDocument d = new XmlDocument();
            try { d.Load(Srv + "/.edocstub.xml"); } catch { return null; }
            foreach (XmlNode n in d.SelectNodes("/State/Nodes/NodeProps"))
                if (n["Path"].InnerText == path) return n;
            return null;
        }

        public void Start()
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Bin + "/BatchProcess.exe\"");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            psi.EnvironmentVariables["XDG_DATA_HOME"] = Home;
            psi.EnvironmentVariables["HOME"] = Home;
            batch = Process.Start(psi);
            batch.OutputDataReceived += (s, e) => { lock (Output) Output.AppendLine(e.Data); };
            batch.BeginOutputReadLine();
        }

        /// <summary>Office "installed" for pdf_converter: the stand-in's installer part (stubs/Office) writes its App Paths into the registry under HOME.</summary>
        public void InstallOffice()
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Bin + "/OfficeStandIn.exe\"");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.EnvironmentVariables["HOME"] = Home;
            Process p = Process.Start(psi);
            p.StandardOutput.ReadToEnd();
            p.WaitForExit();
        }

        /// <summary>Assert.True with the program's output in the message.</summary>
        public void True(bool ok, string what)
        {
            if (!ok) lock (Output) Assert.True(false, what + "\n" + Output);
        }

        public void WaitFor(Func<bool> done, string what, int seconds = 40)
        {
            Stopwatch w = Stopwatch.StartNew();
            while (!done())
            {
                if (w.Elapsed.TotalSeconds > seconds) lock (Output) Assert.True(false, "timed out: " + what + "\n" + Output);
                Thread.Sleep(250);
            }
        }

        /// <summary>How many files and sockets the program holds open.</summary>
        public int Handles()
        {
            return Directory.GetFileSystemEntries("/proc/" + batch.Id + "/fd").Length;
        }

        /// <summary>Runs bin/ipc_cmd.exe as eDocSDK's BatchProcess does and gives its answer.</summary>
        public string Ipc(params string[] args)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Bin + "/ipc_cmd.exe\" " + string.Join(" ", args));
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            Process p = Process.Start(psi);
            string answer = p.StandardOutput.ReadToEnd().Trim();
            p.WaitForExit();
            return answer;
        }

        public void Dispose()
        {
            try { Ipc("exitBatchProcess"); } catch { }
            try { if (batch != null && !batch.WaitForExit(5000)) batch.Kill(); } catch { }
            try { server.Kill(); server.WaitForExit(); } catch { }
            try { Directory.Delete(Home, true); } catch { }
        }
    }
}
