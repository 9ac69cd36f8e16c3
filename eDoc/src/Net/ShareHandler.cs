/*
 * Wraps the server's collaboration-area and file-sharing commands behind plain string and list
 * methods. Each command method builds a small UTF-8 XML request rooted at an edoc element, inserts
 * caller values through XmlText, and sends it with the client's Table call under a command name.
 * It then reads one element of the reply, usually message or a child of status. The two
 * shared-file methods call PropFind on a path instead and read DAV: properties plus an unqualified
 * edoc property block. Methods returning IEnumerable are iterators, so no request is sent until
 * the result is first enumerated.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Net;
using System.IO;
using System.Xml;
using System.Text.RegularExpressions;
using System.Security;
using System.Security.Cryptography;
using System.Globalization;
using System.Web;
using eDoc.Model;

namespace eDoc.Net {
    class ShareHandler {
        /// <summary>
        /// The only connection state: every method sends its request through it, so all calls use
        /// the server and credentials given to the constructor.
        /// </summary>
        WebDAV client;

        public ShareHandler(string server, string user, string password) {
            client = new WebDAVClient(server, user, password);
        }

        /// <summary>
        /// Escapes XML-special characters so a name containing &amp; or &lt; cannot break the
        /// request markup; for example "a&amp;b" becomes "a&amp;amp;b". Null passes through
        /// unchanged, and string.Format then inserts it as empty text.
        /// </summary>
        private static string XmlText(string value) {
            return value == null ? null : SecurityElement.Escape(value);
        }

        // <summary>
        // 共享的協作區的路徑列表
        // </summary>
        public IEnumerable<string> GetCollabPath() {
            string command = "command_share_with_me";
            XmlDocument doc = client.Table(command);
            // Each url element under shareWithMe/share in the reply stands for one shared area.
            foreach(XmlNode n in doc.DocumentElement.SelectNodes("shareWithMe/share/url")) {
                // Keeps the text from the first "/collab/" to the end of the line and URL-decodes
                // it, so ".../collab/My%20Team/" yields "/collab/My Team/".
                yield return HttpUtility.UrlDecode(Regex.Match(n.InnerText, "/collab/.*").Value);
            }
        }

        public string Share(string filePath, string collabPath, bool readOnly) {
            string command = "command_generate_file_link";
            StringBuilder xml = new StringBuilder();
            xml.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            xml.AppendLine("<edoc>");
            if(readOnly)
                xml.AppendLine("<access>read</access>");
            else
                xml.AppendLine("<access>write</access>");
            // Paths already under /collab/ are sent as they are, while any other path gets the
            // /archive prefix; for example "/docs/a.pdf" is sent as "/archive/docs/a.pdf".
            if(filePath.StartsWith("/collab/"))
                xml.AppendFormat("<origin>{0}</origin>", XmlText(filePath));
            else
                xml.AppendFormat("<origin>/archive{0}</origin>", XmlText(filePath));
            // The link is collabPath joined directly to the file name with no separator added, so
            // collabPath must end in "/": "/collab/team/" plus "a.pdf" gives "/collab/team/a.pdf".
            xml.AppendFormat("<link>{0}{1}</link>", XmlText(collabPath), XmlText(Path.GetFileName(filePath)));
            xml.AppendLine("</edoc>");

            XmlDocument doc = client.Table(command, xml.ToString());
            // If the reply has no message element, the indexer returns null and reading InnerText
            // throws.
            return doc.DocumentElement["message"].InnerText;
        }

        public string Unshare(string linkPath) {
            string command = "command_remove_file_link";
            StringBuilder xml = new StringBuilder();
            xml.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            xml.AppendLine("<edoc>");
            // The link path is sent as given, with none of the /archive prefixing that Share
            // applies to origins.
            xml.AppendFormat("<unshare>{0}</unshare>", XmlText(linkPath));
            xml.AppendLine("</edoc>");

            XmlDocument doc = client.Table(command, xml.ToString());
            return doc.DocumentElement["message"].InnerText;
        }

        public string CreateCollab(string collabPath) {
            string command = "command_create_collab";
            string xml = string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc><url>{0}</url></edoc>", XmlText(collabPath));

            XmlDocument doc = client.Table(command, xml);
            return doc.DocumentElement["message"].InnerText;
        }

        /// <summary>
        /// Same request shape as CreateCollab; only the command name differs.
        /// </summary>
        public string DeleteCollab(string collabPath) {
            string command = "command_delete_collab";
            string xml = string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc><url>{0}</url></edoc>", XmlText(collabPath));

            XmlDocument doc = client.Table(command, xml);
            return doc.DocumentElement["message"].InnerText;
        }
        public string AddUser(string username, string collabPath) {
            string command = "command_add_collab_user";
            string xml = string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc><url>{0}</url><user_list><user>{1}</user></user_list></edoc>", XmlText(collabPath), XmlText(username));

            XmlDocument doc = client.Table(command, xml);
            // The reply's status element has a child named after the user, so the lookup uses the
            // raw username rather than the escaped form sent in the request.
            return doc.DocumentElement["status"][username].InnerText;
        }

        public string RemoveUser(string username, string collabPath) {

            string command = "command_remove_collab_user";
            string xml = string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc><url>{0}</url><user_list><user>{1}</user></user_list></edoc>", XmlText(collabPath), XmlText(username));

            XmlDocument doc = client.Table(command, xml);
            return doc.DocumentElement["status"][username].InnerText;
        }

        public IEnumerable<string> GetAllArchiveUser() {
            string command = "command_get_user_list";
            XmlDocument doc = client.Table(command);
            foreach(XmlNode node in doc.DocumentElement.SelectNodes("user_list/user"))
                yield return node.InnerText;
        }

        public IEnumerable<string> GetAllArchiveGroup() {
            string command = "command_get_group_list";

            XmlDocument doc = client.Table(command);
            foreach(XmlNode node in doc.DocumentElement.SelectNodes("group_list/group"))
                yield return node.InnerText;
        }

        // <summary>
        // 列出共享某特定協作區所加入的所有人員名稱
        // </summary>
        // <param name="collabPath">欲列出人員之協作區路徑</param>
        public IEnumerable<string> ListUser(string collabPath) {
            string command = "command_list_collab_user";
            string xml = string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc><url>{0}</url></edoc>", XmlText(collabPath));

            XmlDocument doc = client.Table(command, xml);
            // A message element in the reply takes the place of the member list, and then nothing
            // is yielded. Otherwise each user element directly under the root is one member.
            if(doc.DocumentElement["message"]==null)
            foreach(XmlNode node in doc.DocumentElement.SelectNodes("user"))
                yield return node.InnerText;
        }

        public string AddGroup(string groupname, string collabPath) {
            string command = "command_add_collab_group";
            string xml = string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc><url>{0}</url><group_list><group>{1}</group></group_list></edoc>", XmlText(collabPath), XmlText(groupname));

            XmlDocument doc = client.Table(command, xml);
            // Unlike AddUser, the status child is found through an XPath built from the group
            // name, so the name must form a valid XPath step.
            return doc.DocumentElement.SelectSingleNode(string.Format("status/{0}", groupname)).InnerText;
        }

        public string RemoveGroup(string groupname, string collabPath) {
            string command = "command_remove_collab_group";
            string xml = string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc><url>{0}</url><group_list><group>{1}</group></group_list></edoc>", XmlText(collabPath), XmlText(groupname));

            XmlDocument doc = client.Table(command, xml);
            return doc.DocumentElement.SelectSingleNode(string.Format("status/{0}", groupname)).InnerText;
        }

        public IEnumerable<string> ListGroup(string collabPath) {
            string command = "command_list_collab_group";
            string xml = string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc><url>{0}</url></edoc>", XmlText(collabPath));

            XmlDocument doc = new XmlDocument();
            try {
            doc = client.Table(command, xml);
            }
            catch(WebException webEx) {
                // The server reports an area with no groups as an HTTP error, so the error page
                // body is read here; any other error lets the exception escape.
                if(webEx.Response == null) throw;
                using(StreamReader sr = new StreamReader(webEx.Response.GetResponseStream())) {
                    string tmp = sr.ReadToEnd();
                    // Takes the text after the first "<p>" up to the end of that line. Only when
                    // this text, trimmed, is exactly the no-groups sentence is the error
                    // swallowed.
                    string message = Regex.Match(tmp, "(?<=(<p>)).*", RegexOptions.Multiline).Value;
                    switch(message.Trim()) {
                        case "No groups to display!!":
                            break;
                        default:
                            // A bare throw rethrows the original WebException with its stack
                            // trace, so callers see the same error as if it had not been caught.
                            throw;
                    }
                }
            }
            // When the area has no groups, doc is still the empty document created above, so the
            // method yields nothing instead of throwing on a null root.
            if(doc.DocumentElement == null) yield break;
            foreach(XmlNode node in doc.DocumentElement.SelectNodes("group_list/group"))
                yield return node.InnerText;
        }

        /// <summary>
        /// 取得共享檔案之列表
        /// </summary>
        public IEnumerable<Tuple<string, string, string, string, bool, DateTime, DateTime>> GetSharedFileList(string collabPath) {
            // Ensures a trailing slash, so "/collab/team" and "/collab/team/" both request
            // "/collab/team/".
            string rootPath = collabPath.EndsWith("/") ? collabPath : collabPath + '/';
            XmlDocument doc = client.PropFind(rootPath, "1");
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            // Both prefixes map to the DAV: namespace, so "D:" and "lp1:" in the queries below
            // match the same elements.
            ns.AddNamespace("D", "DAV:");
            ns.AddNamespace("lp1", "DAV:");
            // Each child of the response root is one entry, and the requested collection itself is
            // among them.
            foreach(XmlNode node in doc.DocumentElement.ChildNodes) {
                string path = node["D:href"].InnerText;
                // An unprefixed name in XPath matches only an element with no namespace, so edoc
                // must be unqualified in the reply.
                XmlNode x = node.SelectSingleNode("D:propstat/D:prop/edoc", ns);
                // Trailing slashes are trimmed on both sides, so "/collab/team/" matches
                // "/collab/team" and is skipped.
                if(path.TrimEnd('/').Equals(collabPath.TrimEnd('/')))//根路徑與父路徑相同，需跳過
                    continue;
                // The edoc property is read only after the self-entry is skipped, so the root need
                // not carry one; a child entry without one is skipped.
                if(x == null) continue;
                string id = x["id"].InnerText;

                // A trailing slash marks a directory. Tuple order is path, id, link, owner,
                // read-only flag, created, modified; directories get empty link and owner, a true
                // flag and parsed dates.
                if(path.EndsWith("/")) {//目錄
                    Console.WriteLine(path);
                    DateTime created = Convert.ToDateTime(node.SelectSingleNode("D:propstat/D:prop/lp1:creationdate", ns).InnerText);
                    // The modification date is parsed with the invariant culture, so the standard
                    // WebDAV date format parses under any current culture; the creation date uses
                    // the current culture.
                    DateTime modified = Convert.ToDateTime(node.SelectSingleNode("D:propstat/D:prop/lp1:getlastmodified", ns).InnerText, DateTimeFormatInfo.InvariantInfo);
                    yield return new Tuple<string, string, string, string, bool, DateTime, DateTime>(path, id, "", "", true, created, modified);
                } else {//檔案
                    string sLink = x["link"].InnerText;
                    string owner = x["owner"].InnerText;
                    // Only the exact text "read" makes the file read-only; "write" or any other
                    // value gives false.
                    bool readOnly = x["access"].InnerText.Equals("read");
                    // Files carry no dates here, so both are DateTime.MinValue;
                    // GetSharedFileDetail supplies them.
                    yield return new Tuple<string, string, string, string, bool, DateTime, DateTime>(path, id, sLink, owner, readOnly, default(DateTime), default(DateTime));
                }
            }
        }

        /// <summary>
        /// 取得分享檔案所有預覽圖的路徑
        /// </summary>
        /// <param name="sLink">分享的URL路徑</param>
        /// <returns>ArchiveFile：檔案資訊內含路徑集合、後設資料集合</returns>
        public ArchiveFile GetSharedFileDetail(string sLink) {
            // Only the first response's prop block is read, so sLink should name a single shared
            // file.
            XmlDocument doc = client.PropFind(sLink, "0");
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("D", "DAV:");
            ns.AddNamespace("ns0", "DAV:");
            ns.AddNamespace("lp1", "DAV:");

            ArchiveFile archive = new ArchiveFile();
            XmlNode propNode = doc.DocumentElement.SelectSingleNode("D:response/D:propstat/D:prop", ns);
            archive.CreatedTime = Convert.ToDateTime(propNode["lp1:creationdate"].InnerText);
            archive.LastModified = Convert.ToDateTime(propNode["lp1:getlastmodified"].InnerText, DateTimeFormatInfo.InvariantInfo);
            XmlNode edocElement = propNode["edoc"];
            archive.Size = edocElement["file_size"].InnerText;
            archive.Preview = new List<string>();
            // Up to three previews are kept in order, and empty ones are skipped; if only
            // preview_2 has text, the list holds one entry.
            if(edocElement["preview_1"].InnerText.Length > 0) archive.Preview.Add(edocElement["preview_1"].InnerText);
            if(edocElement["preview_2"].InnerText.Length > 0) archive.Preview.Add(edocElement["preview_2"].InnerText);
            if(edocElement["preview_3"].InnerText.Length > 0) archive.Preview.Add(edocElement["preview_3"].InnerText);
            archive.Metadata = new List<MetadataItem>();
            foreach(XmlNode tag in edocElement.SelectNodes("tag")) {
                string key, type;
                // A tag missing key or type is skipped entirely, while a missing value becomes an
                // empty string.
                try {
                    key = tag["key"].InnerText;
                    type = tag["type"].InnerText;
                } catch { continue; }
                string value;
                try { value = tag["value"].InnerText; }
                catch { value = ""; }
                MetadataItem m = new MetadataItem();
                m.Key = key;
                m.Type = type;
                if(type.Equals("date")) {
                    // Date values are seconds since 1970-01-01 with no time-zone conversion;
                    // "86400" becomes "1970/01/02 00:00:00".
                    m.Value = new DateTime(1970, 1, 1).AddSeconds(double.Parse(value)).ToString("yyyy/MM/dd HH:mm:ss");
                } else
                    m.Value = value;
                archive.Metadata.Add(m);
            }

            archive.LinkList = new List<string>();
            // link_list is optional; without it LinkList stays empty rather than null.
            if(edocElement["link_list"] != null) {
                foreach(XmlNode linkElement in edocElement["link_list"].ChildNodes) {
                    archive.LinkList.Add(linkElement.InnerText);
                }
            }
            return archive;
        }
    }
}
