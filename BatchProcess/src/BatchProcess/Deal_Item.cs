/*
 * Runs one configured batch job that links a local folder to a server path. For the sync modes,
 * each pass of run() seeds .edoclog, waits for the schedule and checks that both ends still exist.
 * It then runs syn_work.syn_run on t_syn, blocks on autoEvent, and idles until file_in is raised
 * or about 30 minutes pass. The fileconversion modes read pending files from sqlite_lib and route
 * each one through file_deal, file_deal_eztag or file_deal_xml, which convert, upload, tag and
 * move originals into .eDocBackUp. get_notify long-polls the server on notify_t and raises file_in
 * and remain, while exit_deal, stop_deal and restart_deal steer both threads through exit,
 * autoEvent and the thread handles.
 */
using System.Net;
using System;
using System.Collections.Specialized;
using Newtonsoft.Json;
using System.IO.Compression;
using Newtonsoft.Json.Linq;
using eDocSDK;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using eDocCabinetSyn;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using eDocMetaParser;
using Newtonsoft.Json.Schema;
using sqlite_lib_sdk;
using ezTagger;
using System.Net.Sockets;
using edocStatusService;
using System.Drawing;
using System.Drawing.Imaging;
using System.Security.Policy;
using OCR_Tool;
using ServerAPI;
using ezMetaItem = eDocSDK.edoc_KeyValeItem;


/// <summary>
/// 批次項目定義
/// </summary>
namespace BatchProcess
{
    /// <summary>
    /// Deal_Item
    /// </summary>
    public class Deal_Item
    {
        /// <summary>
        /// WebClient subclass whose requests carry a settable Timeout in milliseconds. The timeout
        /// is applied in the GetWebRequest override, so it reaches every request the base WebClient
        /// builds for its upload and download methods.
        /// </summary>
        public class ExtendedWebClient : WebClient
        {
            /// <summary>
            /// Backing value in milliseconds, copied onto each WebRequest the overridden
            /// GetWebRequest creates.
            /// </summary>
            private int timeout;
            public int Timeout
            {
                get
                {
                    return timeout;
                }
                set
                {
                    timeout = value;
                }
            }

            /// <summary>
            /// The address is only used to build one request inside the constructor, and that
            /// request object is thrown away. The timeout set here matters only for requests that
            /// WebClient methods create later.
            /// </summary>
            public ExtendedWebClient(string address)
            {
                Uri _url = new Uri(address);
                // 240000 ms is 4 minutes. Callers can change it through Timeout before issuing a
                // request.
                timeout = 240000; //Reset as required
                GetWebRequest(_url);
            }

            /// <summary>
            /// Lets the base class build the request, then stamps the current timeout on it before
            /// returning it. Changing Timeout therefore affects only requests created afterwards.
            /// </summary>
            protected override WebRequest GetWebRequest(Uri address)
            {
                var result = base.GetWebRequest(address);
                result.Timeout = timeout;
                return result;
            }
        }


        /// <summary>
        /// Shell notification entry point from shell32. Each sync block in run() calls it after a
        /// pass with a fixed event id, zero flags and null item pointers, so Explorer is told that
        /// something changed without naming a path.
        /// </summary>
        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        public static extern void SHChangeNotify(
            int eventID,
            uint flags,
            IntPtr item1,
            IntPtr item2);


