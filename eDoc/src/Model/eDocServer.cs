/*
 * Wraps a WebDAV document server behind IServer. Each constructor builds one WebDAVClient, from
 * explicit arguments or from the current Configure setting, and passes that same client to a set
 * of handlers for PROPFIND, PROPPATCH, PUT, GET, MKCOL, MOVE, DELETE and table queries. It
 * re-raises the upload and download handlers' progress events as its own. Most public methods call
 * one handler, turn its result string or exception into a bool or FolderStatus, and pass failures
 * to ReportError. The get_propfind_ret methods, get_webdav_file_time and Head instead rebuild the
 * URL from Configure and send raw HttpWebRequests. ConvertXmlToFile and ConvertXmlToFolder turn
 * such multistatus XML into sorted ArchiveFile and ArchiveFolder lists.
 */
using eDoc.Net;
using eDocSDK;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Xml;

namespace eDoc.Model
{
    /// <summary>
    /// eDoc Server API
    /// </summary>
    public class eDocServer : ErrorHandler, IServer
    {
        // Member variable declarations
        WebDAV client;
        /// <summary>
        /// Every handler below is built around the single client created in the constructor, so the
        /// server URL, the credentials and any cancellation source later stored on that client
        /// belong to one connection object for all of them.
        /// </summary>
        PropfindHandler propfindHandler;
        ProppatchHandler proppatchHandler;
        UploadHandler uploadHandler;
        DownloadHandler downloadHandler;
        MkcolHandler mkcolHandler;
        MoveHandler moveHandler;
        DeleteHandler deleteHandler;
        TableHandler tableHandler;
        /// <summary>
        /// Read by the parameterless constructor and the token constructor; get_propfind_ret_full,
        /// get_propfind_ret, get_webdav_file_time and Head each replace it with a new Configure
        /// before reading the current setting.
        /// </summary>
        Configure configure = new Configure();

        /// <summary>
        /// Occurs when the upload file progress has changed.
        /// </summary>
        public event EventHandler UploadProgressChanged;

        /// <summary>
        /// Occurs when the download file progress has changed.
        /// </summary>
        public event EventHandler DownloadProgressChanged;

        /// <summary>
        /// Initializes a new eDocServer instance.
        /// </summary>
        /// <param name="serverURL">eDoc system server URL.</param>
        /// <param name="userID">eDoc system user ID.</param>
        /// <param name="password">eDoc system password.</param>
        public eDocServer(string serverURL, string userID, string password)
        {

            if (serverURL.StartsWith("http://127.0.0"))
            {
                Random ra = new Random();
                string newip = ra.Next(1, 255).ToString();
                serverURL = serverURL.Replace(".2:10001", "." + newip + ":10001");
            }

            // All handlers are created after client and take the same instance; the two
            // subscriptions after them forward handler progress through this object's events.
            this.client = new WebDAVClient(serverURL, userID, password);
            this.propfindHandler = new PropfindHandler(client);
            this.proppatchHandler = new ProppatchHandler(client);
            this.uploadHandler = new UploadHandler(client);
            this.downloadHandler = new DownloadHandler(client);
            this.mkcolHandler = new MkcolHandler(client);
            this.moveHandler = new MoveHandler(client);
            this.deleteHandler = new DeleteHandler(client);
            this.tableHandler = new TableHandler(client);
            downloadHandler.DownloadProgressChanged += downloadHandler_DownloadProgressChanged;
            uploadHandler.UploadProgressChanged += uploadHandler_UploadProgressChanged;
        }

        /// <summary>
        /// Initializes a new eDocServer instance.
        /// </summary>
        public eDocServer()
        {
            // The server URL, user ID and password come from the current Configure setting instead
            // of from parameters; the same loopback rewrite as in the first constructor is then
            // applied to that setting's URL.
            serverSetting setting = configure.getCurrectNetUse();
            if (setting.serverURL.StartsWith("http://127.0.0"))
            {
                Random ra = new Random();
                string newip = ra.Next(1, 255).ToString();
                setting.serverURL = setting.serverURL.Replace(".2:10001", "." + newip + ":10001");
            }
            this.client = new WebDAVClient(setting.serverURL, setting.userID, setting.password);
            this.propfindHandler = new PropfindHandler(client);
            this.proppatchHandler = new ProppatchHandler(client);
            this.uploadHandler = new UploadHandler(client);
            this.downloadHandler = new DownloadHandler(client);
            this.mkcolHandler = new MkcolHandler(client);
            this.moveHandler = new MoveHandler(client);
            this.deleteHandler = new DeleteHandler(client);
            this.tableHandler = new TableHandler(client);
            downloadHandler.DownloadProgressChanged += downloadHandler_DownloadProgressChanged;
            uploadHandler.UploadProgressChanged += uploadHandler_UploadProgressChanged;
        }

        /// <summary>
        /// Receives File Upload event message.
        /// </summary>
        /// <param name="e">Event progress percentage.</param>
        void uploadHandler_UploadProgressChanged(object sender, EventArgs e)
        {
            // Re-raises the handler's event with the handler still as sender; the null check skips
            // raising when nothing has subscribed.
            if (UploadProgressChanged != null)
                UploadProgressChanged(sender, e);
        }

        /// <summary>
        /// Receives File Download event message.
        /// </summary>
        /// <param name="e">Event progress percentage.</param>
        void downloadHandler_DownloadProgressChanged(object sender, EventArgs e)
        {
            // Same forwarding as the upload handler, for download progress.
            if (DownloadProgressChanged != null)
                DownloadProgressChanged(sender, e);
        }

