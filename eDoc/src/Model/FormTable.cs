using System.Collections.Generic;

namespace eDoc.Model
{
    /// <summary>
    /// A form of the server: its name, its keywords and the metadata fields it holds.
    /// </summary>
    public class FormTable
    {
        public FormTable()
        {
            Fields = new List<MetadataItem>();
        }

        public string FormName { get; set; }
        public string Keywords { get; set; }
        public List<MetadataItem> Fields { get; set; }
    }

    /// <summary>
    /// An enum metadata type and the choices it offers.
    /// </summary>
    public class EnumTable
    {
        public EnumTable()
        {
            Choice = new List<string>();
        }

        public string EnumType { get; set; }
        public List<string> Choice { get; set; }
    }
}