        /// <summary>
        /// Stop request shared across threads. exit_deal sets it, and run(), lock_wait,
        /// check_dirs_changed and the first read in get_notify all test it. Once it is true, run()
        /// breaks out of its main loop and sets finish.
        /// </summary>
        public bool exit;
        /// <summary>
        /// Becomes true only at the end of run(), after the main loop has been left through a
        /// break. The early return for an empty folder_at leaves it false.
        /// </summary>
        public bool finish;
        /// <summary>
        /// Batch definition this job works from. run() changes it in place, clearing run, uploadPth
        /// or hotFolderPath[0] when a side disappears. deal_upload and deal_upload_idreader reload
        /// uploadPth from stored configuration before each upload.
        /// </summary>
        public batchProcessDataStructure config;
        /// <summary>
        /// Thread running syn_work.syn_run for the current sync pass. A new one is created each
        /// pass, and stop_deal suspends it, restart_deal resumes or aborts it, and exit_deal aborts
        /// it.
        /// </summary>
        public Thread t_syn;
        /// <summary>
        /// Database handle published by the current syn_work after it starts. It is copied here so
        /// that exit_deal and restart_deal can free it from another thread.
        /// </summary>
        public SqliteLib sql_connect;
        /// <summary>
        /// Directory-database counterpart of sql_connect, obtained and freed the same way.
        /// </summary>
        public SqliteLibDIR sql_connect_dir;
        /// <summary>
        /// Scratch folder for converted PDF, HTML and EPUB files. Names placed here begin with a
        /// timestamp and a dash, which deal_upload removes again when building the server name.
        /// </summary>
        string AppData_temp = (Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\BelmezaEdoc\temp");
    

        /// <summary>
        /// lock_wait keeps spinning while this is false, so turning it off pauses run() at its next
        /// lock_wait call.
        /// </summary>
        public bool folder_running = true;
        /// <summary>
        /// Key used by deal_upload and deal_upload_idreader to re-read this batch's configuration.
        /// </summary>
        public string BatchProcessName = "";
        /// <summary>
        /// Local folder the job watches. run() returns at once when it is empty.
        /// </summary>
        public string folder_at = "";
        /// <summary>
        /// Wake-up flag for the idle wait in the sync modes. get_notify, restart_deal, the local
        /// change check and a failed thread start raise it. run() clears it before and after each
        /// wait.
        /// </summary>
        public bool file_in = false;
        /// <summary>
        /// Gate for the fileconversion modes. Each pass sets it to false when the pending-file list
        /// is empty, which makes later iterations skip processing. restart_deal and get_notify's
        /// "noexist" branch set it back to true.
        /// </summary>
        public bool remain = true;
        Utility utility = new Utility();
        Avatar avatar = new Avatar();
        /// <summary>
        /// Source of the current server settings for get_notify and of the stored batch
        /// configuration reloaded in deal_upload.
        /// </summary>
        Configure configure = new Configure();
        /// <summary>
        /// Only copies the folder, name, configuration and its run flag. Nothing starts until run()
        /// is called.
        /// </summary>
        public Deal_Item(string folder, batchProcessDataStructure bpd)
        {
            folder_at = folder;
            this.BatchProcessName = bpd.name;
            config = bpd;
            folder_running = bpd.run;
        }

        /// <summary>
        /// Shared with every syn_work built in run(). run() waits on it after starting t_syn, and
        /// exit_deal and restart_deal set it to release that wait. As an AutoResetEvent it releases
        /// one waiter and then resets itself.
        /// </summary>
        public AutoResetEvent autoEvent = new AutoResetEvent(false);
        /// <summary>
        /// Polls every 2 seconds while the folder is paused or the network is flagged down. It
        /// returns when both are fine or when exit is set, and it never changes either flag itself.
        /// </summary>
        public void lock_wait()
        {
            while (!folder_running || !NetStatusOK)
            {
                if (exit)
                {
                    return;
                }
                Console.WriteLine("wait ... net ok :" + NetStatusOK.ToString() + "   folder run:" + folder_running.ToString());
                System.Threading.Thread.Sleep(2000);
            }
        }
        /// <summary>
        /// Shutdown sequence. exit is set first so every loop sees it, then autoEvent is set so a
        /// run() blocked in WaitOne wakes and breaks out. After that the notify thread is aborted,
        /// both database handles are freed and the sync thread is aborted, with every failure
        /// swallowed.
        /// </summary>
        public void exit_deal()
        {
            exit = true;
            autoEvent.Set();
            if (notify_t != null)
            {
                try
                {
                    notify_t.Abort();
                }
                catch
                {

                }
            }
            if (sql_connect != null)
            {
                try
                {
                    sql_connect.free();
                }
                catch
                {

                }
            }
            if (sql_connect_dir != null)
            {
                try
                {
                    sql_connect_dir.free();
                }
                catch
                {

                }
            }
            if (t_syn != null)
            {
                try
                {
                    t_syn.Abort();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Pauses the job without setting exit. All three fileconversion modes start with
        /// "fileconversion" and return immediately. For the sync modes, t_syn is suspended and the
        /// notify thread is aborted, and errors are only written to the console.
        /// </summary>
        public void stop_deal()
        {
            if (config.synchmode.StartsWith("fileconversion")) return;
            if (t_syn != null)
            {
                try
                {
                    t_syn.Suspend();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            if (notify_t != null)
            {
                try
                {
                    notify_t.Abort();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("notify : " + ex.Message);
                }
            }

        }
        /// <summary>
        /// Wakes a paused or waiting job. It raises file_in and remain, replaces the notify thread
        /// if one existed, and resumes t_syn. It then sets autoEvent so a run() blocked after
        /// starting t_syn continues, and frees the database handles of the pass that just ended.
        /// </summary>
        public void restart_deal()
        {
            file_in = true;
            remain = true;
            if (notify_t != null)
            {
                try
                {
                    
                    // The old listener is aborted before a fresh thread on get_notify is started,
                    // so only one long-poll loop runs at a time.
                    notify_t.Abort();
                }
                catch
                {

                }
                try
                {
                    notify_t = new Thread(get_notify);
                    notify_t.Start();
                }
                catch
                {
                }
            }
            if (t_syn != null)
            {
                try
                {
                    // Resume throws when the thread is not suspended. In that case the thread is
                    // aborted instead, so it cannot keep running alongside the next pass.
                    t_syn.Resume();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("1: " + ex.Message);
                    try
                    {
                        t_syn.Abort();
                    }
                    catch (Exception ex1)
                    {
                        Console.WriteLine("2: " + ex1.Message);
                    }
                }
            }
            // Releases run() from its WaitOne, so the idle wait starts and, with file_in already
            // true, ends at once.
            autoEvent.Set();
            file_in = true;
            remain = true;
            // Handles from the finished pass are freed here. The next pass copies fresh ones from
            // its own syn_work.
            if (sql_connect != null)
            {
                try
                {
                    sql_connect.free();
                }
                catch
                {

                }
            }
            if (sql_connect_dir != null)
            {
                try
                {
                    sql_connect_dir.free();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Long-poll listener run on notify_t. Each round opens a new TCP connection to the server
        /// host, posts the folder path and the last timestamp to checkUpdate.php, and reads the
        /// reply. It takes the JSON body after the headers and acts on result.status. Errors are
        /// logged and followed by a 5 second pause, and the loop ends only on "noexist" or when the
        /// thread is aborted.
        /// </summary>
        public void get_notify()
        {

            // Last change timestamp reported by the server. It starts at 0, is sent with each
            // request and advances only on an "update" reply.
            long timestamp = 0;
            while (true)
            {

                TcpClient Client = null;
                try
                {

                    string url = configure.getCurrectNetUse().serverURL.Replace("/collab/my", "").Replace("http://", "");
                    string path = config.uploadPth;
                    int port = 80;
                    // For this exact address, a random loopback host 127.0.0.N is chosen, with N
                    // from 1 to 254 because Next's upper bound is exclusive, and port 10001 is
                    // used.
                    if (url == "127.0.0.2:10001")
                    {
                        url = "127.0.0.2";
                        Random r = new Random();
                        int randomNumber = r.Next(1, 255);
                        string rn = randomNumber.ToString();
                        url = "127.0.0." + rn.ToString();
                        port = 10001;
                    }
                    // the port of the configured server address (host:port), 80 when it names none
                    if (url.Contains(":")) { port = int.Parse(url.Split(':')[1]); url = url.Split(':')[0]; }
                    // Copy of the timestamp sent in this request, taken before the reply can
                    // replace the field.
                    long old_timestamp = timestamp;
                    Client = new TcpClient(url, port);
                    Client.NoDelay = true;
                    // A read that blocks longer than 300000 ms (5 minutes) throws. The outer catch
                    // then logs it, waits 5 seconds and reconnects.
                    Client.ReceiveTimeout = 300000;
                    // HttpUtility.UrlEncode emits lowercase escapes, so "%2f" catches every
                    // encoded slash and restores it, while "+" for spaces becomes "%20". For
                    // example, "/a b/" is encoded as "%2fa+b%2f" and sent as "/a%20b/".
                    string c = "path=" + System.Web.HttpUtility.UrlEncode(path).Replace( "%2f", "/").Replace( "+", "%20") + "&timestamp=" + old_timestamp.ToString();
                    // Invoke blocks this thread until the main form's UI thread has run the empty
                    // delegate. If that call throws, the outer catch handles it like any other
                    // failed round.
                    MainForm.GetInstance().Invoke((MethodInvoker)(() =>
                    {
                    }));

                    // Hand-built HTTP/1.1 POST. The body holds only ASCII characters after
                    // encoding, so c.Length is also its byte count and the Content-Length matches.
                    string secondaryHeader = "POST /eDocManager/php/checkUpdate.php HTTP/1.1\r\nHost: " + url + "\r\nContent-Length: " + c.Length + "\r\nContent-Type: application/x-www-form-urlencoded\r\nConnection: keep-alive\r\n\r\n" + c;
                    byte[] HTTPRequest = Encoding.Default.GetBytes(secondaryHeader);


                    Client.GetStream().Write(HTTPRequest, 0, HTTPRequest.Length);
                    Client.GetStream().Flush();

                    // Collects the raw response bytes one at a time until no more are buffered.
                    List<byte> tempStorage = new List<byte>();

                    int bytesRead = 0;
                    try
                    {
                        if (Client.Connected && !exit)
                        {
                            // The first ReadByte waits for the server's reply, up to the receive
                            // timeout. A closed stream returns -1, which is then stored like any
                            // other value.
                            bytesRead = Client.GetStream().ReadByte();
                        }

                    }
                    catch
                    {
                        // After this close, Client.Connected is false, so the read loop is skipped
                        // and result_str stays empty. Indexing results[1] then throws and lands in
                        // the outer catch.
                        Client.GetStream().Close();
                        Client.Close();
                    }
                    string result_str = "";

                    // Stores the previous byte, then reads another only while data is already
                    // buffered. The response is whatever has arrived when the buffer first runs
                    // dry, so a body delivered in a later packet is cut short.
                    while (Client.Connected)
                    {
                        tempStorage.Add((byte)(bytesRead));
                        if (Client.GetStream().DataAvailable)
                        {
                            bytesRead = Client.GetStream().ReadByte();
                        }
                        else
                        {
                            result_str = Encoding.UTF8.GetString(tempStorage.ToArray());
                            break;
                        }
                    }

                    // Splits the response at the blank line ending the headers. results[1] is
                    // taken as the JSON body and must contain result.status.
                    string[] results = result_str.Split(
        new string[] { "\r\n\r\n" },
        StringSplitOptions.None);
                    string json_str = results[1];
                    var j = JObject.Parse(json_str);
                    string status = (string)j.SelectToken("result")
                                       .SelectToken("status");
                    // Shared with run(), whose schedule waits stop as soon as this becomes
                    // "noexist".
                    folder_status = status;
                    Console.WriteLine("notify status : " + status);
                    if (status == "update")
                    {
                        // Only "update" replies move the timestamp, so the next request asks for
                        // changes after this point.
                        timestamp = (long)((JObject)j.SelectToken("result")).SelectToken("timestamp");

                        // Conversion modes ignore update notices here; their own loop decides when
                        // to read the database.
                        if (!config.synchmode.StartsWith("fileconversion"))
                        {
                            file_in = true;
                            remain = true;
                        }

                    }
                    else if (status == "nop")
                    {
                        // continue still runs the finally block, so this connection is closed
                        // before the next request is sent.
                        continue;
                    }
                    else if (status == "noexist")
                    {
                        // Logs that the server directory was deleted and that monitoring stops.
                        Console.WriteLine("目錄 " + config.uploadPth + " 已被刪除! 離開監控.");
                        file_in = true;
                        remain = true;
                        // Leaving the loop ends the listener thread for good. Only restart_deal or
                        // a new run() starts another one.
                        break;
                    }

                }
                catch (Exception ex)
                {
                    // Logs an unexpected error or timeout and announces a reconnect.
                    Console.WriteLine("意外或是逾時斷開! 重新恢復連線." + ex.Message);
                    // Backoff of 5 seconds keeps a failing server from being hammered in a tight
                    // loop.
                    System.Threading.Thread.Sleep(5000);
                }
                finally
                {
                    // Each round uses its own TcpClient, which is always closed here, whatever
                    // path the round took.
                    if (Client != null) Client.Close();
                }

            }

        }
        /// <summary>
        /// Refreshed by each existence check from ServerAPITool.Net_check_Status and forced to
        /// false whenever Head returns an empty string. lock_wait pauses while it is false.
        /// </summary>
        public bool NetStatusOK = true;
        /// <summary>
        /// Last status string from get_notify, for example "update", "nop" or "noexist".
        /// </summary>
        public string folder_status = "";
        public Thread notify_t;
         /// <summary>
         /// Set to true, so the EPUB paths in OfficeProcess and PdfProcess go PDF to HTML to EPUB.
         /// The direct ePub_convert branches run only if this is changed.
         /// </summary>
         bool new_epub_way = true;
        /// <summary>
        /// Main loop of the job. It starts the notify listener, then repeats: it clears stale
        /// status files and runs the block matching config.synchmode. A sync pass ends in
        /// lock_wait, while a conversion pass ends after its file loop. Every block leaves the loop
        /// with break once exit is set, after which finish is set.
        /// </summary>
        public void run()
        {

            notify_t = new Thread(get_notify);
            try
            {
                // notify_t was just created, so Start normally succeeds. The Resume fallback only
                // matters if Start throws.
                notify_t.Start();
            }
            catch {
                try
                {
                    notify_t.Resume();
                }
                catch
                {

                }
            }
            int time_delay;

            // The last assignment wins. Each idle tick sleeps 500 ms, so 3600 ticks allow at most
            // 1800 s, about 30 minutes, between sync passes.
            time_delay = 450;
            time_delay = 3600;

            while (true)
            {
                // All three conversion modes start with "fileconversion", so this branch is taken
                // only by the sync modes.
                if (!config.synchmode.StartsWith("fileconversion"))
                {
                    if (folder_at == "") return;
                    string old_folder = folder_at;
                    // Removes one trailing backslash so the ".edoc" paths below are not built with
                    // a doubled separator.
                    if (old_folder[old_folder.Length - 1] == '\\' || old_folder[old_folder.Length - 1] == '\\')
                    {
                        old_folder = old_folder.Remove(old_folder.Length - 1);
                    }

                    // Removes status_log.s3db, then the .edoc folder. Directory.Delete without
                    // recursion succeeds only if the folder is then empty, and both failures are
                    // ignored.
                    if (System.IO.Directory.Exists(old_folder + "\\.edoc"))
                    {
                        try
                        {
                            System.IO.File.Delete(old_folder + "\\.edoc\\status_log.s3db");
                        }
                        catch { }
                        try
                        {
                            System.IO.Directory.Delete(old_folder + "\\.edoc");
                        }
                        catch { }

                    }
                }
                else
                {
                    // Conversion modes clear the sync bookkeeping in .edoclog on every iteration:
                    // databases, logs, stamps and flags. The folder itself is removed only if
                    // nothing else is left in it.
                    string old_folder = folder_at;
                    if (folder_at == "") return;
                    if (old_folder[old_folder.Length - 1] == '\\' || old_folder[old_folder.Length - 1] == '\\')
                    {
                        old_folder = old_folder.Remove(old_folder.Length - 1);
                    }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\eDocSyn.s3db");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\eDocSynDIR.s3db");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\status.log");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\statuslock.flag");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\LastServerTimeBegin.log");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\disExtMenu.flag");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\dir_lastwrite.stmp");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\files_lastwrite.stmp");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\server_path.log");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\STM.sv");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\server_created.stmp");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.Delete(old_folder + "\\.edoclog\\org_name.log");
                    }
                    catch { }
                    try
                    {
                        System.IO.Directory.Delete(old_folder + "\\.edoclog");
                    }
                    catch { }
                }

                // download job
                if (config.synchmode == "download")
                {
                    // Logs that download sync is starting for this batch.
                    Console.WriteLine(config.name + "--向下同步----start work");
                    // Waits here first, so no work is set up while the folder is paused or the
                    // network is flagged down.
                    lock_wait();

                    // Download-only work item: every flag that would push changes or create
                    // folders on the server is switched off.
                    SynItem its = new SynItem();
                    its.mod = "download";
                    its.client_dir_path = folder_at;
                    its.server_path = config.uploadPth;
                    its.auto_update_to_server = false;
                    its.auto_update_to_server = false;
                    its.auto_create_server_folder = false;
                    its.auto_upload_server = false;
                    // syn_work receives the same autoEvent that run() waits on after starting
                    // syn_run, and that exit_deal and restart_deal set.
                    syn_work syn_item = new syn_work(its, autoEvent);
                    // Called on the server path before the thread is created, so it runs on this
                    // thread.
                    syn_item.get_before_dir(its.server_path);
                    string client_path = its.client_dir_path;
                    // Removes a trailing backslash so every .edoclog path below has a single
                    // separator.
                    if (client_path[client_path.Length - 1] == '\\' || client_path[client_path.Length - 1] == '\\')
                    {
                        client_path = client_path.Remove(client_path.Length - 1);
                    }
                    // First pass in a folder: creates a hidden .edoclog folder and copies the
                    // template databases from the application's needs folder. Each step ignores
                    // failure, so a missing template leaves eDocSyn.s3db absent and the block
                    // repeats on the next pass.
                    if (!System.IO.File.Exists(client_path + "\\.edoclog\\eDocSyn.s3db"))
                    {
                        try
                        {
                            DirectoryInfo di = Directory.CreateDirectory(client_path + "\\.edoclog\\");
                            // Hidden plus Directory keeps the bookkeeping folder out of normal
                            // Explorer listings.
                            di.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                        }
                        catch { }

                        try
                        {
                            System.IO.File.Copy(Application.StartupPath + "\\needs\\eDocSyn.s3db",
                                   (client_path + "\\.edoclog\\eDocSyn.s3db"));
                        }
                        catch { }

                        try
                        {
                            System.IO.File.Copy(Application.StartupPath + "\\needs\\eDocSynDIR.s3db",
                                   (client_path + "\\.edoclog\\eDocSynDIR.s3db"));
                        }
                        catch { }

                    }

                    try
                    {
                        // Empty marker file rewritten on every pass. In twoway manual mode,
                        // del_disExtMenuflag removes these markers from the tree.
                        System.IO.File.WriteAllText(client_path + "\\.edoclog\\disExtMenu.flag", "");
                    }
                    catch { }
                    try
                    {
                        // Records which server path this folder is paired with. A failure is only
                        // logged.
                        System.IO.File.WriteAllText(client_path + "\\.edoclog\\server_path.log", its.server_path);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }

                    // Schedule gate. When use_schedule is on, it polls every 200 ms until today's
                    // DayOfWeek number is in Schedule.week and the hour and minute match
                    // Schedule.time. For example, with time "02:30" and week containing 1, it
                    // releases on Monday from 02:30:00 to 02:30:59. exit or a "noexist" status
                    // also ends the wait.
                    DateTime time_orw = DateTime.Now;
                    while (config.Schedule.use_schedule && folder_status != "noexist")  // schedule
                    {
                        // Schedule.time is split on ':' as hours then minutes. A value that is not
                        // two integers makes int.Parse throw, and nothing in run() catches it.
                        int tiem_hour = int.Parse(config.Schedule.time.Split(":".ToCharArray())[0]);
                        int time_minute = int.Parse(config.Schedule.time.Split(":".ToCharArray())[1]);
                        if (config.Schedule.week.Contains((int)time_orw.DayOfWeek) && time_orw.Hour == tiem_hour && time_orw.Minute == time_minute)
                        {
                            Console.WriteLine(config.name + "--向下同步---- 時程時間條件不符合");
                            break;
                        }

                        if (exit)
                        {
                            break;
                        }
                        System.Threading.Thread.Sleep(200);
                        time_orw = DateTime.Now;
                    }

                    // Leaves the main loop when exit arrived during the schedule wait.
                    if (exit)
                    {
                        break;
                    }

                    // Cleared before the pass, so any notification or restart from here on makes
                    // the idle wait below end at once.
                    this.file_in = false;

                    (new edocStatusService.StatusUpdate(client_path) { dely = false }).status_update();

                    // Only created here. It is started further down, and only when the server path
                    // and the local folder both exist.
                    this.t_syn = new Thread(new ThreadStart(syn_item.syn_run));
                    var d = new eDoc.Model.eDocServer();
                    // Asks the server about the upload path. "ok" means it exists, and an empty
                    // reply is treated as the network being down.
                    var head = d.Head(config.uploadPth);
                    var server_status = head == "ok";
                    var folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    // Three cases, with config.run cleared in each. Code 2: the server path is
                    // gone while the local folder exists and the network is up, so uploadPth is
                    // cleared. Code 1: the server path is fine but the local folder is gone, so
                    // hotFolderPath[0] is cleared. Code 3: both are gone with the network up, so
                    // both are cleared. Without network, a failed Head disables nothing.
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    try
                    {
                        // Sync runs only when both sides exist. Otherwise the pass goes straight
                        // to the idle wait.
                        if (server_status)
                        {
                            if (folder_exist)
                            {
                                this.t_syn.Start();

                                // Polls up to 100 times at 10 ms intervals, about 1 second, for
                                // syn_work to publish its database handle. If it is slower, the
                                // field stays null and exit_deal and restart_deal have nothing to
                                // free.
                                int k = 0;
                                while (syn_item.sql_connect_obj == null && k < 100)
                                {
                                    k++;
                                    System.Threading.Thread.Sleep(10);
                                }
                                this.sql_connect = syn_item.sql_connect_obj;

                                k = 0;
                                while (syn_item.sql_connect_obj_dir == null && k < 100)
                                {
                                    k++;
                                    System.Threading.Thread.Sleep(10);
                                }
                                this.sql_connect_dir = syn_item.sql_connect_obj_dir;

                                // Blocks until autoEvent is set, either by the syn_work holding it
                                // or by exit_deal or restart_deal.
                                autoEvent.WaitOne();
                            }

                        }
                    }
                    catch
                    {
                        // A failure while starting or waiting raises file_in, so the idle wait is
                        // skipped and the next pass begins at once.
                        file_in = true;
                    }
                    
                    // Logs that the download pass has ended.
                    Console.WriteLine("finish download");



                    // Counts the half-second ticks spent in the idle wait below.
                    int delay = 0;
                    // Logs that the download batch is entering its idle delay.
                    Console.WriteLine(config.name + "--向下同步----dealy");

                    // Tells the shell that content may have changed after the pass.
                    SHChangeNotify(0x08000000, 0x0000, System.IntPtr.Zero, System.IntPtr.Zero);
                    // notify explorer, send off event



                    Console.WriteLine("檢查本地端檔案完整性....start");
                    Console.WriteLine("檢查本地端檔案完整性....end");

                    // wait for new file coming.
                    for (; delay < time_delay && !file_in; delay++)
                    {
                        // Each tick sleeps 500 ms. The loop ends early when file_in is raised by
                        // get_notify or restart_deal, or when exit is set. For example, an update
                        // arriving after 10 seconds ends it after about 20 ticks.
                        System.Threading.Thread.Sleep(500);

                        if (exit)
                        {
                            break;
                        }
                    }

                    // Cleared so that a notification which already ended this wait does not also
                    // cut the next one short.
                    file_in = false;
                    if (exit)
                    {
                        break;
                    }

                    // Repeats the existence checks after the idle period, so a side deleted during
                    // the wait is disabled before the next pass.
                    d = new eDoc.Model.eDocServer();
                    head = d.Head(config.uploadPth);
                    server_status = head == "ok";
                    folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        // if both of them is not exists , that mean this batch building is not work any more.
                        // 刪除所有相關
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    // Pauses before the next iteration while the folder is paused or the network
                    // is flagged down.
                    lock_wait();


                }

                // download_backup job
                if (config.synchmode == "download_backup")
                {
                    
                    // Same flow as the download block. Only the mod value given to syn_work and
                    // the log labels differ.
                    Console.WriteLine(config.name + "--向下同步(備份)----start work");
                    // Waits here first, so no work is set up while the folder is paused or the
                    // network is flagged down.
                    lock_wait();

                    // Like download, every server-side write and create flag is off.
                    SynItem its = new SynItem();
                    its.mod = "download_backup";
                    its.client_dir_path = folder_at;
                    its.server_path = config.uploadPth;
  
                    its.auto_update_to_server = false;
                    its.auto_update_to_server = false;
                    its.auto_create_server_folder = false;
                    its.auto_upload_server = false;
                    syn_work syn_item = new syn_work(its, autoEvent);
                    // Called on the server path before the thread is created, as in the download
                    // block.
                    syn_item.get_before_dir(its.server_path);
                    string client_path = its.client_dir_path;
                    if (client_path[client_path.Length - 1] == '\\' || client_path[client_path.Length - 1] == '\\')
                    {
                        client_path = client_path.Remove(client_path.Length - 1);
                    }
                    // Template databases are seeded only when eDocSyn.s3db is missing, as in the
                    // download block.
                    if (!System.IO.File.Exists(client_path + "\\.edoclog\\eDocSyn.s3db"))
                    {
                        try
                        {
                            DirectoryInfo di = Directory.CreateDirectory(client_path + "\\.edoclog\\");
                            di.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                        }
                        catch { }

                        try
                        {
                            System.IO.File.Copy(Application.StartupPath + "\\needs\\eDocSyn.s3db",
                                   (client_path + "\\.edoclog\\eDocSyn.s3db"));
                        }
                        catch { }

                        try
                        {
                            System.IO.File.Copy(Application.StartupPath + "\\needs\\eDocSynDIR.s3db",
                                   (client_path + "\\.edoclog\\eDocSynDIR.s3db"));
                        }
                        catch { }

                    }

                    try
                    {
                        System.IO.File.WriteAllText(client_path + "\\.edoclog\\disExtMenu.flag", "");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.WriteAllText(client_path + "\\.edoclog\\server_path.log", its.server_path);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }

                    DateTime time_orw = DateTime.Now;
                    // Same schedule gate as in the download block, polling every 200 ms until the
                    // weekday, hour and minute match.
                    while (config.Schedule.use_schedule && folder_status != "noexist")  // schedule
                    {
                        int tiem_hour = int.Parse(config.Schedule.time.Split(":".ToCharArray())[0]);
                        int time_minute = int.Parse(config.Schedule.time.Split(":".ToCharArray())[1]);
                        if (config.Schedule.week.Contains((int)time_orw.DayOfWeek) && time_orw.Hour == tiem_hour && time_orw.Minute == time_minute)
                        {
                            Console.WriteLine(config.name + "--向下同步(備份)---- 時程時間條件不符合");
                            break;
                        }

                        if (exit)
                        {
                            break;
                        }
                        System.Threading.Thread.Sleep(200);
                        time_orw = DateTime.Now;
                    }

                    // Leaves the main loop when exit arrived during the schedule wait.
                    if (exit)
                    {
                        break;
                    }

                    // Cleared before the pass, so later notifications make the idle wait end at
                    // once.
                    this.file_in = false;

                    (new edocStatusService.StatusUpdate(client_path) { dely = false }).status_update();

                    // Created now and started only after both existence checks pass.
                    this.t_syn = new Thread(new ThreadStart(syn_item.syn_run));
                    var d = new eDoc.Model.eDocServer();
                    var head = d.Head(config.uploadPth);
                    var server_status = head == "ok";
                    var folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    // Same three disable cases, codes 2, 1 and 3, as in the download block.
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK )
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    try
                    {
                        if (server_status)
                        {
                            if (folder_exist)
                            {
                                // Starts the sync thread. run() then collects its database handles
                                // and blocks on autoEvent.
                                this.t_syn.Start();
                                

                                // Same 1 second limit for the handle to appear as in the download
                                // block.
                                int k = 0;
                                while (syn_item.sql_connect_obj == null && k < 100)
                                {
                                    k++;
                                    System.Threading.Thread.Sleep(10);
                                }
                                this.sql_connect = syn_item.sql_connect_obj;

                                k = 0;
                                while (syn_item.sql_connect_obj_dir == null && k < 100)
                                {
                                    k++;
                                    System.Threading.Thread.Sleep(10);
                                }
                                this.sql_connect_dir = syn_item.sql_connect_obj_dir;

                                // Blocks until syn_work, exit_deal or restart_deal sets autoEvent.
                                autoEvent.WaitOne();
                                
                            }

                        }
                    }
                    catch
                    {
                        // A failure while starting or waiting raises file_in, so the next pass
                        // begins without idling.
                        file_in = true;
                    }
                    Console.WriteLine("finish download");



                    int delay = 0;
                    Console.WriteLine(config.name + "--向下同步(備份)----dealy");

                    // Tells the shell that content may have changed after the pass.
                    SHChangeNotify(0x08000000, 0x0000, System.IntPtr.Zero, System.IntPtr.Zero);
                    // notify explorer, send off event


                    Console.WriteLine("檢查本地端檔案完整性....start");
                    Console.WriteLine("檢查本地端檔案完整性....end");

                    // wait for new file coming.
                    for (; delay < time_delay && !file_in; delay++)
                    {
                        // Same 500 ms ticks, ending early on file_in or exit.
                        System.Threading.Thread.Sleep(500);

                        if (exit)
                        {
                            break;
                        }
                    }

                    // Cleared so that an already-consumed notification does not end the next wait.
                    file_in = false;
                    if (exit)
                    {
                        break;
                    }

                    // Re-checks both sides after idling, with the same disable rules.
                    d = new eDoc.Model.eDocServer();
                    head = d.Head(config.uploadPth);
                    server_status = head == "ok";
                    folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        // if both of them is not exists , that mean this batch building is not work any more.
                        // 刪除所有相關
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    // Pauses before the next iteration while the folder is paused or the network
                    // is flagged down.
                    lock_wait();

                }

                // for uploading
                if (config.synchmode == "upload")
                {
                    // Logs that upload sync is starting for this batch.
                    Console.WriteLine(config.name + "--向上同步----start work");
                    // Waits here first, so no work is set up while the folder is paused or the
                    // network is flagged down.
                    lock_wait();

                    // Upload work item: local changes are pushed and missing server folders are
                    // created, but nothing is downloaded or created on the client.
                    SynItem its = new SynItem();
                    its.mod = "upload";
                    its.client_dir_path = folder_at;
                    its.server_path = config.uploadPth;
                    its.auto_download_client = false;
                    its.auto_update_to_client = false;
                    its.auto_update_to_server = true;
                    its.auto_upload_server = true;
                    its.auto_create_server_folder = true;
                    its.auto_create_client_folder = false;
                    syn_work syn_item = new syn_work(its, autoEvent);
                    // Called on the server path before the thread is created, as in the download
                    // block.
                    syn_item.get_before_dir(its.server_path);
                    string client_path = its.client_dir_path;
                    if (client_path[client_path.Length - 1] == '\\' || client_path[client_path.Length - 1] == '\\')
                    {
                        client_path = client_path.Remove(client_path.Length - 1);
                    }
                    // Seeds .edoclog from the templates when eDocSyn.s3db is missing, ignoring
                    // each failure.
                    if (!System.IO.File.Exists(client_path + "\\.edoclog\\eDocSyn.s3db"))
                    {
                        try
                        {
                            DirectoryInfo di = Directory.CreateDirectory(client_path + "\\.edoclog\\");
                            di.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                        }
                        catch { }

                        try
                        {
                            System.IO.File.Copy(Application.StartupPath + "\\needs\\eDocSyn.s3db",
                                   (client_path + "\\.edoclog\\eDocSyn.s3db"));
                        }
                        catch { }

                        try
                        {
                            System.IO.File.Copy(Application.StartupPath + "\\needs\\eDocSynDIR.s3db",
                                   (client_path + "\\.edoclog\\eDocSynDIR.s3db"));
                        }
                        catch { }
                    }
                    try
                    {
                        System.IO.File.WriteAllText(client_path + "\\.edoclog\\disExtMenu.flag", "");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.WriteAllText(client_path + "\\.edoclog\\server_path.log", its.server_path);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }

                    DateTime time_orw = DateTime.Now;
                    // Same schedule gate as in the download block.
                    while (config.Schedule.use_schedule && folder_status != "noexist")  // schedule
                    {
                        int tiem_hour = int.Parse(config.Schedule.time.Split(":".ToCharArray())[0]);
                        int time_minute = int.Parse(config.Schedule.time.Split(":".ToCharArray())[1]);
                        if (config.Schedule.week.Contains((int)time_orw.DayOfWeek) && time_orw.Hour == tiem_hour && time_orw.Minute == time_minute)
                        {
                            Console.WriteLine(config.name + "--向上同步---- 時程時間條件不符合");
                            break;
                        }

                        if (exit)
                        {
                            break;
                        }
                        System.Threading.Thread.Sleep(200);
                        time_orw = DateTime.Now;
                    }
                    // Leaves the main loop when exit arrived during the schedule wait.
                    if (exit)
                    {
                        break;
                    }


                    // Cleared before the pass starts.
                    this.file_in = false;

                    (new edocStatusService.StatusUpdate(client_path) { dely = false }).status_update();


                    // Created here and started only when the server path and the local folder both
                    // exist.
                    this.t_syn = new Thread(new ThreadStart(syn_item.syn_run));
                    var d = new eDoc.Model.eDocServer();
                    var head = d.Head(config.uploadPth);
                    var server_status = head == "ok";
                    var folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    // Same three disable cases as in the download block.
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    try
                    {
                        if (server_status)
                        {
                            if (folder_exist)
                            {
                                // Starts the push. run() then waits up to 1 second for each
                                // database handle and blocks on autoEvent.
                                this.t_syn.Start();

                                int k = 0;
                                while (syn_item.sql_connect_obj == null && k < 100)
                                {
                                    k++;
                                    System.Threading.Thread.Sleep(10);
                                }
                                this.sql_connect = syn_item.sql_connect_obj;

                                k = 0;
                                while (syn_item.sql_connect_obj_dir == null && k < 100)
                                {
                                    k++;
                                    System.Threading.Thread.Sleep(10);
                                }
                                this.sql_connect_dir = syn_item.sql_connect_obj_dir;

                                // Blocks until syn_work, exit_deal or restart_deal sets autoEvent.
                                autoEvent.WaitOne();
                            }
                        }
                    }
                    catch {
                        // A failed start or wait raises file_in, so the next pass begins without
                        // idling.
                        file_in = true;
                    }

                    // Logs that the upload pass has ended.
                    Console.WriteLine("finish upload");

                    int delay = 0;
                    // Logs that the upload batch is entering its idle delay.
                    Console.WriteLine(config.name + "--向上同步----dealy");
                    // Tells the shell that content may have changed after the pass.
                    SHChangeNotify(0x08000000, 0x0000, System.IntPtr.Zero, System.IntPtr.Zero);
                    // notify explorer, send off event

                    // if some file is renewed. continue sync.
                    Console.WriteLine("檢查本地端檔案完整性....start");

                    // Walks the local tree against the stored stamps and sync status. Any newer,
                    // unstamped or not-yet-synced file raises file_in, so the idle wait is skipped
                    // and the next pass uploads it at once.
                    if (check_dirs_changed(its.client_dir_path))
                    {
                        file_in = true;
                    }

                    Console.WriteLine("檢查本地端檔案完整性....end");


                    // wait for new file coming.
                    for (; delay < time_delay && !file_in; delay++)
                    {
                        // Same 500 ms ticks as the download block, up to time_delay.
                        System.Threading.Thread.Sleep(500);

                        if (exit)
                        {
                            break;
                        }
                    }

                    // Cleared so that an already-consumed notification does not end the next wait.
                    file_in = false;
                    if (exit)
                    {
                        break;
                    }
                    // Re-checks both sides after idling, with the same disable rules.
                    d = new eDoc.Model.eDocServer();
                    head = d.Head(config.uploadPth);
                    server_status = head == "ok";
                    folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    // Pauses before the next iteration while the folder is paused or the network
                    // is flagged down.
                    lock_wait();
                }

                // for backup uploading
                if (config.synchmode == "upload_backup")
                {
                    

                    // Same flow as the upload block. Only the mod value and the log labels differ.
                    Console.WriteLine(config.name + "--向上同步(備份)----start work");
                    // Waits here first, so no work is set up while the folder is paused or the
                    // network is flagged down.
                    lock_wait();

                    // Same push-only flags as the upload block.
                    SynItem its = new SynItem();
                    its.mod = "upload_backup";
                    its.client_dir_path = folder_at;
                    its.server_path = config.uploadPth;
                    its.auto_download_client = false;
                    its.auto_update_to_client = false;
                    its.auto_update_to_server = true;
                    its.auto_upload_server = true;
                    its.auto_create_server_folder = true;
                    its.auto_create_client_folder = false;
                    syn_work syn_item = new syn_work(its, autoEvent);
                    // Called on the server path before the thread is created.
                    syn_item.get_before_dir(its.server_path);
                    string client_path = its.client_dir_path;
                    if (client_path[client_path.Length - 1] == '\\' || client_path[client_path.Length - 1] == '\\')
                    {
                        client_path = client_path.Remove(client_path.Length - 1);
                    }
                    // Template databases are seeded only on the first pass, or while eDocSyn.s3db
                    // is still missing.
                    if (!System.IO.File.Exists(client_path + "\\.edoclog\\eDocSyn.s3db"))
                    {
                        try
                        {
                            DirectoryInfo di = Directory.CreateDirectory(client_path + "\\.edoclog\\");
                            di.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                        }
                        catch { }

                        try
                        {
                            System.IO.File.Copy(Application.StartupPath + "\\needs\\eDocSyn.s3db",
                                   (client_path + "\\.edoclog\\eDocSyn.s3db"));
                        }
                        catch { }

                        try
                        {
                            System.IO.File.Copy(Application.StartupPath + "\\needs\\eDocSynDIR.s3db",
                                   (client_path + "\\.edoclog\\eDocSynDIR.s3db"));
                        }
                        catch { }
                    }
                    try
                    {
                        System.IO.File.WriteAllText(client_path + "\\.edoclog\\disExtMenu.flag", "");
                    }
                    catch { }
                    try
                    {
                        System.IO.File.WriteAllText(client_path + "\\.edoclog\\server_path.log", its.server_path);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }

                    DateTime time_orw = DateTime.Now;
                    // Same schedule gate as in the download block.
                    while (config.Schedule.use_schedule && folder_status != "noexist")  // schedule
                    {
                        int tiem_hour = int.Parse(config.Schedule.time.Split(":".ToCharArray())[0]);
                        int time_minute = int.Parse(config.Schedule.time.Split(":".ToCharArray())[1]);
                        if (config.Schedule.week.Contains((int)time_orw.DayOfWeek) && time_orw.Hour == tiem_hour && time_orw.Minute == time_minute)
                        {
                            Console.WriteLine(config.name + "--向上同步(備份)---- 時程時間條件不符合");
                            break;
                        }

                        if (exit)
                        {
                            break;
                        }
                        System.Threading.Thread.Sleep(200);
                        time_orw = DateTime.Now;
                    }
                    // Leaves the main loop when exit arrived during the schedule wait.
                    if (exit)
                    {
                        break;
                    }


                    // Cleared before the pass starts.
                    this.file_in = false;

                    (new edocStatusService.StatusUpdate(client_path) { dely = false }).status_update();


                    // Created here and started only when both sides exist.
                    this.t_syn = new Thread(new ThreadStart(syn_item.syn_run));
                    var d = new eDoc.Model.eDocServer();
                    var head = d.Head(config.uploadPth);
                    var server_status = head == "ok";
                    var folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    // Same three disable cases as in the download block.
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    try
                    {
                        if (server_status)
                        {
                            if (folder_exist)
                            {
                                // Starts the push and then waits for its handles and for
                                // autoEvent.
                                this.t_syn.Start();

                                int k = 0;
                                while (syn_item.sql_connect_obj == null && k < 100)
                                {
                                    k++;
                                    System.Threading.Thread.Sleep(10);
                                }
                                this.sql_connect = syn_item.sql_connect_obj;

                                k = 0;
                                while (syn_item.sql_connect_obj_dir == null && k < 100)
                                {
                                    k++;
                                    System.Threading.Thread.Sleep(10);
                                }
                                this.sql_connect_dir = syn_item.sql_connect_obj_dir;

                                // Blocks until syn_work, exit_deal or restart_deal sets autoEvent.
                                autoEvent.WaitOne();
                            }
                        }
                    }
                    catch
                    {
                        // A failed start or wait raises file_in, so the next pass begins without
                        // idling.
                        file_in = true;
                    }

                    Console.WriteLine("finish upload");

                    int delay = 0;
                    // Logs that the backup upload batch is entering its idle delay.
                    Console.WriteLine(config.name + "--向上同步(備份)----dealy");
                    // Tells the shell that content may have changed after the pass.
                    SHChangeNotify(0x08000000, 0x0000, System.IntPtr.Zero, System.IntPtr.Zero);
                    // notify explorer, send off event

                    // if some file is renewed. continue sync.
                    Console.WriteLine("檢查本地端檔案完整性....start");

                    // As in the upload block, local changes found here skip the idle wait.
                    if (check_dirs_changed(its.client_dir_path))
                    {
                        file_in = true;
                    }

                    Console.WriteLine("檢查本地端檔案完整性....end");


                    // wait for new file coming.
                    for (; delay < time_delay && !file_in; delay++)
                    {
                        // Same 500 ms ticks, ending early on file_in or exit.
                        System.Threading.Thread.Sleep(500);

                        if (exit)
                        {
                            break;
                        }
                    }

                    // Cleared so that an already-consumed notification does not end the next wait.
                    file_in = false;
                    if (exit)
                    {
                        break;
                    }
                    // Re-checks both sides after idling.
                    d = new eDoc.Model.eDocServer();
                    head = d.Head(config.uploadPth);
                    server_status = head == "ok";
                    folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    // Pauses before the next iteration while the folder is paused or the network
                    // is flagged down.
                    lock_wait();
                }


                // twoway
                if (config.synchmode == "twoway")
                {
                    // Logs that two-way sync is starting for this batch.
                    Console.WriteLine(config.name + "--雙向----start work ");
                    // Waits here first, so no work is set up while the folder is paused or the
                    // network is flagged down.
                    lock_wait();

                    // Two-way work item. mod is not assigned, so it keeps whatever default SynItem
                    // gives it.
                    SynItem its = new SynItem();
                    its.client_dir_path = folder_at;
                    its.server_path = config.uploadPth;
                    // "auto" control keeps SynItem's other defaults and turns on auto_del. Any
                    // other value switches every automatic action off and marks the item manual.
                    if (config.control == "auto")
                    {
                        its.auto_del = true;
                    }
                    else
                    {
                        its.auto_create_client_folder = false;
                        its.auto_create_server_folder = false;
                        its.auto_download_client = false;
                        its.auto_update_to_client = false;
                        its.auto_update_to_server = false;
                        its.auto_upload_server = false;
                        its.auto_del = false;
                        its.manual = true;
                    }
                    // Second lock_wait. It matters when the folder was paused or the network
                    // dropped while the item was being configured.
                    lock_wait();
                    syn_work syn_item = new syn_work(its, autoEvent);
                    // Called on the server path before the thread is created.
                    syn_item.get_before_dir(its.server_path);
                    string client_path = its.client_dir_path;
                    if (client_path[client_path.Length - 1] == '\\' || client_path[client_path.Length - 1] == '\\')
                    {
                        client_path = client_path.Remove(client_path.Length - 1);
                    }
                    // First pass: creates the hidden .edoclog folder, writes the menu marker in
                    // auto mode only, and seeds the template databases.
                    if (!System.IO.File.Exists(client_path + "\\.edoclog\\eDocSyn.s3db"))
                    {
                        try
                        {
                            DirectoryInfo di = Directory.CreateDirectory(client_path + "\\.edoclog\\");
                            di.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                        }
                        catch { }
                        try
                        {
                            // In manual mode the marker is not created, so the shell menu option
                            // it guards stays available.
                            if (config.control == "auto")
                            {
                                System.IO.File.WriteAllText(client_path + "\\.edoclog\\disExtMenu.flag", "");
                            }
                        }
                        catch { }

                        try
                        {
                            System.IO.File.Copy(Application.StartupPath + "\\needs\\eDocSyn.s3db",
                                   (client_path + "\\.edoclog\\eDocSyn.s3db"));
                        }
                        catch { }

                        try
                        {
                            System.IO.File.Copy(Application.StartupPath + "\\needs\\eDocSynDIR.s3db",
                                   (client_path + "\\.edoclog\\eDocSynDIR.s3db"));
                        }
                        catch { }
                    }
                    try
                    {
                        // Auto mode refreshes the marker at the top folder. Manual mode removes
                        // the markers recursively, skipping .edoc and .edoclog subfolders.
                        if (config.control == "auto")
                        {
                            System.IO.File.WriteAllText(client_path + "\\.edoclog\\disExtMenu.flag", "");
                        }
                        else
                        {
                            // del_disExtMenuflag throws when the folder is missing, and the
                            // surrounding catch absorbs it.
                            del_disExtMenuflag(client_path);
                        }
                    }
                    catch { }

                    try
                    {
                        // Records the paired server path, logging any failure.
                        System.IO.File.WriteAllText(client_path + "\\.edoclog\\server_path.log", its.server_path);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }

                    DateTime time_orw = DateTime.Now;
                    // Same schedule gate as in the download block.
                    while (config.Schedule.use_schedule && folder_status != "noexist")  // schedule
                    {
                        int tiem_hour = int.Parse(config.Schedule.time.Split(":".ToCharArray())[0]);
                        int time_minute = int.Parse(config.Schedule.time.Split(":".ToCharArray())[1]);
                        if (config.Schedule.week.Contains((int)time_orw.DayOfWeek) && time_orw.Hour == tiem_hour && time_orw.Minute == time_minute)
                        {
                            Console.WriteLine(config.name + "--雙向---- 時程時間條件不符合");
                            break;
                        }

                        if (exit)
                        {
                            break;
                        }
                        System.Threading.Thread.Sleep(200);
                        time_orw = DateTime.Now;
                    }
                    // Leaves the main loop when exit arrived during the schedule wait.
                    if (exit)
                    {
                        break;
                    }


                    // Cleared before the pass starts.
                    this.file_in = false;

                    (new edocStatusService.StatusUpdate(client_path) { dely = false }).status_update();


                    // Created here and started only when both sides exist.
                    this.t_syn = new Thread(new ThreadStart(syn_item.syn_run));
                    var d = new eDoc.Model.eDocServer();
                    var head = d.Head(config.uploadPth);
                    var server_status = head == "ok";
                    var folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    // Same three disable cases as in the download block.
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    try
                    {
                        if (server_status)
                        {
                            if (folder_exist)
                            {

                                // Starts the two-way pass, then collects its handles and blocks on
                                // autoEvent.
                                this.t_syn.Start();

                                int k = 0;
                                while (syn_item.sql_connect_obj == null && k < 100)
                                {
                                    k++;
                                    System.Threading.Thread.Sleep(10);
                                }
                                this.sql_connect = syn_item.sql_connect_obj;

                                k = 0;
                                while (syn_item.sql_connect_obj_dir == null && k < 100)
                                {
                                    k++;
                                    System.Threading.Thread.Sleep(10);
                                }
                                this.sql_connect_dir = syn_item.sql_connect_obj_dir;

                                // Blocks until syn_work, exit_deal or restart_deal sets autoEvent.
                                autoEvent.WaitOne();
                               
                                
                            }

                        }
                    }
                    catch
                    {
                        // A failed start or wait raises file_in, so the next pass begins without
                        // idling.
                        file_in = true;
                    }

                    // Logs that the two-way pass has ended.
                    Console.WriteLine("finish download & upload !");

                    int delay = 0;
                    // Logs that the two-way batch is entering its idle delay.
                    Console.WriteLine(config.name + "--雙向----delay");
                    // Tells the shell that content may have changed after the pass.
                    SHChangeNotify(0x08000000, 0x0000, System.IntPtr.Zero, System.IntPtr.Zero);
                    // notify explorer, send off event

                    // if some file is renewed. continue sync.
                    Console.WriteLine("檢查本地端檔案完整性....start");
                    // In manual mode local changes never shorten the wait, so only notifications,
                    // restarts or the full delay start the next pass.
                    if (check_dirs_changed(its.client_dir_path) && !its.manual)
                    {
                        file_in = true;
                    }

                    Console.WriteLine("檢查本地端檔案完整性....end");


                    // wait for new file coming.
                    for (; delay < time_delay && !file_in; delay++)
                    {
                        // Same 500 ms ticks, ending early on file_in or exit.
                        System.Threading.Thread.Sleep(500);

                        if (exit)
                        {
                            break;
                        }
                    }

                    // Cleared so that an already-consumed notification does not end the next wait.
                    file_in = false;
                    if (exit)
                    {
                        break;
                    }

                    // Re-checks both sides after idling.
                    d = new eDoc.Model.eDocServer();
                    head = d.Head(config.uploadPth);
                    server_status = head == "ok";
                    folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    // Pauses before the next iteration while the folder is paused or the network
                    // is flagged down.
                    lock_wait();
                }

                // fileconversion relate.
                if (config.synchmode == "fileconversion")
                {
                    // Logs that the conversion batch is waiting.
                    Console.WriteLine(config.name + "--上傳---- waiting");
                    // Conversion modes also wait for the folder to be running and the network to
                    // be up before reading any files.
                    lock_wait();
                    if (exit)
                    {
                        break;
                    }
                    // A fixed 3 second pause per iteration stops this branch from spinning,
                    // because it has no idle wait of its own.
                    Thread.Sleep(3000);
                    // With remain false, continue jumps back to the top of the main loop. That
                    // repeats the .edoclog cleanup and this pause until restart_deal or a
                    // "noexist" notice raises remain again.
                    if (!remain)
                    {
                        continue;
                    }
                    // Logs that the conversion batch is now processing files.
                    Console.WriteLine(config.name + "--上傳---- dealing");

                    // Same schedule gate as in the download block.
                    DateTime time_orw = DateTime.Now;
                    while (config.Schedule.use_schedule && folder_status != "noexist")  // schedule
                    {
                        int tiem_hour = int.Parse(config.Schedule.time.Split(":".ToCharArray())[0]);
                        int time_minute = int.Parse(config.Schedule.time.Split(":".ToCharArray())[1]);
                        if (config.Schedule.week.Contains((int)time_orw.DayOfWeek) && time_orw.Hour == tiem_hour && time_orw.Minute == time_minute)
                        {
                            Console.WriteLine(config.name + "--上傳---- 時程時間條件不符合");
                            break;
                        }

                        if (exit)
                        {
                            break;
                        }
                        System.Threading.Thread.Sleep(200);
                        time_orw = DateTime.Now;
                    }
                    // Leaves the main loop when exit arrived during the schedule wait.
                    if (exit)
                    {
                        break;
                    }


                    // Reads the pending-file list from the folder's own database, one file_status
                    // per file to handle.
                    List<file_status> fs = new sqlite_lib(folder_at).get_file_db();

                    // An empty list turns remain off, so later iterations skip work. A non-empty
                    // list keeps it on, so the database is read again after this batch.
                    if (fs.Count == 0)
                    {
                        remain = false;
                    }
                    else
                    {
                        remain = true;
                    }
                    // Leaves before contacting the server when exit was set while the list was
                    // being read.
                    if (exit)
                    {
                        break;
                    }
                    // Checks both sides before processing, with the same three disable cases as
                    // the sync blocks.
                    var d = new eDoc.Model.eDocServer();
                    var head = d.Head(config.uploadPth);
                    var server_status = head == "ok";
                    var folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    // Each file is converted and uploaded, then both sides are re-checked and
                    // lock_wait runs. An outage therefore pauses the job between files rather than
                    // in the middle of one.
                    foreach (file_status fss in fs)
                    {
                        // Routes the file by extension to the Office, PDF, image or other handler.
                        file_deal(fss);
                        // Re-checks both sides after each file, with the same disable rules.
                        d = new eDoc.Model.eDocServer();
                        head = d.Head(config.uploadPth);
                        server_status = head == "ok";
                        folder_exist = System.IO.Directory.Exists(this.folder_at);
                        NetStatusOK = ServerAPITool.Net_check_Status();
                        if (head == "") NetStatusOK = false;
                        if (!(server_status))
                        {
                            if (folder_exist && NetStatusOK)
                            {
                                this.config.run = false;
                                this.config.uploadPth = "";
                                MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                            }

                        }
                        if (server_status && !(folder_exist))
                        {
                            this.config.run = false;
                            this.config.hotFolderPath[0] = "";

                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                        }
                        if (!(server_status) && !(folder_exist) && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.hotFolderPath[0] = "";
                            this.config.uploadPth = "";

                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                        }
                        // Pauses between files while the folder is paused or the network is
                        // flagged down.
                        lock_wait();
                        // Stops processing the remaining files as soon as exit is set.
                        if (exit)
                        {
                            break;
                        }
                    }

                    // Leaves the main loop after the file loop when exit was set.
                    if (exit)
                    {
                        break;
                    }

                }

                // fileconversion_eztag relate.
                if (config.synchmode == "fileconversion_eztag")
                {
                    // Same flow as the fileconversion block, with a 2 second pause and
                    // file_deal_eztag as the handler for each file.
                    Console.WriteLine(config.name + "--上傳---- waiting");
                    // Waits for the folder to be running and the network to be up before reading
                    // any files.
                    lock_wait();
                    if (exit)
                    {
                        break;
                    }
                    // Pause per iteration; this branch has no idle wait of its own.
                    Thread.Sleep(2000);
                    // A false remain skips back to the top of the main loop.
                    if (!remain)
                    {
                        continue;
                    }
                    // Logs that the tagging batch is now processing files.
                    Console.WriteLine(config.name + "--上傳---- dealing");

                    // Same schedule gate as in the download block.
                    DateTime time_orw = DateTime.Now;
                    while (config.Schedule.use_schedule && folder_status != "noexist")  // schedule
                    {
                        int tiem_hour = int.Parse(config.Schedule.time.Split(":".ToCharArray())[0]);
                        int time_minute = int.Parse(config.Schedule.time.Split(":".ToCharArray())[1]);
                        if (config.Schedule.week.Contains((int)time_orw.DayOfWeek) && time_orw.Hour == tiem_hour && time_orw.Minute == time_minute)
                        {
                            Console.WriteLine(config.name + "--上傳---- 時程時間條件不符合");
                            break;
                        }

                        if (exit)
                        {
                            break;
                        }
                        System.Threading.Thread.Sleep(200);
                        time_orw = DateTime.Now;
                    }
                    // Leaves the main loop when exit arrived during the schedule wait.
                    if (exit)
                    {
                        break;
                    }


                    // Pending files come from the same folder database as in plain conversion.
                    List<file_status> fs = new sqlite_lib(folder_at).get_file_db();

                    // An empty list turns remain off; a non-empty list keeps it on.
                    if (fs.Count == 0)
                    {
                        remain = false;
                    }
                    else
                    {
                        remain = true;
                    }
                    // Leaves before contacting the server when exit was set.
                    if (exit)
                    {
                        break;
                    }
                    // Same existence checks before the batch as in the other modes.
                    var d = new eDoc.Model.eDocServer();
                    var head = d.Head(config.uploadPth);
                    var server_status = head == "ok";
                    var folder_exist = System.IO.Directory.Exists(this.folder_at);
                    NetStatusOK = ServerAPITool.Net_check_Status();
                    if (head == "") NetStatusOK = false;
                    if (!(server_status))
                    {
                        if (folder_exist && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.uploadPth = "";
                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                        }

                    }
                    if (server_status && !(folder_exist))
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                    }
                    if (!(server_status) && !(folder_exist) && NetStatusOK)
                    {
                        this.config.run = false;
                        this.config.hotFolderPath[0] = "";
                        this.config.uploadPth = "";

                        MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                    }
                    // Handles one file, then re-checks both sides and honours pauses before the
                    // next.
                    foreach (file_status fss in fs)
                    {
                        // Only .jpg files whose tag status is 2 are uploaded. Any other file is
                        // left for a later pass.
                        file_deal_eztag(fss);
                        // Re-checks both sides after each file.
                        d = new eDoc.Model.eDocServer();
                        head = d.Head(config.uploadPth);
                        server_status = head == "ok";
                        folder_exist = System.IO.Directory.Exists(this.folder_at);
                        NetStatusOK = ServerAPITool.Net_check_Status();
                        if (head == "") NetStatusOK = false;
                        if (!(server_status))
                        {
                            if (folder_exist && NetStatusOK)
                            {
                                this.config.run = false;
                                this.config.uploadPth = "";
                                MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                            }

                        }
                        if (server_status && !(folder_exist))
                        {
                            this.config.run = false;
                            this.config.hotFolderPath[0] = "";

                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                        }
                        if (!(server_status) && !(folder_exist) && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.hotFolderPath[0] = "";
                            this.config.uploadPth = "";

                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                        }
                        // Pauses between files while the folder is paused or the network is
                        // flagged down.
                        lock_wait();
                        // Stops processing the remaining files as soon as exit is set.
                        if (exit)
                        {
                            break;
                        }
                    }

                    // Leaves the main loop after the file loop when exit was set.
                    if (exit)
                    {
                        break;
                    }

                }

                // fileconversion_idreader relate.
                if (config.synchmode == "fileconversion_idreader")
                {
                    // ID-reader conversion. The work is wrapped in if (remain) instead of using
                    // continue, so a false remain simply falls through to the next main-loop
                    // iteration.
                    Console.WriteLine(config.name + "-- idreader ---- waiting");
                    // Waits for the folder to be running and the network to be up.
                    lock_wait();
                    if (exit)
                    {
                        break;
                    }
                    // Pause per iteration; this branch has no idle wait of its own.
                    Thread.Sleep(3000);
                    if (remain)
                    {
                        // Logs that the ID-reader batch is now processing files.
                        Console.WriteLine(config.name + "--上傳---- dealing");

                        // Same schedule gate as in the download block.
                        DateTime time_orw = DateTime.Now;
                        while (config.Schedule.use_schedule && folder_status != "noexist")  // schedule
                        {
                            int tiem_hour = int.Parse(config.Schedule.time.Split(":".ToCharArray())[0]);
                            int time_minute = int.Parse(config.Schedule.time.Split(":".ToCharArray())[1]);
                            if (config.Schedule.week.Contains((int)time_orw.DayOfWeek) && time_orw.Hour == tiem_hour && time_orw.Minute == time_minute)
                            {
                                Console.WriteLine(config.name + "--上傳---- 時程時間條件不符合");
                                break;
                            }

                            if (exit)
                            {
                                break;
                            }
                            System.Threading.Thread.Sleep(200);
                            time_orw = DateTime.Now;
                        }
                        // These breaks sit inside if (remain), which is itself inside the main
                        // loop, so they still end run()'s loop.
                        if (exit)
                        {
                            break;
                        }

                        // Pending files come from the folder database, as in the other conversion
                        // modes.
                        List<file_status> fs = new sqlite_lib(folder_at).get_file_db();

                        // An empty list turns remain off; a non-empty list keeps it on.
                        if (fs.Count == 0)
                        {
                            remain = false;
                        }
                        else
                        {
                            remain = true;
                        }
                        // Leaves before contacting the server when exit was set.
                        if (exit)
                        {
                            break;
                        }
                        // Same existence checks before the batch.
                        var d = new eDoc.Model.eDocServer();
                        var head = d.Head(config.uploadPth);
                        var server_status = head == "ok";
                        var folder_exist = System.IO.Directory.Exists(this.folder_at);
                        NetStatusOK = ServerAPITool.Net_check_Status();
                        if (head == "") NetStatusOK = false;
                        if (!(server_status))
                        {
                            if (folder_exist && NetStatusOK)
                            {
                                this.config.run = false;
                                this.config.uploadPth = "";
                                MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                            }

                        }
                        if (server_status && !(folder_exist))
                        {
                            this.config.run = false;
                            this.config.hotFolderPath[0] = "";

                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                        }
                        if (!(server_status) && !(folder_exist) && NetStatusOK)
                        {
                            this.config.run = false;
                            this.config.hotFolderPath[0] = "";
                            this.config.uploadPth = "";

                            MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                        }

                        // Each file goes through file_deal_xml, which handles only .xml entries
                        // together with the images they reference.
                        foreach (file_status fss in fs)
                        {
                            // Uploads the XML file and its referenced images, and moves them to
                            // backup when every upload succeeded.
                            file_deal_xml(fss);
                            // Re-checks both sides after each file.
                            d = new eDoc.Model.eDocServer();
                            head = d.Head(config.uploadPth);
                            server_status = head == "ok";
                            folder_exist = System.IO.Directory.Exists(this.folder_at);
                            NetStatusOK = ServerAPITool.Net_check_Status();
                            if (head == "") NetStatusOK = false;
                            if (!(server_status))
                            {
                                if (folder_exist && NetStatusOK)
                                {
                                    this.config.run = false;
                                    this.config.uploadPth = "";
                                    MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 2);

                                }

                            }
                            if (server_status && !(folder_exist))
                            {
                                this.config.run = false;
                                this.config.hotFolderPath[0] = "";

                                MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 1);
                            }
                            if (!(server_status) && !(folder_exist) && NetStatusOK)
                            {
                                this.config.run = false;
                                this.config.hotFolderPath[0] = "";
                                this.config.uploadPth = "";

                                MainForm.GetInstance().disable_item_folder_noexist(this.config.name, this.config.synchmode, this.config.color, this.config.convert_to, this.config, 3);
                            }
                            // Pauses between files while the folder is paused or the network is
                            // flagged down.
                            lock_wait();
                            // Stops processing the remaining files as soon as exit is set.
                            if (exit)
                            {
                                break;
                            }
                        }

                        // Leaves the main loop after the file loop when exit was set.
                        if (exit)
                        {
                            break;
                        }
                    }

                }

            }
            // Reached only through one of the breaks above, all of which follow exit being set.
            finish = true;

        }


