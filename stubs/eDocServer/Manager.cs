// Stand-in for the document server: eDocManager/php/action.php?<action> (form fields in, JSON
// out) and the checkUpdate.php long poll, as BatchProcess (001), the cabinet sync (002) and
// edocSynUpdateTool (007) call them. Paths in the fields are server paths as the client writes
// them: "/collab/..." as they are, any other under /archive.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace eDocServerStub
{
    public partial class EDocServer
    {
        public string ServerPath(string path)
        {
            string p = Norm(path);
            return p.StartsWith("/collab/") || p.StartsWith("/archive/") ? p : Norm("/archive" + p);
        }

        void RegisterActions()
        {
            Actions["checkap"] = f => CheckUser(f["userid"], f["password"]) ? "ok" : "fail";
            Actions["getTimeStamp"] = f => Json(true, Unix(DateTime.Now));
            Actions["getModifiedDate"] = Actions["getModifiedDate2"] = f =>
            {
                string disk = Disk(ServerPath(f["path"]));
                return disk != null && (File.Exists(disk) || Directory.Exists(disk)) ? Json(true, Stamp(disk) / 1000) : Json(false, null);
            };
            Actions["checkLastAction"] = f =>
            {
                string path = ServerPath(f["path"]);
                ActionRecord a;
                lock (Sync) a = State.Actions.LastOrDefault(x => x.Path == path && string.Equals(x.Action, f["action"], StringComparison.OrdinalIgnoreCase));
                return a == null ? Json(false, null) : Json(true, new JObject { ["destination"] = a.Destination == null ? "" : a.Destination, ["last_mod_date"] = a.Time });
            };
            Actions["cabinetWriteLogs"] = f =>
            {
                bool ok = CheckUser(f["user"], f["pw"]);
                if (ok)
                    lock (Sync)
                    {
                        State.CabinetLogs.Add(new ActionRecord { User = f["user"], Action = f["action"], Path = f["src"], Destination = f["dst"], Result = f["result"], Time = Unix(DateTime.Now) });
                        Save();
                    }
                return new JObject { ["success"] = ok, ["result"] = ok, ["msg"] = ok ? "log written" : "authentication failed" }.ToString(Formatting.None);
            };
            Actions["documentConvert"] = f =>
            {
                string path = ServerPath(f["path"]), disk = Disk(path);
                bool ok = CheckUser(f["id"], f["pw"]) && disk != null && File.Exists(disk);
                if (ok)
                    lock (Sync)
                    {
                        State.Props(path, f["id"], File.GetLastWriteTime(disk)).Converted = true;
                        Save();
                    }
                return new JObject { ["result"] = ok, ["msg"] = ok ? "conversion queued" : "no such file or authentication failed" }.ToString(Formatting.None);
            };
        }

        static string Json(bool success, JToken result)
        {
            return new JObject { ["success"] = success, ["result"] = result }.ToString(Formatting.None);
        }

        /// <summary>Latest change (unix milliseconds) of a file, or of a folder and everything under it.</summary>
        public static long Stamp(string disk)
        {
            DateTime t = File.Exists(disk) ? File.GetLastWriteTimeUtc(disk) : Directory.GetLastWriteTimeUtc(disk);
            if (Directory.Exists(disk))
                foreach (FileSystemInfo i in new DirectoryInfo(disk).EnumerateFileSystemInfos("*", SearchOption.AllDirectories))
                    if (i.LastWriteTimeUtc > t) t = i.LastWriteTimeUtc;
            return (long)(t - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }

        void ServeManager(Request r)
        {
            NameValueCollection form = HttpUtility.ParseQueryString(r.BodyText);
            string page = r.Path.Substring("/eDocManager/".Length);
            if (page.Equals("php/action.php", StringComparison.OrdinalIgnoreCase))
            {
                string action = r.Context.Request.Url.Query.TrimStart('?').Split('&', '=')[0];
                Func<NameValueCollection, string> handler;
                if (Actions.TryGetValue(action, out handler))
                    Reply(r.Context, 200, "application/json", handler(form));
                else
                    Reply(r.Context, 404, "text/plain", "Unknown action " + action);
            }
            else if (page.Equals("php/checkUpdate.php", StringComparison.OrdinalIgnoreCase))
            {
                // Long poll: answers "update" with the folder's latest change once it is later
                // than the timestamp given, "nop" after PollSeconds without one, "noexist" for a
                // missing folder.
                string disk = Disk(ServerPath(form["path"] ?? ""));
                long since;
                long.TryParse(form["timestamp"], out since);
                DateTime end = DateTime.Now.AddSeconds(PollSeconds);
                string status = "nop";
                long stamp = since;
                while (true)
                {
                    if (disk == null || !Directory.Exists(disk)) { status = "noexist"; break; }
                    long now = Stamp(disk);
                    if (now > since) { status = "update"; stamp = now; break; }
                    if (DateTime.Now >= end) break;
                    Thread.Sleep(500);
                }
                Reply(r.Context, 200, "application/json", new JObject { ["result"] = new JObject { ["status"] = status, ["timestamp"] = stamp } }.ToString(Formatting.None));
            }
            else
                Reply(r.Context, 200, "text/plain", "eDocManager");
        }
    }
}
