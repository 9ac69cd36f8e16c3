/*
 * Handles the mouse and focus events of the control and turns the search boxes' text into filter
 * entries. Hovering over the indexing-status panel, its picture, its label or the preferences
 * button tints the panel and builds a "Last updated" tooltip from GetLastIndexvalue for the
 * current folder, and leaving restores white. Left-clicking the panel, picture or label opens the
 * index options menu, then ShowDeleteStopIndex decides which of Stop and Delete are enabled. The
 * Leave handlers check for at least three trimmed characters and add or remove keyed entries in
 * the two shared collections olFilterString and filterStrings, often with differently built values
 * under the same key. Other handlers compose an issue-report mail with log attachments, check the
 * license file and apply a year chosen from a menu.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Reflection;
using DevExpress.Utils;
using System.Configuration;
using System.Globalization;
using Microsoft.Office.Interop.Outlook;
using QuareTec.Preferences;


namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        #region EVENTS
        /// <summary>
        /// Reacts only to the left button and opens the index menu where the pointer is.
        /// </summary>
        private void panel2_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // ContextMenuStrip.Show(Point) takes screen coordinates, so the client-relative
                // click point is converted first.
                Point p = pnlIndexingStatus.PointToScreen(new Point(e.X, e.Y));
                cmnuIndexOptions.Visible = true;
                cmnuIndexOptions.Show(p);
                // Menu item states are worked out after Show, so Stop and Delete are re-evaluated
                // on every opening.
                ShowDeleteStopIndex();
            }
        }

        /// <summary>
        /// Creates a new Outlook mail addressed to the Email app setting or a built-in default,
        /// attaches whichever log files exist, and opens it for the user to send. Nothing happens
        /// when ActiveExplorer is null, and any exception is logged rather than rethrown.
        /// </summary>
        private void sendLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Outlook.MailItem mailItem = null;
            Logger log = new Logger();
            if (ActiveExplorer != null)
            {
                try
                {
                    Microsoft.Office.Interop.Outlook.Application outlookApp = ActiveExplorer.Application;
                    if (outlookApp != null)
                    {
                        mailItem = (MailItem)outlookApp.CreateItem(OlItemType.olMailItem);
                        if (mailItem != null)
                        {
                            // The app setting is used only when it is non-empty; otherwise the
                            // literal default address is used.
                            mailItem.To = !string.IsNullOrEmpty(ConfigurationManager.AppSettings["Email"]) ? ConfigurationManager.AppSettings["Email"] : "fewclix.beta@vendor.example";
                            mailItem.Subject = "FewClix (for Outlook) - Issue Report";


                            //Check to see if Exchange mode is connected to the server or not - to avoid crash
                            if (outlookApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olCachedDisconnected && outlookApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olDisconnected && outlookApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olOffline && outlookApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olCachedOffline && outlookApp.Session != null && outlookApp.Session.CurrentUser != null)
                            {
                                // Only in an online connection mode is the mail sent on behalf of
                                // the current user. That user's SMTP address is read through
                                // PropertyAccessor, and if the read throws, the Recipient Address
                                // is used instead.
                                string emailAddress = "";
                                try
                                {
                                    Recipient currentUser = outlookApp.Session.CurrentUser;
                                    if (currentUser != null)
                                    {
                                        emailAddress = Convert.ToString(currentUser.PropertyAccessor.GetProperty(PR_SMTP_ADDRESS));
                                    }
                                }
                                catch (System.Exception)
                                {
                                    emailAddress = outlookApp.Session.CurrentUser.Address;
                                }
                                mailItem.SentOnBehalfOfName = emailAddress;
                            }

                            mailItem.BodyFormat = OlBodyFormat.olFormatHTML;


                            string logFileName = "FewClix (for Outlook) TraceLog";
                            string logFileNameCallsense = "FewClix (for Outlook) Callsense TraceLog";
                            string logFileNameHVMode = "FewClix (for Outlook) HVMode.log";

                            // Attachment position just past the body text: a null body gives 1 and
                            // a 10-character body gives 11.
                            int bodyLength = mailItem.Body != null ? mailItem.Body.Length + 1 : 1;
                            // Attachments.Add takes source, type, position and display name. This
                            // value 1 therefore fills the type argument (olByValue, a copy of the
                            // file), while bodyLength fills the position.
                            int position = 1;

                            // Each of the three logs is attached only if its file exists, so the
                            // mail can carry zero to three attachments.
                            if (File.Exists(logFilePath))
                            {
                                mailItem.Attachments.Add(logFilePath, position, bodyLength, logFileName);
                            }
                            if (File.Exists(logFileCallSense))
                            {
                                mailItem.Attachments.Add(logFileCallSense, position, bodyLength, logFileNameCallsense);
                            }
                            if (File.Exists(logFileHVMode))
                            {
                                mailItem.Attachments.Add(logFileHVMode, position, bodyLength, logFileNameHVMode);
                            }

                            // Display only opens the compose window; the mail is never sent from
                            // here.
                            mailItem.Display();
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "Log Send");
                }
                finally
                {
                    log = null;
                    mailItem = null;
                }
            }
        }
        /// <summary>
        /// Tints the status panel with the button hover colour, then refreshes the tooltip.
        /// </summary>
        private void panel2_MouseHover(object sender, EventArgs e)
        {
            pnlIndexingStatus.BackColor = btnEmailReplied.FlatAppearance.MouseOverBackColor;
            PanelMouseOver();
        }
        private void panel2_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave();
        }
        /// <summary>
        /// Looks up the index details for the folder that owns CurrentFolder.Items and sets the
        /// same "Last updated" tooltip on the picture and the label. Slot 2 of the details holds
        /// the date, and slot 0 is used when slot 2 is an empty string. A null slot 2 clears the
        /// tooltips on toolTips instead.
        /// </summary>
        public void PanelMouseOver( )
        {
            var item = CurrentFolder.Items;
            // The as cast yields null when Parent is not a Folder, and that null is passed
            // straight to GetLastIndexvalue.
            var folder = item.Parent as Folder;
            string[] lastIndexDetails;
            lastIndexDetails = GetLastIndexvalue(folder);

            // Index 2 is read directly, so the returned array needs at least three elements.
            if (lastIndexDetails[2] != null)
            {

                var lastIndexDate = lastIndexDetails[2];
                // TryParse leaves MinValue on failure, so unparseable text shows as the earliest
                // date, for example "1/1/0001 12:00 AM" in en-US.
                DateTime date = DateTime.MinValue;
                if (string.IsNullOrEmpty(lastIndexDate))
                {
                    DateTime.TryParse(lastIndexDetails[0].ToString(), out date);
                }
                else
                {
                    DateTime.TryParse(lastIndexDetails[2].ToString(), out date);
                }
                // The current culture's patterns are stored in the shared fields shortDatePattern
                // and shortTimePattern.
                shortDatePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                shortTimePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
                // Adds an AM/PM marker when the time pattern has neither "HH" nor "tt". For
                // example, "h:mm" becomes "h:mm tt", while "HH:mm" is left as it is.
                if (shortTimePattern.IndexOf("HH") < 0 && shortTimePattern.Trim().ToLower().IndexOf("tt") < 0)
                    shortTimePattern = string.Concat(shortTimePattern, " tt");

                toolTip1.SetToolTip(picIndexStatus, "Last updated: " + date.ToString(string.Concat(shortDatePattern, " ", shortTimePattern)));

                toolTip1.SetToolTip(lblIndexStatus, "Last updated: " + date.ToString(string.Concat(shortDatePattern, " ", shortTimePattern)));
            }
            else
            {
                toolTips.SetToolTip(picIndexStatus, "");
                toolTips.SetToolTip(lblIndexStatus, "");
            }
        }
        /// <summary>
        /// Resets the panel to white whichever of its hover sources the pointer leaves.
        /// </summary>
        public void PanelMouseLeave( )
        {
            pnlIndexingStatus.BackColor = Color.FromKnownColor(KnownColor.White);
        }
        /// <summary>
        /// Same hover behaviour as the panel, so the tint and tooltip match whichever child is
        /// under the pointer.
        /// </summary>
        private void picIndexStatus_MouseHover(object sender, EventArgs e)
        {
            pnlIndexingStatus.BackColor = btnEmailReplied.FlatAppearance.MouseOverBackColor;
            PanelMouseOver();
        }

        private void picIndexStatus_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave();
        }

        private void lblIndexStatus_MouseHover(object sender, EventArgs e)
        {
            pnlIndexingStatus.BackColor = btnEmailReplied.FlatAppearance.MouseOverBackColor;
            PanelMouseOver();
        }

        private void lblIndexStatus_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave();
        }
        /// <summary>
        /// The preferences button also tints the indexing-status panel and refreshes its tooltip.
        /// </summary>
        private void btnPreferences_MouseHover(object sender, EventArgs e)
        {
            pnlIndexingStatus.BackColor = btnEmailReplied.FlatAppearance.MouseOverBackColor;
            PanelMouseOver();
        }

        private void btnPreferences_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave();
        }
        /// <summary>
        /// Same left-click menu as the panel, positioned from the picture's own coordinates.
        /// </summary>
        private void picIndexStatus_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point p = picIndexStatus.PointToScreen(new Point(e.X, e.Y));
                cmnuIndexOptions.Visible = true;
                cmnuIndexOptions.Show(p);
                ShowDeleteStopIndex();
            }
        }

        /// <summary>
        /// Enables Stop or Delete on the index menu. A non-empty slot 1 from GetLastIndexvalue
        /// means an index exists, which is then combined with the status label text, the visibility
        /// of the progress labels and CheckLicence. For example, status "Updating" with a visible
        /// progress label and a valid licence leaves Delete off and Stop on.
        /// </summary>
        private void ShowDeleteStopIndex()
        {
            var item = CurrentFolder.Items;
            var folder = item.Parent as Folder;
            // Both items start disabled, so any case not matched below leaves neither available.
            mnuItemStopIndex.Enabled = false;
            mnuItemDeleteIndex.Enabled = false;
            string[] lastIndexDetails;
            lastIndexDetails = GetLastIndexvalue(folder);

            if (lastIndexDetails[1] != null&& !string.IsNullOrEmpty(lastIndexDetails[1]))
            {
                // Exact, case-sensitive label texts; if the status wording changes, these literals
                // must change with it.
                if (lblIndexStatus.Text == "Indexed" || lblIndexStatus.Text == "Not Indexed" || lblIndexStatus.Text == "Incomplete" || lblIndexStatus.Text == "Updating")
                {
                    mnuItemStopIndex.Enabled = false;
                    mnuItemDeleteIndex.Enabled = true;
                }
                // A visible progress label overrides the status rule: deleting is blocked while
                // work is shown as running.
                if (lblProcessMailCount.Visible || lblProgressstatus.Visible)
                {
                    mnuItemDeleteIndex.Enabled = false;
                    mnuItemStopIndex.Enabled = true;
                }
                // A failed licence check disables Delete last, so it wins over both earlier rules.
                if (!CheckLicence())
                {
                    mnuItemDeleteIndex.Enabled = false;
                }
            }
            else
            {
                // With no index details, Stop is offered only while progress is visible and the
                // status reads exactly "Indexing".
                if (lblProcessMailCount.Visible || lblProgressstatus.Visible)
                {
                    if(lblIndexStatus.Text=="Indexing")
                    {
                        mnuItemDeleteIndex.Enabled = false;
                        mnuItemStopIndex.Enabled = true;
                    }
                    
                }

            }

        }

        /// <summary>
        /// Same left-click menu as the panel, positioned from the label's coordinates.
        /// </summary>
        private void lblIndexStatus_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point p = lblIndexStatus.PointToScreen(new Point(e.X, e.Y));
                cmnuIndexOptions.Visible = true;
                cmnuIndexOptions.Show(p);
                ShowDeleteStopIndex();
            }
        }

        /// <summary>
        /// Shows the help menu at the click. For productCode 126 with ExtraVal "02" or "03", the
        /// renew item, the activate item and the separator are hidden; this method never makes them
        /// visible again. For any other product code, GetLabelText runs and the activate item is
        /// renamed.
        /// </summary>
        private void btnHelpAbout_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                System.Drawing.Point p = btnHelpAbout.PointToScreen(new System.Drawing.Point(e.X, e.Y));
                if (productCode == 126)
                {
                    if (ExtraVal == "02" || ExtraVal == "03")
                    {
                        RenewCallsensetoolStripMenuItem5.Visible = false;
                        activateFewClixUnityToolStripMenuItem.Visible = false;
                        toolStripSeparator5.Visible = false;
                    }
                }
                else
                {
                    GetLabelText();
                    activateFewClixUnityToolStripMenuItem.Text = "Activate Subscription";
                }
                cmnuHelp.Show(p);
            }
        }
        
        private void btnShowHide_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// ShowDialog is modal and blocks this control until the activation window closes.
        /// </summary>
        private void activateFewClixUnityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            QuareTec.Preferences.FCActivator oPreferences = new FCActivator();
            oPreferences.ShowDialog();
        }

        #endregion

        #region METHODS
        /// <summary>
        /// If the cancel flag is set, focus returns to the box and the flag is cleared, but
        /// processing still continues. Text of three or more trimmed characters becomes a sender
        /// filter, while blank text calls clearSenderFilters.
        /// </summary>
        private void txtSender_Leave(object sender, EventArgs e)
        {
            if (isCancelButtonClicked == true)
            {
                txtSender.Select();
                txtSender.Focus();
                isCancelButtonClicked = false;
            }


            if (!string.IsNullOrEmpty(txtSender.Text) && !string.IsNullOrWhiteSpace(txtSender.Text))
            {
                if (txtSender.Text.Trim().Length >= 3)
                {

                    //To remove ","
                    filterStrings.getMailType = checkMailType;
                    string correctedText = txtSender.Text.TrimEnd(',');
                    string[] senders = correctedText.Split(',');
                  
                    string senderType = lblSender.Text.Trim();
                    string olFilterMsgGenerator = string.Empty;
                    // The event source is turned into text and compared case-sensitively: with
                    // "Domain" to choose the key and with "domain" to set checkClickedDropDown. A
                    // control's ToString output matches neither.
                    string senderName = Convert.ToString(sender);

                    string setSolrField = txtSender.Text.Trim().TrimEnd(',');
                    // Chooses the key: "Domain" for that source; "All" when the label text equals
                    // checkSwitchedSenderWho; otherwise the label text itself, for example "From".
                    string setOlField = (senderName == "Domain")? senderName : (senderType == checkSwitchedSenderWho ) ? "All" : senderType;

                    if(senderName == "domain"){

                        checkClickedDropDown = true;
                    }
                    else{
                        checkClickedDropDown = false;
                    }
                  
                    olFilterMsgGenerator = GetSenderTextFilterString(senderType.ToLower(), senders, true);

                    // Under the same key, olFilterString receives the generated filter and
                    // filterStrings receives the trimmed raw text.
                    olFilterString.AddFilterString(setOlField, olFilterMsgGenerator);
                    filterStrings.AddFilterString(setOlField, setSolrField);
                }
                else
                {
                    // Short input only warns and clears the box; a filter stored by an earlier
                    // valid entry is left in place.
                    MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSender.Focus();
                    txtSender.Clear();
                }
            }
            else
            {
                clearSenderFilters();
            }
        }

        /// <summary>
        /// Builds the Subject filters. Earlier Subject and Subject_copy entries are removed first,
        /// so a stale Subject_copy from drop-down mode cannot survive a switch to typed text.
        /// </summary>
        private void txtSubject_Leave(object sender, EventArgs e)
        {

            if (isCancelButtonClicked == true)
            {
                txtSubject.Select();
                txtSubject.Focus();
                isCancelButtonClicked = false;
            }
            
            
            if (!string.IsNullOrEmpty(txtSubject.Text) && !string.IsNullOrWhiteSpace(txtSubject.Text))
            {
                if (txtSubject.Text.Trim().Length >= 3)
                {
                    olFilterString.RemoveFilterString("Subject");
                    filterStrings.RemoveFilterString("Subject");
                    filterStrings.RemoveFilterString("Subject_copy");

                    // Text picked from the drop-down is joined with zero-width spaces (char 8203),
                    // while typed text uses commas. Because the check is IndexOf > 0, a separator
                    // at position 0 alone does not count.
                    string splitString = ",";
                    //Take the trimmed text and store in a string 
                    string subjString = txtSubject.Text.Trim();
                    //if the subject string has a zero-width space
                    if (subjString.IndexOf(Convert.ToChar(8203)) > 0)
                    {
                        // These flags record the mode; txtName_Leave later reads checkUserEntered.
                        checkUserEntered = false;
                        splitString = Convert.ToString(Convert.ToChar(8203));
                        checkFromDropDownClicked = true;
                    }
                    else
                    {
                        checkUserEntered = true;
                        checkFromDropDownClicked = false;
                        //"," is used as separator
                        splitString = ",";
                    }

                    // StringSplitOptions.None keeps empty pieces, so "a,,b" gives three subjects,
                    // one of them empty.
                    string[] subjects = subjString.Split(new string[] { splitString },StringSplitOptions.None);

                    if (subjects != null && subjects.Length > 0)
                    {
                        // Drop-down mode stores the raw text under Subject_copy and a
                        // drop-down-built filter under Subject in olFilterString. Typed mode
                        // stores GetTxtSubjectFilterString results in both collections, with the
                        // flag false for filterStrings and true for olFilterString.
                        if (checkFromDropDownClicked == true)
                        {
                            //Set the copy string to Subject_copy
                            filterStrings.AddFilterString("Subject_copy", subjString);
                            olFilterString.AddFilterString("Subject", GetTxtSubjectFilterStringFromDD(subjects, true));
                        }
                        else
                        {
                            filterStrings.AddFilterString("Subject", GetTxtSubjectFilterString(subjects, false));

                            olFilterString.AddFilterString("Subject", GetTxtSubjectFilterString(subjects, true));
                        }
                    }
                }
                else
                {
                    // Short input clears the box and warns, but earlier Subject entries are
                    // already removed only on the valid path, so they stay here.
                    txtSubject.Focus();
                    txtSubject.Clear();

                    txtSubject.Text = "";
                    MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                // A blank box drops all three subject keys.
                olFilterString.RemoveFilterString("Subject");
                filterStrings.RemoveFilterString("Subject");
                filterStrings.RemoveFilterString("Subject_copy");
            }
        }
        /// <summary>
        /// Stores the body-text search under HTMLBody in filterStrings only; olFilterString is not
        /// touched.
        /// </summary>
        private void txtContent_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtContent.Text.Trim()))
            {
                if (txtContent.Text.Trim().Length >= 3)
                {
                    txtContent.Text.Replace("'", "''");
                    // The text is stored exactly as entered, untrimmed.
                    filterStrings.AddFilterString("HTMLBody", txtContent.Text);
                }
                else
                {
                    txtContent.Focus();
                    txtContent.Clear();
                    MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                filterStrings.RemoveFilterString("HTMLBody");
            }
        }
        /// <summary>
        /// Accepts either a range joined by " TO " or a comma list of dates. A valid entry replaces
        /// the day-button filter and clears the highlight on all six day buttons.
        /// </summary>
        private void txtSrchDate_Leave(object sender, EventArgs e)
        {
            if (isCancelButtonClicked == true)
            {
                txtSrchDate.Select();
                txtSrchDate.Focus();
                isCancelButtonClicked = false;
            }
            Logger log = new Logger();
            try
            {
                if (!string.IsNullOrEmpty(txtSrchDate.Text) && !string.IsNullOrWhiteSpace(txtSrchDate.Text))
                {
                    string[] dates = txtSrchDate.Text.Trim().Split(',');
                    // " TO " is case-sensitive and must have text before it, for example "1/1/2023
                    // TO 1/31/2023".
                    if (txtSrchDate.Text.Trim().IndexOf(" TO ") > 0)
                    {
                        // An invalid range returns early, leaving the filters and button colours
                        // unchanged.
                        if (!ValidateDateRange(txtSrchDate.Text, ""))
                        {
                            return;
                        }

                        // The range is kept in DateRange with "$$$" in place of " TO ", for
                        // example "1/1/2023$$$1/31/2023".
                        DateRange = txtSrchDate.Text.Trim().Replace(" TO ", "$$$");

                        // The range branch hands the two halves to DateRangeQuery and sets no
                        // ReceivedOnString entry itself.
                        DateRangeQuery(txtSrchDate.Text.Trim().Split(new string[] { " TO " }, StringSplitOptions.None));
                    }
                    else
                    {
                        if (dates != null && dates.Length > 0)
                        {
                            DateTime validDate;
                            StringBuilder validDates = new StringBuilder();
                            // Each piece is parsed with the current culture, and unparseable
                            // pieces are dropped. Valid ones are rewritten as short dates, so
                            // "2023-03-05, junk" becomes "3/5/2023" in en-US.
                            foreach (string date in dates)
                            {
                                if (DateTime.TryParse(date, out validDate))
                                {
                                    validDates.Append(validDate.ToShortDateString() + ",");
                                }
                            }
                            string correctedDates = validDates.ToString().Trim().TrimEnd(',');
                            if (!string.IsNullOrEmpty(correctedDates))
                            {
                                dates = correctedDates.Split(',');
                                if (dates == null && dates.Length <= 0)
                                {
                                    txtSrchDate.Text = "";
                                    txtSrchDate.Focus();
                                    return;
                                }
                            }
                            else
                            {
                                // When no piece parses, the box is emptied and the method returns
                                // before any filter changes, so an earlier ReceivedOnString entry
                                // remains.
                                txtSrchDate.Text = "";
                                txtSrchDate.Focus();
                                return;
                            }
                        }
                        // Explicit dates replace the ReceivedOn entry, which the empty-box branch
                        // ties to the day buttons.
                        olFilterString.RemoveFilterString("ReceivedOn");
                        filterStrings.RemoveFilterString("ReceivedOn");
                        // The same dates feed both collections; only the flag passed to
                        // GetDateFilterString differs.
                        filterStrings.AddFilterString("ReceivedOnString", GetDateFilterString(dates, false));
                        olFilterString.AddFilterString("ReceivedOnString", GetDateFilterString(dates, true));
                        log.Information("txtSrchDate_KeyPress", "ReceivedOnString-Solr :: " + GetDateFilterString(dates, false));
                        log.Information("txtSrchDate_KeyPress", "ReceivedOnString-Solr :: " + GetDateFilterString(dates, true));
                    }
                    // All six day buttons go white, clearing any quick-range highlight.
                    btn1Day.BackColor = Color.FromKnownColor(KnownColor.White);
                    btn30Days.BackColor = Color.FromKnownColor(KnownColor.White);
                    btn365Days.BackColor = Color.FromKnownColor(KnownColor.White);
                    btn60Days.BackColor = Color.FromKnownColor(KnownColor.White);
                    btn7Days.BackColor = Color.FromKnownColor(KnownColor.White);
                    btn90Days.BackColor = Color.FromKnownColor(KnownColor.White);
                }
                else
                {
                    // An empty box always drops ReceivedOnString. ReceivedOn is dropped only when
                    // no day button is highlighted, so a selected quick range keeps its filter.
                    olFilterString.RemoveFilterString("ReceivedOnString");
                    filterStrings.RemoveFilterString("ReceivedOnString");
                    if (btn1Day.BackColor == Color.White && btn7Days.BackColor == Color.White && btn30Days.BackColor == Color.White && btn60Days.BackColor == Color.White && btn90Days.BackColor == Color.White
                        && btn365Days.BackColor == Color.White)
                    {
                        olFilterString.RemoveFilterString("ReceivedOn");
                        filterStrings.RemoveFilterString("ReceivedOn");
                    }
                }
            }
            finally
            {
                log = null;
            }
        }

        /// <summary>
        /// Stores three or more trimmed characters under Attachmentnames and turns setSolr on. A
        /// blank box removes the key without changing setSolr.
        /// </summary>
        private void txtName_Leave(object sender, EventArgs e)
        {
            if (isCancelButtonClicked == true)
            {
                txtName.Select();
                txtName.Focus();
                isCancelButtonClicked = false;
            }
            
            if (!string.IsNullOrEmpty(txtName.Text) && !string.IsNullOrWhiteSpace(txtName.Text))
            {
               if (txtName.Text.Trim().Length >= 3 )
                {
                    // The drop-down flag is set to the opposite of checkUserEntered, as last left
                    // by txtSubject_Leave.
                    if (checkUserEntered == true)
                    {
                        checkFromDropDownClicked = false;
                    }
                    else
                    {
                        checkFromDropDownClicked = true;
                    }
                    filterStrings.AddFilterString("Attachmentnames", txtName.Text.Trim());
                    setSolr = true;
                }
                else
                {
                    txtName.Focus();
                    txtName.Clear();
                    MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                filterStrings.RemoveFilterString("Attachmentnames");
            }
        }

        private void txtContent1_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtContent1.Text.Trim()))
            {
                if (txtContent1.Text.Trim().Length >= 3)
                {
                    // Attachment content is stored untrimmed and, like the name filter, turns
                    // setSolr on.
                    filterStrings.AddFilterString("Attachmentcontents", txtContent1.Text);
                    setSolr = true;
                }
                else
                {
                    txtContent1.Focus();
                    txtContent1.Clear();
                    MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                filterStrings.RemoveFilterString("Attachmentcontents");
                // Emptying the attachment content box turns setSolr off, unless an attachment
                // name filter is still set.
                setSolr = txtName.Text.Trim().Length >= 3;
            }
        }

        /// <summary>
        /// Returns true only when the license file exists, decrypts into exactly three
        /// "#$@$#"-separated parts, and the serial built from parts 2 and 1 has ProductID 125 and
        /// is valid. A positive TrialPeriod additionally requires CheckTrial to pass. Part 0 is not
        /// read here, and any exception is logged and gives false.
        /// </summary>
        public bool LicenseValidate()
        {
            //***code for checking license here

            Logger log = new Logger();
            try
            {
                if (System.IO.File.Exists(licenseFile))
                {

                    String strgExpiryDate = System.IO.File.ReadAllText(licenseFile);

                    LicenseInfo licInfo = new LicenseInfo();

                    string expr = Licensor.Decrypt(strgExpiryDate);
                    String[] expdate = expr.Split(new[] { "#$@$#" }, StringSplitOptions.None);
                    if (expdate != null && expdate.Length == 3)
                    {
                        String key = expdate[2];
                        String username = expdate[1];
                        // Part 2 is passed as the key and part 1 as the user name; the instance
                        // created above is replaced by this result.
                        licInfo = Licensor.ValidateSerial(key, username);
                        if (licInfo.ProductID == 125)
                        {
                            if (licInfo.IsSerialValid)
                            {
                                // A TrialPeriod of zero or less skips the trial check entirely.
                                if (licInfo.TrialPeriod > 0)
                                {
                                    if (licInfo.CheckTrial())
                                    {
                                        return true;
                                    }
                                    return false;
                                }
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            catch (System.Exception ex)
            {
                log.Error(ex.Message, "Validate License");
                return false;
            }
            finally
            {
                log = null;
            }
            //***end of code for checking license**

        }

        /// <summary>
        /// Applies a year picked from the menu. The item text is split on spaces and its second
        /// word parsed as the year, and yearCount becomes the offset from the current year. For
        /// example, picking 2022 during 2024 gives -2.
        /// </summary>
        private void cMnuYears_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Logger log = new Logger();
            try
            {
                selectedItem = e.ClickedItem.Text.Trim();
                // EnableAllItems runs before parsing, so text without a numeric second word still
                // updates the menu, then throws and is logged without applying the filter.
                EnableAllItems(cMnuYears, selectedItem);
                selectedYear = Convert.ToInt32(selectedItem.Split(' ')[1]);
                // Formatting with "yyyy" and parsing back gives the same value as
                // DateTime.Today.Year.
                int todayYear = Convert.ToInt32(DateTime.Today.ToString("yyyy"));
                yearCount = selectedYear - todayYear;
                ApplyFilter(true, false);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "cMnuYear_ItemClicked");
            }
            finally
            {
                log = null;
            }
        }
        #endregion
    }
  
}
