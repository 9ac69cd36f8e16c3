/*
 * Metadata shapes. Key/value/type items are grouped under a numeric ID with keywords. A
 * link-setting variant adds an input_from source per item, and a list holder collects those
 * variants.
 */
using System.Collections.Generic;

namespace eDocSDK
{
    public class edoc_KeyValeItem_link_setting
    {
        public string key = "";
        public string value = "";
        public string type = "";
        public string input_from = "";
    }

    public class edoc_KeyValeItem
    {
        public string key = "";
        public string value = "";
        public string type = "";
    }

    public class meta_content
    {
        public int metadataID = 0;
        public List<edoc_KeyValeItem> metaitems = new List<edoc_KeyValeItem>();
        public List<string> keywords = new List<string>();

    }

    public class meta_content_link_setting
    {
        /// <summary>
        /// get_metadata_by_id in sqlite_lib sets this to the preset's position in MetaData.xml,
        /// starting from 1; it is not read from the file.
        /// </summary>
        public int metadataID = 0;
        public List<edoc_KeyValeItem_link_setting> metaitems = new List<edoc_KeyValeItem_link_setting>();

    }


    public class meta_contentList
    {
        public List<meta_content_link_setting> meta_content_List = new List<meta_content_link_setting>();
    }

}