        /// <summary>
        /// 將影像指定路徑轉BASE64字串
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public string ImageToBase64(string path)
        {
            // Loads the image and encodes it again in memory: as PNG when the path ends with
            // ".png", otherwise as JPEG. Both extension checks are case-sensitive.
            Image img = Image.FromFile(path);
            ImageFormat format = ImageFormat.Jpeg;
            // Only a lowercase ".png" ending selects the PNG encoder.
            if (path.EndsWith(".png"))
            {
                format = ImageFormat.Png;
            }
            using (MemoryStream ms = new MemoryStream())
            {
                img.Save(ms, format);
                byte[] imgBytes = ms.ToArray();
                string base64String = Convert.ToBase64String(imgBytes);
                // The source image is released once its bytes have been copied out.
                img.Dispose();
                //劃分格式輸出
                if (path.EndsWith(".jpg")) return @"data:image/jpeg;base64," + base64String; ;
                // The data-URI prefix is image/jpeg for paths ending ".jpg" and image/png for
                // every other path.
                return @"data:image/png;base64," + base64String;
            }
        }

        /// <summary>
        /// 檢查有無啟用中文選單選項的無效的旗標檔
        /// </summary>
        /// <param name="dir"></param>
        public void del_disExtMenuflag(string dir)
        {
            // Removes the marker in this folder, where a missing file or folder is ignored, then
            // recurses into every subfolder except .edoc and .edoclog. Directory.GetDirectories is
            // not guarded, so a missing dir throws to the caller.
            try
            {
                System.IO.File.Delete(dir + "\\.edoclog\\disExtMenu.flag");
            }
            catch { }
            // 巡覽所有子目錄
            List<string> folderlist = System.IO.Directory.GetDirectories(dir).ToList();
            foreach (string fod in folderlist)
            {
                // FileInfo is used only to take the last path segment of the subfolder as Name.
                FileInfo fi_scan1 = new FileInfo(fod);
                if (fi_scan1.Name != ".edoc" && fi_scan1.Name != ".edoclog")
                {
                    del_disExtMenuflag(fod);
                }
            }
        }

