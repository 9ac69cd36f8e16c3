/*
 * Runs a background monitor that watches the hot folders listed in the batch-process configuration
 * and keeps a hidden .edoclog\status.log in each folder. Main starts one worker thread. That
 * thread waits for the configuration file, builds a watcher and a StatusUpdate per hot folder in
 * load_list, then watches the configuration folder so that a rewritten simple_BatchProcess.xml
 * tears everything down and rebuilds it through reload_mointer. When a file or folder changes,
 * folder_change writes "0" into the status.log of the changed item's folder and each ancestor up
 * to the watched root, and later StatusUpdate passes recompute those values. watcher_list and
 * list_log are static state shared by the initial load, the reload thread and the watcher event
 * threads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.IO;
using System.Threading;
using System.Diagnostics;

using System.Windows.Forms;

using System.Text.RegularExpressions;

using eDocSDK;

namespace edocStatusService
{
    static class Program
    {
        #region win32



        /// <summary>
        /// ShowWindow command values: 0 hides the window, 5 shows it at its current size and
        /// position.
        /// </summary>
        const int SW_HIDE = 0;

        const int SW_SHOW = 5;

        /// <summary>
        /// Creates a new console for the calling process, so the Console.WriteLine trace output
        /// becomes visible.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "AllocConsole", SetLastError = true)]

        static extern bool AllocConsole();

        [DllImport("kernel32.dll", EntryPoint = "GetConsoleWindow")]

        static extern IntPtr GetConsoleWindow();

        [DllImport("user32.dll", EntryPoint = "ShowWindow")]

        static extern bool ShowWindow(IntPtr hWnd, Int32 nCmdShow);


        #endregion

        /// <summary>
        /// Watches the configuration folder; only changes to simple_BatchProcess.xml lead to a
        /// reload.
        /// </summary>
        static FileSystemWatcher watcher_config = new FileSystemWatcher();
        /// <summary>
        /// Holds one watcher per distinct hot folder; every reload disposes and clears it before
        /// load_list fills it again.
        /// </summary>
        static List<FileSystemWatcher> watcher_list = new List<FileSystemWatcher>();

        /// <summary>
        /// Keyed by hot folder path, so a path that appears in several configurations gets only one
        /// watcher and one StatusUpdate.
        /// </summary>
        static Dictionary<String, StatusUpdate> list_log = new Dictionary<string, StatusUpdate>();

        /// <summary>
        /// Set while a reload thread runs, so further configuration events during its wait and
        /// rebuild return at once instead of starting a second rebuild.
        /// </summary>
        static Boolean reloading = false;

        /// <summary>
        /// 應用程式的主要進入點
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The running process counts itself, so a count above 1 means another copy is already
            // running and this one exits.
            if (Process.GetProcessesByName("edocStatusService").ToList<Process>().Count > 1) return;

            // A debug.mod file beside the executable turns on a console window for the trace
            // output.
            if (File.Exists(Application.StartupPath + "\\debug.mod"))
                ShowConsoleWindow();

            // An optional first argument delays start-up by that many milliseconds, for example
            // 5000 waits five seconds; a non-numeric value throws in Int32.Parse, the catch
            // swallows it, and start-up goes on without waiting.
            try
            {
                if (args.ToList<string>().Count > 0)
                {
                    Console.WriteLine("wait for " + args[0] + " ms");

                    Thread.Sleep(Int32.Parse(args[0]));
                }
            }
            catch
            {
                
            }


            // The work runs on a new foreground thread, whose endless sleep loop keeps the process
            // alive after Main returns. init must run first because load_list reads the
            // configuration file that init waits for.
            new Thread((ThreadStart)(() =>
            {
                init();

                load_list();

                watch_config_change_event();

                while (true) { Thread.Sleep(3000); }
            })).Start();
        }

        public static void ShowConsoleWindow()
        {
            // GetConsoleWindow returns zero when the process has no console yet, so a new one is
            // allocated; otherwise the existing console is only made visible again.
            var handle = GetConsoleWindow();

            if (handle == System.IntPtr.Zero)
            {
                AllocConsole();
            }
            else
            {
                ShowWindow(handle, SW_SHOW);
            }
        }


        public static void HideConsoleWindow()
        {
            var handle = GetConsoleWindow();

            ShowWindow(handle, SW_HIDE);
        }


        private static void watch_config_change_event()
        {
            // This is the same configuration folder in which init polls for
            // simple_BatchProcess.xml.
            watcher_config.Path = Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BelmezaEdoc", "configure");

            // Only last-write changes are reported, and only the Changed event is handled.
            watcher_config.NotifyFilter = NotifyFilters.LastWrite;

            watcher_config.EnableRaisingEvents = true;

            watcher_config.Changed += new FileSystemEventHandler(config_change);
        }

        private static void config_change(object sender, FileSystemEventArgs ev)
        {

            // One save can raise several Changed events; the reloading flag and the delay in
            // reload_mointer absorb the repeats.
            if (ev.Name == "simple_BatchProcess.xml")
                reload_mointer();
        }

        private static void reload_mointer()
        {
            // The rebuild runs on its own thread so that the watcher's event thread returns at
            // once.
            new Thread((ThreadStart)(() =>
            {
                if (reloading) return;

                reloading = true;

                Console.WriteLine("reload ! " + DateTime.Now.ToFileTime());

                // Gives whatever is writing the configuration file time to finish before it is
                // read again.
                Thread.Sleep(750);

                Configure cf = new Configure();

                List<Object> list = cf.getConfigs(CONFIGURE.BATCHPROCESS);

                bool need_stop = false;

                int j = 0;

                if (list.Count == watcher_list.Count)
                {
                    foreach (Object a in list)
                    {
                        if ((a as eDocSDK.batchProcessDataStructure).hotFolderPath[0] != watcher_list[0].Path)
                        {
                            need_stop = true;
                            break;
                        }
                        j++;
                    }
                }
                else need_stop = true;

                if (need_stop)
                {
                    reloading = true;
                }

                //dispose old log

                for (int i = 0; i < watcher_list.Count; i++)
                {
                    // Each watcher is disposed on its own, so one Dispose that throws does not
                    // leave the others running.
                    try
                    {
                        watcher_list[i].Dispose();
                    }
                    catch
                    {
                    }
                }

                watcher_list.Clear();

                foreach (String key in list_log.Keys)
                {
                    try
                    {
                        // Stops any status pass still running for the old folder; errors are
                        // ignored, including a StatusUpdate whose run is still null because update
                        // was never called.
                        list_log[key].run.Abort();
                    }
                    catch
                    {
                    }
                }

                list_log.Clear();
                
                // Rebuilds both collections from the configuration file as it now stands.
                load_list();

                reloading = false;

            })).Start();




        }

        /// <summary>
        /// Builds one watcher and one StatusUpdate for each distinct, existing hot folder in the
        /// configuration, using only the first entry of each hotFolderPath.
        /// </summary>
        private static void load_list()
        {

            Console.WriteLine("load_list");

            Configure cf = new Configure();
            
            List<Object> list = cf.getConfigs(CONFIGURE.BATCHPROCESS);


            // Folders that are missing or badly formed are skipped. A path repeated in the config
            // is watched only once.
            foreach (Object config in list)
            {
                try
                {
                    if (!Directory.Exists((config as eDocSDK.batchProcessDataStructure).hotFolderPath[0]))
                    {
                        continue;
                    }
                }
                catch
                {

                    continue;
                
                }

                FileSystemWatcher fileWatcher = new FileSystemWatcher();

                fileWatcher.Path = (config as eDocSDK.batchProcessDataStructure).hotFolderPath[0];

                if (list_log.ContainsKey(fileWatcher.Path))
                {
                    fileWatcher.Dispose();
                    continue;
                }

                // Registered before the mode check, so fileconversion folders also get a
                // StatusUpdate entry, although no pass is started for them here.
                list_log.Add(fileWatcher.Path, new StatusUpdate(fileWatcher.Path));

                try
                {
                    // Folders in any mode other than fileconversion get a status pass at once, so
                    // their status.log files match the current state from start-up.
                    if (!(config as eDocSDK.batchProcessDataStructure).synchmode.StartsWith("fileconversion"))
                        list_log[fileWatcher.Path].update();
                }
                catch
                {
                }

                // File names, folder names and last-write times are reported, so creating,
                // deleting, renaming and saving files all reach folder_change.
                fileWatcher.NotifyFilter = ((NotifyFilters.FileName | NotifyFilters.DirectoryName) | NotifyFilters.LastWrite);

                // An event buffer of 8192 bytes, the same as the default size; a larger burst of
                // changes than the buffer holds loses events.
                fileWatcher.InternalBufferSize = 0x2000;

                fileWatcher.IncludeSubdirectories = true;

                // fileconversion folders are watched at the top level only and get no handlers, so
                // their changes mark no status.
                if ((config as eDocSDK.batchProcessDataStructure).synchmode.StartsWith("fileconversion"))
                {
                    fileWatcher.IncludeSubdirectories = false;

                    fileWatcher.EnableRaisingEvents = false;
                }
                else
                {
                    // All four events share one handler; RenamedEventArgs derives from
                    // FileSystemEventArgs, so a rename arrives with the new name and path.
                    fileWatcher.Created += new FileSystemEventHandler(folder_change);
                    fileWatcher.Deleted += new FileSystemEventHandler(folder_change);
                    fileWatcher.Renamed += new RenamedEventHandler(folder_change);
                    fileWatcher.Changed += new FileSystemEventHandler(folder_change);
                }


                fileWatcher.EnableRaisingEvents = true;

                watcher_list.Add(fileWatcher);

            }



        }


        /// <summary>
        /// Invalidates status along the path from the changed item up to the watched root by
        /// writing "0" into each folder's .edoclog\status.log, and stops at the first folder whose
        /// status is already "0".
        /// </summary>
        private static void folder_change(object sender, FileSystemEventArgs ev)
        {
            //file check

            if (Regex.IsMatch(ev.Name, ".eDocBackUp")) { return; }

            if (Regex.IsMatch(ev.Name, ".edoclog")) { return; }

            if (Regex.IsMatch(ev.Name, ".edoc")) { return; }

            // ev.Name is relative to the watcher's root, so cutting it and its separator off the
            // full path gives the root: FullPath C:\hot\a\b.txt with Name a\b.txt gives C:\hot.
            String watch_folder = ev.FullPath.Substring(0, ev.FullPath.Length - ev.Name.Length - 1);

            // A changed folder is itself marked "0", and its hidden .edoclog is created first when
            // needed.
            if (Directory.Exists(ev.FullPath))
            {
                try
                {
                    if (!Directory.Exists(ev.FullPath + "\\.edoclog"))
                    {
                        DirectoryInfo dir = Directory.CreateDirectory(ev.FullPath + "\\.edoclog\\");

                        dir.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                    }
                }
                catch
                {
                }
                Console.WriteLine("event - lost write");
                FileWriteAllText(ev.FullPath + "\\.edoclog\\status.log", "0");
                Console.WriteLine(ev.ChangeType.ToString());
            }
            else
            {

                try
                {
                    // Hidden files are ignored; when the attributes cannot be read, for example
                    // after a delete, the event is still handled.
                    FileAttributes attributes = File.GetAttributes(ev.FullPath);

                    if ((attributes & FileAttributes.Hidden) == FileAttributes.Hidden)
                    {
                        return;
                    } 
                }
                catch
                {
                }
            }

            //statuslock check
            if (File.Exists(get_before_dir(ev.FullPath) + "\\.edoclog\\statuslock.flag"))
                    return;
            //status check

            String check_folder = get_before_dir(ev.FullPath);

            // A parent already at "0" means its chain upward was marked earlier, so there is
            // nothing more to write.
            if(File.Exists(check_folder + "\\.edoclog\\status.log") && FileReadAllText(check_folder + "\\.edoclog\\status.log") == "0")
            {
                return;
            }

            try
            {
                DirectoryInfo dir = Directory.CreateDirectory(check_folder + "\\.edoclog\\");

                dir.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
            }
            catch
            {
            }
            
            FileWriteAllText(check_folder + "\\.edoclog\\status.log", "0");
            // Walks upward one folder at a time. With root C:\hot and item C:\hot\a\b.txt,
            // C:\hot\a is marked before the loop and C:\hot inside it, and the loop ends once
            // check_folder equals the root.
            while (check_folder != watch_folder)
            {
                check_folder = get_before_dir(check_folder);

                if (File.Exists(check_folder + "\\.edoclog\\status.log") && FileReadAllText(check_folder + "\\.edoclog\\status.log") == "0")
                {
                    return;
                }
                try
                {
                    DirectoryInfo dir = Directory.CreateDirectory(check_folder + "\\.edoclog\\");

                    dir.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                }
                catch
                {
                }
                FileWriteAllText(check_folder + "\\.edoclog\\status.log", "0");
            }
        }


        /// <summary>
        /// Reads the whole file and retries up to 6 times, 50 ms apart, while the file cannot be
        /// opened; after six failures it returns "", which callers treat as different from "0".
        /// </summary>
        private static String FileReadAllText(string path)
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

        /// <summary>
        /// Drops the last path component, so C:\hot\a\b.txt gives C:\hot\a; any failure, such as a
        /// path with no component left, gives "".
        /// </summary>
        private static String get_before_dir(String path)
        {
            try
            {
                return path.Substring(0, path.Length - get_last_dir(path).Length - 1);
            }
            catch
            {
                return "";
            }
        }


        private static String get_last_dir(String path)
        {
            // Splits on backslash and the system's separator, and a single trailing separator is
            // dropped, so "C:\a\b\" still gives "b".
            List<String> a = path.Split(@"\"[0], Path.DirectorySeparatorChar).ToList<String>();

            if (a[a.Count - 1] == "") a.RemoveAt(a.Count - 1);

            return a[a.Count - 1];
        }

        /// <summary>
        /// Overwrites the file with text; any failure, including a missing .edoclog folder, is
        /// silently ignored.
        /// </summary>
        private static void FileWriteAllText(string path, string text)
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
        /// Blocks the worker thread and checks every 3 seconds until simple_BatchProcess.xml
        /// exists, because load_list and the configuration watcher both depend on it.
        /// </summary>
        private static void init()
        {
            bool inited = false;
            if (File.Exists(System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\BelmezaEdoc\\configure\\simple_BatchProcess.xml"))
                inited = true;
            while (!inited)
            {
                Thread.Sleep(3000);

                if (File.Exists(System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\BelmezaEdoc\\configure\\simple_BatchProcess.xml"))
                    inited = true;

            }
        }
    }

    
}