        /// <summary>
        /// Initializes a new eDocServer instance.
        /// </summary>
        /// <param name="downloadTokenSource">CancellationTokenSource of download task.</param>
        /// <param name="uploadTokenSource">CancellationTokenSource of upload task.</param>
        public eDocServer(CancellationTokenSource downloadTokenSource, CancellationTokenSource uploadTokenSource)
        {
            // Unlike the other two constructors, this one uses the configured URL without the
            // loopback rewrite and passes both cancellation sources straight to the WebDAVClient
            // constructor.
            serverSetting setting = configure.getCurrectNetUse();
            this.client = new WebDAVClient(setting.serverURL, setting.userID, setting.password, downloadTokenSource, uploadTokenSource);
            this.propfindHandler = new PropfindHandler(client);
            this.proppatchHandler = new ProppatchHandler(client);
            this.uploadHandler = new UploadHandler(client);
            this.downloadHandler = new DownloadHandler(client);
            this.mkcolHandler = new MkcolHandler(client);
            this.moveHandler = new MoveHandler(client);
            this.deleteHandler = new DeleteHandler(client);
            this.tableHandler = new TableHandler(client);
            downloadHandler.DownloadProgressChanged += downloadHandler_DownloadProgressChanged;
            uploadHandler.UploadProgressChanged += uploadHandler_UploadProgressChanged;
        }

        //to get propfind for webdesk
        public string get_propfind_ret_full(string remotePath)
        {
            // Sends a Depth 1 PROPFIND that asks for all properties and returns the raw response
            // body as text. Any error while sending or reading is caught without reporting, and
            // the method then returns an empty string instead of throwing.
            string result = "";
            string resultDecoder = "";
            configure = new Configure();
            serverSetting setting = configure.getCurrectNetUse();
            //編碼
            remotePath = HttpUtility.UrlEncode(remotePath).Replace("%2f", "/").Replace("+", "%20");
            // remotePath has just been encoded and patched: UrlEncode turns "/" into "%2f" and a
            // space into "+", so "/docs/a b.txt" becomes "%2fdocs%2fa+b.txt" and then
            // "/docs/a%20b.txt". A path under "/collab/my/" is appended to the server URL after
            // "/collab/my" is removed from it, so that segment appears only once. Any other path
            // is placed under a segment named after the user ID.
            string BaseURL = "";
            if (remotePath.StartsWith("/collab/my/"))
                BaseURL = setting.serverURL.Replace("/collab/my", "") + remotePath;
            else
                BaseURL = setting.serverURL + "/" + setting.userID + remotePath;
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Restart();

            // new Uri throws for a URL that is not absolute, and this happens outside any try, so
            // that exception reaches the caller.
            WebRequest req = HttpWebRequest.CreateDefault(new Uri(BaseURL));
            // The test runs on the encoded path, which still starts with "/collab/" because the
            // slashes were restored; only paths outside it get the DisableMethodAuth header.
            if (!remotePath.StartsWith("/collab/"))//for mail box virtual path (base64 path)
                req.Headers.Add("DisableMethodAuth", "true");

            // With Depth 1, WebDAV lists the target itself plus its immediate children, which
            // ConvertXmlToFolder relies on when it drops the shortest href.
            req.Headers.Add("Depth", "1");
            req.Headers.Add("AccessRoot", "true");
            req.Headers.Add("sortway", "none");
            req.Method = "PROPFIND";
            req.Credentials = new NetworkCredential(setting.userID, setting.password);
            req.PreAuthenticate = true;
            //设置Http的内容标头值ContentType 屬性
            req.ContentType = "text/xml";
            // A null Proxy sends the request directly to the server instead of through the system
            // proxy.
            req.Proxy = null;
            // Timeout is in milliseconds, so 40 seconds here, against 30 seconds in
            // get_webdav_file_time and Head.
            req.Timeout = 40000;
            //告知伺服器，這個request需要進行解壓
            (req as HttpWebRequest).AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

            //設定要傳的值
            StringBuilder sbData = new StringBuilder();
            string o_data = "";

                // allprop asks for the server's full property set rather than the named list used
                // by get_propfind_ret.
                o_data = "<?xml version=\"1.0\" encoding=\"utf-8\"?><D:propfind xmlns:D=\"DAV:\"><D:allprop/></D:propfind>";
            sbData.Append(o_data);

            byte[] bytes = Encoding.UTF8.GetBytes(sbData.ToString());
            // ContentLength is the UTF-8 byte count, not the character count, and must be set
            // before GetRequestStream opens the body.
            req.ContentLength = bytes.Length;
            // An error while writing the body is caught here, and execution still continues to
            // GetResponse below.
            try
            {
                using (Stream newStream = req.GetRequestStream())
                {
                    newStream.Write(bytes, 0, bytes.Length);
                }

            }
            catch (Exception ex)
            {


            }

            try
            {
                // ReadToEnd returns the whole multistatus XML as text, already decompressed
                // through AutomaticDecompression; parsing is left to the caller.
                using (WebResponse res = req.GetResponse())
                {
                    StreamReader newStreamRes = new StreamReader(res.GetResponseStream(), Encoding.UTF8);
                    result = newStreamRes.ReadToEnd();
                    newStreamRes.Close();
                    res.Close();
                }
            }
            catch (Exception ex)
            {
            }

            stopwatch.Stop();

            return result;
        }


