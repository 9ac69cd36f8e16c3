/*
 * Shows a borderless pop-up list from which the user picks one or more senders, recipients,
 * domains, subjects or attachment names, then hands the choice to the owning CtlFewClix control
 * and closes. Callers fill the list and set CheckSearchOption; GetRecipientNames builds names from
 * an Outlook table of the current folder's view, and GetDomainNames builds domains from a Solr
 * query. CheckSearchOption later decides how OnClickAndKeyPress joins the selection and which
 * CtlFewClix text box and key-press handler receive it. The footer link switches the list between
 * SourceList and a domain list. Cancel, OK and deactivation each clear the owner's srch, srchSub
 * and srchAttachName before closing, and mouse handlers plus Win32 messages supply dragging and
 * edge resizing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.ServiceLocation;
using SolrNet.Commands.Parameters;
using System.Text;
using SolrNet;
using System.Runtime.InteropServices;
using System.Collections;
using Microsoft.Office.Interop.Outlook;

namespace QuareTec.Search
{
    public partial class SrchForm : Form
    {
        #region MemberVaribales
        #region PInvoke
        /// <summary>
        /// Releases the mouse capture the form holds after a button press, so the message sent next
        /// can start a native move or resize loop.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Used only to post WM_NCLBUTTONDOWN to this form's own handle, with a hit-test code in
        /// wParam and zero in lParam.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        #endregion

        #region Resize
        /// <summary>
        /// Win32 message and hit-test codes; sending WM_NCLBUTTONDOWN with one of the HT values
        /// makes Windows act as if the user pressed on that part of a normal window frame.
        /// </summary>
        const int WM_NCLBUTTONDOWN = 161;
        const int HTBORDER = 18;
        const int HTBOTTOM = 15;
        const int HTBOTTOMLEFT = 16;
        const int HTBOTTOMRIGHT = 17;
        /// <summary>
        /// MoveForm passes this code so that Windows drags the whole form as if its title bar had
        /// been grabbed.
        /// </summary>
        const int HTCAPTION = 2;
        const int HTLEFT = 10;
        const int HTRIGHT = 11;
        const int HTTOP = 12;
        const int HTTOPLEFT = 13;
        const int HTTOPRIGHT = 14;
        /// <summary>
        /// Width in pixels of the band along each edge in which SrchForm_MouseMove offers a resize
        /// direction.
        /// </summary>
        const int BorderWidth = 6;
        #endregion
        /// <summary>
        /// Backing field of CurrentFolder; the search methods below read ctlFwClix.CurrentFolder
        /// instead.
        /// </summary>
        private MAPIFolder _objFolder = null;
        /// <summary>
        /// The owning control; most handlers read and write its fields and call its key-press
        /// handlers, and only the second constructor sets it.
        /// </summary>
        private CtlFewClix ctlFwClix;
        /// <summary>
        /// Name collection keyed by the lower-cased, trimmed name, so each name appears once
        /// regardless of case; GetRecipientNames creates a new one per call, and ExtractSenderInfo
        /// writes into whichever instance it currently holds.
        /// </summary>
        private Hashtable getNamesInfo;

        /// <summary>
        /// The side or corner of the form the pointer is over; None means no resize starts on a
        /// press.
        /// </summary>
        public enum ResizeDirection
        {
            None,
            Left,
            TopLeft,
            Top,
            TopRight,
            Right,
            BottomRight,
            Bottom,
            BottomLeft
        }
        /// <summary>
        /// Set by the mouse-move handlers through resizeDir and consumed by SrchForm_MouseDown.
        /// </summary>
        private ResizeDirection _resizeDir = ResizeDirection.None;
        #endregion

        #region Constructor

        public SrchForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the owner so that OK, Cancel, the domain link and deactivation can hand results
        /// back and clear its search fields.
        /// </summary>
        public SrchForm(CtlFewClix ctrlFX)
        {
            InitializeComponent();
            ctlFwClix = ctrlFX;
        }
        #endregion

        #region PublicVariables

        /// <summary>
        /// The list the caller supplies for the non-domain view; lnkDomain_LinkClicked binds it
        /// again when the user switches back from domains.
        /// </summary>
        public List<string> SourceList { get; set; }
        public MAPIFolder CurrentFolder { get { return _objFolder; } set { _objFolder = value; } }
        /// <summary>
        /// One of "sender", "who", "domain", "subject" or "attachedfilenames"; OnClickAndKeyPress
        /// and srchCancelBtn_Click switch on it, and any other value makes them route the selection
        /// nowhere.
        /// </summary>
        public string CheckSearchOption { get; set; }
        /// <summary>
        /// Reads and writes the bold heading above the list.
        /// </summary>
        public string setCaption
        {
            get
            {
                return this.lblFilterByType.Text;
            }
            set { this.lblFilterByType.Text = value; }
        }

        /// <summary>
        /// Despite the name, true enables the OK button and false disables it.
        /// </summary>
        public bool srchOKBtnHide
        {
            get
            {
                return this.srchOkbtn.Enabled;
            }
            set { this.srchOkbtn.Enabled = value; }
        }

        /// <summary>
        /// The footer link's caption, which lnkDomain_LinkClicked also uses as the state of the
        /// sender/domain toggle.
        /// </summary>
        public string showLink
        {
            get
            {
                return this.lnkDomain.Text;
            }
            set
            {
                this.lnkDomain.Text = value;
            }
        }

        /// <summary>
        /// Exposes the list control so callers can bind items to it.
        /// </summary>
        public ListBox srchList
        {
            get
            {
                return this.lstSearch;
            }
            set
            {
                this.lstSearch = value;
            }
        }

        /// <summary>
        /// Setting a non-empty text moves 20 pixels from the list to the footer (footer 36 to 56,
        /// list 262 to 242) so the label has room; an empty or null text restores the original
        /// sizes.
        /// </summary>
        public string exceedmessage
        {
            get
            {
                return this.lblExceedcount.Text;
            }
            set
            {
                this.lblExceedcount.Text = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this.pnlgraybg.Height = 56;
                    this.lstSearch.Height = 242;
                }
                else
                {
                    this.pnlgraybg.Height = 36;
                    this.lstSearch.Height = 262;
                }
            }
        }

        #endregion

        #region Events


        /// <summary>
        /// Function to set the focus back to the matching search text box
        /// </summary>

        private void srchCancelBtn_Click(object sender, EventArgs e)
        {
            // Clears the owner's pending search values so nothing chosen in this pop-up is
            // applied.
            ctlFwClix.srch = null;
            ctlFwClix.srchSub = null;
            ctlFwClix.srchAttachName = null;
            // Sender, who and domain searches share the sender box, so all three return focus
            // there.
            switch (CheckSearchOption)
            {
                case "sender":
                case "who":
                case "domain":
                    ctlFwClix.txtSender.Select();
                    break;
                case "subject":
                    ctlFwClix.txtSubject.Select();
                    break;
                case "attachedfilenames":
                    ctlFwClix.txtName.Select();
                    break;
                default:
                    break;
            }
            // Tells the owner the pop-up was dismissed by Cancel rather than by a choice.
            ctlFwClix.isCancelButtonClicked = true;
            this.Close();
        }
        /// <summary>
        /// Keeps OK enabled only while at least one item is selected; SelectedIndex is -1 when the
        /// selection is empty.
        /// </summary>
        private void lstSearch_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (lstSearch.SelectedIndex > -1)
            {
                srchOKBtnHide = true;
            }
            if (lstSearch.SelectedIndex == -1)
            {
                srchOKBtnHide = false;
            }
        }


        /// <summary>
        /// This function will set the seleceted value to the searchbox;
        /// </summary>
        private void srchOkbtn_Click(object sender, EventArgs e)
        {
            OnClickAndKeyPress();
        }

        /// <summary>
        /// Function to Search and Ok button clicks available in domain combobox
        /// </summary>
        public void OnClickAndKeyPress()
        {
            // serTxt joins the selected items with commas; serTxtSub joins them with a separator
            // that is chosen so the values can be told apart even when they contain commas.
            var serTxt = "";
            string serTxtSub = "";
            var search = new StringBuilder();
            var searchSub = new StringBuilder();
            // Separator between subjects; subjects are kept out of the comma-joined text because a
            // subject can itself contain commas.
            var tmpTxt = '\u200B';
            foreach (var src in lstSearch.SelectedItems)
            {

                // For every option other than "subject" each item goes into both builders; for
                // "subject" only searchSub is filled, so serTxt stays empty.
                if (CheckSearchOption != "subject")
                {
                    // Example: selecting "a.com" and "b.com" gives "a.com,b.com," here and
                    // "a.com$#@#$b.com$#@#$" in searchSub.
                    search.Append(src + ",");
                    searchSub.Append(src + "$#@#$");
                }
                else
                {
                    searchSub.Append(src + tmpTxt.ToString());
                }

            }
            // Drops the trailing comma, so the example becomes "a.com,b.com"; with nothing
            // selected it is an empty string.
            serTxt = search.ToString().Trim().TrimEnd(',');
            if (CheckSearchOption != "subject")
            {
                // TrimEnd removes any trailing run of the characters $, # and @, which strips the
                // last separator and gives "a.com$#@#$b.com" for the example.
                serTxtSub = searchSub.ToString().Trim().TrimEnd('$', '#', '@', '#', '$');
            }
            else
            {
                // Subject text keeps its trailing separator character because Trim does not remove
                // it.
                serTxtSub = searchSub.ToString().Trim();
            }
            // Each case writes the joined text into the owner, moves focus to a button, then feeds
            // a carriage return to the owner's key-press handler so the search runs as if Enter
            // had been typed in that text box.
            switch (CheckSearchOption)
            {
                case "sender":
                case "who":
                    ctlFwClix.txtSenderValue = serTxt ?? "";
                    ctlFwClix.btnSender.Focus();
                    // A KeyPressEventArgs built from '\r' imitates pressing Enter.
                    var senderArgs = new KeyPressEventArgs('\r');
                    ctlFwClix.txtSender_KeyPress(null, senderArgs);
                    ctlFwClix.txtSender.SelectionStart = 0;
                    break;
                case "subject":
                    ctlFwClix.txtSubjectValue = serTxtSub ?? "";
                    ctlFwClix.btnSender.Focus();
                    var subjectArgs = new KeyPressEventArgs('\r');
                    // The subject path passes the joined subject text in the sender argument
                    // instead of null.
                    ctlFwClix.txtSubject_KeyPress(serTxtSub, subjectArgs);
                    ctlFwClix.txtSubject.SelectionStart = 0;
                    break;
                case "domain":
                    ctlFwClix.txtSenderValue = serTxt ?? "";
                    ctlFwClix.btnSender.Focus();
                    var senderArgsDomain = new KeyPressEventArgs('\r');
                    var option = CheckSearchOption;
                    // The domain path passes the option string "domain" in the sender argument,
                    // whereas the sender and who paths pass null.
                    ctlFwClix.txtSender_KeyPress(option, senderArgsDomain);
                    ctlFwClix.txtSender.SelectionStart = 0;
                    break;
                case "attachedfilenames":
                    // Attachment names are written straight into the text box's Text, unlike the
                    // other cases, which set a value property on the owner.
                    ctlFwClix.txtName.Text = serTxt ?? "";
                    ctlFwClix.btnName.Focus();
                    var args = new KeyPressEventArgs('\r');
                    ctlFwClix.txtName_KeyPress(null, args);
                    ctlFwClix.txtName.SelectionStart = 0;
                    break;
            }
            // Cleared after the owner's handler has run, so that handler can still read these
            // fields during the search.
            ctlFwClix.srch = null;
            ctlFwClix.srchSub = null;
            ctlFwClix.srchAttachName = null;
            this.Close();
        }

        private void lnkDomain_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The selection disappears when the list is rebound, so OK is disabled until the user
            // picks again.
            srchOKBtnHide = false;
            // Detaching the old data source first lets the new list bind from scratch.
            this.lstSearch.DataSource = null;
            var senderList = new List<string>();

            // The owner's sender label decides the mode; any other text matches no case, leaving
            // senderList empty so an empty list is shown.
            switch (ctlFwClix.lblSender.Text.Trim().ToLower())
            {
                case "all":
                case "to":
                case "cc":
                case "bcc":
                    // An empty filter is treated as "All", and that value is also the filter
                    // passed to GetDomainNames.
                    ctlFwClix.getSentFilterInfo = string.IsNullOrEmpty(ctlFwClix.getSentFilterInfo) ? "All" : ctlFwClix.getSentFilterInfo;
                    this.Text = "Search By " + ctlFwClix.getSentFilterInfo + "/Domain";
                    // The link shows the view that a click will switch to: while it reads "Domain"
                    // the click loads domains and relabels it with the filter name, and otherwise
                    // it restores SourceList and the "Domain" label.
                    if (lnkDomain.Text == "Domain")
                    {
                        showLink = ctlFwClix.getSentFilterInfo;
                        CheckSearchOption = "domain";
                        senderList = GetDomainNames(ctlFwClix.getSentFilterInfo);
                    }
                    else
                    {
                        // Back to the caller's list; its items are people, so the option becomes
                        // "sender" so that OK routes them to the sender box.
                        showLink = "Domain";
                        CheckSearchOption = "sender";
                        senderList = SourceList;
                    }
                    break;
                case "sender":
                    this.Text = "Search By Sender/Domain";
                    // Same toggle for the sender mode, with the link switching between "Domain"
                    // and "Sender".
                    if (lnkDomain.Text == "Domain")
                    {
                        lnkDomain.Text = "Sender";
                        CheckSearchOption = "domain";
                        senderList = GetDomainNames("sender");
                    }
                    else
                    {
                        lnkDomain.Text = "Domain";
                        CheckSearchOption = "sender";
                        senderList = SourceList;

                    }
                    break;
                case "who":
                    this.Text = "Search by Who/Domain";
                    if (lnkDomain.Text == "Domain")
                    {
                        lnkDomain.Text = "Who";
                        CheckSearchOption = "domain";
                        senderList = GetDomainNames("who");
                    }
                    else
                    {
                        lnkDomain.Text = "Domain";
                        CheckSearchOption = "who";
                        senderList = SourceList;
                    }
                    break;
            }
            // Sorts in place, case-insensitively and by character code, so it also reorders the
            // caller's SourceList when that list is shown.
            senderList.Sort(StringComparer.OrdinalIgnoreCase);
            CheckForSpecialCharAndBind(senderList);
        }

        /// <summary>
        /// Function with input parameter as senderlist to check for source List special character data's and
        /// bind to UI the formated list.
        /// </summary>
        /// <param name="lstSender"></param>
        private void CheckForSpecialCharAndBind(List<string> lstSender)
        {
            IEnumerable<string> lstSenderNames = lstSender.Select(rep => rep.Replace(">", "").Replace("<", ""));
            // Then removes the character sequences "&gt" and "&lt"; any character that follows
            // them, such as a semicolon, stays.
            lstSenderNames = lstSenderNames.Select(rep => rep.Replace("&gt", "").Replace("&lt", ""));
            // Distinct keeps the first of equal strings in their current order, so the sorted
            // order survives, but entries differing only in case remain separate.
            this.lstSearch.DataSource = lstSenderNames.Distinct().ToList();
        }



        /// <summary>
        /// Function to get the domains names. Response includes ExceedCount.
        /// </summary>
        /// <param name="getFilterInfo"></param>
        /// <returns></returns>
        public List<string> GetDomainNames(string getFilterInfo)
        {
            // Returned as is when the folder is missing or empty, or when the query fails, so
            // callers get an empty or partial list instead of an exception.
            var domainNames = new List<string>();
            var log = new Logger();
            // The Solr connection comes from the service locator, so a SolrMailResult registration
            // must exist before this runs.
            var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMailResult>>();
            try
            {
                // Only a folder that actually holds items is queried.
                if (null == ctlFwClix.CurrentFolder || ctlFwClix.CurrentFolder.Items.Count == 0)
                {
                    return domainNames;
                }
                // Lower-casing lets "Sender", "All" and similar captions reach the cases below.
                getFilterInfo = getFilterInfo.Trim().ToLower();
                // The filter is built by the owner from the folder's EntryID and its StoreID with
                // "##AttachProcess" appended.
                var query = ctlFwClix.getSolrFilter.GetFilterString(ctlFwClix.CurrentFolder.EntryID, ctlFwClix.CurrentFolder.StoreID + "##AttachProcess", string.Empty);
                log.Information("GetDomainNames", "Solr Query to fetch domain names \n" + query);
                var options = new QueryOptions();
                // Only the address fields and ReceivedOn are fetched, which is all CheckDomain
                // reads.
                options.AddFields(new[] { "SenderEmailAddress", "ToEmailAddress", "CCEmailAddress", "BCCEmailAddress", "ReceivedOn" });
                options.Start = 0;
                // At most FilterCount documents are fetched, and with the descending ReceivedOn
                // order they are the most recent FilterCount messages.
                options.Rows = ctlFwClix.FilterCount;
                options.AddOrder(new SolrNet.SortOrder("ReceivedOn", Order.DESC));
                var results = solr.Query(query, options);
                if (null != results && results.Count > 0)
                {
                    foreach (var s in results)
                    {
                        // Decides which address fields of each message supply domains; an unknown
                        // filter adds nothing.
                        switch (getFilterInfo)
                        {
                            case "sender":
                                CheckDomain(domainNames, s, getFilterInfo);
                                break;

                            // "who" covers the sender and every recipient field.
                            case "who":
                                {
                                    CheckDomain(domainNames, s, "sender");
                                    CheckDomain(domainNames, s, "to");
                                    CheckDomain(domainNames, s, "cc");
                                    CheckDomain(domainNames, s, "bcc");
                                    break;
                                }
                            case "to":
                                CheckDomain(domainNames, s, "to");
                                break;

                            case "cc":
                                CheckDomain(domainNames, s, "cc");
                                break;

                            case "bcc":
                                CheckDomain(domainNames, s, "bcc");
                                break;

                            // "all" covers the three recipient fields but not the sender.
                            case "all":
                                {
                                    CheckDomain(domainNames, s, "to");
                                    CheckDomain(domainNames, s, "cc");
                                    CheckDomain(domainNames, s, "bcc");
                                    break;
                                }
                        }
                    }
                    // Shows the note about limiting the list to recent messages when more results
                    // than FilterCount came back.
                    if (results.Count > ctlFwClix.FilterCount)
                    {
                        if (results.Count == 1)
                        {
                            this.exceedmessage = "Based on the most recent message";
                        }
                        else
                        {
                            this.exceedmessage = "Based on the most recent " + ctlFwClix.FilterCount + " messages";
                        }
                    }
                }

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "GetDomainNames");
            }
            finally
            {
                solr = null;
                log = null;
            }

            return domainNames;
        }

        /// <summary>
        /// This funciton loop the solr result and fetches all domain names accordingly, Functon works for to get only the below values
        /// 1) Domains 
        /// 2) Who(To+cc+bcc)
        /// 3) To 
        /// 4) CC
        /// 5) BCC
        /// </summary>
        /// <param name="domainNames"></param>
        /// <param name="s"></param>
        /// <param name="filterInfo"></param>
        private static void CheckDomain(List<string> domainNames, SolrMailResult s, string filterInfo)
        {
            // domainName is declared outside the loop, so an entry that does not split into
            // exactly two parts keeps the previous value; that value is already in the list or
            // empty, so nothing new is added for it.
            string[] tempAddress = null;
            string domainName = "";
            string[] splitContents = null;
            // Chooses the semicolon-separated address field; an unknown filterInfo or a null field
            // leaves splitContents null and nothing is added.
            switch (filterInfo)
            {
                case "sender":
                    if (s.SenderEmailAddress != null)
                    {
                        splitContents = s.SenderEmailAddress.Split(';');
                    }
                    break;
                case "to":
                    if (s.ToEmailAddress != null)
                    {
                        splitContents = s.ToEmailAddress.Split(';');
                    }
                    break;
                case "cc":
                    if (s.CcEmailAddress != null)
                    {
                        splitContents = s.CcEmailAddress.Split(';');
                    }
                    break;
                case "bcc":
                    if (s.BccEmailAddress != null)
                    {
                        splitContents = s.BccEmailAddress.Split(';');
                    }
                    break;
            }

            if (null != splitContents && splitContents.Length > 0)
            {
                for (var i = 0; i < splitContents.Length; i++)
                {
                    // An address counts only when it contains exactly one '@'.
                    tempAddress = splitContents[i].Split('@');
                    if (null != tempAddress && tempAddress.Length == 2)
                    {
                        domainName = tempAddress[1].Trim().ToLower();
                    }
                    // Duplicate domains are skipped, so the list keeps the order in which each
                    // domain first appears, most recent messages first.
                    if (!string.IsNullOrEmpty(domainName) && !domainNames.Contains(domainName.Trim()))
                    {
                        domainNames.Add(domainName);
                    }
                }
            }
        }

        private void SrchForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void SrchForm_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Function to get recipient names
        /// Response includes ExceedCount
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public List<string> GetRecipientNames(string fieldName)
        {
            // The wait cursor stays until the finally block, on success and failure alike.
            this.Cursor = Cursors.WaitCursor;
            var log = new Logger();
            // Stays null if the folder is missing or empty, or if an exception occurs, so callers
            // must check for null.
            List<string> retVal = null;
            try
            {
                // An empty list is returned when a folder with items is present but no table can
                // be obtained.
                if (ctlFwClix.CurrentFolder != null && ctlFwClix.CurrentFolder.Items.Count > 0)
                {
                    ctlFwClix.CurrentView = ctlFwClix.CurrentFolder.CurrentView;
                    if (ctlFwClix.CurrentView != null)
                    {
                        Table tblEmailItems = CtlFewClix.GetTableFromView(ctlFwClix.CurrentView);
                        if (tblEmailItems != null)
                        {
                            // The view's default columns are removed so that only the columns
                            // added below are read.
                            tblEmailItems.Columns.RemoveAll();
                            var tblRowCnt = tblEmailItems.GetRowCount();
                            // Each call starts a fresh collection, so names from an earlier call
                            // are not carried over.
                            getNamesInfo = new Hashtable();

                            // The note compares the folder's whole row count with FilterCount; for
                            // example, 500 rows with FilterCount 200 show "Based on the most
                            // recent 200 messages".
                            if (tblRowCnt > ctlFwClix.FilterCount)
                            {
                                if (ctlFwClix.FilterCount == 1)
                                {
                                    this.exceedmessage = "Based on the most recent message";
                                }
                                else
                                {
                                    this.exceedmessage = "Based on the most recent " + ctlFwClix.FilterCount + " messages";
                                }
                            }
                            else
                            {
                                this.exceedmessage = "";
                            }
                            // "who" and "all" read sender and recipient columns together; any
                            // other value is used directly as the one column name to read.
                            switch (fieldName.Trim().ToLower())
                            {
                                // Both add the From and extra sender columns, but only "who" reads
                                // them; "all" collects just To, Cc and Bcc names.
                                case "who":
                                case "all":
                                    tblEmailItems.Columns.Add("From");
                                    tblEmailItems.Columns.Add("http://schemas.microsoft.com/mapi/proptag/0x0C1F001E");
                                    tblEmailItems.Columns.Add("http://schemas.microsoft.com/mapi/proptag/0x0042001E");
                                    tblEmailItems.Columns.Add("http://schemas.microsoft.com/mapi/proptag/0x0065001E");
                                    tblEmailItems.Columns.Add("To");
                                    tblEmailItems.Columns.Add("Cc");
                                    tblEmailItems.Columns.Add("Bcc");
                                    tblEmailItems.Columns.Add("ReceivedTime");
                                    tblEmailItems.Columns.Add("Message Class");
                                    // Sorting newest first means the early stop below keeps names
                                    // from the most recent messages.
                                    tblEmailItems.Sort("ReceivedTime", OlSortOrder.olDescending);
                                    for (var i = 0; i < tblRowCnt; i++)
                                    {
                                        var tblRow = tblEmailItems.GetNextRow();
                                        var isSkip = false;
                                        // Rows whose message class is anything other than exactly
                                        // "IPM.Note" are skipped; a row with an empty message
                                        // class is still read.
                                        if (!string.IsNullOrEmpty((string)tblRow["Message Class"]))
                                        {
                                            var messageClass = (string)tblRow["Message Class"];
                                            switch (messageClass)
                                            {
                                                case "IPM.Note":
                                                    isSkip = false;
                                                    break;

                                                default:
                                                    isSkip = true;
                                                    break;

                                            }
                                        }
                                        if (!isSkip)
                                        {
                                            // ExtractSenderInfo adds the From text and the three
                                            // sender columns to getNamesInfo itself, so its out
                                            // values are not needed here.
                                            if (fieldName.Trim().ToLower() == "who")
                                            {
                                                string senderAddress = string.Empty;
                                                string sentonBehalfName = string.Empty;
                                                string sentOnBehalfAdd = string.Empty;
                                                var tempFromList = (!string.IsNullOrEmpty((string)tblRow["From"])) ? (string)tblRow["From"] : string.Empty;
                                                ExtractSenderInfo(tblRow, tempFromList, out senderAddress, out sentonBehalfName, out sentOnBehalfAdd);
                                            }

                                            // A null or empty column becomes an empty string,
                                            // which getSplittedInfo ignores.
                                            var tempToList = (!string.IsNullOrEmpty((string)tblRow["To"])) ? (string)tblRow["To"] : string.Empty;
                                            var tempCCList = (!string.IsNullOrEmpty((string)tblRow["Cc"])) ? (string)tblRow["Cc"] : string.Empty;
                                            var tempBCCList = (!string.IsNullOrEmpty((string)tblRow["Bcc"])) ? (string)tblRow["Bcc"] : string.Empty;
                                            getSplittedInfo(getNamesInfo, tempToList);
                                            getSplittedInfo(getNamesInfo, tempCCList);
                                            getSplittedInfo(getNamesInfo, tempBCCList);
                                        }

                                        // Stops after the first row that pushes the count above
                                        // FilterCount; one row can add several names, so the final
                                        // count can exceed FilterCount by more than one.
                                        if (getNamesInfo.Count > ctlFwClix.FilterCount)
                                        {
                                            break;
                                        }
                                    }



                                    break;
                                default:
                                    // The requested column is added under the name passed in, and
                                    // that same name is used to read it from each row.
                                    tblEmailItems.Columns.Add(fieldName);
                                    switch (fieldName.Trim().ToLower())
                                    {
                                        case "from":
                                            // From needs the three extra sender columns that
                                            // ExtractSenderInfo reads.
                                            tblEmailItems.Columns.Add("http://schemas.microsoft.com/mapi/proptag/0x0C1F001E");
                                            tblEmailItems.Columns.Add("http://schemas.microsoft.com/mapi/proptag/0x0042001E");
                                            tblEmailItems.Columns.Add("http://schemas.microsoft.com/mapi/proptag/0x0065001E");
                                            break;
                                    }
                                    tblEmailItems.Columns.Add("ReceivedTime");
                                    tblEmailItems.Columns.Add("Message Class");
                                    tblEmailItems.Sort("ReceivedTime", OlSortOrder.olDescending);
                                    for (var i = 0; i < tblRowCnt; i++)
                                    {
                                        var tblRow = tblEmailItems.GetNextRow();
                                        // Read before the message-class check, using the exact
                                        // fieldName as the column key.
                                        var tempList = (!string.IsNullOrEmpty((string)tblRow[fieldName])) ? (string)tblRow[fieldName] : string.Empty;
                                        var isSkip = false;
                                        if (!string.IsNullOrEmpty((string)tblRow["Message Class"]))
                                        {
                                            var messageClass = (string)tblRow["Message Class"];
                                            switch (messageClass)
                                            {
                                                case "IPM.Note":
                                                    isSkip = false;
                                                    break;

                                                default:
                                                    isSkip = true;
                                                    break;

                                            }
                                        }
                                        if (!isSkip)
                                        {

                                            switch (fieldName.Trim().ToLower())
                                            {
                                                case "from":
                                                    {
                                                        string senderAddress = string.Empty;
                                                        string sentonBehalfName = string.Empty;
                                                        string sentOnBehalfAdd = string.Empty;
                                                        ExtractSenderInfo(tblRow, tempList, out senderAddress, out sentonBehalfName, out sentOnBehalfAdd);
                                                        break;
                                                    }
                                                // Subjects are kept whole instead of being split on
                                                // semicolons, and are de-duplicated
                                                // case-insensitively.
                                                case "subject":
                                                    {
                                                        // The first empty subject is stored once as
                                                        // "<<Empty>>"; a later empty subject reaches the
                                                        // else branch, where its empty key is ignored.
                                                        if (!getNamesInfo.ContainsKey("<<empty>>") && string.IsNullOrEmpty(tempList))
                                                        {
                                                            getNamesInfo.Add("<<empty>>", "<<Empty>>");
                                                        }
                                                        else
                                                        {
                                                            var key = tempList.Trim().ToLower();
                                                            if (!string.IsNullOrEmpty(key) && !getNamesInfo.Contains(key))
                                                            {
                                                                getNamesInfo.Add(key, tempList.Trim());
                                                            }
                                                        }
                                                        break;
                                                    }
                                                // Other columns such as To or Cc hold
                                                // semicolon-separated names.
                                                default:
                                                    getSplittedInfo(getNamesInfo, tempList);
                                                    break;
                                            }
                                        }

                                        if (getNamesInfo.Count > ctlFwClix.FilterCount)
                                        {
                                            break;
                                        }

                                    }
                                    break;
                            }
                        }
                        else
                        {
                            log.Error("GetRecipientNames", "Unable to get the handle for the Table object");
                        }
                    }
                    // Values are the trimmed original spellings, so the returned names keep the
                    // case of their first occurrence.
                    retVal = new List<string>();
                    // Sorted case-insensitively by character code, because Hashtable order is
                    // arbitrary.
                    var sortNames = getNamesInfo.Values.Cast<string>().ToList();
                    sortNames.Sort(StringComparer.OrdinalIgnoreCase);
                    retVal = sortNames;
                }
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "GetRecipientNames");
            }
            finally
            {
                log = null;
                // Restores the cursor even when an exception was logged.
                this.Cursor = Cursors.Default;
            }
            return retVal;
        }

        /// <summary>
        /// This function will extract the Ext.L. Sent on Behalf of and from properties from various email formats
        /// </summary>
        /// <param name="filterInfo"></param>
        /// <param name="getInfo"></param>
        /// <param name="getSenderMailAddress"></param>
        /// <param name="getSentBehalfName"></param>
        /// <param name="getSentBehalfMailAddress"></param>
        private void ExtractSenderInfo(Microsoft.Office.Interop.Outlook.Row filterInfo, string getInfo, out string getSenderMailAddress, out string getSentBehalfName,
                                       out string getSentBehalfMailAddress)
        {
            // Each of the three columns becomes an empty string when it is null or empty.
            getSenderMailAddress = (!string.IsNullOrEmpty((string)filterInfo["http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"])) ? (string)filterInfo["http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"] : string.Empty;
            getSentBehalfName = (!string.IsNullOrEmpty((string)filterInfo["http://schemas.microsoft.com/mapi/proptag/0x0042001E"])) ? (string)filterInfo["http://schemas.microsoft.com/mapi/proptag/0x0042001E"] : string.Empty;
            getSentBehalfMailAddress = (!string.IsNullOrEmpty((string)filterInfo["http://schemas.microsoft.com/mapi/proptag/0x0065001E"])) ? (string)filterInfo["http://schemas.microsoft.com/mapi/proptag/0x0065001E"] : string.Empty;

            // The From text and the three column values are each added through getSplittedInfo, so
            // semicolon lists are split and duplicates merged with names already collected.
            if (!string.IsNullOrEmpty(getInfo))
            {
                getSplittedInfo(getNamesInfo, getInfo);
            }

            // Values containing "/ou", in any case, are not added.
            if (!string.IsNullOrEmpty(getSenderMailAddress) && !getSenderMailAddress.ToLower().Contains("/ou"))
            {
                getSplittedInfo(getNamesInfo, getSenderMailAddress);
            }
            if (!string.IsNullOrEmpty(getSentBehalfName) && !getSentBehalfName.ToLower().Contains("/ou"))
            {
                getSplittedInfo(getNamesInfo, getSentBehalfName);
            }
            if (!string.IsNullOrEmpty(getSentBehalfMailAddress) && !getSentBehalfMailAddress.ToLower().Contains("/ou"))
            {
                getSplittedInfo(getNamesInfo, getSentBehalfMailAddress);
            }
        }

        /// <summary>
        /// Function is to separate the names by deliminter separator
        /// </summary>
        /// <param name="getNamesInfo"></param>
        /// <param name="senderName"></param>
        private static void getSplittedInfo(Hashtable getNamesInfo, string senderName)
        {
            // Null, empty and whitespace-only input adds nothing.
            if (!string.IsNullOrEmpty(senderName) && !string.IsNullOrWhiteSpace(senderName))
            {

                // Splitting happens only when a semicolon appears after the first character;
                // otherwise the whole trimmed string becomes one entry.
                if (senderName.IndexOf(';') > 0)
                {
                    var separatedInfo = senderName.Trim().Split(';');
                    foreach (var m in separatedInfo.ToList())
                    {
                        // Example: "Ann Lee; ann lee ;Bob" adds the keys "ann lee" and "bob" with
                        // the values "Ann Lee" and "Bob"; the second spelling is dropped as a
                        // duplicate.
                        var key = m.Trim().ToLower();
                        if (!string.IsNullOrEmpty(key) && !getNamesInfo.Contains(key))
                        {
                            getNamesInfo.Add(key, m.Trim());
                        }
                    }
                }
                else
                {
                    // Keyed lower-case and stored trimmed, the same as in the split branch.
                    var key = senderName.Trim().ToLower();
                    if (!string.IsNullOrEmpty(senderName) && !getNamesInfo.Contains(key))
                    {
                        getNamesInfo.Add(key, senderName.Trim());
                    }
                }
            }
        }

        /// <summary>
        /// Function to get Sender Filter
        /// </summary>
        /// <param name="getSenderList"></param>
        /// <param name="resultVal"></param>
        public void getSenderFilter(string[] getSenderList, ref List<string> resultVal)
        {
            HashSet<string> sFilmio = null;
            string getTemp = null;
            string foundSplitter = null;
            string lastStr = null;
            try
            {
                // A set drops repeated names; the result is assigned to resultVal only at the end,
                // and on any exception resultVal becomes null.
                sFilmio = new HashSet<string>();
                // The splitters are tried in this order, not by where they occur, so in "a@b/c"
                // the "/" wins and "a@b" is kept.
                var splitters = new string[] { "/", "&lt", "@" };
                foreach (var strSender in getSenderList)
                {
                    if (strSender == null)
                    {
                        continue;
                    }
                    getTemp = Convert.ToString(strSender);
                    // Finds the first splitter from the list that occurs anywhere in the entry.
                    foundSplitter = splitters.FirstOrDefault(getTemp.Contains);

                    if (foundSplitter != null)
                    {
                        lastStr = getTemp.Substring(0, getTemp.IndexOf(foundSplitter));
                        if (lastStr.Length > 0)
                        {
                            sFilmio.Add(lastStr);
                        }
                    }
                    else
                    {
                        // An empty entry is recorded as "<<Empty>>" so it can still appear in the
                        // list.
                        if (getTemp.Length == 0)
                        {
                            getTemp = "<<Empty>>";
                        }
                        sFilmio.Add(getTemp);
                    }
                }
                lastStr = null;
                getTemp = null;
                foundSplitter = null;
                string[] sortedNameOrEmail = null;
                // The set is sorted through an array and refilled, and resultVal receives the
                // set's contents as a new list.
                sortedNameOrEmail = sFilmio.ToArray();
                Array.Sort(sortedNameOrEmail);
                sFilmio.Clear();
                sFilmio.UnionWith(sortedNameOrEmail);
                resultVal = sFilmio.ToList();
            }
            catch
            {
                resultVal = null;
            }
            finally
            {
                sFilmio = null;
            }

        }

        private void getUnQ(List<string> toLst)
        {
        }


        private void SrchForm_Deactivate(object sender, EventArgs e)
        {
            // Clicking away from the pop-up clears the owner's pending search values and closes
            // the form, as Cancel does but without moving focus or setting isCancelButtonClicked.
            if (ctlFwClix.srch != null)
            {
                ctlFwClix.srch = null;
            }
            if (ctlFwClix.srchSub != null)
            {
                ctlFwClix.srchSub = null;
            }
            if (ctlFwClix.srchAttachName != null)
            {
                ctlFwClix.srchAttachName = null;
            }
            this.Close();
        }
        /// <summary>
        /// Setting a direction also sets the matching sizing cursor, so the pointer shows which
        /// resize a press would start.
        /// </summary>
        public ResizeDirection resizeDir
        {
            get
            {
                return _resizeDir;
            }
            set
            {
                _resizeDir = value;
                // Opposite edges and opposite corners share a cursor: left and right use SizeWE,
                // and the top-right and bottom-left corners use SizeNESW.
                switch (value)
                {
                    case ResizeDirection.None:
                        this.Cursor = Cursors.Default;
                        break;
                    case ResizeDirection.Left:
                        this.Cursor = Cursors.SizeWE;
                        break;
                    case ResizeDirection.Right:
                        this.Cursor = Cursors.SizeWE;
                        break;
                    case ResizeDirection.Top:
                        this.Cursor = Cursors.SizeNS;
                        break;
                    case ResizeDirection.Bottom:
                        this.Cursor = Cursors.SizeNS;
                        break;
                    case ResizeDirection.BottomLeft:
                        this.Cursor = Cursors.SizeNESW;
                        break;
                    case ResizeDirection.TopRight:
                        this.Cursor = Cursors.SizeNESW;
                        break;
                    case ResizeDirection.BottomRight:
                        this.Cursor = Cursors.SizeNWSE;
                        break;
                    case ResizeDirection.TopLeft:
                        this.Cursor = Cursors.SizeNWSE;
                        break;
                    default:
                        this.Cursor = Cursors.Default;
                        break;
                }
            }
        }
        /// <summary>
        /// Lets the user drag a form that has no title bar.
        /// </summary>
        private void MoveForm()
        {
            ReleaseCapture();
            // Posting a title-bar press hands the drag to Windows, which then moves the window
            // with the mouse.
            SendMessage(this.Handle, WM_NCLBUTTONDOWN, HTCAPTION, 0);
        }
        /// <summary>
        /// Turns a ResizeDirection into the matching hit-test code and lets Windows run the resize
        /// loop for that edge or corner.
        /// </summary>
        private void ResizeForm(ResizeDirection direction)
        {
            var intDirection = -1;
            switch (direction)
            {
                case ResizeDirection.Left:
                    intDirection = HTLEFT;
                    break;
                case ResizeDirection.TopLeft:
                    intDirection = HTTOPLEFT;
                    break;
                case ResizeDirection.Top:
                    intDirection = HTTOP;
                    break;
                case ResizeDirection.TopRight:
                    intDirection = HTTOPRIGHT;
                    break;
                case ResizeDirection.Right:
                    intDirection = HTRIGHT;
                    break;
                case ResizeDirection.BottomRight:
                    intDirection = HTBOTTOMRIGHT;
                    break;
                case ResizeDirection.Bottom:
                    intDirection = HTBOTTOM;
                    break;
                case ResizeDirection.BottomLeft:
                    intDirection = HTBOTTOMLEFT;
                    break;
            }
            // None and unknown values leave -1, and the press then does nothing.
            if (intDirection != -1)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, intDirection, 0);
            }
        }
        /// <summary>
        /// Only the left button starts a resize, in the direction last set by the mouse-move
        /// handlers.
        /// </summary>
        private void SrchForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ResizeForm(resizeDir);
            }
        }

        /// <summary>
        /// Because the panels fill the form apart from its 1-pixel padding, this handler fires only
        /// over that outer frame; the panels' own handlers reset the direction when the pointer
        /// moves onto them.
        /// </summary>
        private void SrchForm_MouseMove(object sender, MouseEventArgs e)
        {
            // Corners are tested before edges so they win where two bands overlap; for example,
            // with Width 302, X 299 and Y 3 give TopRight, since 299 is greater than 296 and 3 is
            // less than 6.
            if (e.Location.X < BorderWidth && e.Location.Y < BorderWidth)
            {
                resizeDir = ResizeDirection.TopLeft;
                return;
            }
            else if (e.Location.X < BorderWidth && e.Location.Y > this.Height - BorderWidth)
            {
                resizeDir = ResizeDirection.BottomLeft;
                return;
            }
            else if (e.Location.X > this.Width - BorderWidth && e.Location.Y > this.Height - BorderWidth)
            {
                resizeDir = ResizeDirection.BottomRight;
                return;
            }
            else if (e.Location.X > this.Width - BorderWidth && e.Location.Y < BorderWidth)
            {
                resizeDir = ResizeDirection.TopRight;
                return;
            }
            else if (e.Location.X < BorderWidth)
            {
                resizeDir = ResizeDirection.Left;
                return;
            }
            else if (e.Location.X > this.Width - BorderWidth)
            {
                resizeDir = ResizeDirection.Right;
                return;
            }
            else if (e.Location.Y < BorderWidth)
            {
                resizeDir = ResizeDirection.Top;
                return;
            }
            else if (e.Location.Y > this.Height - BorderWidth)
            {
                resizeDir = ResizeDirection.Bottom;
                return;
            }
            else
            {
                resizeDir = ResizeDirection.None;
            }
        }

        /// <summary>
        /// The grey footer acts as the title bar: pressing the left button on it starts a form
        /// move.
        /// </summary>
        private void pnlgraybg_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                MoveForm();
            }
        }

        /// <summary>
        /// Resets the direction so a press on the footer moves the form instead of resizing it.
        /// </summary>
        private void pnlgraybg_MouseMove(object sender, MouseEventArgs e)
        {
            resizeDir = SrchForm.ResizeDirection.None;

        }

        /// <summary>
        /// Resets the direction and cursor once the pointer is inside the list area.
        /// </summary>
        private void pnlwhitebg_MouseMove(object sender, MouseEventArgs e)
        {
            resizeDir = SrchForm.ResizeDirection.None;
        }


        /// <summary>
        /// Function which opens the existing Mail/Appointment/Meeting and fetches domains accordingly
        /// 1) If Mail the fetches From,To,CC,BCC and who records
        /// 2) If Appointment the fetched the To information
        /// 3) If Meeting the it performs as same as Mail
        ///  
        /// </summary>
        /// <param name="entryId"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        private string GetDomainName(string entryId, string type)
        {
            // The item variables are released in the finally block whichever path is taken; the
            // type names are matched case-sensitively, so "from" matches nothing.
            MailItem mailItem = null;
            AppointmentItem appointmentItem = null;
            MeetingItem meetingItem = null;
            string remDomainName = string.Empty;
            try
            {
                object getTmpItem = null;
                if (ctlFwClix.CurrentFolder != null)
                {
                    // The item is opened by its EntryID within the current folder's store, and the
                    // namespace is released at once.
                    NameSpace ns = ctlFwClix.CurrentFolder.Application.GetNamespace("MAPI");
                    if (ns != null)
                    {
                        getTmpItem = ns.GetItemFromID(entryId, ctlFwClix.CurrentFolder.StoreID);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(ns);
                        ns = null;
                    }
                }
                if (getTmpItem != null)
                {
                    // For mail, "All" joins To, CC and BCC with commas, and "Who" puts the sender
                    // address first.
                    if (getTmpItem is MailItem)
                    {
                        mailItem = getTmpItem as MailItem;
                        StringBuilder sbReturnvalue = new StringBuilder();
                        if (mailItem != null)
                        {
                            switch (type)
                            {
                                case "From":
                                    sbReturnvalue.Append(GetExchangeSenderEmailAddress(mailItem));
                                    break;
                                case "To":
                                    sbReturnvalue.Append(ctlFwClix.GetRecipients(mailItem, OlMailRecipientType.olTo));
                                    break;
                                case "CC":
                                    sbReturnvalue.Append(ctlFwClix.GetRecipients(mailItem, OlMailRecipientType.olCC));
                                    break;
                                case "BCC":
                                    sbReturnvalue.Append(ctlFwClix.GetRecipients(mailItem, OlMailRecipientType.olBCC));
                                    break;
                                case "All":
                                    sbReturnvalue.Append(ctlFwClix.GetRecipients(mailItem, OlMailRecipientType.olTo) + ",");
                                    sbReturnvalue.Append(ctlFwClix.GetRecipients(mailItem, OlMailRecipientType.olCC) + ",");
                                    sbReturnvalue.Append(ctlFwClix.GetRecipients(mailItem, OlMailRecipientType.olBCC));
                                    break;
                                case "Who":
                                    sbReturnvalue.Append(GetExchangeSenderEmailAddress(mailItem) + ",");
                                    sbReturnvalue.Append(ctlFwClix.GetRecipients(mailItem, OlMailRecipientType.olTo) + ",");
                                    sbReturnvalue.Append(ctlFwClix.GetRecipients(mailItem, OlMailRecipientType.olCC) + ",");
                                    sbReturnvalue.Append(ctlFwClix.GetRecipients(mailItem, OlMailRecipientType.olBCC));
                                    break;
                                default:
                                    remDomainName = "";
                                    break;
                            }

                        }
                        // An unknown type still ends here and yields an empty string.
                        remDomainName = sbReturnvalue.ToString();
                        sbReturnvalue.Clear();
                        sbReturnvalue = null;
                    }

                    // For meetings, "From" maps to the organizer, "To" to required and "CC" to
                    // optional attendees; "All" and "Who" join all three and leave a trailing
                    // comma.
                    if (getTmpItem is MeetingItem)
                    {
                        meetingItem = getTmpItem as MeetingItem;
                        StringBuilder sbReceivedString = new StringBuilder();
                        if (meetingItem != null)
                        {
                            switch (type)
                            {
                                case "From":
                                    sbReceivedString.Append(ctlFwClix.GetRecipients(meetingItem, OlMeetingRecipientType.olOrganizer));
                                    break;
                                case "To":
                                    sbReceivedString.Append(ctlFwClix.GetRecipients(meetingItem, OlMeetingRecipientType.olRequired));
                                    break;
                                case "CC":
                                    sbReceivedString.Append(ctlFwClix.GetRecipients(meetingItem, OlMeetingRecipientType.olOptional));
                                    break;
                                case "All":
                                case "Who":
                                    sbReceivedString.Append(ctlFwClix.GetRecipients(meetingItem, OlMeetingRecipientType.olOrganizer) + ",");
                                    sbReceivedString.Append(ctlFwClix.GetRecipients(meetingItem, OlMeetingRecipientType.olRequired) + ",");
                                    sbReceivedString.Append(ctlFwClix.GetRecipients(meetingItem, OlMeetingRecipientType.olOptional) + ",");
                                    break;
                                default:
                                    remDomainName = "";
                                    break;
                            }

                        }
                        remDomainName = sbReceivedString.ToString();
                        sbReceivedString.Clear();
                        sbReceivedString = null;
                    }

                    // Appointments return their recipients regardless of type.
                    if (getTmpItem is AppointmentItem)
                    {
                        appointmentItem = getTmpItem as AppointmentItem;
                        StringBuilder sbMeeting = new StringBuilder();
                        if (appointmentItem != null)
                        {
                            sbMeeting.Append(ctlFwClix.GetRecipients(appointmentItem));
                        }
                        remDomainName = sbMeeting.ToString();
                        sbMeeting.Clear();
                        sbMeeting = null;
                    }
                }
            }
            catch (System.Exception)
            {
                // Any COM or lookup failure yields an empty string instead of an exception.
                remDomainName = "";
            }
            finally
            {
                if (mailItem != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(mailItem);
                    mailItem = null;
                }
                if (meetingItem != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(meetingItem);
                    meetingItem = null;
                }
                if (appointmentItem != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(appointmentItem);
                    appointmentItem = null;
                }
            }

            return remDomainName;
        }

        /// <summary>
        /// Gets the Sender's E-mail address for the specified MailItem, compatible with Exchange environments.
        /// </summary>
        /// <param name="mailItem">Microsoft.Office.Interop.Outlook.MailItem object</param>
        /// <returns></returns>
        private static string GetExchangeSenderEmailAddress(MailItem mailItem)
        {
            // Returns an empty string when the item has no sender.
            string result = "";
            if (mailItem.Sender != null)
            {
                // For Exchange users the primary SMTP address is read from the Exchange user
                // object; other senders read a MAPI property through PropertyAccessor.
                if (mailItem.Sender.AddressEntryUserType == OlAddressEntryUserType.olExchangeUserAddressEntry ||
                    mailItem.Sender.AddressEntryUserType == OlAddressEntryUserType.olExchangeRemoteUserAddressEntry)
                {
                    ExchangeUser exchangeUser = mailItem.Sender.GetExchangeUser();
                    if (exchangeUser != null)
                    {
                        result = exchangeUser.PrimarySmtpAddress;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(exchangeUser);
                        exchangeUser = null;
                    }
                }
                else
                {
                    // Appending "" turns a null property value into an empty string.
                    result = mailItem.Sender.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x39FE001E") + "";
                }
            }
            return result;
        }
        #region KeyPress
        /// <summary>
        /// Same Functionality as Ok button
        /// </summary>
        private void srchOkbtn_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the focused OK button runs the same selection path as a click.
            if (e.KeyCode == Keys.Enter)
            {
                // SuppressKeyPress also marks the key handled, so the Enter is not passed on as a
                // key press.
                e.SuppressKeyPress = true;
                OnClickAndKeyPress();
            }

        }

        /// <summary>
        /// Same Functionality as Ok button
        /// </summary>
        private void lstSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the list applies the selection only when the list has items; with items
            // present but none selected it still runs, and empty texts are passed on.
            if (lstSearch.Items.Count > 0 && e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                OnClickAndKeyPress();
            }

        }
        #endregion
        #endregion


    }
}
