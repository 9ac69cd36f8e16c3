// Stand-in for the SolrNet client: ISolrOperations<T> over an ISolrConnection, mapping documents
// to Solr XML by their [SolrField]/[SolrUniqueKey] attributes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using SolrNet.Attributes;
using SolrNet.Commands.Parameters;

namespace SolrNet.Impl
{
    public partial class SolrServer<T> : ISolrOperations<T>
    {
        private readonly ISolrConnection connection;

        /// <summary>Rows asked for when the caller gives none (SolrNet's default).</summary>
        public const int DefaultRows = 100000000;

        public SolrServer(ISolrConnection connection) { this.connection = connection; }

        private static readonly SolrNet.Mapping.AttributesMappingManager mapping = new SolrNet.Mapping.AttributesMappingManager();

        private static IEnumerable<KeyValuePair<PropertyInfo, SolrFieldAttribute>> Fields()
        {
            foreach (var f in mapping.GetFields(typeof(T)))
                yield return new KeyValuePair<PropertyInfo, SolrFieldAttribute>(f.Property,
                    f.IsUniqueKey ? new SolrUniqueKeyAttribute(f.FieldName) : new SolrFieldAttribute(f.FieldName));
        }

        private static string FieldName(KeyValuePair<PropertyInfo, SolrFieldAttribute> f)
        {
            return f.Value.FieldName;
        }

        private static string UniqueKeyName()
        {
            var k = mapping.GetUniqueKey(typeof(T));
            return k == null ? "id" : k.FieldName;
        }

        public static string FormatValue(object v)
        {
            if (v == null) return null;
            if (v is DateTime) return ((DateTime)v).ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
            if (v is bool) return ((bool)v) ? "true" : "false";
            if (v is IFormattable) return ((IFormattable)v).ToString(null, CultureInfo.InvariantCulture);
            return v.ToString();
        }

        private static IEnumerable<XElement> FieldElements(string name, object v, string update)
        {
            if (v == null) yield break;
            if (v is IEnumerable && !(v is string))
            {
                foreach (var x in (IEnumerable)v)
                    if (x != null) yield return Field(name, FormatValue(x), update);
                yield break;
            }
            yield return Field(name, FormatValue(v), update);
        }

        private static XElement Field(string name, string value, string update)
        {
            var e = new XElement("field", new XAttribute("name", name), value);
            if (update != null) e.Add(new XAttribute("update", update));
            return e;
        }

        private static XElement Doc(T doc)
        {
            var d = new XElement("doc");
            foreach (var f in Fields())
                foreach (var e in FieldElements(FieldName(f), f.Key.GetValue(doc, null), null)) d.Add(e);
            return d;
        }

        private ResponseHeader Update(XElement command)
        {
            string resp = connection.Post("/update", command.ToString(SaveOptions.DisableFormatting));
            return ParseHeader(resp);
        }

        private static ResponseHeader ParseHeader(string resp)
        {
            var h = new ResponseHeader();
            try
            {
                var x = XDocument.Parse(resp);
                var lst = x.Root.Elements("lst").FirstOrDefault(e => (string)e.Attribute("name") == "responseHeader");
                if (lst != null)
                    foreach (var i in lst.Elements("int"))
                    {
                        if ((string)i.Attribute("name") == "status") h.Status = int.Parse(i.Value);
                        if ((string)i.Attribute("name") == "QTime") h.QTime = int.Parse(i.Value);
                    }
            }
            catch (System.Xml.XmlException) { }
            return h;
        }

        public ResponseHeader Add(T doc) { return Add(doc, null); }

        public ResponseHeader Add(T doc, AddParameters parameters) { return AddRange(new[] { doc }, parameters); }

        public ResponseHeader AddRange(IEnumerable<T> docs) { return AddRange(docs, null); }

        public ResponseHeader AddRange(IEnumerable<T> docs, AddParameters parameters)
        {
            var add = new XElement("add");
            if (parameters != null)
            {
                if (parameters.CommitWithin.HasValue) add.Add(new XAttribute("commitWithin", parameters.CommitWithin.Value));
                if (parameters.Overwrite.HasValue) add.Add(new XAttribute("overwrite", parameters.Overwrite.Value ? "true" : "false"));
            }
            foreach (var d in docs) add.Add(Doc(d));
            return Update(add);
        }

        public ResponseHeader AtomicUpdate(string uniqueKey, IEnumerable<AtomicUpdateSpec> updateSpecs)
        {
            var d = new XElement("doc", Field(UniqueKeyName(), uniqueKey, null));
            foreach (var s in updateSpecs)
            {
                string how = s.Type.ToString().ToLowerInvariant();
                if (s.Value == null) d.Add(new XElement("field", new XAttribute("name", s.Field), new XAttribute("update", how), new XAttribute("null", "true")));
                else foreach (var e in FieldElements(s.Field, s.Value, how)) d.Add(e);
            }
            return Update(new XElement("add", d));
        }

