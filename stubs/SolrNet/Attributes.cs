// Stand-in for the SolrNet client: field mapping attributes.
using System;

namespace SolrNet.Attributes
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public partial class SolrFieldAttribute : Attribute
    {
        public string FieldName { get; set; }
        public float Boost { get; set; }
        public SolrFieldAttribute() { }
        public SolrFieldAttribute(string fieldName) { FieldName = fieldName; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public partial class SolrUniqueKeyAttribute : SolrFieldAttribute
    {
        public SolrUniqueKeyAttribute() { }
        public SolrUniqueKeyAttribute(string fieldName) : base(fieldName) { }
    }
}
