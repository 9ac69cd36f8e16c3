// Stand-in for the SolrNet client: the SolrNet.DSL entry point (query helpers).
namespace SolrNet.DSL
{
    public static partial class Solr
    {
        public static SolrNet.ISolrQuery Query(string s) { return new SolrNet.SolrQuery(s); }
    }
}