        /// <summary>
        /// Handles one ID-reader entry. A missing file is dropped from the folder database, and a
        /// non-.xml file is left as it is. The XML fields are parsed, three image references are
        /// pulled out, and everything is uploaded. The XML record then gets metadata that lists the
        /// images, and all of the files move to backup only when every upload succeeded.
        /// </summary>
        public void file_deal_xml(file_status fs)
        {
            string file_path = folder_at + "\\" + fs.filename;
            if (!System.IO.File.Exists(file_path))
            {
                // 路徑錯了
                new sqlite_lib(folder_at).del_filename(fs.filename);
                // The database entry is removed only when the file itself is gone. Other early
                // returns keep the entry for a later pass.
                return;
            }

            // Extension comparison is case-insensitive, so ".XML" is accepted too.
            if (new FileInfo(file_path).Extension.ToLower() != ".xml")
            {
                return;
            }

            // Result is used as a key/value map. Entries that are not removed below become custom
            // metadata.
            var res = MetaParser.Parse_XML_ID(file_path);
            string f = "";
            string b = "";
            string f_ = "";
            string time_stamp = tools.get_timestamp();
            try
            {
                // Front image path. The entry is removed so it is not also sent as plain metadata,
                // and a failed lookup leaves f empty.
                f = res["正面圖檔"];
                res.Remove("正面圖檔");
            }
            catch { }

            try
            {
                // Back image path, handled the same way as the front image.
                b = res["反面圖檔"];

                res.Remove("反面圖檔");
            }
            catch { }

            try
            {
                // Portrait image. A value that is not an existing path is taken as a file name in
                // the back image's folder.
                f_ = res["人像圖檔"];
                if (!System.IO.File.Exists(f_))
                {
                    // Joins the back image's folder with the bare name, giving a full path for the
                    // upload below.
                    f_ = new FileInfo(b).DirectoryName + "\\" + f_;
                }
                // The entry is removed only after the path has been resolved.
                res.Remove("人像圖檔");
            }
            catch { }


            var d = new eDoc.Model.eDocServer();

            // Server name is the upload folder plus the entry's relative file name. uploadPth is
            // expected to end with '/'.
            string path1 = (config.uploadPth + fs.filename);
            // Success of the XML upload. The image uploads below are combined into it with &=, so
            // one failed upload keeps every file in place.
            var suss = d.Upload(path1, file_path);


            // pack up into a metadata
            List<eDoc.Model.MetadataItem> li_meta = new List<eDoc.Model.MetadataItem>();

            // Remaining parsed fields become custom metadata entries on the uploaded XML.
            foreach (string ii in res.Keys)
            {
                eDoc.Model.MetadataItem md = new eDoc.Model.MetadataItem();
                md.Key = ii;
                md.Value = res[ii];
                md.Type = "custom";
                li_meta.Add(md);
            }
            List<string> li_relate = new List<string>();
            if (f != "")
            {

                // Uploads the front image under its bare file name in the same server folder and
                // records that path as FrontImage.
                suss &= d.Upload((config.uploadPth + new FileInfo(f).Name), f);
                eDoc.Model.MetadataItem md = new eDoc.Model.MetadataItem();
                md.Key = "FrontImage";
                md.Value = (config.uploadPth + new FileInfo(f).Name);
                md.Type = "custom";
                li_meta.Add(md);
                li_relate.Add((config.uploadPth + new FileInfo(f).Name));
            }
            if (b != "")
            {

                // Uploads the back image and records it as RearImage.
                suss &= d.Upload((config.uploadPth + new FileInfo(b).Name), b);
                eDoc.Model.MetadataItem md = new eDoc.Model.MetadataItem();
                md.Key = "RearImage";
                md.Value = (config.uploadPth + new FileInfo(b).Name);
                md.Type = "custom";
                li_meta.Add(md);
                li_relate.Add((config.uploadPth + new FileInfo(b).Name));
            }
            if (f_ != "")
            {

                // Uploads the portrait image and records it as FaceImage.
                suss &= d.Upload((config.uploadPth + new FileInfo(f_).Name), f_);
                eDoc.Model.MetadataItem md = new eDoc.Model.MetadataItem();
                md.Key = "FaceImage";
                md.Value = (config.uploadPth + new FileInfo(f_).Name);
                md.Type = "custom";
                li_meta.Add(md);
                li_relate.Add((config.uploadPth + new FileInfo(f_).Name));
            }
            // JSON array of the server paths of the images uploaded above, for example
            // ["/dir/front.jpg"], or [] when none were found.
            eDoc.Model.MetadataItem mdd = new eDoc.Model.MetadataItem();
            mdd.Key = "relation_files";
            mdd.Value = Newtonsoft.Json.JsonConvert.SerializeObject(li_relate);
            mdd.Type = "custom";
            li_meta.Add(mdd);
            // Metadata is written even when an upload failed.
            d.UpdateFile(path1, li_meta);
            // Originals are moved into .eDocBackUp only after every upload succeeded. Otherwise
            // they stay in the folder for a later pass.
            if (suss)
            {
                // delete the file 
                move_file(file_path);
                if (f != "")
                {

                    move_file(f);
                }
                if (b != "")
                {

                    move_file(b);
                }
                if (f_ != "")
                {
                    move_file(f_);
                }
            }

        }

