// Stand-in for a Solr server: a minimal HTTP/1.1 reader and writer (one request per connection).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace SolrServer
{
    public class HttpRequest
    {
        public string Method;
        public string Path;
        public List<KeyValuePair<string, string>> Query = new List<KeyValuePair<string, string>>();
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public byte[] Body = new byte[0];

        public string Param(string name)
        {
            return Query.Where(p => p.Key == name).Select(p => p.Value).FirstOrDefault();
        }

        public IEnumerable<string> Params(string name) { return Query.Where(p => p.Key == name).Select(p => p.Value); }

        private static string ReadLine(Stream s)
        {
            var b = new List<byte>();
            int c;
            while ((c = s.ReadByte()) >= 0)
            {
                if (c == '\n') break;
                if (c != '\r') b.Add((byte)c);
            }
            if (c < 0 && b.Count == 0) return null;
            return Encoding.UTF8.GetString(b.ToArray());
        }

        public static void ParseQuery(string q, List<KeyValuePair<string, string>> into)
        {
            if (string.IsNullOrEmpty(q)) return;
            foreach (var part in q.Split('&'))
            {
                if (part.Length == 0) continue;
                int eq = part.IndexOf('=');
                string k = eq < 0 ? part : part.Substring(0, eq);
                string v = eq < 0 ? "" : part.Substring(eq + 1);
                into.Add(new KeyValuePair<string, string>(WebUtility.UrlDecode(k), WebUtility.UrlDecode(v)));
            }
        }

        public static HttpRequest Read(Stream s)
        {
            string line = ReadLine(s);
            if (string.IsNullOrEmpty(line)) return null;
            var parts = line.Split(' ');
            var r = new HttpRequest { Method = parts[0] };
            string target = parts.Length > 1 ? parts[1] : "/";
            int q = target.IndexOf('?');
            r.Path = Uri.UnescapeDataString(q < 0 ? target : target.Substring(0, q));
            if (q >= 0) ParseQuery(target.Substring(q + 1), r.Query);
            while (!string.IsNullOrEmpty(line = ReadLine(s)))
            {
                int c = line.IndexOf(':');
                if (c > 0) r.Headers[line.Substring(0, c).Trim()] = line.Substring(c + 1).Trim();
            }
            string len;
            if (r.Headers.TryGetValue("Expect", out len) && len.ToLowerInvariant().Contains("100-continue"))
            {
                byte[] go = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                s.Write(go, 0, go.Length);
                s.Flush();
            }
            if (r.Headers.TryGetValue("Content-Length", out len))
            {
                int n = int.Parse(len);
                r.Body = new byte[n];
                int got = 0;
                while (got < n)
                {
                    int k = s.Read(r.Body, got, n - got);
                    if (k <= 0) break;
                    got += k;
                }
            }
            else if (r.Headers.TryGetValue("Transfer-Encoding", out len) && len.ToLowerInvariant().Contains("chunked"))
            {
                var ms = new MemoryStream();
                while (true)
                {
                    int size = Convert.ToInt32(ReadLine(s).Split(';')[0].Trim(), 16);
                    if (size == 0) { ReadLine(s); break; }
                    var buf = new byte[size];
                    int got = 0;
                    while (got < size) { int k = s.Read(buf, got, size - got); if (k <= 0) break; got += k; }
                    ms.Write(buf, 0, got);
                    ReadLine(s);
                }
                r.Body = ms.ToArray();
            }
            string ct;
            if (r.Headers.TryGetValue("Content-Type", out ct) && ct.StartsWith("application/x-www-form-urlencoded"))
                ParseQuery(Encoding.UTF8.GetString(r.Body), r.Query);
            return r;
        }

        public static void Write(Stream s, int status, string contentType, string body)
        {
            byte[] b = Encoding.UTF8.GetBytes(body ?? "");
            string reason = status == 200 ? "OK" : status == 400 ? "Bad Request" : status == 404 ? "Not Found" : "Server Error";
            string head = "HTTP/1.1 " + status + " " + reason + "\r\nContent-Type: " + contentType + "\r\nContent-Length: " + b.Length + "\r\nConnection: close\r\n\r\n";
            byte[] h = Encoding.ASCII.GetBytes(head);
            s.Write(h, 0, h.Length);
            s.Write(b, 0, b.Length);
            s.Flush();
        }
    }
}
