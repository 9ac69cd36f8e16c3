// Stand-in for the document server that the client (005 eDoc), BatchProcess (001), the cabinet
// sync (002/022) and edocSynUpdateTool (007) talk to. It serves a folder of this machine on
// 127.0.0.1 only:
//   <root>/archive/...  WebDAV under /archive (each user's own tree /archive/<user>/)
//   <root>/collab/...   WebDAV under /collab (/collab/my and the collaboration spaces)
//   TABLE /table/<command>                 the table commands (Tables.cs)
//   /eDocManager/php/action.php?<action>   and /eDocManager/php/checkUpdate.php (Manager.cs)
// Start: mono eDocServerStub.exe --port N --root DIR --user name:password [--user ...]
//        [--group name:user1,user2] [--poll SECONDS]
//
// Request dispatch: EDocServer is partial. Another file of this stand-in adds handling by
// implementing the partial method HandleExtra (called first for every request; set handled) and
// by adding entries to Actions (action.php?<name>) in the partial method RegisterExtra.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;

namespace eDocServerStub
{
    public partial class EDocServer
    {
        public readonly string Root;
        public readonly Dictionary<string, string> Users = new Dictionary<string, string>();
        public readonly Dictionary<string, List<string>> Groups = new Dictionary<string, List<string>>();
        public int PollSeconds = 30;
        public State State;
        public readonly object Sync = new object();
        /// <summary>action.php?&lt;name&gt; handlers: form fields in, answer text (JSON) out.</summary>
        public readonly Dictionary<string, Func<NameValueCollection, string>> Actions = new Dictionary<string, Func<NameValueCollection, string>>(StringComparer.OrdinalIgnoreCase);
        HttpListener listener;

        partial void HandleExtra(Request r, ref bool handled);
        partial void RegisterExtra();

        public EDocServer(string root)
        {
            Root = Path.GetFullPath(root);
            Directory.CreateDirectory(Path.Combine(Root, "archive"));
            Directory.CreateDirectory(Path.Combine(Root, "collab", "my"));
            State = State.Load(StateFile);
            RegisterActions();
            RegisterExtra();
        }

        string StateFile { get { return Path.Combine(Root, ".edocstub.xml"); } }

        public void Save()
        {
            State.Save(StateFile);
        }

        public static int Main(string[] args)
        {
            int port = 0;
            string root = null;
            List<string> users = new List<string>(), groups = new List<string>();
            int poll = 30;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--root": root = args[i + 1]; break;
                    case "--user": users.Add(args[i + 1]); break;
                    case "--group": groups.Add(args[i + 1]); break;
                    case "--poll": poll = int.Parse(args[i + 1]); break;
                }
            }
            if (port == 0 || root == null || users.Count == 0)
            {
                Console.Error.WriteLine("usage: eDocServerStub.exe --port N --root DIR --user name:password [--user ...] [--group name:user1,user2] [--poll SECONDS]");
                return 2;
            }
            EDocServer server = new EDocServer(root) { PollSeconds = poll };
            foreach (string u in users)
            {
                int c = u.IndexOf(':');
                server.Users[u.Substring(0, c)] = u.Substring(c + 1);
                Directory.CreateDirectory(Path.Combine(server.Root, "archive", u.Substring(0, c)));
            }
            foreach (string g in groups)
            {
                int c = g.IndexOf(':');
                server.Groups[g.Substring(0, c)] = g.Substring(c + 1).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            }
            server.Start(port);
            Console.WriteLine("eDocServerStub listening on http://127.0.0.1:" + port + "/ serving " + server.Root);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        public void Start(int port)
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); }
                    catch { break; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>One request: its verb, its path (unescaped, repeated slashes joined), body and user.</summary>
        public class Request
        {
            public HttpListenerContext Context;
            public string Method, Path, User;
            public byte[] Body;
            public string BodyText { get { return Encoding.UTF8.GetString(Body); } }
            public string Header(string name) { return Context.Request.Headers[name]; }
        }

        void Serve(HttpListenerContext ctx)
        {
            try
            {
                Request r = new Request { Context = ctx, Method = ctx.Request.HttpMethod.ToUpperInvariant() };
                using (MemoryStream ms = new MemoryStream())
                {
                    ctx.Request.InputStream.CopyTo(ms);
                    r.Body = ms.ToArray();
                }
                string raw = ctx.Request.RawUrl;
                int q = raw.IndexOf('?');
                if (q >= 0) raw = raw.Substring(0, q);
                r.Path = "/" + string.Join("/", Uri.UnescapeDataString(raw).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries)) + (raw.EndsWith("/") && raw.Trim('/').Length > 0 ? "/" : "");
                bool handled = false;
                HandleExtra(r, ref handled);
                if (handled) return;
                if (r.Path.StartsWith("/eDocManager/", StringComparison.OrdinalIgnoreCase))
                {
                    ServeManager(r);
                    return;
                }
                r.User = Authenticate(ctx.Request);
                if (r.User == null)
                {
                    ctx.Response.AddHeader("WWW-Authenticate", "Basic realm=\"eDoc\"");
                    Reply(ctx, 401, "text/plain", "Unauthorized");
                    return;
                }
                if (r.Method == "TABLE" && r.Path.StartsWith("/table/"))
                    ServeTable(r);
                else if (r.Method == "SEARCH")
                    ServeSearch(r);
                else
                    ServeDav(r);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                try { Reply(ctx, 500, "text/plain", ex.Message); } catch { }
            }
        }

        /// <summary>The user of a Basic Authorization header whose password matches, else null.</summary>
        public string Authenticate(HttpListenerRequest req)
        {
            string h = req.Headers["Authorization"];
            if (h == null || !h.StartsWith("Basic ")) return null;
            string pair;
            try { pair = Encoding.UTF8.GetString(Convert.FromBase64String(h.Substring(6).Trim())); }
            catch { return null; }
            int c = pair.IndexOf(':');
            if (c < 0) return null;
            return CheckUser(pair.Substring(0, c), pair.Substring(c + 1)) ? pair.Substring(0, c) : null;
        }

        public bool CheckUser(string user, string password)
        {
            string p;
            return user != null && Users.TryGetValue(user, out p) && p == password;
        }

        public static void Reply(HttpListenerContext ctx, int status, string type, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body ?? "");
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = bytes.Length;
            // One write: headers and body leave together (get_notify of 001 reads what is there).
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.OutputStream.Close();
        }

        /// <summary>The file or folder on disk for a server path such as "/archive/BD/a.txt"; null outside the trees.</summary>
        public string Disk(string serverPath)
        {
            string p = serverPath.TrimEnd('/');
            if (p.Split('/').Any(s => s == ".." || s == ".")) return null;
            if (!(p == "/archive" || p == "/collab" || p.StartsWith("/archive/") || p.StartsWith("/collab/"))) return null;
            return Root + p;
        }

        /// <summary>Unix time (seconds) of a DateTime.</summary>
        public static long Unix(DateTime t)
        {
            return (long)(t.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }

        public void Log(string action, string path, string destination, string user)
        {
            State.Actions.Add(new ActionRecord { Action = action, Path = path.TrimEnd('/'), Destination = destination == null ? null : destination.TrimEnd('/'), User = user, Time = Unix(DateTime.Now) });
        }
    }
}