        /// <summary>
        /// Tagged-image upload. Only an existing .jpg whose tag status is 2 goes on. It is
        /// converted to a PDF in the temp folder, uploaded as name.pdf, and given the stored tag
        /// metadata. The server is asked to convert it and log the upload, then the jpg and any
        /// matching .xml move to backup and the temp PDF is deleted.
        /// </summary>
        public void file_deal_eztag(file_status fs)
        {
            string file_path = folder_at + "\\" + fs.filename;
            if (!System.IO.File.Exists(file_path))
            {
                // 路徑錯了
                new sqlite_lib(folder_at).del_filename(fs.filename);
                // The database entry is removed only when the file itself is gone.
                return;
            }

            if (new FileInfo(file_path).Extension.ToLower() != ".jpg")
            {
                return;
            }

            var code = new ezTagger.eztagdb(folder_at).get_status(fs.filename);
            // Status codes other than 2 return with nothing changed, so the file is seen again on
            // later passes.
            if (code != 2) return;

            var meta = new ezTagger.eztagdb(folder_at).get_meta(fs.filename);
            // Stored metadata is a JSON list of key/value items.
            List<ezMetaItem> meta_li = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ezMetaItem>>(meta);

            // make a backup convert pdf for upload
            string backup = file_path;
            string t = "";
            t = tools.get_timestamp();
            // Temp name: timestamp, dash, original name, then ".pdf". For example, "a.jpg" becomes
            // "T-a.jpg.pdf", where T stands for the timestamp.
            backup = AppData_temp + "\\" + (t) + "-" + fs.filename + ".pdf";
            utility.convertPDF(file_path, backup);
            var d = new eDoc.Model.eDocServer();
            // Every ".jpg" in the relative name is replaced, so "a.jpg" is uploaded as "a.pdf".
            string ss = (config.uploadPth + fs.filename.Replace(".jpg", ".pdf"));
            var suss = d.Upload(ss, backup);
            // A failed upload returns before any metadata is written or any file is moved.
            if (!suss)
            {
                return;
            }
            List<eDoc.Model.MetadataItem> li_meta = new List<eDoc.Model.MetadataItem>();

            foreach (ezMetaItem ii in meta_li)
            {
                eDoc.Model.MetadataItem md = new eDoc.Model.MetadataItem();
                md.Key = ii.key;
                md.Value = ii.value;
                // Tag values are sent with type "string", while the other handlers use "custom".
                md.Type = "string";
                li_meta.Add(md);
            }
            // update meta

            d.UpdateFile(ss, li_meta);
            var cfg = new eDocSDK.Configure();
            var ss1 = cfg.getCurrectNetUse();
            // documentConvert and cabinetWriteLogs both get the uploaded path. cabinetWriteLogs
            // receives it as both destination and source. The results are only logged.
            bool resur = api_request_documentConvert(ss1.serverURL.Replace("/collab/my", "/") + @"eDocManager/php/action.php?documentConvert", ss1.userID, ss1.password, ss);
            Console.WriteLine(" notify server to convert office result : " + resur.ToString());
            resur = api_request_cabinetWriteLogs(ss1.serverURL.Replace("/collab/my", "/") + @"eDocManager/php/action.php?cabinetWriteLogs", ss1.userID, ss1.password, ss, ss, "true");
            Console.WriteLine(" notify server to log result : " + resur.ToString());
            // delete the file 
            move_file(file_path);
            // A matching .xml file next to the jpg is moved along with it.
            if (System.IO.File.Exists(file_path.Replace(".jpg", ".xml")))
            {
                // deal with  the exist xml convert
                move_file(file_path.Replace(".jpg", ".xml"));
            }

            // delete the backup pdf
            del_file(backup);


        }