        /// <summary>
        /// Same request as get_propfind_ret_full except for the body, which names a fixed property
        /// set: the edoc id, hasfolder, last_mod_date, file_size and converted elements, plus
        /// lockdiscovery, getcontenttype, getlastmodified and creationdate. getcontentlength is not
        /// in this list, and ConvertXmlToFile leaves Size empty when that property is absent.
        /// </summary>
        public string get_propfind_ret(string remotePath)
        {
            string result = "";
            string resultDecoder = "";
            configure = new Configure();
            serverSetting setting = configure.getCurrectNetUse();            
            //編碼
            remotePath = HttpUtility.UrlEncode(remotePath).Replace("%2f", "/").Replace("+", "%20");
            string BaseURL = "";
            if (remotePath.StartsWith("/collab/my/"))
                BaseURL = setting.serverURL.Replace("/collab/my", "") + remotePath;
            else
                BaseURL = setting.serverURL + "/" + setting.userID + remotePath;
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Restart();

            WebRequest req = HttpWebRequest.CreateDefault(new Uri(BaseURL));
            if (!remotePath.StartsWith("/collab/"))//for mail box virtual path (base64 path)
                req.Headers.Add("DisableMethodAuth", "true");

            req.Headers.Add("Depth", "1");
            req.Headers.Add("AccessRoot", "true");
            req.Headers.Add("sortway", "none");
            req.Method = "PROPFIND";
            req.Credentials = new NetworkCredential(setting.userID, setting.password);
            req.PreAuthenticate = true;
            //设置Http的内容标头值ContentType 屬性
            req.ContentType = "text/xml";
            req.Proxy = null;
            req.Timeout = 40000;
            //告知伺服器，這個request需要進行解壓
            (req as HttpWebRequest).AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

            //設定要傳的值
            StringBuilder sbData = new StringBuilder();
            string o_data = "";
            o_data = "<?xml version=\"1.0\" encoding=\"utf-8\"?><D:propfind xmlns:D=\"DAV:\"><D:prop><edoc><id/><hasfolder/><last_mod_date/><file_size/><converted/></edoc><D:lockdiscovery /><D:getcontenttype/><D:getlastmodified/> <D:creationdate/></D:prop></D:propfind>";
            sbData.Append(o_data);

            byte[] bytes = Encoding.UTF8.GetBytes(sbData.ToString());
            req.ContentLength = bytes.Length;
            try
            {
                using (Stream newStream = req.GetRequestStream())
                {
                    newStream.Write(bytes, 0, bytes.Length);
                }

            }
            catch (Exception ex)
            {
            }

            try
            {
                using (WebResponse res = req.GetResponse())
                {
                    StreamReader newStreamRes = new StreamReader(res.GetResponseStream(), Encoding.UTF8);
                    result = newStreamRes.ReadToEnd();
                    newStreamRes.Close();
                    res.Close();
                }
            }
            catch (Exception ex)
            {
            }

            stopwatch.Stop();

            // Empty when the request or the read threw.
            return result;
        }

       

        /// <summary>
        /// Walks the multistatus children in document order and skips collections, meaning hrefs
        /// ending in "/", as well as names starting with ".meta_". It returns the remaining files
        /// sorted by Name.
        /// </summary>
        public List<ArchiveFile> ConvertXmlToFile(XmlDocument xml)
        {
            var returnList = new List<ArchiveFile>();
            int cursurvalue = -1;

            try
            {


                foreach (XmlNode xn1 in xml.DocumentElement.ChildNodes)
                {

                    // A "cursor" element ends the walk, so no entry after it is read.
                    if (xn1.Name.Equals("cursor"))
                    {
                        int.TryParse(xn1["start"].InnerText, out cursurvalue);
                        break;
                    }

                    // Both prefixes map to DAV:, so lp1:creationdate and d:creationdate select the
                    // same element whatever prefix the server used. "edoc" has no prefix, so it
                    // matches only an edoc element in no namespace, the form that
                    // get_propfind_ret's body sends.
                    XmlNamespaceManager nsmgr = new XmlNamespaceManager(xml.NameTable);
                    nsmgr.AddNamespace("d", "DAV:");
                    nsmgr.AddNamespace("lp1", "DAV:");
                    XmlNode item = xn1.SelectSingleNode("d:propstat/d:prop", nsmgr);
                    XmlNode CreatedTime = item.SelectSingleNode("lp1:creationdate", nsmgr);
                    XmlNode LastModified = item.SelectSingleNode("lp1:getlastmodified", nsmgr);
                    XmlNode ContentType = item.SelectSingleNode("d:getcontenttype", nsmgr);
                    XmlNode Size = item.SelectSingleNode("d:getcontentlength", nsmgr);

                    XmlNode edoc = item.SelectSingleNode("edoc", nsmgr);

                    // The href is percent-decoded first, so "a%20b.txt" becomes "a b.txt" before
                    // the name is cut out.
                    string href = Uri.UnescapeDataString(xn1.SelectSingleNode("d:href", nsmgr).InnerText);

                    if (href.EndsWith("/")) continue;
                    {
                        // The name is the last path segment: "/u/docs/report.pdf" gives
                        // LastIndexOf('/') = 7 and so "report.pdf". The extension keeps the dot
                        // and only the last suffix, so "a.tar.gz" gives ".gz", and a name without
                        // a dot gives "".
                        string name = href.Substring(href.TrimEnd('/').LastIndexOf('/') + 1).TrimEnd('/');
                        string ext = name.Contains('.') ? name.Substring(name.LastIndexOf('.')) : "";
                        string size = Size == null ? "" : Size.InnerText;
                        // edoc and its id are read outside the inner try. An entry without them
                        // therefore throws into the outer catch, which stops the whole walk; the
                        // files gathered so far are still sorted and returned.
                        string uid = edoc["id"].InnerText;
                        try
                        {
                            // creationdate is parsed with the current culture. getlastmodified, an
                            // HTTP date in WebDAV, is parsed with the invariant culture so its
                            // English day and month names parse on any machine. A parse failure
                            // drops only this entry, through the inner catch.
                            DateTime createTime = Convert.ToDateTime(CreatedTime.InnerText);
                            DateTime modTime = Convert.ToDateTime(LastModified.InnerText, CultureInfo.InvariantCulture.DateTimeFormat);


                            ArchiveFile node = new ArchiveFile();
                            node.Uid = uid;
                            node.Name = name;
                            node.Extension = ext;
                            node.Size = size;

                            // Hrefs under "/collab/" are kept whole; any other href loses its
                            // first segment, so "/u/docs/report.pdf" becomes "/docs/report.pdf"
                            // because IndexOf("/", 1) finds the slash at index 2.
                            node.url = href.StartsWith("/collab/")?href: href.Substring(href.IndexOf("/", 1));
                            
                            node.CreatedTime = createTime;
                            node.LastModified = modTime;
                            // Entries named ".meta_..." are parsed but never added to the result.
                            if (!name.StartsWith(".meta_")) returnList.Add(node);
                        }
                        catch (Exception ex)
                        {                            
                            System.Console.WriteLine("ps4:"+ex.Message);
                        }

                    }
                }




            }
            catch (Exception ex)
            {
                System.Console.WriteLine("ps3:" + ex.Message);
            }
            // string.Compare is culture-sensitive, so the order follows the current culture's
            // rules rather than ordinal character codes.
            returnList.Sort((x, y) => { return string.Compare(x.Name, y.Name); });
            return returnList;
        }

