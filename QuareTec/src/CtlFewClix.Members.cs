// Fields, constants and helpers of the filter bar CtlFewClix that its pieces use and no piece
// declares.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Outlook = Microsoft.Office.Interop.Outlook;
using QuareTec.Search;

namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        // MAPI property tags read through PropertyAccessor.
        internal const string PR_SMTP_ADDRESS = "http://schemas.microsoft.com/mapi/proptag/0x39FE001E";
        internal const string PR_ATTACH_CID = "http://schemas.microsoft.com/mapi/proptag/0x3712001E";
        internal const string PR_ATTACH_TYPE = "http://schemas.microsoft.com/mapi/proptag/0x3703001E";
        internal const string PR_FLAG_ICON = "http://schemas.microsoft.com/mapi/proptag/0x10950003";
        internal const string PR_FLAG_STATUS = "http://schemas.microsoft.com/mapi/proptag/0x10900003";
        internal const string PR_REPLIED_FORWARD = "http://schemas.microsoft.com/mapi/proptag/0x10810003";
        internal const string PR_SENT_ON_BEHALF_EMAIL_ADDRESS = "http://schemas.microsoft.com/mapi/proptag/0x0065001E";
        internal const string PR_TASK_STARTDATE = "http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81040040";
        internal const string PR_TASK_DUEDATE = "http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040";

        [DllImport("USER32.DLL", CharSet = CharSet.Unicode)]
        internal static extern IntPtr FindWindow(string className, string windowName);
        [DllImport("user32.dll", SetLastError = true)]
        internal static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);
        [DllImport("user32.dll", SetLastError = true)]
        internal static extern void SwitchToThisWindow(IntPtr hWnd, bool turnOn);

        // Files of the add-in beside it.
        internal string pref_xml = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\preferences.xml";
        internal string fewclix_xml { get { return FewClix; } }
        internal string licenseFile = AppDomain.CurrentDomain.BaseDirectory + "EvviRia.dat";
        internal string MY_SEARCHES_FLDR_PATH = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches";
        internal string logFilePath = AppDomain.CurrentDomain.BaseDirectory + "FewClix (for Outlook).log";
        internal string logFileCallSense = AppDomain.CurrentDomain.BaseDirectory + "\\FewClix (for Outlook) Callsense.log";
        internal string logFileHVMode = AppDomain.CurrentDomain.BaseDirectory + "FewClix (for Outlook) HVMode.log";
        internal string Folderseparator = "$#@$";
        internal string Storeddateformat = "MM/dd/yyyy HH:mm:ss";
        internal string strformat = "yyyyMMdd";
        internal string delimiter = ",";

        // Licence state, filled by CheckLicence.
        public string ExtraVal = "";
        public int RemainingDays;
        internal int NegVal;
        internal int tsTDays;
        internal int tslInfoTrailPeriod;
        internal string productName = "";
        internal int productCode;
        internal string Product = "";
        internal string lblExpiresInMsg = "";
        internal string lblExpired = "";
        internal string expiryMessage = "";
        internal string alertmsg = "";
        internal bool CallsenseClick;
        internal string rtfFormatText = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your \b <PRODUCT> \b0 subscription expires in \b <N> day(s)\b0 \f1\fs22\par}";
        internal string rtfFormattedMessageforAllFree = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your \b <PRODUCT>\b0  has expired \f1\fs22\par}";
        internal string rtfFormattedMessageforAll = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your \b <PRODUCT>\b0  subscription has expired \f1\fs22\par}";

        // Search pop-ups of the text and date filters.
        internal SrchForm srch;
        internal SrchForm srchSub;
        internal SrchForm srchAttachName;
        internal srchDateTri srchDateSelected;

        // Filter state.
        internal System.Collections.Hashtable OutlookQuery = new System.Collections.Hashtable();
        internal string querystring = "";
        internal string SOLR_QUERY_TO_SAVE = "";
        internal string OUTL_QUERY_TO_SAVE = "";
        internal string OutlookFilter = "TRUE";
        public const string checkSwitchedSenderWho = "Who";
        internal string checkSwitchedSentFolder = "Sent Items";
        internal string getSentFilterInfo = "";
        internal string selectedItem = "";
        internal int selectedYear;
        internal string strTxtSearchAll = "";
        public List<string> getSelectedDateInfo;
        public List<DateTime> getSelectedDateNodeInfo;
        internal bool checkDateSelected;
        internal bool checkFromDropDownClicked;
        internal bool checkClickedDropDown;
        internal bool checkUserEntered;
        internal bool checkMailType;
        internal bool isCancelButtonClicked;
        internal bool isCancelbtnClicked;
        internal bool nonNumberEntered;
        internal bool edited;
        internal bool Preferencefocus;
        internal bool HideMode;
        internal int FilterHVCount;
        internal int Outlookversionnow;
        internal int outlookVersionTable;

        // My Searches.
        internal string SelectedFilename = "";
        internal string NameFolder = "";
        internal string MySearchFolderrestrict = "";
        internal int MySearchSortOrder;
        internal int folderlocation;
        internal bool IsCommonFilter;

        // Indexing state.
        internal SolrMail sMail = new SolrMail();
        internal bool StopIndex;
        internal bool bwindex;
        internal bool bwupateindex;
        internal DateTime LastStoppedDate;
        internal DateTime dtFirstItem;
        internal string CalledFrom;
        internal bool autoIndex_node;
        internal bool autoUpdate_node;
        internal bool IsPreferenceValue = true;
        internal string type = "";
        internal string freq = "";
        internal string Enable = "";
        internal bool _CheckPlantronics;

        // The high-volume window opened by the switch button.
        internal ObnoTra.MainForm SwitchHVform;

        public string Indexingstatus { get; set; }
        public string getDateInfo { get; set; }
        public bool CheckPlantronics { get { return _CheckPlantronics; } set { _CheckPlantronics = value; } }
        public SolrFilterContainer getSolrFilter { get { return filterStrings; } }
        public string txtSenderValue { get { return txtSender.Text; } set { txtSender.Text = value; } }
        public string txtSubjectValue { get { return txtSubject.Text; } set { txtSubject.Text = value; } }

        public event EventHandler OnPrioritizeSearchClicked;
        public event EventHandler onTextSearchClicked;

        public CtlFewClix()
        {
            InitializeComponent();
            // the index's DASL date filters format with these before any hover sets them again
            shortDatePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            shortTimePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
            // how many Solr hits become the view filter (the Preferences setting)
            FilterCount = Convert.ToInt32(GetValueFromPreferences("messagefilters", "integrated"));
        }

        internal string GetLogTime(DateTime start, DateTime end, string what)
        {
            return what + " took " + (end - start).TotalMilliseconds + " ms";
        }

        /// <summary>
        /// The attribute of an element of preferences.xml; empty when the element or the attribute
        /// is absent.
        /// </summary>
        public string GetValueFromPreferences(string tagName, string attributeName)
        {
            string retValue = string.Empty;
            XmlDocument doc = new XmlDocument();
            doc.Load(pref_xml);
            XmlNode node = doc.DocumentElement.SelectSingleNode(tagName);
            if (node != null && node.Attributes[attributeName] != null)
                retValue = node.Attributes[attributeName].Value;
            return retValue;
        }

        /// <summary>An attribute of the AlertMsgShow element (or of the element named) of preferences.xml.</summary>
        public string GetPreferenceforHV(string attributeName, string tagName)
        {
            return GetValueFromPreferences(string.IsNullOrEmpty(tagName) ? "AlertMsgShow" : tagName, attributeName);
        }

        /// <summary>Opens the high-volume window (014) over the filter bar.</summary>
        internal void ApplyHVMode(bool minimized)
        {
            SwitchHVform = ObnoTra.MainForm.ShowForm();
            SwitchHVform.ExplorerObject = ActiveExplorer;
            SwitchHVform.WindowState = minimized ? FormWindowState.Minimized : FormWindowState.Maximized;
            SwitchHVform.Show();
        }

        /// <summary>Shows or hides the second row of filter buttons (the panel's expanded mode).</summary>
        public void ShowHidePanels(bool flag)
        {
            panelEmails.Visible = flag;
            pnlSeparator1.Visible = flag;
            panelAttachments.Visible = flag;
            pnlSeparator2.Visible = flag;
            panelDates.Visible = flag;
            panel1.Visible = flag;
            panelFlagStatus.Visible = flag;
        }

        public void DisableEnablePanels(bool enable)
        {
            panelDates.Enabled = enable;
            panelAttachments.Enabled = enable;
            panelEmails.Enabled = enable;
            panelFlagStatus.Enabled = enable;
        }
    }
}
