/*
 * Plain data holders for form tables. Each form has a name, public and server-data flags, and
 * key/value fields, and the second class gathers the forms in one list.
 */
using System.Collections.Generic;

namespace eDocSDK
{
    public class FormTableSetting
    {
        public string FormName;
        public bool isPublic;
        public bool isServerData;
        public List<edoc_KeyValeItem> Fields;
    }


    public class formTableList
    {
        public List<FormTableSetting> formTable_List = new List<FormTableSetting>();
    }
}