        /// <summary>
        /// The folder counterpart of ConvertXmlToFile keeps only hrefs that end in "/" and don't
        /// contain ".icon/". Each entry has its own try, so a malformed entry is logged and skipped
        /// while the rest are still read.
        /// </summary>
        public List<ArchiveFolder> ConvertXmlToFolder(XmlDocument xml)
        {

            var folderList = new List<ArchiveFolder>();
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xml.NameTable);
            nsmgr.AddNamespace("d", "DAV:");
            nsmgr.AddNamespace("lp1", "DAV:");


            //collect sub-folder info.
            foreach (XmlNode xn1 in xml.DocumentElement.ChildNodes)
            {
                try
                {
                    // As with files, a "cursor" element ends the listing.
                    if (xn1.Name.Equals("cursor"))
                    {
                        break;
                    }


                    XmlNode item = xn1.SelectSingleNode("d:propstat/d:prop", nsmgr);
                    XmlNode CreatedTime = item.SelectSingleNode("lp1:creationdate", nsmgr);
                    XmlNode LastModified = item.SelectSingleNode("lp1:getlastmodified", nsmgr);
                    XmlNode edoc = item.SelectSingleNode("edoc", nsmgr);

                    // hasSubFolder is true only when edoc/hasfolder is exactly "1"; a missing edoc
                    // or hasfolder element leaves it false instead of dropping the entry.
                    bool hassubfolder = false;
                    try
                    {
                        string hasfodler = edoc["hasfolder"].InnerText;
                        if (hasfodler == "1") hassubfolder = true;
                    }
                    catch { }


                    

                    string href = Uri.UnescapeDataString(xn1.SelectSingleNode("d:href", nsmgr).InnerText);
                    // Any href containing ".icon/" is excluded, both that folder and anything
                    // beneath it.
                    if (href.Contains(".icon/")) continue;

                    
                    if (!href.EndsWith("/")) continue;
                    // Trailing slashes are trimmed around the last segment: "/a/b/" gives
                    // LastIndexOf = 2 on "/a/b", Substring(3) gives "b/", and the final TrimEnd
                    // leaves "b".
                    string name = href.Substring(href.TrimEnd('/').LastIndexOf('/') + 1).TrimEnd('/');


                    string uid = "";
                    
                     // Unlike hasfolder, a missing edoc id throws here and drops the entry through
                     // the per-entry catch.
                     uid = edoc["id"].InnerText;
                    
                    
                    

                    // Same culture split as for files: current culture for creationdate, invariant
                    // culture for getlastmodified.
                    DateTime createTime = Convert.ToDateTime(CreatedTime.InnerText);
                    DateTime modTime = Convert.ToDateTime(LastModified.InnerText, CultureInfo.InvariantCulture.DateTimeFormat);


                    ArchiveFolder node = new ArchiveFolder();                    
                    node.Uid = uid;
                    

                    node.hasSubFolder = hassubfolder;
                    node.Name = name;                    
                    node.CreatedTime = createTime;
                    node.LastModified = modTime;
                    // Only hrefs starting with "/archive" lose their first segment, so
                    // "/archive/x/y/" becomes "/x/y/"; any other href is stored unchanged.
                    node.url = href.StartsWith("/archive") ? href.Substring(href.IndexOf("/", 1)) : href;
                    folderList.Add(node);




                }
                catch (Exception ex)
                {
                    // Logs the message and moves on to the next entry.
                    Console.WriteLine(ex.Message);


                }
            }
            // Sorting by url length puts the shortest href first; in a Depth 1 response that is
            // the queried collection itself, which RemoveAt(0) drops so that only children remain.
            // If the collection's own entry was skipped above, the shortest child is removed
            // instead.
            folderList.Sort((a, b) => { return a.url.Length - b.url.Length; });
            if (folderList.Count > 0)
                folderList.RemoveAt(0);
            // The final order is by Name, using culture-sensitive comparison as for files.
            folderList.Sort((x, y) => { return string.Compare(x.Name, y.Name); });
            return folderList;
        }

        

        

