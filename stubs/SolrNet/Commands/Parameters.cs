// Stand-in for the SolrNet client: query and add parameters.
using System;
using System.Collections.Generic;

namespace SolrNet.Commands.Parameters
{
    public partial class QueryOptions
    {
        public int? Start { get; set; }
        public int? Rows { get; set; }
        public ICollection<SortOrder> OrderBy { get; set; }
        public ICollection<string> Fields { get; set; }
        public ICollection<ISolrQuery> FilterQueries { get; set; }
        public IEnumerable<KeyValuePair<string, string>> ExtraParams { get; set; }

        public QueryOptions()
        {
            OrderBy = new List<SortOrder>();
            Fields = new List<string>();
            FilterQueries = new List<ISolrQuery>();
            ExtraParams = new Dictionary<string, string>();
        }

        public QueryOptions AddOrder(params SortOrder[] order)
        {
            foreach (var o in order) OrderBy.Add(o);
            return this;
        }

        public QueryOptions AddFields(params string[] fields)
        {
            foreach (var f in fields) Fields.Add(f);
            return this;
        }

        public QueryOptions AddFilterQueries(params ISolrQuery[] queries)
        {
            foreach (var q in queries) FilterQueries.Add(q);
            return this;
        }
    }
}

namespace SolrNet
{
    public partial class AddParameters
    {
        public int? CommitWithin { get; set; }
        public bool? Overwrite { get; set; }
    }
}
