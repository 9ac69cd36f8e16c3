/*
 * Recomputes the hidden status.log of a hot folder and every subfolder beneath it, writing "1"
 * when a folder and its contents are fully recorded and unchanged, and "0" otherwise. update
 * schedules a pass on a background thread and merges calls that come close together, status_update
 * runs the pass, and update_folder walks the tree depth-first. update_folder reads timestamps from
 * .edoclog files and per-file statuses from the folder's SQLite log through SqliteLib.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;

using System.Data.SQLite;
using edocStatusServiceSQL;

namespace edocStatusService
{
    public class StatusUpdate
    {
        #region win32 API

        [DllImport("shell32.dll", EntryPoint = "SHChangeNotify")]
        public static extern void SHChangeNotify(int eventID, uint flags, IntPtr item1, IntPtr item2);

        #endregion

        private string path = "";

        /// <summary>
        /// The thread of the current pass; Program aborts it on reload.
        /// </summary>
        public Thread run = null;
        /// <summary>
        /// True from the call to update until the pass ends; calls made in between only extend the
        /// delay.
        /// </summary>
        public bool running = false;
        /// <summary>
        /// When it is true at the end of a pass, another pass is started.
        /// </summary>
        public Boolean need_again = false;
        public Boolean dely = true;
        /// <summary>
        /// True evaluates each subfolder by recursion; false accepts the subfolder's existing
        /// status.log.
        /// </summary>
        public Boolean recursive_check = true;

        public StatusUpdate(string path_t)
        {
            Console.WriteLine("update status :" + path_t);

            path = path_t;
        }

        /// <summary>
        /// Each call sets dely and so restarts the quiet period, but a thread is started only when
        /// no pass is running.
        /// </summary>
        public void update()
        {
            Console.WriteLine("update !");

            dely = true;

            if (running) return;

            running = true;

            run = new Thread(status_update);

            try
            {
                run.Start();
            }
            catch
            {

            }
        }

        public void status_update()
        {   
            // Waits until one full 1500 ms sleep passes with no new update call. Calls at 0, 1 and
            // 2 s keep dely set at the checks at 1.5 and 3 s, so the pass starts at 4.5 s.
            while (dely)
            {
                dely = false;

                Thread.Sleep(1500);
            }
            Console.WriteLine("status update : " + path + " start.");

            // Cleared before the pass, so only requests made during it cause a rerun.
            need_again = false;

            Stopwatch w = new Stopwatch();
            w.Restart();
            update_folder(path);
            w.Stop();

            Console.WriteLine("status update : " + path + " finish. (" + w.ElapsedMilliseconds + " ms)");

            // running is cleared first, so an update call from now on starts its own thread.
            running = false;

            if (need_again)
            {

                run = new Thread(status_update);

                run.Start();
            }
        }

        private string FileReadAllText(string path)
        {
            string content = "";

            int times = 0;

            Boolean read_ok = false;

            while (read_ok == false && times < 6)
            {
                try
                {


                    var reader = new StreamReader(path, false);

                    content = reader.ReadToEnd();

                    reader.Close();

                    read_ok = true;
                }
                catch (Exception)
                {
                    times++;

                    Thread.Sleep(50);
                }
            }

            return content;
        }

        private void FileWriteAllText(string path, string text)
        {
            try
            {
                var writer = new StreamWriter(path, false);

                writer.Write(text);

                writer.Close();
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Returns whether ClientDir is complete and writes that result to its status.log. The
        /// checks, in order: .edoclog and both stamp files exist; the folder's last write matches
        /// dir_lastwrite.stmp; no visible file is newer than files_lastwrite.stmp; every visible
        /// file has status "e"; org_name.log holds the folder's name; every subfolder passes.
        /// </summary>
        private Boolean update_folder(string ClientDir)
        {
            //set 1 -> ok , 0 -> not ok

            Boolean result = true;

            Console.WriteLine("update : "+ClientDir);

            long ticks = 0;

            //edit check

            if (!Directory.Exists(ClientDir + "\\.edoclog\\"))
                result = false;

            //files edit check

            if (result && !File.Exists(ClientDir + "\\.edoclog\\files_lastwrite.stmp"))
                result = false;

            //folder edit check
            if (result && !File.Exists(ClientDir + "\\.edoclog\\dir_lastwrite.stmp"))
                result = false;
            //check folder
            if (result)
            {
                FileInfo folderInfo = new FileInfo(ClientDir);
                // The folder's last-write time, as FILETIME ticks in text, must equal the stamp
                // exactly.
                if (folderInfo.LastWriteTimeUtc.ToFileTimeUtc().ToString() != FileReadAllText(ClientDir + "\\.edoclog\\dir_lastwrite.stmp"))
                {
                    result = false;
                }
            }
            if (result)
            {
                try
                {
                    ticks = Int64.Parse(FileReadAllText(ClientDir + "\\.edoclog\\files_lastwrite.stmp"));
                }
                catch (Exception ex)
                {
                    result = false;
                    Console.WriteLine(ex.Message);
                }
            }
            
            //check folder files

            List<String> files = new List<String>();

            // Any visible file written after the stamp fails the folder: with a stamp of 100 and a
            // file at 150 ticks, result becomes false.
            if (ticks != 0 && result)
            {

                try
                {
                    files = Directory.GetFiles(ClientDir).ToList<String>();
                }
                catch
                {
                    result = false;
                }

                foreach (String file in files)
                {
                    String file_full_path = file;

                    DateTime time = new FileInfo(file_full_path).LastWriteTimeUtc;

                    if (time.ToFileTimeUtc() > ticks)
                    {


                        try
                        {
                            FileAttributes attributes = File.GetAttributes(file_full_path);

                            // Hidden and dot-named files do not count; if the attributes cannot be
                            // read, the file counts.
                            if ((attributes & FileAttributes.Hidden) == FileAttributes.Hidden || new FileInfo(file_full_path).Name.StartsWith("."))
                            { 
                                continue;
                            }
                        }
                        catch {
                        }
                        result = false;
                        break;
                    }
                }
            }
            
            //check status log = e
            if (result)
            {
                foreach (String file in files)
                {

                    String file_full_path = file;

                    try
                    {
                        FileAttributes attributes = File.GetAttributes(file_full_path);

                        if ((attributes & FileAttributes.Hidden) == FileAttributes.Hidden || new FileInfo(file_full_path).Name.StartsWith("."))
                        {
                            continue;
                        }
                    }
                    catch
                    {
                    }

                    // A new SqliteLib is used for each file because get_status closes its
                    // connection. A missing database gives "", which fails the folder like any
                    // status other than "e".
                    String status = new SqliteLib(ClientDir).get_status(new FileInfo(file_full_path).Name);

                    if (status != "e")
                    {
                        result = false;
                        break;
                    }
                }
            }
            //org_name.log check

            String org_name_path = ClientDir + "\\.edoclog\\org_name.log";

            if (result)
            {
                if (!File.Exists(org_name_path))
                    result = false;
            }

            if (result)
            {
                // org_name.log must hold the folder's current name, so a renamed folder fails.
                if (FileReadAllText(org_name_path) != new DirectoryInfo(ClientDir).Name)
                    result = false;
            }

            //check folders

            List<String> folders = new List<String>();

            try
            {
                folders = Directory.GetDirectories(ClientDir).ToList<String>();
            }
            catch
            {
                result = false;
            }

            // Every subfolder is visited even after a failure, so the pass rewrites every folder's
            // status.log; the program's own .edoclog, .edoc and .eDocBackUp folders are skipped.
            foreach (String folder in folders)
            {
                String folder_full_path = folder;

                if (folder_full_path.EndsWith(".edoclog") || folder_full_path.EndsWith(".edoc") || folder_full_path.EndsWith(".eDocBackUp"))
                {
                    continue;
                }

                if (recursive_check)
                {
                    Boolean _result = update_folder(folder_full_path);

                    if (_result == false) result = _result;
                }
                else
                {
                    // Without recursion, a subfolder passes only when its status.log exists and
                    // does not read "0".
                    if (!File.Exists(folder_full_path + "\\.edoclog\\status.log"))
                        result = false;

                    if (result)
                    {
                        try
                        {
                            if (FileReadAllText(folder_full_path + "\\.edoclog\\status.log") == "0")
                                result = false;
                        }
                        catch
                        {
                            result = false;
                        }
                    }

                }

            }
            
            //create dir
            if (!Directory.Exists(ClientDir + "\\.edoclog"))
            {
                try
                {
                    DirectoryInfo dir = Directory.CreateDirectory(ClientDir + "\\.edoclog\\");

                    dir.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                }
                catch
                {
                }
            }
            
            //finish

            if (File.Exists(ClientDir + "\\.edoclog\\statuslock.flag"))
            {
                // Removing the lock lets Program.folder_change mark this folder again for later
                // events.
                try
                {
                    File.Delete(ClientDir + "\\.edoclog\\statuslock.flag");
                }
                catch
                {
                }
            }

            // Written after all subfolders are done, so a folder's value reflects the values of
            // its children.
            if (result)
            {
                FileWriteAllText(ClientDir + "\\.edoclog\\status.log", "1");
            }
            else
            {
                FileWriteAllText(ClientDir + "\\.edoclog\\status.log", "0");
            }

            return result;
        }


    }

}
