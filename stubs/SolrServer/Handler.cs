// Stand-in for a Solr server: routes requests to a core and writes Solr's XML responses.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace SolrServer
{
    public class Handler
    {
        private readonly CoreSet cores;
        public Handler(CoreSet cores) { this.cores = cores; }

        private static XElement Header(int status, long qtime, params XElement[] more)
        {
            var h = new XElement("lst", new XAttribute("name", "responseHeader"),
                new XElement("int", new XAttribute("name", "status"), status),
                new XElement("int", new XAttribute("name", "QTime"), qtime));
            foreach (var m in more) h.Add(m);
            return h;
        }

        private static string Xml(XElement root)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + root.ToString(SaveOptions.DisableFormatting);
        }

        public string Handle(HttpRequest req, out int status, out string contentType)
        {
            var watch = Stopwatch.StartNew();
            contentType = "application/xml; charset=UTF-8";
            status = 200;
            // /solr/[core/]handler…
            var parts = req.Path.Trim('/').Split('/').ToList();
            if (parts.Count == 0 || parts[0] != "solr") { status = 404; return Error(404, "Not Found: " + req.Path); }
            parts.RemoveAt(0);
            string coreName = "collection1";
            string[] handlers = { "select", "update", "admin" };
            if (parts.Count > 0 && !handlers.Contains(parts[0])) { coreName = parts[0]; parts.RemoveAt(0); }
            string handler = string.Join("/", parts);
            var core = cores.Get(coreName);
            try
            {
                if (handler == "update" || handler.StartsWith("update/"))
                {
                    string body = Encoding.UTF8.GetString(req.Body).Trim();
                    if (body.Length > 0) core.Update(XElement.Parse(body));
                    if (req.Param("commit") == "true") core.Commit();
                    return Xml(new XElement("response", Header(0, watch.ElapsedMilliseconds)));
                }
                if (handler == "admin/ping")
                    return Xml(new XElement("response", Header(0, watch.ElapsedMilliseconds), new XElement("str", new XAttribute("name", "status"), "OK")));
                if (handler == "admin/cores")
                    return Xml(new XElement("response", Header(0, watch.ElapsedMilliseconds),
                        new XElement("lst", new XAttribute("name", "status"), cores.Names.Select(n => new XElement("lst", new XAttribute("name", n))))));
                if (handler == "select")
                    return Select(core, req, watch);
                status = 404;
                return Error(404, "Unknown handler: " + handler);
            }
            catch (Exception e) when (e is FormatException || e is ArgumentException || e is System.Xml.XmlException)
            {
                status = 400;
                return Error(400, e.Message);
            }
        }

        private static string Error(int code, string msg)
        {
            return Xml(new XElement("response", Header(code, 0),
                new XElement("lst", new XAttribute("name", "error"), new XElement("str", new XAttribute("name", "msg"), msg), new XElement("int", new XAttribute("name", "code"), code))));
        }

        private string Select(Core core, HttpRequest req, Stopwatch watch)
        {
            string q = req.Param("q");
            if (string.IsNullOrWhiteSpace(q)) q = "*:*";
            var queries = new List<LuceneQuery> { LuceneQuery.Parse(q, req.Param("q.op"), req.Param("df")) };
            foreach (var fq in req.Params("fq")) if (!string.IsNullOrWhiteSpace(fq)) queries.Add(LuceneQuery.Parse(fq, req.Param("q.op"), req.Param("df")));
            var hits = core.Snapshot().Where(d => queries.All(x => x.Matches(d))).ToList();

            string sort = req.Param("sort");
            if (!string.IsNullOrWhiteSpace(sort))
            {
                IOrderedEnumerable<Doc> ordered = null;
                foreach (var clause in sort.Split(','))
                {
                    var p = clause.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    string field = p[0];
                    bool desc = p.Length > 1 && p[1].ToLowerInvariant() == "desc";
                    Func<Doc, SortKey> key = d => SortKey.Of(d, field);
                    ordered = ordered == null
                        ? (desc ? hits.OrderByDescending(key) : hits.OrderBy(key))
                        : (desc ? ordered.ThenByDescending(key) : ordered.ThenBy(key));
                }
                hits = ordered.ToList();
            }

            int start = int.Parse(req.Param("start") ?? "0", CultureInfo.InvariantCulture);
            long rowsL = long.Parse(req.Param("rows") ?? "10", CultureInfo.InvariantCulture);
            int rows = (int)Math.Min(rowsL, int.MaxValue);
            var fl = (req.Param("fl") ?? "*").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            bool all = fl.Contains("*");

            var result = new XElement("result", new XAttribute("name", "response"), new XAttribute("numFound", hits.Count), new XAttribute("start", start));
            foreach (var d in hits.Skip(start).Take(rows))
            {
                var doc = new XElement("doc");
                foreach (var kv in d.OrderBy(k => k.Key, StringComparer.Ordinal))
                {
                    if (!all && !fl.Contains(kv.Key)) continue;
                    if (kv.Value.Count == 1) doc.Add(Typed(kv.Value[0], kv.Key));
                    else doc.Add(new XElement("arr", new XAttribute("name", kv.Key), kv.Value.Select(v => Typed(v, null))));
                }
                result.Add(doc);
            }
            var echo = new XElement("lst", new XAttribute("name", "params"), req.Query.Select(p => new XElement("str", new XAttribute("name", p.Key), p.Value)));
            return Xml(new XElement("response", Header(0, watch.ElapsedMilliseconds, echo), result));
        }

        /// <summary>Values keep Solr's element names: date, long, double, bool or str.</summary>
        private static XElement Typed(string v, string name)
        {
            string type = "str";
            DateTime d;
            long l;
            double x;
            if (Value.IsIsoDate(v, out d)) type = "date";
            else if (v == "true" || v == "false") type = "bool";
            else if (long.TryParse(v, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out l) && v.Length < 19 && (v == "0" || !v.StartsWith("0"))) type = "long";
            else if (double.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out x) && v.Contains(".") && !v.StartsWith(".") && !v.EndsWith(".")) type = "double";
            var e = new XElement(type, v);
            if (name != null) e.Add(new XAttribute("name", name));
            return e;
        }
    }

    /// <summary>Orders by date, then number, then text; documents without the field go last.</summary>
    public class SortKey : IComparable<SortKey>, IComparable
    {
        private object value;
        public static SortKey Of(Doc d, string field)
        {
            List<string> l;
            if (!d.TryGetValue(field, out l) || l.Count == 0) return new SortKey();
            return new SortKey { value = Value.Typed(l[0]) };
        }

        public int CompareTo(SortKey o)
        {
            if (value == null) return o.value == null ? 0 : 1;
            if (o.value == null) return -1;
            return Value.Compare(value, o.value);
        }

        public int CompareTo(object o) { return CompareTo((SortKey)o); }
    }
}
