using System;
using System.IO;

namespace edocSynUpdateTool
{
    public partial class Form1
    {
        /// <summary>
        /// Brings one cabinet file in step now, by the rules of the cabinet sync: changed only on
        /// the server (against its synlog row) it comes down, otherwise a new or changed file goes
        /// up, is logged and queued for conversion; either way its row is written with status "e".
        /// </summary>
        public void deal_file_syn(string path)
        {
            FileInfo fi = new FileInfo(path);
            string client_dir = path.Substring(0, path.Length - (fi.Name.Length + 1));

            string log_path = get_server_path(client_dir);
            string ServerDir = FileReadAllText(log_path);

            // The same mapping as deal_dir_syn: the linked server folder plus the path below the
            // linked base folder.
            string build_p = client_dir.Remove(0, client_base_dir_g.Length);
            string newserverDir = ServerDir.Remove(ServerDir.Length - 1, 1) + build_p;
            newserverDir = newserverDir.Replace(@"\", "/");
            if (newserverDir[newserverDir.Length - 1] != '/') newserverDir += '/';
            string server_file = newserverDir + fi.Name;

            // A folder the sync has not reached yet gets its logs as the sync gives them.
            foreach (string db in new[] { "eDocSyn.s3db", "eDocSynDIR.s3db" })
            {
                try
                {
                    if (!File.Exists(client_dir + "\\.edoclog\\" + db))
                    {
                        Directory.CreateDirectory(client_dir + "\\.edoclog");
                        File.Copy(app_folder_at + "\\needs\\" + db, client_dir + "\\.edoclog\\" + db);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
            }

            eDocCabinetSyn.SqliteLib sql = new eDocCabinetSyn.SqliteLib(client_dir);
            eDocCabinetSyn.version_time ver = sql.get_version(fi.Name);
            string server_time = server.get_webdav_file_time(server_file);
            long cstamp = fi.Exists ? fi.LastWriteTimeUtc.ToFileTimeUtc() : 0;
            bool local_changed = ver.status != "e" || ver.client_stamp != cstamp;

            if (server_time != "" && (!fi.Exists || (!local_changed && ver.server_stamp.ToString() != server_time)))
            {
                Console.WriteLine("download : " + server_file);
                if (server.Download(server_file, path))
                    sql.write_timestamp(fi.Name, server_time, new FileInfo(path).LastWriteTimeUtc.ToFileTimeUtc().ToString(), "e", "", fi.Extension);
            }
            else if (fi.Exists && (server_time == "" || local_changed))
            {
                Console.WriteLine("upload : " + server_file);
                string timestamp = "";
                bool uploaded = server.Upload(server_file, path, ref timestamp);
                string api_base = s.serverURL.Replace("/collab/my", "/") + "eDocManager/php/action.php";
                api_request_cabinetWriteLogs(api_base + "?cabinetWriteLogs", s.userID, s.password, server_file, path, uploaded.ToString().ToLower());
                if (uploaded)
                {
                    api_request(api_base + "?documentConvert", s.userID, s.password, server_file);
                    sql.write_timestamp(fi.Name, server.get_webdav_file_time(server_file), cstamp.ToString(), "e", "", fi.Extension);
                }
            }
        }
    }
}
