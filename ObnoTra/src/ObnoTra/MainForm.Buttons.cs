/*
 * Event handlers of the main form that turn toolbar clicks and search-box input into named entries
 * in baseFilterContainer, then rerun the result list through ApplyFilter. Toggle buttons report
 * their new state in e.IsClicked. A click adds a keyed filter value and paints the button with
 * clickedButtonBG; an unclick removes the key and paints the button white. Buttons in one group
 * reset each other first, so only one of them holds its key. Other handlers mark opened mails as
 * read in the Solr index by posting an XML update, save or save-and-remove mail attachments into a
 * chosen folder, move the borderless window, and load a folder's store, path and last index date
 * when a tree node is picked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Practices.ServiceLocation;
using Microsoft.Win32;
using SolrNet;
using ObnoTra.Components;
using Microsoft.WindowsAPICodePack.Shell;
namespace ObnoTra
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Each extension goes to SetAttachmentTypeFilter with the same sender and event args, and
        /// ApplyFilter runs once after all of them. One click therefore toggles the whole group of
        /// presentation types and refreshes the list only once.
        /// </summary>
        private void btnPpt_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            SetAttachmentTypeFilter(sender, e, "pptx");
            SetAttachmentTypeFilter(sender, e, "ppt");
            SetAttachmentTypeFilter(sender, e, "odp");
            ApplyFilter(false);
        }
        /// <summary>
        /// Same pattern as btnPpt over eleven image extensions. Both spellings of "jpg"/"jpeg" and
        /// "tif"/"tiff" are sent separately.
        /// </summary>
        private void btnImg_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            SetAttachmentTypeFilter(sender, e, "png");
            SetAttachmentTypeFilter(sender, e, "jpg");
            SetAttachmentTypeFilter(sender, e, "gif");
            SetAttachmentTypeFilter(sender, e, "bmp");
            SetAttachmentTypeFilter(sender, e, "tiff");
            SetAttachmentTypeFilter(sender, e, "wmf");
            SetAttachmentTypeFilter(sender, e, "psd");
            SetAttachmentTypeFilter(sender, e, "cr2");
            SetAttachmentTypeFilter(sender, e, "jpeg");
            SetAttachmentTypeFilter(sender, e, "ico");
            SetAttachmentTypeFilter(sender, e, "tif");
            ApplyFilter(false);
        }
        /// <summary>
        /// Archive extensions. "bz*" is passed as written, asterisk included, to
        /// SetAttachmentTypeFilter.
        /// </summary>
        private void btnArc_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            SetAttachmentTypeFilter(sender, e, "gzip");
            SetAttachmentTypeFilter(sender, e, "zip");
            SetAttachmentTypeFilter(sender, e, "rar");
            SetAttachmentTypeFilter(sender, e, "7z");
            SetAttachmentTypeFilter(sender, e, "cab");
            SetAttachmentTypeFilter(sender, e, "tar");
            SetAttachmentTypeFilter(sender, e, "gz");
            SetAttachmentTypeFilter(sender, e, "bz*");
            ApplyFilter(false);
        }
        /// <summary>
        /// The six day-range handlers differ only in the offset given to GetDaySearchString: 0
        /// here, then -6, -29, -59, -89 and -364. All of them write the same key "ReceivedOn", so
        /// unclicking any one removes the single shared range. ClearButtonState runs first on
        /// panelMsgNDays with the clicked button passed in.
        /// </summary>
        private void btnOne_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            ClearButtonState(panelMsgNDays, sender);
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;
                // FilterValueType.Single with an empty separator: the whole string from
                // GetDaySearchString is one value.
                baseFilterContainer.AddFilter("ReceivedOn", new FilterValue(GetDaySearchString(0), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("ReceivedOn");
            }
            ApplyFilter(false);
        }
        private void btnSeven_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            ClearButtonState(panelMsgNDays, sender);
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;
                // Offset -6; otherwise identical to btnOne.
                baseFilterContainer.AddFilter("ReceivedOn", new FilterValue(GetDaySearchString(-6), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("ReceivedOn");
            }
            ApplyFilter(false);
        }
        private void btnThirty_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            ClearButtonState(panelMsgNDays, sender);
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;
                // Offset -29; otherwise identical to btnOne.
                baseFilterContainer.AddFilter("ReceivedOn", new FilterValue(GetDaySearchString(-29), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("ReceivedOn");
            }
            ApplyFilter(false);
        }
        private void btnSixty_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            ClearButtonState(panelMsgNDays, sender);
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("ReceivedOn", new FilterValue(GetDaySearchString(-59), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("ReceivedOn");
            }
            ApplyFilter(false);
        }
        private void btnNinty_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            ClearButtonState(panelMsgNDays, sender);
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("ReceivedOn", new FilterValue(GetDaySearchString(-89), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("ReceivedOn");
            }
            ApplyFilter(false);
        }
        private void btn365_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            ClearButtonState(panelMsgNDays, sender);
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;
                // Offset -364, the largest range in the group.
                baseFilterContainer.AddFilter("ReceivedOn", new FilterValue(GetDaySearchString(-364), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("ReceivedOn");
            }
            ApplyFilter(false);
        }
        /// <summary>
        /// OnlyTo, To and CCTo form one exclusive group. Each resets the other two buttons and
        /// removes their filter keys before adding its own. This one sets SentToCount to "1" and
        /// puts the user's address under "To_copy".
        /// </summary>
        private void btnOnlyTo_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            btnTo.ResetState();
            btnCCTo.ResetState();
            baseFilterContainer.RemoveFilter("To");
            baseFilterContainer.RemoveFilter("CC");
            baseFilterContainer.RemoveFilter("BtnCC");
            baseFilterContainer.RemoveFilter("BtnTo");
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("SentToCount", new FilterValue("1", FilterValueType.Single, "", false));
                // The address comes from the preferences first. Outlook's CurrentUser.Name,
                // reached through _activeExplorer, is used only when that is null or empty. A name
                // that is empty, or reads "unknown" in any case or spacing, makes the handler
                // return here. In that case no address filter is added and ApplyFilter is not
                // called, while the resets, removals and SentToCount above stay in place. With no
                // active explorer, mailAdd stays null or empty and is still added below.
                string mailAdd = GetEmailFromPreferences();
                if (mailAdd == null || mailAdd.Length < 1)
                {
                    if (_activeExplorer != null)
                    {
                        Microsoft.Office.Interop.Outlook.Application olApp = _activeExplorer.Application;
                        if (olApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olOnline ||
                            olApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olCachedConnectedFull ||
                            olApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olCachedConnectedHeaders)
                        {
                            if (!string.IsNullOrEmpty(_activeExplorer.Application.Session.CurrentUser.Name) && _activeExplorer.Application.Session.CurrentUser.Name.Trim().ToLower() != "unknown")
                            {
                                mailAdd = _activeExplorer.Application.Session.CurrentUser.Name;
                            }
                            else
                                return;
                        }
                    }
                }
                // Multiple values split on ";". The last argument is false here, while btnTo and
                // btnCCTo pass true.
                baseFilterContainer.AddFilter("To_copy", new FilterValue(mailAdd, FilterValueType.Multiple, ";", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("SentToCount");
                baseFilterContainer.RemoveFilter("To_copy");
            }
            ApplyFilter(false);
        }
        /// <summary>
        /// Resets OnlyTo and CCTo and their keys. The click sets SentToCount to "2" and puts the
        /// address under "BtnTo". The unclick removes "To" as well as "BtnTo" and SentToCount.
        /// </summary>
        private void btnTo_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            btnOnlyTo.ResetState();
            btnCCTo.ResetState();
            baseFilterContainer.RemoveFilter("To_copy");
            baseFilterContainer.RemoveFilter("CC");
            baseFilterContainer.RemoveFilter("BtnCC");
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("SentToCount", new FilterValue("2", FilterValueType.Single, "", false));
                // Same address lookup and early return as in btnOnlyTo.
                string mailAdd = GetEmailFromPreferences();
                if (mailAdd == null || mailAdd.Length < 1)
                {
                    if (_activeExplorer != null)
                    {
                        Microsoft.Office.Interop.Outlook.Application olApp = _activeExplorer.Application;
                        if (olApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olOnline ||
                            olApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olCachedConnectedFull ||
                            olApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olCachedConnectedHeaders)
                        {
                            if (!string.IsNullOrEmpty(_activeExplorer.Application.Session.CurrentUser.Name) && _activeExplorer.Application.Session.CurrentUser.Name.Trim().ToLower() != "unknown")
                            {
                                mailAdd = _activeExplorer.Application.Session.CurrentUser.Name;
                            }
                            else
                                return;
                        }
                    }
                }
                baseFilterContainer.AddFilter("BtnTo", new FilterValue(mailAdd, FilterValueType.Multiple, ";", true));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("SentToCount");
                baseFilterContainer.RemoveFilter("To");
                baseFilterContainer.RemoveFilter("BtnTo");
            }
            ApplyFilter(false);
        }
        /// <summary>
        /// Unlike the other two, this handler also removes SentToCount up front. Its click adds no
        /// count, only the address under "BtnCC".
        /// </summary>
        private void btnCCTo_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            btnTo.ResetState();
            btnOnlyTo.ResetState();
            baseFilterContainer.RemoveFilter("To");
            baseFilterContainer.RemoveFilter("To_copy");
            baseFilterContainer.RemoveFilter("BtnTo");
            baseFilterContainer.RemoveFilter("SentToCount");
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;
                // Same address lookup and early return as in btnOnlyTo.
                string mailAdd = GetEmailFromPreferences();
                if (mailAdd == null || mailAdd.Length < 1)
                {
                    if (_activeExplorer != null)
                    {
                        Microsoft.Office.Interop.Outlook.Application olApp = _activeExplorer.Application;
                        if (olApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olOnline ||
                            olApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olCachedConnectedFull ||
                            olApp.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olCachedConnectedHeaders)
                        {
                            if (!string.IsNullOrEmpty(_activeExplorer.Application.Session.CurrentUser.Name) && _activeExplorer.Application.Session.CurrentUser.Name.Trim().ToLower() != "unknown")
                            {
                                mailAdd = _activeExplorer.Application.Session.CurrentUser.Name;
                            }
                            else
                                return;
                        }
                    }
                }
                baseFilterContainer.AddFilter("BtnCC", new FilterValue(mailAdd, FilterValueType.Multiple, ";", true));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("CC");
                baseFilterContainer.RemoveFilter("BtnCC");
            }
            ApplyFilter(false);
        }
        /// <summary>
        /// Overdue, Today, Tomorrow, ThisWeek and NextWeek form one exclusive group keyed on
        /// "TaskEndDate". The range comes from GetTaskDatesForFlag, given the button's own word. A
        /// FlagStatus of "2" survives the click, while "1" from btnCompleted or "0" from
        /// btnUnflagged is dropped, since those two buttons are reset here as well. These five
        /// never reset btnFlagged.
        /// </summary>
        private void btnOverdue_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            if (baseFilterContainer.GetValue("FlagStatus") != "2")
            {
                baseFilterContainer.RemoveFilter("FlagStatus");
            }
            if (e.IsClicked)
            {
                btnToday.ResetState();
                btnTomorrow.ResetState();
                btnThisWeek.ResetState();
                btnNextWeek.ResetState();
                btnCompleted.ResetState();
                btnUnflagged.ResetState();
                sender.BackColor = clickedButtonBG;
                // The word "Overdue" picks the range; the sibling handlers pass "Today",
                // "Tomorrow", "ThisWeek" and "NextWeek".
                baseFilterContainer.AddFilter("TaskEndDate", new FilterValue(GetTaskDatesForFlag("Overdue"), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("TaskEndDate");
            }
            ApplyFilter(false);
        }
        private void btnToday_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            // Keeps a FlagStatus of "2" and drops any other, as in btnOverdue.
            if (baseFilterContainer.GetValue("FlagStatus") != "2")
            {
                baseFilterContainer.RemoveFilter("FlagStatus");
            }
            if (e.IsClicked)
            {
                btnOverdue.ResetState();
                btnTomorrow.ResetState();
                btnThisWeek.ResetState();
                btnNextWeek.ResetState();
                btnCompleted.ResetState();
                btnUnflagged.ResetState();
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("TaskEndDate", new FilterValue(GetTaskDatesForFlag("Today"), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("TaskEndDate");
            }
            ApplyFilter(false);
        }
        private void btnTomorrow_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            if (baseFilterContainer.GetValue("FlagStatus") != "2")
            {
                baseFilterContainer.RemoveFilter("FlagStatus");
            }
            if (e.IsClicked)
            {
                btnOverdue.ResetState();
                btnToday.ResetState();
                btnThisWeek.ResetState();
                btnNextWeek.ResetState();
                btnCompleted.ResetState();
                btnUnflagged.ResetState();
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("TaskEndDate", new FilterValue(GetTaskDatesForFlag("Tomorrow"), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("TaskEndDate");
            }
            ApplyFilter(false);
        }
        private void btnThisWeek_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            if (baseFilterContainer.GetValue("FlagStatus") != "2")
            {
                baseFilterContainer.RemoveFilter("FlagStatus");
            }
            if (e.IsClicked)
            {
                btnOverdue.ResetState();
                btnToday.ResetState();
                btnTomorrow.ResetState();
                btnNextWeek.ResetState();
                btnCompleted.ResetState();
                btnUnflagged.ResetState();
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("TaskEndDate", new FilterValue(GetTaskDatesForFlag("ThisWeek"), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("TaskEndDate");
            }
            ApplyFilter(false);
        }
        private void btnNextWeek_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            if (baseFilterContainer.GetValue("FlagStatus") != "2")
            {
                baseFilterContainer.RemoveFilter("FlagStatus");
            }
            if (e.IsClicked)
            {
                btnOverdue.ResetState();
                btnToday.ResetState();
                btnTomorrow.ResetState();
                btnThisWeek.ResetState();
                btnCompleted.ResetState();
                btnUnflagged.ResetState();
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("TaskEndDate", new FilterValue(GetTaskDatesForFlag("NextWeek"), FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("TaskEndDate");
            }
            ApplyFilter(false);
        }
        /// <summary>
        /// Completed and Unflagged clear both FlagStatus and TaskEndDate first and reset every
        /// other flag button, btnFlagged included, so they never combine with a due-date range.
        /// This one sets FlagStatus to "1".
        /// </summary>
        private void btnCompleted_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            baseFilterContainer.RemoveFilter("FlagStatus");
            baseFilterContainer.RemoveFilter("TaskEndDate");
            if (e.IsClicked)
            {
                btnOverdue.ResetState();
                btnToday.ResetState();
                btnTomorrow.ResetState();
                btnThisWeek.ResetState();
                btnNextWeek.ResetState();
                btnUnflagged.ResetState();
                btnFlagged.ResetState();
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("FlagStatus", new FilterValue("1", FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("FlagStatus");
            }
            ApplyFilter(false);
        }
        /// <summary>
        /// Same as btnCompleted, but FlagStatus is set to "0".
        /// </summary>
        private void btnUnflagged_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            baseFilterContainer.RemoveFilter("FlagStatus");
            baseFilterContainer.RemoveFilter("TaskEndDate");
            if (e.IsClicked)
            {
                btnOverdue.ResetState();
                btnToday.ResetState();
                btnTomorrow.ResetState();
                btnThisWeek.ResetState();
                btnNextWeek.ResetState();
                btnCompleted.ResetState();
                btnFlagged.ResetState();
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("FlagStatus", new FilterValue("0", FilterValueType.Single, "", false));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("FlagStatus");
            }
            ApplyFilter(false);
        }
        /// <summary>
        /// Opens each selected mail in its own Outlook window and, in the same pass, builds one
        /// Solr XML update for all of them. Each doc names the item by its EntryID in field Id and
        /// uses update='set' to change only Unreadflag to 0. With two mails the body is
        /// "&lt;add&gt;&lt;doc&gt;…&lt;/doc&gt;&lt;doc&gt;…&lt;/doc&gt;&lt;/add&gt;".
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<MailItem> listOfMails = null;
            int[] selectedRows;
            GetMailItemObjectFromGridRow(out listOfMails, out selectedRows);
            if (listOfMails != null && listOfMails.Count > 0)
            {
                StringBuilder strBuild = new StringBuilder();
                strBuild.Append("<add>");
                foreach (MailItem eachItem in listOfMails)
                {
                    ((_MailItem)eachItem).Display(Type.Missing);
                    strBuild.Append("<doc><field name='Id'>" + eachItem.EntryID + "</field><field name='Unreadflag' update='set'>0</field></doc>");
                }
                strBuild.Append("</add>");
                {
                    string strDocsXML = strBuild.ToString();
                    // Posted to the /update handler, then committed through solr when that field
                    // is set, so the next query sees the changed flags.
                    postConnection.Post("/update", strDocsXML);
                    if (solr != null)
                        solr.Commit();
                }
            }
            // Runs even when nothing was selected. Rows are reselected by the indices captured
            // before the list is rebuilt.
            ApplyFilter(true);
            SelectRowsAfterApply(selectedRows);
        }
        /// <summary>
        /// Sets checkDateSelected before forwarding the event to btnDateDropDown_MouseDown with the
        /// form as sender. The wait cursor covers only that call.
        /// </summary>
        private void btnDate_MouseDown(object sender, MouseEventArgs e)
        {
            this.UseWaitCursor = true;
            checkDateSelected = true;
            btnDateDropDown_MouseDown(this, e);
            this.UseWaitCursor = false;
        }
        /// <summary>
        /// "Search All" acts as placeholder text while edited is false. Leaving an empty box
        /// restores it; any other text is written back unchanged from strTxtSearchAll.
        /// </summary>
        private void txtSearchAll_Leave(object sender, EventArgs e)
        {
            strTxtSearchAll = txtSearchAll.Text;
            if (!edited && txtSearchAll.Text == "")
            {
                txtSearchAll.Text = "Search All";
            }
            else
            {
                txtSearchAll.Text = strTxtSearchAll;
            }
            // ApplyFilter(txtSearchAll) is reached only when the text is not the placeholder and
            // is empty or whitespace.
            if (txtSearchAll.Text != "Search All" && string.IsNullOrEmpty(txtSearchAll.Text.Trim()))
            {
                ApplyFilter(txtSearchAll);
            }


        }
        /// <summary>
        /// Clears the placeholder on click so typing starts in an empty box. Once edited is true,
        /// the text is left as it is.
        /// </summary>
        private void txtSearchAll_MouseClick(object sender, MouseEventArgs e)
        {
            strTxtSearchAll = txtSearchAll.Text;
            if (!edited && txtSearchAll.Text == "Search All")
            {
                txtSearchAll.Text = "";
            }
            else
            {
                txtSearchAll.Text = strTxtSearchAll;
            }
        }
        /// <summary>
        /// GotFocus and Enter test for the placeholder case-insensitively after trimming, so "
        /// search all " is cleared too.
        /// </summary>
        private void txtSearchAll_GotFocus(object sender, EventArgs e)
        {
            if (txtSearchAll.Text.Trim().ToLower() == "search all" && !edited)
            {
                txtSearchAll.Text = "";
            }
        }
        private void txtSearchAll_Enter(object sender, EventArgs e)
        {
            if (txtSearchAll.Text.Trim().ToLower() == "search all" && !edited)
            {
                txtSearchAll.Text = "";
            }
        }
        /// <summary>
        /// Only Return acts. Trimmed text of at least 3 characters sets edited and runs the search;
        /// "  abc " trims to "abc", length 3, and is searched. Shorter text shows a warning when it
        /// is not blank. Either way, focus moves to txtSender, the placeholder returns, the
        /// "SearchAll" key is removed and the list is refiltered.
        /// </summary>
        private void txtSearchAll_KeyDown(object sender, KeyEventArgs e)
        {
            // Tag is set on every key, before the check for Return.
            txtSearchAll.Tag = "SearchAll";
            if (e.KeyCode == Keys.Return)
            {
                if (txtSearchAll.Text.Trim().Length >= 3)
                {
                    edited = true;
                    ApplyFilter(txtSearchAll, e, false);
                }
                else
                {
                    if (!string.IsNullOrEmpty(txtSearchAll.Text.Trim()) && txtSearchAll.Text.Trim().Length < 3)
                    {
                        MessageBox.Show("Please use at least 3 characters", "EvviRia (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtSender.Focus();
                        txtSearchAll.Text = "Search All";
                        baseFilterContainer.RemoveFilter("SearchAll");
                    }
                    else
                    {
                        txtSender.Focus();
                        txtSearchAll.Text = "Search All";
                        baseFilterContainer.RemoveFilter("SearchAll");
                    }
                    ApplyFilter(false);
                }
                // SuppressKeyPress keeps the Return from reaching the TextBox, so the control does
                // not process it as input.
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }
        private void RefreshIndexButton_Click(object sender, EventArgs e)
        {
            // The flag is set before ApplyFilter runs, so that call sees it.
            MarkAsUnreadItemClicked = true;
            var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrResult>>();
            ApplyFilter(false);
        }
        private void btnSwitchToIM_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Asks for a folder, starting in the user's Documents folder (SpecialFolder.Personal).
        /// Each attachment is written under the name GetAttachmentTargetPath returns, and names it
        /// rejects are skipped. At the first existing file the user chooses. OK overwrites it and
        /// sets selectedForAll, so every later existing file is overwritten without asking. Cancel
        /// stops the loop and keeps the files already written. Nothing is saved when the dialog is
        /// dismissed, atts is null or empty, or the folder does not exist.
        /// </summary>
        private void MsgPane_SaveAllAttachments(Microsoft.Office.Interop.Outlook.Attachments atts)
        {
            string fileLoc = "";
            bool selectedForAll = false;
            Microsoft.WindowsAPICodePack.Dialogs.CommonOpenFileDialog folderDlg = new Microsoft.WindowsAPICodePack.Dialogs.CommonOpenFileDialog();
            string strDefaultFolderLocation = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            folderDlg.Title = "Save All Attachments";
            folderDlg.InitialDirectory = strDefaultFolderLocation;
            folderDlg.IsFolderPicker = true;
            if (folderDlg.ShowDialog(this.Handle) == Microsoft.WindowsAPICodePack.Dialogs.CommonFileDialogResult.Ok)
            {
                this.UseWaitCursor = true;
                fileLoc = folderDlg.FileName;
                if (atts != null && atts.Count > 0)
                {
                    if (System.IO.Directory.Exists(fileLoc))
                    {
                        foreach (Microsoft.Office.Interop.Outlook.Attachment item in atts)
                        {
                            string fileNameWithPath = GetAttachmentTargetPath(fileLoc, item.FileName);
                            if (fileNameWithPath == null)
                                continue;
                            System.IO.FileInfo fi = new System.IO.FileInfo(fileNameWithPath);
                            if (fi.Exists)
                            {
                                if (!selectedForAll)
                                {
                                    DialogResult result = MessageBox.Show("File name already exists. Do you want to replace it?", "Save Changes", MessageBoxButtons.OKCancel);
                                    if (result == DialogResult.OK)
                                    {
                                        item.SaveAsFile(fileNameWithPath);
                                        selectedForAll = true;
                                        continue;
                                    }
                                    else if (result == DialogResult.Cancel)
                                        break;
                                }
                                else
                                {
                                    item.SaveAsFile(fileNameWithPath);
                                }
                            }
                            else
                                item.SaveAsFile(fileNameWithPath);
                        }
                    }
                }
                this.UseWaitCursor = false;
            }
        }
        /// <summary>
        /// Like MsgPane_SaveAllAttachments, but for one mail. A confirmation dialog appears before
        /// anything is written, and each attachment is removed from the mail right after it is
        /// saved.
        /// </summary>
        private void MsgPane_SaveAllAttachemntsAndRemove(Microsoft.Office.Interop.Outlook.MailItem mailItems)
        {
            string fileLoc = "";
            bool selectedForAll = false;
            bool cancel = false;
            DlgCustomMsgBox dlg = new DlgCustomMsgBox();
            Microsoft.WindowsAPICodePack.Dialogs.CommonOpenFileDialog folderDlg = new Microsoft.WindowsAPICodePack.Dialogs.CommonOpenFileDialog();
            string strDefaultFolderLocation = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            folderDlg.Title = "Save All Attachments";
            folderDlg.InitialDirectory = strDefaultFolderLocation;
            folderDlg.IsFolderPicker = true;
            if (folderDlg.ShowDialog(this.Handle) == Microsoft.WindowsAPICodePack.Dialogs.CommonFileDialogResult.Ok)
            {
                this.UseWaitCursor = true;
                fileLoc = folderDlg.FileName;
                if (mailItems != null)
                {
                    if (System.IO.Directory.Exists(fileLoc))
                    {
                        dlg.Message = "Are you sure you want to save and remove the selected attachment from this message?";
                        dlg.OkButtonCaption = "Remove Attachments";
                        dlg.Icon = Properties.Resources.msg_question_icon;
                        dlg.Text = "Save and Remove Attachments";
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            // Outlook collections are 1-based, and a removal shifts the items
                            // after it. The loop therefore runs from Count down to 1, so each
                            // Remove affects only indices already visited.
                            for (int i = mailItems.Attachments.Count; i >= 1; i--)
                            {
                                string fileNameWithPath = GetAttachmentTargetPath(fileLoc, mailItems.Attachments[i].FileName);
                                if (fileNameWithPath == null)
                                    continue;
                                System.IO.FileInfo fi = new System.IO.FileInfo(fileNameWithPath);
                                if (fi.Exists)
                                {
                                    if (!selectedForAll)
                                    {
                                        DialogResult result = System.Windows.Forms.MessageBox.Show("File name already exists. Do you want to replace it?", "Save Changes", MessageBoxButtons.OKCancel);
                                        if (result == System.Windows.Forms.DialogResult.OK)
                                        {
                                            mailItems.Attachments[i].SaveAsFile(fileNameWithPath);
                                            mailItems.Attachments.Remove(i);
                                            selectedForAll = true;
                                            continue;
                                        }
                                        else if (result == DialogResult.Cancel)
                                        {
                                            // Cancel ends the loop and skips mailItems.Save and
                                            // the refresh steps below.
                                            cancel = true;
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        mailItems.Attachments[i].SaveAsFile(fileNameWithPath);
                                        mailItems.Attachments.Remove(i);
                                    }
                                }
                                else
                                {
                                    mailItems.Attachments[i].SaveAsFile(fileNameWithPath);
                                    mailItems.Attachments.Remove(i);
                                }
                            }
                            // Once the mail is saved, the pane settings are refreshed and
                            // MsgPane_AttachmentRemoved gets the EntryID, when one exists.
                            if (!cancel)
                            {
                                mailItems.Save();
                                MsgPane.setPanelSettingsFromMain();
                                if (mailItems.EntryID != null)
                                {
                                    MsgPane_AttachmentRemoved(mailItems.EntryID);
                                }
                            }
                        }
                    }
                }
                this.UseWaitCursor = false;
            }
        }
        /// <summary>
        /// Builds the full path for an attachment inside folder, or returns null. GetFileName drops
        /// any directory part of the attachment name, and null, empty, "." and ".." are rejected.
        /// The folder is made absolute and given exactly one trailing separator. The name is
        /// combined with it and resolved, and the result is kept only if it still starts with that
        /// folder, compared without case. Example: folder "C:\Out\" and name "sub\a.txt" give
        /// "C:\Out\a.txt".
        /// </summary>
        private static string GetAttachmentTargetPath(string folder, string attachmentFileName)
        {
            string name = System.IO.Path.GetFileName(attachmentFileName ?? "");
            if (string.IsNullOrEmpty(name) || name == "." || name == "..")
                return null;
            // The trailing separator matters for the prefix test: without it, "C:\Out" would also
            // match "C:\Output\a.txt".
            string fullFolder = System.IO.Path.GetFullPath(folder).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            string fullPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(fullFolder, name));
            if (!fullPath.StartsWith(fullFolder, StringComparison.OrdinalIgnoreCase))
                return null;
            return fullPath;
        }
        /// <summary>
        /// Toggles between normal and maximized and swaps the button image to match: maxmize_icon
        /// once the window is restored, restore_icon once it is maximized. SetScreenSize runs
        /// before the state changes.
        /// </summary>
        private void MaximizeButton_Click(object sender, EventArgs e)
        {
            SetScreenSize();
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
                (sender as FCButton).Image = ObnoTra.Properties.Resources.maxmize_icon;
            }
            else
            {
                SetScreenSize();
                this.WindowState = FormWindowState.Maximized;
                (sender as FCButton).Image = ObnoTra.Properties.Resources.restore_icon;
            }
        }
        /// <summary>
        /// Releasing the mouse capture and sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows
        /// treat the press as one on the title bar, so dragging moves the form. Only a single left
        /// click starts it.
        /// </summary>
        private void TopBar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Clicks == 1 && e.Button == MouseButtons.Left)
            {
                WinApi.ReleaseCapture();
                WinApi.SendMessage(this.Handle, WinApi.WM_NCLBUTTONDOWN, WinApi.HT_CAPTION, 0);
            }
        }
        /// <summary>
        /// Same window drag as TopBar_MouseDown, started from the caption.
        /// </summary>
        private void Caption_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Clicks == 1 && e.Button == MouseButtons.Left)
            {
                WinApi.ReleaseCapture();
                WinApi.SendMessage(this.Handle, WinApi.WM_NCLBUTTONDOWN, WinApi.HT_CAPTION, 0);
            }
        }
        /// <summary>
        /// A node's Tag must split into at least two fields. Otherwise the store, path and index
        /// date are left as they were, and only the folder label, column captions and filter
        /// update. Example: Tag "S#$#P1#$#P2" gives storeName "S", folderpath "P2" and an empty
        /// storevalue; with only "S#$#P1", folderpath is "P1".
        /// </summary>
        private void FolderTree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node != null)
            {
                lblFolderName.Text = e.Node.Text;
                // The node Tag holds fields joined with "#$#". values[3] is read only when present.
                string[] values = Convert.ToString(e.Node.Tag).Split(new string[] { "#$#" }, StringSplitOptions.None);
                if (values.Length >= 2)
                {
                    folderName = e.Node.Text;
                    storevalue = values.Length > 3 ? values[3] : string.Empty;
                    storeName = values[0];
                    if (values.Length > 2)
                    {
                        folderpath = values[2];
                    }
                    else
                    {
                        folderpath = values[1];
                    }
                    // The third entry from GetLastIndexvalue holds the last index time as text.
                    // When it is null, the date label is emptied and hidden and both tooltips are
                    // cleared.
                    string[] indexFields = GetLastIndexvalue(folderpath);
                    if (indexFields[2] != null)
                    {
                        lblIndexDate.Text = indexFields[2];
                        // If parsing fails, TryParse leaves dt at DateTime.MinValue, and the
                        // tooltips show that value.
                        DateTime.TryParse(indexFields[2].ToString(), out dt);
                        shortDatePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;//Get current user's culture
                        shortTimePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
                        // Adds an AM/PM designator when the culture's short time pattern has none,
                        // so "HH:mm" becomes "HH:mm tt".
                        if (shortTimePattern.Trim().ToLower().IndexOf("tt") < 0)
                        {
                            shortTimePattern += " tt";
                        }
                        ToolTips.SetToolTip(picIndexStatus, "Last updated: " + dt.ToString(shortDatePattern + " " + shortTimePattern));
                        ToolTips.SetToolTip(lblIndexStatus, "Last updated: " + dt.ToString(shortDatePattern + " " + shortTimePattern));
                    }
                    else
                    {
                        lblIndexDate.Text = "";
                        ToolTips.SetToolTip(picIndexStatus, "");
                        ToolTips.SetToolTip(lblIndexStatus, "");
                        lblIndexDate.Hide();
                    }
                }
                // The caption choice reads selectedFolderName, not the folderName set above. A
                // name starting with "Sent" switches the sender label and grid captions to
                // "To"/"Sent"; any other name gives "From"/"Received".
                if (selectedFolderName.IndexOf("Sent") == 0)
                {
                    lblSender.Text = "To";
                    SetGridColumnCaptionsByFolderType("To", "Sent");
                }
                else
                {
                    lblSender.Text = "Sender";
                    SetGridColumnCaptionsByFolderType("From", "Received");
                }

                ApplyFilter(false);
            }
        }
    }
}
