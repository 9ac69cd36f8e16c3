using eDocAPI.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace eDoc.Net
{
    /// <summary>
    /// The concrete WebDAV client over HttpWebRequest. Paths starting with "/collab/" are sent as
    /// they are; any other path lies under the archive root ("/BD/a.pdf" is "/archive/BD/a.pdf").
    /// Verbs that return an object give the HTTP status (or, without a reply, the
    /// WebExceptionStatus), so callers compare its name ("Created", "NoContent", "OK").
    /// </summary>
    internal class WebDAVClient : WebDAV
    {
        public WebDAVClient(string server, string user, string password)
        {
            Uri uri = new Uri(server);
            ServerAddress = server.TrimEnd('/');
            Host = uri.GetLeftPart(UriPartial.Authority);
            Root = "/archive";
            UserName = user;
            Password = password;
        }

        public WebDAVClient(string server, string user, string password, CancellationTokenSource downloadTokenSource, CancellationTokenSource uploadTokenSource)
            : this(server, user, password)
        {
            downloadcts = downloadTokenSource;
            uploadcts = uploadTokenSource;
        }

        private string Url(string remotePath)
        {
            string path = remotePath.StartsWith("/") ? remotePath : "/" + remotePath;
            if (!path.StartsWith("/collab/")) path = Root + path;
            return Host + UrlPath.Escape(path);
        }

        private HttpWebRequest Create(string url, string method)
        {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = method;
            req.Proxy = null;
            req.Timeout = 40000;
            req.ReadWriteTimeout = 40000;
            req.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(UserName + ":" + Password));
            return req;
        }

        private static void Write(HttpWebRequest req, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            req.ContentType = "text/xml; charset=utf-8";
            req.ContentLength = bytes.Length;
            using (Stream s = req.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
        }

        private XmlDocument Send(HttpWebRequest req, string body)
        {
            Write(req, body);
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            using (WebResponse res = req.GetResponse())
            using (Stream s = res.GetResponseStream())
                doc.Load(s);
            return doc;
        }

        /// <summary>
        /// Sends a request without a reply body of interest and gives its status.
        /// </summary>
        private object Status(HttpWebRequest req)
        {
            try
            {
                if (req.Method != "GET" && req.Method != "HEAD" && req.ContentLength < 0) req.ContentLength = 0;
                using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                    return res.StatusCode;
            }
            catch (WebException ex)
            {
                return Failure(ex);
            }
        }

        private static object Failure(WebException ex)
        {
            HttpWebResponse res = ex.Response as HttpWebResponse;
            if (res == null) return ex.Status;
            using (res) return res.StatusCode;
        }

        private static string Text(string value)
        {
            return SecurityElement.Escape(value ?? "");
        }

        public override XmlDocument PropFind(string remotePath, string depth, int start, int step)
        {
            HttpWebRequest req = Create(Url(remotePath), "PROPFIND");
            req.Headers.Add("Depth", depth);
            // Paging of the files of a collection: first file (from 1) and page size (0: all).
            req.Headers.Add("start", start.ToString());
            req.Headers.Add("step", step.ToString());
            return Send(req, "<?xml version=\"1.0\" encoding=\"utf-8\"?><D:propfind xmlns:D=\"DAV:\"><D:prop><edoc><id/><hasfolder/><last_mod_date/><file_size/><converted/><tag/><preview_1/><preview_2/><preview_3/></edoc><D:getcontenttype/><D:getcontentlength/><D:getlastmodified/><D:creationdate/></D:prop></D:propfind>");
        }

        public override XmlDocument PropPatch(string remotePath, Dictionary<string, object> metadata)
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><D:propertyupdate xmlns:D=\"DAV:\"><D:set><D:prop><edoc>");
            foreach (KeyValuePair<string, object> item in metadata)
            {
                xml.Append("<" + item.Key + ">");
                List<Dictionary<string, string>> tags = item.Value as List<Dictionary<string, string>>;
                if (tags == null)
                    xml.Append(Text(Convert.ToString(item.Value)));
                else
                    foreach (Dictionary<string, string> tag in tags)
                    {
                        xml.Append("<tag>");
                        foreach (KeyValuePair<string, string> field in tag)
                            xml.Append("<" + field.Key + ">" + Text(field.Value) + "</" + field.Key + ">");
                        xml.Append("</tag>");
                    }
                xml.Append("</" + item.Key + ">");
            }
            xml.Append("</edoc></D:prop></D:set></D:propertyupdate>");
            return Send(Create(Url(remotePath), "PROPPATCH"), xml.ToString());
        }

        public override XmlDocument Table(string tablePath, string postXmlString)
        {
            return Send(Create(Host + "/table/" + tablePath, "TABLE"), postXmlString ?? "<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc/>");
        }

        public override object Get(string remoteFilePath, string localFilePath)
        {
            HttpWebRequest req = Create(Url(remoteFilePath), "GET");
            try
            {
                using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                using (Stream input = res.GetResponseStream())
                using (FileStream output = new FileStream(localFilePath, FileMode.Create))
                {
                    byte[] buffer = new byte[65536];
                    long saved = 0;
                    int n;
                    while ((n = input.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        if (downloadcts != null && downloadcts.IsCancellationRequested)
                        {
                            req.Abort();
                            return WebExceptionStatus.RequestCanceled;
                        }
                        output.Write(buffer, 0, n);
                        saved += n;
                        FireDownloading(localFilePath, saved, res.ContentLength);
                    }
                    return res.StatusCode;
                }
            }
            catch (WebException ex)
            {
                return Failure(ex);
            }
        }

        public override object Delete(string remoteFilePath)
        {
            return Status(Create(Url(remoteFilePath), "DELETE"));
        }

        public override object Move(string remotePath, string newPath, bool overwrite)
        {
            HttpWebRequest req = Create(Url(remotePath), "MOVE");
            req.Headers.Add("Destination", Url(newPath));
            req.Headers.Add("Overwrite", overwrite ? "T" : "F");
            return Status(req);
        }

        public override object MkCol(string remotePath)
        {
            return Status(Create(Url(remotePath), "MKCOL"));
        }

        public override object Put(string remotePath, string localPath)
        {
            string st = null;
            return Put(remotePath, localPath, ref st);
        }

        /// <summary>
        /// Uploads the file; st receives the server's last-modified time of the stored file as a
        /// Windows file time (UTC), the form get_webdav_file_time gives.
        /// </summary>
        public override object Put(string remotePath, string localPath, ref string st)
        {
            HttpWebRequest req = Create(Url(remotePath), "PUT");
            try
            {
                using (FileStream input = File.OpenRead(localPath))
                {
                    req.AllowWriteStreamBuffering = false;
                    req.ContentLength = input.Length;
                    using (Stream output = req.GetRequestStream())
                    {
                        byte[] buffer = new byte[65536];
                        long sent = 0;
                        int n;
                        while ((n = input.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            if (uploadcts != null && uploadcts.IsCancellationRequested)
                            {
                                req.Abort();
                                return WebExceptionStatus.RequestCanceled;
                            }
                            output.Write(buffer, 0, n);
                            sent += n;
                            FireUploading(localPath, sent, input.Length);
                        }
                    }
                }
                using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                {
                    DateTime modified;
                    if (DateTime.TryParse(res.Headers["Last-Modified"], out modified))
                        st = modified.ToFileTimeUtc().ToString();
                    return res.StatusCode;
                }
            }
            catch (WebException ex)
            {
                return Failure(ex);
            }
        }

        public override XmlDocument Search(List<Dictionary<string, string>> searchItems)
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc>");
            foreach (Dictionary<string, string> item in searchItems)
            {
                xml.Append("<search>");
                foreach (KeyValuePair<string, string> field in item)
                    xml.Append("<" + field.Key + ">" + Text(field.Value) + "</" + field.Key + ">");
                xml.Append("</search>");
            }
            xml.Append("</edoc>");
            return Search(xml.ToString());
        }

        public override XmlDocument Search(string xmlString)
        {
            return Send(Create(Host + "/", "SEARCH"), xmlString);
        }

        /// <summary>
        /// Gives the resource at remotePath a further name, folderName, in its own collection (RFC 5842).
        /// </summary>
        public override void Bind(string remotePath, string folderName)
        {
            string parent = remotePath.TrimEnd('/');
            parent = parent.Substring(0, parent.LastIndexOf('/') + 1);
            HttpWebRequest req = Create(Url(parent), "BIND");
            Write(req, "<?xml version=\"1.0\" encoding=\"utf-8\"?><D:bind xmlns:D=\"DAV:\"><D:segment>" + Text(folderName) + "</D:segment><D:href>" + Text(Url(remotePath)) + "</D:href></D:bind>");
            using (req.GetResponse()) { }
        }

        /// <summary>
        /// Removes the name folderName from the collection at remotePath (RFC 5842).
        /// </summary>
        public override void UnBind(string remotePath, string folderName)
        {
            HttpWebRequest req = Create(Url(remotePath), "UNBIND");
            Write(req, "<?xml version=\"1.0\" encoding=\"utf-8\"?><D:unbind xmlns:D=\"DAV:\"><D:segment>" + Text(folderName) + "</D:segment></D:unbind>");
            using (req.GetResponse()) { }
        }
    }
}