        /// <summary>
        /// Return the webdav file last modified time from the remote path.
        /// </summary>
        /// <param name="remotePath">File node URL, for example:/collab/&lt;group folder path&gt;/&lt;sub-folder&gt;/&lt;file name&gt;.</param>
        /// <returns>file timestamp</returns>
        public string get_webdav_file_time(string remotePath)
        {
            // Sends the same PROPFIND as get_propfind_ret and returns getlastmodified as a Windows
            // file time. Convert.ToDateTime followed by ToFileTimeUtc gives a count of
            // 100-nanosecond intervals in UTC, written as a decimal string. Any failure along the
            // way returns an empty string.
            string result = "";
           
            configure = new Configure();
            serverSetting setting = configure.getCurrectNetUse();
            //編碼
            remotePath = HttpUtility.UrlEncode(remotePath).Replace("%2f", "/").Replace("+", "%20");
            string BaseURL = "";
            if (remotePath.StartsWith("/collab/my/"))
                BaseURL = setting.serverURL.Replace("/collab/my", "") + remotePath;
            else
                BaseURL = setting.serverURL + "/" + setting.userID + remotePath;
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Restart();

            WebRequest req = HttpWebRequest.CreateDefault(new Uri(BaseURL));
            if (!remotePath.StartsWith("/collab/"))//for mail box virtual path (base64 path)
                req.Headers.Add("DisableMethodAuth", "true");

            req.Headers.Add("Depth", "1");
            req.Headers.Add("sortway", "none");
            req.Headers.Add("AccessRoot", "true");
            req.Method = "PROPFIND";
            req.Credentials = new NetworkCredential(setting.userID, setting.password);
            req.PreAuthenticate = true;
            //設置Http的內容標頭值
            req.ContentType = "text/xml";
            // 30 seconds here, shorter than the 40 seconds of the get_propfind_ret methods.
            req.Timeout = 30000;
            //change to direct network to avoid proxy error
            req.Proxy = null;

            //告知伺服器，這個request需要進行解壓
            (req as HttpWebRequest).AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;


            //設定要傳的值
            StringBuilder sbData = new StringBuilder();
            string o_data = "<?xml version=\"1.0\" encoding=\"utf-8\"?><D:propfind xmlns:D=\"DAV:\"><D:prop><edoc><id/><hasfolder/><last_mod_date/><file_size/><converted/></edoc><D:lockdiscovery /><D:getcontenttype/><D:getlastmodified/> <D:creationdate/></D:prop></D:propfind>";
            sbData.Append(o_data);

            byte[] bytes = Encoding.UTF8.GetBytes(sbData.ToString());
            req.ContentLength = bytes.Length;

            try
            {
                using (Stream newStream = req.GetRequestStream())
                {
                    newStream.Write(bytes, 0, bytes.Length);
                }

            }
            catch (Exception ex)
            {


            }


            // returnxml stays an empty document if the request or LoadXml fails; the lookup below
            // then throws and is caught, which leaves result empty.
            XmlDocument returnxml = new XmlDocument();
            string readBackstr = "";
            try
            {
                using (WebResponse res = req.GetResponse())
                {
                    StreamReader newStreamRes = new StreamReader(res.GetResponseStream(), Encoding.UTF8);
                    readBackstr = newStreamRes.ReadToEnd();
                    newStreamRes.Close();
                    res.Close();
                    returnxml.LoadXml(readBackstr);

                }
            }
            catch (Exception ex)
            {
            }

         
            
            stopwatch.Stop();

            try
            {
                // Each indexer picks the first child element with that exact qualified name, so
                // the lookup only works when the server writes the "D" and "lp1" prefixes
                // literally. Only the first D:response is read.
                result =Convert.ToDateTime(returnxml["D:multistatus"]["D:response"]["D:propstat"]["D:prop"]["lp1:getlastmodified"].InnerText, CultureInfo.InvariantCulture.DateTimeFormat).ToFileTimeUtc().ToString();
                // Logs the round-trip time measured by the stopwatch, which covers the request and
                // the XML load.
                System.Console.WriteLine("request time : " + stopwatch.ElapsedMilliseconds + " ,file timestamp : " + result);

            }
            catch (Exception exp)
            {
                System.Console.WriteLine("debug : " + exp.Message);
            }
            return result;
           
        }


