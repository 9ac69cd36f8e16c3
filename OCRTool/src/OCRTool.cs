/*
 * Runs OCR through an external command-line engine: either TH-OCR, bundled under the startup
 * folder, or an ABBYY FineReader found through its uninstall registry entry. check_OCR_installed
 * chooses the engine and sets use_th_ocr as a side effect. get_abbyy_cmd calls it, so get_ocr_text
 * and image2pdf call get_abbyy_cmd before reading that flag. Each run starts the engine hidden and
 * waits for it to exit, while a FileSystemWatcher on the temp folder calls folder_update_add_ok,
 * which kills the engine's child processes once the expected output file changes. target_file and
 * target_process are shared between the running call and the handler, so a concurrent second call
 * on one instance would overwrite them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;
namespace OCR_Tool
{
	/// <summary>
	/// Summary description for OCRTool.
	/// </summary>
    public class OCRTool
    {
        //提示為隱藏掉的FINEREADER  視覺上品類得到視窗
        public bool hide_ui = true;

        #region variable

        //作為安裝回報用 register表格中的至”InstallLocation”
        public string abbyy_ver9 = "ABBYY FineReader 9.0 Sprint";
        /// <summary>
        /// Same folder the watchers in get_ocr_text and image2pdf observe; get_ocr_text writes its
        /// temporary text file here.
        /// </summary>
        public string AppData_temp = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\BelmezaEdoc\temp";
        //OCR14
        public string abbyy_ver12 = "{F1200000-0001-0001-0000-074957833700}";

        /// <summary>
        /// When false, no registry key is opened, so get_use_ver, get_abbyy_cmd and
        /// check_OCR_installed all treat ABBYY as absent.
        /// </summary>
        public bool support_v12 = true;

        //泰華OCR辨識資料
        public string TH_OCR_EXE = Application.StartupPath + @"\Tool\TH-OCR\TH_ocr_cmd.exe";
        /// <summary>
        /// Only ever set to true, by check_OCR_installed; once set it stays true for the life of
        /// the instance.
        /// </summary>
        public bool use_th_ocr = false;

	    #endregion

	    #region 關於掃瞄完畢時，會自動去生成一個文字辨識後的text檔案，我們必須當這檔案存到系統上時，才能執行OCR辨識
	    /// <summary>
	    /// Full path compared with FileSystemEventArgs.FullPath by exact string equality, so it
	    /// must be written in the same form the watcher reports.
	    /// </summary>
	    public string target_file = "";
        //判斷發生事件的是不是我要偵測的檔案
        private const int SW_HIDE = 0;

        /// <summary>
        /// Read by folder_update_add_ok on the watcher's thread while the starting method blocks in
        /// WaitForExit.
        /// </summary>
        public Process target_process = null;
    	#endregion

        /// <summary>
        /// Returns "12" only when support_v12 is on and the uninstall key exists; otherwise returns
        /// the empty string.
        /// </summary>
        public string get_use_ver()
        {
            string config_v = "";
            RegistryKey rsgProKey1 = Microsoft.Win32.Registry.LocalMachine;
            RegistryKey rsgProKey2 = null;
            //只要有ver12的就不會用ver9
            if (support_v12 == true)
            {
                rsgProKey2 = rsgProKey1.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" + abbyy_ver12);
                if (rsgProKey2 != null)
                    return "12";
            }
            return config_v;
        }

        /// <summary>
        /// Gives the empty string when no engine is found. When TH-OCR is present but the ABBYY key
        /// is missing, it also gives the empty string, but the callers then replace the file name
        /// with TH_OCR_EXE.
        /// </summary>
        public string get_abbyy_cmd()
        {
            if(check_OCR_installed())
            {
                RegistryKey rsgProKey1 = Microsoft.Win32.Registry.LocalMachine;
                RegistryKey rsgProKey2 = null;
                //只要有ver12的就不會用ver9
                if (support_v12 == true)
                    rsgProKey2 = rsgProKey1.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" + abbyy_ver12 ); 

                if (rsgProKey2 == null ) 
                    return "";
                else
                    return rsgProKey2.GetValue("InstallLocation").ToString() + @"FineCmd.exe";
            }
            else
                return "";
        }

        public bool check_OCR_installed()
        {
            
            // The bundled DLL takes priority: if it exists, the registry is never consulted.
            if(File.Exists(Application.StartupPath + @"\Tool\TH-OCR\TH_OCR32_DLL.dll"))
            {
                use_th_ocr = true;
                return true;
            }

            RegistryKey rsgProKey1 = Microsoft.Win32.Registry.LocalMachine;
            RegistryKey rsgProKey2 = null;
            //只要有ver12的就不會用ver9
            if (support_v12 == true)
                rsgProKey2 = rsgProKey1.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" +abbyy_ver12 );



            if (rsgProKey2 == null)
            {
                return false;
            }
            else
            {
                // A key that exists but lacks InstallLocation counts as not installed, because
                // get_abbyy_cmd builds the executable path from that value.
                object install_location_value = rsgProKey2.GetValue("InstallLocation");

                //沒有註冊檔職
                if (install_location_value == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }

            }
        }

        /// <summary>
        /// Returns the recognised text, or the empty string if the engine produced no file or any
        /// step threw.
        /// </summary>
        public string get_ocr_text(string input_file ,string lang_code,bool fast)
        {
            string result="";
            string fastmode_str = "";
            if (fast == true)
                fastmode_str = " /fastmode ";

            string temp_folder = AppData_temp;
            DateTime dt = DateTime.UtcNow;
            // The UTC time shifted by eight hours gives the file name, in seconds. For example,
            // 1970-01-02 00:00 UTC gives 86400 + 28800 = 115200, so the file is "115200.txt".
            // TotalSeconds is a double, so the name can carry a fractional part.
            dt = dt.AddHours(8);
            string OCRfile = temp_folder + @"\" + dt.Subtract(new DateTime(1970,1,1)).TotalSeconds.ToString() +".txt";
           
            //v13開始有自已的cmd可以單獨執行
            string abbyy_ocr_cmd = get_abbyy_cmd();
            string abbyy_ver = get_use_ver();

            //補掃器在v12之後不支援中文
            if (abbyy_ver == "12")
                lang_code = lang_code.Replace("_", "+");

            try//創造一個程式執行個體
            {
                ProcessStartInfo info = new ProcessStartInfo();
                info.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                info.FileName = abbyy_ocr_cmd;

                if (use_th_ocr == true)
                {
                    info.FileName = TH_OCR_EXE;
                }
                info.Arguments = "\"" + input_file + "\"" +
                    fastmode_str +
                    " /lang " + lang_code +
                    " /out \"" + OCRfile + "\"" + "   /pdfFormat \"searchable\" ";

		        if (use_th_ocr == true)
                {
                    // TH-OCR takes positional arguments (input, output, the digit 0, language) and
                    // ignores fast mode. image2pdf passes 1 in the same slot.
                    info.Arguments = "\"" + input_file + "\"" +
                        " \""+ OCRfile+"\" 0 "
                        + lang_code;
                }

                // Output is read asynchronously with no handler attached, which drains the pipe so
                // the child is not blocked writing to it.
                info.RedirectStandardOutput = true;
                info.UseShellExecute = false;
                info.CreateNoWindow = true;

                Process process = System.Diagnostics.Process.Start(info);


                FileSystemWatcher folder_close = new FileSystemWatcher();
                // The directory must already exist; setting Path otherwise throws, and the outer
                // catch returns the empty string even though the engine was already started.
                folder_close.Path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\BelmezaEdoc\temp";
                folder_close.NotifyFilter = NotifyFilters.FileName | NotifyFilters.LastWrite;

                folder_close.Changed += new FileSystemEventHandler(folder_update_add_ok);

                // Set before EnableRaisingEvents so the handler never compares against the
                // previous run's path.
                target_file = OCRfile;
                folder_close.EnableRaisingEvents = true;

                target_process = process;
                process.BeginOutputReadLine();
                // Also returns when folder_update_add_ok has killed the child processes after the
                // output file appeared.
                process.WaitForExit();
                process.Close();
                folder_close.Dispose();

                if (File.Exists(OCRfile))
                {
                    result = File.ReadAllText(OCRfile);
                    try
                    {
                        // A failed delete only logs the error; the text already read is still
                        // returned.
                        File.Delete(OCRfile);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                    }
                    return result;
                }
                else
                {
                    return "";
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("debug ocr : " + e.Message);
            }
            return "";
        }

        /// <summary>
        /// Kills depth first: each child's descendants are killed before the child itself, and the
        /// current process is skipped if it shows up as a child.
        /// </summary>
        private static void KillAllProcessesSpawnedBy(UInt32 parentProcessId)
        {
            // NOTE: Process Ids are reused!
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(
                "SELECT * " +
                "FROM Win32_Process " +
                "WHERE ParentProcessId=" + parentProcessId);
            ManagementObjectCollection collection = searcher.Get();
            if (collection.Count > 0)
            {
                foreach (var item in collection)
                {
                    UInt32 childProcessId = (UInt32)item["ProcessId"];
                    if ((int)childProcessId != Process.GetCurrentProcess().Id)
                    {
                        KillAllProcessesSpawnedBy(childProcessId);

                        Process childProcess = Process.GetProcessById((int)childProcessId);
                        childProcess.Kill();
                    }
                }
            }
        }

        public void folder_update_add_ok(object sender, FileSystemEventArgs e/*sources,event*/)
        {
            // Events for other files in the folder are ignored apart from the log line below.
            if (e.FullPath == target_file)
            {
                try
                {
                    // Any exception, for example when the process has already exited or been
                    // closed, is swallowed so the watcher thread keeps running.
                    target_process.Refresh();

                    UInt32 parentProcessId = (UInt32)target_process.Id; //some parent process

                    KillAllProcessesSpawnedBy(parentProcessId);

                }
                catch (Exception)
                {

                }

            }
            // Logged for every change event in the folder, matched or not.
            Console.WriteLine("2:" + e.Name);
        }

        /// <summary>
        /// Unlike get_ocr_text, the output file is left in place and nothing is returned; failures
        /// are only written to the console.
        /// </summary>
        public void image2pdf(string image_file,string pdf_file,string lang_code,bool fast)
        {

            string fastmode_str = "";
            if (fast == true)
                fastmode_str = " /fastmode ";
 
            string abbyy_ocr_cmd = get_abbyy_cmd();
            try
            {
                ProcessStartInfo info = new ProcessStartInfo();

                info.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                info.FileName = abbyy_ocr_cmd;

                if (use_th_ocr == true)
                {
                    info.FileName = TH_OCR_EXE;
                }
				
                // Called after get_abbyy_cmd here as well, so use_th_ocr is already settled.
                string abbyy_ver = get_use_ver();

                //補掃器在v12之後不支援中文
                if (abbyy_ver == "12")
                    lang_code = lang_code.Replace("_", "+");

                info.Arguments = "\"" + image_file + "\"" + fastmode_str + " /lang " + lang_code + 
                    " /out \"" + pdf_file + "\"" + "   /pdfFormat \"searchable\" ";

		        if (use_th_ocr == true)
                {
                    info.Arguments = "\"" + image_file + "\"" +
                        " \""+ pdf_file+"\" 1 "
                        + lang_code;
                }
                info.RedirectStandardOutput = true;
                info.UseShellExecute = false;
                info.CreateNoWindow = true;

                Process process = System.Diagnostics.Process.Start(info);

                FileSystemWatcher folder_close = new FileSystemWatcher();
                folder_close.Path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\BelmezaEdoc\temp";
                folder_close.NotifyFilter = NotifyFilters.FileName | NotifyFilters.LastWrite;

                folder_close.Changed += new System.IO.FileSystemEventHandler(folder_update_add_ok);
                // The watcher observes only the temp folder, so the early kill in
                // folder_update_add_ok can only trigger when pdf_file lies in that folder.
                target_file = pdf_file;
                folder_close.EnableRaisingEvents = true;

                target_process = process;
                process.BeginOutputReadLine();
                process.WaitForExit();
                process.Close();
                folder_close.Dispose();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }
    }
}
