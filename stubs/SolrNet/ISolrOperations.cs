// Stand-in for the SolrNet client: the operations the callers use.
using System;
using System.Collections.Generic;
using SolrNet.Commands.Parameters;

namespace SolrNet
{
    public partial interface ISolrReadOnlyOperations<T>
    {
        SolrQueryResults<T> Query(string q);
        SolrQueryResults<T> Query(ISolrQuery query);
        SolrQueryResults<T> Query(string q, QueryOptions options);
        SolrQueryResults<T> Query(ISolrQuery query, QueryOptions options);
        ResponseHeader Ping();
    }

    public partial interface ISolrOperations<T> : ISolrReadOnlyOperations<T>
    {
        ResponseHeader Add(T doc);
        ResponseHeader Add(T doc, AddParameters parameters);
        ResponseHeader AddRange(IEnumerable<T> docs);
        ResponseHeader AddRange(IEnumerable<T> docs, AddParameters parameters);
        ResponseHeader Delete(string id);
        ResponseHeader Delete(IEnumerable<string> ids);
        ResponseHeader Delete(T doc);
        ResponseHeader Delete(ISolrQuery q);
        ResponseHeader Commit();
        ResponseHeader Optimize();
        ResponseHeader AtomicUpdate(string uniqueKey, IEnumerable<AtomicUpdateSpec> updateSpecs);
        ResponseHeader AtomicUpdate(T doc, IEnumerable<AtomicUpdateSpec> updateSpecs);
    }

    public partial class ResponseHeader
    {
        public int Status { get; set; }
        public int QTime { get; set; }
    }

    public enum AtomicUpdateType { Set, Add, Inc, Remove }

    public partial class AtomicUpdateSpec
    {
        public string Field { get; private set; }
        public AtomicUpdateType Type { get; private set; }
        public object Value { get; private set; }
        public AtomicUpdateSpec(string field, AtomicUpdateType type, object value) { Field = field; Type = type; Value = value; }
        public AtomicUpdateSpec(string field, AtomicUpdateType type, string value) : this(field, type, (object)value) { }
    }

    public partial class SolrQueryResults<T> : List<T>
    {
        public int NumFound { get; set; }
        public double? MaxScore { get; set; }
        public ResponseHeader Header { get; set; }
    }

    public partial interface ISolrConnection
    {
        string ServerURL { get; }
        string Post(string relativeUrl, string s);
        string Get(string relativeUrl, IEnumerable<KeyValuePair<string, string>> parameters);
    }
}
