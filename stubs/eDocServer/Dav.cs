// Stand-in for the document server: the WebDAV verbs over <root>/archive and <root>/collab
// (PROPFIND with the <edoc> properties and file paging, PROPPATCH of tags/full text/previews, GET
// with an HTML listing for collections, HEAD, PUT, MKCOL, MOVE, DELETE) and SEARCH by the stored
// metadata, full text and file name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace eDocServerStub
{
    public partial class EDocServer
    {
        static string X(string s) { return SecurityElement.Escape(s ?? ""); }

        public static string Href(string serverPath, bool folder)
        {
            return string.Join("/", serverPath.TrimEnd('/').Split('/').Select(Uri.EscapeDataString)) + (folder ? "/" : "");
        }

        public Link FindLink(string serverPath)
        {
            string p = serverPath.TrimEnd('/');
            return State.Links.FirstOrDefault(l => l.Path == p);
        }

        public NodeProps PropsOf(string serverPath, FileSystemInfo info, string user)
        {
            return State.Props(serverPath.TrimEnd('/'), user, info.LastWriteTime);
        }

        void ServeDav(Request r)
        {
            HttpListenerContext ctx = r.Context;
            string path = r.Path.TrimEnd('/');
            Link link = FindLink(path);
            string disk = Disk(link != null ? link.Origin : path);
            if (disk == null)
            {
                Reply(ctx, 404, "text/plain", "Not Found");
                return;
            }
            lock (Sync)
            {
                switch (r.Method)
                {
                    case "PROPFIND": PropFind(r, path, disk, link); break;
                    case "PROPPATCH": PropPatch(r, link != null ? link.Origin : path, disk); break;
                    case "GET": Get(r, path, disk, link); break;
                    case "HEAD": Reply(ctx, File.Exists(disk) || Directory.Exists(disk) ? 200 : 404, "text/plain", ""); break;
                    case "PUT": Put(r, path, disk); break;
                    case "MKCOL": MkCol(r, path, disk); break;
                    case "MOVE": Move(r, path, disk); break;
                    case "DELETE": Delete(r, path, disk, link); break;
                    default: Reply(ctx, 405, "text/plain", "Method Not Allowed"); break;
                }
            }
        }

        void AppendResponse(StringBuilder sb, string path, FileSystemInfo info, string user, Link link)
        {
            bool folder = info is DirectoryInfo;
            NodeProps p = PropsOf(link != null ? link.Origin : path, info, user);
            sb.Append("<D:response><D:href>").Append(X(Href(path, folder))).Append("</D:href><D:propstat><D:prop>");
            sb.Append("<lp1:creationdate>").Append(p.Created.ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture)).Append("</lp1:creationdate>");
            sb.Append("<lp1:getlastmodified>").Append(info.LastWriteTimeUtc.ToString("r", CultureInfo.InvariantCulture)).Append("</lp1:getlastmodified>");
            long size = folder ? 0 : ((FileInfo)info).Length;
            if (folder)
                sb.Append("<D:resourcetype><D:collection/></D:resourcetype><D:getcontenttype>httpd/unix-directory</D:getcontenttype>");
            else
                sb.Append("<D:resourcetype/><D:getcontenttype>").Append(System.Web.MimeMapping.GetMimeMapping(info.Name)).Append("</D:getcontenttype><D:getcontentlength>").Append(size).Append("</D:getcontentlength>");
            sb.Append("<edoc><id>").Append(p.Id).Append("</id>");
            sb.Append("<hasfolder>").Append(folder && ((DirectoryInfo)info).EnumerateDirectories().Any() ? "1" : "0").Append("</hasfolder>");
            sb.Append("<last_mod_date>").Append(Unix(info.LastWriteTimeUtc)).Append("</last_mod_date><file_size>").Append(size).Append("</file_size>");
            sb.Append("<converted>").Append(p.Converted ? "1" : "0").Append("</converted>");
            if (!folder)
            {
                foreach (Tag t in p.Tags)
                    sb.Append("<tag><key>").Append(X(t.Key)).Append("</key><value>").Append(X(t.Value)).Append("</value><type>").Append(X(t.Type)).Append("</type></tag>");
                for (int i = 0; i < 3; i++)
                    sb.Append("<preview_" + (i + 1) + ">").Append(X(p.Preview[i])).Append("</preview_" + (i + 1) + ">");
                sb.Append("<link>").Append(X(path)).Append("</link>");
                sb.Append("<owner>").Append(X(link != null ? link.Owner : p.Owner)).Append("</owner>");
                sb.Append("<access>").Append(link != null ? X(link.Access) : "write").Append("</access>");
                sb.Append("<link_list>");
                foreach (Link l in State.Links.Where(l => l.Origin == p.Path))
                    sb.Append("<link>").Append(X(l.Path)).Append("</link>");
                sb.Append("</link_list>");
            }
            sb.Append("</edoc></D:prop><D:status>HTTP/1.1 200 OK</D:status></D:propstat></D:response>");
        }

        void PropFind(Request r, string path, string disk, Link link)
        {
            FileSystemInfo self = Directory.Exists(disk) ? (FileSystemInfo)new DirectoryInfo(disk) : new FileInfo(disk);
            if (!self.Exists)
            {
                Reply(r.Context, 404, "text/plain", "Not Found");
                return;
            }
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><D:multistatus xmlns:D=\"DAV:\" xmlns:lp1=\"DAV:\">");
            AppendResponse(sb, path, self, r.User, link);
            if (self is DirectoryInfo && r.Header("Depth") != "0")
            {
                DirectoryInfo dir = (DirectoryInfo)self;
                foreach (DirectoryInfo d in dir.GetDirectories().OrderBy(d => d.Name, StringComparer.Ordinal))
                    AppendResponse(sb, path + "/" + d.Name, d, r.User, null);
                // Files of the folder, and the share links standing in it, paged by start (from 1) and step (0: all).
                List<KeyValuePair<string, Link>> files = dir.GetFiles().Select(f => new KeyValuePair<string, Link>(path + "/" + f.Name, null))
                    .Concat(State.Links.Where(l => l.Path.Substring(0, l.Path.LastIndexOf('/')) == path).Select(l => new KeyValuePair<string, Link>(l.Path, l)))
                    .OrderBy(f => f.Key, StringComparer.Ordinal).ToList();
                int start, step;
                if (!int.TryParse(r.Header("start"), out start) || start < 1) start = 1;
                if (!int.TryParse(r.Header("step"), out step) || step < 0) step = 0;
                IEnumerable<KeyValuePair<string, Link>> page = files.Skip(start - 1);
                if (step > 0) page = page.Take(step);
                foreach (KeyValuePair<string, Link> f in page)
                {
                    FileInfo info = new FileInfo(Disk(f.Value != null ? f.Value.Origin : f.Key) ?? "");
                    if (info.Exists) AppendResponse(sb, f.Key, info, r.User, f.Value);
                }
                if (step > 0 && start - 1 + step < files.Count)
                    sb.Append("<cursor><start>").Append(start + step).Append("</start></cursor>");
            }
            sb.Append("</D:multistatus>");
            Save();
            Reply(r.Context, 207, "text/xml; charset=utf-8", sb.ToString());
        }

        static IEnumerable<Tag> Tags(XmlNode list)
        {
            if (list == null) yield break;
            foreach (XmlNode t in list.SelectNodes("tag"))
                yield return new Tag { Key = t["key"] != null ? t["key"].InnerText : "", Value = t["value"] != null ? t["value"].InnerText : "", Type = t["type"] != null ? t["type"].InnerText : "" };
        }

        void PropPatch(Request r, string path, string disk)
        {
            if (!File.Exists(disk) && !Directory.Exists(disk))
            {
                Reply(r.Context, 404, "text/plain", "Not Found");
                return;
            }
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(r.BodyText);
            XmlNode edoc = doc.SelectSingleNode("//*[local-name()='edoc']");
            NodeProps p = State.Props(path, r.User, File.GetLastWriteTime(disk));
            if (edoc != null)
            {
                List<Tag> set = Tags(edoc["setTags"]).ToList();
                p.Tags.RemoveAll(o => set.Any(t => t.Key == o.Key));
                p.Tags.AddRange(set);
                foreach (Tag t in Tags(edoc["removeTags"]))
                    p.Tags.RemoveAll(o => o.Key == t.Key);
                if (edoc["fulltext"] != null) p.Fulltext = edoc["fulltext"].InnerText;
                for (int i = 0; i < 3; i++)
                    if (edoc["preview_" + (i + 1)] != null) p.Preview[i] = edoc["preview_" + (i + 1)].InnerText;
            }
            Save();
            Reply(r.Context, 207, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?><D:multistatus xmlns:D=\"DAV:\"><D:response><D:href>" + X(Href(path, Directory.Exists(disk))) + "</D:href><D:propstat><D:prop><edoc/></D:prop><D:status>HTTP/1.1 200 OK</D:status></D:propstat></D:response></D:multistatus>");
        }

        void Get(Request r, string path, string disk, Link link)
        {
            HttpListenerContext ctx = r.Context;
            if (File.Exists(disk))
            {
                byte[] bytes = File.ReadAllBytes(disk);
                ctx.Response.StatusCode = 200;
                ctx.Response.ContentType = System.Web.MimeMapping.GetMimeMapping(disk);
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.AddHeader("Last-Modified", File.GetLastWriteTimeUtc(disk).ToString("r", CultureInfo.InvariantCulture));
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.OutputStream.Close();
                return;
            }
            if (!Directory.Exists(disk))
            {
                Reply(ctx, 404, "text/plain", "Not Found");
                return;
            }
            // The collection as an HTML index: one table row per line, the parent first.
            StringBuilder sb = new StringBuilder("<html><head><title>Index of " + X(path) + "/</title></head><body><h1>Index of " + X(path) + "/</h1><table>\n");
            sb.Append("<tr><td><a href=\"../\">Parent Directory</a></td><td>-</td></tr>\n");
            foreach (DirectoryInfo d in new DirectoryInfo(disk).GetDirectories().OrderBy(d => d.Name, StringComparer.Ordinal))
                sb.Append("<tr><td><a href=\"" + Uri.EscapeDataString(d.Name) + "/\">" + X(d.Name) + "/</a></td><td>-</td></tr>\n");
            foreach (FileInfo f in new DirectoryInfo(disk).GetFiles().OrderBy(f => f.Name, StringComparer.Ordinal))
                sb.Append("<tr><td><a href=\"" + Uri.EscapeDataString(f.Name) + "\">" + X(f.Name) + "</a></td><td>" + f.Length + "</td></tr>\n");
            foreach (Link l in State.Links.Where(l => l.Path.Substring(0, l.Path.LastIndexOf('/')) == path))
            {
                string name = l.Path.Substring(l.Path.LastIndexOf('/') + 1);
                sb.Append("<tr><td><a href=\"" + Uri.EscapeDataString(name) + "\">" + X(name) + "</a></td><td>link</td></tr>\n");
            }
            sb.Append("</table></body></html>\n");
            Reply(ctx, 200, "text/html; charset=utf-8", sb.ToString());
        }

        void Put(Request r, string path, string disk)
        {
            if (Directory.Exists(disk) || !Directory.Exists(Path.GetDirectoryName(disk)) || path == "/archive" || path == "/collab")
            {
                Reply(r.Context, Directory.Exists(disk) ? 405 : 409, "text/plain", "Conflict");
                return;
            }
            bool existed = File.Exists(disk);
            File.WriteAllBytes(disk, r.Body);
            NodeProps p = State.Props(path, r.User, DateTime.Now);
            if (!existed) p.Created = DateTime.Now;
            Log("PUT", path, null, r.User);
            Save();
            r.Context.Response.AddHeader("Last-Modified", File.GetLastWriteTimeUtc(disk).ToString("r", CultureInfo.InvariantCulture));
            Reply(r.Context, existed ? 204 : 201, "text/plain", "");
        }

        void MkCol(Request r, string path, string disk)
        {
            if (File.Exists(disk) || Directory.Exists(disk))
                Reply(r.Context, 405, "text/plain", "Method Not Allowed");
            else if (!Directory.Exists(Path.GetDirectoryName(disk)))
                Reply(r.Context, 409, "text/plain", "Conflict");
            else
            {
                Directory.CreateDirectory(disk);
                State.Props(path, r.User, DateTime.Now);
                Log("MKCOL", path, null, r.User);
                Save();
                Reply(r.Context, 201, "text/plain", "");
            }
        }

        void Move(Request r, string path, string disk)
        {
            string dest = r.Header("Destination");
            if (dest != null && Uri.IsWellFormedUriString(dest, UriKind.Absolute)) dest = new Uri(dest).AbsolutePath;
            dest = dest == null ? null : "/" + string.Join("/", Uri.UnescapeDataString(dest).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries));
            string destDisk = dest == null ? null : Disk(dest);
            bool folder = Directory.Exists(disk);
            if (!folder && !File.Exists(disk))
                Reply(r.Context, 404, "text/plain", "Not Found");
            else if (destDisk == null || destDisk == disk)
                Reply(r.Context, 403, "text/plain", "Forbidden");
            else if (!Directory.Exists(Path.GetDirectoryName(destDisk)))
                Reply(r.Context, 409, "text/plain", "Conflict");
            else
            {
                bool exists = File.Exists(destDisk) || Directory.Exists(destDisk);
                if (exists && r.Header("Overwrite") == "F")
                {
                    Reply(r.Context, 412, "text/plain", "Precondition Failed");
                    return;
                }
                if (Directory.Exists(destDisk)) Directory.Delete(destDisk, true);
                else if (File.Exists(destDisk)) File.Delete(destDisk);
                if (folder) Directory.Move(disk, destDisk); else File.Move(disk, destDisk);
                State.Move(path, dest);
                Log("MOVE", path, dest, r.User);
                Save();
                Reply(r.Context, exists ? 204 : 201, "text/plain", "");
            }
        }

        void Delete(Request r, string path, string disk, Link link)
        {
            if (link != null)
                State.Links.Remove(link);
            else if (Directory.Exists(disk) && path != "/archive" && path != "/collab")
                Directory.Delete(disk, true);
            else if (File.Exists(disk))
                File.Delete(disk);
            else
            {
                Reply(r.Context, 404, "text/plain", "Not Found");
                return;
            }
            if (link == null) State.Remove(path);
            Log("DELETE", path, null, r.User);
            Save();
            Reply(r.Context, 204, "text/plain", "");
        }

        /// <summary>
        /// SEARCH: every &lt;search&gt; of the body must hold (a tag key/value/type with an optional
        /// gt/lt condition, a full-text word, or a part of the file name).
        /// </summary>
        void ServeSearch(Request r)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(r.BodyText);
            List<XmlNode> criteria = doc.DocumentElement.SelectNodes("search").Cast<XmlNode>().ToList();
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc>");
            int found = 0;
            lock (Sync)
            {
                foreach (string tree in new[] { "archive", "collab" })
                    foreach (FileInfo f in new DirectoryInfo(Path.Combine(Root, tree)).EnumerateFiles("*", SearchOption.AllDirectories))
                    {
                        string path = "/" + tree + f.FullName.Substring(Path.Combine(Root, tree).Length).Replace(Path.DirectorySeparatorChar, '/');
                        NodeProps p = State.Find(path) ?? new NodeProps();
                        if (!criteria.All(c => Matches(c, f, p))) continue;
                        p = PropsOf(path, f, r.User);
                        found++;
                        sb.Append("<file><id>").Append(p.Id).Append("</id><filename>").Append(Uri.EscapeDataString(f.Name)).Append("</filename><filesize>").Append(f.Length)
                          .Append("</filesize><lastmoddate>").Append(Unix(f.LastWriteTimeUtc)).Append("</lastmoddate><Dir>").Append(X(path.Substring(0, path.LastIndexOf('/') + 1))).Append("</Dir>");
                        if (tree == "collab") sb.Append("<link>").Append(X(path)).Append("</link><access>write</access>");
                        for (int i = 0; i < 3; i++)
                            if (p.Preview[i].Length > 0) sb.Append("<preview_" + (i + 1) + ">").Append(X(p.Preview[i])).Append("</preview_" + (i + 1) + ">");
                        sb.Append("<tag_id_list>");
                        foreach (Tag t in p.Tags)
                            sb.Append("<tag><key>").Append(X(t.Key)).Append("</key><value>").Append(X(t.Value)).Append("</value><type>").Append(X(t.Type)).Append("</type></tag>");
                        sb.Append("</tag_id_list></file>");
                    }
                Save();
            }
            if (found == 0) sb.Append("<system_message>No file found</system_message>");
            sb.Append("</edoc>");
            Reply(r.Context, 200, "text/xml; charset=utf-8", sb.ToString());
        }

        static bool Matches(XmlNode c, FileInfo f, NodeProps p)
        {
            if (c["fulltext"] != null)
                return p.Fulltext.IndexOf(c["fulltext"].InnerText, StringComparison.OrdinalIgnoreCase) >= 0;
            if (c["file_name"] != null)
                return f.Name.IndexOf(c["file_name"].InnerText, StringComparison.OrdinalIgnoreCase) >= 0;
            if (c["key"] == null) return true;
            string key = c["key"].InnerText, value = c["value"] != null ? c["value"].InnerText : "", type = c["type"] != null ? c["type"].InnerText : "";
            string cond = c["condition"] != null ? c["condition"].InnerText : "";
            return p.Tags.Any(t => t.Key == key && (type == "" || t.Type == type) && Compare(t.Value, value, cond));
        }

        static bool Compare(string have, string want, string cond)
        {
            double a, b;
            int cmp = double.TryParse(have, NumberStyles.Float, CultureInfo.InvariantCulture, out a) && double.TryParse(want, NumberStyles.Float, CultureInfo.InvariantCulture, out b)
                ? a.CompareTo(b) : string.CompareOrdinal(have, want);
            return cond == "gt" ? cmp > 0 : cond == "lt" ? cmp < 0 : cmp == 0;
        }
    }
}