        /// <summary>
        /// Entry point for plain conversion. Missing or hidden files are dropped from the folder
        /// database. Everything else is routed by its lowercased extension: Office and text files,
        /// PDF, the four image types, and a pass-through for all remaining types.
        /// </summary>
        public void file_deal(file_status fs)
        {
            string file_path = folder_at + "\\" + fs.filename;
            if (!System.IO.File.Exists(file_path))
            {
                //路徑錯了
                new sqlite_lib(folder_at).del_filename(fs.filename);
                return;
            }
            if ((File.GetAttributes(file_path) & FileAttributes.Hidden) == FileAttributes.Hidden)
            {
                // Hidden files are never uploaded; dropping the entry stops them from being listed
                // again.
                new sqlite_lib(folder_at).del_filename(fs.filename);
                return;
            }

            FileInfo fi = new FileInfo(file_path);
            if (fi.Extension.ToLower() == ".doc" ||
                fi.Extension.ToLower() == ".docx" ||
                fi.Extension.ToLower() == ".ppt" ||
                fi.Extension.ToLower() == ".pptx" ||
                fi.Extension.ToLower() == ".xls" ||
                fi.Extension.ToLower() == ".xlsx" ||
                fi.Extension.ToLower() == ".txt" ||
                fi.Extension.ToLower() == ".rtf")
            {
                // .doc, .docx, .ppt, .pptx, .xls, .xlsx, .txt and .rtf all go to the Office
                // handler.
                OfficeProcess(fs);
                return;
            }

            if (fi.Extension.ToLower() == ".pdf")
            {
                PdfProcess(fs);
                return;

            }

            // Only .jpg, .tif, .png and .bmp count as images here. A .tiff or .gif goes to
            // OthersPorcess.
            if (fi.Extension.ToLower() == ".jpg" ||
                fi.Extension.ToLower() == ".tif" ||
                fi.Extension.ToLower() == ".png" ||
                fi.Extension.ToLower() == ".bmp")
            {
                ImageProcess(fs);
                return;
            }
            OthersPorcess(fs);
            return;
        }

        /// <summary>
        /// Produces the file to upload according to convert_to. "pdf" converts to a temp PDF,
        /// "epub" goes through a temp PDF to HTML and then to EPUB, and any other value uploads the
        /// original. After a successful upload the original moves to backup and the temp file is
        /// deleted.
        /// </summary>
        public void OfficeProcess(file_status fs)
        {
            string file_path = folder_at + "\\" + fs.filename;
            string file_p = file_path;
            string time_stamp = "";
            if (config.convert_to == "pdf")
            {
                time_stamp = tools.get_timestamp();
                file_p = AppData_temp + "\\" + time_stamp + "-" + fs.filename + ".pdf";
                // The output name ends with ".pdf" after the original extension. For example,
                // "T-report.docx.pdf" later becomes "report.pdf" on the server, through the stamp
                // removal and fixname in deal_upload.
                utility.convertPDF(file_path, file_p);

            }
            // 轉成 epub 時先轉 PDF , 再從PDF轉 epub
            if (config.convert_to == "epub")
            {
                time_stamp = tools.get_timestamp();
                file_p = AppData_temp + "\\" + time_stamp + "-" + fs.filename + ".pdf";
                utility.convertPDF(file_path, file_p);
                // When no PDF was produced, file_p is pointed at a fresh temp name that does not
                // exist either. deal_upload then falls back to uploading the original file.
                if (!System.IO.File.Exists(file_p))
                {
                    time_stamp = tools.get_timestamp();
                    file_p = AppData_temp + "\\" + time_stamp + "-" + fs.filename + ".pdf";
                }
                else
                {
                    string epub_path = "";
                    if (new_epub_way)
                    {
                        string html_path = AppData_temp + "\\" + (time_stamp) + "-epub-index.html";
                        // PDF2Html takes the time stamp, and clearcache later receives the same
                        // stamp to remove what it left behind.
                        utility.PDF2Html(file_p, html_path,time_stamp);
                        epub_path = AppData_temp + "\\" + (time_stamp) + "-" + fs.filename + ".epub";
                        utility.ePub_convert(html_path, epub_path);
                        try
                        {
                            System.IO.File.Delete(html_path);
                            utility.clearcache(time_stamp);
                        }
                        catch { }
                    }
                    else
                    {
                        epub_path = AppData_temp + "\\" + (time_stamp) + "-" + fs.filename + ".epub";
                        utility.ePub_convert(file_p, epub_path);
                    }
                    // The intermediate PDF is deleted once the EPUB path has been taken.
                    del_file(file_p);

                    file_p = epub_path;
                }
            }




            // The time stamp lets deal_upload remove the "T-" prefix from the temp name when
            // building the server path.
            bool success = deal_upload(file_p, file_path, time_stamp);
            if (success)
            {
                // With no conversion, file_p equals file_path. After the move, del_file finds
                // nothing there and does nothing.
                move_file(file_path);
                del_file(file_p);
            }
        }

        /// <summary>
        /// PDF handling. For "epub" it converts through HTML. With OCR on and fewer than 100
        /// non-space characters of text, it also writes a "&lt;name&gt;.fulltext.pdf" that
        /// deal_upload reads for full text. For other targets with OCR, the OCR'd PDF replaces the
        /// original as the upload.
        /// </summary>
        public void PdfProcess(file_status fs)
        {
            string file_path = folder_at + "\\" + fs.filename;

            string file_p = file_path;
            string time_stamp = "";
            OCR_Tool.OCRTool local_ocr = new OCR_Tool.OCRTool();
            if (config.convert_to == "epub")
            {
                time_stamp = tools.get_timestamp();
                // EPUB output is named "T-name.pdf.epub", which fixname turns into "name.epub".
                file_p = AppData_temp + "\\" + time_stamp + "-" + fs.filename + ".epub";
                if (new_epub_way)
                {
                    string html_path = AppData_temp + "\\" + (time_stamp) + "-" + fs.filename + ".html";
                    utility.PDF2Html(file_path, html_path,time_stamp);
                    utility.ePub_convert(html_path, file_p);
                    try
                    {
                        System.IO.File.Delete(html_path);
                        utility.clearcache(time_stamp);
                    }
                    catch { }
                }
                else
                {
                    utility.ePub_convert(file_path, file_p);
                }
                // check if the pdf is an image or string.
                // if false , make a ocr to it .
                if (local_ocr.check_OCR_installed() && config.ocr)
                {
                    var text = tools.get_text(file_path).Trim();
                    // Text is measured after removing spaces. For example, 80 characters of text
                    // triggers OCR, and so does an empty result.
                    if (text == "" || ((text.Trim().Replace(" ", "").Count()) < 100))
                    {
                        // No timestamp in this name, because deal_upload looks for exactly
                        // "<original name>.fulltext.pdf" in the temp folder and deletes it after
                        // reading.
                        string file_p1 = AppData_temp + "\\" + fs.filename + ".fulltext.pdf";
                        local_ocr.image2pdf(file_path, file_p1, config.ocrLang, false);


                    }
                }
            }

            // Non-EPUB targets run OCR only when OCR is enabled, installed and the PDF holds
            // little text.
            if (local_ocr.check_OCR_installed() && config.ocr && config.convert_to != "epub")
            {

                // check ocr , if need.

                string text = tools.get_text(file_path).Trim();
                if (text == "" || ((text.Trim().Replace(" ", "").Count()) < 100))
                {

                    time_stamp = tools.get_timestamp();
                    // Temp name keeps the original name and extension after the stamp, so the
                    // server name becomes the original PDF name.
                    file_p = AppData_temp + "\\" + time_stamp + "-" + fs.filename;
                    local_ocr.image2pdf(file_path, file_p, config.ocrLang, false);

                    // out put is pdf with ocr layer

                }

            }
            // When no conversion ran, the original PDF itself is uploaded.
            bool success = deal_upload(file_p, file_path, time_stamp);
            if (success)
            {
                // Moves the original to backup and deletes any temporary output.
                move_file(file_path);
                del_file(file_p);
            }
        }

