namespace eDoc.Model
{
    /// <summary>
    /// One metadata tag of a file: key, value and type ("string", "int", "date", "enum", "custom", ...).
    /// </summary>
    public class MetadataItem
    {
        public MetadataItem()
        {
        }

        public MetadataItem(string key, string value, string type)
        {
            Key = key;
            Value = value;
            Type = type;
        }

        public string Key { get; set; }
        public string Value { get; set; }
        public string Type { get; set; }
    }
}
