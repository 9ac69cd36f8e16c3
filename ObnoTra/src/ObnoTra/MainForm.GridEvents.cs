/*
 * Handles the main form's grid, folder tree and context-menu events, and the layout housekeeping
 * done on close. Focusing a folder node parses the node tag into the store, path and folder
 * fields, resets the filter UI, and starts the GridLoader background worker. That worker reloads
 * the grid, and on completion the first row is shown in the reading pane. Context-menu actions act
 * on the selected rows through Outlook interop objects. Mark read, mark unread and clear flag also
 * post an update document to the search index, re-run the filter and reselect the earlier row
 * handles. Closing the form saves or deletes the stored grid layout, depending on the
 * "GridChanges" preference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace ObnoTra
{
    public partial class MainForm : Form
    {
        #region MainForm Events

        private void MailItemsGrid_DoubleClick(object sender, EventArgs e)
        {
            // Only grid views are handled; any other sender is ignored silently.
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view != null)
            {
                // Control.MousePosition is in screen coordinates, so it is converted to the grid
                // control's client space before DoRowDoubleClick hit-tests the row.
                System.Drawing.Point p = view.GridControl.PointToClient(Control.MousePosition);
                this.DoRowDoubleClick(view, p);
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            UI.AlertHVLayoutForm frmAlertHV = new UI.AlertHVLayoutForm();
            Components.Logger logger = new Components.Logger();
            // The preference selects the layout policy: "Never" deletes the stored layout,
            // "Prompt" asks the user when something changed, and "Always" saves without asking.
            string OptionValue = GetPreferenceforHV("GridChanges");
            StringBuilder sb = new StringBuilder();
            // Set only when the user cancels the prompt, which both deletes the stored layout and
            // skips the save block below.
            bool Isdelay = false;
            try
            {
                if (OptionValue != "Never")
                {
                    #region OnCloseOptionHV
                    if (OptionValue == "Prompt")
                    {
                        // Fills sb with a comma-separated list of the changed aspects; if it stays
                        // empty there is nothing to ask about, so no dialog is shown.
                        CheckLayoutInfoChanged(sb);
                        if (!string.IsNullOrEmpty(sb.ToString()))
                        {
                            // The list may end in ", " when sorting did not change; Trim then
                            // TrimEnd(',') turns "Width, Position, " into "Width, Position" for
                            // the message.
                            frmAlertHV.getMessageInfo = sb.ToString().Trim().TrimEnd(new char[] { ',' });
                            frmAlertHV.ShowDialog(this);
                            if (frmAlertHV.DialogResult == DialogResult.Cancel)
                            {
                                CheckandDelete(folderName);
                                Isdelay = true;
                            }
                        }
                    }

                    // Reached for "Always", and for "Prompt" unless the user cancelled; any other
                    // value that is not "Never" also lands here, because Isdelay stays false.
                    if (!Isdelay || OptionValue == "Always")
                    {
                        bool isPosChanged = string.IsNullOrEmpty(positionInfo) ? false : true;
                        // A save happens only when at least one of position, sort click or column
                        // width was recorded; otherwise the empty branch leaves the stored layout
                        // untouched.
                        if (!isPosChanged && !gridViewClicked && string.IsNullOrEmpty(colWidthChanged))
                        {
                        }
                        else
                        {
                            // Sent and all-documents folders keep their own layout file, named
                            // with a "Sent" or "All" prefix; any other folder shares the
                            // unprefixed name.
                            if (selectedFolderName.IndexOf("Sent") == 0)
                            {
                                string FolderName = "Sent";
                                saveLayoutInfo(FolderName);

                            }
                            else if (folderName == ALL_DOC_FLDR_NAME)
                            {
                                string FolderName = "All";
                                saveLayoutInfo(FolderName);

                            }
                            else
                            {
                                // CheckandDelete removes the existing unprefixed layout file and
                                // returns its base name, which is then passed to SaveLayout.
                                string Layoutname = CheckandDelete(folderName);
                                this.SaveLayout(Layoutname);
                            }
                        }
                    }
                    #endregion OnCloseOptionHV
                }
                else
                {
                    CheckandDelete(folderName);
                }
            }
            catch (Exception ex)
            {
                // Layout errors are only logged, so the cleanup below still runs and the form
                // still hides.
                logger.Error(ex.Message, "MainForm_FormClosinginLayout");
            }
            finally
            {
                frmAlertHV = null;
                logger = null;
            }
            // The splitter position is stored only when closing from the maximized state.
            if (WindowState == FormWindowState.Maximized)
            {
                this.SaveSplitterPos();
            }
            // Resets the search fields, filters, reading pane and flag state, and drops the
            // _thisForm reference, so the next opening starts from a blank search.
            ClearFields();
            baseFilterContainer.ClearAllFilters();
            txtSender.Focus();
            MsgPane.ClearReadingPane();
            ClearFlagStatus();
            ClearFilter.Visible = false;
            _thisForm = null;
            Hide();
        }
        private void saveLayoutInfo(string strFolderName)
        {
            // The delete uses the folderName field rather than strFolderName, so the file removed
            // is chosen by the current folder. The returned base name, for example
            // "HVGridViewUpdate", becomes "SentHVGridViewUpdate" or "AllHVGridViewUpdate".
            string selectionName = CheckandDelete(folderName);
            selectionName = strFolderName + selectionName;
            this.SaveLayout(selectionName);
        }
        private void CheckLayoutInfoChanged(StringBuilder sb)
        {
            // Each aspect appends its label followed by ", ", except the last ("Sorting"), so all
            // three give "Width, Position, Sorting".
            if (!string.IsNullOrEmpty(colWidthChanged))
            {
                sb.Append("Width");
                sb.Append(", ");
            }
            // A position of "-1" is not reported here, although the save check on close treats any
            // non-empty positionInfo as a change.
            if (!string.IsNullOrEmpty(positionInfo) && positionInfo.Trim() != "-1")
            {
                sb.Append("Position");
                sb.Append(", ");
            }
            if (gridViewClicked)
            {
                sb.Append("Sorting");
            }
        }
        private string CheckandDelete(string chkFolder)
        {
            // The base name is constant; only the file prefix changes with the folder, and the
            // caller receives this unprefixed name.
            string selectionName = "HVGridViewUpdate";
            string XMLFILEPATH = string.Empty;
            // The match is a case-insensitive prefix test on the trimmed name, so " Sent Items "
            // maps to _layoutgrid + "SentHVGridViewUpdate_layout.xml". Any name beginning with
            // "all" maps to the "All" file.
            if (chkFolder.Trim().ToLower().IndexOf("sent") == 0)
            {
                XMLFILEPATH = _layoutgrid + "Sent" + selectionName + "_layout.xml";
            }
            else if (chkFolder.Trim().ToLower().IndexOf("all") == 0)
            {
                XMLFILEPATH = _layoutgrid + "All" + selectionName + "_layout.xml";
            }
            else
            {
                XMLFILEPATH = _layoutgrid + selectionName + "_layout.xml";
            }
            // Deleting is skipped when the file is absent, so calling this repeatedly is harmless.
            if (System.IO.File.Exists(XMLFILEPATH))
            {
                System.IO.File.Delete(XMLFILEPATH);
            }
            return selectionName;
        }
        private void MailItemsGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Components.Logger logger = new Components.Logger();
            try
            {
                // Also invoked directly, with synthetic arguments, after a grid load and when a
                // folder is focused, so the reading pane follows the new rows.
                int rowHandle = e.FocusedRowHandle;
                this.DisplayMessageInReadingPane(rowHandle);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, "Focusrowchange");
            }
            // Runs even after a logged error. It ends the wait cursor that
            // FolderTree_AfterFocusNode turns on.
            this.UseWaitCursor = false;
        }
        /// <summary>
        /// Looks the store up in the XML file at CheckExchange and returns whether its IsExchange
        /// attribute is exactly "true". Failures return whatever was found so far, otherwise false.
        /// </summary>
        public bool IsExchangeAccount(string store)
        {
            bool returnval = false;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(this.CheckExchange);
                // Every <store> element is scanned without stopping, so when names repeat, the
                // last matching element decides the result.
                XmlNodeList nodelist = xmlDoc.GetElementsByTagName("store");
                foreach (XmlNode node in nodelist)
                {
                    string Storename = node.Attributes["name"].Value;
                    if (Storename == store)
                    {
                        // The comparison is exact and case-sensitive: "True" or "1" count as not
                        // Exchange.
                        if (node.Attributes["IsExchange"].Value == "true")
                        {
                            returnval = true;
                        }
                        else
                        {
                            returnval = false;
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
            return returnval;
        }
        private void MailItemsGridView_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view != null)
            {
                System.Drawing.Point p = view.GridControl.PointToClient(Control.MousePosition);
                // The right-click point is hit-tested so the menu appears only over data rows, and
                // the row under the cursor becomes focused first.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(p);
                if (info.InRow || info.InRowCell)
                {
                    view.FocusedRowHandle = info.RowHandle;
                    // Get the row object 
                    Components.SolrResult sr = MailItemsGridView.GetRow(info.RowHandle) as Components.SolrResult;
                    // storevalue is the store of the focused folder node, not of the clicked row.
                    // Exchange stores get the dated follow-up items and the mark-complete item;
                    // other stores get the single "flag message" item.
                    if (IsExchangeAccount(storevalue))
                    {
                        flagMessageToolStripMenuItem.Visible = false;
                        todayToolStripMenuItem.Visible = true;
                        tomorrowToolStripMenuItem.Visible = true;
                        thisWeekToolStripMenuItem.Visible = true;
                        nextWeekToolStripMenuItem.Visible = true;
                        noDateToolStripMenuItem.Visible = true;
                        mnuMarkCompleteItem.Visible = true;
                        clearFlagToolStripMenuItem.Visible = true;
                        FlagstatusEnableDisable(sr);
                    }
                    else
                    {
                        flagMessageToolStripMenuItem.Visible = true;
                        todayToolStripMenuItem.Visible = false;
                        tomorrowToolStripMenuItem.Visible = false;
                        thisWeekToolStripMenuItem.Visible = false;
                        nextWeekToolStripMenuItem.Visible = false;
                        noDateToolStripMenuItem.Visible = false;
                        mnuMarkCompleteItem.Visible = false;
                        clearFlagToolStripMenuItem.Visible = true;
                        FlagstatusEnableDisable(sr);
                    }
                    // Unread == 0 means the row is already read, so only the opposite action is
                    // offered.
                    if (sr != null)
                    {
                        if (sr.Unread == 0)
                        {
                            markAsReadItem.Visible = false;
                            markAsUnreadItem.Visible = true;
                        }
                        else
                        {
                            markAsReadItem.Visible = true;
                            markAsUnreadItem.Visible = false;
                        }
                    }
                    int[] selRows = MailItemsGridView.GetSelectedRows();
                    // Reply and reply-all act on one message, so they are hidden while several
                    // rows are selected.
                    if (selRows.Length > 1)
                    {
                        replyAllToolStripMenuItem.Visible = false;
                        replyToolStripMenuItem.Visible = false;
                    }
                    else
                    {
                        replyToolStripMenuItem.Visible = true;
                        replyAllToolStripMenuItem.Visible = true;
                    }
                    MnuGridMailShortCuts.Show(view.GridControl, e.Point);
                }
            }
        }

        /// <summary>
        /// Enables "clear flag" for FlagStatus 1 or 2, and "flag message" otherwise. Nothing
        /// changes when no data row is focused (handle &lt; 0) or when no row object is passed.
        /// </summary>
        private void FlagstatusEnableDisable(Components.SolrResult sr)
        {
            int handle = MailItemsGridView.FocusedRowHandle;
            if (handle >= 0)
            {
                if (sr != null)
                {
                    if (sr.FlagStatus == 2 || sr.FlagStatus == 1)
                    {
                        clearFlagToolStripMenuItem.Enabled = true;
                        flagMessageToolStripMenuItem.Enabled = false;
                    }
                    else
                    {
                        clearFlagToolStripMenuItem.Enabled = false;
                        flagMessageToolStripMenuItem.Enabled = true;
                    }
                }
            }
        }
        private void replyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int handle = MailItemsGridView.FocusedRowHandle;

            // If the row is visible,
            if (handle >= 0)
            {
                // Get the row object 
                Components.SolrResult sr = MailItemsGridView.GetRow(handle) as Components.SolrResult;
                if (sr != null)
                {
                    Microsoft.Office.Interop.Outlook.MailItem itm = GetMailItemFromID(sr.Id);
                    if (itm != null)
                    {
                        // Reply returns a new draft that is shown to the user; both COM references
                        // are then fully released so Outlook objects are not held until garbage
                        // collection.
                        Microsoft.Office.Interop.Outlook.MailItem mail = itm.Reply();
                        mail.Display(Type.Missing);
                        Marshal.FinalReleaseComObject(mail);
                        Marshal.FinalReleaseComObject(itm);
                        itm = null;
                        mail = null;
                    }
                }
            }
        }
        private void replyAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int handle = MailItemsGridView.FocusedRowHandle;

            // If the row is visible,
            if (handle >= 0)
            {
                // Get the row object 
                Components.SolrResult sr = MailItemsGridView.GetRow(handle) as Components.SolrResult;
                if (sr != null)
                {
                    Microsoft.Office.Interop.Outlook.MailItem itm = GetMailItemFromID(sr.Id);
                    if (itm != null)
                    {
                        // Same as reply, but ReplyAll addresses every original recipient.
                        Microsoft.Office.Interop.Outlook.MailItem mail = itm.ReplyAll();
                        mail.Display(Type.Missing);
                        Marshal.FinalReleaseComObject(mail);
                        Marshal.FinalReleaseComObject(itm);
                        itm = null;
                        mail = null;
                    }
                }
            }
        }
        private void forwardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int handle = MailItemsGridView.FocusedRowHandle;

            // If the row is visible,
            if (handle >= 0)
            {
                // Get the row object 
                Components.SolrResult sr = MailItemsGridView.GetRow(handle) as Components.SolrResult;
                if (sr != null)
                {
                    List<Microsoft.Office.Interop.Outlook.MailItem> itmList = new List<Microsoft.Office.Interop.Outlook.MailItem>();
                    int[] handleList = null;
                    // The list is rebuilt from all selected rows, not only the focused one. A
                    // single item is forwarded directly.
                    GetMailItemObjectFromGridRow(out itmList, out handleList);
                    if (itmList.Count == 1)
                    {
                        Microsoft.Office.Interop.Outlook.MailItem mail = itmList[0].Forward();
                        mail.Display(Type.Missing);
                        Marshal.FinalReleaseComObject(mail);
                        mail = null;
                    }
                    else
                    {
                        // For several messages a new blank mail is created and each selected item
                        // is attached as an item, then shown; nothing is sent automatically.
                        if (_activeExplorer != null && _activeExplorer.Application != null)
                        {
                            Microsoft.Office.Interop.Outlook.MailItem mail = (Microsoft.Office.Interop.Outlook.MailItem)_activeExplorer.Application.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);

                            // The folder lives under the application's base directory and is
                            // created on first use.
                            string attachmentsFolder = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\Attachments\Mails";
                            if (!System.IO.Directory.Exists(attachmentsFolder))
                            {
                                System.IO.Directory.CreateDirectory(attachmentsFolder);
                            }

                            foreach (Microsoft.Office.Interop.Outlook.MailItem selectedItem in itmList)
                            {
                                mail.Attachments.Add(selectedItem, Type.Missing, Type.Missing, Type.Missing);
                            }
                            mail.Display(Type.Missing);
                        }
                    }
                }
            }
        }

        private void FolderTree_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        /// <summary>
        /// Runs on the worker's background thread. Scope is forced to the current folder for this
        /// load.
        /// </summary>
        private void GridLoader_DoWork(object sender, DoWorkEventArgs e)
        {
            Components.Logger logger = new Components.Logger();
            FolderSearchScope tempScope = Scope;
            try
            {
                Scope = FolderSearchScope.CurrentFolder;
                this.CheckLayoutInfo();
                ApplyFilter(true);
            }
            catch (Exception ex)
            {
                logger.Error("GridLoader_DoWork", ex.Message);
            }
            finally
            {
                // Restored in finally, so a failed load does not leave the user's search scope
                // changed.
                Scope = tempScope;
            }
        }

        private void GridLoader_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void GridLoader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The arguments are (previous, focused), so the handler displays row handle 0, the
            // first row of the freshly loaded grid.
            DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs ee = new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(-1, 0);
            this.MailItemsGridView_FocusedRowChanged(MailItemsGridView, ee);
            this.Cursor = Cursors.Arrow;
            // Clearing SenderSelection makes the next folder focus fall back to the default
            // sender-label caption.
            SenderSelection = string.Empty;
        }

        /// <summary>
        /// Public entry point that runs the filter with false, where the background loader passes
        /// true.
        /// </summary>
        public void ApplyFirstFilter()
        {
            this.ApplyFilter(false);
        }

        private void FolderTree_AfterFocusNode(object sender, NodeEventArgs e)
        {
            Components.Logger logger = new Components.Logger();
            try
            {
                // Turned off again by MailItemsGridView_FocusedRowChanged.
                this.UseWaitCursor = true;
                folderName = e.Node.GetDisplayText(0);
                // Including subfolders only makes sense for nodes with children. For a leaf the
                // toggle is reset, disabled and whitened, and the scope drops back to the current
                // folder.
                if (e.Node.HasChildren)
                {
                    btnInclSubfolders.Enabled = true;
                }
                else
                {
                    btnInclSubfolders.IsClicked = false;
                    btnInclSubfolders.Enabled = false;
                    btnInclSubfolders.BackColor = Color.White;
                    Scope = FolderSearchScope.CurrentFolder;
                }
                if (!string.IsNullOrEmpty(folderName))
                {
                    // The node tag holds fields separated by "#$#": [0] store value, [1] folder
                    // path, [2] folder name, [3] store name. "S#$#P#$#Inbox#$#M" fills all four. A
                    // null tag becomes "" and yields only an empty store value.
                    string[] FolderTreetag = Convert.ToString(e.Node.Tag).Split(new string[] { "#$#" }, StringSplitOptions.None);
                    if (FolderTreetag.Length > 3)
                    {
                        storeName = FolderTreetag[3];
                        folderpath = FolderTreetag[1];
                        folderName = FolderTreetag[2];
                        storevalue = FolderTreetag[0];
                    }
                    else
                    {
                        // With three or fewer parts the store name is cleared, and the path and
                        // name fall back to empty and the display text.
                        storeName = string.Empty;
                        folderpath = FolderTreetag.Length > 1 ? FolderTreetag[1] : string.Empty;
                        folderName = FolderTreetag.Length > 2 ? FolderTreetag[2] : folderName;
                        storevalue = FolderTreetag[0];
                    }

                    lblFolderName.Text = e.Node.GetDisplayText(0);
                    // Ampersands are doubled here; lblFolderName above gets the raw display text.
                    selectedFolderName = e.Node.GetDisplayText(0).Replace("&", "&&");
                    ClearFields();
                    this.baseFilterContainer.ClearAllFilters();
                    btnSaveMySearch.Enabled = false;
                    btnSaveMySearch.Image = Properties.Resources.Disable_Save_MySearch;
                    ClearFlagStatus();
                    ClearFilter.Visible = false;
                    // The sender filter caption follows the folder type: "To" for folders whose
                    // name starts with "Sent", "Who" for the all-documents node, otherwise
                    // "Sender" or the earlier SenderSelection. The filter button is offset after
                    // the label by a width that depends on the caption.
                    if (selectedFolderName.IndexOf("Sent") == 0)
                    {
                        if (string.IsNullOrEmpty(SenderSelection))
                        {
                            lblSender.Text = "To";
                            txtSender.Tag = "To";
                            fcBtnSender.Left = lblSender.Left + 20;
                        }
                        else
                        {
                            lblSender.Text = SenderSelection;
                            txtSender.Tag = SenderSelection;
                        }
                        ClearMenuItemSelection(MnuTo);
                        toToolStripMenuItem.Checked = true;
                        SetGridColumnCaptionsByFolderType("To", "Sent");
                    }
                    else if (FolderTreetag.Length > 2 && FolderTreetag[2].Equals(ALL_DOC_FLDR_NAME, StringComparison.CurrentCultureIgnoreCase))
                    {
                        lblSender.Text = "Who";
                        txtSender.Tag = "Who";
                        ClearMenuItemSelection(MnuSender);
                        fcBtnSender.Left = lblSender.Left + 30;
                        whoToolStripMenuItem.Checked = true;
                        SetGridColumnCaptionsByFolderType("Recipient", "Date");
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(SenderSelection))
                        {
                            lblSender.Text = "Sender";
                            txtSender.Tag = "Sender";
                            fcBtnSender.Left = lblSender.Left + 40;
                        }
                        else
                        {
                            lblSender.Text = SenderSelection;
                            txtSender.Tag = SenderSelection;
                        }
                        ClearMenuItemSelection(MnuSender);
                        // A restored SenderSelection of "Who" checks the "who" menu item and uses
                        // its offset instead of the sender one.
                        if (lblSender.Text == "Who")
                        {
                            whoToolStripMenuItem.Checked = true;
                            fcBtnSender.Left = lblSender.Left + 30;
                        }
                        else
                        {
                            senderToolStripMenuItem.Checked = true;
                        }
                        SetGridColumnCaptionsByFolderType("From", "Received");
                    }
                    // When rows already exist and no load is running, the reading pane is
                    // refreshed with row 0 at once; otherwise the index date and its tooltips are
                    // cleared and hidden.
                    if (MailItemsGridView.RowCount > 0 && !GridLoader.IsBusy)
                    {

                        DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs ee = new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(-1, 0);
                        this.MailItemsGridView_FocusedRowChanged(MailItemsGridView, ee);
                    }
                    else
                    {
                        lblIndexDate.Text = "";
                        ToolTips.SetToolTip(picIndexStatus, "");
                        ToolTips.SetToolTip(lblIndexStatus, "");
                        lblIndexDate.Hide();
                    }
                    // A busy loader is not restarted, so focusing a node while a load runs starts
                    // no load of its own.
                    if (!GridLoader.IsBusy)
                    {
                        GridLoader.RunWorkerAsync();
                    }
                    
                    
                }
                // Evaluated even when the folder name is empty, so an empty grid always clears the
                // reading pane.
                if (MailItemsGridView.RowCount == 0)
                {
                    MsgPane.ClearReadingPane();
                }
            }
            catch (Exception ef)
            {
                logger.Error(ef.Message, "FolderTree_AfterFocusNode");
            }
        }

        private void TopBar_DoubleClick(object sender, EventArgs e)
        {
            // The image shows the action that is now available: the restore icon once maximized,
            // the maximize icon once normal.
            this.SetScreenSize();
            if (WindowState == FormWindowState.Normal)
            {
                MaximizeButton.Image = Properties.Resources.restore_icon;
                this.WindowState = FormWindowState.Maximized;
            }
            else
            {
                MaximizeButton.Image = Properties.Resources.maxmize_icon;
                this.WindowState = FormWindowState.Normal;
            }

        }

        private void txtDate_TextChanged(object sender, EventArgs e)
        {
        }

        private void TreeLoader_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        private void TreeLoader_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void TreeLoader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Ends the busy cursors for the tree and the form when tree loading completes.
            FolderTree.Cursor = Cursors.Arrow;
            this.UseWaitCursor = false;
        }

        private void FolderTree_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            // Only the all-documents node, identified by tag field [2], gets a custom fore color;
            // untagged nodes are skipped.
            if (e.Node.Tag != null)
            {
                string[] FolderTreetag = e.Node.Tag.ToString().Split(new string[] { "#$#" }, StringSplitOptions.None);
                if (FolderTreetag.Length > 2 && FolderTreetag[2].Equals(ALL_DOC_FLDR_NAME, StringComparison.CurrentCultureIgnoreCase))
                {
                    e.Appearance.ForeColor = Color.FromArgb(0, 11, 4, 198);
                }
            }
        }

        private void pictureBox1_DoubleClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FolderTree_FilterNode(object sender, FilterNodeEventArgs e)
        {
            // While the tree is filtered, nodes that fail the default filter test are expanded.
            if (!e.IsFitDefaultFilter)
            {
                e.Node.Expanded = true;
            }
        }

        private void todayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each follow-up item passes its own Outlook mark interval to SetFollowUpFlag.
            SetFollowUpFlag(Microsoft.Office.Interop.Outlook.OlMarkInterval.olMarkToday);
        }

        private void tomorrowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetFollowUpFlag(Microsoft.Office.Interop.Outlook.OlMarkInterval.olMarkTomorrow);
        }

        private void thisWeekToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetFollowUpFlag(Microsoft.Office.Interop.Outlook.OlMarkInterval.olMarkThisWeek);
        }

        private void nextWeekToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetFollowUpFlag(Microsoft.Office.Interop.Outlook.OlMarkInterval.olMarkNextWeek);
        }

        private void noDateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetFollowUpFlag(Microsoft.Office.Interop.Outlook.OlMarkInterval.olMarkNoDate);
        }

        private void moveToJunkFolderItem_Click(object sender, EventArgs e)
        {
            List<Microsoft.Office.Interop.Outlook.MailItem> itmList = null;
            int[] handleList = null;
            GetMailItemObjectFromGridRow(out itmList, out handleList);
            if (itmList != null)
            {
                // Every selected item is moved into the session's default junk folder, and each
                // COM reference is released after its move; the grid and index are not updated
                // here.
                Microsoft.Office.Interop.Outlook.MAPIFolder folder = ExplorerObject.Application.Session.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderJunk);
                if (folder != null)
                {
                    for (int i = 0; i < itmList.Count; i++)
                    {
                        itmList[i].Move(folder);
                        Marshal.FinalReleaseComObject(itmList[i]);
                    }

                    Marshal.FinalReleaseComObject(folder);
                }
                itmList.Clear();
                itmList = null;
            }
        }

        private void clearFlagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<Microsoft.Office.Interop.Outlook.MailItem> itmList = null;
            int[] handleList = null;
            List<Components.SolrResult> srList = GetMailItemObjectFromGridRow(out itmList, out handleList);
            // The Outlook items and index rows are paired by position, so the work runs only when
            // both lists exist and have equal counts.
            if (itmList != null && srList != null && srList.Count == itmList.Count)
            {
                StringBuilder request = new StringBuilder();
                request.Append("<add>");
                for (int i = 0; i < itmList.Count; i++)
                {
                    // The flag is cleared and saved in Outlook first, so the dates written below
                    // are read back after the clear.
                    itmList[i].ClearTaskFlag();
                    itmList[i].Save();
                    request.Append("<doc>");
                    request.Append("<field name='Id'>" + srList[i].Id + "</field>");
                    // Each <doc> is an atomic update keyed by Id: only the fields marked
                    // update='set' change. FlagStatus 0 matches the unflagged case in
                    // FlagstatusEnableDisable.
                    request.Append("<field name='FlagStatus' update='set'>" + 0 + "</field>");
                    // The format keeps the date part and writes the time as midnight with a
                    // literal Z suffix.
                    request.Append("<field name='TaskStartDate' update='set'>" + itmList[i].TaskStartDate.ToString("yyyy-MM-ddT00:00:00Z") + "</field>");
                    request.Append("<field name='TaskEndDate' update='set'>" + itmList[i].TaskDueDate.ToString("yyyy-MM-ddT00:00:00Z") + "</field>");
                    request.Append("</doc>");
                    Marshal.FinalReleaseComObject(itmList[i]);
                }
                request.Append("</add>");
                string Solrurl = request.ToString();
                // Posts the whole batch as one update request, commits when a client exists, then
                // reloads the grid and reselects the old handles.
                postConnection.Post("/update", Solrurl);
                if (solr != null)
                    solr.Commit();
                ApplyFilter(true);
                this.SelectRowsAfterApply(handleList);
            }
        }

        private void markAsReadItem_Click(object sender, EventArgs e)
        {
            List<Microsoft.Office.Interop.Outlook.MailItem> itmList = null;
            int[] handleList = null;
            List<Components.SolrResult> srList = GetMailItemObjectFromGridRow(out itmList, out handleList);
            if (itmList != null && srList != null && srList.Count == itmList.Count)
            {
                StringBuilder request = new StringBuilder();
                request.Append("<add>");
                for (int i = 0; i < itmList.Count; i++)
                {
                    itmList[i].UnRead = false;
                    itmList[i].Save();
                    // Unreadflag 0 marks the indexed row as read, matching the UnRead = false just
                    // saved in Outlook.
                    request.Append("<doc><field name='Id'>" + srList[i].Id + "</field><field name='Unreadflag' update='set'>0</field></doc>");
                    Marshal.FinalReleaseComObject(itmList[i]);
                }
                request.Append("</add>");
                itmList.Clear();
                itmList = null;
                string Solrurl = request.ToString();
                postConnection.Post("/update", Solrurl);
                if (solr != null)
                    solr.Commit();
            }
            // The menu toggles and the grid reload run even when the lists were missing or
            // mismatched; handleList may then be null, which SelectRowsAfterApply accepts.
            markAsReadItem.Visible = false;
            markAsUnreadItem.Visible = true;
            ApplyFilter(true);
            SelectRowsAfterApply(handleList);
        }

        private void SelectRowsAfterApply(int[] rowIndexes)
        {
            // Row handle 0 is unselected first, so only the given handles remain selected when the
            // list is non-empty.
            this.MailItemsGridView.UnselectRow(0);
            if (rowIndexes != null && rowIndexes.Length > 0)
            {
                // The handles come from before the reload and are reused as they are, so they
                // select whichever rows now sit at those positions; each is scrolled into view
                // first.
                if (rowIndexes.Length == 1)
                {
                    this.MailItemsGridView.MakeRowVisible(rowIndexes[0], false);
                    this.MailItemsGridView.SelectRow(rowIndexes[0]);
                }
                else
                {
                    for (int i = 0; i < rowIndexes.Length; i++)
                    {
                        this.MailItemsGridView.MakeRowVisible(rowIndexes[i], false);
                        this.MailItemsGridView.SelectRow(rowIndexes[i]);
                    }
                }
                // Arguments (0, first handle) make the reading pane show the first reselected row.
                this.MailItemsGridView_FocusedRowChanged(MailItemsGridView, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(0, rowIndexes[0]));
            }
        }

        private void markAsUnreadItem_Click(object sender, EventArgs e)
        {
            // Set before any work, so it stays true even when the lists do not match and nothing
            // is updated.
            MarkAsUnreadItemClicked = true;
            List<Microsoft.Office.Interop.Outlook.MailItem> itmList = null;
            int[] handleList = null;
            List<Components.SolrResult> srList = GetMailItemObjectFromGridRow(out itmList, out handleList);
            if (itmList != null && srList != null && srList.Count == itmList.Count)
            {
                StringBuilder request = new StringBuilder();
                request.Append("<add>");
                for (int i = 0; i < itmList.Count; i++)
                {
                    itmList[i].UnRead = true;
                    itmList[i].Save();
                    // Unreadflag 1 marks the indexed row unread, mirroring the Outlook UnRead =
                    // true just saved.
                    request.Append("<doc><field name='Id'>" + srList[i].Id + "</field><field name='Unreadflag' update='set'>1</field></doc>");
                    Marshal.FinalReleaseComObject(itmList[i]);
                }
                request.Append("</add>");
                itmList.Clear();
                itmList = null;
                string Solrurl = request.ToString();
                postConnection.Post("/update", Solrurl);
                if (solr != null)
                    solr.Commit();
            }
            // The shortcut menu now offers "mark as read" again for these rows.
            markAsReadItem.Visible = true;
            markAsUnreadItem.Visible = false;
            ApplyFilter(true);
            SelectRowsAfterApply(handleList);
        }
        #endregion
    }
}
