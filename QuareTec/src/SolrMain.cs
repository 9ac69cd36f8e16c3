// Starts and stops the local Solr server the filter bar indexes into (http://localhost:8983/solr):
// the server program SolrServer.exe beside the add-in, keeping its committed documents in the
// add-in's Indexer\IndexData folder, so that the index outlives Outlook.
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace QuareTec
{
    public class SolrMain
    {
        private static Process serverProcess;
        public bool IsServiceStarted { get; private set; }

        private static bool IsListening()
        {
            try { using (var client = new TcpClient("127.0.0.1", 8983)) return true; }
            catch (SocketException) { return false; }
        }

        public void StartServer()
        {
            if (!IsListening() && (serverProcess == null || serverProcess.HasExited))
            {
                string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SolrServer.exe");
                string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Indexer", "IndexData");
                serverProcess = Process.Start(new ProcessStartInfo(exe, "8983 --data \"" + data + "\"") { UseShellExecute = false, CreateNoWindow = true });
                for (int i = 0; i < 100 && !IsListening(); i++)
                    Thread.Sleep(100);
            }
            IsServiceStarted = true;
        }

        public void StopServer()
        {
            if (serverProcess != null && !serverProcess.HasExited)
            {
                serverProcess.Kill();
                serverProcess.WaitForExit();   // its port is free again for the next StartServer
            }
            serverProcess = null;
            IsServiceStarted = false;
        }
    }
}
