// Stand-in for the SolrNet client: queries (each writes itself as Lucene query text), sort orders.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolrNet
{
    public partial interface ISolrQuery
    {
        string Query { get; }
    }

    public abstract partial class AbstractSolrQuery : ISolrQuery
    {
        public abstract string Query { get; }
        public override string ToString() { return Query; }
    }

    public partial class SolrQuery : AbstractSolrQuery
    {
        public static readonly AbstractSolrQuery All = new SolrQuery("*:*");
        private readonly string query;
        public SolrQuery(string query) { this.query = query; }
        public override string Query { get { return query; } }
    }

    public partial class SolrQueryByField : AbstractSolrQuery
    {
        public string FieldName { get; private set; }
        public string FieldValue { get; private set; }
        public bool Quoted { get; set; }
        public SolrQueryByField(string fieldName, string fieldValue) { FieldName = fieldName; FieldValue = fieldValue; Quoted = true; }
        public override string Query
        {
            get
            {
                if (FieldValue == null) return null;
                return FieldName + ":" + (Quoted ? "\"" + FieldValue.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"" : FieldValue);
            }
        }
    }

    public partial class SolrQueryInList : AbstractSolrQuery
    {
        private readonly string field; private readonly IEnumerable<string> list;
        public SolrQueryInList(string fieldName, IEnumerable<string> list) { field = fieldName; this.list = list; }
        public SolrQueryInList(string fieldName, params string[] list) : this(fieldName, (IEnumerable<string>)list) { }
        public override string Query
        {
            get { return "(" + string.Join(" OR ", list.Select(v => new SolrQueryByField(field, v).Query)) + ")"; }
        }
    }

    public partial class SolrMultipleCriteriaQuery : AbstractSolrQuery
    {
        public static partial class Operator { public const string OR = "OR"; public const string AND = "AND"; }
        private readonly IEnumerable<ISolrQuery> queries; private readonly string oper;
        public SolrMultipleCriteriaQuery(IEnumerable<ISolrQuery> queries) : this(queries, Operator.AND) { }
        public SolrMultipleCriteriaQuery(IEnumerable<ISolrQuery> queries, string oper) { this.queries = queries; this.oper = oper; }
        public override string Query
        {
            get { return "(" + string.Join(" " + oper + " ", queries.Where(q => q != null && !string.IsNullOrEmpty(q.Query)).Select(q => q.Query)) + ")"; }
        }
    }

    public enum Order { ASC, DESC }

    public partial class SortOrder
    {
        public string FieldName { get; private set; }
        public Order Order { get; private set; }
        public SortOrder(string fieldName) : this(fieldName, Order.ASC) { }
        public SortOrder(string fieldName, Order order) { FieldName = fieldName; Order = order; }
        public override string ToString() { return FieldName + " " + Order.ToString().ToLowerInvariant(); }
        public static SortOrder Parse(string s)
        {
            var p = s.Trim().Split(' ');
            return new SortOrder(p[0], p.Length > 1 && p[1].ToUpperInvariant() == "DESC" ? Order.DESC : Order.ASC);
        }
    }
}
