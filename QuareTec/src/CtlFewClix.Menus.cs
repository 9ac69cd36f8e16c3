/*
 * Handles the menus and drop-downs of a search filter panel inside a user control: sender and
 * recipient mode menus, the priority menu, typed dates, the date picker popup, the attachment-name
 * popup, and enabling or showing groups of controls. Date and sender filters are kept in two
 * parallel lists, filterStrings for the Solr query and olFilterString for the Outlook DASL filter,
 * and each change removes the old key from both before adding the new one. Menu handlers switch a
 * mode and then replay an Enter key press into the matching text box handler, so the search reruns
 * with the new mode. A range picked in the date popup is kept in DateRange as "from$$$to", while
 * typed date text is handled by txtSrchDate_KeyPress, which clears DateRange on any non-Enter key.
 * The date and attachment-name popups open only after a licence check passes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Resources;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;
using System.ServiceProcess;
using Outlook = Microsoft.Office.Interop.Outlook;
using HtmlAgilityPack;
using System.Runtime.Serialization.Formatters.Binary;
using System.Net.NetworkInformation;
using QuareTec.Search;
using ZENVOTECOutlookAddIn;
using QuareTec.Preferences;
namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {


        #region Common Methods


        /// <summary>
        /// Returns true when at least one NoFocusButton in the flag-status, date, attachment or
        /// email panels is marked active, either by the highlight colour RGB(177,214,240) or by a
        /// Tag whose text is "clicked". The loops keep going after a match, so the result is an OR
        /// over all four panels.
        /// </summary>
        public bool flagClicked() 
        {
            bool bFlagClicked = false;

            //Flag status Filter
            foreach (Control aControl in panelFlagStatus.Controls)
            {
                // The as-cast yields null for labels and other non-button children, and the next
                // check skips them.
                NoFocusButton tabButton = aControl as NoFocusButton;

                if (tabButton != null)
                {
                    if(tabButton.BackColor == Color.FromArgb(177,214,240) || tabButton.Tag.ToString() =="clicked")
                    {
                        bFlagClicked = true;
                    }
                    
                }

            }

            //Date Filter
            foreach (Control aControl in panelDates.Controls)
            {
                NoFocusButton tabButton = aControl as NoFocusButton;

                if (tabButton != null)
                {
                    if (tabButton.BackColor == Color.FromArgb(177, 214, 240) || tabButton.Tag.ToString() == "clicked")
                    {
                        bFlagClicked = true;
                    }

                }

            }

            //Attachment Filter
            foreach (Control aControl in panelAttachments.Controls)
            {
                NoFocusButton tabButton = aControl as NoFocusButton;

                if (tabButton != null)
                {
                    if (tabButton.BackColor == Color.FromArgb(177, 214, 240) || tabButton.Tag.ToString() == "clicked")
                    {
                        bFlagClicked = true;
                    }

                }

            }

            //Email Filter
            foreach (Control aControl in panelEmails.Controls)
            {
                NoFocusButton tabButton = aControl as NoFocusButton;

                if (tabButton != null)
                {
                    if (tabButton.BackColor == Color.FromArgb(177, 214, 240) || tabButton.Tag.ToString() =="clicked")
                    {
                        bFlagClicked = true;
                    }

                }

            }

            return bFlagClicked;   
        }
        #endregion


        #region Sender FilterInfo

        /// <summary>
        /// Left clicks open the menu that fits the mode shown in lblSender: the Sender/Who menu
        /// while the label shows one of the two sender texts, or the To/Cc/Bcc/All menu while it
        /// shows a recipient mode. The recipient check lowercases the label, so "Cc" set by
        /// cCToolStripMenuItem_Click matches "cc". The menu appears at the click point converted to
        /// screen coordinates.
        /// </summary>
        public void btnSenderWho_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (lblSender.Text == checkSwitchedSender || lblSender.Text == checkSwitchedSenderWho)
                {
                    cmnuSenderType.Show(btnSenderWho.PointToScreen(new Point(e.X, e.Y)));
                }

                if (lblSender.Text.ToLower() == "to" || lblSender.Text.ToLower() == "cc" || lblSender.Text.ToLower() == "bcc" || lblSender.Text.ToLower() == "all")
                {
                    cmnuToType.Show(btnSenderWho.PointToScreen(new Point(e.X, e.Y)));
                }

            }
        }

        /// <summary>
        /// Switches the sender box to Who/Domain mode. The two menu items act as a pair, so the
        /// other one is unchecked, and the button moves to 25 pixels right of the label instead of
        /// 40. Old sender filters are cleared before a synthetic Enter is passed to
        /// txtSender_KeyPress, so the rerun search builds its filter from the new mode and not from
        /// leftover keys.
        /// </summary>
        private void whoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            senderToolStripMenuItem.Checked = false;
            whoToolStripMenuItem.Checked = true;
            lblSender.Text = checkSwitchedSenderWho;
            btnSenderWho.Left = lblSender.Left + 25;
            toolTips.SetToolTip(this.lblSender, "Search by Who/Domain");
            clearSenderFilters();
            KeyPressEventArgs ea = new KeyPressEventArgs((char)Keys.Enter);
            txtSender_KeyPress(sender, ea);
        }

        /// <summary>
        /// Mirror of whoToolStripMenuItem_Click for plain sender mode, with the same order of steps
        /// and the button placed 40 pixels right of the label.
        /// </summary>
        private void senderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            whoToolStripMenuItem.Checked = false;
            senderToolStripMenuItem.Checked = true;
            lblSender.Text = checkSwitchedSender;
            btnSenderWho.Left = lblSender.Left + 40;
            toolTips.SetToolTip(this.lblSender, "Search by Sender");
            clearSenderFilters();
            KeyPressEventArgs ea = new KeyPressEventArgs((char)Keys.Enter);
            txtSender_KeyPress(sender, ea);
        }

        /// <summary>
        /// Makes the item tagged "SelectAll" the only checked priority entry, drops the FlagStatus
        /// and TaskStartDate keys from the Solr filter list and reruns the filter query, so no
        /// flag-based restriction remains.
        /// </summary>
        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            

            CheckUncheckMenuItems(cmnuEmailPriority, "SelectAll");
            filterStrings.RemoveFilterString("FlagStatus");
            filterStrings.RemoveFilterString("TaskStartDate");
            CommonSolrQueryFilterButton();
        }

        private void notFlaggedToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the priority menu at the clicked point, for left clicks only.
        /// </summary>
        private void btnEmailPriority_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                cmnuEmailPriority.Show(btnEmailPriority.PointToScreen(new Point(e.X, e.Y)));
            }
        }

        /// <summary>
        /// Gives a menu radio-button behaviour: each ToolStripMenuItem whose Tag text equals
        /// tagName is checked and every other one is unchecked. The comparison is exact and
        /// case-sensitive, so callers pass "To", "Cc", "Bcc", "All" or "SelectAll" exactly as
        /// tagged. Separators and other non-menu items are skipped. Any exception is logged under
        /// the method name rather than thrown.
        /// </summary>
        public void CheckUncheckMenuItems(ContextMenuStrip mnuStrip, string tagName)
        {
            string strValue = "";
            IEnumerator mnuEnumerator = mnuStrip.Items.GetEnumerator();
            Logger log = new Logger();
            try
            {
                while (mnuEnumerator.MoveNext())
                {
                    var menuItem = mnuEnumerator.Current as ToolStripMenuItem;
                    if (menuItem != null)
                    {
                        // Convert.ToString turns a null Tag into an empty string, so an untagged
                        // item is simply unchecked.
                        strValue = Convert.ToString(menuItem.Tag);

                        if (strValue == tagName)
                        {
                            menuItem.Checked = true;
                        }
                        else
                        {
                            menuItem.Checked = false;
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                log.Error(ex, "CheckUncheckMenuItems");
            }
            finally
            {
                mnuEnumerator = null;
                log = null;
            }
        }





        #endregion



        #region Data FilterInfo

        /// <summary>
        /// Handles keys in the date box. Any key other than Enter marks the text as typed by the
        /// user and forgets the range picked in the popup. On Enter the text is read in one of
        /// three ways: a popup range held in DateRange, a typed "from TO to" range, or a
        /// comma-separated list of single dates. Each path replaces the ReceivedOn or
        /// ReceivedOnString keys in both filter lists, then ApplyFilter runs and the key press is
        /// marked handled.
        /// </summary>
        public void txtSrchDate_KeyPress(object sender, KeyPressEventArgs e)
        {
            string[] stringDates = null;
            if (e.KeyChar == (char)Keys.Enter)
            {
                Logger logger = new Logger();
                // Blank or whitespace-only text falls to the else branch below, which clears the
                // typed-date filter.
                if (!string.IsNullOrEmpty(txtSrchDate.Text) && !string.IsNullOrWhiteSpace(txtSrchDate.Text))
                {
                    // DateRange is filled by the popup and emptied by typing, so a value here
                    // means the last change came from the popup.
                    if (!string.IsNullOrEmpty(DateRange) && DateRange.Length > 1)
                    {
                        string[] selectedDateRange = getRangeDateInfo();
                        if (selectedDateRange != null && selectedDateRange.Length > 1)
                        {
                            DateRangeQuery(selectedDateRange);
                        }

                    }
                    else if (CheckDateUserEntered && txtSrchDate.Text.IndexOf(" TO ") > 0)
                    {
                        if (ValidateDateRange(txtSrchDate.Text.Trim()))
                        {
                            // Stores the typed range in the same "from$$$to" form the popup uses,
                            // so reopening the popup can restore it through getRangeDateInfo.
                            DateRange = txtSrchDate.Text.Trim().Replace(" TO ", "$$$");
                            // Splitting on "TO" without spaces leaves blanks around each part,
                            // which DateTime.TryParse in DateRangeQuery accepts.
                            string[] selectedDateRange = txtSrchDate.Text.Trim().Split(new string[] { "TO" }, StringSplitOptions.RemoveEmptyEntries);
                            if (selectedDateRange != null && selectedDateRange.Length > 1)
                            {
                                DateRangeQuery(selectedDateRange);
                            }
                        }
                        else
                        {
                            // An invalid typed range removes both date keys from both lists, so
                            // the search is no longer limited by date.
                            olFilterString.RemoveFilterString("ReceivedOnString");
                            filterStrings.RemoveFilterString("ReceivedOnString");
                            olFilterString.RemoveFilterString("ReceivedOn");
                            filterStrings.RemoveFilterString("ReceivedOn");
                        }

                    }
                    else
                    {
                        // Comma list case: "d1, junk, d2" becomes three parts, and ParseDateString
                        // keeps the two that parse.
                        stringDates = txtSrchDate.Text.Trim().Split(',');
                        if (stringDates != null && stringDates.Length > 0)
                        {
                            ParseDateString(ref stringDates);
                            // If no part parsed, the box is emptied and refocused, and the method
                            // returns without applying any filter.
                            if ((stringDates == null) || (stringDates != null && stringDates.Length <= 0))
                            {
                                txtSrchDate.Text = "";
                                txtSrchDate.Focus();
                                return;
                            }
                            // A typed date list replaces any preset period, so all six preset
                            // buttons lose their highlight and the ReceivedOn range key is removed
                            // before ReceivedOnString is added. The Outlook form of the filter
                            // comes from GetDateFilterString called with its second argument true.
                            btn1Day.BackColor = Color.White;
                            btn30Days.BackColor = Color.White;
                            btn365Days.BackColor = Color.White;
                            btn60Days.BackColor = Color.White;
                            btn7Days.BackColor = Color.White;
                            btn90Days.BackColor = Color.White;

                            olFilterString.RemoveFilterString("ReceivedOn");
                            filterStrings.RemoveFilterString("ReceivedOn");

                            filterStrings.AddFilterString("ReceivedOnString", GetDateFilterString(stringDates), false);
                            olFilterString.AddFilterString("ReceivedOnString", GetDateFilterString(stringDates, true));
                            logger.Information("txtSrchDate_KeyPress", "ReceivedOnString-Solr :: " + GetDateFilterString(stringDates));
                            logger.Information("txtSrchDate_KeyPress", "ReceivedOnString-Solr :: " + GetDateFilterString(stringDates, true));
                        }
                    }
                    // Reset after any non-blank Enter; it only becomes true again once another key
                    // is typed.
                    CheckDateUserEntered = false;
                }
                else
                {

                    // Blank text on Enter clears the typed-date key. The ReceivedOn range key is
                    // removed only when all six preset buttons are white, meaning none is active,
                    // so a highlighted preset keeps its own range.
                    olFilterString.RemoveFilterString("ReceivedOnString");
                    filterStrings.RemoveFilterString("ReceivedOnString");
                    if (btn1Day.BackColor == Color.White &&
                        btn7Days.BackColor == Color.White &&
                        btn30Days.BackColor == Color.White &&
                        btn60Days.BackColor == Color.White &&
                        btn90Days.BackColor == Color.White &&
                        btn365Days.BackColor == Color.White)
                    {
                        olFilterString.RemoveFilterString("ReceivedOn");
                        filterStrings.RemoveFilterString("ReceivedOn");
                    }
                }
                logger.Information("txtSrchDate_KeyPress", "Calling Apply filter");
                // e.Handled ends up true whatever ApplyFilter returns.
                if (ApplyFilter(false, false))
                {
                    e.Handled = true;
                    return;
                }
                e.Handled = true;

            }
            else
            {
                // Typing invalidates the popup range, so the next Enter parses the text instead of
                // DateRange.
                CheckDateUserEntered = true;
                DateRange = string.Empty;
            }


        }

        /// <summary>
        /// Builds one received-date window for both search back ends from a [from, to] array. The
        /// Solr range is "[start TO end]" with both ends converted to UTC in ISO form, and end is
        /// the To day plus one day so the whole last day is included: choosing one day for both
        /// ends gives a 24-hour window from that day's local midnight to the next, expressed in
        /// UTC. The Outlook form uses the DASL datereceived property with &gt;= and &lt;= on the
        /// same two instants. The text box is also rewritten in the culture's short date pattern,
        /// and preset buttons and the typed-date key are cleared.
        /// </summary>
        private void DateRangeQuery(string[] selectedDateRange)
        {
            DateTime dtFromDate = new DateTime();
            DateTime dtToDate = new DateTime();
            // When a part does not parse, TryParse sets the out value to DateTime.MinValue, and
            // that value is then used as the bound.
            DateTime.TryParse(selectedDateRange[0], out dtFromDate);
            DateTime.TryParse(selectedDateRange[1], out dtToDate);

            DateTime dtToAdddate = dtFromDate.ToUniversalTime();
            string strStartDate = dtToAdddate.ToString("yyyy-MM-ddTHH:mm:ssZ");

            DateTime dtTodayDate = dtToDate.ToUniversalTime();
            // Adding one day moves the end to the following midnight, so dates on the selected
            // last day fall inside the range.
            string strEndDate = dtTodayDate.AddDays(+1).ToString("yyyy-MM-ddTHH:mm:ssZ");
            string dtRange = "[" + strStartDate + " TO " + strEndDate + "]";

            string strOutStartDate = "";
            string strOutEndDate = "";
            string outdtRange = "";

            DateTime dateTodayDate = dtFromDate.ToUniversalTime();
            // Outlook bounds use DateTime.ToString() in the current culture, not the ISO form used
            // for Solr.
            strOutStartDate = dateTodayDate.ToString();

            DateTime dtTomorrowDate = dtToDate.AddDays(+1);
            DateTime dt1OutTmDate = dtTomorrowDate.ToUniversalTime();
            strOutEndDate = dt1OutTmDate.ToString();

            outdtRange = "(\"urn:schemas:httpmail:datereceived\" >= '" + strOutStartDate + "' AND  \"urn:schemas:httpmail:datereceived\" <= '" + strOutEndDate + "')";

            // The text is written with " TO " and spaces, the form the Enter handler recognises as
            // a typed range.
            txtSrchDate.Text = dtFromDate.ToString(shortDatePattern) + " TO " + dtToDate.ToString(shortDatePattern);


            olFilterString.RemoveFilterString("ReceivedOnString");
            filterStrings.RemoveFilterString("ReceivedOnString");

            btn1Day.BackColor = Color.White;
            btn30Days.BackColor = Color.White;
            btn365Days.BackColor = Color.White;
            btn60Days.BackColor = Color.White;
            btn7Days.BackColor = Color.White;
            btn90Days.BackColor = Color.White;

            olFilterString.RemoveFilterString("ReceivedOn");
            filterStrings.RemoveFilterString("ReceivedOn");
            filterStrings.AddFilterString("ReceivedOn", dtRange, false);
            olFilterString.AddFilterString("ReceivedOn", outdtRange);
        }
        /// <summary>
        /// Splits DateRange back into its parts. The separator string is turned into a char array,
        /// so each '$' acts as a separator and RemoveEmptyEntries drops the empty pieces between
        /// them: "from$$$to" gives ["from", "to"].
        /// </summary>
        private string[] getRangeDateInfo()
        {
            string strDelim = "$$$";
            char[] delim = strDelim.ToCharArray();
            string[] selectedDateRange = DateRange.Split(delim, StringSplitOptions.RemoveEmptyEntries);
            return selectedDateRange;
        }

        /// <summary>
        /// Returns true only when the text splits on "TO" into at least one part and every part
        /// parses as a date; the loop stops at the first failure. Empty input yields no parts, so
        /// the result is false. With inFormat, each part must match that exact pattern under the
        /// invariant culture; without it, the current culture's general parsing is used, which
        /// tolerates the blanks left around each part.
        /// </summary>
        private bool ValidateDateRange(string strSelectedDates, string inFormat = "")
        {
            bool isValidDate = false;
            DateTime odt;
            string[] selDates = strSelectedDates.Trim().Split(new string[] { "TO" }, StringSplitOptions.RemoveEmptyEntries);
            if (selDates != null)
            {
                for (int iindex = 0; iindex < selDates.Length; iindex++)
                {
                    if (!string.IsNullOrEmpty(inFormat))
                    {
                        isValidDate = DateTime.TryParseExact(selDates[iindex], inFormat, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out odt);
                    }
                    else
                    {
                        isValidDate = DateTime.TryParse(selDates[iindex], out odt);
                    }
                    if (!isValidDate)
                    {
                        break;
                    }
                }
            }
            if (isValidDate)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Replaces the array with those entries that parse, each rewritten in the current
        /// culture's short date form and kept in the original order; entries that do not parse are
        /// dropped, so "d1,junk,d2" yields two entries. If none parse, the array is set to null,
        /// which the caller treats as invalid input. With inFormat, each entry must match that
        /// exact pattern.
        /// </summary>
        private void ParseDateString(ref string[] strSelectedDates, string inFormat = "")
        {
            DateTime odt;
            StringBuilder stb = new StringBuilder();
            bool isValidDate = false;
            int index = 0;
            for (index = 0; index < strSelectedDates.Length; index++)
            {
                isValidDate = false;
                if (!string.IsNullOrEmpty(inFormat))
                {
                    isValidDate = DateTime.TryParseExact(strSelectedDates[index], inFormat, System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out odt);
                }
                else
                {
                    isValidDate = DateTime.TryParse(strSelectedDates[index], out odt);
                }
                if (isValidDate)
                {
                    stb.Append(odt.ToShortDateString() + ",");
                }
            }

            // The trailing comma added by the loop is trimmed before the check and the split, so
            // the split gives no empty last entry.
            if (!string.IsNullOrEmpty(stb.ToString().Trim().TrimEnd(',')))
            {
                strSelectedDates = stb.ToString().Trim().TrimEnd(',').Split(',');
            }
            else
            {
                strSelectedDates = null;
            }
        }
        #endregion



        #region Name DropDown FilterInfo
        /// <summary>
        /// Opens the attachment-name popup, gated by licence state. An invalid licence only shows
        /// the expiry or days-left alert, and only when RemainingDays is 7 or fewer, then returns.
        /// An ExtraVal of "01" never opens the popup: it adds the typed name as an Attachmentnames
        /// filter and, when SearchForKeys reports keys, shows the edition message and clears all
        /// filters, button states and both attachment text boxes. Otherwise a left click shows the
        /// popup, reusing the one SrchForm kept in srchAttachName.
        /// </summary>
        private void btnName_MouseClick(object sender, MouseEventArgs e)
        {
            Logger logger = new Logger();
            AlertForm ftwAlert = new AlertForm();
            if (!CheckLicence())
            {
                ApplyFilterProductMsg();
                btnColorforLicence();
                if (ftwAlert != null && RemainingDays <= 7)
                {
                    // A tsTDays below zero or beyond the trial period gets the fixed expiry text;
                    // otherwise <PRODUCT> and <N> are filled into the template, e.g. with 3 days
                    // left <N> becomes "3".
                    if (tsTDays < 0)
                    {
                        ftwAlert.rtLicenselabel.Rtf = expiryMessage;
                    }
                    else if (tsTDays > tslInfoTrailPeriod)
                    {
                        ftwAlert.rtLicenselabel.Rtf = expiryMessage;

                    }
                    else
                    {
                        string strMessage = rtfFormatText.Replace("<PRODUCT>", productName).Replace("<N>", RemainingDays.ToString());
                        ftwAlert.rtLicenselabel.Rtf = strMessage;
                    }
                    ftwAlert.ExtraValforUI = ExtraVal;
                    ftwAlert.ProductCode = productCode;
                    ftwAlert.AlertNDays = true;
                    ftwAlert.ShowDialog();
                }
                return;
            }

            else if (ExtraVal == "01")
            {
                ftwAlert.ExtraValforUI = ExtraVal;
                ApplyFilterProductMsg();
                filterStrings.AddFilterString("Attachmentnames", txtName.Text.Trim(), false);
                if (filterStrings.SearchForKeys())
                {
                    {
                        // This overwrites the shared productName field, so later messages built
                        // from it use this text too.
                        productName = "FewClix (for Outlook) Personal Edition (FREE)";

                        string rtfMessage = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Segoe UI;}{\\f1\\fnil\\fcharset0 Calibri;}}{\\*\\generator Msftedit 5.41.21.2510;}\\viewkind4\\uc1\\pard\\sa200\\sl276\\slmult1\\lang9\\f0\\fs16 You are currently using \\b <PRODUCT>\\b0 \\f1\\fs22\\par}";
                        string strMessage = rtfMessage.Replace("<PRODUCT>", productName);

                        ftwAlert.rtLicenselabel.Rtf = strMessage;

                        ftwAlert.label4.Visible = true;
                        ftwAlert.ExtraValforUI = "04Prioritize";
                        // Both filter lists and the button highlights are cleared before the modal
                        // dialog, so the search state is empty once it closes.
                        filterStrings.ClearFilterList();
                        olFilterString.ClearFilters();
                        ClearButtonStates();
                        ftwAlert.AlertNDays = true;
                        ftwAlert.ShowDialog();
                        txtName.Text = "";
                        txtContent1.Text = "";
                    }
                    return;
                }
                return;
            }
            else
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Returns early while the attachment-name popup is already open, so a second
                    // click does not rebuild it.
                    if (IsChildPopupWindowExists("attachmentname"))
                    {
                        return;
                    }
                    // The popup is placed 95 pixels left of and 10 pixels below the click, in
                    // screen coordinates.
                    Point ptSpecifiedPoint = btnName.PointToScreen(new Point(e.X - 95, e.Y + 10));
                    checkUserEntered = false;
                    try
                    {
                        if (srchAttachName == null)
                        {
                            srchAttachName = new SrchForm(this);
                        }
                        else
                        {
                            srchAttachName.BringToFront();
                        }

                        srchAttachName.srchOKBtnHide = false;
                        srchAttachName.setCaption = "Search by Attachment Name";
                        srchAttachName.CheckSearchOption = "attachedfilenames";
                        srchAttachName.showLink = "";
                        isCancelButtonClicked = false;
                        // Clears the reused form's binding before the fresh name list is loaded.
                        srchAttachName.srchList.DataSource = null;

                        List<string> cstrAttachedNames = new List<string>();


                        cstrAttachedNames = GetAttachmentNames();


                        if (cstrAttachedNames != null)
                        {
                            logger.Information("btnAttachmentDropDownListBox", "Filtered item count : " + cstrAttachedNames.Count);
                        }

                        // dt1 and dt2 bracket sorting and binding, so the log records how long
                        // loading took.
                        DateTime dt1 = DateTime.Now;
                        srchAttachName.srchList.Sorted = true;

                        srchAttachName.srchList.DataSource = cstrAttachedNames;

                        listboxIndexSelected(txtName, srchAttachName, checkFromDropDownClicked);

                        srchAttachName.Location = ptSpecifiedPoint;
                        srchAttachName.StartPosition = FormStartPosition.Manual;
                        srchAttachName.TopMost = true;
                        srchAttachName.Show();

                        DateTime dt2 = DateTime.Now;
                        logger.Information("btnAttachmentDropDownListBox", GetLogTime(dt1, dt2, "AttachmentsLoading"));
                    }
                    catch (Exception ex)
                    {

                        logger.Error(ex, "btnName_MouseClick");
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Sets the Product, lblExpiresInMsg and lblExpired fields from the licence code in
        /// ExtraVal after CheckLicence has run. Codes "00" to "03" are handled; any other value
        /// leaves the three fields as they were.
        /// </summary>
        private void setmessage()
        {

            AlertForm ftwAlert = new AlertForm();

            CheckLicence();
            switch (ExtraVal)
            {
                case "00":
                    Product = "FewClix (for Outlook) PRO CallSense";
                    lblExpiresInMsg = "FREE trial expires in";
                    lblExpired = "FREE trial has expired";
                    break;

                case "01":
                    Product = "FewClix (for Outlook) FREE Personal Edition";
                    lblExpiresInMsg = "expires in";
                    lblExpired = "Your subscription has expired.";
                    break;

                case "02":
                    lblExpired = "Your subscription has expired.";
                    Product = "FewClix (for Outlook PRO) Edition";
                    lblExpiresInMsg = "expires in";
                    break;
                case "03":
                    Product = "FewClix (for Outlook) PRO CallSense Edition";
                    lblExpiresInMsg = "expires in";
                    lblExpired = "Your subscription has expired.";
                    break;

            }
        }

        #region Date Drop Down DropDown FilterInfo
        /// <summary>
        /// Opens the date picker popup after the same licence gate as btnName_MouseClick. Unlike
        /// the attachment popup, any existing date popup is closed and a new srchDateTri is built
        /// on each click, seeded from the current state: the popup range in DateRange, a typed
        /// "from TO to" range, or a typed list of dates. The dates offered come from
        /// ApplyOutLookFilterDateDropDowns. Exceptions while building it are logged under the
        /// method name, and the popup is then not shown.
        /// </summary>
        private void btnDateDropDown_MouseClick(object sender, MouseEventArgs e)
        {
            Logger logger = new Logger();
            AlertForm ftwAlert = new AlertForm();
            if (!CheckLicence())
            {
                ApplyFilterProductMsg();
                if (ftwAlert != null && RemainingDays <= 7)
                {
                    // Here a tsTDays of exactly zero also gets the expiry text.
                    if (tsTDays <= 0)
                    {
                        ftwAlert.rtLicenselabel.Rtf = expiryMessage;
                    }
                    else if (tsTDays > tslInfoTrailPeriod)
                    {
                        ftwAlert.rtLicenselabel.Rtf = expiryMessage;

                    }
                    else
                    {
                        string strMessage = rtfFormatText.Replace("<PRODUCT>", productName).Replace("<N>", RemainingDays.ToString());
                        ftwAlert.rtLicenselabel.Rtf = strMessage;
                    }
                    ftwAlert.ExtraValforUI = ExtraVal;
                    ftwAlert.ProductCode = productCode;
                    ftwAlert.AlertNDays = true;
                    ftwAlert.ShowDialog();
                    btnColorforLicence();
                }
                return;
            }
            else
            {
                if (e.Button == MouseButtons.Left)
                {
                    if (IsChildPopupWindowExists("date"))
                    {
                        return;
                    }

                    Point ptSpecifiedPoint = default(Point);

                    // checkDateSelected picks the position: 60 pixels below the click, or 95 left
                    // and 10 down. It is copied into the popup and reset right away, so it affects
                    // only this opening.
                    if (checkDateSelected)
                    {
                        if (srchDateSelected != null)
                        {
                            srchDateSelected.Close();
                            srchDateSelected = null;
                        }
                        ptSpecifiedPoint = btnDateDropDown.PointToScreen(new Point(e.X, e.Y + 60));
                    }
                    else
                    {
                        if (srchDateSelected != null)
                        {
                            srchDateSelected.Close();
                            srchDateSelected = null;
                        }

                        ptSpecifiedPoint = btnDateDropDown.PointToScreen(new Point(e.X - 95, e.Y + 10));
                    }

                    try
                    {
                        srchDateSelected = new srchDateTri(this);

                        srchDateSelected.SelectedDate = checkDateSelected;
                        checkDateSelected = false;
                        isCancelButtonClicked = false;
                        srchDateSelected.DateRangeSelected();
                        List<DateTime> dates = new List<DateTime>();

                        // The caption follows the current folder: sent folders first, then any
                        // folder whose name contains "all" in any case, then received.
                        if (CurrentFolder.Name == checkSwitchedSentFolder || CurrentFolder.Name == "Sent Mail")
                        {
                            srchDateSelected.DateCaption = "Search by Sent Date";
                        }
                        else if (CurrentFolder.Name.Trim().ToLower().IndexOf("all") >= 0)
                        {
                            srchDateSelected.DateCaption = "Search by Received/Sent Date";
                        }
                        else
                        {
                            srchDateSelected.DateCaption = "Search by Received Date";
                        }
                        // A popup range takes priority, and both ends are restored from DateRange.
                        // Convert.ToDateTime throws on a part it cannot parse, which lands in the
                        // catch below.
                        if (!string.IsNullOrEmpty(DateRange) && DateRange.Length > 1)
                        {
                            string[] selectedDateRange = getRangeDateInfo();
                            if (selectedDateRange != null)
                            {
                                srchDateSelected.DateRangeFrom = Convert.ToDateTime(selectedDateRange[0]);
                                srchDateSelected.DateRangeTo = Convert.ToDateTime(selectedDateRange[1]);
                            }
                            else
                            {
                                srchDateSelected.DateRangeFrom = DateTime.Today;
                                srchDateSelected.DateRangeTo = DateTime.Today;
                            }
                            srchDateSelected.DateRangeSelected();
                        }

                        // Without a popup range, typed text longer than 8 characters that contains
                        // "TO" is parsed with square brackets stripped; if either end fails to
                        // parse, both ends fall back to today.
                        if (string.IsNullOrEmpty(DateRange))
                        {
                            if (txtSrchDate.Text.Trim().Contains("TO") && txtSrchDate.Text.Trim().Length > 8)
                            {
                                DateTime formDt, toDt;
                                string selectedValue = txtSrchDate.Text.Replace("[", "").Replace("]", "");
                                shortDatePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                                string[] dtinfomation = selectedValue.Split(new string[] { "TO" }, StringSplitOptions.None);
                                if (DateTime.TryParse(dtinfomation[0], out formDt) && DateTime.TryParse(dtinfomation[1], out toDt))
                                {
                                    srchDateSelected.DateRangeFrom = Convert.ToDateTime(dtinfomation[0]);
                                    srchDateSelected.DateRangeTo = Convert.ToDateTime(dtinfomation[1]);
                                }
                                else
                                {
                                    srchDateSelected.DateRangeFrom = DateTime.Today;
                                    srchDateSelected.DateRangeTo = DateTime.Today;
                                }
                                srchDateSelected.DateRangeSelected();
                            }
                        }
                        // Fills dates, passed by reference, with the dates available for the tree.
                        ApplyOutLookFilterDateDropDowns(ref dates);
                        // A typed date list (no " TO ") restores the nodes chosen last time, and
                        // the calendar view is switched on only when no popup range exists.
                        if (txtSrchDate.Text.Trim().Length > 0 && txtSrchDate.Text.IndexOf(" TO ") < 0)
                        {
                            if (getSelectedDateNodeInfo != null && getSelectedDateNodeInfo.Count > 0)
                            {
                                if (string.IsNullOrEmpty(DateRange))
                                {
                                    srchDateSelected.CalendarSelected();
                                }
                                srchDateSelected.DatesList = getSelectedDateNodeInfo;
                                srchDateSelected.SelectedDates = getSelectedDateInfo;
                                srchDateSelected.RestoreSelectedTreeInfo(dates, true);
                            }
                        }

                        // With an empty box or a popup range, the tree is filled from the
                        // collected dates: earlier choices are restored when result has entries,
                        // otherwise the tree is loaded fresh if any dates were found.
                        if (txtSrchDate.Text.Trim().Length == 0 || (!string.IsNullOrEmpty(DateRange) && DateRange.Length > 1))
                        {
                            srchDateSelected.DatesList = dates;
                            srchDateSelected.setDateInfo();

                            if (result != null && result.Count > 0)
                            {
                                srchDateSelected.RestoreSelectedTreeInfo(dates, true);
                            }
                            else if (dates.Count > 0)
                            {
                                srchDateSelected.LoadDateTreeInfo(dates, false);
                            }
                        }
                        srchDateSelected.DisableOKButton = false;
                        srchDateSelected.Location = ptSpecifiedPoint;
                        srchDateSelected.StartPosition = FormStartPosition.Manual;
                        srchDateSelected.TopMost = true;
                        srchDateSelected.Show();

                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex, "btnDateDropDown_MouseClick");
                    }
                }
            }
        }

        /// <summary>
        /// Sorts the list in place, newest first, and returns the same list instance. Comparing b
        /// to a reverses the default order, so days [1, 3, 2] become [3, 2, 1].
        /// </summary>
        private List<DateTime> SortDescending(List<DateTime> list)
        {
            list.Sort(delegate(DateTime a, DateTime b)
            {
                return b.CompareTo(a);
            });

            return list;
        }

        #endregion

        #region Control Events

        private void lblIndexCounter_Click(object sender, EventArgs e)
        {

        }

        private void picAttachName_Click(object sender, EventArgs e)
        {

        }

        private void ShowHide(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// Used for licence lockout. txtName, txtContent1, btnName and the filter panels are always
        /// disabled whatever flag is; the remaining search controls, including the visibility of
        /// btnRefreshIndexed, follow flag. btnOptions gets the normal or greyed settings icon to
        /// match.
        /// </summary>
        public void DisableControlsforLicence(bool flag)
        {
            txtName.Enabled = false;
            txtContent1.Enabled = false;
            btnName.Enabled = false;
            DisableEnablePanels(false);

            btnRefreshIndexed.Visible = flag;
            btnRefreshIndexed.Enabled = flag;
            txtSearchAll.Enabled = flag;
            picIndexStatus.Enabled = flag;
            btnPreferences.Enabled = flag;
            lblIndexStatus.Enabled = flag;
            pnlIndexingStatus.Enabled = flag;
            btnRefreshIndexed.Enabled = flag;
            lblSender.Enabled = flag;
            lblSize.Enabled = flag;
            lblSubject.Enabled = flag;
            lblContent.Enabled = flag;
            lblDate.Enabled = flag;
            btnSender.Enabled = flag;
            btnSenderWho.Enabled = flag;
            btnDateDropDown.Enabled = flag;
            btnSubject.Enabled = flag;
            btnMailSize.Enabled = flag;
            txtSender.Enabled = flag;
            txtSubject.Enabled = flag;
            txtContent.Enabled = flag;
            txtSrchDate.Enabled = flag;
            picAttachContents.Enabled = flag;
            picAttachName.Enabled = flag;
            picHasAttachments.Enabled = flag;
            cmnuPreferences.Enabled = flag;
            cmnuIndexOptions.Enabled = flag;
            picFlagStatus.Enabled = flag;
            btnOptions.Enabled = flag;
            if (flag)
            {
                btnOptions.BackgroundImage = QuareTec.Properties.Resources.settings_button_icon;
            }
            else
            {
                btnOptions.BackgroundImage = QuareTec.Properties.Resources.settings_button_icon_disabled;
            }
        }

        /// <summary>
        /// Enables or disables the whole search surface together, including the attachment-name and
        /// attachment-content controls that DisableControlsforLicence always turns off, and swaps
        /// the settings icon to match. The filter panels are not touched here.
        /// </summary>
        public void DisableControls(bool flag)
        {

            txtSearchAll.Enabled = flag;
            picIndexStatus.Enabled = flag;
            btnPreferences.Enabled = flag;
            lblIndexStatus.Enabled = flag;
            pnlIndexingStatus.Enabled = flag;
            btnRefreshIndexed.Enabled = flag;
            lblSender.Enabled = flag;
            lblName.Enabled = flag;
            lblSize.Enabled = flag;
            lblSubject.Enabled = flag;
            lblContent.Enabled = flag;
            lblContent1.Enabled = flag;
            lblDate.Enabled = flag;
            btnSender.Enabled = flag;
            btnSenderWho.Enabled = flag;
            btnDateDropDown.Enabled = flag;
            btnSubject.Enabled = flag;
            btnName.Enabled = flag;
            btnMailSize.Enabled = flag;
            btnAttachements.Enabled = flag;
            txtSender.Enabled = flag;
            txtSubject.Enabled = flag;
            txtContent.Enabled = flag;
            txtContent1.Enabled = flag;
            txtName.Enabled = flag;
            txtSrchDate.Enabled = flag;
            picAttachContents.Enabled = flag;
            picAttachName.Enabled = flag;
            picHasAttachments.Enabled = flag;
            cmnuPreferences.Enabled = flag;
            cmnuIndexOptions.Enabled = flag;
            picFlagStatus.Enabled = flag;
            btnOptions.Enabled = flag;
            if (flag)
            {
                btnOptions.BackgroundImage = global::QuareTec.Properties.Resources.settings_button_icon;
            }
            else
            {
                btnOptions.BackgroundImage = global::QuareTec.Properties.Resources.settings_button_icon_disabled;
            }
        }
        /// <summary>
        /// Shows or hides only the filter labels, buttons, text boxes and attachment pictures;
        /// indexing status, preferences and options controls stay as they are.
        /// </summary>
        public void ShowHideControls(bool flag)
        {
            lblSender.Visible = flag;
            lblName.Visible = flag;
            lblSize.Visible = flag;
            lblSubject.Visible = flag;
            lblContent.Visible = flag;
            lblContent1.Visible = flag;
            lblDate.Visible = flag;
            btnSender.Visible = flag;
            btnSenderWho.Visible = flag;
            btnDateDropDown.Visible = flag;
            btnSubject.Visible = flag;
            btnName.Visible = flag;
            btnMailSize.Visible = flag;
            btnAttachements.Visible = flag;
            txtSender.Visible = flag;
            txtSubject.Visible = flag;
            txtContent.Visible = flag;
            txtContent1.Visible = flag;
            txtName.Visible = flag;
            txtSrchDate.Visible = flag;
            picAttachContents.Visible = flag;
            picAttachName.Visible = flag;
            picHasAttachments.Visible = flag;

        }


        private void lblSubject_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region SENT MENU ITEMS
        /// <summary>
        /// Every recipient menu item follows one pattern: check only its own item by tag, record
        /// the mode in getSentFilterInfo, show it in lblSender so btnSenderWho_MouseClick keeps
        /// offering this menu, clear old sender filters and replay Enter to rerun the search.
        /// </summary>
        private void allToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckUncheckMenuItems(cmnuToType, "All");
            getSentFilterInfo = "All";
            lblSender.Text = "All";
            toolTips.SetToolTip(this.lblSender, "Search by All");
            clearSenderFilters();
            KeyPressEventArgs ea = new KeyPressEventArgs((char)Keys.Enter);
            txtSender_KeyPress(sender, ea);
        }

        /// <summary>
        /// Same steps as the All item, with mode "To".
        /// </summary>
        private void toToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckUncheckMenuItems(cmnuToType, "To");
            getSentFilterInfo = "To";
            lblSender.Text = "To";
            toolTips.SetToolTip(this.lblSender, "Search by To");
            clearSenderFilters();
            KeyPressEventArgs ea = new KeyPressEventArgs((char)Keys.Enter);
            txtSender_KeyPress(sender, ea);
        }

        /// <summary>
        /// Same steps with mode "Cc"; the mixed case matches the menu tag, and the lowercase check
        /// in btnSenderWho_MouseClick still recognises it.
        /// </summary>
        private void cCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckUncheckMenuItems(cmnuToType, "Cc");
            getSentFilterInfo = "Cc";
            lblSender.Text = "Cc";
            toolTips.SetToolTip(this.lblSender, "Search by Cc");
            clearSenderFilters();
            KeyPressEventArgs ea = new KeyPressEventArgs((char)Keys.Enter);
            txtSender_KeyPress(sender, ea);
        }

        /// <summary>
        /// Same steps with mode "Bcc".
        /// </summary>
        private void bCCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckUncheckMenuItems(cmnuToType, "Bcc");
            getSentFilterInfo = "Bcc";
            lblSender.Text = "Bcc";
            toolTips.SetToolTip(this.lblSender, "Search by Bcc");
            clearSenderFilters();
            KeyPressEventArgs ea = new KeyPressEventArgs((char)Keys.Enter);
            txtSender_KeyPress(sender, ea);
        }
        #endregion

        /// <summary>
        /// Opens preferences as if the menu item had been chosen, passing a null sender and a
        /// synthetic Enter key press. Preferencefocus is set to true just before that call and back
        /// to false right after it returns.
        /// </summary>
        public void OpenPreference()
        {
            Preferencefocus = true;
            KeyPressEventArgs e = new KeyPressEventArgs((char)Keys.Enter);
            mnuItemPreferences_Click(null, e);
            Preferencefocus = false;

        }
    }
}
