// Stand-in for a Solr server: the cores and their documents. Updates wait in a pending list until
// a commit (explicit, or commitWithin's timer) makes them visible to /select.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;

namespace SolrServer
{
    /// <summary>A document: field name → values (a field may hold several).</summary>
    public class Doc : Dictionary<string, List<string>>
    {
        public Doc() : base(StringComparer.Ordinal) { }
        public Doc(Doc other) : this() { foreach (var kv in other) this[kv.Key] = new List<string>(kv.Value); }

        public void Add(string field, string value)
        {
            List<string> l;
            if (!TryGetValue(field, out l)) this[field] = l = new List<string>();
            l.Add(value);
        }
    }

    public class Core
    {
        public readonly string Name;
        private readonly string uniqueKey;
        private readonly string dataFile;
        private Dictionary<string, Doc> committed = new Dictionary<string, Doc>();
        private readonly List<Action<Dictionary<string, Doc>>> pending = new List<Action<Dictionary<string, Doc>>>();
        private readonly object gate = new object();
        private Timer commitTimer;

        public Core(string name, string uniqueKey, string dataDir)
        {
            Name = name;
            this.uniqueKey = uniqueKey;
            if (dataDir != null)
            {
                Directory.CreateDirectory(dataDir);
                dataFile = Path.Combine(dataDir, name + ".xml");
                if (File.Exists(dataFile))
                    foreach (var d in XElement.Load(dataFile).Elements("doc")) { var doc = ReadDoc(d); committed[KeyOf(doc)] = doc; }
            }
        }

        public string KeyOf(Doc d)
        {
            List<string> v;
            if (d.TryGetValue(uniqueKey, out v) && v.Count > 0) return v[0];
            if (d.TryGetValue("id", out v) && v.Count > 0) return v[0];
            throw new ArgumentException("Document is missing mandatory uniqueKey field: " + uniqueKey);
        }

        public List<Doc> Snapshot()
        {
            lock (gate) return committed.Values.ToList();
        }

        private static Doc ReadDoc(XElement d)
        {
            var doc = new Doc();
            foreach (var f in d.Elements("field")) doc.Add((string)f.Attribute("name"), f.Value);
            return doc;
        }

        /// <summary>Runs an /update XML body.</summary>
        public void Update(XElement cmd)
        {
            lock (gate)
            {
                if (cmd.Name == "add")
                {
                    bool overwrite = (string)cmd.Attribute("overwrite") != "false";
                    foreach (var d in cmd.Elements("doc")) AddDoc(d, overwrite);
                    var within = (string)cmd.Attribute("commitWithin");
                    if (within != null) ScheduleCommit(int.Parse(within));
                }
                else if (cmd.Name == "delete")
                {
                    foreach (var id in cmd.Elements("id").Select(e => e.Value).ToList())
                        pending.Add(docs => docs.Remove(id));
                    foreach (var q in cmd.Elements("query").Select(e => e.Value).ToList())
                    {
                        var query = LuceneQuery.Parse(q);
                        pending.Add(docs =>
                        {
                            foreach (var k in docs.Where(kv => query.Matches(kv.Value)).Select(kv => kv.Key).ToList()) docs.Remove(k);
                        });
                    }
                    var within = (string)cmd.Attribute("commitWithin");
                    if (within != null) ScheduleCommit(int.Parse(within));
                }
                else if (cmd.Name == "commit" || cmd.Name == "optimize") Commit();
                else if (cmd.Name == "rollback") pending.Clear();
                else throw new ArgumentException("Unknown update command: " + cmd.Name);
            }
        }

        private void AddDoc(XElement d, bool overwrite)
        {
            var doc = new Doc();
            var updates = new List<XElement>();
            foreach (var f in d.Elements("field"))
            {
                if (f.Attribute("update") != null) updates.Add(f);
                else doc.Add((string)f.Attribute("name"), f.Value);
            }
            string key = KeyOf(doc);
            if (updates.Count == 0)
            {
                pending.Add(docs => { if (overwrite || !docs.ContainsKey(key)) docs[key] = doc; });
                return;
            }
            // atomic update: change the stored document's fields
            pending.Add(docs =>
            {
                Doc stored;
                if (!docs.TryGetValue(key, out stored)) stored = new Doc(doc);
                else stored = new Doc(stored);
                foreach (var f in updates)
                {
                    string name = (string)f.Attribute("name");
                    string how = (string)f.Attribute("update");
                    bool isNull = (string)f.Attribute("null") == "true";
                    switch (how)
                    {
                        case "set":
                            stored.Remove(name);
                            if (!isNull)
                                foreach (var g in updates.Where(u => (string)u.Attribute("name") == name && (string)u.Attribute("update") == "set")) stored.Add(name, g.Value);
                            break;
                        case "add": stored.Add(name, f.Value); break;
                        case "remove":
                            List<string> l;
                            if (stored.TryGetValue(name, out l)) l.Remove(f.Value);
                            break;
                        case "inc":
                            List<string> cur;
                            double n = stored.TryGetValue(name, out cur) && cur.Count > 0 ? double.Parse(cur[0], System.Globalization.CultureInfo.InvariantCulture) : 0;
                            n += double.Parse(f.Value, System.Globalization.CultureInfo.InvariantCulture);
                            stored[name] = new List<string> { n.ToString(System.Globalization.CultureInfo.InvariantCulture) };
                            break;
                    }
                }
                docs[key] = stored;
            });
        }

        private void ScheduleCommit(int ms)
        {
            if (commitTimer != null) return;
            commitTimer = new Timer(_ => { lock (gate) Commit(); }, null, Math.Max(ms, 0), Timeout.Infinite);
        }

        public void Commit()
        {
            lock (gate)
            {
                if (commitTimer != null) { commitTimer.Dispose(); commitTimer = null; }
                var next = new Dictionary<string, Doc>(committed);
                foreach (var op in pending) op(next);
                pending.Clear();
                committed = next;
                if (dataFile != null)
                    new XElement("add", committed.Values.Select(doc => new XElement("doc",
                        doc.SelectMany(kv => kv.Value.Select(v => new XElement("field", new XAttribute("name", kv.Key), v))))))
                        .Save(dataFile);
            }
        }
    }

    public class CoreSet
    {
        private readonly Dictionary<string, Core> cores = new Dictionary<string, Core>();
        private readonly string dataDir;
        private readonly string uniqueKey;

        public CoreSet(string dataDir, string uniqueKey) { this.dataDir = dataDir; this.uniqueKey = uniqueKey; }

        public Core Get(string name)
        {
            lock (cores)
            {
                Core c;
                if (!cores.TryGetValue(name, out c)) cores[name] = c = new Core(name, uniqueKey, dataDir);
                return c;
            }
        }

        public IEnumerable<string> Names { get { lock (cores) return cores.Keys.ToList(); } }
    }
}
