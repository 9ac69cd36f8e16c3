/*
 * Runs one folder-synchronisation job between a local client directory and a server path, using
 * settings copied from a SynItem in the constructor. syn_run brackets the pass with the shared
 * AutoResetEvent: it resets the event, loads or fetches a starting server time, takes a fresh
 * server time, calls Syn_Folder on the server path, stores that fresh time unless the job is
 * manual, and then sets the event again. Per-directory state lives in hidden .edoclog and .edoc
 * subfolders. check_dirs_changed and check_dir_lastwrite_changed read the stamps there to detect
 * local changes, init_syn_folder deletes them recursively, and init_syn_folder_clearOK rewrites
 * two of them as "0". File reads go through FileReadAllText, which retries, and writes go through
 * FileWriteAllText, which swallows errors.
 */
using eDoc.Model;
using eDocSDK;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace eDocCabinetSyn
{
    public partial class syn_work
    {
        public eDocServer server;
        serverSetting s;

        public SqliteLib sql_connect_obj;
        public SqliteLibDIR sql_connect_obj_dir;
        public SynItem syn_config = new SynItem();
        string app_folder_at = Application.StartupPath;

        public string client_dir_path = "";
        public string server_path = "";

        public bool recursive_folder = true;
        public bool auto_create_client_folder = true;
        public bool auto_download_client = true;
        public bool auto_create_server_folder = true;
        public bool auto_upload_server = true;
        public bool auto_update_to_server = true;
        public bool auto_update_to_client = true;
        public bool auto_del = false;

        /// <summary>
        /// Shared with the caller: it is reset at the start of syn_run and set at its end, so a
        /// thread waiting on it resumes once a pass finishes.
        /// </summary>
        public AutoResetEvent autoEvent = null;

        eDocSDK.Configure cf = new eDocSDK.Configure();

        public string ip = "";

        /// <summary>
        /// Server time that the protected window starts from. It is loaded from
        /// LastServerTimeBegin.log or fetched from the server in syn_run, and keeps its previous
        /// value if the log cannot be parsed.
        /// </summary>
        public long LastServerTime_Start = 0;
        /// <summary>
        /// When true, every server time in syn_run comes from ServerAPI.GetTimeStamp instead of
        /// ServerAPI.GetLastWriteTime of server_path; it stays false unless set from outside.
        /// </summary>
        public bool user_newapi = false;

        public syn_work(SynItem item, AutoResetEvent a)
        {
            s = cf.getCurrectNetUse();
            ip = s.serverURL.Replace("/collab/my", "").Replace("http://", "");
            autoEvent = a;
            syn_config = item;
            try
            {
                if (syn_config.server_path[syn_config.server_path.Count() - 1] != '/')
                {
                    syn_config.server_path = syn_config.server_path + "/";
                }
            }
            catch (Exception ex)
            {
            }

            server = new eDocServer();

            client_dir_path = item.client_dir_path;

            server_path = syn_config.server_path;
            recursive_folder = item.recursive_folder;
            auto_create_client_folder = item.auto_create_client_folder;
            auto_download_client = item.auto_download_client;
            auto_create_server_folder = item.auto_create_server_folder;
            auto_upload_server = item.auto_upload_server;
            auto_update_to_server = item.auto_update_to_server;
            auto_update_to_client = item.auto_update_to_client;
            auto_del = item.auto_del;

        }

        public void syn_run()
        {
            // Raises the process-wide limit on concurrent connections per host, which applies to
            // ServicePoints created after this line.
            System.Net.ServicePointManager.DefaultConnectionLimit = 600;
            autoEvent.Reset();


            // Remove keeps only the last character of server_path, so with a trailing slash this
            // appends a single backslash: C:\Sync plus /docs/ gives C:\Sync\. The .edoclog paths
            // below are built on that result.
            string client_dir = client_dir_path + server_path.Replace("/", "\\").Remove(0, Math.Max(0, server_path.Length - 1));

            // A start time stored by an earlier run takes priority; the server is asked only when
            // the log file is absent.
            if (System.IO.File.Exists(client_dir + ".edoclog\\LastServerTimeBegin.log"))
            {
                try
                {
                    LastServerTime_Start = long.Parse(FileReadAllText(client_dir + ".edoclog\\LastServerTimeBegin.log"));
                }
                catch { }
            }
            else
            {
                if (user_newapi)
                    LastServerTime_Start = ServerAPI.GetTimeStamp(ip);
                else
                    LastServerTime_Start = ServerAPI.GetLastWriteTime(ip, server_path);
            }

            try
            {

                // This is read before Syn_Folder runs, so the value saved below marks the moment
                // before this pass began rather than its end.
                long timestamp_tmp = 0;
                if (user_newapi)
                    timestamp_tmp = ServerAPI.GetTimeStamp(ip);
                else
                    timestamp_tmp = ServerAPI.GetLastWriteTime(ip, server_path);

                Syn_Folder(server_path);

                // Manual runs leave the stored start time untouched, so the next automatic run
                // still starts from the earlier value.
                if (!syn_config.manual)
                    FileWriteAllText(client_dir + ".edoclog\\LastServerTimeBegin.log", timestamp_tmp.ToString());

                Console.WriteLine("寫入保護開始時區 : " + timestamp_tmp);
                Console.WriteLine("============= ref =============");
            }
            catch (Exception e)
            {
                // Errors from the server call or from Syn_Folder are only printed, and execution
                // still reaches autoEvent.Set.
                Console.WriteLine("inf i : " + e.Message);
            }

            autoEvent.Set();

        }


        /// <summary>
        /// Returns the parent of a slash-delimited directory path. For example, /a/b/c/ splits into
        /// "", a, b, c, "", then the first entry and the last two are dropped, and /a/b/ is
        /// rebuilt. A path such as / has too few parts and RemoveAt throws; an empty string returns
        /// an empty string.
        /// </summary>
        public string get_before_dir(string path)
        {
            if (path == "")
                return "";
            else
            {
                List<string> r1 = (path.Split(new char[] { '/' })).ToList();
                r1.RemoveAt(0);
                r1.RemoveAt((r1.Count - 1));
                r1.RemoveAt((r1.Count - 1));
                string s1 = "/" + string.Join("/", r1) + "/";
                return s1;
            }
        }

        /// <summary>
        /// Returns the final name in a path after turning backslashes into slashes. One trailing
        /// separator is ignored, so both C:\x\y\ and C:\x\y give y.
        /// </summary>
        public string get_last_dir(string path)
        {
            path = path.Replace(@"\", "/");
            List<string> r1 = (path.Split(new char[] { '/' })).ToList();
            if (r1[r1.Count - 1] == "")
                r1.RemoveAt((r1.Count - 1));
            return r1[r1.Count - 1];
        }

        /// <summary>
        /// Reads a whole file in up to six attempts, 50 ms apart, so a briefly locked file can
        /// still be read. If every attempt fails it returns an empty string instead of throwing.
        /// </summary>
        string FileReadAllText(string path)
        {
            string readText = "";
            int count = 0;
            bool result = false;
            while (!result && count < 6)
            {
                try
                {
                    StreamReader fileReader = new StreamReader(path, false);
                    readText = fileReader.ReadToEnd();

                    fileReader.Close();

                    result = true;
                }
                catch (Exception ex)
                {
                    count++;
                    System.Threading.Thread.Sleep(50);
                }
            }
            return readText;

        }

        /// <summary>
        /// Depth-first check for local changes under ClientDir that stops at the first sign of one.
        /// It checks the directory's own stamp, then each subdirectory except .edoclog and .edoc,
        /// then any visible file newer than files_lastwrite.stmp, then any visible file whose
        /// SqliteLib status is not "e". An empty ClientDir makes the index -1, which throws.
        /// </summary>
        public bool check_dirs_changed(string ClientDir)
        {
            if (ClientDir[ClientDir.Count() - 1] == '\\' || ClientDir[ClientDir.Count() - 1] == '/')
            {
                ClientDir = ClientDir.Remove(ClientDir.Count() - 1);
            }

            if (check_dir_lastwrite_changed(ClientDir))
            {
                return true;
            }
            else
            {

                List<string> dirs = Directory.GetDirectories(ClientDir).ToList();
                string now_dir_path;
                foreach (string path in dirs)
                {
                    now_dir_path = path;
                    if (get_last_dir(now_dir_path) == ".edoclog")
                        continue;
                    else if (get_last_dir(now_dir_path) == ".edoc")
                        continue;
                    else if (check_dirs_changed(now_dir_path))
                        return true;
                }

                List<string> files = Directory.GetFiles(ClientDir).ToList();
                // Stays 0 when the stamp file is missing or cannot be parsed, so every file then
                // counts as newer.
                long files_stamp = 0;
                try
                {
                    if (File.Exists(ClientDir + "\\.edoclog\\files_lastwrite.stmp"))
                        files_stamp = long.Parse(FileReadAllText(ClientDir + "\\.edoclog\\files_lastwrite.stmp"));
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }


                foreach (string path in files)
                {
                    now_dir_path = path;

                    // Compares raw file times (100-ns ticks since 1601, UTC) with the stored
                    // stamp. Hidden or dot-named files are skipped only after passing this test,
                    // and a file whose attributes cannot be read counts as a change.
                    if (new System.IO.FileInfo(now_dir_path).LastWriteTimeUtc.ToFileTimeUtc() > files_stamp)
                    {
                        try
                        {
                            System.IO.FileAttributes attributes = System.IO.File.GetAttributes(now_dir_path);
                            if ((attributes & FileAttributes.Hidden) == FileAttributes.Hidden || new FileInfo(now_dir_path).Name.StartsWith("."))
                                continue;
                        }
                        catch {  }
                        return true;
                    }
                }


                // Second pass: a visible file counts as changed when the per-directory database,
                // opened again for each file, does not report status "e" for its name.
                foreach (string path in files)
                {
                    now_dir_path = path;
                    try
                    {
                        System.IO.FileAttributes attributes = System.IO.File.GetAttributes(now_dir_path);
                        if ((attributes & FileAttributes.Hidden) == FileAttributes.Hidden || new FileInfo(now_dir_path).Name.StartsWith("."))
                            continue;
                    }
                    catch { }
                    if (new SqliteLib(ClientDir).get_status(new System.IO.FileInfo(now_dir_path).Name) != "e")
                    {
                        return true;
                    }

                }

                return false;
            }
        }

        /// <summary>
        /// Deletes the sync bookkeeping files from dir's .edoclog and .edoc folders, then those
        /// folders, then repeats for every subdirectory. Each deletion has its own try, so one
        /// failure does not stop the rest.
        /// </summary>
        public void init_syn_folder(string dir)
        {
            Console.WriteLine("init - " + dir);

            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\disExtMenu.flag"))
                    System.IO.File.Delete(dir + "\\.edoclog\\disExtMenu.flag");

            }
            catch { }

            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\status.log"))
                    System.IO.File.Delete(dir + "\\.edoclog\\status.log");

            }
            catch { }

            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\statuslock.flag"))
                    System.IO.File.Delete(dir + "\\.edoclog\\statuslock.flag");

            }
            catch { }

            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\dir_lastwrite.stmp"))
                    System.IO.File.Delete(dir + "\\.edoclog\\dir_lastwrite.stmp");

            }
            catch { }

            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\eDocSyn.s3db"))
                    System.IO.File.Delete(dir + "\\.edoclog\\eDocSyn.s3db");
            }
            catch { }
            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\eDocSynDIR.s3db"))
                    System.IO.File.Delete(dir + "\\.edoclog\\eDocSynDIR.s3db");
            }
            catch { }

            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\files_lastwrite.stmp"))
                    System.IO.File.Delete(dir + "\\.edoclog\\files_lastwrite.stmp");
            }
            catch { }

            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\server_path.log"))
                    System.IO.File.Delete(dir + "\\.edoclog\\server_path.log");
            }
            catch { }

            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\STM.sv"))
                    System.IO.File.Delete(dir + "\\.edoclog\\STM.sv");
            }
            catch { }
            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\DBSTM.sv"))
                    System.IO.File.Delete(dir + "\\.edoclog\\DBSTM.sv");
            }
            catch { }
            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\LastServerTimeBegin.log"))
                    System.IO.File.Delete(dir + "\\.edoclog\\LastServerTimeBegin.log");
            }
            catch { }
            try
            {
                if (System.IO.File.Exists(dir + "\\.edoclog\\org_name.log"))
                    System.IO.File.Delete(dir + "\\.edoclog\\org_name.log");
            }
            catch { }
            try
            {
                if (System.IO.File.Exists(dir + "\\.edoc\\status_log.s3db"))
                    System.IO.File.Delete(dir + "\\.edoc\\status_log.s3db");
            }
            catch { }

            // Directory.Delete without the recursive flag succeeds only on an empty folder, so the
            // known files are removed first. A folder that still holds anything else stays, and
            // the error is ignored.
            try
            {
                if (System.IO.Directory.Exists(dir + "\\.edoc"))
                    System.IO.Directory.Delete(dir + "\\.edoc");
            }
            catch { }

            try
            {
                if (System.IO.Directory.Exists(dir + "\\.edoclog"))
                    System.IO.Directory.Delete(dir + "\\.edoclog");
            }
            catch { }


            List<string> dirs = System.IO.Directory.GetDirectories(dir).ToList();



            // Skipping .edoc and .edoclog keeps them from being walked as ordinary folders when
            // their deletion above failed.
            foreach (string path in dirs)
            {
                FileInfo tmpObj = new FileInfo(path);
                if (tmpObj.Name != ".edoc" && tmpObj.Name != ".edoclog")
                    init_syn_folder(path);
            }

        }





        /// <summary>
        /// Marks dir and all its subdirectories as changed by writing "0" into dir_lastwrite.stmp
        /// and status.log. "0" does not match a real directory's time string, so
        /// check_dir_lastwrite_changed then returns true. If .edoclog is missing, the write fails
        /// silently.
        /// </summary>
        public void init_syn_folder_clearOK(string dir)
        {
            Console.WriteLine("init - " + dir);
            FileWriteAllText(dir + "\\.edoclog\\dir_lastwrite.stmp", "0");
            FileWriteAllText(dir + "\\.edoclog\\status.log", "0");

            List<string> dirs = System.IO.Directory.GetDirectories(dir).ToList();



            foreach (string path in dirs)
            {
                FileInfo tmpObj = new FileInfo(path);
                if (tmpObj.Name != ".edoc" && tmpObj.Name != ".edoclog")
                    init_syn_folder_clearOK(path);
            }

        }


        /// <summary>
        /// Reports a change when the stamp file is missing, or when the directory's current
        /// last-write file time, as a decimal string, differs from the stored text. Any extra
        /// whitespace in the file also counts as a change.
        /// </summary>
        public bool check_dir_lastwrite_changed(string ClientDir)
        {
            if (ClientDir[ClientDir.Count() - 1] == '\\' || ClientDir[ClientDir.Count() - 1] == '/')
            {
                ClientDir = ClientDir.Remove(ClientDir.Count() - 1);
            }

            if (!System.IO.File.Exists(ClientDir + "\\.edoclog\\dir_lastwrite.stmp"))
            {
                return true;
            }
            else
            {
                if (new System.IO.FileInfo(ClientDir).LastWriteTimeUtc.ToFileTimeUtc().ToString() != FileReadAllText(ClientDir + "\\.edoclog\\dir_lastwrite.stmp"))
                {
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Overwrites the file with text in a single attempt, unlike FileReadAllText, and discards
        /// any error, so callers cannot tell that a write failed.
        /// </summary>
        void FileWriteAllText(string path, string text)
        {
            try
            {
                StreamWriter fileWriter = new StreamWriter(path, false);
                fileWriter.Write(text);
                fileWriter.Close();
            }
            catch (Exception ex)
            {
            }
        }
    }
}
