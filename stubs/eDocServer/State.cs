// Stand-in for the document server: what it keeps beside the served folder (in <root>/.edocstub.xml)
// that a plain folder can't hold: node ids, owners, metadata tags, full text, previews, share links,
// collaboration spaces, form tables and the action log.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace eDocServerStub
{
    public class Tag
    {
        public string Key, Value, Type;
    }

    public class NodeProps
    {
        public string Path;
        public long Id;
        public string Owner = "";
        public DateTime Created;
        public List<Tag> Tags = new List<Tag>();
        public string Fulltext = "";
        public string[] Preview = new string[] { "", "", "" };
        public bool Converted;
    }

    /// <summary>A share link: a name in a collaboration space standing for a file elsewhere.</summary>
    public class Link
    {
        public string Path, Origin, Access, Owner;
    }

    public class Collab
    {
        public string Path, Owner;
        public List<string> Users = new List<string>();
        public List<string> Groups = new List<string>();
    }

    public class Form
    {
        public string Name, Keywords;
        public List<Tag> Fields = new List<Tag>();
    }

    /// <summary>One WebDAV action (MKCOL, PUT, COPY, MOVE, DELETE) or cabinet log line.</summary>
    public class ActionRecord
    {
        public string Action, Path, Destination, User, Result;
        public long Time;
    }

    public class State
    {
        public long NextId = 1;
        public List<NodeProps> Nodes = new List<NodeProps>();
        public List<Link> Links = new List<Link>();
        public List<Collab> Collabs = new List<Collab>();
        public List<Form> Forms = new List<Form>();
        public List<ActionRecord> Actions = new List<ActionRecord>();
        public List<ActionRecord> CabinetLogs = new List<ActionRecord>();

        public static State Load(string file)
        {
            if (!File.Exists(file)) return new State();
            using (FileStream s = File.OpenRead(file))
                return (State)new XmlSerializer(typeof(State)).Deserialize(s);
        }

        public void Save(string file)
        {
            using (FileStream s = File.Create(file))
                new XmlSerializer(typeof(State)).Serialize(s, this);
        }

        /// <summary>The props of a node, made (with a new id) the first time the node is seen.</summary>
        public NodeProps Props(string path, string owner, DateTime created)
        {
            NodeProps p = Nodes.FirstOrDefault(n => n.Path == path);
            if (p == null)
            {
                p = new NodeProps { Path = path, Id = NextId++, Owner = owner ?? "", Created = created };
                Nodes.Add(p);
            }
            return p;
        }

        public NodeProps Find(string path)
        {
            return Nodes.FirstOrDefault(n => n.Path == path);
        }

        /// <summary>Moves the props (and links) of a node and everything under it to a new path.</summary>
        public void Move(string from, string to)
        {
            Nodes.RemoveAll(n => n.Path == to || n.Path.StartsWith(to.TrimEnd('/') + "/"));
            foreach (NodeProps n in Nodes)
                n.Path = Rebase(n.Path, from, to);
            foreach (Link l in Links)
                l.Origin = Rebase(l.Origin, from, to);
            foreach (Collab c in Collabs)
                c.Path = Rebase(c.Path, from, to);
        }

        public void Remove(string path)
        {
            string dir = path.TrimEnd('/') + "/";
            Nodes.RemoveAll(n => n.Path == path || n.Path.StartsWith(dir));
            Links.RemoveAll(l => l.Origin == path || l.Origin.StartsWith(dir) || l.Path.StartsWith(dir));
            Collabs.RemoveAll(c => c.Path.StartsWith(dir) || c.Path == path);
        }

        private static string Rebase(string p, string from, string to)
        {
            string f = from.TrimEnd('/'), t = to.TrimEnd('/');
            if (p.TrimEnd('/') == f) return t + (p.EndsWith("/") ? "/" : "");
            if (p.StartsWith(f + "/")) return t + p.Substring(f.Length);
            return p;
        }
    }
}
