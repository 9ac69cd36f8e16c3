using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using eDocCabinetSyn;
using eDocSDK;

namespace CabinetSyn.Tests
{
    /// <summary>
    /// One test's world: the document-server stand-in (bin/eDocServerStub.exe) on a free 127.0.0.1
    /// port over a fresh folder with user alice, the current server setting pointing at it, and a
    /// cabinet folder linked to /collab/my/cab/ as 001 links one.
    /// </summary>
    public sealed class Stand : IDisposable
    {
        public static readonly string Bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../bin"));
        public readonly string Temp = Path.Combine(Path.GetTempPath(), "cabsyn-" + Guid.NewGuid().ToString("N"));
        public readonly string Ip, Cabinet, ServerCab;
        public const string ServerPath = "/collab/my/cab/";
        readonly Process process;

        public Stand(bool settings = true)
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            Ip = "127.0.0.1:" + port;
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Bin + "/eDocServerStub.exe\" --port " + port + " --root \"" + Temp + "/srv\" --user alice:pw")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            process.StandardOutput.ReadLine();
            ServerCab = Temp + "/srv" + ServerPath;
            Directory.CreateDirectory(ServerCab);
            Cabinet = Temp + "/cab";
            Directory.CreateDirectory(Cabinet + "/.edoclog");
            File.Copy(Bin + "/needs/eDocSyn.s3db", Cabinet + "/.edoclog/eDocSyn.s3db");
            File.Copy(Bin + "/needs/eDocSynDIR.s3db", Cabinet + "/.edoclog/eDocSynDIR.s3db");
            File.WriteAllText(Cabinet + "/.edoclog/server_path.log", ServerPath);
            string conf = new Configure().AppData_configure.Replace('\\', '/');
            Directory.CreateDirectory(conf);
            File.Delete(conf + "/simple_ServerList.xml");
            if (settings)
                File.WriteAllText(conf + "/simple_ServerList.xml",
                    "<server_list><server><use>yes</use><url>http://" + Ip + "/collab/my</url><user>alice</user><password>pw</password><UID>1</UID><lang>en</lang></server></server_list>");
        }

        /// <summary>
        /// Runs one pass of syn_work as 001's Deal_Item does: syn_run on its own thread, waiting on
        /// the event. Its StartupPath (where needs\ lies) is bin/, as for the programs there.
        /// </summary>
        public syn_work Sync(SynItem its)
        {
            its.client_dir_path = Cabinet;
            its.server_path = ServerPath;
            AutoResetEvent autoEvent = new AutoResetEvent(false);
            syn_work syn_item = new syn_work(its, autoEvent);
            typeof(syn_work).GetField("app_folder_at", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(syn_item, Bin);
            new Thread(new ThreadStart(syn_item.syn_run)).Start();
            autoEvent.WaitOne();
            return syn_item;
        }

        /// <summary>A file of the given text, with its folders.</summary>
        public static void Put(string path, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        public void StopServer()
        {
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
        }

        public void Dispose()
        {
            StopServer();
            try { Directory.Delete(Temp, true); } catch { }
        }
    }
}
