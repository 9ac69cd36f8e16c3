/*
 * Runs searches through a WebDAV client and converts the XML reply into ArchiveFile objects. One
 * overload forwards ready-made search XML. The other turns a SearchCondition into a list of
 * parameter dictionaries, one for each tag, full-text term or file name, before calling the
 * client. Both hand the reply to a parser that yields results lazily, so parsing and any parse
 * error happen while the caller enumerates.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using eDoc.Model;
using System.Web;

namespace eDoc.Net
{
    class SearchHandler
    {
        private WebDAV client;

        /// <summary>
        /// Reuses an existing client, while the public constructor builds its own WebDAVClient from
        /// the server and credentials.
        /// </summary>
        internal SearchHandler(WebDAV webdavClient)
        {
            client = webdavClient;
        }

        public SearchHandler(string server, string user, string password)
        {
            client = new WebDAVClient(server, user, password);
        }

        public IEnumerable<ArchiveFile> Search(string searchXml)
        {
            XmlDocument result = client.Search(searchXml);

            return ParseSearchResult(result);
        }

        public IEnumerable<ArchiveFile> Search(SearchCondition condition)
        {
            List<Dictionary<string, string>> parameters = new List<Dictionary<string, string>>();

            if (condition.Tags != null)
            {
                foreach (SearchTag t in condition.Tags)
                {
                    // A tag with a missing key, value or type is skipped silently instead of being
                    // sent incomplete.
                    if (string.IsNullOrEmpty(t.Tag.Key) || string.IsNullOrEmpty(t.Tag.Value) || string.IsNullOrEmpty(t.Tag.Type))
                    {
                        continue;
                    }

                    Dictionary<string, string> param = new Dictionary<string, string>();
                    param.Add("key", t.Tag.Key);
                    param.Add("value", t.Tag.Value);
                    param.Add("type", t.Tag.Type);

                    // Only GreaterThan and LessThan add a condition entry; Equal and a null Cond
                    // add none, e.g. key "year" with Equal sends only key, value and type.
                    switch (t.Cond)
                    {
                        case Condition.GreaterThan:
                           param.Add("condition", "gt");
                            break;
                        case Condition.LessThan:
                            param.Add("condition", "lt");
                            break;
                    }

                    parameters.Add(param);
                }
            }

            // Full text and file name each become their own single-entry dictionary, added after
            // all tags.
            if (!string.IsNullOrEmpty(condition.Fulltext))
            {
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("fulltext", condition.Fulltext);
                parameters.Add(param);
            }

            if (!string.IsNullOrEmpty(condition.FileName))
            {
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("file_name", condition.FileName);
                parameters.Add(param);
            }

            XmlDocument result = client.Search(parameters);

            return ParseSearchResult(result);
        }

        private IEnumerable<ArchiveFile> ParseSearchResult(XmlDocument result)
        {
            // When the reply contains a system_message element, no files are yielded at all.
            if (result.DocumentElement["system_message"] == null)
            {
                foreach (XmlNode node in result.DocumentElement.SelectNodes("file"))
                {
                    //get xml attribute
                    XmlElement id = node["id"];
                    XmlElement file_name = node["filename"];
                    XmlElement file_size = node["filesize"];
                    XmlElement create_date = node["lastmoddate"];

                    string dir = node["Dir"] != null ? node["Dir"].InnerText : "";
                    ArchiveFile result_ArchiveFile;
                    // A directory outside "/archive/", including a missing one, produces a
                    // SharedFile; only archive entries become a plain ArchiveFile.
                    if (!dir.StartsWith("/archive/"))
                        result_ArchiveFile = new SharedFile(dir);
                    else
                        result_ArchiveFile = new ArchiveFile();

                    if (result_ArchiveFile is SharedFile)
                    {
                        // Missing link text becomes "NO DATA", and ReadOnly is true only when the
                        // access text is exactly "read".
                        XmlElement link = node["link"];
                        XmlElement access = node["access"];

                        ((SharedFile)result_ArchiveFile).Link = link != null ? link.InnerText : "NO DATA";
                        ((SharedFile)result_ArchiveFile).ReadOnly = access != null ? access.InnerText.Equals("read") : false;
                    }

                    result_ArchiveFile.Uid = id != null ? id.InnerText : "NO DATA";

                    result_ArchiveFile.Name = file_name != null ? HttpUtility.UrlDecode(file_name.InnerText) : "NO DATA";
                    result_ArchiveFile.Size = file_size != null ? file_size.InnerText : "NO DATA";
                    // lastmoddate holds seconds since the Unix epoch, e.g. "86400" gives one day
                    // after it; without that element LastModified stays DateTime's default value.
                    result_ArchiveFile.LastModified = create_date != null ? new DateTime(1970, 1, 1).AddSeconds(double.Parse(create_date.InnerText)) : new DateTime();
                    // Archive paths lose their first segment, e.g. "/archive/team/docs/" becomes
                    // "/team/docs/", and then the file name is appended to give
                    // "/team/docs/a.pdf"; other directories are kept as they are.
                    result_ArchiveFile.url = dir.StartsWith("/archive") ? dir.Substring(dir.IndexOf('/', 1)) : dir;
                    result_ArchiveFile.url += result_ArchiveFile.Name;
                    // Takes the text from the last dot, e.g. "a.tar.gz" gives ".gz"; a name with
                    // no dot, or whose only dot is its first character, gets an empty extension.
                    result_ArchiveFile.Extension = result_ArchiveFile.Name.LastIndexOf('.') > 0 ? result_ArchiveFile.Name.Substring(result_ArchiveFile.Name.LastIndexOf('.')) : "";

                    // Collects up to three previews in the order preview_1 to preview_3 and skips
                    // any that are absent.
                    result_ArchiveFile.Preview = new List<string>();
                    if (node["preview_1"] != null)
                    {
                        result_ArchiveFile.Preview.Add(node["preview_1"].InnerText);
                    }
                    if (node["preview_2"] != null)
                    {
                        result_ArchiveFile.Preview.Add(node["preview_2"].InnerText);
                    }
                    if (node["preview_3"] != null)
                    {
                        result_ArchiveFile.Preview.Add(node["preview_3"].InnerText);
                    }

                    // Each child of tag_id_list becomes a MetadataItem; Metadata is assigned only
                    // when at least one was found, otherwise it keeps whatever the new object
                    // held.
                    if (node["tag_id_list"] != null)
                    {
                        List<MetadataItem> metaDataList = new List<MetadataItem>();
                        foreach (XmlNode metaDataNode in node["tag_id_list"].ChildNodes)
                        {
                            MetadataItem metaData = new MetadataItem();
                            metaData.Key = metaDataNode["key"].InnerText;
                            metaData.Value = metaDataNode["value"].InnerText;
                            metaData.Type = metaDataNode["type"].InnerText;
                            metaDataList.Add(metaData);
                        }

                        if (metaDataList.Count > 0)
                        {
                            result_ArchiveFile.Metadata = metaDataList;
                        }
                    }

                    yield return result_ArchiveFile;
                }
            }
        }

    }
}
