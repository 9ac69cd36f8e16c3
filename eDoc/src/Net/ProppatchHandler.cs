/*
 * Builds a PROPPATCH request that sets and removes metadata tags on a file, optionally adding
 * full-text and preview data, then sends it through the WebDAV client.
 */
using eDoc.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace eDoc.Net
{
    class ProppatchHandler
    {
        /// <summary>
        /// Shared by every update; set once by either constructor.
        /// </summary>
        private WebDAV client;

        internal ProppatchHandler(WebDAV webdavClient)
        {
            client = webdavClient;
        }

        public ProppatchHandler(string server, string user, string password)
        {
            client = new WebDAVClient(server, user, password);
        }

        /// <summary>
        /// 设置/删除 文件元数据
        /// </summary>
        /// <param name="path">文件路径(相对DAV路径，不以/开头)</param>
        /// <param name="setTags">要设置的元数据</param>
        /// <param name="removeTags">要删除的元数据</param>
        /// <param name="fulltext">全文检索数据(可选)</param>
        /// <param name="preview">预览数据(可选）</param>
        public bool Update(string path, IEnumerable<MetadataItem> setTags, IEnumerable<MetadataItem> removeTags, string fulltext = "", IEnumerable<string> preview = null)
        {
            // Each tag becomes a key/value/type dictionary; both lists are always sent, even when
            // empty, so the request always carries setTags and removeTags.
            List<Dictionary<string,string>> set = new List<Dictionary<string,string>>();
            List<Dictionary<string,string>> remove = new List<Dictionary<string,string>>();
            if (setTags != null)
            {
                foreach (var item in setTags)
                {
                    var tag = item as MetadataItem;
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    dict.Add("key", tag.Key);
                    dict.Add("value", tag.Value);
                    dict.Add("type", tag.Type);
                    set.Add(dict);
                }
            }

            if (removeTags != null)
            {
                foreach (var item in removeTags)
                {
                    var tag = item as MetadataItem;
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    dict.Add("key", tag.Key);
                    dict.Add("value", tag.Value);
                    dict.Add("type", tag.Type);
                    remove.Add(dict);
                }
            }

            Dictionary<string, object> xmlnode = new Dictionary<string, object>();
            xmlnode.Add("setTags", set);
            xmlnode.Add("removeTags", remove);
            // Full text is added only when non-empty; the default empty string sends no fulltext
            // entry.
            if(!string.IsNullOrEmpty(fulltext)) xmlnode.Add("fulltext", fulltext);
            if (preview != null)
            {
                var lst = preview.ToList();
                // Previews are numbered from 1 in enumeration order: three strings become
                // preview_1 to preview_3, the names PropfindHandler reads back, and it stops at
                // preview_3.
                for (int i = 0; i < lst.Count; i++)
                {
                    xmlnode.Add(string.Format("preview_{0}",i+1), lst[i]);
                }
            }

            // The response is not inspected; true is returned whenever PropPatch returns.
            var xml = client.PropPatch(path, xmlnode);
        
            return true;
        }
    }
}
