/*
 * Runs as an invisible, one-shot helper that pushes a local file or folder, given on the command
 * line, to its linked server folder. On Shown it exits early unless several checks pass: it must
 * be the only instance, a network setting must exist, a usable path must be passed, and a
 * BatchProcess must be running. It then finds the server folder by looking for
 * .edoclog\server_path.log in the path or its nearest ancestor, probes the host over HTTP and
 * fetches the folder list. Only then does it hand off to the file or directory sync.
 * get_server_path and check_before_dir pass results back through server_path_file and
 * client_base_dir_g, which deal_dir_syn reads afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Linq;
using System.Text;
using System.IO;
using eDoc.Model;

using System.Net;
using  Newtonsoft.Json.Linq ;
using System.Collections.Specialized;
using System.Globalization;

namespace edocSynUpdateTool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shell notification entry point, called once after a sync so Explorer refreshes its view.
        /// </summary>
        [DllImport("shell32.dll", CharSet = CharSet.Auto)]
        public static extern void SHChangeNotify(Int32 eventID, UInt32 flags, IntPtr item1, IntPtr item2);

        /// <summary>
        /// Holds the executable path at index 0 until Form1_Shown removes it, after which args[0]
        /// is the path to sync.
        /// </summary>
        public List<string> args;

        private eDocSDK.serverSetting s;
        public eDoc.Model.eDocServer server;
        #region Fields

        private IContainer components = null;
        private string app_folder_at = Application.StartupPath;
        private eDocSDK.Configure cf = new eDocSDK.Configure();
        /// <summary>
        /// Scratch result of check_before_dir; get_server_path reads it and clears it to "" so a
        /// later lookup cannot reuse a stale path.
        /// </summary>
        public string server_path_file = "";
        /// <summary>
        /// Local folder that holds the .edoclog link, set only when a lookup succeeds; deal_dir_syn
        /// strips it from the synced path to get the relative part.
        /// </summary>
        public string client_base_dir_g = "";

        /// <summary>
        /// Given to the sync worker; deal_dir_syn blocks on it, and it resets itself after
        /// releasing one wait.
        /// </summary>
        public AutoResetEvent autoEvent = new AutoResetEvent(false);


        #endregion Fields 

        #region Constructors (1) 

        public Form1()
        {
            InitializeComponent();
            args = Environment.GetCommandLineArgs().ToList();
        }

        #endregion Constructors 

        #region Methods

        // Protected Methods (1) 

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Private Methods (5) 

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Zero size, no border, zero opacity and no taskbar entry keep the form invisible, so all
        /// work is driven from the Shown handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(0, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form1";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Form1";
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.ResumeLayout(false);

        }

        private void Form1_Shown(object sender, EventArgs e)
        {

            // English defaults, kept for any UI culture not matched below.
            string temp_ms1 = "Please enter working network settings!";
            string temp_ms2 = "Failed to configure!";
            string temp_ms3 = "Not logged on to Cabinet yet!";

            // FullName looks like "Name, Version=…", so the text before the first comma is the
            // process name; any count other than one (this process) means another copy is running.
            if (Process.GetProcessesByName(System.Reflection.Assembly.GetExecutingAssembly().GetName().FullName.Split(new[] { ',' })[0]).ToList().Count != 1)
            {
                MessageBox.Show("edoc syn work working... ! ");
                Close();
                return;
            }


            CultureInfo myShowLanguage = CultureInfo.CurrentUICulture;
            // Lowercased, so "zh-TW" matches "zh-tw"; German uses a prefix test, so "de-de" and
            // "de-at" both match.
            string my_country  = myShowLanguage.Name.ToLower();
            if( my_country == "zh-tw" ||my_country == "zh-tw"||my_country == "zh-hk" )
            {
                temp_ms1 = "尚未建立有效網路設定!";
                temp_ms2 = "設定檔失效!";
                temp_ms3 = "Cabinet 尚未啟登入!";
            }
            else if( my_country == "zh-cn" )
            {
                temp_ms1 = "尚未建立有效网络设定!";
                temp_ms2 = "配置失效!";
                temp_ms3 = "Cabinet 尚未启登入!";
            }
            else if(my_country .StartsWith( "de" ) )
            {
                temp_ms1 = "Bitte funktionierende Netzwerkeinstellungen eingegeben!";
                temp_ms2 = "Fehler beim Konfigurieren";
                temp_ms3 = "Noch nicht in Cabinet angemeldet!";
            }

            // Without a current network setting there is no server URL to use, so the tool stops
            // here.
            if( cf .getCurrectNetUse() == null )
            {
                MessageBox.Show( temp_ms1 );
                Close();
                return;
            }



            // Only the executable path was passed, so there is nothing to sync.
            if (args.Count == 1)
            {
                Close();
                return;
            }

            args.RemoveAt(0);
            // Paths containing ".edoc" or ".edoclog" are ignored and never synced.
            if( args[0 ].Contains( ".edoc") ||args [0].Contains( ".edoclog"))
            {
                Close();
                return;
            }

            #region Check BatchProcess 

            // Each loop stops after its first match, so tm ends as 0, 1 or 2; only zero, meaning
            // no BatchProcess is running, stops the sync.
            int tm = 0;
            foreach (Process process in Process.GetProcessesByName("BatchProcess"))
            {
                tm++;
                break;
            }
            foreach (Process process in Process.GetProcessesByName("BatchProcess.vshost"))
            {
                tm++;
                break;
            }

            if (tm == 0)
            {
                MessageBox.Show(temp_ms3);
                Close();
                return;
            }
            #endregion

            s = cf.getCurrectNetUse();
            if (s.serverURL.StartsWith("http://127.0.0"))
            {
                Random r = new Random();
                string i1 = r.Next(1, 255).ToString();
                s.serverURL = s.serverURL.Replace("2:10001", i1 + ":10001");
            }

            server = new eDocServer();
            string file_or_dir = "";
            // Anything that is not an existing directory, including a path that does not exist, is
            // handled as a file.
            if (Directory.Exists(args[0])) file_or_dir = "dir";
            else file_or_dir = "file";


            string ClientLocalDir = "";
            if (file_or_dir == "file")
            {
                FileInfo fi = new FileInfo(args[0]);
                // Cuts the file name and one separator to get the parent, e.g. "C:\A\b.txt" minus
                // 5+1 characters gives "C:\A".
                ClientLocalDir = args[0].Substring(0, args[0].Length - (fi.Name.Length + 1));

                // Names starting with "." are skipped, both for the file itself and for the folder
                // that contains it.
                if( fi .Name .StartsWith (".")) { Close(); return; }

                FileInfo fi2 = new FileInfo(ClientLocalDir);
                if( fi2 .Name .StartsWith (".")) { Close(); return; }
            }
            else
            {
                ClientLocalDir = args[0];

                FileInfo fi = new FileInfo(ClientLocalDir);
                if (fi.Name.StartsWith(".")) { Close(); return; }
            }


            // If no link file is found, the path is "" and FileReadAllText gives up after its
            // retries and returns "".
            string server_logPath = get_server_path(ClientLocalDir);
            string serverDir = FileReadAllText(server_logPath);

            string serverHost = s.serverURL;
            if (serverHost == "") {
                MessageBox.Show(temp_ms3);
                Close();
                return;
            }

            serverHost = serverHost.Split(new[] { '/' })[2];

            bool c1 = check_server_ip(serverHost);
            Console.WriteLine("a2");


            if (!c1)
            {
                MessageBox.Show(temp_ms2);
                Close();
                return;
            }

            List<eDoc.Model.ArchiveFolder> afList = new List<eDoc.Model.ArchiveFolder>();
            Stopwatch st = new Stopwatch(); st.Restart();
            // A failed listing of the linked server folder is reported with the same message as a
            // failed host probe.
            bool r2 = server.GetFolderList(serverDir, afList);
            st.Stop(); Console.WriteLine("a3 - " + st.ElapsedMilliseconds / 1000);
            if (!r2)
            {
                MessageBox.Show(temp_ms2);
                Close();
                return;
            }





            if (file_or_dir == "file")
            {
                Console.WriteLine("update : " + args[0]);
                deal_file_syn(args[0]);
                Console.WriteLine("update finished: " + args[0] );
            }

            if (file_or_dir == "dir")
            {
                Console.WriteLine("update : " + args[0]);
                deal_dir_syn(args[0]);
                Console.WriteLine("update finished: " + args[0]);
            }


            // The form closes unless a debug.mod file exists in the startup folder; if it does,
            // the invisible form stays open.
            SHChangeNotify(0x08000000, 0, IntPtr.Zero, IntPtr.Zero);
            if (!File.Exists( Application .StartupPath + "\\debug.mod")) Close();



        }
        



        /// <summary>
        /// Walks up one level per call, e.g. "C:\A\B\C" checks "C:\A\B", then "C:\A", and so on.
        /// Recursion stops when get_before_dir returns "". A hit stores both the log path and its
        /// base folder in the shared fields.
        /// </summary>
        public bool check_before_dir( string path )
        {
            string get_before_path = get_before_dir(path);
            if (File.Exists(get_before_path + "\\.edoclog\\server_path.log"))
            {
                server_path_file = get_before_path + "\\.edoclog\\server_path.log";
                client_base_dir_g = get_before_path;
                return true;
            }
            else
            {
                if (get_before_path == "") return false;

                if (!check_before_dir( get_before_path )) return false;
                return true;
            }
        }

        /// <summary>
        /// Sends a GET to /eDocManager/index.html with no proxy and a 20 s timeout. Any exception
        /// returns false, including a timeout or an error status, which HttpWebRequest raises as
        /// WebException; reading the body without error counts as reachable.
        /// </summary>
        public bool check_server_ip( string  ip )
        {
            Stopwatch st = new Stopwatch (); st.Restart(); 
            try
            {

                HttpWebRequest httpreq = (HttpWebRequest)WebRequest.Create("http://" + ip + "/eDocManager/index.html");
                Console.WriteLine(httpreq.RequestUri.ToString());
                httpreq.Method = "GET";
                httpreq.Proxy = null;
               
                httpreq.Timeout = 20000;
                WebResponse wr = httpreq.GetResponse();
                StreamReader sr = new StreamReader(wr.GetResponseStream(), System.Text.Encoding.UTF8);
                string strDate = sr.ReadToEnd();
                sr.Close();
                wr.Close();

                st.Stop(); Console.WriteLine((st.ElapsedMilliseconds / 1000) +"s" );

                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("check ip : " + e.Message);
                return false;
            }


        }

        /// <summary>
        /// Drops the last segment and one separator, e.g. "C:\A\B" gives "C:\A". If the computed
        /// length is negative, Substring throws and "" is returned, which ends the upward search.
        /// </summary>
        public string get_before_dir(string  path)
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

        public string get_last_dir(string path)
        {
            // Both separators are normalised, and one trailing empty entry is dropped, so
            // "C:\A\B\" yields "B".
            path = path.Replace("\\", "/");
            List<string> splitPath = path.Split('/').ToList();
            if( splitPath[splitPath.Count-1]=="")   splitPath.RemoveAt(splitPath.Count-1);
            return splitPath[splitPath.Count - 1];
        }

        /// <summary>
        /// The folder itself is tried first, then its ancestors; "" is returned when neither has a
        /// link file.
        /// </summary>
        public string get_server_path( string folder_at  )
        {
            if (File.Exists(folder_at + "\\.edoclog\\server_path.log"))
            {
                client_base_dir_g = folder_at;
                return folder_at + "\\.edoclog\\server_path.log";
            }
            else
            {
                check_before_dir(folder_at);
                string return_file = server_path_file;
                server_path_file = "";
                return return_file;
            }
        }




        /// <summary>
        /// Makes up to six read attempts with 50 ms pauses, for example while another process has
        /// the file open; returns "" if all of them fail.
        /// </summary>
        private string FileReadAllText(string path)
        {
            string return_text = "";

            int bcount = 0;
            bool is_break = false;
            while (!is_break && bcount < 6)
            {

                try
                {
                    StreamReader sr = new StreamReader(path, false);
                    return_text = sr.ReadToEnd();

                    sr.Close();
                    is_break = true;
                }
                catch (Exception e)
                {
                    bcount++;
                    Thread.Sleep(50);
                }
            }

            return return_text;
        }


        /// <summary>
        /// Overwrites the file; any error is swallowed, so the caller gets no signal that the write
        /// failed.
        /// </summary>
        private void FileWriteAllText(string path, string text)
        {
            try
            {
                StreamWriter sw = new StreamWriter(path, false);
                sw.Write(text);
                sw.Close();

            }
            catch (Exception e)
            {
            }
        }



        /// <summary>
        /// Posts the upload log as form fields and parses the reply as JSON. Any exception returns
        /// false, including a network error, non-JSON text or a missing "result" token (the bool
        /// cast throws).
        /// </summary>
        public bool api_request_cabinetWriteLogs(string api_url, string id, string ps, string target, string src, string result_t)
        {
            Console.WriteLine("to : " + api_url);
            Console.WriteLine("target : " + target);
            try
            {

                byte[] result = null;
                using (WebClient client = new WebClient())
                {
                    client.Proxy = null;
                    result = client.UploadValues(api_url, new NameValueCollection()
                {
                    { "user",id},
                    { "pw", ps},
                    { "dst", target},
                    { "src", src },
                    { "action", "upload" },
                    { "result", result_t }
                });
                }


                string responsebody = Encoding.Default.GetString(result);
                Console.WriteLine("json res : " + responsebody);


                JToken json_object = JObject.Parse(responsebody);

                bool r1 = (bool)json_object.SelectToken("result");
                Console.WriteLine("msg : " + (string)json_object.SelectToken("msg"));
                return r1;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same flow as the upload log, but sends action "createFolder" with dst set to the literal
        /// "null".
        /// </summary>
        public bool api_request_cabinetCreateFolderlLog(string api_url, string id, string ps, string  src, string result_t)
        {
            Console.WriteLine("to : " + api_url);

            try
            {

                byte[] result = null;
                using (WebClient client = new WebClient())
                {
                    client.Proxy = null;
                    result = client.UploadValues(api_url, new NameValueCollection()
                {
                    { "user",id},
                    { "pw", ps},
                    {"dst","null" },
                    { "src", src },
                    { "action", "createFolder" },
                    { "result", result_t }
                });
                }


                string responsebody = Encoding.Default.GetString(result);
                Console.WriteLine("json res : " + responsebody);


                JToken json_object = JObject.Parse(responsebody);

                bool r1 = (bool)json_object.SelectToken("result");
                Console.WriteLine("msg : " + (string)json_object.SelectToken("msg"));
                return r1;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Posts id, pw and path, and returns the JSON "result" flag; any exception yields false.
        /// </summary>
        public bool api_request( string api_url , string id , string ps , string target )
        {
            Console.WriteLine("to : " + api_url);
            Console.WriteLine("target : " + target);
            try
            {
                
                byte[] result = null;
using (WebClient client = new WebClient())
  {
      client.Proxy = null;
                    result = client.UploadValues(api_url, new NameValueCollection()
  {
     { "id", id },
     { "pw", ps },
     {"path", target }
  });
}


string responsebody = Encoding.Default.GetString(result);
Console.WriteLine("json res : " + responsebody);


                JToken json_object = JObject.Parse(responsebody);

                bool r1 = (bool)json_object.SelectToken("result");
Console.WriteLine("msg : " + (string)json_object.SelectToken("msg"));
return r1;
            }
            catch
            {
                return false;
            }
        }



        /// <summary>
        /// The server path is the logged server folder without its last character, plus the
        /// relative local part. For example, base "C:\Sync", path "C:\Sync\A\B" and log "/docs/"
        /// give build_p "\A\B" and then "/docs/A/B/".
        /// </summary>
        public void deal_dir_syn(string path)
        {
            eDocCabinetSyn.SynItem item = new eDocCabinetSyn.SynItem();
            string client_dir = path;

            FileInfo fi = new FileInfo(path);

            string log_path = get_server_path(path);
            string ServerDir = FileReadAllText(log_path);

            // Relies on get_server_path just above having set client_base_dir_g for this path.
            string build_p = path.Remove(0, client_base_dir_g.Length);

            string newserverDir = ServerDir.Remove(ServerDir.Length - 1,1) + build_p;

            newserverDir = newserverDir.Replace(@"\", "/");
            // Makes sure the value ends with '/' even when build_p is empty.
            if (newserverDir[newserverDir.Length - 1] != '/') newserverDir += '/';
            item.client_dir_path = client_dir;
            item.server_path = newserverDir;
            item.auto_del = true;

            Console.WriteLine(build_p);

            // "\A\B" (or "/A/B": backslash and the system's separator) splits into "", "A", "B". The leading
            // empty entry is removed, so folders are created parent first: "/docs/A/" and then "/docs/A/B/".
            List<string> fa = build_p.Split('\\', Path.DirectorySeparatorChar).ToList();
            fa.RemoveAt(0);
            string ff1 = "";
            foreach (string  x in fa )
            {
                ff1 = ff1 + x + "/";
                bool create = server.CreateFolder( ServerDir + ff1);
                if( create )
                {
                    api_request_cabinetCreateFolderlLog(s.serverURL.Replace("/collab/my", "/") + "eDocManager/php/action.php?cabinetWriteLogs", s.userID, s.password, ServerDir + ff1, "true");
                }
                    
                }

            // The worker runs syn_run on its own thread while this thread waits on autoEvent, so
            // Form1_Shown resumes only after the worker signals.
            eDocCabinetSyn.syn_work sw = new eDocCabinetSyn.syn_work(item , autoEvent);
            Thread twork = new Thread(sw.syn_run);
            twork.Start();
            autoEvent.WaitOne();


        }





        #endregion Methods 
    }
}
