// Stand-in for the SolrNet client: HTTP connections to a Solr server (GET, and POST for long queries).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using SolrNet.Exceptions;

namespace SolrNet.Impl
{
    public partial class SolrConnection : ISolrConnection
    {
        public string ServerURL { get; set; }
        public int Timeout { get; set; }

        public SolrConnection(string serverURL)
        {
            ServerURL = serverURL.TrimEnd('/');
            Timeout = 100000;
        }

        protected string Url(string relativeUrl)
        {
            return ServerURL + "/" + relativeUrl.TrimStart('/');
        }

        public static string Encode(IEnumerable<KeyValuePair<string, string>> parameters)
        {
            return string.Join("&", (parameters ?? new KeyValuePair<string, string>[0])
                .Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? "")));
        }

        public virtual string Post(string relativeUrl, string s)
        {
            return Send("POST", Url(relativeUrl), "text/xml; charset=utf-8", s);
        }

        public virtual string Get(string relativeUrl, IEnumerable<KeyValuePair<string, string>> parameters)
        {
            string q = Encode(parameters);
            return Send("GET", Url(relativeUrl) + (q.Length > 0 ? "?" + q : ""), null, null);
        }

        protected string Send(string method, string url, string contentType, string body)
        {
            try
            {
                var req = (HttpWebRequest)WebRequest.Create(url);
                req.Method = method;
                req.Timeout = Timeout;
                req.Proxy = null;
                req.KeepAlive = false;
                req.ServicePoint.Expect100Continue = false;
                if (body != null)
                {
                    byte[] data = Encoding.UTF8.GetBytes(body);
                    req.ContentType = contentType;
                    req.ContentLength = data.Length;
                    using (var rs = req.GetRequestStream()) rs.Write(data, 0, data.Length);
                }
                using (var resp = (HttpWebResponse)req.GetResponse())
                using (var sr = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    return sr.ReadToEnd();
            }
            catch (WebException e)
            {
                string msg = e.Message;
                if (e.Response != null)
                    using (var sr = new StreamReader(e.Response.GetResponseStream())) msg = sr.ReadToEnd();
                throw new SolrConnectionException(msg, e, url);
            }
        }
    }

    /// <summary>Sends queries as POST form bodies (no URL length limit).</summary>
    public partial class PostSolrConnection : ISolrConnection
    {
        private readonly ISolrConnection conn;
        private readonly string serverUrl;

        public PostSolrConnection(ISolrConnection conn, string serverUrl)
        {
            this.conn = conn;
            this.serverUrl = serverUrl.TrimEnd('/');
        }

        public string ServerURL { get { return serverUrl; } }

        public string Post(string relativeUrl, string s) { return conn.Post(relativeUrl, s); }

        public string Get(string relativeUrl, IEnumerable<KeyValuePair<string, string>> parameters)
        {
            var c = new SolrConnection(serverUrl);
            return c.PostForm(relativeUrl, SolrConnection.Encode(parameters));
        }
    }

    public partial class SolrConnection
    {
        public string PostForm(string relativeUrl, string form)
        {
            return Send("POST", Url(relativeUrl), "application/x-www-form-urlencoded; charset=utf-8", form);
        }
    }
}
