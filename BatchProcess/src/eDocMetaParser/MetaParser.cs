using System.Collections.Generic;
using System.Xml;

namespace eDocMetaParser
{
    public class MetaParser
    {
        /// <summary>
        /// An ID-card reader's XML file to its fields: each element holding only text gives its
        /// name as the key and its text as the value (e.g. 正面圖檔, 反面圖檔, 人像圖檔: the images).
        /// </summary>
        public static Dictionary<string, string> Parse_XML_ID(string path)
        {
            Dictionary<string, string> res = new Dictionary<string, string>();
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(path);
            foreach (XmlElement e in doc.DocumentElement.SelectNodes("//*[not(*)]"))
                res[e.Name] = e.InnerText.Trim();
            return res;
        }
    }
}
