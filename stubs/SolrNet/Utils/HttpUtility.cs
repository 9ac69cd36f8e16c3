// Stand-in for the SolrNet client: SolrNet.Utils.HttpUtility (hands on to System.Net.WebUtility).
using System;
using System.Net;

namespace SolrNet.Utils
{
    public static partial class HttpUtility
    {
        public static string HtmlDecode(string s) { return WebUtility.HtmlDecode(s); }
        public static string HtmlEncode(string s) { return WebUtility.HtmlEncode(s); }
        public static string UrlEncode(string s) { return s == null ? null : Uri.EscapeDataString(s); }
        public static string UrlDecode(string s) { return WebUtility.UrlDecode(s); }
    }
}
