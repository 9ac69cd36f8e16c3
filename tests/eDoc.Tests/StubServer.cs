using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using eDocSDK;

namespace eDoc.Tests
{
    /// <summary>
    /// Starts the document-server stand-in (bin/eDocServerStub.exe) on a free 127.0.0.1 port over a
    /// fresh folder, with users BD and amy and group team, and points the current server setting at it.
    /// </summary>
    public sealed class StubServer : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "edocstub-" + Guid.NewGuid().ToString("N"));
        public readonly string Url;
        public const string User = "BD", Password = "secret";
        readonly Process process;

        public StubServer()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            Url = "http://127.0.0.1:" + port + "/collab/my";
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../bin/eDocServerStub.exe"));
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port " + port + " --root \"" + Root + "\" --user BD:secret --user amy:amypw --group team:amy --poll 2")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            process.StandardOutput.ReadLine();
            Configure configure = new Configure();
            File.WriteAllText(configure.AppData_configure + @"\simple_ServerList.xml",
                "<server_list><server><use>yes</use><url>" + Url + "</url><user>BD</user><password>secret</password><UID>1</UID><lang>en</lang></server></server_list>");
        }

        /// <summary>The file on disk behind a server path such as "/archive/BD/a.txt".</summary>
        public string Disk(string serverPath)
        {
            return Root + serverPath;
        }

        /// <summary>A file of the given text in the served tree, with its folders.</summary>
        public void Put(string serverPath, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Disk(serverPath)));
            File.WriteAllText(Disk(serverPath), text);
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            Directory.Delete(Root, true);
        }
    }
}
