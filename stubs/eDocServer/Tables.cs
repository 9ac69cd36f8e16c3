// Stand-in for the document server: the table commands (TABLE /table/<command>, an <edoc> XML
// body in, an <edoc> XML answer out): collaboration spaces, their users and groups, share links,
// the user and group lists, form tables, tags and enum tables.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace eDocServerStub
{
    public partial class EDocServer
    {
        const string CRLF = "&#13;&#10;";

        void ServeTable(Request r)
        {
            string command = r.Path.Substring("/table/".Length).TrimEnd('/');
            XmlDocument body = new XmlDocument();
            if (r.Body.Length > 0) body.LoadXml(r.BodyText);
            XmlElement e = body.DocumentElement;
            string url = e != null && e["url"] != null ? Norm(e["url"].InnerText) : null;
            Collab collab = url == null ? null : State.Collabs.FirstOrDefault(c => c.Path == url);
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><edoc>");
            lock (Sync)
            {
                switch (command)
                {
                    case "command_create_collab":
                        if (collab != null || url == null || !url.StartsWith("/collab/") || url == "/collab/my" || Disk(url) == null || !System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(Disk(url))))
                            sb.Append(Message("\r\nCollaboration folder can not be created!!!\r\n"));
                        else
                        {
                            System.IO.Directory.CreateDirectory(Disk(url));
                            State.Collabs.Add(new Collab { Path = url, Owner = r.User });
                            Log("MKCOL", url, null, r.User);
                            sb.Append(Message("\r\nCollaboration folder were created!!!\r\n"));
                        }
                        break;
                    case "command_delete_collab":
                        if (collab == null)
                            sb.Append(Message("\r\nCollaboration folder does not exist!!!\r\n"));
                        else
                        {
                            if (System.IO.Directory.Exists(Disk(url))) System.IO.Directory.Delete(Disk(url), true);
                            State.Remove(url);
                            Log("DELETE", url, null, r.User);
                            sb.Append(Message("\r\nCollaboration folder were deleted!!!\r\n"));
                        }
                        break;
                    case "command_add_collab_user":
                    case "command_remove_collab_user":
                    case "command_add_collab_group":
                    case "command_remove_collab_group":
                        bool user = command.EndsWith("_user"), add = command.Contains("_add_");
                        sb.Append("<status>");
                        foreach (XmlNode n in e.SelectNodes(user ? "user_list/user" : "group_list/group"))
                        {
                            string name = n.InnerText, answer;
                            List<string> members = collab == null ? null : user ? collab.Users : collab.Groups;
                            if (members == null) answer = "Collaboration folder does not exist.";
                            else if (user ? !Users.ContainsKey(name) : !Groups.ContainsKey(name)) answer = (user ? "User" : "Group") + " does not exist.";
                            else if (add == members.Contains(name)) answer = add ? "Already added." : "Not in the collaboration folder.";
                            else
                            {
                                if (add) members.Add(name); else members.Remove(name);
                                answer = add ? "Add successfully." : "Remove successfully.";
                            }
                            sb.Append("<" + XmlConvert.EncodeLocalName(name) + ">" + X(answer) + "</" + XmlConvert.EncodeLocalName(name) + ">");
                        }
                        sb.Append("</status>");
                        break;
                    case "command_list_collab_user":
                        if (collab == null || collab.Users.Count == 0)
                            sb.Append(Message("No users to display!!"));
                        foreach (string u in collab == null ? new List<string>() : collab.Users)
                            sb.Append("<user>" + X(u) + "</user>");
                        break;
                    case "command_list_collab_group":
                        if (collab == null || collab.Groups.Count == 0)
                        {
                            Reply(r.Context, 404, "text/html", "<html><body><h1>Not Found</h1>\n<p>No groups to display!!\n</body></html>");
                            return;
                        }
                        sb.Append("<group_list>" + string.Concat(collab.Groups.Select(g => "<group>" + X(g) + "</group>")) + "</group_list>");
                        break;
                    case "command_get_user_list":
                        sb.Append("<user_list>" + string.Concat(Users.Keys.Select(u => "<user>" + X(u) + "</user>")) + "</user_list>");
                        break;
                    case "command_get_group_list":
                        sb.Append("<group_list>" + string.Concat(Groups.Keys.Select(g => "<group>" + X(g) + "</group>")) + "</group_list>");
                        break;
                    case "command_share_with_me":
                        string host = "http://" + r.Context.Request.Url.Authority;
                        sb.Append("<shareWithMe>");
                        foreach (Collab c in State.Collabs.Where(c => c.Owner == r.User || c.Users.Contains(r.User) || c.Groups.Any(g => Groups.ContainsKey(g) && Groups[g].Contains(r.User))))
                            sb.Append("<share><url>" + X(host + Href(c.Path, true)) + "</url></share>");
                        sb.Append("</shareWithMe>");
                        break;
                    case "command_generate_file_link":
                        string origin = Norm(e["origin"].InnerText), link = Norm(e["link"].InnerText);
                        string linkParent = link.Substring(0, link.LastIndexOf('/'));
                        if (Disk(origin) == null || !System.IO.File.Exists(Disk(origin)))
                            sb.Append(Message("File does not exist"));
                        else if (!link.StartsWith("/collab/") || Disk(link) == null || !System.IO.Directory.Exists(Disk(linkParent)))
                            sb.Append(Message("Collaboration folder does not exist"));
                        else if (FindLink(link) != null || System.IO.File.Exists(Disk(link)) || System.IO.Directory.Exists(Disk(link)))
                            sb.Append(Message("File Link already exists"));
                        else
                        {
                            State.Links.Add(new Link { Path = link, Origin = origin, Access = e["access"] != null ? e["access"].InnerText : "read", Owner = r.User });
                            sb.Append(Message("File Link Created"));
                        }
                        break;
                    case "command_remove_file_link":
                        Link l = FindLink(Norm(e["unshare"].InnerText));
                        if (l == null) sb.Append(Message("File Link does not exist"));
                        else
                        {
                            State.Links.Remove(l);
                            sb.Append(Message("unshare success"));
                        }
                        break;
                    case "command_get_form":
                        foreach (Form f in State.Forms)
                            sb.Append("<form><name>" + X(f.Name) + "</name><keywords>" + X(f.Keywords) + "</keywords>" + string.Concat(f.Fields.Select(TagXml("field"))) + "</form>");
                        break;
                    case "command_create_form":
                        XmlElement fe = e["form"];
                        Form form = new Form { Name = fe["name"].InnerText, Keywords = fe["keywords"] != null ? fe["keywords"].InnerText : "" };
                        foreach (XmlNode fn in fe.SelectNodes("field"))
                            form.Fields.Add(new Tag { Key = fn["key"].InnerText, Value = fn["value"] != null ? fn["value"].InnerText : "", Type = fn["type"].InnerText });
                        bool modified = State.Forms.RemoveAll(f => f.Name == form.Name) > 0;
                        State.Forms.Add(form);
                        sb.Append(Message(modified ? "\r\nYour form has been modified successfully!\r\n" : "\r\nYour form has been created successfully!\r\n"));
                        break;
                    case "command_get_tag":
                        foreach (Tag t in State.Nodes.SelectMany(n => n.Tags).GroupBy(t => t.Key + "\0" + t.Value + "\0" + t.Type).Select(g => g.First()))
                            sb.Append(TagXml("tag")(t));
                        break;
                    case "command_get_tag_detail":
                        foreach (NodeProps n in State.Nodes)
                            foreach (Tag t in n.Tags)
                                sb.Append("<tag><key>" + X(t.Key) + "</key><value>" + X(t.Value) + "</value><type>" + X(t.Type) + "</type><path>" + X(n.Path) + "</path><creator>" + X(n.Owner) + "</creator></tag>");
                        break;
                    case "command_get_enum":
                        foreach (IGrouping<string, Tag> g in State.Nodes.SelectMany(n => n.Tags).Where(t => t.Type == "enum").GroupBy(t => t.Key))
                            sb.Append("<enum><type>" + X(g.Key) + "</type>" + string.Concat(g.Select(t => t.Value).Distinct().Select(v => "<choice>" + X(v) + "</choice>")) + "</enum>");
                        break;
                    default:
                        Reply(r.Context, 400, "text/plain", "Unknown command " + command);
                        return;
                }
                Save();
            }
            sb.Append("</edoc>");
            Reply(r.Context, 200, "text/xml; charset=utf-8", sb.ToString());
        }

        static string Message(string text)
        {
            return "<message>" + X(text).Replace("\r\n", CRLF) + "</message>";
        }

        static Func<Tag, string> TagXml(string element)
        {
            return t => "<" + element + "><key>" + X(t.Key) + "</key><value>" + X(t.Value) + "</value><type>" + X(t.Type) + "</type></" + element + ">";
        }

        /// <summary>A server path without repeated or trailing slashes ("/collab/a//b/" is "/collab/a/b").</summary>
        public static string Norm(string path)
        {
            return "/" + string.Join("/", (path ?? "").Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