        /// <summary>
        /// Image handling by convert_to. "pdf" without usable OCR gives a plain PDF, and "pdf" with
        /// OCR gives a PDF with a text layer. "epub" goes through a PDF and HTML, and any other
        /// target uploads the image unchanged. After a successful upload the original moves to
        /// backup and the temp output is deleted.
        /// </summary>
        public void ImageProcess(file_status fs)
        {
            string file_path = folder_at + "\\" + fs.filename;

            string file_p = file_path;
            string time_stamp = "";
            OCR_Tool.OCRTool local_ocr = new OCR_Tool.OCRTool();
            // Plain conversion runs only when OCR is off or not installed, so the OCR branch below
            // never repeats it.
            if (!(config.ocr && local_ocr.check_OCR_installed()))
            {
                if (config.convert_to == "pdf")
                {
                    time_stamp = tools.get_timestamp();
                    file_p = AppData_temp + "\\" + time_stamp + "-" + fs.filename + ".pdf";
                    utility.convertPDF(file_path, file_p);
                }
            }


            // out put is pdf with ocr layer

            if (config.ocr && local_ocr.check_OCR_installed() && config.convert_to == "pdf")
            {
                time_stamp = tools.get_timestamp();
                file_p = AppData_temp + "\\" + time_stamp + "-" + fs.filename + ".pdf";
                // image2pdf writes a PDF that carries the OCR text layer.
                local_ocr.image2pdf(file_path, file_p, config.ocrLang, false);
            }


            // EPUB output uses no OCR here. deal_upload adds OCR text for image-based EPUBs when
            // OCR is enabled.
            if (config.convert_to == "epub")
            {
                time_stamp = tools.get_timestamp();
                file_p = AppData_temp + "\\" + time_stamp + "-" + fs.filename + ".pdf";
                utility.convertPDF(file_path, file_p);
                string html_path = AppData_temp + "\\" + (time_stamp) + "-" + fs.filename + ".html";

                utility.PDF2Html(file_p, html_path, time_stamp);
                string epub_path = "";
                epub_path = AppData_temp + "\\" + (time_stamp) + "-" + fs.filename + ".epub";
                utility.ePub_convert(html_path, epub_path);
                try
                {
                    System.IO.File.Delete(html_path);
                    utility.clearcache(time_stamp);
                }
                catch { }
                // The intermediate PDF is deleted once the EPUB exists.
                del_file(file_p);

                file_p = epub_path;
            }


            // The time stamp lets deal_upload remove the prefix from the temp name.
            bool success = deal_upload(file_p, file_path, time_stamp);
            Console.WriteLine("上傳結果 : " + success.ToString());
            // Moves the original to backup and deletes the temp output after a successful upload.
            if (success)
            {
                move_file(file_path);
                del_file(file_p);
            }
        }

        /// <summary>
        /// Uploads any other file type unchanged, with no stamp to remove, and moves it to backup
        /// on success.
        /// </summary>
        public void OthersPorcess(file_status fs)
        {
           Console.WriteLine("others 處理 : " + fs.filename);
            // nothing , just deal with meta
            string file_path = folder_at + "\\" + fs.filename;
            bool success = deal_upload(file_path, file_path, "");
            if (success)
            {
                move_file(file_path);
            }
        }
        /// <summary>
        /// Creates each folder level of a server path in turn. The path is split on '/' and the
        /// first and last pieces are dropped. For example, "/a/b/" gives "", a, b, "", then a and
        /// b, so CreateFolder is called for "/a/" and then "/a/b/". The results of CreateFolder are
        /// not checked.
        /// </summary>
        public void mkdirs(string folder)
        {
            var d = new eDoc.Model.eDocServer();

            List<String> b = new List<String>();

            b = folder.Split('/').ToList();
            try
            {
                // A path without a trailing '/' loses its last real segment here, so "/a/b"
                // creates only "/a/". An empty list makes RemoveAt throw, and that is swallowed.
                b.RemoveAt(0);
                b.RemoveAt(b.Count - 1);
            }
            catch { }
            string c = "";
            foreach (string s in b)
            {
                c = c + ("/" + s);


                d.CreateFolder(c + "/");


            }

            return;

        }

        /// <summary>
        /// Returns GetFolderList's boolean for the folder. The list it fills is discarded.
        /// </summary>
        public bool check_folder_exist(string folder)
        {
            var d = new eDoc.Model.eDocServer();
           

            List<eDoc.Model.ArchiveFolder> lirs = new List<eDoc.Model.ArchiveFolder>();
            var resur = d.GetFolderList(folder, lirs);
            return resur;
        }

