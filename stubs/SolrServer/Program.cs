// Stand-in for a Solr server: answers /solr[/<core>]/update (XML add, delete by id or query,
// commit, optimize, atomic "set"/"add"/"inc"/"remove" updates, commitWithin), /select (Lucene
// query syntax: q, fq, start, rows, sort, fl; XML response) and /admin/ping over an in-memory
// index, on 127.0.0.1 only.
// Usage: SolrServer.exe [port] [--port N] [--data DIR] [--unique-key FIELD]
//   port: default 8983 (or the SOLR_PORT environment variable); --data: keep each core's committed
//   documents in DIR/<core>.xml and load them at start; --unique-key: default "Id" (a document
//   without it uses "id").
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SolrServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8983;
            string env = Environment.GetEnvironmentVariable("SOLR_PORT");
            if (!string.IsNullOrEmpty(env)) port = int.Parse(env);
            string data = null;
            string uniqueKey = "Id";
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--data") data = args[++i];
                else if (args[i] == "--unique-key") uniqueKey = args[++i];
                else port = int.Parse(args[i]);
            }
            var server = new SolrHttpServer(new CoreSet(data, uniqueKey), port);
            server.Start();
            Console.WriteLine("Solr stand-in listening on http://127.0.0.1:" + server.Port + "/solr");
            Console.Out.Flush();
            new ManualResetEvent(false).WaitOne();
            return 0;
        }
    }

    public class SolrHttpServer
    {
        private readonly CoreSet cores;
        private readonly List<TcpListener> listeners = new List<TcpListener>();
        public int Port { get; private set; }

        public SolrHttpServer(CoreSet cores, int port) { this.cores = cores; Port = port; }

        public void Start()
        {
            var v4 = new TcpListener(IPAddress.Loopback, Port);
            v4.Start();
            Port = ((IPEndPoint)v4.LocalEndpoint).Port;
            listeners.Add(v4);
            try
            {
                // "localhost" may resolve to ::1 first: answer there too
                var v6 = new TcpListener(IPAddress.IPv6Loopback, Port);
                v6.Start();
                listeners.Add(v6);
            }
            catch (SocketException) { }
            foreach (var l in listeners)
            {
                var listener = l;
                new Thread(() => Accept(listener)) { IsBackground = true }.Start();
            }
        }

        private void Accept(TcpListener listener)
        {
            while (true)
            {
                TcpClient c;
                try { c = listener.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                new Thread(() => Serve(c)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    var req = HttpRequest.Read(stream);
                    if (req == null) return;
                    int status;
                    string contentType;
                    string body = new Handler(cores).Handle(req, out status, out contentType);
                    HttpRequest.Write(stream, status, contentType, body);
                }
                catch (Exception e)
                {
                    try { HttpRequest.Write(stream, 500, "text/plain; charset=utf-8", e.ToString()); } catch (IOException) { }
                }
            }
        }
    }
}
