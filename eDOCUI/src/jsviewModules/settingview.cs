/*
 * Defines the data shapes that are serialized to JSON for page scripts, plus a bridge that pushes
 * settings, network status and version text into a named script module in a hosted WebBrowser.
 * ViewData nests Setting, Cabinet, Tree and TreeUpdate, and CabinetIconView and edocMoveDialog
 * serialize Cabinet lists, Tree lists and TreeUpdate the same way. SettingView builds each call as
 * text, prefixed with the module name, and runs it through the page's eval function. String
 * arguments become single-quoted literals and objects become JSON literals. Evt_ST_Connect is
 * created in the constructor and otherwise only exposed.
 */
using Newtonsoft.Json;
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace jsviewModules
{
    /// <summary>
    /// Holds no state of its own. In its nested classes, every public property and public field
    /// becomes a JSON key spelled exactly as declared, and private backing fields are not written.
    /// </summary>
    public class ViewData
    {
        /// <summary>
        /// 系統設定
        /// </summary>
        public class Setting
        {
            /// <summary>
            /// 登入server IP
            /// </summary>
            private string _ip;
            public string ip
            {
                get { return _ip; }
                set { _ip = value; }
            }

            /// <summary>
            /// 帳號
            /// </summary>
            private string _udid;
            public string UDID
            {
                get { return _udid; }
                set { _udid = value; }
            }

            /// <summary>
            /// 使用者
            /// </summary>
            private string _username;
            public string username
            {
                get { return _username; }
                set { _username = value; }
            }

            /// <summary>
            /// 密碼
            /// </summary>
            private string _password;
            /// <summary>
            /// This value is serialized as text along with every other property whenever
            /// showUserSetting sends a Setting to the page.
            /// </summary>
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            /// <summary>
            /// 語系 en/zh-TW/zh-CN
            /// </summary>
            private string _language;
            /// <summary>
            /// Nothing here checks the value against the listed codes, so any string is passed
            /// through unchanged.
            /// </summary>
            public string language
            {
                get { return _language; }
                set { _language = value; }
            }

            /// <summary>
            /// auto-logon
            /// </summary>
            private bool _autologon;
            public bool autologon
            {
                get { return _autologon; }
                set { _autologon = value; }
            }

            /// <summary>
            /// auto-run
            /// </summary>
            private bool _autorun;
            public bool autorun
            {
                get { return _autorun; }
                set { _autorun = value; }
            }

            private string _message;
            /// <summary>
            /// Like the other strings, an unset message reaches the script as null.
            /// </summary>
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// 唯一標識
            /// </summary>
            private string _deviceId;
            /// <summary>
            /// The JSON key is deviceID, taken from the property name, not from the field name
            /// _deviceId.
            /// </summary>
            public string deviceID
            {
                get { return _deviceId; }
                set { _deviceId = value; }
            }

            /// <summary>
            /// Because these public fields are initialized, a fresh Setting serializes SiteList as
            /// [] and select_site as "" instead of null.
            /// </summary>
            public List<string> SiteList = new List<string>();
            public string select_site = "";
        }

        /// <summary>
        /// 櫃號
        /// </summary>
        public class Cabinet
        {
            /// <summary>
            /// Cabinet name
            /// </summary>
            private string _name;
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            /// <summary>
            /// enable/disable
            /// </summary>
            private bool _status;
            /// <summary>
            /// A bool that is not assigned is false, so a new Cabinet is serialized with status
            /// false.
            /// </summary>
            public bool status
            {
                get { return _status; }
                set { _status = value; }
            }

            /// <summary>
            /// 目錄顏色 gray/red/blue/green/yellow/#FFAACC
            /// </summary>
            private string _color;
            /// <summary>
            /// No format is enforced here; a named color or a hex string is sent exactly as stored.
            /// </summary>
            public string color
            {
                get { return _color; }
                set { _color = value; }
            }

            /// <summary>
            /// 來源路徑
            /// </summary>
            private string _source;
            public string source
            {
                get { return _source; }
                set { _source = value; }
            }

            /// <summary>
            /// 目的路徑
            /// </summary>
            private string _destination;
            public string destination
            {
                get { return _destination; }
                set { _destination = value; }
            }

            /// <summary>
            /// 同步模式 syncback/backup/copy
            /// </summary>
            private string _synchmode;
            public string synchmode
            {
                get { return _synchmode; }
                set { _synchmode = value; }
            }

            /// <summary>
            /// 轉檔設定 origin/pdf/jpeg/png
            /// </summary>
            private string _convert;
            public string convert
            {
                get { return _convert; }
                set { _convert = value; }
            }

            /// <summary>
            /// single/watching
            /// </summary>
            private string _control;
            public string control
            {
                get { return _control; }
                set { _control = value; }
            }

            /// <summary>
            /// 是否啟用排程(true/false)
            /// </summary>
            private bool _is_schedule;
            /// <summary>
            /// The JSON key is schedule, from the property name, while the field is _is_schedule;
            /// ocr follows the same pattern with _is_ocr.
            /// </summary>
            public bool schedule
            {
                get { return _is_schedule; }
                set { _is_schedule = value; }
            }

            /// <summary>
            /// 啟動時間(HH:mm)
            /// </summary>
            private string _time;
            /// <summary>
            /// This text is not parsed or checked here, so a malformed time reaches the script
            /// unchanged.
            /// </summary>
            public string time
            {
                get { return _time; }
                set { _time = value; }
            }

            /// <summary>
            /// 啟動星期(0~6)//日~六
            /// </summary>
            private List<int> _day;
            /// <summary>
            /// Unlike SiteList, this list has no initializer, so an unset day serializes as null.
            /// Following the 0 to 6 convention, Sunday and Saturday would be sent as [0,6].
            /// </summary>
            public List<int> day
            {
                get { return _day; }
                set { _day = value; }
            }

            /// <summary>
            /// 是否啟用OCR(true/false)
            /// </summary>
            private bool _is_ocr;
            public bool ocr
            {
                get { return _is_ocr; }
                set { _is_ocr = value; }
            }
            private string _ocrLang;
            public string ocrLang
            {
                get { return _ocrLang; }
                set { _ocrLang = value; }
            }
            /// <summary>
            /// This is an auto-property with no declared backing field, and it stays null until
            /// assigned.
            /// </summary>
            public string meta
            {
                get;set;
            }
        }

        /// <summary>
        /// 檔案管理樹目錄
        /// </summary>
        public class Tree
        {
            /// <summary>
            /// 資料夾名稱
            /// </summary>
            private string _label;
            public string label
            {
                get { return _label; }
                set { _label = value; }
            }
            /// <summary>
            /// 絕對路徑
            /// </summary>
            private string _value;
            public string value
            {
                // Inside this setter, value refers to the implicit setter parameter and not to the
                // property, so the assignment stores the incoming string rather than reading the
                // property.
                get { return _value; }
                set { _value = value; }
            }
            /// <summary>
            /// 是否有子目錄
            /// </summary>
            private bool _status;
            /// <summary>
            /// This property is backed by a field named _status, but the key the script sees is
            /// hasSubfolders.
            /// </summary>
            public bool hasSubfolders
            {
                get { return _status; }
                set { _status = value; }
            }
        }

        /// <summary>
        /// 檔案管理開啟時同步目錄檢查新增
        /// </summary>
        public class TreeUpdate
        {
            private List<Tree> _data;
            public List<Tree> data
            {
                get { return _data; }
                set { _data = value; }
            }

            private string _path;
            public string path
            {
                get { return _path; }
                set { _path = value; }
            }
        }
    }
    /// <summary>
    /// Same pattern as the other view bridges: it holds the browser and module name, and each
    /// method builds one eval call.
    /// </summary>
    public class SettingView
    {
        private WebBrowser mainWebBrowser = null;
        public javascript.jsEvent Evt_ST_Connect = null;
        private string jsModuleName = "";

        public SettingView(WebBrowser inputWebBrowser, string inputModuleName)
        {
            this.mainWebBrowser = inputWebBrowser;
            jsModuleName = inputModuleName;
            Evt_ST_Connect = new javascript.jsEvent(jsModuleName, "Evt_ST_Connect");
        }

        public void NetworkStatus(string status)
        {
            // Any quotes in the status are escaped. For example, status ok becomes
            // module.NetworkStatus('ok'); and a null status becomes ''.
            object[] objArr = new object[] { jsModuleName + ".NetworkStatus(" + JsonConvert.ToString(status ?? "", '\'') + ");" };
            mainWebBrowser.Document.InvokeScript("eval", objArr);
        }

        /// <summary>
        /// 刷新設定畫面
        /// </summary>
        public void showUserSetting(ViewData.Setting x)
        {
            // The whole Setting is serialized, including its public fields; a null x produces
            // module.showUserSetting(null);.
            string data_str = JsonConvert.SerializeObject(x, Formatting.Indented);
            object[] objArr = new object[] { jsModuleName + ".showUserSetting(" + data_str + ");" };
            mainWebBrowser.Document.InvokeScript("eval", objArr);
        }
        public void showVersion(string version)
        {
            // Unlike the other methods, any exception from building or running the script is
            // caught and discarded here, so callers never see a failure from this call.
            try
            {
                object[] objArr = new object[] { jsModuleName + ".showVersion(" + JsonConvert.ToString(version ?? "", '\'') + ");" };
                mainWebBrowser.Document.InvokeScript("eval", objArr);
            }catch(Exception ex)
            {

            }
        }
    }
}