        /// <summary>
        /// cabinetWriteLogs
        /// </summary>
        /// <param name="api_url"></param>
        /// <param name="id"></param>
        /// <param name="ps"></param>
        /// <param name="target"></param>
        /// <param name="src"></param>
        /// <param name="result_t"></param>
        public bool api_request_cabinetWriteLogs(string api_url, string id, string ps, string target, string src, string result_t)
        {
            // Posts a form to the cabinetWriteLogs action with user, password, destination,
            // source, the fixed action "upload" and the result flag. It then reads the JSON
            // reply's boolean "result" and logs "msg". Any failure returns false, including a
            // network error, a body that is not JSON or a missing result, whose cast throws.
            Console.WriteLine("to : " + api_url);
            Console.WriteLine("target : " + target);
            try
            {
                byte[] HtmlResult = null;
                using (WebClient client = new WebClient())
                {
                    // A null Proxy makes WebClient connect directly instead of through the system
                    // proxy.
                    client.Proxy = null;
                    HtmlResult = client.UploadValues(api_url, new NameValueCollection()
                    {
                        { "user",  id },
                        { "pw", ps},
                        {"dst",target },
                        {"src",  src},
                        {"action", "upload" },
                        {"result",  result_t}

                    });
                }

                // The reply is decoded with the system's default code page before it is parsed as
                // JSON.
                string res = System.Text.Encoding.Default.GetString(HtmlResult);
                Console.WriteLine("json res : " + res);
                JToken jo = JObject.Parse(res);

                bool result = (bool)(jo.SelectToken("result"));
                Console.WriteLine("msg : " + (string)(jo.SelectToken("msg")));
                return result;

            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// convert new file 
        /// </summary>
        /// <param name="api_url"></param>
        /// <param name="id"></param>
        /// <param name="ps"></param>
        /// <param name="target"></param>
        public bool api_request_documentConvert(string api_url, string id, string ps, string target)
        {
            // Posts a form to the documentConvert action with the login under the keys id and pw
            // and the server path under path. The reply is read the same way as in
            // api_request_cabinetWriteLogs, and any failure returns false.
            Console.WriteLine("to : " + api_url);
            Console.WriteLine("target : " + target);

            try
            {
                byte[] HtmlResult = null;
                using (WebClient client = new WebClient())
                {
                    client.Proxy = null;
                    HtmlResult = client.UploadValues(api_url, new NameValueCollection()
                    {
                        { "id",  id },
                        { "pw", ps},
                        {"path",target }

                    });
                }

                string res = System.Text.Encoding.Default.GetString(HtmlResult);
                Console.WriteLine("json res : " + res);
                JToken jo = JObject.Parse(res);

                bool result = (bool)(jo.SelectToken("result"));
                Console.WriteLine("msg : " + (string)(jo.SelectToken("msg")));
                return result;

            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Collapses the original extension kept in a converted file's name, so that only the
        /// output extension is left. Matching ignores case, and the kept part of the name keeps its
        /// case. For example, "Report.DOCX.epub" matches ".docx.epub", and removing the last 10
        /// characters gives "Report.epub". Pairs that are not listed, such as ".gif.pdf", are
        /// returned unchanged.
        /// </summary>
        public string fixname(string org_str)
        {
            if (org_str.ToLower().EndsWith(".pdf.epub"))
            {
                // 9 is the length of ".pdf.epub", so the whole double suffix is removed before
                // ".epub" is appended again.
                org_str = org_str.Remove(org_str.Length - 9) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".doc.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".xls.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".ppt.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".txt.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".rtf.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".docx.epub"))
            {
                // Four-letter source extensions make a 10-character suffix, such as ".docx.epub".
                org_str = org_str.Remove(org_str.Length - 10) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".xlsx.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 10) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".pptx.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 10) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".tif.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".jpg.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".png.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".bmp.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".tiff.epub"))
            {
                org_str = org_str.Remove(org_str.Length - 10) + ".epub";
            }
            else if (org_str.ToLower().EndsWith(".docx.pdf"))
            {
                // ".docx.pdf" is also 9 characters long, the same count as the three-letter EPUB
                // pairs above.
                org_str = org_str.Remove(org_str.Length - 9) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".xlsx.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".pptx.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 9) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".doc.pdf"))
            {
                // Three-letter source extensions with ".pdf" make an 8-character suffix, such as
                // ".doc.pdf".
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".xls.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".ppt.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".txt.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".rtf.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".jpg.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".tif.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".png.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".bmp.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".csv.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            else if (org_str.ToLower().EndsWith(".xml.pdf"))
            {
                org_str = org_str.Remove(org_str.Length - 8) + ".pdf";
            }
            return org_str;
        }




        /// <summary>
        /// 在De方式有變化
        /// </summary>
        /// <param name="file"></param>
        /// <param name="org_file"></param>
        /// <param name="stamp"></param>
        /// <returns></returns>
        public bool deal_upload_idreader(string file, string org_file, string stamp)
        {


            // Upload step used for ID-reader files. It returns false without uploading when
            // org_file is "desktop.ini" in any case or exactly "Thumbs.db". Otherwise it builds
            // the server path from uploadPth and the file name without its stamp prefix, makes
            // sure the folders exist, uploads, and notifies the server's convert and log actions.
            // An exception after a successful upload still returns true.
            bool uploaded = false;
            if (org_file.ToLower() == "desktop.ini" || org_file == "Thumbs.db")
            {
                return false;
            }
            try
            {
                FileInfo fi = new FileInfo(file);
                FileInfo fi_org = new FileInfo(org_file);
                string path = (config.uploadPth + fi.Name);
                // Removes "stamp-" from the name. For example, "/dir/T-a.pdf" becomes
                // "/dir/a.pdf".
                if (stamp != "") path = path.Replace((stamp + "-"), "");


                string file_name = fi.Name;
                // Source name sent to the log action: the stamp is removed and the double
                // extension collapsed, giving for example "a.docx.pdf" to "a.pdf".
                string file_name_org = fixname(fi.Name.Replace((stamp + "-"), ""));

                // Re-reads this batch's uploadPth from stored configuration before creating
                // folders.
                config.uploadPth = ((batchProcessDataStructure)(configure.getConfig(CONFIGURE.BATCHPROCESS, BatchProcessName))).uploadPth;

                // Ensures every folder level of uploadPth exists on the server before the upload.
                mkdirs(config.uploadPth);
                var d = new eDoc.Model.eDocServer();
                // Collapses a double extension in the server name before the upload.
                path = fixname(path);
                // The return value of this method is this upload's result alone. The two
                // notifications below do not change it.
                uploaded = d.Upload(path, file);
                Console.WriteLine("上傳 : " + file);

                eDocSDK.Configure cfg = new eDocSDK.Configure();
                eDocSDK.serverSetting ss = cfg.getCurrectNetUse();

                // Asks the server to convert the uploaded file, then logs the upload. Both results
                // are only printed.
                bool resur = api_request_documentConvert(ss.serverURL.Replace("/collab/my", "/") + @"eDocManager/php/action.php?documentConvert", ss.userID, ss.password, path);
                Console.WriteLine(" notify server to convert office result : " + resur.ToString());
                resur = api_request_cabinetWriteLogs(ss.serverURL.Replace("/collab/my", "/") + @"eDocManager/php/action.php?cabinetWriteLogs", ss.userID, ss.password, path, file_name_org, "true");
                Console.WriteLine(" notify server to log result : " + resur.ToString());
                file = path;
            }
            catch { }


            return uploaded;

        }


        /// <summary>
        /// 對文件進行上傳的Deal
        /// </summary>
        /// <param name="file"></param>
        /// <param name="org_file"></param>
        /// <param name="stamp"></param>
        /// <returns></returns>
        public bool deal_upload(string file, string org_file, string stamp)
        {
            // Uploads one prepared file and enriches it on the server. It skips desktop.ini and
            // Thumbs.db, and uploads the original when the converted file is missing. It builds
            // the server name by removing the stamp and collapsing the double extension, then
            // attaches full text and keyword metadata. It also asks the server to convert and log
            // the file. Returns the upload result, and exceptions after the upload keep it.
            bool uploaded = false;
            if (org_file.ToLower() == "desktop.ini" || org_file == "Thumbs.db")
            {
                return false;
            }
            // A conversion that produced nothing still uploads something: the original file takes
            // its place.
            if (!System.IO.File.Exists(file))
            {
                file = org_file;
            }

            try
            {
                FileInfo fi = new FileInfo(file);

                FileInfo fi_org = new FileInfo(org_file);
                string path = (config.uploadPth + fi.Name);
                // Removes the temp prefix "stamp-", so "T-report.docx.pdf" becomes
                // "report.docx.pdf" before fixname shortens it to "report.pdf".
                if (stamp != "") path = path.Replace((stamp + "-"), "");

                // Re-reads this batch's uploadPth from stored configuration before creating
                // folders.
                config.uploadPth = ((batchProcessDataStructure)(configure.getConfig(CONFIGURE.BATCHPROCESS, BatchProcessName))).uploadPth;

                // Creates every folder level of uploadPth before uploading.
                mkdirs(config.uploadPth);
                var d = new eDoc.Model.eDocServer();
                // Collapses the double extension before the upload, so the server name is final.
                path = fixname(path);

                // 上傳私有檔案資訊
                uploaded = d.Upload(path, file);
                Console.WriteLine("上傳 : " + file);

                string log_last = "";
                OCR_Tool.OCRTool new_ocr = new OCR_Tool.OCRTool();
                // Full text for document types. It first tries the original file. For a PDF
                // upload, the uploaded PDF's text is used instead, which holds any OCR layer. An
                // EPUB made from an image gets OCR text of the original image when OCR is on.
                if (
                    fi.Extension.ToLower() == ".doc" ||
                    fi.Extension.ToLower() == ".docx" ||
                    fi.Extension.ToLower() == ".ppt" ||
                    fi.Extension.ToLower() == ".pptx" ||
                    fi.Extension.ToLower() == ".xls" ||
                    fi.Extension.ToLower() == ".xlsx" ||
                    fi.Extension.ToLower() == ".txt" ||
                    fi.Extension.ToLower() == ".rtf" ||
                    fi.Extension.ToLower() == ".pdf" ||
                    fi.Extension.ToLower() == ".epub")
                {
                    Console.WriteLine("there 1");
                    try
                    {
                        log_last = tools.get_text(org_file);


                        if (fi.Extension.ToLower() == ".pdf")
                        {
                            log_last = tools.get_text(fi.FullName);
                        }
                        else if (fi.Extension.ToLower() == ".epub")
                        {
                            if (org_file.EndsWith(".tif") || org_file.EndsWith(".png") || org_file.EndsWith(".jpg") || org_file.EndsWith(".bmp"))
                            {
                                new_ocr = new OCR_Tool.OCRTool();

                                if (config.ocr && new_ocr.check_OCR_installed())
                                {
                                    log_last = new_ocr.get_ocr_text(org_file, config.ocrLang, false).Trim();
                                }

                            }
                        }


                        Console.WriteLine(log_last);
                    }
                    catch { }
                }
                // A "<original name>.fulltext.pdf" left in the temp folder by PdfProcess overrides
                // any text found so far. It is deleted after reading.
                string temp_txt = AppData_temp + "\\" + (new FileInfo(org_file)).Name + ".fulltext.pdf";
                if (System.IO.File.Exists(temp_txt))
                {
                    log_last = tools.get_text(temp_txt);
                    try
                    {
                        System.IO.File.Delete(temp_txt);
                    }
                    catch
                    {

                    }
                }

                List<eDoc.Model.MetadataItem> li_meta = new List<eDoc.Model.MetadataItem>();
                // add keywords
                string string_keyword = config.meta.Replace(",", " ");

                if (string_keyword.Replace(" ", "") != "")
                {
                    List<string> Li_keyword = string_keyword.Split(' ').ToList();
                    foreach (string key in Li_keyword)
                    {
                        if (key.Replace(" ", "") != "")
                        {
                            li_meta.Add(new eDoc.Model.MetadataItem("keyword", key, "custom"));
                        }
                    }
                }
                // Metadata is written only when there is text or at least one keyword.
                if (log_last.Trim() != "" || li_meta.Count != 0)
                {

                    d.UpdateFile(path, li_meta, null, log_last);
                    Console.WriteLine("there 3");
                }


                // Convert and log requests are sent only for PDFs, the listed images and Office or
                // text files. EPUB and other uploads get neither.
                if (fi.Extension.ToLower() == ".pdf" ||
                fi.Extension.ToLower() == ".jpg" ||
                fi.Extension.ToLower() == ".tif" ||
                fi.Extension.ToLower() == ".gif" ||
                fi.Extension.ToLower() == ".bmp" ||
                fi.Extension.ToLower() == ".png" ||
                fi.Extension.ToLower() == ".doc" ||
                fi.Extension.ToLower() == ".docx" ||
                fi.Extension.ToLower() == ".ppt" ||
                fi.Extension.ToLower() == ".pptx" ||
                fi.Extension.ToLower() == ".xls" ||
                fi.Extension.ToLower() == ".xlsx" ||
                fi.Extension.ToLower() == ".txt" ||
                fi.Extension.ToLower() == ".rtf")
                {

                    eDocSDK.Configure cfg = new eDocSDK.Configure();
                    eDocSDK.serverSetting ss = cfg.getCurrectNetUse();
                    bool resur = api_request_documentConvert(ss.serverURL.Replace("/collab/my", "/") + @"eDocManager/php/action.php?documentConvert", ss.userID, ss.password, path);
                    Console.WriteLine(" notify server to convert office result : " + resur.ToString());
                    // The source name passed to the log action is the local upload file's name,
                    // which still carries any stamp prefix.
                    resur = api_request_cabinetWriteLogs(ss.serverURL.Replace("/collab/my", "/") + @"eDocManager/php/action.php?cabinetWriteLogs", ss.userID, ss.password, path, fi.Name, "true");
                    Console.WriteLine(" notify server to log result : " + resur.ToString());
                }




                // An image uploaded without conversion gets OCR text of the uploaded image written
                // to it, when OCR is enabled and installed. This runs after any earlier metadata
                // update.
                if (fi.Extension.ToLower() == ".tif" ||
                    fi.Extension.ToLower() == ".jpg" ||
                    fi.Extension.ToLower() == ".png" ||
                    fi.Extension.ToLower() == ".bmp")
                {
                    new_ocr = new OCR_Tool.OCRTool();
                    if (config.ocr && new_ocr.check_OCR_installed())
                    {
                        log_last = new_ocr.get_ocr_text(fi.FullName, config.ocrLang, false).Trim();
                        if (log_last.Trim() != "")
                        {
                            // A second update that sends only the text, with no metadata list.
                            d.UpdateFile(path, null, null, log_last);
                            Console.WriteLine("there 3");
                        }
                    }

                }

                file = path;
            }
            catch { }


            return uploaded;

        }



        /// <summary>
        /// Moves a processed file into a .eDocBackUp folder beside it. Any earlier backup with the
        /// same name is deleted first, so the newest copy wins. Every step swallows its failure, so
        /// a failed move leaves the file where it was.
        /// </summary>
        public void move_file(string file)
        {
            FileInfo fi = new FileInfo(file);
            string f_name = fi.Name;


            // Directory part of the path, with its trailing separator. For example, "C:\in\a.pdf"
            // gives "C:\in\".
            string file_t = file.Remove(file.Length - fi.Name.Length);

            DirectoryInfo fi_dic = new DirectoryInfo(file_t);
            string f_n = fi_dic.Name;
            string path = fi_dic.FullName.Remove(fi_dic.FullName.Length - fi_dic.Name.Length - 1);
            try
            {
                // Creates the backup folder on first use.
                if (!System.IO.Directory.Exists(file_t + "\\.eDocBackUp\\")) System.IO.Directory.CreateDirectory(file_t + "\\.eDocBackUp\\");

            }
            catch { }
            try
            {

                string target = file_t + "\\.eDocBackUp\\" + f_name;
                // File.Move does not overwrite, so an existing backup is deleted before the move.
                System.IO.File.Delete(target);
            }
            catch { }
            try
            {
                string target = file_t + "\\.eDocBackUp\\" + f_name;
                // Moves the file into the backup folder. A failure leaves it in place.
                System.IO.File.Move(file, target);
            }
            catch { }
        }

        /// <summary>
        /// Deletes the file when it exists and ignores any error, so callers can pass paths that
        /// may already be gone.
        /// </summary>
        public void del_file(string file)
        {
            try
            {
                if (System.IO.File.Exists(file))
                    System.IO.File.Delete(file);
            }
            catch { }

        }

        /// <summary>
        /// Returns the last segment of a path after unifying separators. One trailing separator is
        /// ignored, so "C:\a\b\" gives "b".
        /// </summary>
        public string get_last_dir(string path)
        {
            path = path.Replace("\\", "/");
            var li_sub = path.Split('/').ToList();
            if (li_sub[li_sub.Count() - 1] == "")
            {
                li_sub.RemoveAt(li_sub.Count() - 1);
            }
            return li_sub[li_sub.Count() - 1];
        }
        /// <summary>
        /// Decides whether the local tree needs another pass. It returns true when exit is set or
        /// when this folder's directory stamp differs. It also returns true for any changed subtree
        /// outside .edoclog, .eDocBackUp and .edoc, for any visible file newer than the folder's
        /// files stamp, and for any visible file whose sync status is not "e".
        /// </summary>
        public bool check_dirs_changed(string ClientDir)
        {
            if (exit)
            {
                // Returning true during shutdown raises file_in in run(), so the idle wait is
                // skipped and the exit check follows at once.
                return true;
            }
            // One trailing separator is removed so the .edoclog paths below are built correctly.
            if (ClientDir[ClientDir.Count() - 1] == '\\' || ClientDir[ClientDir.Count() - 1] == '/')
            {
                ClientDir = ClientDir.Remove(ClientDir.Count() - 1);
            }
            Console.WriteLine("check [" + ClientDir + "]");
            // step 1 : check subdirs , if any one changed ,
            //keep going down
            if (check_dir_lastwrite_changed(ClientDir))
            {
                return true;
            }


            // Subfolders are checked depth first, and the first change found ends the whole walk.
            List<String> li_folder = System.IO.Directory.GetDirectories(ClientDir).ToList();

            foreach (string dir in li_folder)
            {
                // Bookkeeping and backup folders are skipped, so their own writes never count as
                // changes.
                if (get_last_dir(dir) == ".edoclog" || get_last_dir(dir) == ".eDocBackUp" || get_last_dir(dir) == ".edoc")
                {
                    continue;
                }
                if (check_dirs_changed(dir))
                {
                    return true;
                }
            }
            // step 2 : check current folder
            long date_lw_last_time = 0;
            try
            {
                // The stamp file holds a UTC FILETIME as a decimal number. When it is missing or
                // unreadable the value stays 0, so every visible file counts as newer.
                if (System.IO.File.Exists(ClientDir + @"\.edoclog\files_lastwrite.stmp"))
                    date_lw_last_time = long.Parse(FileReadAllText(ClientDir + @"\.edoclog\files_lastwrite.stmp"));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            List<String> li_files = System.IO.Directory.GetFiles(ClientDir).ToList();
            foreach (string file in li_files)
            {
                // Compares each file's UTC last-write FILETIME with the stamp. Hidden files and
                // names starting with "." are ignored, and a file whose attributes cannot be read
                // counts as changed.
                if (new FileInfo(file).LastWriteTimeUtc.ToFileTimeUtc() > date_lw_last_time)
                {
                    try
                    {
                        FileAttributes attributes = File.GetAttributes(file);

                        if ((attributes & FileAttributes.Hidden) == FileAttributes.Hidden ||
                            new FileInfo(file).Name.StartsWith("."))
                        {
                            continue;
                        }
                    }
                    catch { }
                    return true;
                }

            }

            // new file added without modified time.
            foreach (string file in li_files)
            {
                try
                {
                    FileAttributes attributes = File.GetAttributes(file);

                    if ((attributes & FileAttributes.Hidden) == FileAttributes.Hidden ||
                        new FileInfo(file).Name.StartsWith("."))
                    {
                        continue;
                    }
                }
                catch { }
                // Catches files added with an old modification time. Any visible file that the
                // folder's sync database does not report with status "e" triggers a pass.
                if (new eDocCabinetSyn.SqliteLib(ClientDir).get_status(new FileInfo(file).Name) != "e")
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Reports a change when this folder has no dir_lastwrite.stmp or when the folder's current
        /// UTC last-write FILETIME, written as a decimal string, differs from the file's text.
        /// </summary>
        public bool check_dir_lastwrite_changed(string ClientDir)
        {
            if (ClientDir[ClientDir.Count() - 1] == '\\' || ClientDir[ClientDir.Count() - 1] == '/')
            {
                ClientDir = ClientDir.Remove(ClientDir.Count() - 1);
            }
            // STEP 1 , check ON/OFF file exist.
            if (!System.IO.File.Exists(ClientDir + @"\.edoclog\dir_lastwrite.stmp"))
            {
                // A folder that was never stamped is treated as changed, so it always gets a first
                // pass.
                return true;
            }

            // STEP 2 , compare the local date of the folder

            var fi_dir = new FileInfo(ClientDir);

            // The comparison is an exact string match, so a newline or space in the stamp file
            // also counts as a change.
            if (fi_dir.LastWriteTimeUtc.ToFileTimeUtc().ToString() != FileReadAllText(ClientDir + @"\.edoclog\dir_lastwrite.stmp"))
            {
                return true;
            }

            return false;

        }
        /// <summary>
        /// Reads a whole text file, trying up to 6 times with 50 ms between attempts when the file
        /// cannot be opened, for example while another thread holds it. It returns an empty string
        /// when every attempt fails, which callers treat as no stamp.
        /// </summary>
        private string FileReadAllText(string path)
        {
            string str = "";
            int tryCount = 0;
            bool openSuccess = false;
            while (!openSuccess && tryCount < 6)
            {
                try
                {
                    // false means no byte-order-mark detection, so the reader uses its default
                    // UTF-8 decoding.
                    StreamReader sr = new StreamReader(path, false);
                    str = sr.ReadToEnd();
                    sr.Close();
                    openSuccess = true;
                }
                catch (Exception)
                {
                    tryCount++;
                    Thread.Sleep(50);
                }
            }
            // Empty after six failures. long.Parse then throws in check_dirs_changed, which leaves
            // the stamp at 0, and check_dir_lastwrite_changed reports a change.
            return str;
        }



    }



}
