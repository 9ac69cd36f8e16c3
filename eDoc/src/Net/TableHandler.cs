using eDoc.Model;
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;
using System.Xml;

namespace eDoc.Net
{
    /// <summary>
    /// The server's table commands for forms, tags and enum types. Replies are &lt;edoc&gt;
    /// documents: form elements (name, keywords, field*), tag elements (key, value, type) and enum
    /// elements (type, choice*).
    /// </summary>
    class TableHandler
    {
        private WebDAV client;

        internal TableHandler(WebDAV webdavClient)
        {
            client = webdavClient;
        }

        private static MetadataItem Tag(XmlNode node)
        {
            return new MetadataItem(node["key"].InnerText, node["value"] != null ? node["value"].InnerText : "", node["type"].InnerText);
        }

        public IEnumerable<FormTable> GetFormTable()
        {
            List<FormTable> list = new List<FormTable>();
            foreach (XmlNode node in client.Table("command_get_form").DocumentElement.SelectNodes("form"))
            {
                FormTable form = new FormTable { FormName = node["name"].InnerText, Keywords = node["keywords"].InnerText };
                foreach (XmlNode field in node.SelectNodes("field")) form.Fields.Add(Tag(field));
                list.Add(form);
            }
            return list;
        }

        /// <summary>
        /// Creates the form, or changes the form of that name; gives the server's message.
        /// </summary>
        public string CreateFormTable(FormTable formTable)
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc><form>");
            xml.AppendFormat("<name>{0}</name><keywords>{1}</keywords>", SecurityElement.Escape(formTable.FormName), SecurityElement.Escape(formTable.Keywords ?? ""));
            foreach (MetadataItem f in formTable.Fields)
                xml.AppendFormat("<field><key>{0}</key><value>{1}</value><type>{2}</type></field>", SecurityElement.Escape(f.Key), SecurityElement.Escape(f.Value ?? ""), SecurityElement.Escape(f.Type));
            xml.Append("</form></edoc>");
            return client.Table("command_create_form", xml.ToString()).DocumentElement["message"].InnerText;
        }

        private List<MetadataItem> Tags(string command)
        {
            List<MetadataItem> list = new List<MetadataItem>();
            foreach (XmlNode node in client.Table(command).DocumentElement.SelectNodes("tag")) list.Add(Tag(node));
            return list;
        }

        public IEnumerable<MetadataItem> GetAllTags()
        {
            return Tags("command_get_tag");
        }

        public IEnumerable<MetadataItem> GetAllTagDetail()
        {
            return Tags("command_get_tag_detail");
        }

        public IEnumerable<EnumTable> GetEnumList()
        {
            List<EnumTable> list = new List<EnumTable>();
            foreach (XmlNode node in client.Table("command_get_enum").DocumentElement.SelectNodes("enum"))
            {
                EnumTable table = new EnumTable { EnumType = node["type"].InnerText };
                foreach (XmlNode choice in node.SelectNodes("choice")) table.Choice.Add(choice.InnerText);
                list.Add(table);
            }
            return list;
        }
    }
}
