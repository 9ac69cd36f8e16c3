/*
 * Hosts the search control in an Outlook explorer form region and switches it between three
 * heights: 37 (hidden), 77 (compact) and 135 (expanded). It also starts and connects to the local
 * Solr server and drives a separate call-status window held in FCCallSense. Most persisted state
 * lives in preferences.xml: small helpers each load that file, read or change one attribute under
 * PluginView, AlertMsgShow or CallSense, and save it, so the layout survives restarts. On load the
 * form creates the read-status XML if it is missing, initialises SolrNet once per AppDomain,
 * ensures the current folder has the named table view, then restores the saved show/hide mode.
 * ResizeAdxForm records heightPropMin/heightPropMax, which EnablePluginForMailItems later compares
 * to choose compact or expanded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using AddinExpress.OL;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Runtime.InteropServices;
using System.Diagnostics;
using QuareTec.Preferences;
using System.Management;
using QuareTec;
using System.Xml;
using System.IO;
using System.Drawing;
using System.Threading;
using ComUtils;

namespace EvviRia
{
    public partial class adxEvviRiaForm : ADXOlForm
    {
        private QuareTec.FCCallSense FCCallSense = null;
        /// <summary>
        /// Static, so every instance of this form shares it; adxEvviRiaForm_Load sets it before
        /// calling SolrNet initialisation, which keeps that block to one run per AppDomain.
        /// </summary>
        public static bool IsSolrInit = false;
        /// <summary>
        /// Set only by CheckPlantronicsInstallationPath, and only when the executable it looks for
        /// is present.
        /// </summary>
        private bool checkinstalledforAddins = false;
        private bool autoIndex_node = false;
        private bool autoUpdate_node = false;
        private bool LicenceKeyVal = false;
        /// <summary>
        /// Height the form had just before the last ResizeAdxForm call; EnablePluginForMailItems
        /// compares it with heightPropMax to tell whether that call expanded or collapsed the form.
        /// </summary>
        private int heightPropMin = 0;
        /// <summary>
        /// Set to 135 only when ResizeAdxForm expands; it keeps that value after a collapse, so a
        /// collapse from 135 leaves heightPropMin equal to it.
        /// </summary>
        private int heightPropMax = 0;
        private int this_height = 0;
        public int remaingDays = 0;
        private string lblCountText = "";
        /// <summary>
        /// Edition code read by EnablePlugin; "01" disables the filtering inputs, "02" leaves them
        /// as they are, and any other value, including this empty start value, enables them.
        /// </summary>
        private string ExtraVal = "";

        private string strTxtPhonenumber = "";
        private string strtxtName = "";
        private string strtxtEmail = "";
        private string strCallStatus = "";

        private System.ComponentModel.IContainer components = null;
        internal QuareTec.NoFocusButton btnPriortize;
        public QuareTec.CtlFewClix ctlEvviRia1;
        public System.Windows.Forms.Label lblShowhide;
        private NoFocusButton CloseButton;
        public System.Windows.Forms.Label lblClose;

        private ToolTip ToolTip1 = new ToolTip();
        /// <summary>
        /// Shared document used by PreferenceValue; the other preference helpers create their own
        /// local XmlDocument instead.
        /// </summary>
        XmlDocument XMLDoc = new XmlDocument();
        private QuareTec.SolrMain solrProcess = new QuareTec.SolrMain();
        /// <summary>
        /// RTF templates: setmessage replaces the &lt;PRODUCT&gt; token, and the first two also
        /// carry an &lt;N&gt; day-count token.
        /// </summary>
        string rtfFormattedMessage = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your \b <PRODUCT> \b0 subscription expires in \b <N> day(s)\b0 \f1\fs22\par}";
        string rtfFormattedMessageforCallsenseNDays = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your \b <PRODUCT> \b0 expires in \b <N> day(s) \b0\f1\fs22\par}";
        string rtfFormattedMessageforAllFree = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your \b <PRODUCT>\b0  has expired \f1\fs22\par}";
        string rtfFormattedMessageforAll = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your \b <PRODUCT>\b0  subscription has expired \f1\fs22\par}";

        public bool IsFormActivated { get; set; }
        string ExpiryMessage = "";
        string ProductName = "";
        /// <summary>
        /// Flag file that adxEvviRiaForm_Load seeds with an empty items element when it does not
        /// exist.
        /// </summary>
        string flagXmlFile = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\read_status.xml";
        /// <summary>
        /// Append-only text file that thisFolder_BeforeItemMove fills with one entry ID per line.
        /// </summary>
        string delStatFile = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\del_status.txt";
        /// <summary>
        /// All preference helpers read and rewrite this file; a missing file makes the ones without
        /// a try block throw to their caller.
        /// </summary>
        string pref_xml = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\preferences.xml";
        string Evviria_xml = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\EvviRia.xml";

        /// <summary>
        /// Subscribes to the two buttons on the hosted control; both handlers force the arrow label
        /// into its "UpArrow" state before resizing.
        /// </summary>
        public adxEvviRiaForm()
        {
            InitializeComponent();
            ToolTip1.SetToolTip(CloseButton, "Close EvviRia");
            this.DoubleBuffered = true;
            ctlEvviRia1.OnPrioritizeSearchClicked += new EventHandler(ctlEvviRia1_OnButtonPrioritizeClicked);
            ctlEvviRia1.onTextSearchClicked += new EventHandler(ctlEvviRia1_onTextSearchClicked);
        }
        protected override CreateParams CreateParams
        {
            get
            {
                // Add the Control-Double buffering
                CreateParams cp = base.CreateParams;
                // The OR keeps every style flag the base class set and adds one extended-style bit
                // on top.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// Returns null when the explorer object is not an Outlook Explorer. It also caches that
        /// explorer in Exp, which later methods rely on.
        /// </summary>
        private Outlook.MAPIFolder GetCurrentFolder()
        {
            Outlook.MAPIFolder CurrentFolder = null;
            Exp = ExplorerObj as Outlook.Explorer;
            if (Exp != null)
                CurrentFolder = Exp.CurrentFolder;
            return CurrentFolder;
        }

        /// <summary>
        /// Always expands to the 135-pixel layout and shows every panel and control, whatever the
        /// current height. It also resets the progress labels so stale counts are not shown.
        /// </summary>
        private void ctlEvviRia1_OnButtonPrioritizeClicked(object sender, EventArgs e)
        {
            this.lblShowHideStatus();
            this.btnPriortize.Image = Properties.Resources.ClosePriority;
            this.Size = new Size(940, 135);
            this.ctlEvviRia1.ShowHidePanels(true);
            this.ctlEvviRia1.ShowHideControls(true);
            this.btnPriortize.Visible = true;
            this.ctlEvviRia1.lblProcessMailCount.Text = "";
            this.ctlEvviRia1.lblProgressstatus.Text = "";

        }

        /// <summary>
        /// Stays expanded only when the form is already 135 high; from any other height, including
        /// 37 (hidden), it goes to the 77-pixel layout with panels hidden but controls shown.
        /// </summary>
        private void ctlEvviRia1_onTextSearchClicked(object sender, EventArgs e)
        {
            this.lblShowHideStatus();
            if (this.Size.Height == 135)
            {
                this.Size = new Size(940, 135);
                this.ctlEvviRia1.ShowHidePanels(true);
                this.ctlEvviRia1.ShowHideControls(true);
            }
            else
            {
                this.Size = new Size(940, 77);
                this.ctlEvviRia1.ShowHidePanels(false);
                this.ctlEvviRia1.ShowHideControls(true);
            }
            this.btnPriortize.Visible = true;
            this.ctlEvviRia1.lblProcessMailCount.Text = "";
            this.ctlEvviRia1.lblProgressstatus.Text = "";
        }

        /// <summary>
        /// Blocks the calling thread in an empty loop until IsServiceStarted turns true, and only
        /// then registers the Solr endpoint for both document types. Any exception is logged, not
        /// rethrown.
        /// </summary>
        public void SolrStartup()
        {
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {
                solrProcess.StartServer();
                while (solrProcess.IsServiceStarted != true)
                {

                }
                // Both SolrMail and SolrMailResult must be registered against the same core URL
                // before queries for either type can be built.
                SolrNet.Startup.Init<SolrMail>("http://localhost:8983/solr");
                SolrNet.Startup.Init<SolrMailResult>("http://localhost:8983/solr");
            }
            catch
         (Exception ex)
            {
                logger.Error(ex, "SolrStartup");
            }
            finally
            {
                logger = null;
            }
        }

        /// <summary>
        /// Asks the SolrMain instance held in solrProcess to stop the server it started.
        /// </summary>
        public void SolrStop()
        {
            solrProcess.StopServer();
        }

        /// <summary>
        /// Switches the sender filter label to recipients and puts the placeholder back in the
        /// search box; clickMouseSend does the reverse.
        /// </summary>
        public void clickMouseTo()
        {
            ctlEvviRia1.lblSender.Text = "To";
            ctlEvviRia1.txtSearchAll.Text = "Search All";
        }

        /// <summary>
        /// Maps the Outlook version string to a release year and hands it to the control so it can
        /// decide which follow-up flags to show. For example, "15.0.4420.1017" gives the substring
        /// "15.0", which maps to 2013. A version with no matching case leaves NewVersion null, and
        /// Convert.ToInt32(null) yields 0. A version string shorter than four characters makes
        /// Substring throw; the exception is logged.
        /// </summary>
        public void FindVersion()
        {
            string test = null;
            string outputVersion = null;
            string NewVersion = null;
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {
                Outlook.Application application = OutlookAppObj as Outlook.Application;
                test = application.Version.ToString();
                // Only the first four characters are kept, which covers two-digit major versions
                // such as "14.0".
                outputVersion = test.Substring(0, 4);
                switch (outputVersion.Trim())
                {
                    case "7.0":
                        NewVersion = "95";
                        break;
                    case "8.0":
                        NewVersion = "97";
                        break;
                    case "9.0":
                        NewVersion = "2000";
                        break;
                    case "10.0":
                        NewVersion = "2002";
                        break;
                    case "11.0":
                        NewVersion = "2003";
                        break;
                    case "12.0":
                        NewVersion = "2007";
                        break;
                    case "14.0":
                        NewVersion = "2010";
                        break;
                    case "15.0":
                        NewVersion = "2013";
                        break;
                }
                // For a two-digit major version, this value becomes the year number, such as 2010
                // or 2013.
                int versionCount = Convert.ToInt32(NewVersion);
                ctlEvviRia1.ShowFollowUpFlagsByOutlookVersion(versionCount);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "FindVersion");
            }
            finally
            {
                logger = null;
            }
        }

        public void clickMouseSend()
        {
            ctlEvviRia1.lblSender.Text = "Sender";
            ctlEvviRia1.txtSearchAll.Text = "Search All";
        }

        public void ctlEvviRia1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles the form between the compact and expanded layouts. Failures are logged instead
        /// of reaching the button's event pipeline.
        /// </summary>
        private void btnPriortize_Click(object sender, EventArgs e)
        {
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {
                ResizeAdxForm();

            }
            catch (Exception ex)
            {
                logger.Error(ex, "Priortize");
            }
            finally
            {
                logger = null;
            }
        }

        /// <summary>
        /// Toggles between compact and expanded. The form expands when it is 77 high or the control
        /// is 75 high; otherwise it goes to compact, so a hidden form at 37 also lands on 77. Only
        /// the collapse branch writes Mode="show" to the preferences.
        /// </summary>
        public void ResizeAdxForm()
        {
            // Recorded before any resize, so after expanding from 77 it holds 77, and after
            // collapsing from 135 it holds 135.
            heightPropMin = this.Size.Height;
            if ((this.Size.Height == 77) || (this.ctlEvviRia1.Size.Height == 75))
            {
                this.btnPriortize.Image = Properties.Resources.ClosePriority;
                this.Size = new Size(940, 135);
                this.ctlEvviRia1.Size = new Size(938, 133);
                this.ctlEvviRia1.ShowHidePanels(true);
                heightPropMax = this.Size.Height;
                this_height = this.Size.Height;
            }
            else
            {
                this.btnPriortize.Image = Properties.Resources.OpenPriority;
                this.Size = new Size(940, 77);
                this.ctlEvviRia1.Size = new Size(938, 75);
                this.ctlEvviRia1.ShowHidePanels(false);
                this.PluginShowHideforCallsense("show");

            }
        }

        /// <summary>
        /// Chooses the product label and the expiry template from the control's own ExtraVal, not
        /// this form's field. For "03" or any unlisted code, ProductName and ExpiryMessage keep
        /// their previous values.
        /// </summary>
        private void setmessage()
        {
            switch (this.ctlEvviRia1.ExtraVal)
            {
                case "00":
                    ProductName = "EvviRia (for Outlook) PRO FREE trial";
                    ExpiryMessage = this.rtfFormattedMessageforAllFree.Replace("<PRODUCT>", ProductName);
                    break;
                case "01":
                    ProductName = "EvviRia (for Outlook) Personal Edition (FREE)";
                    ExpiryMessage = this.rtfFormattedMessageforAll.Replace("<PRODUCT>", ProductName);
                    break;
                case "02":
                    ProductName = "EvviRia (for Outlook) PRO";
                    ExpiryMessage = this.rtfFormattedMessageforAll.Replace("<PRODUCT>", ProductName);
                    break;
                case "03":
                    break;

            }
        }

        /// <summary>
        /// Reads the install path and version from HKLM under the key in registeryName. If that key
        /// is missing, it tries the Wow6432Node copy that 32-bit software uses on 64-bit Windows.
        /// The result is true only when the executable exists and the version starts with "2.8":
        /// "2.8.1" passes, but "12.8" fails because IndexOf returns 1. The result is pushed to the
        /// control even when it is false.
        /// </summary>
        public void CheckPlantronicsInstallationPath()
        {
            QuareTec.Logger logger = new QuareTec.Logger();
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Microsoft.Win32.RegistryKey registryKey = null;
            Microsoft.Win32.RegistryKey localKey = null;
            string registeryName = @"SOFTWARE\Plantronics";
            string registeryName64 = @"SOFTWARE\Wow6432Node\Plantronics";
            bool ifExists = false;
            string installPath = "";
            string appVersion = "";
            try
            {
                registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(registeryName, false);
                if (registryKey == null)
                    registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(registeryName64, false);

                if (registryKey != null)
                {
                    localKey = registryKey.OpenSubKey("PlantronicsURE");
                    if (localKey != null)
                    {
                        installPath = Convert.ToString(localKey.GetValue("InstallPath"));
                        appVersion = Convert.ToString(localKey.GetValue("Version"));
                        if (System.IO.File.Exists(installPath + "\\PlantronicsURE.exe"))
                        {
                            if (appVersion.IndexOf("2.8") == 0)
                            {
                                ifExists = true;
                            }
                            else
                            {
                                ifExists = false;
                            }
                            // Updated only inside the file-exists branch, so a missing executable
                            // leaves the earlier value in place.
                            checkinstalledforAddins = ifExists;
                        }

                    }
                }
                ctlEvviRia1.CheckPlantronics = ifExists;
            }
            catch (Exception ex)
            {
                logger.Error(ex, "CheckPlantronicsInstallationPath");
            }
            finally
            {
                // Both keys are closed in finally so handles are released even when reading a
                // value throws.
                if (localKey != null)
                {
                    localKey.Close();
                    localKey = null;
                }
                if (registryKey != null)
                {
                    registryKey.Close();
                    registryKey = null;
                }
                registeryName = null;
                registeryName64 = null;

            }
        }

        /// <summary>
        /// Starts the program hidden only when no running process name contains baseAppName.
        /// processFilePath is joined directly to the name, so it must end with a path separator.
        /// ".exe" is appended after the running-process check, which matches on the bare name. The
        /// caller gets the started Process through the ref parameter; if nothing was started, that
        /// argument is left unchanged. Exceptions are swallowed.
        /// </summary>
        public static void StartProcess(ref Process newProcess, String processFilePath, string baseAppName, string installPath, string version)
        {
            try
            {
                if ((IsProcessExists(baseAppName) == null))
                {
                    baseAppName = baseAppName + ".exe";
                    if (System.IO.File.Exists(processFilePath + baseAppName))
                    {
                        newProcess = new Process();
                        newProcess.StartInfo.UseShellExecute = true;
                        newProcess.StartInfo.FileName = processFilePath + baseAppName;
                        newProcess.StartInfo.Arguments = "";
                        newProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        newProcess.StartInfo.CreateNoWindow = true;
                        newProcess.StartInfo.RedirectStandardOutput = false;
                        newProcess.Start();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Case-insensitive substring match on trimmed names, so "Indexer" also matches a process
        /// called "IndexerHelper". The first match in enumeration order is returned, or null if
        /// none match.
        /// </summary>
        private static Process IsProcessExists(string procName)
        {
            Process prc = null;
            Process[] pname = System.Diagnostics.Process.GetProcesses();
            foreach (Process pn in pname)
            {
                if (pn.ProcessName.Trim().ToLower().IndexOf(procName.Trim().ToLower()) >= 0)
                {
                    prc = pn;
                    break;
                }
            }
            return prc;
        }

        private void adxEvviRiaForm_Deactivate(object sender, EventArgs e)
        {
        }

        public bool CheckAlertNDays()
        {
            XmlDocument XMLDoc = new XmlDocument();
            QuareTec.Logger logger = new QuareTec.Logger();
            bool isAlertAllowed = false;

            try
            {
                XMLDoc.Load(pref_xml);
                XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("AlertMsgShow");
                if ((ChildNode != null))
                {
                    string values = ChildNode.Attributes["SubscriptionFCAlert"].Value;
                    if ((values.Trim().ToLower() == "true"))
                    {
                        isAlertAllowed = true;
                    }
                }
            }
            catch (Exception ex)
            {

            }
            return isAlertAllowed;
        }

        public bool IsPlantronics()
        {
            XmlDocument XMLDoc = new XmlDocument();
            bool isAlertAllowed = false;
            try
            {
                XMLDoc.Load(pref_xml);
                XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("CallSense");
                if ((ChildNode != null))
                {
                    string values = ChildNode.Attributes["PlantronicsAlert"].Value;
                    if ((values.Trim().ToLower() == "true"))
                    {
                        isAlertAllowed = true;
                    }
                }
            }
            catch (Exception ex)
            {

            }
            return isAlertAllowed;
        }
        public void stopIndex()
        {
            ctlEvviRia1.ItemStopIndex();
        }

        /// <summary>
        /// Returns the control's background-indexing state unchanged.
        /// </summary>
        public bool CurrentBackgroundStatus()
        {
            if (ctlEvviRia1.CurrentBackgroundStatus())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Runs only once the call-status window exists, and then positions this form, not that
        /// window. Example: a 1920x1040 working area and a 940x135 form give width (1920+940)/2 =
        /// 1430 and height (1040+135)/2 = 587, so the location is ((1920-1430)/2*4, (1040-587)/2*4)
        /// = (980, 904). All of this is integer division.
        /// </summary>
        public void GetScreenResolution()
        {
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {
                if (FCCallSense != null)
                {
                    Rectangle screenBounds = Screen.PrimaryScreen.WorkingArea;

                    // When the form is at least as wide as the screen, the screen width is used,
                    // which puts X at 0.
                    int width = (this.Width >= screenBounds.Width) ? screenBounds.Width : (screenBounds.Width + this.Width) / 2;
                    int height = (this.Height >= screenBounds.Height) ? screenBounds.Height : (screenBounds.Height + this.Height) / 2;
                    this.Location = new Point((screenBounds.Width - width) / 2 * 4, (screenBounds.Height - height) / 2 * 4);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "GetScreenResolution");
            }
        }

        /// <summary>
        /// Rebuilds the layout from lblShowhide.Tag: "DownArrow" gives the 37-pixel strip with only
        /// the status and search items, and "UpArrow" gives the full control with license-dependent
        /// buttons. The statements before the try, such as the Exp cast and the license check, are
        /// not covered by its logging, so their exceptions reach the caller.
        /// </summary>
        private void EnablePluginForMailItems()
        {
            ctlEvviRia1.ActiveExplorer = (Outlook.Explorer)Exp;
            ctlEvviRia1.CurrentFolder = Exp.CurrentFolder as Outlook.MAPIFolder;
            lblCountText = ctlEvviRia1.lblIndexCounter.Text;
            int heightForProp = 0;
            // Snapshot of the height ResizeAdxForm saw before its last toggle; the 570 comparison
            // depends on it.
            heightForProp = heightPropMin;
            LicenceKeyVal = ctlEvviRia1.LicenseValidate();
            lblShowhide.TabStop = false;
            AlertForm frmAlert = new AlertForm();
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {

                if ((Convert.ToString(lblShowhide.Tag) == "DownArrow"))
                {
                    this.Size = new Size(940, 37);
                    this.ctlEvviRia1.ShowHideControls(false);
                    this.ctlEvviRia1.ShowHidePanels(false);
                    this.ctlEvviRia1.picIndexStatus.Visible = true;
                    this.ctlEvviRia1.lblIndexStatus.Visible = true;
                    this.ctlEvviRia1.btnPreferences.Visible = true;
                    this.ctlEvviRia1.btnRefreshIndexed.Visible = true;
                    this.ctlEvviRia1.txtSearchAll.Visible = true;
                    this.ctlEvviRia1.btnOptions.Visible = true;
                    this.ctlEvviRia1.btnHelpAbout.Visible = true;
                    // While the status label shows one of these three idle texts, no indexing
                    // progress is running, so the progress bar and counters stay hidden.
                    if ((ctlEvviRia1.lblIndexStatus.Text == "Not Indexed") || (ctlEvviRia1.lblIndexStatus.Text == "Indexed") || (ctlEvviRia1.lblIndexStatus.Text == "Incomplete"))
                    {
                        ctlEvviRia1.MailProgressCount.Visible = false;
                        ctlEvviRia1.lblProcessMailCount.Visible = false;
                        ctlEvviRia1.lblProgressstatus.Visible = false;
                    }
                    else
                    {
                        ctlEvviRia1.MailProgressCount.Visible = true;
                        ctlEvviRia1.lblProcessMailCount.Visible = true;
                        ctlEvviRia1.lblProgressstatus.Visible = true;
                    }
                    this.ctlEvviRia1.mnuItemStopIndex.Enabled = false;
                    this.btnPriortize.Visible = false;
                    this.ctlEvviRia1.btnClearAll.Visible = false;
                    ToolTip1.SetToolTip(this.lblShowhide, "Show EvviRia (for Outlook)");
                }
                if ((Convert.ToString(lblShowhide.Tag) == "UpArrow"))
                {
                    ctlEvviRia1.ShowHidePanels(true);
                    ctlEvviRia1.ShowHideControls(true);
                    this.btnPriortize.Visible = true;
                    // Shows the result counter, year drop-down and "approximate" label only when
                    // the control reports an active filter. Clear All stays hidden without a valid
                    // license.
                    if ((ctlEvviRia1.FilterStringCount()))
                    {
                        ctlEvviRia1.lblIndexCounter.Visible = true;
                        if ((!ctlEvviRia1.CheckLicence()))
                        {
                            ctlEvviRia1.btnClearAll.Visible = false;
                        }
                        else
                        {
                            ctlEvviRia1.btnClearAll.Visible = true;
                        }
                        ctlEvviRia1.lblIndexCounter.Text = lblCountText;
                        ctlEvviRia1.btnYearDropDown.Visible = true;
                        ctlEvviRia1.lblApproximate.Visible = true;
                    }

                    if ((ctlEvviRia1.lblIndexStatus.Text == "Indexed") || (ctlEvviRia1.lblIndexStatus.Text == "Not Indexed"))
                    {
                        ctlEvviRia1.mnuItemStopIndex.Enabled = false;
                    }

                    ctlEvviRia1.pnlIndexingStatus.Visible = true;
                    ctlEvviRia1.btnRefreshIndexed.Visible = true;
                    ToolTip1.SetToolTip(this.lblShowhide, "Hide EvviRia (for Outlook)");
                    if ((!ctlEvviRia1.CheckLicence()))
                    {
                        ctlEvviRia1.picIndexStatus.Image = Properties.Resources.icon_not_indexed;
                        ctlEvviRia1.btnOptions.Enabled = false;
                        ctlEvviRia1.btnOptions.BackgroundImage = Properties.Resources.settings_button_icon_disabled;
                        ctlEvviRia1.btnClearAll.Visible = false;
                    }
                    else
                    {
                        ctlEvviRia1.DisableEnablePanels(true);
                        btnPriortize.Enabled = true;
                        ctlEvviRia1.btnOptions.Enabled = true;
                        ctlEvviRia1.btnOptions.BackgroundImage = Properties.Resources.settings_button_icon;
                    }

                    // With the prioritize button disabled, the form drops to compact; the height
                    // choice below still runs afterwards and overrides this size.
                    if ((!this.btnPriortize.Enabled))
                    {
                        ctlEvviRia1.lblIndexCounter.Visible = true;
                        ctlEvviRia1.lblApproximate.Visible = true;
                        this.Size = new Size(940, 77);
                        this.ctlEvviRia1.Size = new Size(938, 75);
                        this.ctlEvviRia1.ShowHidePanels(false);
                    }

                    // Decides the final height. Both values start at 0, so before any toggle they
                    // match and the form is compact (77). After expanding from 77, min is 77 and
                    // max is 135, so the form is expanded (135). After collapsing from 135, both
                    // are 135, so the form is compact again.
                    if ((heightPropMax == heightForProp))
                    {
                        this.Size = new Size(940, 77);
                        this.ctlEvviRia1.Size = new Size(938, 75);
                        this.ctlEvviRia1.ShowHidePanels(false);
                    }
                    else
                    {
                        this.Size = new Size(940, 135);
                        this.ctlEvviRia1.Size = new Size(938, 133);
                        this.ctlEvviRia1.ShowHidePanels(true);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "EnablePluginForMailItems");
            }

        }

        /// <summary>
        /// Hides the form rather than letting it go away, so the same instance can be shown again.
        /// </summary>
        private void adxEvviRiaForm_FormClosed(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// The order matters: the flag file is created first, SolrNet is registered once per
        /// AppDomain, the folder view is ensured, and only then is the saved Mode applied. A
        /// failure in any step is logged, and the later steps are skipped.
        /// </summary>
        private void adxEvviRiaForm_Load(object sender, EventArgs e)
        {
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {
                if (!System.IO.File.Exists(flagXmlFile))
                {
                    CreateFlagXML(flagXmlFile);
                }

                if (!IsSolrInit)
                {
                    IsSolrInit = true;
                    // Unlike SolrStartup, this does not start the server; it only points SolrNet
                    // at the local endpoint.
                    SolrNet.Startup.Init<SolrMail>("http://localhost:8983/solr");
                    SolrNet.Startup.Init<SolrMailResult>("http://localhost:8983/solr");
                    ctlEvviRia1.lblIndexCounter.Text = "";
                    ctlEvviRia1.lblApproximate.Text = "";
                }
                ManageIMAPView();
                PluginStartupView();
            }
            catch
                (Exception ex)
             {
                  logger.Error(ex, "adxEvviRiaForm_Load");
            }
            finally
            {
                logger = null;
            }
        }

        /// <summary>
        /// Makes sure the current folder has the named table view. When the lookup returns null, it
        /// creates the view for everyone, makes it current, clears its filter, saves it and resets
        /// it. If the view already exists, the explorer's current view is left untouched.
        /// </summary>
        public void ManageIMAPView()
        {
            QuareTec.Logger logger = new QuareTec.Logger();
            Outlook.TableView tblView = null;
            Outlook.MAPIFolder nCurrentFolder = null;
            try
            {
                Outlook.Explorer nExplr = ExplorerObj as Outlook.Explorer;
                nCurrentFolder = nExplr.CurrentFolder;
                if (nCurrentFolder != null)
                {
                    tblView = nCurrentFolder.Views["EvviRia"] as Outlook.TableView;
                    if (tblView == null)
                    {
                        tblView = nCurrentFolder.Views.Add("EvviRia", Outlook.OlViewType.olTableView, Outlook.OlViewSaveOption.olViewSaveOptionThisFolderEveryone) as Outlook.TableView;
                        nExplr.CurrentView = tblView;
                        // The filter is cleared and saved before Reset, so the stored view starts
                        // with no filter.
                        nExplr.CurrentFolder.CurrentView.Filter = null;
                        nExplr.CurrentFolder.CurrentView.Save();
                        nExplr.CurrentFolder.CurrentView.Reset();
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "ManageIMAPView");
                logger = null;
                tblView = null;
            }
        }

        /// <summary>
        /// After the folder switch is handled, the caret in each call-status text box moves back to
        /// the start, so long values show their beginning.
        /// </summary>
        private void adxEvviRiaForm_ADXFolderSwitch(object sender, ADXOlForm.ADXFolderSwitchEventArgs args)
        {
            Explorer_FolderSwitch();
            if (FCCallSense != null)
            {
                FCCallSense.txtPhoneNumber.SelectionStart = 0;
                FCCallSense.txtName.SelectionStart = 0;
                FCCallSense.txtEmail.SelectionStart = 0;
                FCCallSense.txtCallStatus.SelectionStart = 0;
            }
        }

        /// <summary>
        /// Resets the control's view and returns the status area to the "Not Indexed" state. The
        /// preferences and refresh buttons are placed relative to the label's width: a label at
        /// Left 10 and Width 80 puts Preferences at 88 and Refresh at 98.
        /// </summary>
        private void ClearAllFilter()
        {
            ctlEvviRia1.FolderSwitchResetView();
            ctlEvviRia1.lblIndexStatus.Text = "Not Indexed";
            ctlEvviRia1.picIndexStatus.Image = Properties.Resources.icon_not_indexed;
            int checkWidth = ctlEvviRia1.lblIndexStatus.Width;
            ctlEvviRia1.btnPreferences.Left = ctlEvviRia1.lblIndexStatus.Left + checkWidth - 2;
            ctlEvviRia1.btnRefreshIndexed.Left = ctlEvviRia1.btnPreferences.Left + 10;
            ctlEvviRia1.pnlIndexingStatus.Size = new System.Drawing.Size(108, 22);
            ctlEvviRia1.lblIndexCounter.Visible = false;
            ctlEvviRia1.lblIndexCounter.Text = "";
            ctlEvviRia1.btnYearDropDown.Visible = false;
            ctlEvviRia1.btnClearAll.Visible = false;
            ctlEvviRia1.lblApproximate.Visible = false;

        }

        /// <summary>
        /// Enables every control and menu item. The filtering inputs follow this form's ExtraVal:
        /// "01" disables them, "02" leaves them untouched, and any other value enables them.
        /// </summary>
        private void EnablePlugin()
        {
            bool enabled = true;
            ctlEvviRia1.DisableControls(enabled);
            ctlEvviRia1.btnHelpAbout.Enabled = enabled;
            btnPriortize.Enabled = enabled;
            if ((ExtraVal != "02"))
            {
                if ((ExtraVal == "01"))
                {
                    //// start for disable filtering options
                    ctlEvviRia1.txtName.Enabled = false;
                    ctlEvviRia1.txtContent1.Enabled = false;
                    ctlEvviRia1.btnName.Enabled = false;
                    ctlEvviRia1.DisableEnablePanels(false);
                    //// end for disable filtering options
                }
                else
                {
                    //// start for enable filtering options
                    ctlEvviRia1.txtName.Enabled = true;
                    ctlEvviRia1.txtContent1.Enabled = true;
                    ctlEvviRia1.btnName.Enabled = true;
                    ctlEvviRia1.DisableEnablePanels(true);
                    //// end for enable filtering options
                }
            }

            //MenuItem Enable Option
            ctlEvviRia1.quickStartDemosToolStripMenuItem.Enabled = enabled;
            ctlEvviRia1.quickStartToolStripMenuItem.Enabled = enabled;
            ctlEvviRia1.aboutFewClixUnityToolStripMenuItem.Enabled = enabled;
            ctlEvviRia1.sendLogToolStripMenuItem.Enabled = enabled;
            ctlEvviRia1.activateFewClixUnityToolStripMenuItem.Enabled = enabled;
            ctlEvviRia1.btnClearAll.Enabled = enabled;
            ctlEvviRia1.btnOptions.Enabled = enabled;
            ctlEvviRia1.btnOptions.BackgroundImage = Properties.Resources.settings_button_icon;
        }

        public bool PreferenceValue()
        {
            QuareTec.Logger logger = new QuareTec.Logger();
            string XMLFile = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\preferences.xml";
            FileInfo xmlFile = new FileInfo(XMLFile);
            try
            {
                if (xmlFile.Exists)
                {
                    XMLDoc.Load(XMLFile);
                    XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("indexing");
                    if (ChildNode != null)
                    {
                        autoIndex_node = Convert.ToBoolean(ChildNode.Attributes["autoIndex"].Value);
                        autoUpdate_node = Convert.ToBoolean(ChildNode.Attributes["autoUpdate"].Value);
                        if ((autoIndex_node == true) && (autoUpdate_node == true))
                        {
                            return true;
                        }
                    }
                }
            }
            catch
                (Exception ex)
             {
                 logger.Error(ex, "PreferenceValue");
            }
            finally
            {
                xmlFile = null;
                logger = null;
            }
            return false;
        }

        /// <summary>
        /// Unlike the other readers, this has no try block and compares case-sensitively, so only
        /// exactly "True" counts. A missing file or attribute throws to the caller.
        /// </summary>
        public bool CallSenseOptions()
        {
            XmlDocument XMLDoc = new XmlDocument();
            XMLDoc.Load(pref_xml);
            XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("CallSense");
            bool alwaysOn = false;
            if (ChildNode != null)
                if (ChildNode.Attributes["ShowAlways"].Value == "True")
                    alwaysOn = true;

            return alwaysOn;
        }

        private void lblShowhide_Click(object sender, EventArgs e)
        {
            this.ShowHideForm();
        }

        /// <summary>
        /// The four helpers below act only when the window exists. Quit and DeActivate also require
        /// the Normal state, so a minimized window is left as it is.
        /// </summary>
        public void HideFCCallsense()
        {
            if (FCCallSense != null)
            {
                FCCallSense.WindowState = FormWindowState.Minimized;
            }
        }

        public void ShowFCCallsense()
        {
            if ((FCCallSense != null) && (FCCallSense.WindowState == FormWindowState.Minimized))
            {
                FCCallSense.WindowState = FormWindowState.Normal;
            }
        }

        public void FCCallsenseQuit()
        {
            if ((FCCallSense != null) && (FCCallSense.WindowState == FormWindowState.Normal))
            {
                FCCallSense.Close();
            }
        }

        public void FCCallsenseDeActivate()
        {
            if ((FCCallSense != null) && (FCCallSense.WindowState == FormWindowState.Normal))
            {
                FCCallSense.WindowState = FormWindowState.Minimized;
            }
        }

        public void AddinOutlookExited()
        {
            ctlEvviRia1.OutlookExit();
        }

        public void ClearFiltersForView()
        {
            ctlEvviRia1.ClearAllFilters();
        }

        /// <summary>
        /// Writes the XML declaration and an empty items root as one line. The method appends, so
        /// it must only run on a file that does not exist yet; adxEvviRiaForm_Load checks this.
        /// </summary>
        public void CreateFlagXML(string flagXmlFile)
        {
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {
                System.IO.File.AppendAllText(flagXmlFile, "<?xml version='1.0' encoding='utf-8'?>");
                System.IO.File.AppendAllText(flagXmlFile, "<items>");
                System.IO.File.AppendAllText(flagXmlFile, "</items>");
            }
            catch (Exception ex)
            {
                logger.Error(ex, "CreateFlagXML");
            }
            finally
            {
                logger = null;
            }
        }

        /// <summary>
        /// Same start-and-wait as SolrStartup, but without registering SolrNet endpoints.
        /// </summary>
        public void SolrStartupForPlugin()
        {
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {
                solrProcess.StartServer();
                while (solrProcess.IsServiceStarted != true)
                {

                }
            }
            catch
         (Exception ex)
            {
                logger.Error(ex, "SolrStartup");
            }
            finally
            {
                logger = null;
            }
        }

        public void CloseButton_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            AlertCloseForm frmAlert = new AlertCloseForm();
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {
                ctlEvviRia1.ItemStopIndex();
                if (CheckAlert())
                {
                    // Thread.Sleep blocks the UI thread for the whole 1.5 s.
                    Thread.Sleep(1500);
                    DialogResult result = frmAlert.ShowDialog(this);
                    if (result == DialogResult.OK)
                    {
                        this.Hide();
                        this.ClearFiltersForView();
                    }
                }
                else
                {
                    Thread.Sleep(1500);
                    this.Hide();
                    this.PluginCloseOptions();
                    this.ClearFiltersForView();
                }
            }
            catch
                (Exception ex)
            {
                logger.Error(ex, "CloseButton_Click");
            }
        }

        public bool CheckAlert()
        {
            XmlDocument XMLDoc = new XmlDocument();
            bool isAlertAllowed = false;
            try
            {
                XMLDoc.Load(pref_xml);
                XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("AlertMsgShow");
                if ((ChildNode != null))
                {
                    string values = ChildNode.Attributes["CloseFCAlert"].Value;
                    if ((values.Trim().ToLower() == "true"))
                    {
                        isAlertAllowed = true;
                    }
                }
            }
            catch (Exception ex)
            {

            }
            return isAlertAllowed;
        }

        /// <summary>
        /// Records the entry ID of a mail, meeting or appointment in del_status.txt before it
        /// moves; mail is checked first, then meeting, then appointment. Any other item type writes
        /// an empty line. cancel is never set, so the move always goes ahead.
        /// </summary>
        public void thisFolder_BeforeItemMove(object item, Outlook.MAPIFolder target, ref bool cancel)
        {
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {
                string Entry_Id = "";
                if (item != null)
                {
                    string type = ComHelper.GetTypeName(item);
                    Outlook.MailItem mail = item as Outlook.MailItem;
                    Outlook.AppointmentItem appointment = item as Outlook.AppointmentItem;
                    Outlook.MeetingItem meeting = item as Outlook.MeetingItem;
                    if (mail != null)
                    {
                        Entry_Id = mail.EntryID;
                        Marshal.ReleaseComObject(mail);
                    }
                    else if (meeting != null)
                    {

                        Entry_Id = meeting.EntryID;
                        Marshal.ReleaseComObject(meeting);
                    }
                    else if (appointment != null)
                    {
                        Entry_Id = appointment.EntryID;
                        Marshal.ReleaseComObject(appointment);
                    }
                    // One ID per line, written with CRLF endings, and appended so earlier entries
                    // are kept.
                    System.IO.File.AppendAllText(delStatFile, Entry_Id + "\r\n");
                }
            }
            catch
          (Exception ex)
            {
                logger.Error(ex, "thisFolder_BeforeItemMove");
            }
            finally
            {
                logger = null;
            }
        }

        /// <summary>
        /// Puts the arrow label into the expanded state; EnablePluginForMailItems reads this Tag
        /// value.
        /// </summary>
        public void lblShowHideStatus()
        {
            lblShowhide.Image = Properties.Resources.uparrow;
            lblShowhide.Tag = "UpArrow";
            ToolTip1.SetToolTip(this.lblShowhide, "Hide EvviRia (for Outlook)");
        }

        public void PluginStartupView()
        {
            XmlDocument XMLDoc = new XmlDocument();
            QuareTec.Logger logger = new QuareTec.Logger();
            XMLDoc.Load(pref_xml);
            XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("PluginView");
            try
            {
                if ((ChildNode != null))
                {
                    string values = ChildNode.Attributes["Mode"].Value;
                    if ((values.Trim().ToLower() == "show"))
                    {
                        this.Size = new Size(940, 77);
                        this.ctlEvviRia1.Size = new Size(938, 75);
                        this.ctlEvviRia1.ShowHidePanels(false);
                        ChildNode.Attributes["Mode"].Value = "show";
                        lblShowhide.Image = Properties.Resources.uparrow;
                        lblShowhide.Tag = "UpArrow";
                        ToolTip1.SetToolTip(this.lblShowhide, "Hide EvviRia (for Outlook)");
                    }
                    if ((values.Trim().ToLower() == "hide"))
                    {
                        this.Size = new Size(940, 37);
                        this.ctlEvviRia1.Size = new Size(940, 35);
                        this.ctlEvviRia1.ShowHidePanels(false);
                        this.ctlEvviRia1.ShowHideControls(false);
                        this.btnPriortize.Visible = false;
                        this.ctlEvviRia1.btnClearAll.Visible = false;
                        this.ctlEvviRia1.picIndexStatus.Visible = true;
                        this.ctlEvviRia1.lblIndexStatus.Visible = true;
                        this.ctlEvviRia1.btnPreferences.Visible = true;
                        this.ctlEvviRia1.btnRefreshIndexed.Visible = true;
                        this.ctlEvviRia1.txtSearchAll.Visible = true;
                        this.ctlEvviRia1.btnOptions.Visible = true;
                        this.ctlEvviRia1.btnHelpAbout.Visible = true;
                        ctlEvviRia1.MailProgressCount.Visible = true;
                        ctlEvviRia1.lblProcessMailCount.Visible = true;
                        ctlEvviRia1.lblProgressstatus.Visible = true;
                        lblShowhide.Image = Properties.Resources.downarrow;
                        lblShowhide.Tag = "DownArrow";
                        ctlEvviRia1.lblIndexCounter.Text = "";
                        ToolTip1.SetToolTip(this.lblShowhide, "Show EvviRia (for Outlook)");
                        if ((!ctlEvviRia1.lblIndexStatus.Visible))
                        {
                            ctlEvviRia1.HideMode = true;
                        }
                        ChildNode.Attributes["Mode"].Value = "hide";
                    }
                }
                XMLDoc.Save(pref_xml);
            }
            catch
                  (Exception ex)
            {
                logger.Error(ex, "PluginStartupView");
            }
        }

        public void PluginCloseOptions()
        {
            XmlDocument XMLDoc = new XmlDocument();
            try
            {
                XMLDoc.Load(pref_xml);
                XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("AlertMsgShow");
                if ((ChildNode != null))
                {
                    ChildNode.Attributes["RibbonMode"].Value = "True";
                }
                XMLDoc.Save(pref_xml);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Saves the current height as the mode: 77 becomes "show" and 37 becomes "hide". At 135 or
        /// any other height the attribute is left as it was, although the file is still rewritten.
        /// </summary>
        public void PluginShowHidePrefOptions()
        {
            XmlDocument XMLDoc = new XmlDocument();
            XMLDoc.Load(pref_xml);
            XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("PluginView");
            XmlNode Node = XMLDoc.DocumentElement.SelectSingleNode("CallSense");
            QuareTec.Logger logger = new QuareTec.Logger();
            try
            {
                if ((ChildNode != null))
                {
                    if ((this.Size.Height == 77))
                    {
                        ChildNode.Attributes["Mode"].Value = "show";
                    }
                    else if ((this.Size.Height == 37))
                    {
                        ChildNode.Attributes["Mode"].Value = "hide";
                    }
                }

                XMLDoc.Save(pref_xml);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "PluginShowHidePrefOptions");
            }

        }

        public void PluginShowHideforCallsense(string CheckCalls)
        {
            XmlDocument XMLDoc = new XmlDocument();
            XMLDoc.Load(pref_xml);
            XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("PluginView");
            if (!string.IsNullOrEmpty(CheckCalls))
            {
                if (CheckCalls.Trim().ToLower() == "hide")
                {
                    if ((ChildNode != null))
                    {
                        ChildNode.Attributes["Mode"].Value = "hide";
                    }
                }

                if (CheckCalls.Trim().ToLower() == "show")
                {
                    if ((ChildNode != null))
                    {
                        ChildNode.Attributes["Mode"].Value = "show";
                    }
                }

                if (CheckCalls.Trim().ToLower() == "normal")
                {
                    if ((ChildNode != null))
                    {
                        ChildNode.Attributes["Mode"].Value = "normal";
                    }
                }
                XMLDoc.Save(pref_xml);
            }

        }

        public bool CheckRibbon()
        {
            XmlDocument XMLDoc = new XmlDocument();
            bool isAlertAllowed = false;
            try
            {
                XMLDoc.Load(pref_xml);
                XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("AlertMsgShow");
                if ((ChildNode != null))
                {
                    string values = ChildNode.Attributes["RibbonMode"].Value;
                    if ((values.Trim().ToLower() == "true"))
                    {
                        isAlertAllowed = true;
                    }
                }
            }
            catch (Exception ex)
            {

            }

            return isAlertAllowed;
        }

        public void SetCallsenseStatusforClose()
        {
            XmlDocument XMLDoc = new XmlDocument();
            XMLDoc.Load(pref_xml);
            XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("CallSense");
            if ((ChildNode != null))
            {
                string values = ChildNode.Attributes["enabled"].Value;
                if ((values.Trim().ToLower() == "true"))
                {
                    ChildNode.Attributes["enabled"].Value = "False";
                }
            }

            XMLDoc.Save(pref_xml);
        }

        public void SetCallsenseStatusforRibbon()
        {
            XmlDocument XMLDoc = new XmlDocument();
            XMLDoc.Load(pref_xml);
            XmlNode ChildNode = XMLDoc.DocumentElement.SelectSingleNode("CallSense");
            if ((ChildNode != null))
            {
                string values = ChildNode.Attributes["enabled"].Value;
                if ((values.Trim().ToLower() == "false"))
                {
                    ChildNode.Attributes["enabled"].Value = "True";
                }
            }

            XMLDoc.Save(pref_xml);
        }
        /// <summary>
        /// Creates the call-status window on first use, then acts only if it reports itself
        /// enabled. "Show" (exact case) shows and restores it when ShowAlways is True; otherwise it
        /// makes the window visible only when OnCall is set. Any other argument minimizes and hides
        /// a visible window that is in the Normal state.
        /// </summary>
        public void CallSenseInitActivate(string btnShowHide)
        {
            if (FCCallSense == null)
            {
                FCCallSense = QuareTec.FCCallSense.CreateForm();
            }
            CurrentFolder = GetCurrentFolder();
            if ((FCCallSense != null))
            {
                if ((FCCallSense.IsCallSenseEnabled()))
                {
                    if (CurrentFolder != null)
                        FCCallSense.setFolder(CurrentFolder.Name);
                    if (btnShowHide == "Show")
                    {
                        if (CallSenseOptions())
                        {
                            FCCallSense.Show();
                            if (FCCallSense.WindowState == FormWindowState.Minimized)
                            {
                                FCCallSense.WindowState = FormWindowState.Normal;
                            }
                        }
                        else if (CallSenseOptions() || FCCallSense.OnCall)
                        {
                            if (!FCCallSense.Visible)
                            {
                                FCCallSense.Visible = true;
                                FCCallSense.GetScreenResolution();
                            }
                        }
                        if (CurrentFolder != null)
                            FCCallSense.setFolder(CurrentFolder.Name);
                    }
                    else if ((FCCallSense.Visible))
                    {
                        if (FCCallSense.WindowState == FormWindowState.Normal)
                        {
                            FCCallSense.WindowState = FormWindowState.Minimized;
                            FCCallSense.Visible = false;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Off a call, the window is minimized and shown once, then hidden again, so it has a
        /// window handle without appearing. On a call, it is shown and restored. It is repositioned
        /// in both cases.
        /// </summary>
        private void CallsenseOnCall()
        {
            if (FCCallSense != null)
            {
                if (!FCCallSense.OnCall)
                {
                    if (!FCCallSense.Visible)
                    {
                        if (FCCallSense.WindowState == FormWindowState.Normal)
                        {
                            FCCallSense.WindowState = FormWindowState.Minimized;
                        }
                        FCCallSense.Show();
                        FCCallSense.Visible = false;
                    }
                }
                else
                {

                    if (!FCCallSense.Visible)
                    {
                        FCCallSense.Show();
                        FCCallSense.Visible = true;
                        if (FCCallSense.WindowState == FormWindowState.Minimized)
                        {
                            FCCallSense.WindowState = FormWindowState.Normal;
                        }
                    }
                }
                FCCallSense.GetScreenResolution();
            }
        }

        /// <summary>
        /// Gives the window the control, explorer and store it works with and resets its fields to
        /// "Awaiting Call". It is then shown minimized and stays visible only when ShowAlways is
        /// True. Exp must already be set, as GetCurrentFolder does.
        /// </summary>
        public void CallSenseActivate()
        {
            if (FCCallSense != null)
            {
                FCCallSense.CtlFewClix = ctlEvviRia1;
                FCCallSense.ActiveExplorer = (Outlook.Explorer)Exp;
                FCCallSense.MailStoreName = (Outlook.Store)Exp.CurrentFolder.Store;
                FCCallSense.txtName.Text = "";
                FCCallSense.txtEmail.Text = "";
                FCCallSense.txtPhoneNumber.Text = "";
                FCCallSense.txtCallStatus.Text = "Awaiting Call";

                FCCallSense.WindowState = FormWindowState.Minimized;
                FCCallSense.Show();

                if (!CallSenseOptions())
                {
                    FCCallSense.Visible = false;
                }
                else
                {

                    FCCallSense.Visible = true;
                }
            }
        }

        /// <summary>
        /// Appends "Method | message" as one line. FileShare.ReadWrite lets other writers keep the
        /// file open at the same time. strTemp starts null, and C# concatenation treats null as
        /// empty. Closing the writer also closes the stream; exceptions reach the caller.
        /// </summary>
        public void WriteToLogFile(string MethodName, string strMessage, string outputFile)
        {
            string strTemp = null;
            strTemp = strTemp + MethodName + " | " + strMessage;
            FileStream objFileStream = new FileStream(outputFile, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            StreamWriter objStreamWriter = new StreamWriter(objFileStream);
            objStreamWriter.WriteLine(strTemp);
            objStreamWriter.Flush();
            objStreamWriter.Close();
        }
        /// <summary>
        /// Uses the Seconds and Milliseconds components, not the totals: a 65.25 s span gives
        /// "Seconds :: 5 Milliseconds 250".
        /// </summary>
        private string GetLogTime(DateTime dtStart, DateTime dtEnd)
        {
            TimeSpan time = dtEnd.Subtract(dtStart);
            String DiffTime;
            DiffTime = "Seconds :: " + time.Seconds + " Milliseconds " + time.Milliseconds;
            return DiffTime;
        }

        /// <summary>
        /// Keeps the close button pinned to the right edge, 2 pixels from the top: a 940-wide form
        /// with a 20-wide button puts it at X 920.
        /// </summary>
        protected void adxEvviRiaForm_Resize(object sender, EventArgs m)
        {
            int w = this.Width;
            int CloseButtonX = this.Width - CloseButton.Width;
            this.CloseButton.Location = new Point(CloseButtonX, 2);
        }

        protected void CloseButton_MouseHover(object sender, EventArgs m)
        {
            (sender as NoFocusButton).Image = Properties.Resources.close_icon_hilite;

        }

        protected void CloseButton_MouseLeave(object sender, EventArgs e)
        {
            (sender as NoFocusButton).Image = Properties.Resources.close_icon;
        }

        /// <summary>
        /// Disposes designer components only when called from Dispose, not from a finalizer, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