        //Head
        public string Head(string remotePath)
        {
            
            // Sends a HEAD request and maps the outcome to a string: "ok" for status 200,
            // "notfind" when the exception message contains "(404)", "notallow" when it contains
            // "(405)", and "" for any other status or error. Unlike the PROPFIND methods,
            // remotePath is used here without URL encoding.
            configure = new Configure();
            serverSetting setting = configure.getCurrectNetUse();
            string BaseURL = "";
            if (remotePath.StartsWith("/collab/my/"))
                BaseURL = setting.serverURL.Replace("/collab/my", "") + remotePath;
            else
                BaseURL = setting.serverURL + "/" + setting.userID + remotePath;


            
            HttpWebRequest request = (HttpWebRequest)HttpWebRequest.CreateDefault(new Uri(BaseURL));
            request.Method = "HEAD";
            request.Timeout = 30000;
            request.ReadWriteTimeout = 30000;
            request.Credentials = new NetworkCredential(setting.userID, setting.password);
            request.PreAuthenticate = true;
            HttpWebResponse response = null;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (Exception exp)
            {


                // GetResponse throws a WebException for error statuses; the status code is found
                // by matching the parenthesised number in the exception text.
                Match match = Regex.Match(exp.Message, @"(404)");
                if (match.Success)
                {
                    return "notfind";

                }
                match = Regex.Match(exp.Message, @"(405)");
                if (match.Success)
                {
                    return "notallow";

                }
                return "";
            }
            // Only 200 counts as "ok"; any other status that did not throw returns "".
            if (response.StatusCode == HttpStatusCode.OK)
            {
                response.Close();
                return "ok";
            }
            else
                return "";



        }


        /// <summary>
        /// Get immediate sub-directory.
        /// </summary>
        /// <param name="sPath">Parent folder webdav URL.</param>
        /// <param name="aCFolderList">The container of the immediate sub-directory.</param>
        /// <returns>True, there is no error;otherwise, false.</returns>
        public bool GetFolderList(string sPath, List<ArchiveFolder> aCFolderList)
        {
            // Appends to the caller's list without clearing it. A message containing "(405)" is
            // treated as success with nothing added and is not reported; every other exception
            // goes to ReportError and returns false.
            try
            {
                aCFolderList.AddRange(propfindHandler.GetSubfolders(sPath));
                return true;
            }
            catch (Exception ex)
            {
                string message= ex.Message;
                Console.WriteLine(message);
                if (message.Contains("(405)"))
                {
                    return true;
                }
                ReportError("PROPFIND", message, ex);
                return false;
            }
        }

        /// <summary>
        /// Get immediate sub-files.
        /// </summary>
        /// <param name="sPath">Parent folder webdav URL.</param>
        /// <param name="aCFileList">The container of the immediate sub-files.</param>
        /// <param name="iStart">Current batch index.</param>
        /// <param name="iMax">Maximum records can be fetched on each request/</param>
        /// <returns>True, there is no error;otherwise, false.</returns>
        public FolderStatus GetFileList(string sPath, List<ArchiveFile> aCFileList, int iStart, int iMax)
        {
            // Fetches one batch of up to iMax files starting at iStart and merges it into
            // aCFileList by name. A Cursor of -1 means there is no further batch, giving Done; any
            // other value gives Continue, so the caller can request the next batch. A "(405)"
            // message also ends with Done.
            try
            {
                System.Console.WriteLine("s1");
                ArchiveFileResult result = propfindHandler.GetFiles(sPath, iStart, iMax);
                System.Console.WriteLine("s2");
                WriteToFileList(result, aCFileList);
                System.Console.WriteLine("s3");
                return result.Cursor == -1 ? FolderStatus.Done : FolderStatus.Continue;
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                if (message.Contains("(405)")) return FolderStatus.Done;
                ReportError("PROPFIND", message, ex);
                return FolderStatus.Failed;
            }
        }
        /// <summary>
        /// Merges a batch into the list by Name: a file whose name is already present replaces that
        /// entry in place, and a new name is appended.
        /// </summary>
        private void WriteToFileList(ArchiveFileResult result, List<ArchiveFile> fileList)
        {
            foreach (ArchiveFile item in result.Files)
            {
                // When fileList starts empty this loop never runs for any item, which is why the
                // AddRange after the outer loop copies every result file in that case.
                for (int i = 0; i < fileList.Count; i++)
                {
                    if (fileList[i].Name.Equals(item.Name))
                    {
                        fileList[i] = item;
                        break;
                    }
                    else
                    {
                        // An item is appended only after it has been compared with the last
                        // existing entry; the loop then reaches the new element, matches it by
                        // name and breaks. For example, existing [a, b] and batch [b, c]: b
                        // replaces index 1 and c is appended, giving [a, b, c].
                        if (i == fileList.Count - 1)
                            fileList.Add(item);
                    }
                }
            }

            if (fileList.Count == 0)
                fileList.AddRange(result.Files);
        }

        #region File Operation

