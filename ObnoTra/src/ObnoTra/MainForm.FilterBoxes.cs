/*
 * Connects the main form's filter controls (text boxes, preset menus and toggle buttons) to the
 * shared filter container, baseFilterContainer, keyed by index field names such as ReceivedOn,
 * Size, Hasattachments and Unreadflag. Most handlers add, replace or remove their own key and then
 * call ApplyFilter to re-run the search, so the container is the state every control shares and
 * ApplyFilter is the common exit. Free-text boxes act on Enter or on leaving the box, need at
 * least three non-blank characters, and have their target field written into the box's Tag before
 * the box is passed to ApplyFilter. Paired toggles reset their partner so that one state per key
 * is active at a time. The rest sizes the window, restores splitter positions, resets all filters
 * and runs reply and forward actions on a selected Outlook mail item.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using ObnoTra.Components;
using ObnoTra.UI;
using Microsoft.Office.Interop.Outlook;
using Microsoft.WindowsAPICodePack.Dialogs;
using SolrNet;
using SolrNet.Commands.Parameters;
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace ObnoTra
{
    public partial class MainForm : Form
    {
        #region Methods
        /// <summary>
        /// Turns a two-element string array (start, end) into a range filter on ReceivedOn, shows
        /// the range in txtDate, and re-runs the search unless NowApplyFilter is false, which lets
        /// a caller add more filters before a single ApplyFilter. The array must hold at least two
        /// elements, or the indexing below throws.
        /// </summary>
        private void DateRangeQuery(string[] selectedDateRange, bool NowApplyFilter = true)
        {

            DateTime fromDate;
            // A string that fails to parse leaves that bound at DateTime.MinValue; the TryParse
            // result is not checked.
            DateTime.TryParse(selectedDateRange[0], out fromDate);
            DateTime toDate;
            DateTime.TryParse(selectedDateRange[1], out toDate);
            DateTime dtStartDateUTC = fromDate.ToUniversalTime();
            string queryFromDate = dtStartDateUTC.ToString("yyyy-MM-ddTHH:mm:ssZ");
            DateTime dtEndDateUTC = toDate.ToUniversalTime();
            // One day is added to the end bound so the whole end day is inside the range. When
            // start and end are the same day, for example, the range spans 24 hours from that
            // day's local midnight, converted to UTC.
            string queryToDate = dtEndDateUTC.AddDays(1).ToString("yyyy-MM-ddTHH:mm:ssZ");
            // Builds a Solr-style inclusive range of the form [from TO to], using the UTC
            // timestamps formatted above with a trailing Z.
            var rangeQuery = "[" + queryFromDate + " TO " + queryToDate + "]";
            txtDate.Text = fromDate.ToString(shortDatePattern) + " TO " + toDate.ToString(shortDatePattern);
            // All six preset day-range buttons are painted white so none of them looks selected
            // next to a custom range; txtDate_Leave later tests these same colours to choose its
            // field.
            btnOne.BackColor = Color.FromKnownColor(KnownColor.White);
            btnSeven.BackColor = Color.FromKnownColor(KnownColor.White);
            btnThirty.BackColor = Color.FromKnownColor(KnownColor.White);
            btnSixty.BackColor = Color.FromKnownColor(KnownColor.White);
            btnNinty.BackColor = Color.FromKnownColor(KnownColor.White);
            btn365.BackColor = Color.FromKnownColor(KnownColor.White);
            // Any earlier ReceivedOn filter is removed first so only this range remains under that
            // key.
            baseFilterContainer.RemoveFilter("ReceivedOn");
            baseFilterContainer.AddFilter("ReceivedOn", new FilterValue(rangeQuery, FilterValueType.Single, "", false));

            if (NowApplyFilter == true)
            {
                ApplyFilter(false);
                return;
            }
        }

        private void txtAttachName_KeyDown(object sender, KeyEventArgs e)
        {
            ApplyAttachmentFilterKeyDown(e, false);
        }

        /// <summary>
        /// Handles Enter in the attachment-name box; every other key is ignored and passes through
        /// to the control. dropDown is handed on to ApplyFilter only in the branch where the text
        /// is long enough.
        /// </summary>
        public void ApplyAttachmentFilterKeyDown(KeyEventArgs e, bool dropDown = false)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The Tag names the index field that ApplyFilter is expected to search for this
                // box.
                txtAttachName.Tag = "Attachmentnames";
                if (!string.IsNullOrEmpty(txtAttachName.Text) && !string.IsNullOrWhiteSpace(txtAttachName.Text))
                {
                    // Length is counted after trimming, so "  ab " (2 characters) triggers the
                    // warning while " abc" (3 characters) is applied.
                    if (txtAttachName.Text.Trim().Length >= 3)
                    {
                        // When ExtraInfo equals "01", an HVAlertForm dialog is shown and the box
                        // is cleared instead of filtering.
                        if (ExtraInfo == "01")
                        {
                            HVAlertForm hVAlertForm = new HVAlertForm();
                            hVAlertForm.ShowDialog();
                            txtAttachName.Clear();
                        }
                        else
                        {
                            txtAttachName.Tag = "Attachmentnames";
                            ApplyFilter(txtAttachName, e, dropDown);
                        }

                    }
                    else if (!string.IsNullOrEmpty(txtAttachName.Text) && !string.IsNullOrWhiteSpace(txtAttachName.Text) && e.KeyCode == Keys.Return)
                    {
                        MessageBox.Show("Please use at least 3 characters", "FewClix (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtAttachName.Focus();
                        txtAttachName.Clear();
                    }
                }
                else if (ExtraInfo == "01")
                {
                    HVAlertForm hVAlertForm = new HVAlertForm();
                    hVAlertForm.ShowDialog();
                    txtAttachName.Clear();
                }
                else
                {
                    // A blank or whitespace-only box still goes to ApplyFilter, here with dropDown
                    // forced to false.
                    ApplyFilter(txtAttachName, e, false);
                }
                // Marks the Enter key as consumed so the text box does not also process it.
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same flow as ApplyAttachmentFilterKeyDown, for the attachment-content field. The Tag is
        /// set before the key test, so it is written on every keystroke, not only on Enter.
        /// </summary>
        private void txtAttachContent_KeyDown(object sender, KeyEventArgs e)
        {
            txtAttachContent.Tag = "Attachmentcontents";
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(txtAttachContent.Text) && !string.IsNullOrWhiteSpace(txtAttachContent.Text))
                {
                    // Trimmed length of 3 or more is required; shorter non-blank text produces the
                    // warning and is cleared.
                    if ((txtAttachContent.Text.Trim().Length >= 3))
                    {
                        if (ExtraInfo == "01")
                        {
                            HVAlertForm hVAlertForm = new HVAlertForm();
                            hVAlertForm.ShowDialog();
                            txtAttachContent.Clear();
                        }
                        else
                        {
                            txtAttachContent.Tag = "Attachmentcontents";
                            ApplyFilter(txtAttachContent, e, false);
                        }

                    }
                    else if (e.KeyCode == Keys.Return)
                    {
                        MessageBox.Show("Please use at least 3 characters", "FewClix (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtAttachContent.Focus();
                        txtAttachContent.Clear();
                    }
                }
                else if (ExtraInfo == "01")
                {
                    HVAlertForm hVAlertForm = new HVAlertForm();
                    hVAlertForm.ShowDialog();
                    txtAttachContent.Clear();
                }
                else
                {
                    ApplyFilter(txtAttachContent, e, false);
                }
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs when focus leaves the sender box. Three outcomes follow: trimmed text of 3 or more
        /// characters is applied under the field chosen by the sender menu, shorter non-blank text
        /// is rejected with a warning and cleared, and blank text goes to ApplyFilter.
        /// </summary>
        private void txtSender_Leave(object sender, EventArgs e)
        {
            if (txtSender.Text.Trim().Length >= 3)
            {
                // The tag takes the label text (Cc and Bcc as the fields "CC" and "BCC"), so the
                // chosen menu mode (Sender, Who, All, To, Cc, Bcc) decides which field is searched.
                txtSender.Tag = (lblSender.Text == "Cc" || lblSender.Text == "Bcc") ? lblSender.Text.ToUpper() : lblSender.Text;
                ApplyFilter(txtSender);
                return;
            }
            else if (!string.IsNullOrEmpty(txtSender.Text) && !string.IsNullOrWhiteSpace(txtSender.Text))
            {
                MessageBox.Show("Please use at least 3 characters", "FewClix (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSender.Focus();
                txtSender.Clear();
                return;
            }
            if (string.IsNullOrEmpty(txtSender.Text.Trim()))
            {
                ApplyFilter(txtSender);
                return;
            }

        }

        /// <summary>
        /// Same three-way check as txtSender_Leave, with the Tag fixed to Subject. Here the
        /// short-text branch also calls ApplyFilter after clearing, so the search runs with the box
        /// emptied.
        /// </summary>
        private void txtSubject_Leave(object sender, EventArgs e)
        {
            if (txtSubject.Text.Trim().Length >= 3)
            {
                txtSubject.Tag = "Subject";
                ApplyFilter(txtSubject);
                return;
            }
            else if (!string.IsNullOrEmpty(txtSubject.Text) && !string.IsNullOrWhiteSpace(txtSubject.Text))
            {
                MessageBox.Show("Please use at least 3 characters", "FewClix (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSubject.Focus();
                txtSubject.Clear();
                ApplyFilter(txtSubject);
                return;
            }
            if (string.IsNullOrEmpty(txtSubject.Text.Trim()))
            {
                ApplyFilter(txtSubject);
                return;
            }
        }

        /// <summary>
        /// Same three-way check, applied to the message body through the HTMLBody field.
        /// </summary>
        private void txtContent_Leave(object sender, EventArgs e)
        {
            if (txtContent.Text.Trim().Length >= 3)
            {
                txtContent.Tag = "HTMLBody";
                ApplyFilter(txtContent);
                return;
            }
            else if (!string.IsNullOrEmpty(txtContent.Text) && !string.IsNullOrWhiteSpace(txtContent.Text))
            {
                MessageBox.Show("Please use at least 3 characters", "FewClix (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtContent.Focus();
                txtContent.Clear();
                ApplyFilter(txtContent);
                return;
            }
            if (string.IsNullOrEmpty(txtContent.Text.Trim()))
            {
                ApplyFilter(txtContent);
                return;
            }
        }

        /// <summary>
        /// Chooses which date field the txtDate box maps to before AddDateFilter reads the box.
        /// </summary>
        private void txtDate_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtDate.Text))
            {
                txtDate.Tag = "ReceivedOnString";
                AddDateFilter(txtDate);
            }
            else
            {
                txtDate.Tag = "ReceivedOnString";
                // With the box empty, the field becomes ReceivedOn only when all six preset
                // buttons are white (no preset selected); otherwise ReceivedOnString is kept.
                if (btnOne.BackColor == Color.White && btnSeven.BackColor == Color.White && btnThirty.BackColor == Color.White
                 && btnSixty.BackColor == Color.White && btnNinty.BackColor == Color.White && btn365.BackColor == Color.White)
                {
                    txtDate.Tag = "ReceivedOn";
                }
                AddDateFilter(txtDate);
            }
        }

        /// <summary>
        /// Same three-way check as the subject box, for attachment names; the Enter-key path in
        /// ApplyAttachmentFilterKeyDown adds the ExtraInfo alert that this focus-leave path does
        /// not have.
        /// </summary>
        private void txtAttachName_Leave(object sender, EventArgs e)
        {
            if (txtAttachName.Text.Trim().Length >= 3)
            {
                txtAttachName.Tag = "Attachmentnames";
                ApplyFilter(txtAttachName);
                return;
            }
            else if (!string.IsNullOrEmpty(txtAttachName.Text) && !string.IsNullOrWhiteSpace(txtAttachName.Text) )
            {
                MessageBox.Show("Please use at least 3 characters", "FewClix (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtAttachName.Focus();
                txtAttachName.Clear();
                ApplyFilter(txtAttachName);
                return;
            }

            if (string.IsNullOrEmpty(txtAttachName.Text.Trim()))
            {
                ApplyFilter(txtAttachName);
                return;
            }
        }

        /// <summary>
        /// Same three-way check for attachment contents, without the ExtraInfo alert used by the
        /// key-down handler.
        /// </summary>
        private void txtAttachContent_Leave(object sender, EventArgs e)
        {
            if (txtAttachContent.Text.Trim().Length >= 3)
            {
                txtAttachContent.Tag = "Attachmentcontents";
                ApplyFilter(txtAttachContent);
                return;
            }
            else if (!string.IsNullOrEmpty(txtAttachContent.Text) && !string.IsNullOrWhiteSpace(txtAttachContent.Text))
            {
                MessageBox.Show("Please use at least 3 characters", "FewClix (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtAttachContent.Focus();
                txtAttachContent.Clear();
                ApplyFilter(txtAttachContent);
                return;
            }
            if (string.IsNullOrEmpty(txtAttachContent.Text.Trim()))
            {
                ApplyFilter(txtAttachContent);
                return;
            }
        }

        /// <summary>
        /// Resets the whole filter state and then re-runs the search: the include-subfolders toggle
        /// and folder scope, every input field, the container's filters, flag buttons, HVQuery,
        /// SelectedFilename, the My Searches panel, the save button and DateRange.
        /// </summary>
        private void ClearFilter_Click(object sender, EventArgs e)
        {
            new Logger();
            btnInclSubfolders.IsClicked = false;
            btnInclSubfolders.BackColor = Color.White;
            // The search scope returns to the current folder together with the subfolder button,
            // so the two stay in step.
            Scope = FolderSearchScope.CurrentFolder;

            ClearFields();
            lblRecentMsgs5k.Text = "";
            // Removing every filter before the final ApplyFilter means the search runs with no
            // constraints.
            baseFilterContainer.ClearAllFilters();
            txtSender.Focus();
            ClearFlagStatus();
            ClearFilter.Visible = false;
            HVQuery = string.Empty;
            SelectedFilename = string.Empty;

            //Reset all lettings searches related codes
            panelMySearches.SuspendLayout();
            lblMySearch.Location = new Point(19, 1);
            lblMySearch.Width = 74;
            picMySearch.Visible = true;
            ToolTips.SetToolTip(lblMySearch, "View \"My Searches\"");
            panelMySearches.ResumeLayout();
            btnSaveMySearch.Enabled = false;
            btnSaveMySearch.Image = ObnoTra.Properties.Resources.Disable_Save_MySearch;
            DateRange = string.Empty;
            // Re-runs the search now that the container is empty.
            ApplyFilter(false);

        }
        /// <summary>
        /// Lighter reset than ClearFilter_Click. It leaves the subfolder toggle, Scope, DateRange,
        /// lblRecentMsgs5k and the save button's Enabled state as they are, and it does not call
        /// ApplyFilter, so the caller must re-run the search if needed.
        /// </summary>
        private void ClearMe()
        {
            ClearFields();
            baseFilterContainer.ClearAllFilters();
            txtSender.Focus();
            ClearFlagStatus();
            ClearFilter.Visible = false;
            HVQuery = string.Empty;
            SelectedFilename = string.Empty;

            //Reset all lettings searches related codes
            panelMySearches.SuspendLayout();
            lblMySearch.Location = new Point(19, 1);
            lblMySearch.Width = 74;
            picMySearch.Visible = true;
            ToolTips.SetToolTip(lblMySearch, "View \"My Searches\"");
            panelMySearches.ResumeLayout();
            btnSaveMySearch.Image = ObnoTra.Properties.Resources.Disable_Save_MySearch;
        }

        /// <summary>
        /// Runs on every activation, so the maximum size is recomputed if the form has been moved
        /// to another display, and the folder label and wait cursor are refreshed.
        /// </summary>
        private void MainForm_Activated(object sender, EventArgs e)
        {
            SetScreenSize();
            lblFolderName.Text = selectedFolderName;
            this.UseWaitCursor = false;
            SetIndexUpdateTimeToolTip();
        }

        /// <summary>
        /// Caps the form's maximum size to the display that contains it. The first screen whose
        /// bounds match that display's size is used: on the primary screen the working area (bounds
        /// minus taskbar) is used, on any other the full bounds. For example, a 1920×1080 primary
        /// with a 40-pixel taskbar gives a 1920×1040 cap. If no screen matches, the display's full
        /// size is kept.
        /// </summary>
        private void SetScreenSize()
        {
            Rectangle area = Screen.GetBounds(this);
            int numberOfDisplayScreens = Screen.AllScreens.Count();
            Size maxSize = area.Size;
            if (numberOfDisplayScreens > 0)
            {
                for (int screenCounter = 0; screenCounter < numberOfDisplayScreens; screenCounter++)
                {
                    int width = Screen.AllScreens[screenCounter].Bounds.Width;
                    int height = Screen.AllScreens[screenCounter].Bounds.Height;

                    // Screens are matched by width and height only, so with two screens of equal
                    // resolution the first one in AllScreens is chosen.
                    if (area.Width == width && area.Height == height)
                    {
                        if (Screen.AllScreens[screenCounter].Primary)
                        {
                            maxSize = Screen.AllScreens[screenCounter].WorkingArea.Size;
                            break;
                        }
                        else
                        {
                            maxSize = Screen.AllScreens[screenCounter].Bounds.Size;
                            break;
                        }
                    }
                }
            }

            this.MaximumSize = maxSize;
        }

        /// <summary>
        /// Restores both splitter positions from the saved preferences. When a value is missing or
        /// not a number, TryParse fails, writes 0 into the field, and a default is used: the right
        /// edge of btnPrioritize for the vertical splitter and 200 pixels for the folder/grid
        /// splitter.
        /// </summary>
        public void SetFormLayout()
        {
            if (!int.TryParse(GetValueFromPreferences("global", "Sp_Pos2"), out SPLITTER_POS_2))
            {
                VSplitContainer.SplitterDistance = btnPrioritize.Right;
            }
            else
            {
                VSplitContainer.SplitterDistance = SPLITTER_POS_2;
            }
            if (!int.TryParse(GetValueFromPreferences("global", "Sp_Pos1"), out SPLITTER_POS_1))
            {
                FolderGridContainer.SplitterDistance = 200;
            }
            else
            {
                FolderGridContainer.SplitterDistance = SPLITTER_POS_1;
            }
        }
        #region Utility Methods
        #region Sender Filters
        /// <summary>
        /// Switches the sender box to search by sender. The menu handlers in this group share one
        /// pattern: uncheck the group, set label and Tag, move fcBtnSender to the label's right by
        /// an offset suited to the label width, check the item, clear sender filters, then
        /// re-apply.
        /// </summary>
        private void senderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuSender);
            lblSender.Text = "Sender";
            txtSender.Tag = "Sender";
            fcBtnSender.Left = lblSender.Left + 40;
            (sender as ToolStripMenuItem).Checked = true;
            ClearSenderFilters();

            // A synthetic Enter key makes ApplySenderFilterKeyDown act as if Enter had been
            // pressed in the box, so the existing text is applied under the newly chosen field.
            KeyEventArgs e1 = new KeyEventArgs(Keys.Return);
            ApplySenderFilterKeyDown(e1, false, false);
        }

        /// <summary>
        /// Same as the Sender choice, with label Who, so the dropdown maps it to the Who/Domain
        /// field, while the Tag stays Sender; the shorter label needs a 30-pixel button offset.
        /// </summary>
        private void whoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuSender);
            lblSender.Text = "Who";
            txtSender.Tag = "Sender";
            fcBtnSender.Left = lblSender.Left + 30;
            (sender as ToolStripMenuItem).Checked = true;
            ClearSenderFilters();

            KeyEventArgs e1 = new KeyEventArgs(Keys.Return);
            ApplySenderFilterKeyDown(e1, false, false);
        }
        #endregion

        #region Receipeint filters
        /// <summary>
        /// The label reads All while the Tag is To; the dropdown handler maps the All label to its
        /// own field name, All/Domain.
        /// </summary>
        private void allToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuTo);
            lblSender.Text = "All";
            txtSender.Tag = "To";
            fcBtnSender.Left = lblSender.Left + 20;
            allToolStripMenuItem.Checked = true;
            ClearSenderFilters();

            KeyEventArgs e1 = new KeyEventArgs(Keys.Return);
            ApplySenderFilterKeyDown(e1, false, false);
        }

        private void toToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuTo);
            lblSender.Text = "To";
            txtSender.Tag = "To";
            fcBtnSender.Left = lblSender.Left + 20;
            toToolStripMenuItem.Checked = true;
            ClearSenderFilters();

            KeyEventArgs e1 = new KeyEventArgs(Keys.Return);
            ApplySenderFilterKeyDown(e1, false, false);
        }

        /// <summary>
        /// The Tag uses upper-case CC while the label shows Cc, matching the mapping used in
        /// txtSender_Leave and the dropdown.
        /// </summary>
        private void ccToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuTo);
            lblSender.Text = "Cc";
            txtSender.Tag = "CC";
            fcBtnSender.Left = lblSender.Left + 20;
            ccToolStripMenuItem.Checked = true;
            ClearSenderFilters();

            KeyEventArgs e1 = new KeyEventArgs(Keys.Return);
            ApplySenderFilterKeyDown(e1, false, false);
        }

        private void bccToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuTo);
            lblSender.Text = "Bcc";
            txtSender.Tag = "BCC";
            fcBtnSender.Left = lblSender.Left + 20;
            bccToolStripMenuItem.Checked = true;
            ClearSenderFilters();

            KeyEventArgs e1 = new KeyEventArgs(Keys.Return);
            ApplySenderFilterKeyDown(e1, false, false);
        }
        #endregion

        #region Filter size Properties   
        /// <summary>
        /// Size choices set a byte range on Size. Menu items share the MnuSize group, so checking
        /// one unchecks the others, and each handler replaces the range and re-runs the search.
        /// 25600 is 25 × 1024.
        /// </summary>
        private void mnuItemSize25K_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuSize);
            mnuItemSize25K.Checked = true;
            baseFilterContainer.AddFilter("Size", new FilterValue("[10 TO 25600]", FilterValueType.Single, string.Empty, false));
            ApplyFilter(false);

        }

        /// <summary>
        /// Upper bound 1024000 is 1000 × 1024; the lower bound begins one byte after the 25–100K
        /// range ends.
        /// </summary>
        private void mnuItemSize100to1M_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuSize);
            mnuItemSize100to1M.Checked = true;
            baseFilterContainer.AddFilter("Size", new FilterValue("[102401 TO 1024000]", FilterValueType.Single, string.Empty, false));
            ApplyFilter(false);
        }
        private void mnuItemSize25to100K_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuSize);
            mnuItemSize25to100K.Checked = true;
            // Starts at 25601, one byte above the 25K item's upper bound of 25600, so the two
            // inclusive ranges do not overlap.
            baseFilterContainer.AddFilter("Size", new FilterValue("[25601 TO 102400]", FilterValueType.Single, string.Empty, false));
            ApplyFilter(false);
        }

        private void mnuItemSize1to5M_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuSize);
            mnuItemSize1to5M.Checked = true;
            baseFilterContainer.AddFilter("Size", new FilterValue("[1024001 TO 5120000]", FilterValueType.Single, string.Empty, false));
            ApplyFilter(false);
        }

        private void mnuItemSize5M_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuSize);
            mnuItemSize5M.Checked = true;
            // The * leaves the range open at the top, so every size from 5120000 up matches.
            baseFilterContainer.AddFilter("Size", new FilterValue("[5120000 TO *]", FilterValueType.Single, string.Empty, false));
            ApplyFilter(false);
        }
        /// <summary>
        /// Choosing all removes the attachment filter instead of adding a value, so both mails with
        /// and without attachments match.
        /// </summary>
        private void attSelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuAttachment);
            attSelectAllToolStripMenuItem.Checked = true;
            baseFilterContainer.RemoveFilter("Hasattachments");
            ApplyFilter(false);
        }

        private void attachmentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuAttachment);
            attachmentsToolStripMenuItem.Checked = true;
            // Hasattachments is filtered to 1 here and to 0 in the no-attachments item below.
            baseFilterContainer.AddFilter("Hasattachments", new FilterValue("1", FilterValueType.Single, string.Empty, false));
            ApplyFilter(false);
        }

        private void noAttachmentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuAttachment);
            noAttachmentsToolStripMenuItem.Checked = true;
            baseFilterContainer.AddFilter("Hasattachments", new FilterValue("0", FilterValueType.Single, string.Empty, false));
            ApplyFilter(false);
        }
        #endregion

        #region Dropdown button events

        /// <summary>
        /// Opens the value dropdown for the sender box when the box is empty or holds at least
        /// three trimmed characters; one or two characters give the warning instead.
        /// </summary>
        private void btnSenderDropDown_Click(object sender, EventArgs e)
        {
            if (txtSender.Text.Trim().Length == 0 || txtSender.Text.Trim().Length >= 3)
            {
                this.UseWaitCursor = true;
                // The popup is anchored 108 pixels left of and 18 pixels below the button's
                // top-left corner, in screen coordinates.
                Point dropdownLocation = btnSenderDropDown.PointToScreen(new Point(-108, 18));
                string queryfieldValue = string.Empty, solrFieldName = lblSender.Text;
                // Maps the label to two names passed to ShowDropDownUI. Who gives ("Who/Domain",
                // "Who"), All gives ("All/Domain", "All"), Cc gives ("Cc/Domain", "CC"), and
                // Sender or To gives, for example, ("Sender/Domain", "Sender").
                if (lblSender.Text == "Who")
                { queryfieldValue = "Who"; solrFieldName = "Who/Domain"; }
                else if (lblSender.Text == "All")
                { queryfieldValue = "All"; solrFieldName = "All/Domain"; }
                else if (lblSender.Text == "Cc" || lblSender.Text == "Bcc") { queryfieldValue = lblSender.Text.ToUpper(); solrFieldName = lblSender.Text + "/Domain"; }
                else
                {
                    queryfieldValue = lblSender.Text;
                    solrFieldName = lblSender.Text + "/Domain";
                }
                // The final true is passed only from this sender dropdown; the subject and
                // attachment dropdowns pass false.
                ShowDropDownUI(solrFieldName, queryfieldValue, dropdownLocation, true);
                this.UseWaitCursor = false;
            }
            else
            {
                MessageBox.Show("Please use at least 3 characters", "FewClix (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSender.Focus();
                txtSender.Clear();
            }
        }



        /// <summary>
        /// Same length rule as the sender dropdown; the subject label text serves as both names
        /// given to ShowDropDownUI.
        /// </summary>
        private void btnSubjectDropDown_Click(object sender, EventArgs e)
        {
            if (txtSubject.Text.Trim().Length == 0 || txtSubject.Text.Trim().Length >= 3)
            {
                this.UseWaitCursor = true;
                Point dropdownLocation = btnSubjectDropDown.PointToScreen(new Point(-108, 18));
                ShowDropDownUI(lblSubject.Text, lblSubject.Text, dropdownLocation, false);
                this.UseWaitCursor = false;
            }
            else
            {
                MessageBox.Show("Please use at least 3 characters", "FewClix (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSubject.Focus();
                txtSubject.Clear();
            }
        }

        /// <summary>
        /// Same length rule. When ExtraInfo equals "01" the HVAlertForm dialog is shown instead of
        /// the dropdown, and, unlike the key-down path, the box is not cleared.
        /// </summary>
        private void btnAttachmentNameDropDown_Click(object sender, EventArgs e)
        {
            if (txtAttachName.Text.Trim().Length == 0 || txtAttachName.Text.Trim().Length >= 3)
            {
                if (ExtraInfo == "01")
                {
                    HVAlertForm hVAlertForm = new HVAlertForm();
                    hVAlertForm.ShowDialog();
                }
                else
                {
                    this.UseWaitCursor = true;
                    Point dropdownLocation = btnAttachmentNameDropDown.PointToScreen(new Point(-108, 18));
                    ShowDropDownUI("Attachment Name", "Attachmentnames", dropdownLocation, false);
                    this.UseWaitCursor = false;
                }
            }
            else
            {
                MessageBox.Show("Please use at least 3 characters", "FewClix (for Outlook) High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtAttachName.Focus(); txtAttachName.Clear();
            }
        }
        #endregion

        #region Mail Pane UI operations

        #region Event Handlers


        /// <summary>
        /// Shows the clicked row in the reading pane. MarkAsUnreadItemClicked is reset first so
        /// this click is not treated as a mark-as-unread action.
        /// </summary>
        private void MailItemsGridView_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            this.UseWaitCursor = true;
            int rowHandle = e.RowHandle;
            MarkAsUnreadItemClicked = false;
            DisplayMessageInReadingPane(rowHandle);
            this.UseWaitCursor = false;
        }

        /// <summary>
        /// Event triggered when Forward button is clicked. Forwards the selected email
        /// </summary>
        private void MsgPane_Forward(MailItem selectedMailItem)
        {
            if (selectedMailItem != null)
            {
                // Forward creates a new mail item; Display opens it in its own window, and
                // FinalReleaseComObject then drops this code's COM reference to it.
                // selectedMailItem itself is not released here.
                var newMailItem = selectedMailItem.Forward();
                newMailItem.Display();
                Marshal.FinalReleaseComObject(newMailItem);
            }
        }

        /// <summary>
        /// Event triggered when Reply button is clicked. Replies to the sender of selected email
        /// </summary>
        private void MsgPane_Reply(MailItem selectedMailItem)
        {
            if (selectedMailItem != null)
            {
                // Same pattern as forwarding: create the reply, show it, then release the local
                // COM reference.
                var newMailItem = selectedMailItem.Reply();
                newMailItem.Display();
                Marshal.FinalReleaseComObject(newMailItem);
            }
        }

        /// <summary>
        /// Event triggered when Reply all button is clicked. Replies to the sender and other recipients of selected email
        /// </summary>
        private void MsgPane_ReplyAll(MailItem selectedMailItem)
        {
            if (selectedMailItem != null)
            {
                // Same pattern, using ReplyAll so the other recipients are included.
                var newMailItem = selectedMailItem.ReplyAll();
                newMailItem.Display();
                Marshal.FinalReleaseComObject(newMailItem);
            }
        }
        #endregion

        #endregion

        #region Button Events

        private void MinimizeButton_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        #endregion

        #region Message Size Filters
        /// <summary>
        /// Choosing all sizes removes the Size filter instead of setting a range.
        /// </summary>
        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearMenuItemSelection(MnuSize);
            selectAllToolStripMenuItem1.Checked = true;
            baseFilterContainer.RemoveFilter("Size");
            ApplyFilter(false);
        }
        #endregion

        #region Event Handlers and UI methods for Handling Flagged messages

        /// <summary>
        /// Event triggered when High Priority button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImportance_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            // IsClicked reports the button's new toggled state; on it adds Importance High and
            // highlights the button, off removes the filter.
            if (e.IsClicked)
            {
                btnImportance.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("Importance", new FilterValue("High", FilterValueType.Single, string.Empty, false));
            }
            else
            {
                btnImportance.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("Importance");
            }
            ApplyFilter(false);
        }

        /// <summary>
        /// Event triggered when button for Flagged messages is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFlagged_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            // Both flag-related keys are cleared and the Completed and Unflagged buttons reset
            // first, so at most one flag state filters at a time. When toggled on, FlagStatus is
            // set to 2.
            baseFilterContainer.RemoveFilter("FlagStatus");
            baseFilterContainer.RemoveFilter("TaskEndDate");
            btnCompleted.ResetState();
            btnUnflagged.ResetState();
            if (e.IsClicked)
            {
                btnFlagged.BackColor = clickedButtonBG;
                baseFilterContainer.AddFilter("FlagStatus", new FilterValue("2", FilterValueType.Single, string.Empty, false));
            }
            else
            {
                btnFlagged.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("FlagStatus");
            }
            ApplyFilter(false);
        }



        #endregion

        #region Message Handling
        private void btnRead_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            // Read and Unread are mutually exclusive: turning one on resets the other and sets
            // Unreadflag to 0 for read or 1 for unread; turning it off removes the key.
            if (e.IsClicked)
            {
                btnUnread.BackColor = Color.White;
                btnRead.BackColor = clickedButtonBG;
                btnUnread.ResetState();
                baseFilterContainer.AddFilter("Unreadflag", new FilterValue("0", FilterValueType.Single, string.Empty, false));
            }
            else
            {
                btnRead.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("Unreadflag");
            }
            ApplyFilter(false);
        }
        private void btnUnread_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            // Mirror of btnRead_ButtonClick with Unreadflag set to 1.
            if (e.IsClicked)
            {
                btnUnread.BackColor = clickedButtonBG;
                btnRead.BackColor = Color.White;
                btnRead.ResetState();
                baseFilterContainer.AddFilter("Unreadflag", new FilterValue("1", FilterValueType.Single, string.Empty, false));
            }
            else
            {
                btnUnread.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("Unreadflag");
            }
            ApplyFilter(false);
        }

        private void btnRepliedTo_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            if (e.IsClicked)
            {
                btnRepliedTo.BackColor = clickedButtonBG;
                btnNotRepliedTo.BackColor = Color.White;
                btnNotRepliedTo.ResetState();
                // Passed as a Multiple value split on commas, so the three codes 102, 103 and 104
                // are all matched; the not-replied button uses the single value 0 for the same
                // key.
                baseFilterContainer.AddFilter("ReplyForward", new FilterValue("102,103,104", FilterValueType.Multiple, ",", false));
            }
            else
            {
                btnRepliedTo.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("ReplyForward");
            }
            ApplyFilter(false);
        }
        private void btnNotRepliedTo_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            // Mirror of btnRepliedTo_ButtonClick; the two buttons reset each other so ReplyForward
            // holds one kind of value.
            if (e.IsClicked)
            {
                btnNotRepliedTo.BackColor = clickedButtonBG;
                btnRepliedTo.BackColor = Color.White;
                btnRepliedTo.ResetState();
                baseFilterContainer.AddFilter("ReplyForward", new FilterValue("0", FilterValueType.Single, string.Empty, false));
            }
            else
            {
                btnNotRepliedTo.BackColor = Color.White;
                baseFilterContainer.RemoveFilter("ReplyForward");
            }
            ApplyFilter(false);
        }
        #endregion

        #region Attachment type events
        /// <summary>
        /// Attachment type buttons toggle one or more extensions through SetAttachmentTypeFilter,
        /// then call ApplyFilter once so the search runs a single time after all changes.
        /// </summary>
        private void btnPdf_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            SetAttachmentTypeFilter(sender, e, "pdf");
            ApplyFilter(false);
        }

        private void btnDoc_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            // The same click state is applied to each extension, so docx, doc, txt, rtf, xml and
            // odt are added or removed together.
            SetAttachmentTypeFilter(sender, e, "docx");
            SetAttachmentTypeFilter(sender, e, "doc");
            SetAttachmentTypeFilter(sender, e, "txt");
            SetAttachmentTypeFilter(sender, e, "rtf");
            SetAttachmentTypeFilter(sender, e, "xml");
            SetAttachmentTypeFilter(sender, e, "odt");

            ApplyFilter(false);
        }

        private void btnXls_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            // Spreadsheet button: xlsx, xls, csv and ods are toggled together under the same click
            // state.
            SetAttachmentTypeFilter(sender, e, "xlsx");
            SetAttachmentTypeFilter(sender, e, "xls");
            SetAttachmentTypeFilter(sender, e, "csv");
            SetAttachmentTypeFilter(sender, e, "ods");
            ApplyFilter(false);
        }
        #endregion
        #endregion
        #endregion
    }
}
