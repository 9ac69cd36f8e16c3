/*
 * Drives the main search window: on load it maximizes the form, checks the licence, initialises
 * SolrNet against a local Solr core when setSolr is false, and builds the folder tree from the
 * Outlook explorer's current folder. Grid layouts are kept as XML files under _layoutgrid, one set
 * for folders starting with "Sent", one for the all-documents folder and one for the rest; a
 * pending "Update" file replaces the current one before it is restored. The sender, subject,
 * content and date boxes check their input on Enter and pass it to ApplyFilter or ApplyDateFilter,
 * which act on baseFilterContainer, created fresh in MainForm_Load. Several handlers call
 * CheckHVLicence first and, when it fails, show HVAlertForm only when ExtraInfo is "01". Fields
 * such as folderName, selectedFolderName, DateRange and CheckDateUserEntered carry state from one
 * handler to the next.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Threading;
using System.Xml.XPath;
using Microsoft.Office.Interop.Outlook;
using SolrNet;
using SolrNet.Commands.Parameters;

using Microsoft.WindowsAPICodePack.Shell;
using Microsoft.Practices.ServiceLocation;
using ObnoTra.Components;
using ObnoTra.UI;
using ObnoTra.Properties;

using DevExpress.Data.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Scrolling;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using TikaOnDotNet.TextExtraction;
using ObnoTra.Components.SearchEngines;

namespace ObnoTra
{
    public partial class MainForm : Form
    {
        private string licenseFile = AppDomain.CurrentDomain.BaseDirectory + @"\license.lic";
        public string currentstore = string.Empty;
        /// <summary>
        /// The literal &lt;PRODUCT&gt; token sits between the \b and \b0 control words, so any text
        /// put in its place renders bold in the RTF output.
        /// </summary>
        private string rtfFormattedMessageforAll = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your " 
            + @"\b " + "<PRODUCT>" + @"\b0  \b has expired \b0 \f1\fs22\par}";
        private string rtfFormattedMessageforPersonalEdition = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your are currently using "
            + @"\b " + "<PRODUCT>" + @"\b0 \f1\fs22\par}";
        string delimiter = "#$@$#";
        public string HVQuery = "";
        string MySearchFolderrestrict = "0";
        string mystatus = string.Empty;
        /// <summary>
        /// Built from BaseDirectory with no separator before "Indexer", so it relies on
        /// BaseDirectory ending in a path separator.
        /// </summary>
        string MY_SEARCHES_FLDR_PATH = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\MySearches";
        System.Drawing.Color clickedButtonBG = System.Drawing.Color.FromArgb(177, 214, 240);
        //Current Folder Keeper
        public string folderName = string.Empty;
        public string selectedFolderName = string.Empty;
        public string storeName = string.Empty;
        public string storevalue = string.Empty;
        public string folderpath = string.Empty;

        public FolderSearchScope Scope { get; set; }
        public string SelectedFilename { get; set; }
        private DateTime dt = DateTime.MinValue;

        private string _ExtraInfo = string.Empty;

        public string positionInfo { get; set; }

        private string shortDatePattern = string.Empty;
        private string shortTimePattern = string.Empty;

        public bool CheckDateUserEntered { get; set; }

        /// <summary>
        /// MainForm_Load reads CurrentFolder from this value, so it has to be set before the form
        /// loads; while it is null the folder tree is not built and the folder label stays
        /// unchanged.
        /// </summary>
        public Microsoft.Office.Interop.Outlook.Explorer ExplorerObject
        {
            get
            {
                return _activeExplorer;
            }
            set
            {
                _activeExplorer = value;
            }


        }

        string CheckExchange = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\folders.xml";
        /// <summary>
        /// Ends with a separator so layout names can be appended directly, e.g. "Sent" +
        /// "HVGridView" + "_layout.xml" gives Indexer\SentHVGridView_layout.xml.
        /// </summary>
        string _layoutgrid = AppDomain.CurrentDomain.BaseDirectory + @"\Indexer\";
        /// <summary>
        /// Only the current layout file names derive from this value; the pending-update file names
        /// in CheckLayoutInfo hard-code "HVGridViewUpdate", so renaming this does not rename those.
        /// </summary>
        string defaultLayoutName = "HVGridView";

        public string getDateTextBox { get { return txtDate.Text; } set { txtDate.Text = value; } }

        public string ExtraInfo
        {
            get { return _ExtraInfo; }
            set { _ExtraInfo = value; }
        }

        public string ProductCode
        {
            get { return _ProductCode; }
            set
            {
                _ProductCode = value;
            }
        }

        /// <summary>
        /// These three members hold the date selection and are handed to DateDropDownUI when the
        /// date drop-down opens, so the popup can restore what was picked before.
        /// </summary>
        public string getDateInfo { get; set; }
        public List<string> getSelectedDateInfo { get; set; }
        public List<DateTime> getSelectedDateNodeInfo { get; set; }

        /// <summary>
        /// Chooses where the date popup opens, and btnDateDropDown_MouseDown resets it to false
        /// every time the popup is shown.
        /// </summary>
        public bool checkDateSelected { get; set; }

        public string getSenderTextBox { get { return txtSender.Text; } set { txtSender.Text = value; } }
        public string getSubjectTextBox { get { return txtSubject.Text; } set { txtSubject.Text = value; } }
        public string getAttachmentNameTextBox { get { return txtAttachName.Text; } set { txtAttachName.Text = value; } }
        public string getlblSender { get { return lblSender.Text; } set { lblSender.Text = value; } }
        private string SenderSelection = string.Empty;
        private string strTxtSearchAll = string.Empty;
        public string HVCurrentQuery { get { return HVQuery; } set { HVQuery = value; } }

        public string Mysearch { get; set; }
        public bool isPrioritizeSelected { get; set; }

        public bool gridViewClicked { get; set; }
        /// <summary>
        /// Holds the Name of the last column whose width changed;
        /// MailItemsGridView_ColumnWidthChanged overwrites it on each resize.
        /// </summary>
        public string colWidthChanged { get; set; }

        public bool IsCommonFilter { get; set; }
        public string NameFolder { get; set; }
        public string DateRange { get; set; }

        /// <summary>
        /// Returns whether the ClearFilter button is visible, not a count; the date drop-down uses
        /// it to decide between restoring and reloading the date tree.
        /// </summary>
        public bool getFilterCount
        {
            get { return ClearFilter.Visible; }
        }

        /// <summary>
        /// The handler is attached to the application-wide ThreadException event and is not removed
        /// here, so each MainForm constructed adds one more subscription.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            System.Windows.Forms.Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
        }

        /// <summary>
        /// Handling this event stops an unhandled UI-thread exception from ending the application;
        /// the cursor is reset so the wait cursor turned on in MainForm_Load does not remain after
        /// an error.
        /// </summary>
        void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            if (e.Exception != null)
            {
                // Appending "" turns TargetSite into a string, giving an empty text when
                // TargetSite is null.
                Logger logger = new Logger(); logger.Error(e.Exception, e.Exception.TargetSite + "");

                logger = null;

            }

            this.UseWaitCursor = false;

            this.Cursor = Cursors.Default;

        }


        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Creates the form lazily on first call and returns the same instance afterwards;
        /// MarkAsUnreadItemClicked is cleared on every call, including calls that reuse the form.
        /// </summary>
        public static MainForm ShowForm()
        {
            if (_thisForm == null) { _thisForm = new MainForm(); }
            MarkAsUnreadItemClicked = false;
            return _thisForm;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_COMPOSITED has Windows paint the form and its children double-buffered,
                // which cuts flicker when splitters move or the grid redraws.
                cp.ExStyle |= 0x02000000;   // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            SetScreenSize();
            this.WindowState = FormWindowState.Maximized;

            // The wait cursor is turned on here and is not turned off in this method;
            // Application_ThreadException turns it off after an unhandled error.
            this.UseWaitCursor = true;
            this.VSplitContainer.SplitterWidth = 2;
            this.HSplitContainer.SplitterWidth = 2;
            // When the licence check fails, nothing below runs except the tooltip, so Solr is not
            // connected and the folder tree is not built.
            var islicense = CheckHVLicence();
            if (!islicense)
            {
                if (ExtraInfo == "01")
                {
                    HVAlertForm hvform = new HVAlertForm();
                    hvform.ShowDialog();
                }
            }
            else
            {
                SetTheme();
                // setSolr guards Startup.Init so SolrNet is not registered twice for SolrResult,
                // which would happen if the load ran again.
                if (!setSolr)
                {
                    SolrNet.ISolrConnection postCon = new SolrNet.Impl.SolrConnection("http://localhost:8983/solr");
                    // Wrapping the plain connection in PostSolrConnection sends queries as HTTP
                    // POST, so long filter queries are not limited by URL length.
                    postConnection = new SolrNet.Impl.PostSolrConnection(postCon, "http://localhost:8983/solr");
                    Startup.Init<SolrResult>(postConnection);

                    // Resolves the operations object that Startup.Init just registered; this
                    // requires Init to have run first.
                    solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrResult>>();
                    setSolr = true;
                }
                // Checks ExtraVal, which is a different member from ExtraInfo. When it is "01" the
                // filter area is collapsed to 2 px below btnPrioritize and the four filter panels
                // are disabled.
                if (this.ExtraVal == "01")
                {
                    this.HSplitContainer.SplitterDistance = btnPrioritize.Bottom + 2;
                    btnPrioritize.Image = Resources.white_drop_arrow;
                    panelFlagStatus.Enabled = false;
                    panelMsgNDays.Enabled = false;
                    panelAttType.Enabled = false;
                    panelOnlyTo.Enabled = false;

                }
                else
                {
                    btnPrioritize.Image = Resources.white_up_arrow;
                }
                // A new container is created on each load, so any filters held by the previous
                // container are dropped.
                baseFilterContainer = new FilterContainer();
                if (_activeExplorer != null)
                {
                    if (_activeExplorer.CurrentFolder != null)
                    {
                        // The sender label text is captured before LoadFolderTree runs and is
                        // written back afterwards when the selected folder name starts with
                        // "Sent", so lblSender keeps its prior text there.
                        SenderSelection = this.getlblSender;
                        folderName = _activeExplorer.CurrentFolder.Name;
                        folderpath = _activeExplorer.CurrentFolder.FolderPath;
                        lblFolderName.Text = folderName;
                        storeName = _activeExplorer.CurrentFolder.Store.DisplayName;
                        LoadFolderTree();
                        // IndexOf(...) == 0 is a case-sensitive "starts with" test: "Sent Items"
                        // matches, "My Sent" does not. selectedFolderName is read after
                        // LoadFolderTree has run.
                        if (selectedFolderName.IndexOf("Sent") == 0)
                        {
                            lblSender.Text = SenderSelection;
                            txtSender.Tag = SenderSelection;
                            SetGridColumnCaptionsByFolderType("To", "Sent");
                        }
                    }
                    
                }
            }
            ToolTips.SetToolTip(lblMySearch, "View \"My Searches\"");
        }

        /// <summary>
        /// Chooses a layout prefix: "Sent" when selectedFolderName starts with Sent, otherwise
        /// "All" when folderName equals ALL_DOC_FLDR_NAME, otherwise none. If a pending
        /// prefix+"HVGridViewUpdate_layout.xml" exists, it replaces the current layout file, which
        /// is then restored. If not, an existing current file is restored, and when no file exists
        /// the grid's present layout is saved as the baseline. For example, the Sent branch uses
        /// Indexer\SentHVGridView_layout.xml.
        /// </summary>
        private void CheckLayoutInfo()
        {
            string fileNameInfo;
            string currentFileName;
            string updateFileName;
            string checkUpdateLayoutfile;
            if (selectedFolderName.IndexOf("Sent") == 0)
            {
                fileNameInfo = "Sent";
                updateFileName = _layoutgrid + fileNameInfo + "HVGridViewUpdate_layout.xml";
                currentFileName = _layoutgrid + fileNameInfo + defaultLayoutName + "_layout.xml";
                if (File.Exists(updateFileName))
                {
                    checkUpdateLayoutfile = _layoutgrid + fileNameInfo + defaultLayoutName + "_layout.xml";
                    // File.Move throws when the target already exists, so the old layout is
                    // deleted first; File.Delete does not throw when the file is missing.
                    File.Delete(checkUpdateLayoutfile);
                    File.Move(updateFileName, checkUpdateLayoutfile);
                    RestoreLayout(fileNameInfo + defaultLayoutName);
                }
                else
                {
                    if (File.Exists(currentFileName))
                    {
                        RestoreLayout(fileNameInfo + defaultLayoutName);
                    }
                    else
                    {
                        SaveLayout(fileNameInfo + defaultLayoutName);
                    }
                }
            }
            else
            {
                string fileNameAllInfo;
                string currentAllFileName;
                string updateAllFileName;
                string checkUpdateAllLayoutfile;
                // The Sent test runs first, so a folder matching both tests uses the Sent layout.
                // This test uses folderName while the Sent test uses selectedFolderName.
                if (folderName == ALL_DOC_FLDR_NAME)
                {
                    fileNameAllInfo = "All";
                    updateAllFileName = _layoutgrid + fileNameAllInfo + "HVGridViewUpdate_layout.xml";
                    currentAllFileName = _layoutgrid + fileNameAllInfo + defaultLayoutName + "_layout.xml";
                    if (File.Exists(updateAllFileName))
                    {
                        checkUpdateAllLayoutfile = _layoutgrid + fileNameAllInfo + defaultLayoutName + "_layout.xml";
                        File.Delete(checkUpdateAllLayoutfile);
                        File.Move(updateAllFileName, checkUpdateAllLayoutfile);
                        RestoreLayout(fileNameAllInfo + defaultLayoutName);
                    }
                    else
                    {
                        if (File.Exists(currentAllFileName))
                        {
                            RestoreLayout(fileNameAllInfo + defaultLayoutName);
                        }
                        else
                        {
                            SaveLayout(fileNameAllInfo + defaultLayoutName);
                        }
                    }
                }
                else
                {
                    updateFileName = _layoutgrid + "HVGridViewUpdate_layout.xml";
                    currentFileName = _layoutgrid + defaultLayoutName + "_layout.xml";
                    if (File.Exists(updateFileName))
                    {
                        checkUpdateLayoutfile = _layoutgrid + defaultLayoutName + "_layout.xml";
                        File.Delete(checkUpdateLayoutfile);
                        File.Move(updateFileName, checkUpdateLayoutfile);
                        RestoreLayout(defaultLayoutName);
                    }
                    else
                    {
                        if (File.Exists(currentFileName))
                        {
                            RestoreLayout(defaultLayoutName);
                        }
                        else
                        {
                            SaveLayout(defaultLayoutName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null or empty name falls back to the default HVGridView_layout.xml; FullLayout stores
        /// every layout option, which RestoreLayout relies on. Any failure, such as a missing
        /// Indexer directory, is passed up to the caller.
        /// </summary>
        private void SaveLayout(string fileNameInfo)
        {
            try
            {

                string savetoFile = _layoutgrid + defaultLayoutName + "_layout.xml";
                if (!string.IsNullOrEmpty(fileNameInfo))
                {
                    savetoFile = _layoutgrid + fileNameInfo + "_layout.xml";
                }
                this.MailItemsGridView.SaveLayoutToXml(savetoFile, DevExpress.Utils.OptionsLayoutBase.FullLayout);


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Does nothing when the file is missing. ForceInitialize makes the grid create its columns
        /// before the XML is applied. RemoveOldColumns = false keeps columns that the saved file
        /// does not list.
        /// </summary>
        private void RestoreLayout(string layoutName)
        {
            string checkdir = _layoutgrid + layoutName + "_layout.xml";
            if (System.IO.File.Exists(checkdir))
            {
                //Remove SoftColumn and retain already positioned columns
                MailItemsGrid.ForceInitialize();
                this.MailItemsGridView.OptionsLayout.Columns.RemoveOldColumns = false;
                this.MailItemsGridView.OptionsLayout.Columns.StoreAllOptions = true;
                this.MailItemsGridView.OptionsLayout.StoreAllOptions = true;
                this.MailItemsGridView.RestoreLayoutFromXml(checkdir);
            }

        }


        /// <summary>
        /// Records a single left click on a column header. GridState.ColumnDown means the button
        /// was pressed on a header, so double-clicks and other states return early. The cast
        /// assumes the handler is only attached to a GridView, and gridViewClicked is not reset
        /// here.
        /// </summary>
        private void MailItemsGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.Clicks > 1) return;
            GridView view = sender as GridView;
            if (view.State != GridState.ColumnDown) return;
            Point pt = view.GridControl.PointToClient(Control.MousePosition);
            GridHitInfo info = view.CalcHitInfo(pt);
            if (info.HitTest == GridHitTest.Column)
            {
                gridViewClicked = true;
            }
        }

        /// <summary>
        /// Fires repeatedly while a column is dragged, so after the drop positionInfo holds the
        /// last reported target index as text.
        /// </summary>
        private void MailItemsGridView_DragObjectOver(object sender, DevExpress.XtraGrid.Views.Base.DragObjectOverEventArgs e)
        {
            GridColumn c = e.DragObject as GridColumn;
            if (c != null)
            {
                positionInfo = e.DropInfo.Index.ToString();
            }
        }

        private void MailItemsGridView_ColumnWidthChanged(object sender, ColumnEventArgs e)
        {
            if (e.Column != null)
            {
                colWidthChanged = e.Column.Name;
            }
        }
        public void PrioritizeExpand()
        {
            // Expanding puts the splitter 5 px below panelOnlyTo so every filter panel shows;
            // collapsing elsewhere uses 2 px below btnPrioritize.
            this.HSplitContainer.SplitterDistance = panelOnlyTo.Bottom + 5;
            btnPrioritize.Image = Resources.white_up_arrow;
        }
        public void LoadFolderTree()
        {
            // The nodes are cleared before columns and nodes are rebuilt, so calling this again
            // does not duplicate entries.
            FolderTree.Nodes.Clear();
            CreateColumns(FolderTree);
            CreateNodes(FolderTree);
        }
        /// <summary>
        /// If the licence check fails, the panel still expands when IsClicked and collapses
        /// otherwise, but all four panels stay disabled. If the licence is valid and ExtraInfo is
        /// "01", the panels are disabled in both cases: a click shows the alert and expands, a
        /// non-click collapses. For other ExtraInfo values, a click collapses and a non-click
        /// expands.
        /// </summary>
        private void btnPrioritize_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            var islicense = this.CheckHVLicence();
            if (!islicense)
            {
                if (ExtraInfo == "01")
                {
                    HVAlertForm hvform = new HVAlertForm();
                    hvform.ShowDialog();
                }
                if (e.IsClicked)
                {
                    this.HSplitContainer.SplitterDistance = panelOnlyTo.Bottom + 5;
                    btnPrioritize.Image = Resources.white_up_arrow;
                }
                else
                {
                    this.HSplitContainer.SplitterDistance = btnPrioritize.Bottom + 2;
                    btnPrioritize.Image = Resources.white_drop_arrow;
                }
                panelFlagStatus.Enabled = false;
                panelMsgNDays.Enabled = false;
                panelAttType.Enabled = false;
                panelOnlyTo.Enabled = false;
                return;
            }
            if (e.IsClicked)
            {
                if (ExtraInfo == "01")
                {
                    HVAlertForm hvform = new HVAlertForm();
                    hvform.ShowDialog();
                    panelFlagStatus.Enabled = false;
                    panelMsgNDays.Enabled = false;
                    panelAttType.Enabled = false;
                    panelOnlyTo.Enabled = false;
                    this.HSplitContainer.SplitterDistance = panelOnlyTo.Bottom + 5;
                    btnPrioritize.Image = Resources.white_up_arrow;
                }
                else
                {
                    this.HSplitContainer.SplitterDistance = btnPrioritize.Bottom + 2;
                    btnPrioritize.Image = Resources.white_drop_arrow;
                }
            }
            else
            {
                if (ExtraInfo == "01")
                {
                    panelFlagStatus.Enabled = false;
                    panelMsgNDays.Enabled = false;
                    panelAttType.Enabled = false;
                    panelOnlyTo.Enabled = false;
                    this.HSplitContainer.SplitterDistance = btnPrioritize.Bottom + 2;
                    btnPrioritize.Image = Resources.white_drop_arrow;
                }
                else
                {
                    this.HSplitContainer.SplitterDistance = panelOnlyTo.Bottom + 5;
                    btnPrioritize.Image = Resources.white_up_arrow;
                }
            }
        }

        private void lblSender_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void btnSenderDropDown_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void btnSubjectDropDown_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Builds a non-modal date picker. The heading depends on the folder: "Sent" as a prefix
        /// gives sent date, "all" anywhere in the lower-cased name gives received/sent, otherwise
        /// received. Later blocks pick which date source fills the picker: a preset DateRange, a
        /// typed "A TO B" range, a saved tree selection, or the full list of dates.
        /// </summary>
        private void btnDateDropDown_MouseDown(object sender, MouseEventArgs e)
        {
            var islicense = this.CheckHVLicence();
            if (!islicense)
            {
                if (ExtraInfo == "01")
                {
                    HVAlertForm hvform = new HVAlertForm();
                    hvform.ShowDialog();
                }
            }
            else
            {
                Point myPoint = new Point(e.X, e.Y);
                DateDropDownUI Hvdate = new DateDropDownUI();
                Hvdate.setSelectedDate = checkDateSelected;
                Hvdate.srchOKBtnHide = false;
                Hvdate.checkTextBox = txtDate.Text.Trim();
                Hvdate.DateRangeSelected();
                if (selectedFolderName.IndexOf("Sent") == 0)
                {
                    Hvdate.MainHeading.Text = "Search by Sent Date";
                }
                else
                {
                    if (folderName.Trim().ToLower().IndexOf("all") >= 0)
                    {
                        Hvdate.MainHeading.Text = "Search by Received/Sent Date";
                    }
                    else
                    {
                        Hvdate.MainHeading.Text = "Search by Received Date";
                    }
                }


                // A previously selected date opens the popup 50 px right of the click and 80 px
                // down. Otherwise it opens 108 px left of and 18 px below the button's origin.
                if (checkDateSelected)
                {
                    myPoint = btnDateDropDown.PointToScreen(new Point(e.X + 50, 80));
                }
                else
                {
                    myPoint = btnDateDropDown.PointToScreen(new Point(-108, 18));
                }
                checkDateSelected = false;

                List<DateTime> dateInfo = GetDateFieldValues("ReceivedOn");
                // The count note shows only when the results reach the filter limit. For example,
                // with a limit of 500 and 800 results it reads "most recent 500 messages"; the
                // single-message text applies only when both values are 1 or less.
                if (loadGridResultCount >= hvmessagefiltercount)
                {
                    Hvdate.CountMessage.Visible = true;
                    if (loadGridResultCount == 1)
                    {
                        Hvdate.CountMessage.Text = "Based on the most recent message";
                    }
                    else
                    {
                        Hvdate.CountMessage.Text = "Based on the most recent " + hvmessagefiltercount + " messages";
                    }
                }
                if (!string.IsNullOrEmpty(DateRange) && DateRange.Length > 1)
                {
                    var checkRange = getRangeDateInfo();
                    if (checkRange != null)
                    {
                        // getRangeDateInfo must return at least two parsable items;
                        // Convert.ToDateTime throws on text it cannot parse.
                        Hvdate.getFromDatePicker = Convert.ToDateTime(checkRange[0]);
                        Hvdate.getToDatePicker = Convert.ToDateTime(checkRange[1]);
                    }
                    else
                    {
                        Hvdate.getFromDatePicker = DateTime.Today;
                        Hvdate.getToDatePicker = DateTime.Today;
                    }
                    Hvdate.DateRangeSelected();
                }
                // Used only for typed ranges with no preset. Splitting "A TO B" on the
                // case-sensitive "TO" gives "A " and " B", and TryParse ignores the surrounding
                // spaces. If either side fails to parse, for example when "TO" ends the text, both
                // pickers fall back to today.
                if (string.IsNullOrEmpty(DateRange) && txtDate.Text.Trim().Contains("TO") && txtDate.Text.Trim().Length > 8)
                {
                    DateTime fromDate;
                    DateTime ToDate;
                    string[] checkRange = txtDate.Text.Split(new string[] { "TO" }, StringSplitOptions.None);



                    if (DateTime.TryParse(checkRange[0], out fromDate) && DateTime.TryParse(checkRange[1], out ToDate))
                    {
                        Hvdate.getFromDatePicker = Convert.ToDateTime(checkRange[0]);
                        Hvdate.getToDatePicker = Convert.ToDateTime(checkRange[1]);
                    }
                    else
                    {
                        Hvdate.getFromDatePicker = DateTime.Today;
                        Hvdate.getToDatePicker = DateTime.Today;
                    }

                    Hvdate.DateRangeSelected();
                }
                // A single typed date with a saved tree selection restores that selection. The
                // calendar view is chosen only when no preset range is active.
                if (dateInfo != null && dateInfo.Count > 0 && txtDate.Text.Trim().Length > 0 && txtDate.Text.IndexOf(" TO ") < 0 && getSelectedDateNodeInfo != null && getSelectedDateNodeInfo.Count > 0)
                {
                    if (string.IsNullOrEmpty(DateRange))
                    {
                        Hvdate.CalendarSelected();
                    }
                    Hvdate.getDateList = getSelectedDateNodeInfo;
                    Hvdate.getSelectedDate = getSelectedDateInfo;
                    Hvdate.RestoreSelectedTreeInfo(dateInfo, Hvdate.DateTree, true);
                }

                // Empty text or a preset range loads every date. With no filter showing
                // (ClearFilter hidden) the previous tree state is restored; otherwise the tree is
                // rebuilt with the false flag.
                if (txtDate.Text.Trim().Length == 0 || (!string.IsNullOrEmpty(DateRange) && DateRange.Length > 1))
                {
                    Hvdate.getDateList = dateInfo;
                    Hvdate.setDateInfo();
                    if (!getFilterCount)
                        Hvdate.RestoreSelectedTreeInfo(dateInfo, Hvdate.DateTree, true);
                    else
                    {
                        if (dateInfo != null && dateInfo.Count > 0)
                            Hvdate.LoadDateTreeInfo(dateInfo, Hvdate.DateTree, false);
                    }
                }
                // Text is present but no node selection was saved. The tree is restored only when
                // the shared container already holds filters.
                if (dateInfo != null && dateInfo.Count > 0 && txtDate.Text.Trim().Length > 0 && getSelectedDateNodeInfo == null && getSelectedDateNodeInfo == null)
                {
                    Hvdate.getDateList = dateInfo;
                    if (baseFilterContainer.Count > 0)
                        Hvdate.RestoreSelectedTreeInfo(dateInfo, Hvdate.DateTree, true);
                }
                // StartPosition must be Manual or Location is ignored; Show(this) makes the popup
                // owned by this form but not modal.
                Hvdate.Location = myPoint; Hvdate.StartPosition = FormStartPosition.Manual;
                Hvdate.Show(this);
            }
        }

        private void btnAttachmentNameDropDown_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Opens the size menu at the click point only after the licence check passes.
        /// </summary>
        private void lblSize_MouseDown(object sender, MouseEventArgs e)
        {
            var islicense = this.CheckHVLicence();
            if (!islicense)
            {
                if (ExtraInfo == "01")
                {
                    HVAlertForm hvform = new HVAlertForm();
                    hvform.ShowDialog();
                }
            }
            else
            {
                MnuSize.Show(lblSize.PointToScreen(new Point(e.X, e.Y)));
            }
        }

        /// <summary>
        /// This handler and the next open the same attachment menu, each positioned from its own
        /// picture box.
        /// </summary>
        private void picHasAttachments_MouseDown(object sender, MouseEventArgs e)
        {
            var islicense = this.CheckHVLicence();
            if (!islicense)
            {
                if (ExtraInfo == "01")
                {
                    HVAlertForm hvform = new HVAlertForm();
                    hvform.ShowDialog();
                }
            }
            else
            {
                MnuAttachment.Show(picHasAttachments.PointToScreen(new Point(e.X, e.Y)));
            }
        }

        private void picMnuHasAttachments_MouseDown(object sender, MouseEventArgs e)
        {
            var islicense = this.CheckHVLicence();
            if (!islicense)
            {
                if (ExtraInfo == "01")
                {
                    HVAlertForm hvform = new HVAlertForm();
                    hvform.ShowDialog();
                }
            }
            else
            {
                MnuAttachment.Show(picMnuHasAttachments.PointToScreen(new Point(e.X, e.Y)));
            }
        }

        /// <summary>
        /// Only Enter triggers the filter. The timing goes into the shared Start and End fields,
        /// and suppressing the key stops the default beep.
        /// </summary>
        private void txtSender_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Logger Log = new Logger();
                Start = System.DateTime.Now;
                ApplySenderFilterKeyDown(e, false);
                End = System.DateTime.Now;
                Log.Information("Sender Click", Math.Round(End.Subtract(Start).TotalSeconds, 2).ToString());
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }
        /// <summary>
        /// Non-blank text needs at least 3 trimmed characters, or the box is cleared and no filter
        /// is applied. The Tag takes the label text and upper-cases it for Cc/Bcc, so "Cc" becomes
        /// "CC". IsDomain sets IsSearchDomainDropDown on the shared container before ApplyFilter
        /// reads it. Blank or all-space text goes straight to ApplyFilter with the Tag left as it
        /// was.
        /// </summary>
        public void ApplySenderFilterKeyDown(KeyEventArgs e, bool IsDomain, bool dropDown = false)
        {
            Logger Log = new Logger();
            DateTime start;
            DateTime end;
            start = System.DateTime.Now;

            if (!string.IsNullOrEmpty(txtSender.Text) &&
                    !string.IsNullOrWhiteSpace(txtSender.Text))
            {
                if (txtSender.Text.Trim().Length >= 3)
                {
                    if (lblSender.Text.Trim() == "Cc" || lblSender.Text.Trim() == "Bcc")
                    {
                        txtSender.Tag = lblSender.Text.ToUpper().Trim();
                    }
                    else
                    {
                        txtSender.Tag = lblSender.Text.Trim();
                    }

                    if (IsDomain)
                    {
                        baseFilterContainer.IsSearchDomainDropDown = true;
                    }
                    else
                    {
                        baseFilterContainer.IsSearchDomainDropDown = false;
                    }

                    ApplyFilter(txtSender, e, dropDown);
                }
                else
                {
                    MessageBox.Show("Please use at least 3 characters", "EvviRia (for Outlook) High Volume Mode",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSender.Focus();
                    txtSender.Clear();
                }
            }
            else
            {
                ApplyFilter(txtSender, e, dropDown);
            }

            end = System.DateTime.Now;
            // Logs the elapsed time in seconds rounded to two places, e.g. 1.234 s becomes "1.23".
            Log.Information("ApplySenderFilterKeyDown", Math.Round(end.Subtract(start).TotalSeconds, 2).ToString());
        }
        private void txtSubject_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ApplySubjectFilterKeyDown(e, string.Empty);

                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        /// <summary>
        /// When dropDown is true, getSelectedValue must not be null because its Length is read. A
        /// drop-down pick tags the box "Subject_copy" followed by the chosen value; typed or blank
        /// text uses "Subject". Text shorter than 3 characters clears the box without filtering.
        /// </summary>
        public void ApplySubjectFilterKeyDown(KeyEventArgs e, string getSelectedValue, bool dropDown = false)
        {
            if (!string.IsNullOrEmpty(txtSubject.Text) &&
                    !string.IsNullOrWhiteSpace(txtSubject.Text))
            {
                if (txtSubject.Text.Trim().Length >= 3)
                {
                    if (dropDown && getSelectedValue.Length > 0)
                    {
                        txtSubject.Tag = "Subject_copy" + getSelectedValue;
                    }
                    else
                    {
                        txtSubject.Tag = "Subject";
                    }
                    ApplyFilter(txtSubject, e, dropDown);
                }
                else
                {
                    MessageBox.Show("Please use at least 3 characters", "EvviRia (for Outlook) High Volume Mode",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSubject.Focus();
                    txtSubject.Clear();
                }
            }
            else
            {
                txtSubject.Tag = "Subject";
                ApplyFilter(txtSubject, e, dropDown);
            }
        }

        /// <summary>
        /// Content searches use the "HTMLBody" tag. On Enter the key is suppressed even when the
        /// too-short message was shown and the box cleared.
        /// </summary>
        private void txtContent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(txtContent.Text) &&
                        !string.IsNullOrWhiteSpace(txtContent.Text))
                {
                    if (txtContent.Text.Trim().Length >= 3)
                    {
                        txtContent.Tag = "HTMLBody";
                        ApplyFilter(txtContent, e, false);
                    }
                    else if (!string.IsNullOrEmpty(txtContent.Text) &&
                                !string.IsNullOrWhiteSpace(txtContent.Text) &&
                                    e.KeyCode == Keys.Return)
                    {
                        MessageBox.Show("Please use at least 3 characters", "EvviRia (for Outlook) High Volume Mode",
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtContent.Focus();
                        txtContent.Clear();
                    }
                }
                else
                {
                    txtContent.Tag = "HTMLBody";
                    ApplyFilter(txtContent, e, false);
                }

                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Any key other than Enter marks the text as typed by the user and drops the preset
        /// DateRange, so the next Enter parses the typed text instead of the preset.
        /// </summary>
        private void txtDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ApplyDateFilterKeyDown(e);
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
            else
            {
                CheckDateUserEntered = true;
                DateRange = string.Empty;
            }
        }

        /// <summary>
        /// Non-blank text takes one of three paths: a preset DateRange is queried as a range; typed
        /// text containing "TO" is validated as a range, falling back to a plain "ReceivedOn"
        /// filter if invalid; any other text clears the quick-day buttons and the "ReceivedOn"
        /// filter and filters on "ReceivedOnString". CheckDateUserEntered is then reset.
        /// </summary>
        public void ApplyDateFilterKeyDown(KeyEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtDate.Text) &&
                    !string.IsNullOrWhiteSpace(txtDate.Text))
            {
                // Always true at this point, because this branch runs only for non-blank text.
                baseFilterContainer.Iscalender = (!string.IsNullOrEmpty(txtDate.Text) ? true : false);
                if (!string.IsNullOrEmpty(DateRange) && DateRange.Length > 1)
                {
                    var checkRange = getRangeDateInfo();
                    if (checkRange != null && checkRange.Length > 1)
                    {
                        DateRangeQuery(checkRange, true);
                    }
                }
                else if (CheckDateUserEntered && txtDate.Text.Contains("TO"))
                {
                    if (ValidateDateRange(txtDate.Text.Trim(), ""))
                    {
                        // RemoveEmptyEntries drops an empty side, so "A TO" yields one piece and
                        // the length check skips the query.
                        string[] checkRange = txtDate.Text.Trim().Split(new string[] { "TO" }, StringSplitOptions.RemoveEmptyEntries);
                        if (checkRange != null && checkRange.Length > 1)
                        {
                            DateRangeQuery(checkRange, true);
                        }
                    }
                    else
                    {
                        txtDate.Tag = "ReceivedOn";
                        ApplyDateFilter(txtDate, e, "");
                    }
                }
                else
                {
                    // Color equality also compares how a colour was created, and the blank-text
                    // check below compares with Color.White. The buttons are therefore reset with
                    // the known White, not an ARGB white that would not match.
                    btnOne.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.White);
                    btnSeven.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.White);
                    btnThirty.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.White);
                    btnSixty.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.White);
                    btnNinty.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.White);
                    btn365.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.White);

                    baseFilterContainer.RemoveFilter("ReceivedOn");

                    txtDate.Tag = "ReceivedOnString";
                    ApplyDateFilter(txtDate, e, "");
                }
                CheckDateUserEntered = false;
            }
            else
            {
                // The received-date filter is removed only when no quick-day button is
                // highlighted, so a filter set by a day button survives when the text box is
                // cleared.
                if (btnOne.BackColor == System.Drawing.Color.White
                    && btnSeven.BackColor == System.Drawing.Color.White
                    && btnThirty.BackColor == System.Drawing.Color.White
                    && btnSixty.BackColor == System.Drawing.Color.White
                    && btnNinty.BackColor == System.Drawing.Color.White
                    && btn365.BackColor == System.Drawing.Color.White)
                {
                    baseFilterContainer.RemoveFilter("ReceivedOn");
                }
                txtDate.Tag = "ReceivedOnString";
                ApplyDateFilter(txtDate, e, "");
            }
        }
    }
}
