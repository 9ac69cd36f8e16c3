/*
 * Hosts a local HTML page in a WebBrowser and serves as its native back end for managing cabinets:
 * watched source folders that eDocSDK batch processes send to a server folder. Page script calls
 * into the form through ObjectForScripting (write_target, get_lang, jsHandler). C# reaches the
 * page through the jsviewModules wrappers, whose Evt_* events are wired to the handlers here in
 * jsEventTableInit. The server sign-in and the cabinets are kept by eDocSDK's Configure, and
 * cabinets are keyed by batchName, which embeds the user and server in use, so most handlers need
 * a server in use to work. Closing the window only hides it unless Windows is ending the session.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using javascript;
using jsviewModules;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Net;
using eDOCUI.Properties;
using System.Data.OleDb;
using System.Diagnostics;
using System.Globalization;
using Newtonsoft.Json;
using JsonClass;
using System.IO;
using eDocSDK;
using eDoc.Model;

namespace eDOCUI
{
    /// <summary>
    /// Runs the single form on an STA thread, which the WebBrowser control it hosts requires.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new edoc());
        }
    }

    [ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class edoc : Form
    {
        /// <summary>
        /// 0x0011 is the Windows WM_QUERYENDSESSION message; WndProc sets systemShutdown when it
        /// arrives so that edoc_FormClosing lets the form really close.
        /// </summary>
        private static int WM_QUERYENDSESSION = 0x0011;
        private static bool systemShutdown = false;

        /// <summary>
        /// Set by DropFileHandler at the moment FileList is replaced with newly dropped paths.
        /// </summary>
        public bool write_target_finish = false;
        /// <summary>
        /// Paths of the most recent drop on the browser, replaced on each drop and copied by
        /// write_target.
        /// </summary>
        public List<string> FileList = new List<string>();
        /// <summary>
        /// Filled by get_lang from JSON the page sends; load_lang becomes true once it has been
        /// set.
        /// </summary>
        public Hashtable lang_table = new Hashtable();
        public bool load_lang = false;

        /// <summary>
        /// Each wrapper is built in jsModuleInit with the name of the page-side object it talks to,
        /// and its events are hooked in jsEventTableInit.
        /// </summary>
        public jsviewModules.PageSelector jspageSelect;
      
        public jsviewModules.SettingView jssettingView;
        public jsviewModules.CabinetIconView jscabinetIconView;
        public jsviewModules.CabinetSettingView jscabinetSettingView;
        public jsviewModules.edocMoveDialog jsMoveDialog;
      
        /// <summary>
        /// Switches the page language through changeLanguage; its Evt_ML_GetLanguage event reports
        /// the language the user picks.
        /// </summary>
        mutiLanguage mutiLanguage;
        // The cabinet the setting view was opened with (Evt_CB_GetCabinetSetting); null for a new one.
        string editCabinet;


        /* js event handler  */
        void Evt_ML_GetLanguage(string s)
        {
            Console.WriteLine("Evt_ML_GetLanguage triggered");
            Console.WriteLine(s);
            // The language is kept in the server setting in use (read when the page has loaded).
            Configure settingConfig = new Configure();
            serverSetting use = settingConfig.getCurrectNetUse();
            // With no server in use, the choice is dropped. Otherwise it overwrites that setting
            // under its serverSettingID, and webBrowser_DocumentCompleted applies it on the next
            // page load.
            if (use == null) return;
            use.lang = s;
            settingConfig.setConfig(CONFIGURE.SERVERSETTING, use.serverSettingID.ToString(), use);
        }

        /// <summary>
        /// Clearing editCabinet makes the next Evt_CS_EditCabinet create a cabinet rather than
        /// overwrite one. batchName("") gives a BatchID with an empty batch_name, so the form opens
        /// with a blank name, source and destination.
        /// </summary>
        void Evt_CB_NewCabinet(string s)
        {
            Console.WriteLine("Evt_CB_NewCabinet triggered");
            Console.WriteLine(s);
            // A new cabinet starts with eDocSDK's defaults.
            editCabinet = null;
            jscabinetSettingView.showCabinetSetting(viewCabinet(new batchProcessDataStructure { name = batchName(""), hotFolderPath = new List<string> { "" }, uploadPth = "" }));
        }

        /// <summary>
        /// Sent when the cabinet view is ready. It lists the cabinets of the server in use through
        /// init_cabinet, or does nothing when no server is set.
        /// </summary>
        void Evt_CB_Ready(string s)
        {
            Console.WriteLine("Evt_CB_Ready triggered");
            Console.WriteLine(s);
            serverSetting use = new Configure().getCurrectNetUse();
            if (use != null) init_cabinet(serverID(use));
        }

        void Evt_ST_Connect(string s)
        {
            Console.WriteLine("Evt_ST_Connect triggered");

            // The sign-in typed becomes the server in use (it replaces the one in use, if any).
            ViewData.Setting signIn = JsonConvert.DeserializeObject<ViewData.Setting>(s);
            Configure settingConfig = new Configure();
            serverSetting use = settingConfig.getCurrectNetUse();
            serverSetting server = new serverSetting { serverURL = "http://" + signIn.ip + "/collab/my", userID = signIn.username, password = signIn.password, UDID = use == null ? "" : use.UDID, use = true, lang = signIn.language };
            if (use == null)
                settingConfig.createConfig(CONFIGURE.SERVERSETTING, server);
            else
                settingConfig.setConfig(CONFIGURE.SERVERSETTING, use.serverSettingID.ToString(), server);

            // Rereads the stored setting so the page shows what was saved. The connection test
            // lists "/collab/my/" and reports Success or Failure from GetFolderList's bool.
            use = settingConfig.getCurrectNetUse();
            ViewData.Setting saved = new ViewData.Setting { ip = serverID(use), username = use.userID, password = use.password, language = use.lang, UDID = use.UDID, select_site = serverID(use) };
            saved.SiteList.Add(serverID(use));
            jssettingView.NetworkStatus(new eDocServer().GetFolderList("/collab/my/", new List<ArchiveFolder>()) ? "Success" : "Failure");
            jssettingView.showUserSetting(saved);
            jssettingView.showVersion(typeof(edoc).Assembly.GetName().Version.ToString());
        }

        void Evt_CS_SelectSrcFolder(string s)
        {
            Console.WriteLine("Evt_CS_SelectSrcFolder triggered");
            Console.WriteLine(s);
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            // Cancelling the folder dialog leaves the source field as it was.
            if (dialog.ShowDialog() == DialogResult.OK)
                jscabinetSettingView.setCabinetSrcFolder(dialog.SelectedPath);
        }

        void Evt_CS_SelectDstFolder(string s)
        {
            Console.WriteLine("Evt_CS_SelectDstFolder triggered");
            Console.WriteLine(s);
            // The move dialog starts from the server's top folder "/collab/my/"; deeper levels are
            // fetched later through Evt_MD_HasSubfolders.
            jsMoveDialog.showMoveDialog(serverFolders("/collab/my/"));
        }

        void Evt_CS_EditCabinet(string s)
        {
            Console.WriteLine(" Evt_CS_EditCabinet triggered");
            Console.WriteLine(s);

            // s is the setting form's Cabinet JSON. Each field is copied into eDocSDK's
            // batchProcessDataStructure, with the name stored as batchName's BatchID JSON and the
            // source as the only hot folder.
            ViewData.Cabinet cabinet = JsonConvert.DeserializeObject<ViewData.Cabinet>(s);
            batchProcessDataStructure batch = new batchProcessDataStructure
            {
                name = batchName(cabinet.name),
                hotFolderPath = new List<string> { cabinet.source },
                uploadPth = cabinet.destination,
                convert_to = cabinet.convert,
                Schedule = new schedule { use_schedule = cabinet.schedule, time = cabinet.time, week = cabinet.day },
                run = cabinet.status,
                color = cabinet.color,
                synchmode = cabinet.synchmode,
                control = cabinet.control,
                ocr = cabinet.ocr,
                ocrLang = cabinet.ocrLang,
                meta = cabinet.meta,
            };
            Configure settingConfig = new Configure();
            // editCabinet decides between create and overwrite. Null (set by Evt_CB_NewCabinet)
            // adds a new config and icon. A name (set by Evt_CB_GetCabinetSetting) overwrites the
            // config stored under that old name and updates its icon, even when the new batch
            // carries a different name.
            if (editCabinet == null)
            {
                settingConfig.createConfig(CONFIGURE.BATCHPROCESS, batch);
                jscabinetIconView.addCabinet(new List<ViewData.Cabinet> { cabinet });
            }
            else
            {
                settingConfig.setConfig(CONFIGURE.BATCHPROCESS, batchName(editCabinet), batch);
                jscabinetIconView.modifyCabinet(editCabinet, cabinet);
            }
            jscabinetSettingView.closeCabinetSetting();
            // renamed: the old name's thread stops
            if (editCabinet != null && batchName(editCabinet) != batch.name)
                new BatchProcess().stopBatchProcessThread(batchName(editCabinet));
            // Runs after the config is written, so the restart under batch.name follows the saved
            // cabinet, whether new or edited.
            new BatchProcess().restartBatchProcessThread(batch.name);
        }

        void Evt_PS_Select(string s)
        {
            Console.WriteLine(" Evt_PS_Select triggered");
            Console.WriteLine(s);

            List<ViewData.Tree> listTreeA = new List<ViewData.Tree>();
            listTreeA.Add(new ViewData.Tree { label = "test1", value = "1", hasSubfolders = true });
            listTreeA.Add(new ViewData.Tree { label = "test2", value = "2", hasSubfolders = false });
            listTreeA.Add(new ViewData.Tree { label = "test4", value = "3", hasSubfolders = true });
            listTreeA.Add(new ViewData.Tree { label = "test5", value = "4", hasSubfolders = false });
            listTreeA.Add(new ViewData.Tree { label = "test6", value = "6", hasSubfolders = true });
        }

        void Evt_CB_DeleteCabinet(string s)
        {
            Console.WriteLine("Evt_CB_DeleteCabinet triggered");
            Console.WriteLine(s);
            // s is the cabinet's display name. It becomes the stored BatchID name for the config
            // and the thread, while the page icon is removed by the display name itself.
            string name = batchName(s);
            new Configure().deleteConfig(CONFIGURE.BATCHPROCESS, name);
            new BatchProcess().stopBatchProcessThread(name);
            jscabinetIconView.deleteCabinet(s);
        }

        void Evt_CB_GetCabinetSetting(string s)
        {
            Console.WriteLine("Evt_CB_GetCabinetSetting triggered");
            Console.WriteLine(s);
            // Remembered so that the next save in Evt_CS_EditCabinet overwrites this cabinet, even
            // if the user renames it. The cast expects a stored config for this name under the
            // server in use.
            editCabinet = s;
            jscabinetSettingView.showCabinetSetting(viewCabinet((batchProcessDataStructure)new Configure().getConfig(CONFIGURE.BATCHPROCESS, batchName(s))));
        }

        void Evt_MD_HasSubfolders(string s)
        {
            Console.WriteLine("Evt_MD_HasSubfolders triggered");
            Console.WriteLine(s);
            // s is the folder whose children the dialog asked for. The reply carries that path
            // back so the dialog can place the children under the matching node.
            ViewData.TreeUpdate updateObject = new ViewData.TreeUpdate();
            updateObject.data = serverFolders(s);
            updateObject.path = s;
            jsMoveDialog.createFolder(updateObject);
        }

        void Evt_MD_Select(string s)
        {
            Console.WriteLine("Evt_MD_Select triggered");
            Console.WriteLine(s);
            // s is the folder the user picked in the move dialog; it becomes the cabinet's
            // destination before the dialog closes.
            jscabinetSettingView.setCabinetDstFolder(s);
            jsMoveDialog.closeWindow2();
        }

        // The server in use as a cabinet's server_id and the page's site: its host[:port].
        static string serverID(serverSetting use)
        {
            return use.serverURL.Replace("http://", "").Replace("/collab/my", "");
        }

        // A cabinet's stored name: the BatchID JSON of the user and server in use (as init_cabinet reads it).
        static string batchName(string name)
        {
            // Depends on the server in use at call time, so one display name maps to a different
            // stored name for each user and server. A server in use must exist, because use.userID
            // is read directly. Example: user u1 on srv:81 with name Scans gives a JSON object
            // holding user_id u1, batch_name Scans and server_id srv:81.
            serverSetting use = new Configure().getCurrectNetUse();
            return JsonConvert.SerializeObject(new eDocSDK.BatchID { user_id = use.userID, batch_name = name, server_id = serverID(use) });
        }

        // The sub-folders of a folder of the server in use, as the move dialog shows them.
        static List<ViewData.Tree> serverFolders(string path)
        {
            // GetFolderList fills the list it is given. Its bool result is not checked here, so
            // the tree holds whatever entries the call added, possibly none.
            List<ArchiveFolder> folders = new List<ArchiveFolder>();
            new eDocServer().GetFolderList(path, folders);
            return folders.Select(f => new ViewData.Tree { label = f.Name, value = f.url, hasSubfolders = f.hasSubFolder }).ToList();
        }
       

        /* construct */
        public edoc()
        {
            // increase number of http connection to max for upload and download
            System.Net.ServicePointManager.DefaultConnectionLimit = 600;
            // InitializeComponent has to run first: it creates webBrowser, which every module in
            // jsModuleInit wraps, and jsEventTableInit needs those modules.
            InitializeComponent();
            jsModuleInit();
            jsEventTableInit();

        }

        public string get_language_table()
        {
            // Reads the language sheet next to the executable and returns it as script text, or ""
            // on failure.
            return Get_Language_Table_xls(Application.StartupPath + "\\eDocCabinetLang.xls");
        }

        /// <summary>
        /// Reads Sheet1 of an Excel 97-2003 workbook through the Jet OLE DB provider with HDR=Yes.
        /// It emits one JavaScript object literal per language, keyed by the entries of the first
        /// column. Any exception, including a missing file or provider, is caught and gives "".
        /// </summary>
        public string Get_Language_Table_xls(string file)
        {
            string script = "";
            Stopwatch stopWatch = new Stopwatch();
            try
            {
                stopWatch.Restart();

                //連線字串
                OleDbConnectionStringBuilder connectionBuilder = new OleDbConnectionStringBuilder();
                connectionBuilder.Provider = "Microsoft.Jet.OLEDB.4.0";
                connectionBuilder.DataSource = file;
                connectionBuilder["Extended Properties"] = "Excel 8.0;HDR=Yes;";
                string sConnectionString = connectionBuilder.ConnectionString;

                //連線開啟
                OleDbConnection objConn = new OleDbConnection(sConnectionString);
                objConn.Open();

                //下SQL語法讀取Excel檔
                string strSql = "select * from [Sheet1$]";
                OleDbCommand objCmd = new OleDbCommand(strSql, objConn);

                //執行 SQL 並回傳 OleDbDataReader 物件(Datareader only forward，效能佳)
                OleDbDataReader objDataReader = objCmd.ExecuteReader();

                //取得欄位數
                int fieldCount = objDataReader.FieldCount;

                // languageLists holds the codes parsed from the language row, and langCodeLists
                // holds the keys from column 0. langTableValuesLists has one list per column after
                // column 0, so list n holds column n+1.
                List<string> languageLists = new List<string>();
                List<string> langCodeLists = new List<string>();
                List<List<string>> langTableValuesLists = new List<List<string>>();

                for (int i = 1; i < fieldCount; i++)
                {
                    //init
                    langTableValuesLists.Add(new List<string>());
                }

                int rowIndex = 0;
                while (objDataReader.Read())
                {
                    // The first row returned is skipped, the second row carries the language
                    // headers, and every later row is a key with its translations. Values are
                    // added for every later row, but a key is only added when its cell is
                    // non-blank.
                    if (rowIndex == 0)
                    {
                        rowIndex += 1;
                    }
                    else if (rowIndex == 1)
                    {
                        // language names
                        for (int i = 0; i < fieldCount; i++)
                        {
                            object value = objDataReader[i];

                            if (value.ToString().Replace(" ", "") != "")
                            {
                                string lang = value.ToString();
                                // Example: header "English (LangEnglish)" splits at '(' into
                                // "LangEnglish)", and dropping ")" and spaces leaves
                                // "LangEnglish". A non-blank header without '(' throws here, so
                                // the whole table yields "".
                                lang = lang.Split('(')[1];
                                lang = lang.Replace(")", "").Replace(" ", "");
                                languageLists.Add(lang);
                            }
                        }
                        rowIndex += 1;
                    }
                    else
                    {
                        if (objDataReader[0].ToString().Replace(" ", "") != "")
                        {
                            langCodeLists.Add(objDataReader[0].ToString());
                        }

                        //逐欄讀取 Excel 的內容
                        for (int i = 1; i < fieldCount; i++)
                        {
                            langTableValuesLists[i - 1].Add(objDataReader[i].ToString());
                        }
                    }
                }

                stopWatch.Stop();
                Console.WriteLine("read lang xls file cost time : " + stopWatch.ElapsedMilliseconds);

                //parse
                stopWatch.Restart();
                int lang_index, code_index;
                lang_index = code_index = 0;
                int langIndex = 1;
                Console.WriteLine("language count " + languageLists.Count + " languages");
                // Each language becomes "Code = {", then one tab-indented key: "value" line per
                // key, then "};". The nth language found pairs with value list n, and key k takes
                // entry k of that list. The comma is left off only when code_index is that list's
                // last index.
                foreach (string lang in languageLists)
                {
                    Console.WriteLine("parse : (" + langIndex++ + ") " + lang);

                    script += lang + " = {" + "\r\n";
                    foreach (string code in langCodeLists)
                    {
                        script += "\t" + code + @": """;
                        script += langTableValuesLists[lang_index][code_index];
                        if (langTableValuesLists[lang_index].Count - 1 != code_index)
                            script += "\",\r\n";
                        else
                            script += "\"\r\n";

                        code_index += 1;
                    }
                    script += "};\r\n";
                    lang_index += 1;
                    code_index = 0;
                }

                //close
                objDataReader.Close();
                objConn.Close();
                stopWatch.Stop();
                Console.WriteLine("load cost time : " + stopWatch.ElapsedMilliseconds);
                Console.WriteLine("Load Language finish .");
            }
            catch (System.Exception e)
            {
                Console.WriteLine("parse lang error : " + e.Message);
                return "";
            }
            return script;
        }

        /* form event */
        private void edoc_Load(object sender, EventArgs e)
        {
            // ObjectForScripting lets page script call this form's public methods, such as
            // write_target, get_lang and jsHandler. It requires the class to be ComVisible, as
            // declared on edoc.
            webBrowser.ObjectForScripting = this;
            webBrowser.Navigate(Application.StartupPath + "\\edocCabinet.html");
            webBrowser.Navigating += new WebBrowserNavigatingEventHandler(webBrowser_Navigating);
            webBrowser.DropFile+=new DropFileEventHandler(DropFileHandler);
        }

        /// <summary>
        /// Cancels each navigation it is raised for, so clicked links or files dropped on the
        /// control cannot replace the loaded page. Dropped files reach DropFileHandler through the
        /// DropFile event instead.
        /// </summary>
        private void webBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Only records the paths; the copy happens when the page calls write_target with the
        /// cabinet they were dropped on.
        /// </summary>
        private void DropFileHandler(object sender, DragFileEventArgs e)
        {
            Console.WriteLine("DropFileHandler triggered!");
            FileList = e.Files.ToList<string>();
            write_target_finish = true;
        }

        /// <summary>
        /// target is the display name of the cabinet, which batchName maps to its stored config.
        /// Each file is copied into the cabinet's first hot folder under its own file name,
        /// overwriting any file of that name.
        /// </summary>
        public void write_target(string target)
        {
            Console.WriteLine("javascript Drop event triggered!");
            // The files dropped go into the cabinet's folder.
            batchProcessDataStructure cabinet = (batchProcessDataStructure)new Configure().getConfig(CONFIGURE.BATCHPROCESS, batchName(target));
            foreach (string file in FileList)
                File.Copy(file, Path.Combine(cabinet.hotFolderPath[0], Path.GetFileName(file)), true);
            // the cabinet passes at once (as after an edit), not at its next round
            new BatchProcess().restartBatchProcessThread(cabinet.name);
        }

        public void get_lang(string s)
        {
            // s must be a JSON object; its pairs become lang_table's entries.
            lang_table = JsonConvert.DeserializeObject<System.Collections.Hashtable>(s);
            load_lang = true;
        }

        /// <summary>
        /// Picks the language in three steps. First the UI culture: zh-tw and zh-hk give LangTraCh,
        /// zh-cn gives LangSimCh, and anything else gives LangEnglish. Next, a Version.cn file next
        /// to the executable forces LangSimCh. Last, a non-empty lang on the server in use wins.
        /// Example: culture zh-HK lowercases to "zh-hk" and gives LangTraCh.
        /// </summary>
        private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            string langCode = "LangTraCh";

            // get system default language
            CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;
            string language_name = ci.Name.ToLower();
            switch (language_name)
            {
                case "zh-tw":
                case "zh-hk":
                    langCode = "LangTraCh";
                    break;
                case "zh-cn":
                    langCode = "LangSimCh";
                    break;
                default:
                    langCode = "LangEnglish";
                    break;
            }

            if (File.Exists(Application.StartupPath + "\\Version.cn"))
            {
                langCode = "LangSimCh";
            }

            Configure settingConfig = new Configure();
            // When there is no server in use, reading lang throws, and the catch falls back to the
            // local choice.
            try
            {
                // use local language
                mutiLanguage.changeLanguage(langCode);
                // check if language setting not set
                if (settingConfig.getCurrectNetUse().lang == null || settingConfig.getCurrectNetUse().lang == "")
                {
                    mutiLanguage.changeLanguage(langCode);
                }
                else
                {
                    mutiLanguage.changeLanguage(settingConfig.getCurrectNetUse().lang);
                }

            }
            catch
            {
                mutiLanguage.changeLanguage(langCode);
            }

        }

        // get user cabinet setting, and send into js function
        public void init_cabinet(string server_id)
        {
            // Cabinet names are BatchID JSON. Only cabinets whose user_id matches the user in use
            // and whose server_id equals server_id are listed.
            Console.WriteLine("init_cabinet - " + server_id);
            Configure settingConfig = new Configure();
            List<object> allCabinetInfo = settingConfig.getConfigs(CONFIGURE.BATCHPROCESS);
            List<ViewData.Cabinet> autoCabinetInfo = new List<ViewData.Cabinet>();
            string user_id = settingConfig.getCurrectNetUse().userID;
            string server_url = settingConfig.getCurrectNetUse().serverURL;
            List<string> discardCabinet = new List<string>();
            string previousSrc = ".";

            foreach (batchProcessDataStructure cabinet in allCabinetInfo)
            {
                if (JsonConvert.DeserializeObject<eDocSDK.BatchID>(cabinet.name).user_id == user_id &&
                    JsonConvert.DeserializeObject<eDocSDK.BatchID>(cabinet.name).server_id == server_id)
                {
                    // Only the previously listed cabinet's source is compared, so only
                    // back-to-back duplicates are dropped and later deleted. Sources A, A, B, A
                    // keep the first A, B and the last A, and delete the second A. previousSrc
                    // starts as ".", so the first match is kept unless its source is ".".
                    if (previousSrc == cabinet.hotFolderPath[0])
                    {
                        discardCabinet.Add(cabinet.name);
                        continue;
                    }
                    autoCabinetInfo.Add(viewCabinet(cabinet));
                    previousSrc = cabinet.hotFolderPath[0];
                }
            }

            // delete duplicated src 
            foreach (string cabinetName in discardCabinet)
            {
                settingConfig.deleteConfig(CONFIGURE.BATCHPROCESS, cabinetName);
            }

            jscabinetIconView.addCabinet(autoCabinetInfo);
        }

        // A stored cabinet as the page shows it.
        static ViewData.Cabinet viewCabinet(batchProcessDataStructure cabinet)
        {
            // With scheduling off, the page gets time "18:00" and no days, whatever is stored. The
            // name shown is the batch_name taken back out of the stored BatchID JSON.
            string time = cabinet.Schedule.time;
            if (!cabinet.Schedule.use_schedule)
            {
                time = "18:00";
            }
            List<int> day = cabinet.Schedule.week;
            if (!cabinet.Schedule.use_schedule)
            {
                day = new List<int>();
            }

            return new ViewData.Cabinet
            {
                name = JsonConvert.DeserializeObject<eDocSDK.BatchID>(cabinet.name).batch_name,
                status = cabinet.run,
                color = cabinet.color,
                source = cabinet.hotFolderPath[0],
                destination = cabinet.uploadPth,
                convert = cabinet.convert_to,
                schedule = cabinet.Schedule.use_schedule,
                time = time,
                day = day,
                control = cabinet.control,
                synchmode = cabinet.synchmode,
                ocr = cabinet.ocr,
                ocrLang = cabinet.ocrLang,
                meta = cabinet.meta,
            };
        }


        private void jsModuleInit()
        {
            // Each wrapper gets the browser and the name of its page-side object; these names must
            // match the objects the page defines.
            jspageSelect = new PageSelector(webBrowser,"jspageSelect");
           
            jssettingView = new SettingView(webBrowser, "jssettingView");
            jscabinetIconView = new CabinetIconView(webBrowser,"jscabinetIconView");
            jscabinetSettingView = new CabinetSettingView(webBrowser,"jscabinetSettingView");
            jsMoveDialog = new edocMoveDialog(webBrowser, "jsMoveDialog");
          
            mutiLanguage = new mutiLanguage(webBrowser, "mutiLanguage");

        }

        private void jsEventTableInit()
        {
            // Handlers receive the string the page sends with the event, which is JSON, a cabinet
            // display name or a folder path, depending on the handler.
            jspageSelect.Evt_PS_Select.evtHandler += Evt_PS_Select;
            jssettingView.Evt_ST_Connect.evtHandler += Evt_ST_Connect;
            jscabinetIconView.Evt_CB_NewCabinet.evtHandler += Evt_CB_NewCabinet;
            jscabinetIconView.Evt_CB_DeleteCabinet.evtHandler += Evt_CB_DeleteCabinet;
            jscabinetIconView.Evt_CB_GetCabinetSetting.evtHandler += Evt_CB_GetCabinetSetting;
            jscabinetIconView.Evt_CB_Ready.evtHandler += Evt_CB_Ready;
            jscabinetSettingView.Evt_CS_SelectSrcFolder.evtHandler += Evt_CS_SelectSrcFolder;
            jscabinetSettingView.Evt_CS_SelectDstFolder.evtHandler += Evt_CS_SelectDstFolder;
            jscabinetSettingView.Evt_CS_EditCabinet.evtHandler += Evt_CS_EditCabinet;
            jsMoveDialog.Evt_MD_HasSubfolders.evtHandler += Evt_MD_HasSubfolders;
            jsMoveDialog.Evt_MD_Select.evtHandler += Evt_MD_Select;
            mutiLanguage.Evt_ML_GetLanguage.evtHandler += Evt_ML_GetLanguage;
        }

        public void closeDialog()
        {
        }


        /// <summary>
        /// Called from page script. It joins the two names, so "jscabinetIconView" and
        /// "Evt_CB_Ready" give "jscabinetIconView.Evt_CB_Ready", and fires that name with para
        /// through jsEventHandler.
        /// </summary>
        public void jsHandler(string moduleName, string moduleEvent, object para)
        {
            string jsFuncName = moduleName + "." + moduleEvent;
            jsEventHandler.Fire(jsFuncName, (dynamic)para);
        }

        protected override void WndProc(ref Message m)
        {

            // The flag is static and is never cleared, so once the end of the session is queried,
            // every later close proceeds.
            if (m.Msg == WM_QUERYENDSESSION) systemShutdown = true;
            base.WndProc(ref m);
        }
        /// <summary>
        /// A close by the user only hides the window and cancels, so the process keeps running. The
        /// close goes through only after WM_QUERYENDSESSION has been seen.
        /// </summary>
        private void edoc_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (systemShutdown)
            {
            }
            else
            {
                this.Visible = false;
                e.Cancel = true;
            }
        }
    }
}
