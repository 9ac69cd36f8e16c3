// Stand-in for the SolrNet client: its exceptions.
using System;

namespace SolrNet.Exceptions
{
    public partial class SolrNetException : ApplicationException
    {
        public SolrNetException() { }
        public SolrNetException(string message) : base(message) { }
        public SolrNetException(string message, Exception inner) : base(message, inner) { }
    }

    public partial class SolrConnectionException : SolrNetException
    {
        public string Url { get; private set; }
        public SolrConnectionException(string message, Exception inner, string url) : base(message, inner) { Url = url; }
        public SolrConnectionException(Exception inner) : base(inner.Message, inner) { }
    }
}
