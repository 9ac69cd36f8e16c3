using eDoc.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace eDocCabinetSyn
{
    /// <summary>
    /// The rest of syn_work: Syn_Folder, the two-way sync of one server folder with its cabinet
    /// folder, called by syn_run with the cabinet's server path and then for each subfolder.
    /// Per folder, .edoclog\eDocSyn.s3db (synlog) holds one row per file that is in step (status
    /// "e", the server and client stamps as FILETIME ticks), .edoclog\eDocSynDIR.s3db (dirlog)
    /// marks the subfolders that exist on both sides, and the flag files record the state the
    /// overlays and check_dirs_changed compare against.
    /// </summary>
    public partial class syn_work
    {
        public void Syn_Folder(string server_dir)
        {
            // The cabinet folder plus the part of server_dir below server_path.
            string client_dir = client_dir_path.TrimEnd('\\', '/');
            string rel = server_dir.Remove(0, server_path.Length).Replace("/", "\\").TrimEnd('\\');
            if (rel != "")
                client_dir = client_dir + "\\" + rel;
            if (!Directory.Exists(client_dir))
                return;

            init_edoclog(client_dir);
            SqliteLib sql = new SqliteLib(client_dir);
            SqliteLibDIR sql_dir = new SqliteLibDIR(client_dir);
            sql_connect_obj = sql;
            sql_connect_obj_dir = sql_dir;

            // What the server holds now. A failed listing leaves this folder as it is, so nothing
            // is taken for deleted.
            List<ArchiveFile> server_files = new List<ArchiveFile>();
            int start = 1;
            FolderStatus fs;
            do
            {
                fs = server.GetFileList(server_dir, server_files, start, 100);
                start += 100;
            } while (fs != FolderStatus.Done && fs != FolderStatus.Failed);
            List<ArchiveFolder> server_folders = new List<ArchiveFolder>();
            if (fs == FolderStatus.Failed || !server.GetFolderList(server_dir, server_folders))
            {
                Console.WriteLine("syn list failed : " + server_dir);
                return;
            }

            // ---- files
            Dictionary<string, ArchiveFile> on_server = new Dictionary<string, ArchiveFile>();
            foreach (ArchiveFile af in server_files)
                if (!af.Name.StartsWith("."))
                    on_server[af.Name] = af;

            List<string> local_files = visible_files(client_dir);

            foreach (string name in local_files)
            {
                string local = client_dir + "\\" + name;
                version_time ver = sql.get_version(name);
                long cstamp = new FileInfo(local).LastWriteTimeUtc.ToFileTimeUtc();
                bool local_changed = ver.status != "e" || ver.client_stamp != cstamp;

                if (on_server.ContainsKey(name))
                {
                    ArchiveFile af = on_server[name];
                    long sstamp = af.LastModified.ToFileTimeUtc();
                    bool server_changed = ver.status != "e" || ver.server_stamp != sstamp;

                    if (!local_changed && !server_changed)
                        continue;
                    if (ver.status != "e" && af.Size == new FileInfo(local).Length.ToString())
                    {
                        // Both sides hold the same file and no record says so yet.
                        sql.write_timestamp(name, sstamp.ToString(), cstamp.ToString(), "e", "", Path.GetExtension(name));
                        continue;
                    }
                    // Changed on one side only: that side wins. Changed on both (or never
                    // recorded): the later write wins.
                    bool upload = local_changed && (!server_changed || cstamp > sstamp);
                    if (upload)
                    {
                        if (auto_update_to_server)
                            upload_file(client_dir, server_dir, name, sql);
                    }
                    else if (auto_update_to_client)
                        download_file(client_dir, server_dir, name, sstamp, sql);
                }
                else
                {
                    if (ver.status == "e" && !local_changed)
                    {
                        // It was in step and is gone from the server: deleted there.
                        if (auto_del)
                        {
                            backup_file(client_dir, name);
                            try
                            {
                                File.Delete(local);
                                sql.del(name);
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine(ex.Message);
                            }
                        }
                        else if (auto_upload_server)
                            upload_file(client_dir, server_dir, name, sql);
                        else
                            sql.change_status(name, "l");
                    }
                    else if (auto_upload_server)
                        upload_file(client_dir, server_dir, name, sql);
                }
            }

            foreach (ArchiveFile af in on_server.Values)
            {
                if (local_files.Contains(af.Name))
                    continue;
                version_time ver = sql.get_version(af.Name);
                long sstamp = af.LastModified.ToFileTimeUtc();
                if (ver.status == "e" && ver.server_stamp == sstamp)
                {
                    // It was in step and is gone from the cabinet: deleted here.
                    if (auto_del)
                    {
                        bool deleted = server.DeleteNode(server_dir + af.Name);
                        ServerAPI.api_request_cabinetDelLog(api_url(), s.userID, s.password, server_dir + af.Name, deleted.ToString().ToLower());
                        if (deleted)
                            sql.del(af.Name);
                    }
                    else if (auto_download_client)
                        download_file(client_dir, server_dir, af.Name, sstamp, sql);
                    else
                        sql.del(af.Name);
                }
                else if (auto_download_client)
                    download_file(client_dir, server_dir, af.Name, sstamp, sql);
            }

            // ---- folders
            List<string> local_dirs = new List<string>();
            foreach (string path in Directory.GetDirectories(client_dir))
            {
                string name = get_last_dir(path);
                if (!name.StartsWith("."))
                    local_dirs.Add(name);
            }
            List<string> server_dirs = server_folders.Select(x => x.Name).Where(x => !x.StartsWith(".")).ToList();

            // A cabinet folder renamed here still carries its old name in .edoclog\org_name.log:
            // the server folder of that name is renamed to match.
            foreach (string name in local_dirs.ToList())
            {
                string org_log = client_dir + "\\" + name + "\\.edoclog\\org_name.log";
                string org = File.Exists(org_log) ? FileReadAllText(org_log) : "";
                if (org == "" || org == name || server_dirs.Contains(name) || !server_dirs.Contains(org) || local_dirs.Contains(org))
                    continue;
                bool renamed = server.RenameNode(server_dir + org + "/", name);
                ServerAPI.api_request_cabinetRenamelLog(api_url(), s.userID, s.password, server_dir + org + "/", server_dir + name + "/", renamed.ToString().ToLower());
                if (renamed)
                {
                    server_dirs.Remove(org);
                    server_dirs.Add(name);
                    sql_dir.del(org);
                    sql_dir.write_uploaded(name);
                    FileWriteAllText(client_dir + "\\" + name + "\\.edoclog\\org_name.log", name);
                }
            }

            foreach (string name in local_dirs.ToList())
            {
                if (server_dirs.Contains(name))
                    continue;
                if (sql_dir.uploaded(name))
                {
                    // It was on both sides and is gone from the server: moved or deleted there.
                    string moved_to = ServerAPI.GetLastMoveTo(ip, server_dir + name + "/");
                    if (moved_to != null && moved_to.StartsWith(server_dir) && moved_to.Length > server_dir.Length)
                    {
                        string new_name = get_last_dir(moved_to);
                        if (moved_to.TrimEnd('/') == server_dir + new_name && server_folders.Any(x => x.Name == new_name) && !local_dirs.Contains(new_name))
                        {
                            try
                            {
                                Directory.Move(client_dir + "\\" + name, client_dir + "\\" + new_name);
                                sql_dir.del(name);
                                sql_dir.write_uploaded(new_name);
                                local_dirs.Remove(name);
                                local_dirs.Add(new_name);
                                continue;
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine(ex.Message);
                            }
                        }
                    }
                    if (auto_del)
                    {
                        try
                        {
                            Directory.Delete(client_dir + "\\" + name, true);
                            sql_dir.del(name);
                            local_dirs.Remove(name);
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                        continue;
                    }
                    sql_dir.clear_uploaded(name);
                }
                if (auto_create_server_folder)
                {
                    bool created = server.CreateFolder(server_dir + name);
                    ServerAPI.api_request_cabinetCreateFolderlLog(api_url(), s.userID, s.password, server_dir + name + "/", created.ToString().ToLower());
                    if (created)
                    {
                        server_dirs.Add(name);
                        sql_dir.write_uploaded(name);
                    }
                }
            }

            foreach (string name in server_dirs.ToList())
            {
                if (local_dirs.Contains(name))
                {
                    if (!sql_dir.uploaded(name))
                        sql_dir.write_uploaded(name);
                    continue;
                }
                if (sql_dir.uploaded(name))
                {
                    // It was on both sides and is gone from the cabinet: deleted here.
                    if (auto_del)
                    {
                        bool deleted = server.DeleteNode(server_dir + name + "/");
                        ServerAPI.api_request_cabinetDelLog(api_url(), s.userID, s.password, server_dir + name + "/", deleted.ToString().ToLower());
                        if (deleted)
                        {
                            sql_dir.del(name);
                            server_dirs.Remove(name);
                        }
                        continue;
                    }
                    sql_dir.clear_uploaded(name);
                }
                if (auto_create_client_folder)
                {
                    try
                    {
                        Directory.CreateDirectory(client_dir + "\\" + name);
                        local_dirs.Add(name);
                        sql_dir.write_uploaded(name);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }
            }

            if (recursive_folder)
            {
                foreach (string name in local_dirs)
                    if (server_dirs.Contains(name))
                        Syn_Folder(server_dir + name + "/");
            }

            // The state this pass leaves (the visible files as they are now, downloads included), for check_dirs_changed and the overlays.
            long files_stamp = 0;
            foreach (string name in visible_files(client_dir))
            {
                try
                {
                    long t = new FileInfo(client_dir + "\\" + name).LastWriteTimeUtc.ToFileTimeUtc();
                    if (t > files_stamp)
                        files_stamp = t;
                }
                catch { }
            }
            FileWriteAllText(client_dir + "\\.edoclog\\files_lastwrite.stmp", files_stamp.ToString());
            FileWriteAllText(client_dir + "\\.edoclog\\org_name.log", get_last_dir(client_dir));
            FileWriteAllText(client_dir + "\\.edoclog\\server_path.log", server_dir);
            FileWriteAllText(client_dir + "\\.edoclog\\dir_lastwrite.stmp", new FileInfo(client_dir).LastWriteTimeUtc.ToFileTimeUtc().ToString());
        }

        /// <summary>The names of a folder's files, less the hidden and dot-named ones (the sync's own).</summary>
        static List<string> visible_files(string client_dir)
        {
            List<string> names = new List<string>();
            foreach (string path in Directory.GetFiles(client_dir))
            {
                try
                {
                    FileAttributes attributes = File.GetAttributes(path);
                    if ((attributes & FileAttributes.Hidden) == FileAttributes.Hidden || new FileInfo(path).Name.StartsWith("."))
                        continue;
                }
                catch { }
                names.Add(new FileInfo(path).Name);
            }
            return names;
        }

        /// <summary>
        /// Gives a folder its .edoclog with empty logs from StartupPath\needs\, as 001 does for the
        /// cabinet folder, and the cabinet's disExtMenu.flag.
        /// </summary>
        void init_edoclog(string client_dir)
        {
            if (!Directory.Exists(client_dir + "\\.edoclog"))
            {
                try
                {
                    DirectoryInfo di = Directory.CreateDirectory(client_dir + "\\.edoclog\\");
                    di.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                }
                catch { }
            }
            foreach (string db in new[] { "eDocSyn.s3db", "eDocSynDIR.s3db" })
            {
                try
                {
                    if (!File.Exists(client_dir + "\\.edoclog\\" + db))
                        File.Copy(app_folder_at + "\\needs\\" + db, client_dir + "\\.edoclog\\" + db);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            try
            {
                if (File.Exists(client_dir_path.TrimEnd('\\', '/') + "\\.edoclog\\disExtMenu.flag") && !File.Exists(client_dir + "\\.edoclog\\disExtMenu.flag"))
                    File.WriteAllText(client_dir + "\\.edoclog\\disExtMenu.flag", "");
            }
            catch { }
        }

        string api_url()
        {
            return s.serverURL.Replace("/collab/my", "/") + "eDocManager/php/action.php?cabinetWriteLogs";
        }

        void upload_file(string client_dir, string server_dir, string name, SqliteLib sql)
        {
            string local = client_dir + "\\" + name;
            long cstamp = new FileInfo(local).LastWriteTimeUtc.ToFileTimeUtc();
            string timestamp = "";
            bool ok = server.Upload(server_dir + name, local, ref timestamp);
            ServerAPI.api_request_cabinetWriteLogs(api_url(), s.userID, s.password, server_dir + name, local, ok.ToString().ToLower());
            if (!ok)
            {
                error_log_cabinet.error_send.send("upload failed : " + local + " -> " + server_dir + name);
                return;
            }
            ServerAPI.api_request_documentConvert(s.serverURL.Replace("/collab/my", "/") + "eDocManager/php/action.php?documentConvert", s.userID, s.password, server_dir + name);
            string sstamp = server.get_webdav_file_time(server_dir + name);
            sql.write_timestamp(name, sstamp, cstamp.ToString(), "e", "", Path.GetExtension(name));
        }

        void download_file(string client_dir, string server_dir, string name, long sstamp, SqliteLib sql)
        {
            string local = client_dir + "\\" + name;
            if (File.Exists(local))
                backup_file(client_dir, name);
            if (!server.Download(server_dir + name, local))
            {
                error_log_cabinet.error_send.send("download failed : " + server_dir + name + " -> " + local);
                return;
            }
            long cstamp = new FileInfo(local).LastWriteTimeUtc.ToFileTimeUtc();
            sql.write_timestamp(name, sstamp.ToString(), cstamp.ToString(), "e", "", Path.GetExtension(name));
        }

        /// <summary>
        /// The *_backup modes keep the cabinet's copy of a file the sync replaces or removes, in
        /// the folder's .eDocBackUp.
        /// </summary>
        void backup_file(string client_dir, string name)
        {
            if (!syn_config.mod.EndsWith("_backup"))
                return;
            try
            {
                Directory.CreateDirectory(client_dir + "\\.eDocBackUp");
                File.Copy(client_dir + "\\" + name, client_dir + "\\.eDocBackUp\\" + name, true);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
