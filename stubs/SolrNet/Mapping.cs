// Stand-in for the SolrNet client: SolrNet.Mapping (which property maps to which Solr field, read
// from [SolrField]/[SolrUniqueKey]); the code imports Mapping.Validation and AutoMapping too.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SolrNet.Attributes;

namespace SolrNet.Mapping
{
    public partial class SolrFieldModel
    {
        public PropertyInfo Property { get; set; }
        public string FieldName { get; set; }
        public bool IsUniqueKey { get; set; }
    }

    public partial class AttributesMappingManager
    {
        public ICollection<SolrFieldModel> GetFields(Type type)
        {
            var r = new List<SolrFieldModel>();
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var a = (SolrFieldAttribute)p.GetCustomAttributes(typeof(SolrFieldAttribute), true).FirstOrDefault();
                if (a != null) r.Add(new SolrFieldModel { Property = p, FieldName = a.FieldName ?? p.Name, IsUniqueKey = a is SolrUniqueKeyAttribute });
            }
            return r;
        }

        public SolrFieldModel GetUniqueKey(Type type) { return GetFields(type).FirstOrDefault(f => f.IsUniqueKey); }
    }
}

namespace SolrNet.Mapping.Validation
{
    /// <summary>Holds the namespace the code imports; nothing of it is called.</summary>
    public partial class MappingValidator
    {
    }
}

namespace SolrNet.AutoMapping
{
    /// <summary>Holds the namespace the code imports; nothing of it is called.</summary>
    public partial class AutoMappingManager
    {
    }
}