        public ResponseHeader AtomicUpdate(T doc, IEnumerable<AtomicUpdateSpec> updateSpecs)
        {
            var k = Fields().First(f => f.Value is SolrUniqueKeyAttribute);
            return AtomicUpdate(FormatValue(k.Key.GetValue(doc, null)), updateSpecs);
        }

        public ResponseHeader Delete(string id) { return Delete(new[] { id }); }

        public ResponseHeader Delete(IEnumerable<string> ids)
        {
            return Update(new XElement("delete", ids.Select(i => new XElement("id", i))));
        }

        public ResponseHeader Delete(T doc)
        {
            var k = Fields().First(f => f.Value is SolrUniqueKeyAttribute);
            return Delete(FormatValue(k.Key.GetValue(doc, null)));
        }

        public ResponseHeader Delete(ISolrQuery q)
        {
            return Update(new XElement("delete", new XElement("query", q.Query)));
        }

        public ResponseHeader Commit() { return Update(new XElement("commit")); }

        public ResponseHeader Optimize() { return Update(new XElement("optimize")); }

        public ResponseHeader Ping()
        {
            return ParseHeader(connection.Get("/admin/ping", new KeyValuePair<string, string>[0]));
        }

        public SolrQueryResults<T> Query(string q) { return Query(new SolrQuery(q), null); }
        public SolrQueryResults<T> Query(ISolrQuery query) { return Query(query, null); }
        public SolrQueryResults<T> Query(string q, QueryOptions options) { return Query(new SolrQuery(q), options); }

        public SolrQueryResults<T> Query(ISolrQuery query, QueryOptions options)
        {
            var p = new List<KeyValuePair<string, string>>();
            p.Add(new KeyValuePair<string, string>("q", query.Query));
            if (options != null)
            {
                if (options.Start.HasValue) p.Add(new KeyValuePair<string, string>("start", options.Start.Value.ToString(CultureInfo.InvariantCulture)));
                p.Add(new KeyValuePair<string, string>("rows", (options.Rows ?? DefaultRows).ToString(CultureInfo.InvariantCulture)));
                if (options.OrderBy != null && options.OrderBy.Count > 0)
                    p.Add(new KeyValuePair<string, string>("sort", string.Join(",", options.OrderBy.Select(o => o.ToString()))));
                if (options.Fields != null && options.Fields.Count > 0)
                    p.Add(new KeyValuePair<string, string>("fl", string.Join(",", options.Fields)));
                if (options.FilterQueries != null)
                    foreach (var fq in options.FilterQueries) p.Add(new KeyValuePair<string, string>("fq", fq.Query));
                if (options.ExtraParams != null) p.AddRange(options.ExtraParams);
            }
            else
                p.Add(new KeyValuePair<string, string>("rows", DefaultRows.ToString(CultureInfo.InvariantCulture)));
            return Parse(connection.Get("/select", p));
        }

        private static SolrQueryResults<T> Parse(string xml)
        {
            var r = new SolrQueryResults<T>();
            var x = XDocument.Parse(xml);
            r.Header = ParseHeader(xml);
            var result = x.Root.Elements("result").FirstOrDefault();
            if (result == null) return r;
            r.NumFound = (int)result.Attribute("numFound");
            var fields = Fields().ToList();
            foreach (var d in result.Elements("doc"))
            {
                T doc = Activator.CreateInstance<T>();
                foreach (var e in d.Elements())
                {
                    string name = (string)e.Attribute("name");
                    foreach (var f in fields.Where(f => FieldName(f) == name))
                        SetValue(doc, f.Key, e);
                }
                r.Add(doc);
            }
            return r;
        }

        private static void SetValue(T doc, PropertyInfo p, XElement e)
        {
            Type t = p.PropertyType;
            if (!p.CanWrite) return;
            if (t != typeof(string) && typeof(IEnumerable).IsAssignableFrom(t))
            {
                Type et = t.IsArray ? t.GetElementType() : (t.IsGenericType ? t.GetGenericArguments()[0] : typeof(object));
                var values = (e.Name == "arr" ? e.Elements() : new[] { e }).Select(v => Convert(v.Value, et)).ToList();
                if (t.IsArray)
                {
                    var a = Array.CreateInstance(et, values.Count);
                    for (int i = 0; i < values.Count; i++) a.SetValue(values[i], i);
                    p.SetValue(doc, a, null);
                }
                else
                {
                    var l = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(et));
                    foreach (var v in values) l.Add(v);
                    p.SetValue(doc, l, null);
                }
                return;
            }
            string s = e.Name == "arr" ? (e.Elements().FirstOrDefault() ?? new XElement("x", "")).Value : e.Value;
            p.SetValue(doc, Convert(s, t), null);
        }

        private static object Convert(string s, Type t)
        {
            Type u = Nullable.GetUnderlyingType(t) ?? t;
            if (u == typeof(string) || u == typeof(object)) return s;
            if (u == typeof(DateTime)) return DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal).ToLocalTime();
            if (u == typeof(bool)) return s == "true" || s == "True" || s == "1";
            if (u.IsEnum) return Enum.Parse(u, s);
            return System.Convert.ChangeType(s, u, CultureInfo.InvariantCulture);
        }
    }
}
