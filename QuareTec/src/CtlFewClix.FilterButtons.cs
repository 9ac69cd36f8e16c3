/*
 * Handles the filter controls of CtlFewClix: the attachment-name box, the attachment and size
 * menus, the replied and not-replied toggles, the received-date preset buttons, and the sender and
 * subject pick-list popups. Most filter handlers write a condition under a fixed key into two
 * collections kept in step, filterStrings for the Solr index and olFilterString with
 * schema-property conditions, or remove that key from both. They then call ApplyFilter(false,
 * false) to rerun the search. The popup handlers check the licence first, then close another open
 * popup through IsChildPopupWindowExists, fill a reused SrchForm from Solr or GetRecipientNames,
 * and preselect items that match the text box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using SolrNet;
using SortOrder = SolrNet.SortOrder;
using SolrNet.Commands.Parameters;
using SolrNet.Exceptions;
using SolrNet.Mapping;
using SolrNet.Mapping.Validation;

using EvviRiaSearch;
using QuareTec.ConfigurationHelpers;
using QuareTec.Filters;
using QuareTec.Preferences;
using QuareTec.Search;
using Microsoft.Practices.ServiceLocation;

namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        /// <summary>
        /// Acts only when Enter (character 13) is pressed, and any other key sets checkUserEntered.
        /// On Enter, text with at least 3 characters after trimming becomes the Attachmentnames
        /// condition, in filterStrings only. Blank or whitespace-only text removes that condition,
        /// and shorter text is cleared with a warning while the filter stays as it was. ApplyFilter
        /// runs after each Enter, and the key press is marked handled.
        /// </summary>
        public void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13))
            {
                if (!string.IsNullOrEmpty(txtName.Text) && !string.IsNullOrWhiteSpace(txtName.Text))
                {
                    // Example: "ab " trims to length 2 and reaches the warning branch, while " abc
                    // " trims to "abc" and is stored in that trimmed form.
                    if (txtName.Text.Trim().Length >= 3)
                    {
                        // checkFromDropDownClicked becomes the opposite of checkUserEntered.
                        // listboxIndexSelected preselects pick-list items only while
                        // checkFromDropDownClicked is true.
                        if (checkUserEntered)
                        {
                            checkFromDropDownClicked = false;
                        }
                        else
                        {
                            checkFromDropDownClicked = true;
                        }

                        filterStrings.AddFilterString("Attachmentnames", txtName.Text.Trim(), false);
                        // setSolr records that the attachment-name condition is set, and it is
                        // cleared again when the box is emptied.
                        setSolr = true;
                    }
                    else
                    {
                        // Focus returns to the box and the text is cleared before the modal
                        // warning. The filter collections are not changed on this path.
                        txtName.Focus();
                        txtName.Clear();
                        MessageBox.Show("Please use at least 3 characters", "Evviria (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    filterStrings.RemoveFilterString("Attachmentnames");
                    setSolr = false;
                }

                // ApplyFilter also runs after the short-text warning. Setting Handled keeps the
                // Enter character out of the text box.
                bool filteredMailCount = ApplyFilter(false, false);
                
                if (filteredMailCount)
                {
                    e.Handled = true;
                    return;
                }
                e.Handled = true;
                return;
                
            }
            else
            {
                checkUserEntered = true;
            }
        }

        private void btnMailSize_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The five size items share one pattern. When the clicked item reads as checked,
        /// CheckUncheckMenuItems marks it alone and a byte range is written under the key Size to
        /// both collections. Otherwise the menu falls back to SelectAll, Size is removed from both,
        /// and the clear-all button, the year drop-down and both count labels are hidden. Here the
        /// Solr range [10 TO 25600] includes both ends, with 25600 = 25 × 1024, while the property
        /// condition is above 0 and below 25600.
        /// </summary>
        private void ToolStripMenu25K_Click(object sender, EventArgs e)
        {
            if (ToolStripMenu25K.Checked)
            {
                CheckUncheckMenuItems(cmnuAttachmentSize, "25K");
                filterStrings.AddFilterString("Size", "[10 TO 25600]", false);
                olFilterString.AddFilterString("Size", "\"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" > 0 AND \"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" < 25600");
            }
            else
            {
                CheckUncheckMenuItems(cmnuAttachmentSize, "SelectAll");
                filterStrings.RemoveFilterString("Size");
                olFilterString.RemoveFilterString("Size");
                // Hiding these four controls happens only when a single size item is unchecked,
                // not when Select All is chosen.
                btnClearAll.Visible = false;
                btnYearDropDown.Visible = false;
                lblIndexCounter.Visible = false;
                lblApproximate.Visible = false;
            }
            ApplyFilter(false, false);
        }

        private void ToolStripMenu25Kto100K_Click(object sender, EventArgs e)
        {
            if (ToolStripMenu25Kto100K.Checked)
            {
                CheckUncheckMenuItems(cmnuAttachmentSize, "25To100K");
                // 25601 to 102400 (100 × 1024) bytes inclusive for Solr. The property condition
                // uses strict comparisons at both ends.
                filterStrings.AddFilterString("Size", "[25601 TO 102400]", false);
                olFilterString.AddFilterString("Size", "\"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" > 25601 AND \"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" < 102400");
            }
            else
            {
                CheckUncheckMenuItems(cmnuAttachmentSize, "SelectAll");
                filterStrings.RemoveFilterString("Size");
                olFilterString.RemoveFilterString("Size");
                btnClearAll.Visible = false;
                btnYearDropDown.Visible = false;
                lblIndexCounter.Visible = false;
                lblApproximate.Visible = false;
            }
            ApplyFilter(false, false);
        }

        private void ToolStripMenu100Kto1M_Click(object sender, EventArgs e)
        {
            if (ToolStripMenu100Kto1M.Checked)
            {
                CheckUncheckMenuItems(cmnuAttachmentSize, "100To1M");
                // 102401 to 1024000 (1000 × 1024) bytes inclusive for Solr, with strict bounds in
                // the property condition.
                filterStrings.AddFilterString("Size", "[102401 TO 1024000]", false);
                olFilterString.AddFilterString("Size", "\"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" > 102401 AND \"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" < 1024000");
            }
            else
            {
                CheckUncheckMenuItems(cmnuAttachmentSize, "SelectAll");
                filterStrings.RemoveFilterString("Size");
                olFilterString.RemoveFilterString("Size");
                btnClearAll.Visible = false;
                btnYearDropDown.Visible = false;
                lblIndexCounter.Visible = false;
                lblApproximate.Visible = false;
            }
            ApplyFilter(false, false);
        }

        private void ToolStripMenu1Mto5M_Click(object sender, EventArgs e)
        {
            if (ToolStripMenu1Mto5M.Checked)
            {
                CheckUncheckMenuItems(cmnuAttachmentSize, "1To5M");
                // 1024001 to 5120000 (5000 × 1024) bytes inclusive for Solr, with strict bounds in
                // the property condition.
                this.filterStrings.AddFilterString("Size", "[1024001 TO 5120000]", false);
                this.olFilterString.AddFilterString("Size", "\"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" > 1024001 AND \"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" < 5120000");
            }
            else
            {
                CheckUncheckMenuItems(cmnuAttachmentSize, "SelectAll");
                this.filterStrings.RemoveFilterString("Size");
                this.olFilterString.RemoveFilterString("Size");
                btnClearAll.Visible = false;
                btnYearDropDown.Visible = false;
                lblIndexCounter.Visible = false;
                lblApproximate.Visible = false;
            }
            this.ApplyFilter(false,false);
        }

        private void ToolStripMenu5M_Click(object sender, EventArgs e)
        {
            if (ToolStripMenu5M.Checked)
            {
                CheckUncheckMenuItems(cmnuAttachmentSize, "5M");
                // The * upper bound leaves the Solr range open, so any size from 5120001 up
                // matches. The property condition has only a lower bound.
                this.filterStrings.AddFilterString("Size", "[5120001 TO *]", false);
                this.olFilterString.AddFilterString("Size", "\"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" > 5120001");
            }
            else
            {
                CheckUncheckMenuItems(cmnuAttachmentSize, "SelectAll");
                this.filterStrings.RemoveFilterString("Size");
                this.olFilterString.RemoveFilterString("Size");
                btnClearAll.Visible = false;
                btnYearDropDown.Visible = false;
                lblIndexCounter.Visible = false;
                lblApproximate.Visible = false;
            }
            this.ApplyFilter(false, false);
        }

        private void btnAttachements_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Here an unchecked item means it is being chosen, which is the reverse test from the size
        /// items. Choosing it sets Hasattachments to 1 in both collections, and choosing it again
        /// resets the menu to SelectAll and removes the key.
        /// </summary>
        private void attachmentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!attachmentsToolStripMenuItem.Checked)
            {
                CheckUncheckMenuItems(cmnuAttachments, "Attachments");
                this.filterStrings.AddFilterString("Hasattachments", "1", false);
                this.olFilterString.AddFilterString("Hasattachments", "urn:schemas:httpmail:hasattachment = 1");
            }
            else
            {
                CheckUncheckMenuItems(cmnuAttachments, "SelectAll");
                this.filterStrings.RemoveFilterString("Hasattachments");
                this.olFilterString.RemoveFilterString("Hasattachments");
                btnClearAll.Visible = false;
                btnYearDropDown.Visible = false;
                lblIndexCounter.Visible = false;
                lblApproximate.Visible = false;
            }
            this.ApplyFilter(false, false);
        }


        /// <summary>
        /// Same pattern as the item above, with value 0 under the same Hasattachments key.
        /// </summary>
        private void noAttachmentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!noAttachmentsToolStripMenuItem.Checked)
            {
                CheckUncheckMenuItems(cmnuAttachments, "NoAttachments");
                this.filterStrings.AddFilterString("Hasattachments", "0", false);
                this.olFilterString.AddFilterString("Hasattachments", "urn:schemas:httpmail:hasattachment = 0");
            }
            else
            {
                CheckUncheckMenuItems(cmnuAttachments, "SelectAll");
                this.filterStrings.RemoveFilterString("Hasattachments");
                this.olFilterString.RemoveFilterString("Hasattachments");
                btnClearAll.Visible = false;
                btnYearDropDown.Visible = false;
                lblIndexCounter.Visible = false;
                lblApproximate.Visible = false;
            }
            this.ApplyFilter(false, false);
        }

        /// <summary>
        /// Opens the size menu at the click point, converted from button coordinates to screen
        /// coordinates. Only the left button reacts.
        /// </summary>
        private void btnMailSize_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point p = btnMailSize.PointToScreen(new Point(e.X,e.Y));
                cmnuAttachmentSize.Visible = true;
                cmnuAttachmentSize.Show(p);
            }
        }

        private void btnAttachements_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point p = btnAttachements.PointToScreen(new Point(e.X, e.Y));

                cmnuAttachments.Visible = true;
                cmnuAttachments.Show(p);
            }
        }

        /// <summary>
        /// Resets the attachments menu and drops Hasattachments from both collections. Unlike
        /// unchecking a single item, it leaves the clear-all button, year drop-down and count
        /// labels as they are.
        /// </summary>
        private void toolStripMenuAttachmentSelectAll_Click(object sender, EventArgs e)
        {
            CheckUncheckMenuItems(cmnuAttachments, "SelectAll");
            this.filterStrings.RemoveFilterString("Hasattachments");
            this.olFilterString.RemoveFilterString("Hasattachments");
            this.ApplyFilter(false, false);
        }

        /// <summary>
        /// Same reset for the size menu and the Size key.
        /// </summary>
        private void toolStripMenuSizeSelectAll_Click(object sender, EventArgs e)
        {
            CheckUncheckMenuItems(cmnuAttachmentSize, "SelectAll");
            filterStrings.RemoveFilterString("Size");
            olFilterString.RemoveFilterString("Size");
            ApplyFilter(false, false);

        }

        /// <summary>
        /// Closes at most one open popup that belongs to a different filter, and returns true if it
        /// did, so a click while another popup is open only closes that popup. Across both switches
        /// the check order is: sender closes srchDateSelected, srchAttachName, then srchSub;
        /// subject closes srchDateSelected, srchAttachName, then srch; date closes srch, srchSub,
        /// then srchAttachName; attachmentname closes srch, srchSub, then srchDateSelected. A key
        /// never closes its own popup, and any other key returns false.
        /// </summary>
        private bool IsChildPopupWindowExists(string getDropDownSelected)
        {
            switch (getDropDownSelected)
            {
                case "sender":
                case "subject":
                    if (srchDateSelected != null)
                    {
                        srchDateSelected.Close();
                        srchDateSelected = null;
                        return true;
                    }
                    if (srchAttachName != null)
                    {
                        srchAttachName.Close();
                        srchAttachName = null;
                        return true;
                    }
                    break;
                case "date":
                case "attachmentname":
                    if (srch != null)
                    {
                        srch.Close();
                        srch = null;
                        return true;
                    }
                    if (srchSub != null)
                    {
                        srchSub.Close();
                        srchSub = null;
                        return true;
                    }
                    break;
            }

            // The second switch adds, for each key, the one other popup that the first switch's
            // pairing leaves out.
            switch (getDropDownSelected)
            {
                case "sender":
                    if (srchSub != null)
                    {
                        srchSub.Close();
                        srchSub = null;
                        return true;
                    }
                    break;
                case "subject":
                    if (srch != null)
                    {
                        srch.Close();
                        srch = null;
                        return true;
                    }
                    break;
                case "date":
                    if (srchAttachName != null)
                    {
                        srchAttachName.Close();
                        srchAttachName = null;
                        return true;
                    }
                    break;
                case "attachmentname":
                    if (srchDateSelected != null)
                    {
                        srchDateSelected.Close();
                        srchDateSelected = null;
                        return true;
                    }
                    break;
            }
            return false;

        }

        /// <summary>
        /// Without a valid licence, the product message and button colours are applied. A modal
        /// alert follows only when RemainingDays is 7 or less; with more days left the click does
        /// nothing further. With a licence, a left click either closes another popup and stops, or
        /// fills the sender popup through GetRecipientNames, preselects names from txtSender and
        /// shows the popup.
        /// </summary>
        private void btnSender_MouseClick(object sender, MouseEventArgs e)
        {
            Logger log = new Logger();

            AlertForm alert = new AlertForm();

            if (!CheckLicence())
            {
                ApplyFilterProductMsg();
                btnColorforLicence();
                
                if (alert != null)
                {
                    // tsTDays at or below zero, or above tslInfoTrailPeriod, shows the fixed
                    // expiryMessage. In between, the RTF template gets its <PRODUCT> and <N>
                    // placeholders replaced, so RemainingDays 5 puts 5 in place of <N>.
                    if (RemainingDays <= 7)
                    {
                        if (tsTDays <= 0)
                        {
                            alert.rtLicenselabel.Rtf = expiryMessage;
                        }
                        else if (tsTDays > this.tslInfoTrailPeriod)
                        {
                            alert.rtLicenselabel.Rtf = expiryMessage;
                        }
                        else
                        {
                            string Productlicmessage = rtfFormatText.Replace("<PRODUCT>", this.productName).Replace("<N>", this.RemainingDays.ToString());
                            alert.rtLicenselabel.Rtf = Productlicmessage;
                        }
                        alert.ExtraValforUI = ExtraVal;
                        alert.ProductCode = productCode;
                        alert.AlertNDays = true;
                        alert.ShowDialog();
                        return;
                    }
                }
            }
            else
            {
                if (e.Button == MouseButtons.Left)
                {
                    if (this.IsChildPopupWindowExists("sender"))
                    {
                        return;
                    }

                    // The popup sits 130 pixels left of and 20 pixels below the button's top-left
                    // corner, in screen coordinates.
                    Point p = btnSender.PointToScreen(new Point(-130, 20));
                    // checkUserEntered is cleared each time a popup opens. txtName_KeyPress reads
                    // it on Enter to set checkFromDropDownClicked.
                    checkUserEntered = false;
                    try
                    {
                        // srch is created once and reused on later clicks. Its list is unbound
                        // here and rebound to the new names below.
                        if (srch == null)
                        {
                            srch = new SrchForm(this);
                        }
                        else
                        {
                            srch.BringToFront();
                        }

                        srch.srchList.DataSource = null;
                        srch.srchOKBtnHide = false;
                        srch.CheckSearchOption = "sender";
                        srch.showLink = "Domain";
                        isCancelbtnClicked = false;

                        List<string> returnList = new List<string>();
                        DateTime startTime = DateTime.Now;

                        // The label text picks the fields searched. all, to, cc and bcc pass the
                        // label text with seven sender and recipient fields. sender passes
                        // checkSwitchedSender with the four sender fields only. who passes
                        // checkSwitchedSenderWho with all seven and switches the popup's option to
                        // who. Any other label leaves returnList as the empty list made above, so
                        // an empty popup is shown.
                        switch (lblSender.Text.Trim().ToLower())
                        {
                            case "all":
                            case "to":
                            case "cc":
                            case "bcc":
                                {
                                    getSentFilterInfo = lblSender.Text;
                                    srch.setCaption = "Search by " + getSentFilterInfo + "/Domain";
                                    returnList = GetRecipientNames(getSentFilterInfo, new string[] { checkSwitchedSender, "SenderEmailAddress", "SentOnBehalfOfName", "SentOnBehalfOfAddress", "To", "CC", "BCC" });
                                    break;
                                }
                            case "sender":
                                {
                                    srch.setCaption = "Search by Sender/Domain";
                                    returnList = GetRecipientNames(checkSwitchedSender, new string[] { checkSwitchedSender, "SenderEmailAddress", "SentOnBehalfOfName", "SentOnBehalfOfAddress" });
                                    break;
                                }
                            case "who":
                                {
                                    srch.setCaption = "Search by Who/Domain";
                                    srch.CheckSearchOption = "who";
                                    returnList = GetRecipientNames(checkSwitchedSenderWho, new string[] { checkSwitchedSender, "SenderEmailAddress", "SentOnBehalfOfName", "SentOnBehalfOfAddress", "To", "CC", "BCC" });
                                    break;
                                }
                        }
                        
                        // Only a null result from GetRecipientNames skips showing the popup.
                        // SourceList keeps the same list beside the bound DataSource.
                        if (returnList != null)
                        {
                            log.Information("btnSenderListBox", "Filtered item count : " + returnList.Count);
                            srch.srchList.DataSource = returnList;
                            srch.SourceList = returnList;
                            
                            // Preselection reads the sender text box and checkFromDropDownClicked.
                            listboxIndexSelected(txtSender, srch, checkFromDropDownClicked);
                            srch.Location = p;
                            srch.StartPosition = FormStartPosition.Manual;
                            srch.TopMost = true;
                            srch.Show();

                            DateTime endTime1 = DateTime.Now;
                            log.Information("btnSenderListBox", GetLogTime(startTime, endTime1, "LoadListBox"));
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while building or showing the popup is logged and the click
                        // ends there.
                        log.Error(ex, "btnSender_MouseClick");
                    }
                    finally
                    {
                        log = null;
                    }
                }
            }
        }

        /// <summary>
        /// Preselects popup items that match the comma-separated names in the text box, but only
        /// when the box has text and chkFromDropDown is true; otherwise the selection is cleared.
        /// ListBox.FindString matches a prefix without regard to case, searches after the given
        /// index and wraps to the top, and -1 searches from the start. Example: "ann,bo" selects
        /// the first item starting with ann, then the next item starting with bo after it. The
        /// pieces are not trimmed, so "ann, bo" searches for " bo".
        /// </summary>
        private void listboxIndexSelected(TextBox txt,SrchForm searchForm,bool chkFromDropDown)
        {
            Logger log = new Logger();
            try
            {
                if (txt.Text.Trim().Length > 0 && searchForm.srchList.SelectedItems.Count >= 0 && chkFromDropDown != false)
                {
                    var tmpIndex = -1;
                    string[] namelist = txt.Text.Trim().Split(new[] { ',' });
                    for (var i = 0; i < namelist.Length; i++)
                    {
                        // Each name is searched after the previous match, and the item found is
                        // selected.
                        tmpIndex = searchForm.srchList.FindString(namelist[i], tmpIndex);
                        // A miss returns -1, so the next name is searched from the top of the
                        // list.
                        if (tmpIndex != -1)
                        {
                            searchForm.srchList.SetSelected(tmpIndex, true);
                        }
                    }
                }
                else
                {
                    searchForm.srchList.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "listboxIndexSelected");
            }
            finally
            {
                log = null;
            }
        }

        /// <summary>
        /// Same licence gate as the sender button, except that the expiry text is used only when
        /// tsTDays is below zero, so zero gets the formatted template. With a licence, the subject
        /// popup is filled from GetSubjectFieldList. When the cap was hit, the popup says how many
        /// recent messages the list covers. It is then shown below the button.
        /// </summary>
        private void btnSubject_MouseClick(object sender, MouseEventArgs e)
        {
            Logger log = new Logger();
            
            AlertForm alert = new AlertForm();
            if (!CheckLicence())
            {
                ApplyFilterProductMsg();
                btnColorforLicence();
                if (alert != null)
                {

                    if (RemainingDays <= 7)
                    {
                        if (tsTDays < 0)
                        {
                            alert.rtLicenselabel.Rtf = expiryMessage;
                        }
                        else if (tsTDays > this.tslInfoTrailPeriod)
                        {
                            alert.rtLicenselabel.Rtf = expiryMessage;
                        }
                        else
                        {
                            string Productlicmessage = rtfFormatText.Replace("<PRODUCT>", this.productName).Replace("<N>", this.RemainingDays.ToString());
                            alert.rtLicenselabel.Rtf = Productlicmessage;
                        }
                        alert.ExtraValforUI = ExtraVal;
                        alert.ProductCode = productCode;
                        alert.AlertNDays = true;
                        alert.ShowDialog();
                        return;
                    }
                }
            }
            else
            {
                if (e.Button == MouseButtons.Left)
                {
                    if (this.IsChildPopupWindowExists("subject"))
                    {
                        return;
                    }

                    Point p = btnSubject.PointToScreen(new Point(-130, 20));
                    checkUserEntered = false;
                    try
                    {
                        if (srchSub == null)
                        {
                            srchSub = new SrchForm(this);
                        }
                        else
                        {
                            srchSub.BringToFront();
                        }
                        DateTime startTime = DateTime.Now;
                        srchSub.srchOKBtnHide = false;
                        srchSub.setCaption = "Search by Subject";
                        srchSub.CheckSearchOption = "subject";
                        srchSub.showLink = "";
                        isCancelbtnClicked = false;

                        srchSub.srchList.DataSource = null;

                        bool doesExceed = false;
                        List<string> returnList = GetSubjectFieldList(out doesExceed);
                        if (returnList != null)
                        {
                            // Example: FilterCount 200 with the cap reached gives "Based on the
                            // most recent 200 messages". A count of 1 uses the singular wording,
                            // and a list below the cap clears the message.
                            if (doesExceed)
                            {
                                if (FilterCount == 1)
                                {
                                    srchSub.exceedmessage = "Based on the most recent message";
                                }
                                else
                                {
                                    srchSub.exceedmessage = "Based on the most recent " + FilterCount.ToString() + " messages";
                                }
                            }
                            else
                            {
                                srchSub.exceedmessage = "";
                            }
                            log.Information("btnSubjectListBox", "Filtered item count : " + returnList.Count);
                        }

                        // startTime is taken again so that the logged LoadListBox time covers only
                        // binding, preselection and showing, not the Solr query.
                        startTime = DateTime.Now;
                        srchSub.srchList.DataSource = returnList;

                        // Subjects are split on commas here like names, so a subject containing a
                        // comma is searched piece by piece.
                        listboxIndexSelected(txtSubject, srchSub, checkFromDropDownClicked);

                        srchSub.Location = p;
                        srchSub.StartPosition = FormStartPosition.Manual;
                        srchSub.TopMost = true;
                        srchSub.Show();

                        DateTime endTime1 = DateTime.Now;
                        log.Information("btnSubjectListBox", GetLogTime(startTime, endTime1, "LoadListBox"));
                    }
                    catch (Exception ex)
                    {
                        log.Error(ex, "btnSubject_MouseClick");
                    }
                } 
            }
        }

        /// <summary>
        /// Fetches the subjects of the most recent FilterCount mails that match the current filter
        /// from Solr, newest first. It returns them as a sorted list, with blank subjects shown as
        /// &lt;&lt;Empty&gt;&gt;. doesExceed reports that the cap was reached, so more mails may
        /// match than were read. Errors are logged and whatever was gathered is still returned.
        /// With no CurrentFolder, or no Solr service, the list is empty.
        /// </summary>
        private List<string> GetSubjectFieldList(out bool doesExceed)
        {
            doesExceed = false;
            DateTime startTime = DateTime.Now;

            List<string> returnList = new List<string>();

            Logger log = new Logger();
            try
            {
                if (CurrentFolder != null)
                {
                    ISolrOperations<SolrMail> solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();

                    if (solr != null)
                    {
                        string searchQuery = "";
                        // GetFilterString is called only when at least one condition is set. It
                        // receives the folder and store IDs and ExtraVal.
                        if (filterStrings.Count > 0 )
                        {
                            searchQuery = filterStrings.GetFilterString(this.CurrentFolder.EntryID, this.CurrentFolder.StoreID, ExtraVal);
                        }

                        // With no active filter, the query falls back to SOLR_QUERY_TO_SAVE if
                        // set, otherwise to all mail in the current store and folder. As a side
                        // effect, getSelectedDateInfo is reset to null or to a new empty list.
                        if (string.IsNullOrEmpty(searchQuery))
                        {
                            if (string.IsNullOrEmpty(SOLR_QUERY_TO_SAVE))
                            {
                                this.getSelectedDateInfo = null;
                                searchQuery = "OutlookStore:" + CurrentFolder.StoreID + " AND MailItemFolderName:" + CurrentFolder.EntryID;
                            }
                            else
                            {
                                this.getSelectedDateInfo = new List<string>();
                                searchQuery = SOLR_QUERY_TO_SAVE;
                            }
                        }

                        SolrQuery query = new SolrQuery(searchQuery);
                        QueryOptions options = new QueryOptions();

                        // Rows caps the result at FilterCount, the results are sorted by
                        // ReceivedOn descending, and only Subject is fetched.
                        options.Rows = FilterCount;
                        options.OrderBy.Add(new SortOrder("ReceivedOn", Order.DESC));
                        options.Fields.Add("Subject");

                        var mailItems = solr.Query(query, options);

                        if (mailItems != null)
                        {
                            if (mailItems.Count > 0)
                            {
                                int iCounter = 0;
                                // Because Rows caps the result, a count equal to FilterCount
                                // counts as exceeding. With FilterCount 500, 500 rows set
                                // doesExceed and 420 rows do not.
                                if (mailItems.Count < FilterCount)
                                {
                                    iCounter = mailItems.Count;
                                }
                                else
                                {
                                    iCounter = FilterCount;
                                    doesExceed = true;
                                }
                                string empty = "<<Empty>>";

                                for (int i = 0; i < iCounter; i++)
                                {
                                    // Null, empty and whitespace-only subjects all become one
                                    // <<Empty>> entry.
                                    if (string.IsNullOrEmpty(mailItems[i].Subject) || string.IsNullOrWhiteSpace(mailItems[i].Subject))
                                    {
                                        if (!returnList.Contains(empty))
                                        {
                                            returnList.Add(empty);
                                        }
                                    }
                                    else
                                    {
                                        if (!returnList.Contains(mailItems[i].Subject))
                                        {
                                            // Subjects are trimmed and HTML-decoded before they
                                            // are added.
                                            returnList.Add(SolrNet.Utils.HttpUtility.HtmlDecode(mailItems[i].Subject.Trim()));
                                        }
                                    }
                                }
                                mailItems.Clear();
                                mailItems = null;
                            }
                        }
                        solr = null;
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "GetSubjectFieldList");
            }
            finally
            {
                DateTime endTime = DateTime.Now;
                log.Information("GetSubjectFieldList", GetLogTime(startTime, endTime, "Time Taken to get the subjects"));
                log = null;
            }

            // List<string>.Sort uses the default string comparer, so the order follows the current
            // culture's rules rather than ordinal order.
            returnList.Sort();
            return returnList;
        }

        /// <summary>
        /// Resets the three recipient buttons to white. It changes only their colour, not any
        /// filter.
        /// </summary>
        private void ClearBGForEmailMeButtons()
        {
            btnCCTo.BackColor = Color.FromKnownColor(KnownColor.White);
            btnOnlyTo.BackColor = Color.FromKnownColor(KnownColor.White);
            btnTo.BackColor = Color.FromKnownColor(KnownColor.White);
        }

        /// <summary>
        /// Replied and not-replied exclude each other. Turning one on highlights it, whitens the
        /// other and resets its state. Replied writes 102, 103 and 104 as an array under
        /// ReplyForward for Solr, and the property condition ORs the same three values. Turning it
        /// off removes ReplyForward from both collections. Errors are logged and not rethrown.
        /// </summary>
        private void btnEmailReplied_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger log = new Logger();
            try
            {
                if (e.IsClicked)
                {
                    btnEmailReplied.BackColor = Color.FromArgb(177, 214, 240);
                    btnNotReplied.BackColor = Color.FromKnownColor(KnownColor.White);
                    btnNotReplied.ResetState();
                    this.filterStrings.AddFilterString("ReplyForward", new string[] { "102", "103", "104" });
                    this.olFilterString.AddFilterString("ReplyForward", "(\"http://schemas.microsoft.com/mapi/proptag/0x10810003\" =102 OR \"http://schemas.microsoft.com/mapi/proptag/0x10810003\" = 103 OR \"http://schemas.microsoft.com/mapi/proptag/0x10810003\" = 104)");

                }
                else
                {
                    btnEmailReplied.BackColor = Color.FromKnownColor(KnownColor.White);
                    this.filterStrings.RemoveFilterString("ReplyForward");
                    this.olFilterString.RemoveFilterString("ReplyForward");
                }

                this.btnHelpAbout.Focus();

                bool exceedQueryParser = ApplyFilter(false,false);
                if (exceedQueryParser)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "Email Replied Flag");
            }
            finally
            {
                log = null;
            }
        }

        /// <summary>
        /// Not-replied writes the single Solr value 0 under ReplyForward. Its property condition
        /// requires that none of the three values matched by the replied button is present.
        /// </summary>
        private void btnNotReplied_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger log = new Logger();
            try
            {
                if (e.IsClicked)
                {
                    btnNotReplied.BackColor = Color.FromArgb(177, 214, 240);
                    btnEmailReplied.BackColor = Color.FromKnownColor(KnownColor.White);
                    btnEmailReplied.ResetState();
                    this.filterStrings.AddFilterString("ReplyForward", "0", false);
                    this.olFilterString.AddFilterString("ReplyForward", "(\"http://schemas.microsoft.com/mapi/proptag/0x10810003\" <> 102 AND \"http://schemas.microsoft.com/mapi/proptag/0x10810003\" <> 103 AND \"http://schemas.microsoft.com/mapi/proptag/0x10810003\" <> 104)");
                }
                else
                {
                    btnNotReplied.BackColor = Color.FromKnownColor(KnownColor.White);
                    this.filterStrings.RemoveFilterString("ReplyForward");
                    this.olFilterString.RemoveFilterString("ReplyForward");
                }

                this.btnHelpAbout.Focus();

                bool exceedQueryParser = ApplyFilter(false, false);

                if (exceedQueryParser)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "Email Not Replied Flag");
            }
            finally
            {
                log = null;
            }
        }

        /// <summary>
        /// Each date preset follows this pattern. If ExtraVal is "01", an alert is shown and no
        /// filter changes. Otherwise, turning the button on clears every date button in panelDates,
        /// highlights this one, resets the others, drops ReceivedOnString from both collections and
        /// writes ReceivedOn. Turning it off removes ReceivedOn. The one-day preset uses offset 0
        /// and the %today(...)% property form instead of GetDateRangeQuery.
        /// </summary>
        private void btn1Day_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            string fromDate = searchDateforCriteria(0);
            if (ExtraVal == "01")
            {
                ShowAlertDialog();
                return;
            }
            else
            {
                if (e.IsClicked)
                {
                    // ClearDateBtnBG whitens every date button and resets its tag, and then only
                    // this button gets the selected colour that all the toggles here use.
                    ClearDateBtnBG();
                    btn1Day.BackColor = Color.FromArgb(177, 214, 240);
                    btn7Days.ResetState();
                    btn30Days.ResetState();
                    btn60Days.ResetState();
                    btn90Days.ResetState();
                    btn365Days.ResetState();

                    // ReceivedOnString and ReceivedOn are not kept together, so choosing a preset
                    // removes ReceivedOnString from both collections.
                    this.olFilterString.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.AddFilterString("ReceivedOn", fromDate, false);
                    this.olFilterString.AddFilterString("ReceivedOn", "%today(urn:schemas:httpmail:datereceived)%");
                    
                }
                else
                {
                    btn1Day.BackColor = Color.FromKnownColor(KnownColor.White);
                    this.filterStrings.RemoveFilterString("ReceivedOn");
                    this.olFilterString.RemoveFilterString("ReceivedOn");
                }

                this.btnHelpAbout.Focus();

                ApplyFilter(false, false);
            }
        }

        /// <summary>
        /// Offsets count back from today inclusively: -6 covers today and the six days before,
        /// seven days in all. The 30, 60, 90 and 365 presets use -29, -59, -89 and -364.
        /// </summary>
        private void btn7Days_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            string fromDate = searchDateforCriteria(-6);
            string olFilterValue = GetDateRangeQuery(-6);

            if (ExtraVal == "01")
            {
                ShowAlertDialog();
                return;
            }
            else
            {
                if (e.IsClicked)
                {
                    ClearDateBtnBG();
                    btn7Days.BackColor = Color.FromArgb(177, 214, 240);
                    btn1Day.ResetState();
                    btn30Days.ResetState();
                    btn60Days.ResetState();
                    btn90Days.ResetState();
                    btn365Days.ResetState();

                    this.olFilterString.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.AddFilterString("ReceivedOn", fromDate, false);
                    this.olFilterString.AddFilterString("ReceivedOn", olFilterValue);
                }
                else
                {
                    btn7Days.BackColor = Color.FromKnownColor(KnownColor.White);
                    this.filterStrings.RemoveFilterString("ReceivedOn");
                    this.olFilterString.RemoveFilterString("ReceivedOn");
                }

                this.btnHelpAbout.Focus();

                ApplyFilter(false, false);
            }
        }

        /// <summary>
        /// Offset -29 gives thirty days including today. Here the property condition is built only
        /// after the ExtraVal check.
        /// </summary>
        private void btn30Days_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            string fromDate = searchDateforCriteria(-29);

            if (ExtraVal == "01")
            {
                ShowAlertDialog();
                return;
            }
            else
            {
                string olFilterValue = GetDateRangeQuery(-29);
                if (e.IsClicked)
                {
                    ClearDateBtnBG();
                    btn30Days.BackColor = Color.FromArgb(177, 214, 240);
                    btn1Day.ResetState();
                    btn7Days.ResetState();
                    btn60Days.ResetState();
                    btn90Days.ResetState();
                    btn365Days.ResetState();

                    this.olFilterString.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.AddFilterString("ReceivedOn", fromDate, false);
                    this.olFilterString.AddFilterString("ReceivedOn", olFilterValue);
                }
                else
                {
                    btn30Days.BackColor = Color.FromKnownColor(KnownColor.White);
                    this.filterStrings.RemoveFilterString("ReceivedOn");
                    this.olFilterString.RemoveFilterString("ReceivedOn");
                }

                this.btnHelpAbout.Focus();

                ApplyFilter(false, false);
            }
        }

        /// <summary>
        /// Offset -59 gives sixty days including today.
        /// </summary>
        private void btn60Days_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            string fromDate = searchDateforCriteria(-59);

            if (ExtraVal == "01")
            {
                ShowAlertDialog();
                return;
            }
            else
            {
                string olFilterValue = GetDateRangeQuery(-59);
                if (e.IsClicked)
                {
                    ClearDateBtnBG();
                    btn60Days.BackColor = Color.FromArgb(177, 214, 240);
                    btn1Day.ResetState();
                    btn7Days.ResetState();
                    btn30Days.ResetState();
                    btn90Days.ResetState();
                    btn365Days.ResetState();

                    this.olFilterString.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.AddFilterString("ReceivedOn", fromDate, false);
                    this.olFilterString.AddFilterString("ReceivedOn", olFilterValue);
                }
                else
                {
                    btn60Days.BackColor = Color.FromKnownColor(KnownColor.White);
                    this.filterStrings.RemoveFilterString("ReceivedOn");
                    this.olFilterString.RemoveFilterString("ReceivedOn");
                }

                this.btnHelpAbout.Focus();

                ApplyFilter(false, false);
            }
        }

        /// <summary>
        /// Offset -89 gives ninety days including today.
        /// </summary>
        private void btn90Days_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            string fromDate = searchDateforCriteria(-89);
            string olFilterValue = GetDateRangeQuery(-89);

            if (ExtraVal == "01")
            {
                ShowAlertDialog();
                return;
            }
            else
            {
                if (e.IsClicked)
                {
                    ClearDateBtnBG();
                    btn90Days.BackColor = Color.FromArgb(177, 214, 240);
                    btn1Day.ResetState();
                    btn7Days.ResetState();
                    btn30Days.ResetState();
                    btn60Days.ResetState();
                    btn365Days.ResetState();

                    this.olFilterString.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.AddFilterString("ReceivedOn", fromDate, false);
                    this.olFilterString.AddFilterString("ReceivedOn", olFilterValue);
                }
                else
                {
                    btn90Days.BackColor = Color.FromKnownColor(KnownColor.White);
                    this.filterStrings.RemoveFilterString("ReceivedOn");
                    this.olFilterString.RemoveFilterString("ReceivedOn");
                }

                this.btnHelpAbout.Focus();

                ApplyFilter(false, false);
            }
        }

        /// <summary>
        /// Offset -364 gives 365 days including today.
        /// </summary>
        private void btn365Days_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            string fromDate = searchDateforCriteria(-364);
            string olFilterValue = GetDateRangeQuery(-364);

            if (ExtraVal == "01")
            {
                ShowAlertDialog();
                return;
            }
            else
            {
                if (e.IsClicked)
                {
                    ClearDateBtnBG();
                    btn365Days.BackColor = Color.FromArgb(177, 214, 240);
                    btn1Day.ResetState();
                    btn7Days.ResetState();
                    btn30Days.ResetState();
                    btn60Days.ResetState();
                    btn90Days.ResetState();

                    this.olFilterString.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.RemoveFilterString("ReceivedOnString");
                    this.filterStrings.AddFilterString("ReceivedOn", fromDate, false);
                    this.olFilterString.AddFilterString("ReceivedOn", olFilterValue);
                }
                else
                {
                    btn365Days.BackColor = Color.FromKnownColor(KnownColor.White);
                    this.filterStrings.RemoveFilterString("ReceivedOn");
                    this.olFilterString.RemoveFilterString("ReceivedOn");
                }

                this.btnHelpAbout.Focus();

                ApplyFilter(false, false);
            }
        }

        /// <summary>
        /// Builds the received-date lower bound for the property filter from local midnight today
        /// plus noOfDaysToAdd. That moment is converted to UTC and formatted with the stored short
        /// date and time patterns. Example: with offset -6 and a local zone two hours ahead of UTC,
        /// midnight six days ago becomes 22:00 UTC on the day before it.
        /// </summary>
        private string GetDateRangeQuery(int noOfDaysToAdd)
        {
            string fromDate;

            DateTime todays = DateTime.Today;
            DateTime startDay = todays.AddDays(noOfDaysToAdd);

            fromDate = startDay.ToUniversalTime().ToString(this.shortDatePattern + " " + this.shortTimePattern);
            // The >= comparison lets mail received at exactly the start moment match.
            return "(\"urn:schemas:httpmail:datereceived\" >='" + fromDate + "')";
        }

        /// <summary>
        /// Whitens every NoFocusButton in panelDates and tags it unclicked, skipping other control
        /// types in the panel. The date presets call it before they highlight the chosen button.
        /// </summary>
        private void ClearDateBtnBG()
        {
            foreach (Control ctl in panelDates.Controls)
            {
                NoFocusButton cb = ctl as NoFocusButton;
                if (cb != null)
                {
                    cb.BackColor = Color.FromKnownColor(KnownColor.White);
                    cb.Tag = "unclicked";
                }
            }
        }

        /// <summary>
        /// Same reset for the NoFocusButtons in panelFlagStatus.
        /// </summary>
        private void ClearFlagStatusBtnBG()
        {
            foreach (Control ctl in panelFlagStatus.Controls)
            {
                NoFocusButton cb = ctl as NoFocusButton;
                if (cb != null)
                {
                    cb.BackColor = Color.FromKnownColor(KnownColor.White);
                    cb.Tag = "unclicked";
                }
            }
        }

    }
}