        /// <summary>
        /// Delete a file or folder.
        /// </summary>
        /// <param name="sPath">webdav resource URL.</param>
        /// <returns>True, the operation succeed;otherwise, false.</returns>
        public bool DeleteNode(string sPath)
        {
            // Only the result "NoContent" counts as success. Any other result string returns false
            // without calling ReportError, while exceptions are reported.
            try
            {
                string result = deleteHandler.Delete(sPath);
                switch (result)
                {
                    case "NoContent":
                        return true;
                    default:
                        return false;
                }
            }
            catch (Exception ex)
            {
                ReportError("DELETE", ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Move a file or folder.
        /// </summary>
        /// <param name="sSourcePath">Webdav source path.</param>
        /// <param name="sTargetPath">Webdav target path.</param>
        /// <param name="overwrite">True to overwrite the duplicate name.</param>
        /// <returns>True, the operation succeed;otherwise, false.</returns>
        public bool MoveNode(string sSourcePath, string sTargetPath, bool overwrite)
        {
            // Only the result "Created" counts as success; any other result string is passed to
            // ReportError as the message. overwrite goes unchanged to the handler.
            try
            {
                string result = moveHandler.Move(sSourcePath, sTargetPath, overwrite);
                switch (result)
                {
                    case "Created":
                        return true;
                }
                ReportError("MOVE", result, null);
                return false;

            }
            catch (Exception ex)
            {
                ReportError("MOVE", ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Rename a file or folder.
        /// </summary>
        /// <param name="sNodePath">Webdav source path.</param>
        /// <param name="sNewName">New name.</param>
        /// <returns>True, the operation succeed;otherwise, false.</returns>
        public bool RenameNode(string sNodePath, string sNewName)
        {
            try
            {
                // Same result handling as MoveNode, reported under the MOVE verb.
                string result = moveHandler.Rename(sNodePath, sNewName);
                switch (result)
                {
                    case "Created":
                        return true;
                }
                ReportError("MOVE", result, null);
                return false;

            }
            catch (Exception ex)
            {
                ReportError("MOVE", ex.Message, ex);
                return false;
            }
        }
        
        /// <summary>
        /// Create a new folder in the webdav server.
        /// </summary>
        /// <param name="sNewFolderPath">New webdav folder URL.</param>
        /// <returns>True, the operation succeed;otherwise, false.</returns>
        public bool CreateFolder(string sNewFolderPath)
        {
            try
            {
                // The Path methods split the URL path: on Windows, "/docs/new" gives
                // GetDirectoryName "\docs", turned back into "/docs", and GetFileName "new". A
                // trailing slash gives an empty folderName, and "/new" gives a parent of "/".
                string parentUrl = Path.GetDirectoryName(sNewFolderPath).Replace('\\', '/');
                string folderName = Path.GetFileName(sNewFolderPath);
                // The handler's result is converted with ToString before it is compared with
                // "Created".
                string result = mkcolHandler.CreateFolder(parentUrl, folderName).ToString();

                switch (result)
                {
                    case "Created":
                        return true;
                }
                ReportError("MKCOL", result, null);
                return false;
            }
            catch (Exception ex)
            {
                ReportError("MKCOL", ex.Message, ex);
                return false;
            }
        }

        #endregion

        #region Download/Upload/Update File const string sFilePath, const string sTargetDirectoryPath

        /// <summary>
        /// Download the file or directory from eDoc class and reformat to taget path.
        /// The eDocSDK will reformat /tmp/xxx.pdf/.converted/pdf/xxx.pdf to /tmp/xxx.pdf.
        /// </summary>
        /// <param name="sFilePath">File or directory URL.</param>
        /// <param name="sTarget">Targe path.</param>
        /// <returns>True, the operation succeed;otherwise, false which is canceled or failed.</returns>
        public bool Download(string sFilePath, string sTarget)
        {
            try
            {
                // A trailing "/" selects the folder download, and anything else is fetched as a
                // single file; only the result "OK" counts as success.
                string result = sFilePath.EndsWith("/") ? downloadHandler.DownloadFolder(sFilePath, sTarget) : downloadHandler.DownloadFile(sFilePath, sTarget);
                switch (result)
                {
                    case "OK":
                        return true;
                }
                ReportError("GET", result, null);
                return false;
            }
            catch (Exception ex)
            {
                ReportError("GET", ex.Message, ex);
                return false;
            }
        }


        /// <summary>
        /// Upload the file to specific folder on eDoc class.
        /// </summary>
        /// <param name="sFileURL">File or directory URL.</param>
        /// <param name="sFilePath">local file path</param>
        /// <returns>True, the operation succeed;otherwise, false which is canceled or failed.</returns>
        public bool Upload(string sFileURL, string sFilePath, ref string timestamp)
        {
            // timestamp is reset to "0" first, so a file rejected by the checks below still hands
            // back "0".
            timestamp = "0";
            // Hidden files, and files directly inside a folder whose path ends in ".edoc" or
            // ".edoclog", are refused without calling the handler or ReportError.
            if((new FileInfo(sFilePath).Attributes & FileAttributes.Hidden) == FileAttributes.Hidden)
            {
                return false;
            }
            FileInfo file = new FileInfo(sFilePath);
            if (file.DirectoryName.EndsWith(".edoc")|| file.DirectoryName.EndsWith(".edoclog"))
            {
                return false;
            }
            // There is no try block in this method, so exceptions from FileInfo or the handler
            // reach the caller. "Created" and "NoContent" both count as success, and
            // "RequestCanceled" is reported like any other result.
            string result = uploadHandler.Upload(sFileURL, sFilePath, ref timestamp);
            switch (result)
            {
                case "Created":
                    return true;
                case "NoContent":
                    return true;
                case "RequestCanceled":
                    ReportError("PUT", result, null);
                    return false;
            }
            ReportError("PUT", result, null);
            return false;
        }
        /// <summary>
        /// Same checks and result handling as the overload above, without returning a timestamp.
        /// </summary>
        public bool Upload(string sFileURL, string sFilePath)
        {
            if ((new FileInfo(sFilePath).Attributes & FileAttributes.Hidden) == FileAttributes.Hidden)
            {
                return false;
            }
            FileInfo file = new FileInfo(sFilePath);
            if (file.DirectoryName.EndsWith(".edoc") || file.DirectoryName.EndsWith(".edoclog"))
            {
                return false;
            }
            string result = uploadHandler.Upload(sFileURL, sFilePath);
            switch (result)
            {
                case "Created":
                    return true;
                case "NoContent":
                    return true;
                case "RequestCanceled":
                    ReportError("PUT", result, null);
                    return false;
            }
            ReportError("PUT", result, null);
            return false;
        }

        /// <summary>
        /// Update/Remove metadata and fulltext for specific file.
        /// </summary>
        /// <param name="sFilePath">File URL.</param>
        /// <param name="aCSetTags">Container of new tag.</param>
        /// <param name="aCRemoveTags">Container of tag which will be removed.</param>
        /// <param name="sFulltext">Update main fulltext content.</param>
        /// <param name="acPreview">Preview file path list, if GP_PREVIEW exist.</param>
        /// <returns>True, the operation succeed/tag field existed;otherwise, false.</returns>
        public bool UpdateFile(string sFilePath, IEnumerable<MetadataItem> aCSetTags, IEnumerable<MetadataItem> aCRemoveTags = null, string sFulltext = "", IEnumerable<string> acPreview = null)
        {
            try
            {
                // The handler's bool is returned as is; only exceptions are reported.
                return proppatchHandler.Update(sFilePath, aCSetTags, aCRemoveTags, sFulltext, acPreview);
            }
            catch (Exception ex)
            {
                ReportError("PROPPATCH", ex.Message, ex);
                return false;
            }
        }

        #endregion

        #region Table List

        /// <summary>
        /// Get form name list.
        /// </summary>
        /// <param name="aCFormTableList">The container of form list.</param>
        /// <returns>True, the operation succeed;otherwise, false.</returns>
        public bool getFormTable(List<FormTable> aCFormTableList)
        {
            // Appends the handler's forms to the caller's list without clearing it first; an
            // exception is reported under TABLE-get_form.
            try
            {
                aCFormTableList.AddRange(tableHandler.GetFormTable());
                return true;
            }
            catch (Exception ex)
            {
                ReportError("TABLE-get_form", ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Get metadata list which is avaliable for specific user account.
        /// </summary>
        /// <param name="aCTagList">The container of metadata.</param>
        /// <returns>True, the operation succeed;otherwise, false.</returns>
        public bool getAllTags(List<MetadataItem> aCTagList)
        {
            // Appends to aCTagList without clearing it; errors are reported under TABLE-get_tag.
            try
            {
                aCTagList.AddRange(tableHandler.GetAllTags());
                return true;
            }
            catch (Exception ex)
            {
                ReportError("TABLE-get_tag", ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Get metadata detail list which is avaliable for the user.
        /// </summary>
        /// <param name="aCTagList">The container of metadata detail.</param>
        /// <returns>True, the operation succeed;otherwise, false.</returns>
        public bool getAllTagDetail(List<MetadataItem> aCTagList)
        {
            // Same pattern as getAllTags, with the detailed tag list and the TABLE-get_tag_detail
            // label.
            try
            {
                aCTagList.AddRange(tableHandler.GetAllTagDetail());
                return true;
            }
            catch (Exception ex)
            {
                ReportError("TABLE-get_tag_detail", ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Get defined metadata list.
        /// </summary>
        /// <param name="aCEnumList">The container of the metadata.</param>
        /// <returns>True, the operation succeed;otherwise, false.</returns>
        public bool getEnumTable(List<EnumTable> aCEnumList)
        {
            // Same pattern, filling the enum list and reporting under TABLE-get_enum.
            try
            {
                aCEnumList.AddRange(tableHandler.GetEnumList());
                return true;
            }
            catch (Exception ex)
            {
                ReportError("TABLE-get_enum", ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Set the cancellation token which defined from client. (Thread safe)
        /// </summary>
        /// <param name="tokenSource">The token contains multiple request threads with the same Id.</param>
        /// <returns>True, the operation succeed;otherwise, false.</returns>
        public bool setUploadCancellationToken(CancellationTokenSource tokenSource)
        {
            try
            {
                // Assigns the source to the client that every handler shares, replacing any source
                // stored there before.
                client.uploadcts = tokenSource;
                return true;
            }
            catch (Exception ex)
            {
                ReportError("OTHER", ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Download counterpart of setUploadCancellationToken, storing the source in the client's
        /// downloadcts.
        /// </summary>
        public bool setDownloadCancellationToken(CancellationTokenSource tokenSource)
        {
            try
            {
                client.downloadcts = tokenSource;
                return true;
            }
            catch (Exception ex)
            {
                ReportError("OTHER", ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Treats the call as successful only when the reply text exactly equals one of the two
        /// messages below, including the surrounding CRLF pairs; any other reply is reported as the
        /// error message.
        /// </summary>
        public bool UpdateFormTable(FormTable formTable)
        {
            try
            {
                string result = tableHandler.CreateFormTable(formTable);
                switch (result)
                {
                    // Both created and modified replies count as success, so this method serves
                    // both new and existing forms.
                    case "\r\nYour form has been created successfully!\r\n":
                    case "\r\nYour form has been modified successfully!\r\n":
                        return true;
                }
                ReportError("TABLE-create_form", result, null);
                return false;
            }
            catch (Exception ex)
            {
                ReportError("TABLE-create_form", ex.Message, ex);
                return false;
            }
        }


        #endregion
    }
}
