/*
 * Reads WebDAV PROPFIND responses and turns them into archive folder and file models. Each public
 * query sends a PROPFIND for a path and hands the XML to one of two private converters. These walk
 * the root's children, stop at a cursor element, skip entries of the wrong kind and sort the rest
 * by name. The file converter also returns the cursor's start value in an ArchiveFileResult, so
 * callers can page through a folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Globalization;
using eDoc.Model;
using eDoc.Net;

namespace eDoc.Net {
    class PropfindHandler {
        /// <summary>
        /// Shared by every query; set once by either constructor.
        /// </summary>
        private WebDAV client;
        internal PropfindHandler(WebDAV webdavClient) {
            client = webdavClient;
        }

        public PropfindHandler(string server,string user,string password) {
            client = new WebDAVClient(server,user,password);
        }

        /// <summary>
        /// 将PROPFIND返回的XML转换为子文件夹列表
        /// </summary>
        private List<ArchiveFolder> ConvertXmlToFolder(XmlDocument xml) {
            List<ArchiveFolder> list = new List<ArchiveFolder>();
            XmlNamespaceManager manager = new XmlNamespaceManager(xml.NameTable);
            manager.AddNamespace("d", "DAV:");
            manager.AddNamespace("lp1", "DAV:");
            foreach (XmlNode item in xml.DocumentElement.ChildNodes) {
                try {
                    // A cursor element marks the end of the entries; folders ignore its paging
                    // value.
                    if (item.Name.Equals("cursor")) break;

                    XmlNode propstat = item.SelectSingleNode("d:propstat/d:prop", manager);
                    XmlNode creationDate = propstat.SelectSingleNode("lp1:creationdate", manager);
                    XmlNode lastmodified = propstat.SelectSingleNode("lp1:getlastmodified", manager);
                    XmlNode propnode = propstat.SelectSingleNode("edoc", manager);
                    bool hasSubFolder = false;
                    // A missing edoc node or hasfolder child throws here and leaves hasSubFolder
                    // false, instead of dropping the folder.
                    try {
                        string val = propnode["hasfolder"].InnerText;
                        if (val == "1") hasSubFolder = true;
                    }
                    catch { }

                    string href = Uri.UnescapeDataString(item.SelectSingleNode("d:href", manager).InnerText);
                    // Skips .icon/ paths and anything not ending in '/', so only collections
                    // become folders.
                    if (href.Contains(".icon/")) continue;
                    if (!href.EndsWith("/")) continue;
                    // Takes the last path segment: "/archive/a/b/" trims to "/archive/a/b", the
                    // last '/' comes just before "b", giving "b".
                    string name = href.Substring(href.TrimEnd('/').LastIndexOf('/') + 1).TrimEnd('/');
                    // A missing id, prop or date node throws inside the per-entry try, so that
                    // entry is logged and skipped while the rest continue.
                    string id = propnode["id"].InnerText;

                    // creationdate is parsed with the current culture, getlastmodified with the
                    // invariant one.
                    DateTime createTime = Convert.ToDateTime(creationDate.InnerText);
                    DateTime lastModified = Convert.ToDateTime(lastmodified.InnerText, CultureInfo.InvariantCulture.DateTimeFormat);
                    // The url drops a leading /archive segment: "/archive/a/b/" becomes "/a/b/" by
                    // cutting at the second '/', index 8.
                    var archivefolder = new ArchiveFolder {
                        Uid = id,
                        hasSubFolder = hasSubFolder,
                        Name = name,
                        CreatedTime = createTime,
                        LastModified = lastModified,
                        url = href.StartsWith("/archive") ? href.Substring(href.IndexOf("/", 1)) : href
                    };
                    list.Add(archivefolder);
                }
                catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                }
            }
            // The shortest url is taken to be the queried folder itself and removed; if no entry
            // survived, RemoveAt throws ArgumentOutOfRangeException.
            list.Sort((a, b) => a.url.Length - b.url.Length);
            list.RemoveAt(0);
            list.Sort((x, y) => string.Compare(x.Name, y.Name));
            return list;
        }

        /// <summary>
        /// 将PROPFIND返回的XML转换为档案文件列表
        /// </summary>
        private ArchiveFileResult ConvertXmlToFile(XmlDocument xml) {
            List<ArchiveFile> list = new List<ArchiveFile>();
            // Stays -1 when the response has no cursor element.
            int cursor = -1;
            try {
                foreach (XmlNode item in xml.DocumentElement.ChildNodes) {
                    if (item.Name.Equals("cursor")) {
                        // TryParse leaves cursor at 0 when start is not a number; break ignores
                        // any entries after the cursor.
                        Int32.TryParse(item["start"].InnerText, out cursor);
                        break;
                    }

                    XmlNamespaceManager manager = new XmlNamespaceManager(xml.NameTable);
                    manager.AddNamespace("d", "DAV:");
                    manager.AddNamespace("lp1", "DAV:");
                    XmlNode propstat = item.SelectSingleNode("d:propstat/d:prop", manager);
                    // Entries without a prop block or an edoc node are skipped silently.
                    if (propstat == null) continue;
                    XmlNode creationDate = propstat.SelectSingleNode("lp1:creationdate", manager);
                    XmlNode lastmodified = propstat.SelectSingleNode("lp1:getlastmodified", manager);
                    XmlNode contenttype = propstat.SelectSingleNode("d:getcontenttype", manager);
                    XmlNode contentlength = propstat.SelectSingleNode("d:getcontentlength", manager);
                    XmlNode propnode = propstat.SelectSingleNode("edoc", manager);
                    if (propnode == null) continue;

                    string href = Uri.UnescapeDataString(item.SelectSingleNode("d:href", manager).InnerText);
                    if (href.EndsWith("/")) continue;

                    //非集合类型
                    string name = href.Substring(href.TrimEnd('/').LastIndexOf('/') + 1).TrimEnd('/');
                    // "report.pdf" gives ".pdf"; a name without a dot gives an empty extension.
                    string extension = name.Contains('.') ? name.Substring(name.LastIndexOf('.')) : "";
                    string size = contentlength != null ? contentlength.InnerText : "";
                    string id = propnode["id"].InnerText;

                    // The file's tags and previews come with its edoc node (ServerAPITest reads them
                    // from GetFileList), in the form GetSharedFileDetail reads.
                    var metadata = new List<MetadataItem>();
                    foreach (XmlNode tag in propnode.SelectNodes("tag"))
                        metadata.Add(new MetadataItem(tag["key"].InnerText, tag["value"].InnerText, tag["type"].InnerText));
                    var preview = new List<string>();
                    // Only preview_1 to preview_3 are read, in order, and empty ones are left out.
                    for (int i = 1; i <= 3; i++)
                        if (propnode["preview_" + i] != null && propnode["preview_" + i].InnerText.Length > 0) preview.Add(propnode["preview_" + i].InnerText);

                    // Only date parsing and construction are caught per entry. Earlier failures,
                    // such as a missing href, id or tag child, reach the outer catch and end the
                    // loop, though files already collected are still sorted and returned.
                    try {
                        DateTime createTime = Convert.ToDateTime(creationDate.InnerText);
                        DateTime lastModified = Convert.ToDateTime(lastmodified.InnerText, CultureInfo.InvariantCulture.DateTimeFormat);
                        // Paths under /collab/ keep their href; others lose their first segment,
                        // so "/archive/x/f.txt" becomes "/x/f.txt".
                        var archivefile = new ArchiveFile {
                            Metadata = metadata,
                            Preview = preview,
                            Uid = id,
                            Name = name,
                            Extension = extension,
                            Size = size,
                            url = href.StartsWith("/collab/") ? href : href.Substring(href.IndexOf("/", 1)),
                            CreatedTime = createTime,
                            LastModified = lastModified
                        };
                        list.Add(archivefile);
                    }
                    catch (Exception ex) {
                        Console.WriteLine("ps4:"+ex.Message);
                    }
                }
            }
            catch (Exception ex) {
                Console.WriteLine("ps3:"+ex.Message);
            }
            list.Sort((x, y) => string.Compare(x.Name, y.Name));
            var result = new ArchiveFileResult(list, cursor);
            return result;
        }

        /// <summary>
        /// 获取文件夹下的子文件夹
        /// </summary>
        public List<ArchiveFolder> GetSubfolders(string nodePath) {
            // ConvertXmlToFolder expects the response to include nodePath itself and removes it as
            // the shortest url.
            var xml = client.PropFind(nodePath, "1", 1, 1);
            return ConvertXmlToFolder(xml);
        }

        /// <summary>
        /// 获取文件夹下的文件
        /// </summary>
        public ArchiveFileResult GetFiles(string nodePath,int start,int step) {
            // start and step go straight to the request; the returned Cursor comes from the
            // response's cursor element, not from these values.
            var xml = client.PropFind(nodePath, "1", start, step);
            return ConvertXmlToFile(xml);
        }

        /// <summary>
        /// 获取单个文件的信息
        /// </summary>
        public ArchiveFile GetSingleFile(string nodePath) {
            var xml = client.PropFind(nodePath,"0");
            // Throws ArgumentOutOfRangeException when the path is a collection or its entry was
            // skipped, since Files is then empty.
            return ConvertXmlToFile(xml).Files[0];
        }

    }

}
