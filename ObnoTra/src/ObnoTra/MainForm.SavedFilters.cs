/*
 * Handles MainForm's saved-search workflow, plus mail deletion and a few filter-panel controls.
 * AddFilterFromHV reads a saved search XML file, rebuilds baseFilterContainer pair by pair, and
 * sets the matching text boxes, buttons and menu checks. mnuSave_Click asks for a name or a
 * confirmation, then passes the current filters to GetFilters with its save flag. Both build paths
 * under Indexer\MySearches: the Common subfolder when the location value is 1, otherwise a
 * per-folder directory derived from folderpath. They share SelectedFilename,
 * MySearchFolderrestrict, folderlocation and Scope. Deleting moves or removes the selected mail,
 * posts a Solr delete for its ids, then reapplies the filter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

using ObnoTra.Components;
using ObnoTra.UI;
using Outlook = Microsoft.Office.Interop.Outlook;


namespace ObnoTra
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Private Methods

        /// <summary>
        /// Deletes the grid's selected messages from Outlook and from the search index, then
        /// refreshes the grid. GetMailItemObjectFromGridRow returns the index results and fills
        /// mailItems and indexes. The loop pairs the two lists by position, since result i must
        /// describe mail item i.
        /// </summary>
        private void deleteToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
            List<Outlook.MailItem> mailItems = null;
            int[] indexes = null;
            List<SolrResult> resultset = GetMailItemObjectFromGridRow(out mailItems, out indexes);
            // The id sent for mail item i is resultset[i].Id, so a missing list or a count
            // mismatch skips the whole Outlook and index update. The refresh below still runs.
            if (mailItems != null && resultset != null && resultset.Count == mailItems.Count)
            {
                // The Deleted Items folder is compared by EntryID to choose between a permanent
                // delete and a move. If the session returns no folder, nothing is deleted or
                // posted.
                Outlook.MAPIFolder deletedItems = ExplorerObject.Application.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderDeletedItems);
                if (deletedItems != null)
                {
                    // Builds one Solr XML delete message for all items. With results whose ids are
                    // 7 and 9, the body becomes <delete><id>7</id><id>9</id></delete>.
                    StringBuilder query = new StringBuilder();
                    query.Append("<delete>");
                    for (int i = 0; i < mailItems.Count; i++)
                    {
                        // 1. Delete, 2. add to deletedItems, 
                        // 3. update solr
                        if (((Outlook.MAPIFolder)mailItems[i].Parent).EntryID == deletedItems.EntryID)
                        // Item is already in deleted items, delete permanently
                        {
                            mailItems[i].Delete();
                        }
                        else
                        // Item not in deleted items, move it
                        {
                            mailItems[i].Move(deletedItems);
                        }
                        // Each id is added whichever branch ran, so moved items leave the index
                        // just as permanently deleted ones do.
                        query.Append("<id>" + resultset[i].Id + "</id>");
                        // Releasing the COM wrapper must come after Delete or Move and after the
                        // parent has been read, because the wrapper cannot be used once released.
                        Marshal.FinalReleaseComObject(mailItems[i]);
                    }
                    query.Append("</delete>");
                    // A single post covers every item. The commit afterwards runs only when the
                    // solr object exists.
                    postConnection.Post("/update", query.ToString());
                    if (solr != null) solr.Commit();

                    // The Deleted Items folder is released only after the loop, since every Move
                    // call above needs it.
                    Marshal.FinalReleaseComObject(deletedItems);
                    deletedItems = null;
                }
                mailItems.Clear();
                mailItems = null;
            }
            // The refresh runs even when nothing was deleted. The row indexes collected before
            // deletion are handed to SelectRowsAfterApply once the filter has been reapplied.
            ApplyFilter(true);
            SelectRowsAfterApply(indexes);
        }

        /// <summary>
        /// Returns the IncSubFolder attribute of the saved search's filter element, or an empty
        /// string when that element is absent. It returns null when loading or reading fails,
        /// including a filter element that lacks the attribute, because every exception lands in
        /// the catch.
        /// </summary>
        private string GetFolderScope(string Filename)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver set, external entities and DTD references in the file are not
            // fetched while loading.
            doc.XmlResolver = null;

            try
            {
                string rtnscope = string.Empty;
                doc.Load(Filename);

                // SelectSingleNode with a bare name looks only at direct children of the root
                // element, so a filter element nested deeper is not found.
                XmlNode SearchFolder = doc.DocumentElement.SelectSingleNode("filter");

                if (SearchFolder != null)
                    rtnscope = SearchFolder.Attributes["IncSubFolder"].Value;

                doc = null;

                return rtnscope;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                doc = null;
            }
        }

        /// <summary>
        /// Restores a saved search into the form. It clears the fields and filters, picks the XML
        /// file, then walks its pair elements, adding a filter to baseFilterContainer and marking
        /// the matching control for each. Any exception stops the walk and is logged with its
        /// message; filters added so far stay in place. The elapsed time is logged in every case.
        /// </summary>
        public void AddFilterFromHV(string Filtergroup = "")
        {
            string FilteredXML = string.Empty;
            ClearFields();
            baseFilterContainer.ClearAllFilters();
            Logger logger = new Logger();
            DateTime DStart = DateTime.Now;
            // Only when HVQuery equals MySearchFilter is the selected named search used. Any other
            // query loads the single MyFiltersHV.xml file.
            if (HVQuery != "MySearchFilter")
            {
                FilteredXML = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\MyFiltersHV.xml";
            }
            else
            {
                // A location of 1 means the Common directory shared across folders and sets
                // IsCommonFilter. Any other value reads from the directory for the current Outlook
                // folder.
                if (MySearchFolderrestrict == "1")
                {
                    IsCommonFilter = true;
                    FilteredXML = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\Common\\" + SelectedFilename + ".xml";
                }
                else
                {
                    // The folder directory name is folderpath with spaces trimmed, leading
                    // backslashes removed and each remaining backslash replaced by
                    // Folderseparator. For example, \Mailbox\Inbox becomes Mailbox, then the
                    // separator, then Inbox.
                    FilteredXML = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + folderpath.Trim().TrimStart('\\').Replace("\\", Folderseparator) + "\\" + SelectedFilename + ".xml";
                    IsCommonFilter = false;
                }
            }
            if (!string.IsNullOrEmpty(FilteredXML))
            {
                // Reverses URL-style escapes in the path in this order. Because %25 is handled
                // first, a name containing %2520 turns into %20 and then into a space.
                FilteredXML = FilteredXML.Replace("%25", "%").Replace("%20", " ").Replace("&#38", "&");
            }
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;

            try
            {
                // A missing file is not an error here: the method only logs the elapsed time and
                // leaves the form cleared.
                if (System.IO.File.Exists(FilteredXML))
                {
                    // This local colour shadows the field of the same name for every button
                    // highlighted below. Only the subfolder button reads the field, through this.
                    Color clickedButtonBG = Color.FromArgb(177, 214, 240);

                    doc.Load(FilteredXML);
                    XmlNode SearchFolder = doc.DocumentElement.SelectSingleNode("filter");
                    if (SearchFolder != null)
                    {
                        // The attribute comparison ignores case. The scope changes only while the
                        // subfolder button is enabled, so a disabled button keeps the current
                        // scope even for a search saved with subfolders.
                        if (SearchFolder.Attributes["IncSubFolder"] != null &&
                            SearchFolder.Attributes["IncSubFolder"].Value.Equals("SubFolders", StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (btnInclSubfolders.Enabled == true)
                            {
                                Scope = FolderSearchScope.SubFolders;

                                btnInclSubfolders.BackColor = this.clickedButtonBG;
                            }
                        }
                    }
                    SearchFolder = null;

                    string Xpath;
                    // With a group name, the pairs are read directly under the named filter
                    // element. Without one, they are read under its solr child, so the two layouts
                    // differ by one level.
                    if (!string.IsNullOrEmpty(Filtergroup))
                        Xpath = "filters/filter[@name='" + Filtergroup + "']";
                    else
                        Xpath = "filters/filter/solr";

                    XmlNode solrsearch = doc.SelectSingleNode(Xpath);
                    // If the XPath matches nothing, solrsearch is null and reading ChildNodes
                    // throws, which the catch logs before ending the load.
                    XmlNodeList pairs = solrsearch.ChildNodes;

                    // Membership in this list is an exact, case-sensitive match, which is why both
                    // CC and Cc, and Bcc and BCC, are listed. The switch below then compares
                    // lower-case text, while unlisted names go to the second switch, which
                    // compares exact case.
                    String[] SenderValue = { "Sender", "Subject", "Subject_copy", "HTMLBody", "Attachmentnames", "All", "To", "Cc", "CC", "BCC", "Bcc", "Attachmentcontents", "SearchAll", "Who" };

                    for (int i = 0; i < pairs.Count; i++)
                    {
                        if (pairs[i].Name == "pair")
                        {
                            // Each pair is read as the field name in its first child and the value
                            // in its second. A pair with fewer children throws and ends the load.
                            XmlNodeList tName = pairs[i].ChildNodes;
                            string strValue = tName[0].InnerText;
                            if (SenderValue.Contains(strValue))
                            {
                                switch (strValue.Trim().ToLower())
                                {
                                    case "sender":
                                    case "all":
                                    case "to":
                                    case "cc":
                                    case "bcc":
                                    case "who":
                                        // SelectionChangeForMySearch may map the stored name to
                                        // another one. Everything below uses the mapped name,
                                        // including the label, the menu checks and the name passed
                                        // to DummyFilter.
                                        strValue = SelectionChangeForMySearch(strValue);
                                        // An All choice inside a folder whose path contains Inbox
                                        // is shown as Who. The Who menu item is checked and the
                                        // sender button is placed 30 pixels right of the label.
                                        if (strValue == "All" && folderpath.IndexOf("Inbox") >= 0)
                                        {
                                            lblSender.Text = "Who";
                                            fcBtnSender.Left = lblSender.Left + 30;
                                            senderToolStripMenuItem.Checked = false;
                                            whoToolStripMenuItem.Checked = true;
                                        }
                                        else
                                        {
                                            if (strValue.Trim().ToLower() == "sender")
                                            {
                                                senderToolStripMenuItem.Checked = true;
                                                whoToolStripMenuItem.Checked = false;
                                                fcBtnSender.Left = lblSender.Left + 40;
                                            }
                                            lblSender.Text = strValue;
                                            // The inner switch keeps the All, To, Cc and Bcc menu
                                            // items mutually exclusive and rewrites the label to
                                            // the Cc and Bcc spellings. Sender and Who instead set
                                            // their own pair of checks and the button's offset
                                            // from the label, 40 and 25 pixels.
                                            switch (strValue.Trim().ToLower())
                                            {
                                                case "all":
                                                    {
                                                        allToolStripMenuItem.Checked = true;
                                                        toToolStripMenuItem.Checked = false;
                                                        ccToolStripMenuItem.Checked = false;
                                                        bccToolStripMenuItem.Checked = false;
                                                        break;
                                                    }
                                                case "to":
                                                    {
                                                        allToolStripMenuItem.Checked = false;
                                                        toToolStripMenuItem.Checked = true;
                                                        ccToolStripMenuItem.Checked = false;
                                                        bccToolStripMenuItem.Checked = false;
                                                        break;
                                                    }
                                                case "cc":
                                                    {
                                                        lblSender.Text = "Cc";

                                                        allToolStripMenuItem.Checked = false;
                                                        toToolStripMenuItem.Checked = false;
                                                        ccToolStripMenuItem.Checked = true;
                                                        bccToolStripMenuItem.Checked = false;
                                                        break;
                                                    }
                                                case "bcc":
                                                    {
                                                        lblSender.Text = "Bcc";

                                                        allToolStripMenuItem.Checked = false;
                                                        toToolStripMenuItem.Checked = false;
                                                        ccToolStripMenuItem.Checked = false;
                                                        bccToolStripMenuItem.Checked = true;
                                                        break;
                                                    }
                                                case "sender":
                                                    {
                                                        senderToolStripMenuItem.Checked = true;
                                                        whoToolStripMenuItem.Checked = false;
                                                        fcBtnSender.Left = lblSender.Left + 40;
                                                        break;
                                                    }

                                                case "who":
                                                    {
                                                        senderToolStripMenuItem.Checked = false;
                                                        whoToolStripMenuItem.Checked = true;
                                                        fcBtnSender.Left = lblSender.Left + 25;
                                                        break;
                                                    }
                                            }
                                        }
                                        // The text box keeps the stored value unchanged, while the
                                        // copy handed to DummyFilter has every single quote
                                        // removed.
                                        txtSender.Text = tName[1].InnerText;
                                        // Cc and Bcc in any case are normalised to upper case
                                        // before DummyFilter, so Cc and CC build the same filter.
                                        if (strValue.ToUpper() == "CC")
                                        {
                                            strValue = "CC";
                                        }
                                        if (strValue.ToUpper() == "BCC")
                                        {
                                            strValue = "BCC";
                                        }

                                        DummyFilter(strValue, tName[1].InnerText.Replace("'", ""), false);
                                        break;
                                    case "subject":
                                        // DummyFilter receives the stored value with its
                                        // backslashes, but the text box shows it with every
                                        // backslash removed. For example, a stored \<\<Empty\>\>
                                        // is displayed as <<Empty>>.
                                        DummyFilter(strValue, tName[1].InnerText, false);
                                        txtSubject.Text = tName[1].InnerText.Replace("\\", "");
                                        break;
                                    case "subject_copy":
                                        // Subject_copy carries an empty-subject flag in the first
                                        // attribute of its name element. Convert.ToBoolean accepts
                                        // true or false text in any case; other text throws and
                                        // ends the load.
                                        Boolean isEmpty = false;

                                        // Strips backslashes from a subject box that already shows
                                        // an escaped Empty marker, before the flag is read. The
                                        // box is then overwritten with this pair's value.
                                        if (txtSubject.Text.Contains("\\<\\<Empty\\>\\>") || txtSubject.Text.Contains("<<Empty>"))
                                        {
                                            txtSubject.Text = txtSubject.Text.Replace("\\", "");
                                        }

                                        if (tName[0].Attributes.Count > 0)
                                            isEmpty = Convert.ToBoolean(tName[0].Attributes[0].Value.ToString());

                                        DummyFilter(strValue, tName[1].InnerText, isEmpty);
                                        txtSubject.Text = tName[1].InnerText.Replace("\\", "");
                                        break;

                                    case "htmlbody":
                                        // Each text field is filled with the raw value before
                                        // DummyFilter runs and refilled without backslashes
                                        // afterwards, so the box holds the escaped text during
                                        // that call.
                                        txtContent.Text = tName[1].InnerText;
                                        DummyFilter(strValue, tName[1].InnerText, false);
                                        txtContent.Text = tName[1].InnerText.Replace("\\", "");
                                        break;
                                    case "attachmentnames":
                                        txtAttachName.Text = tName[1].InnerText;
                                        DummyFilter(strValue, tName[1].InnerText, false);
                                        txtAttachName.Text = tName[1].InnerText.Replace("\\", "");
                                        break;
                                    case "attachmentcontents":
                                        txtAttachContent.Text = tName[1].InnerText;
                                        DummyFilter(strValue, tName[1].InnerText, false);
                                        txtAttachContent.Text = tName[1].InnerText.Replace("\\", "");
                                        break;
                                    case "searchall":
                                        // The edited flag is set only for the search-all field.
                                        edited = true;
                                        txtSearchAll.Text = tName[1].InnerText;
                                        DummyFilter(strValue, tName[1].InnerText, false);
                                        txtSearchAll.Text = tName[1].InnerText.Replace("\\", "");
                                        break;
                                }
                            }
                            else
                            {
                                // Every pair outside the text-field list sets
                                // isPrioritizeSelected. So PrioritizeExpand after the switch runs
                                // for each such pair unless its case leaves through continue.
                                isPrioritizeSelected = true;
                                switch (strValue)
                                {
                                    case "Attachmenttypes":
                                        {
                                            // Attachment types are stored separated by |, and each
                                            // listed type becomes its own attachment filter. Only
                                            // exact matches of doc, pdf, xls, png, zip and ppt
                                            // light a button; png lights the image button and zip
                                            // the archive button.
                                            string[] arType = tName[1].InnerText.Split('|');
                                            if (arType.Contains("doc"))
                                            {
                                                btnDoc.BackColor = clickedButtonBG;
                                                btnDoc.IsClicked = true;
                                            }
                                            if (arType.Contains("pdf"))
                                            {
                                                btnPdf.BackColor = clickedButtonBG;
                                                btnPdf.IsClicked = true;
                                            }
                                            if (arType.Contains("xls"))
                                            {
                                                btnXls.BackColor = clickedButtonBG;
                                                btnXls.IsClicked = true;
                                            }
                                            if (arType.Contains("png"))
                                            {
                                                btnImg.BackColor = clickedButtonBG;
                                                btnImg.IsClicked = true;
                                            }

                                            if (arType.Contains("zip"))
                                            {
                                                btnArc.BackColor = clickedButtonBG;
                                                btnArc.IsClicked = true;
                                            }
                                            if (arType.Contains("ppt"))
                                            {
                                                btnPpt.BackColor = clickedButtonBG;
                                                btnPpt.IsClicked = true;
                                            }
                                            for (int j = 0; j <= arType.Length - 1; ++j)
                                            {
                                                baseFilterContainer.AddAttachmentFilter("Attachmenttypes", new FilterValue(arType[j], FilterValueType.Single, "", false));
                                            }
                                            break;
                                        }
                                    case "ReceivedOn":
                                    case "RECEIVEDON":
                                        {
                                            string Recievedvalue = "";
                                            // A value containing ] after its first character is an
                                            // explicit range of the form [start TO end]. Anything
                                            // else must be a whole-number day offset for
                                            // Convert.ToInt32; otherwise the exception ends the
                                            // load.
                                            if (tName[1].InnerText.IndexOf("]") > 0)
                                            {
                                                shortDatePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

                                                Recievedvalue = tName[1].InnerText;

                                                string strval = tName[1].InnerText.Replace("[", "").Replace("]", "");

                                                // Splitting on TO leaves spaces around each date,
                                                // which DateTime.TryParse accepts. The upper bound
                                                // is displayed one day earlier than stored, and the
                                                // date box is left unchanged if either date fails to
                                                // parse.
                                                string[] dates = strval.Split(new string[] { "TO" }, StringSplitOptions.None);

                                                DateTime Datefrom;
                                                DateTime Dateto;

                                                if (DateTime.TryParse(dates[0], out Datefrom) && DateTime.TryParse(dates[1], out Dateto))
                                                {
                                                    Dateto = Dateto.AddDays(-1);
                                                    txtDate.Text = Datefrom.ToString(shortDatePattern) + " TO " + Dateto.ToString(shortDatePattern);
                                                }
                                            }
                                            else
                                            {
                                                Recievedvalue = GetDaySearchString(Convert.ToInt32(tName[1].InnerText));
                                            }


                                            // The date box is re-read here. When it holds a valid
                                            // range, DateRange gets the two dates joined by $$$
                                            // and DateRangeQuery receives both halves; the filter
                                            // itself still stores the raw bracketed text or the
                                            // day string.
                                            if (txtDate.Text.IndexOf(" TO ") > 0 &&
                                                ValidateDateRange(txtDate.Text.Trim(), ""))
                                            {
                                                DateRange = txtDate.Text.Trim().Replace(" TO ", "$$$");
                                                var dtRange = txtDate.Text.Trim().Split(new string[] { "TO" }, StringSplitOptions.RemoveEmptyEntries);
                                                if (dtRange != null && dtRange.Length > 1)
                                                    DateRangeQuery(dtRange, false);
                                            }

                                            baseFilterContainer.AddFilter("ReceivedOn", new FilterValue(Recievedvalue, FilterValueType.Single, "", false));


                                            // Known offsets each light one shortcut button: 0
                                            // lights btnOne, -6 btnSeven, -29 btnThirty, -59
                                            // btnSixty, -89 btnNinty and -364 btn365. These
                                            // branches continue to the next pair, skipping
                                            // PrioritizeExpand, while any other value reaches
                                            // break.
                                            if ("0" == tName[1].InnerText)
                                            {
                                                btnOne.BackColor = clickedButtonBG;

                                                btnOne.IsClicked = true;
                                                continue;
                                            }
                                            else if ("-6" == tName[1].InnerText)
                                            {
                                                btnSeven.BackColor = clickedButtonBG;

                                                btnSeven.IsClicked = true;
                                                continue;
                                            }
                                            else if ("-29" == tName[1].InnerText)
                                            {
                                                btnThirty.BackColor = clickedButtonBG;

                                                btnThirty.IsClicked = true;
                                                continue;
                                            }
                                            else if ("-59" == tName[1].InnerText)
                                            {
                                                btnSixty.BackColor = clickedButtonBG;

                                                btnSixty.IsClicked = true;
                                                continue;
                                            }
                                            else if ("-89" == tName[1].InnerText)
                                            {
                                                btnNinty.BackColor = clickedButtonBG;

                                                btnNinty.IsClicked = true;
                                                continue;
                                            }
                                            else if ("-364" == tName[1].InnerText)
                                            {
                                                btn365.BackColor = clickedButtonBG;

                                                btn365.IsClicked = true;
                                                continue;
                                            }
                                            break;
                                        }
                                    case "TaskEndDate":
                                        {
                                            // The filter is added before the buttons are checked,
                                            // so it is kept even when no button matches.
                                            baseFilterContainer.AddFilter(tName[0].InnerText, new FilterValue(tName[1].InnerText, FilterValueType.Single, "", false));
                                            string strflag = "";
                                            // Candidates are tried in the order Today, Tomorrow,
                                            // ThisWeek, NextWeek, Overdue. The first whose
                                            // GetTaskDatesForFlag string equals the stored value
                                            // wins, so at most one button is lit, and a match
                                            // continues past PrioritizeExpand.
                                            strflag = GetTaskDatesForFlag("Today");
                                            if (strflag == tName[1].InnerText)
                                            {
                                                btnToday.BackColor = clickedButtonBG;

                                                btnToday.IsClicked = true;
                                                continue;
                                            }
                                            else
                                            {
                                                strflag = GetTaskDatesForFlag("Tomorrow");
                                                if (strflag == tName[1].InnerText)
                                                {
                                                    btnTomorrow.BackColor = clickedButtonBG;

                                                    btnTomorrow.IsClicked = true;
                                                    continue;
                                                }
                                                else
                                                {
                                                    strflag = GetTaskDatesForFlag("ThisWeek");
                                                    if (strflag == tName[1].InnerText)
                                                    {
                                                        btnThisWeek.BackColor = clickedButtonBG;

                                                        btnThisWeek.IsClicked = true;
                                                        continue;
                                                    }
                                                    else
                                                    {
                                                        strflag = GetTaskDatesForFlag("NextWeek");
                                                        if (strflag == tName[1].InnerText)
                                                        {
                                                            btnNextWeek.BackColor = clickedButtonBG;

                                                            btnNextWeek.IsClicked = true;
                                                            continue;
                                                        }
                                                        else
                                                        {
                                                            strflag = GetTaskDatesForFlag("Overdue");
                                                            if (strflag == tName[1].InnerText)
                                                            {
                                                                btnOverdue.BackColor = clickedButtonBG;

                                                                btnOverdue.IsClicked = true;
                                                                continue;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            break;
                                        }
                                    case "ReceivedOnString":
                                        {
                                            String strRecievedOn = string.Empty;
                                            // The stored value is a comma list wrapped in escaped
                                            // parentheses. Removing each backslash-parenthesis
                                            // pair and rejoining with commas gives the filter
                                            // value, with only the final trailing comma trimmed.
                                            string[] arRecievedDate = tName[1].InnerText.Replace("\\(", "").Replace("\\)", "").Trim().Split(',');
                                            StringBuilder strBuilder = new StringBuilder();

                                            for (int j = 0; j < arRecievedDate.Length; j++)
                                            {
                                                strBuilder.Append(arRecievedDate[j] + ",");
                                            }
                                            strRecievedOn = strBuilder.ToString().Trim().TrimEnd(',');

                                            // The filter is multi-valued with a comma delimiter
                                            // and is added only when some text remains.
                                            if (!string.IsNullOrEmpty(strRecievedOn))
                                            {
                                                FilterValue f = new FilterValue();
                                                f.Value = strRecievedOn;
                                                f.Delimiter = ",";
                                                f.ValueType = FilterValueType.Multiple;
                                                baseFilterContainer.AddFilter(strValue, f);
                                            }


                                            if (arRecievedDate != null)
                                            {
                                                StringBuilder strBuild = new StringBuilder();
                                                foreach (String str in arRecievedDate)
                                                {
                                                    // For display, each item's first run of digits is
                                                    // parsed as yyyyMMdd and shown in the current
                                                    // culture's short date pattern. Items whose digits
                                                    // don't parse, or that have no digits, are left out
                                                    // of the date box.
                                                    string strDate = Regex.Match(str, @"\d+").Value;
                                                    DateTime dtTemp;
                                                    if (DateTime.TryParseExact(strDate, "yyyyMMdd",
                                                        CultureInfo.InvariantCulture, DateTimeStyles.None, out dtTemp))
                                                    {
                                                        String dtString = dtTemp.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern);
                                                        strBuild.Append(dtString + ",");
                                                    }
                                                }
                                                string strDateV = strBuild.ToString().Trim().TrimEnd(',');
                                                txtDate.Text = strDateV;
                                            }
                                            else
                                            {
                                                txtDate.Text = tName[1].InnerText;
                                            }
                                            break;
                                        }
                                    case "Importance":
                                        // Importance lights its button for any stored value.
                                        baseFilterContainer.AddFilter(tName[0].InnerText, new FilterValue(tName[1].InnerText, FilterValueType.Single, "", false));
                                        btnImportance.BackColor = clickedButtonBG;

                                        btnImportance.IsClicked = true;
                                        break;
                                    case "FlagStatus":
                                        baseFilterContainer.AddFilter(tName[0].InnerText, new FilterValue(tName[1].InnerText, FilterValueType.Single, "", false));
                                        // FlagStatus values 0, 1 and 2 light Unflagged, Completed
                                        // and Flagged. Any other value adds the filter with no
                                        // button lit.
                                        if (tName[1].InnerText == "0")
                                        {
                                            btnUnflagged.BackColor = clickedButtonBG;

                                            btnUnflagged.IsClicked = true;
                                        }
                                        if (tName[1].InnerText == "1")
                                        {
                                            btnCompleted.BackColor = clickedButtonBG;

                                            btnCompleted.IsClicked = true;
                                        }
                                        if (tName[1].InnerText == "2")
                                        {
                                            btnFlagged.BackColor = clickedButtonBG;

                                            btnFlagged.IsClicked = true;
                                        }
                                        break;
                                    case "Unreadflag":
                                        baseFilterContainer.AddFilter(tName[0].InnerText, new FilterValue(tName[1].InnerText, FilterValueType.Single, "", false));
                                        // Only 1 lights Unread; every other value, including
                                        // empty, lights Read.
                                        if (tName[1].InnerText == "1")
                                        {
                                            btnUnread.BackColor = clickedButtonBG;

                                            btnUnread.IsClicked = true;
                                        }
                                        else
                                        {
                                            btnRead.BackColor = clickedButtonBG;

                                            btnRead.IsClicked = true;
                                        }
                                        break;
                                    case "ReplyForward":
                                        // A value containing OR is replaced by the fixed list
                                        // 102,103,104, while a single value is kept with a comma
                                        // delimiter. Only a value of exactly 0 lights Not Replied
                                        // To, so any combined value lights Replied To.
                                        string[] arrReply = tName[1].InnerText.Split(new string[] { "OR" }, StringSplitOptions.None);
                                        if (arrReply.Length > 1)
                                            baseFilterContainer.AddFilter(tName[0].InnerText, new FilterValue("102,103,104", FilterValueType.Multiple, ",", false));
                                        else
                                            baseFilterContainer.AddFilter(tName[0].InnerText, new FilterValue(tName[1].InnerText, FilterValueType.Multiple, ",", false));

                                        if (tName[1].InnerText == "0")
                                        {
                                            btnNotRepliedTo.BackColor = clickedButtonBG;

                                            btnNotRepliedTo.IsClicked = true;
                                        }
                                        else
                                        {
                                            btnRepliedTo.BackColor = clickedButtonBG;

                                            btnRepliedTo.IsClicked = true;
                                        }
                                        break;
                                    case "Size":
                                        // Size unchecks the select-all item, then checks one range
                                        // item on an exact text match; for example, [25601 TO
                                        // 102400] checks mnuItemSize25to100K. A match continues
                                        // past PrioritizeExpand, while an unmatched range keeps
                                        // the filter with no item checked.
                                        selectAllToolStripMenuItem1.Checked = false;
                                        baseFilterContainer.AddFilter(tName[0].InnerText, new FilterValue(tName[1].InnerText, FilterValueType.Single, "", false));
                                        if (tName[1].InnerText == "[10 TO 25600]")
                                        {
                                            mnuItemSize25K.Checked = true;
                                            continue;
                                        }
                                        if (tName[1].InnerText == "[25601 TO 102400]")
                                        {
                                            mnuItemSize25to100K.Checked = true;
                                            continue;
                                        }
                                        if (tName[1].InnerText == "[102401 TO 1024000]")
                                        {
                                            mnuItemSize100to1M.Checked = true;
                                            continue;
                                        }
                                        if (tName[1].InnerText == "[1024001 TO 5120000]")
                                        {
                                            mnuItemSize1to5M.Checked = true;
                                            continue;
                                        }
                                        if (tName[1].InnerText == "[5120001 TO *]")
                                        {
                                            mnuItemSize5M.Checked = true;
                                            continue;
                                        }
                                        break;
                                    case "Hasattachments":
                                        // Follows the Size pattern: 1 checks the with-attachments
                                        // item, 0 the no-attachments item, and both continue.
                                        // Other values leave both unchecked.
                                        attSelectAllToolStripMenuItem.Checked = false;
                                        baseFilterContainer.AddFilter(tName[0].InnerText, new FilterValue(tName[1].InnerText, FilterValueType.Single, "", false));
                                        if (tName[1].InnerText == "1")
                                        {
                                            attachmentsToolStripMenuItem.Checked = true;
                                            continue;
                                        }
                                        if (tName[1].InnerText == "0")
                                        {
                                            noAttachmentsToolStripMenuItem.Checked = true;
                                            continue;
                                        }
                                        break;
                                    case "OnlyTo":
                                    case "To_copy":
                                        btnOnlyTo.BackColor = clickedButtonBG;
                                        // These cases add no filter here. GetButtonHvQuery
                                        // receives the field name and a code (1 for only-to, 2 for
                                        // to, empty for CC), and the button is marked clicked.
                                        GetButtonHvQuery("To_copy", "1");
                                        btnOnlyTo.IsClicked = true;
                                        break;
                                    case "BtnTo":
                                    case "To":
                                        btnTo.BackColor = clickedButtonBG;
                                        GetButtonHvQuery("To", "2");
                                        btnTo.IsClicked = true;
                                        break;
                                    case "BtnCC":
                                        btnCCTo.BackColor = clickedButtonBG;
                                        GetButtonHvQuery("CC", "");
                                        btnCCTo.IsClicked = true;
                                        break;
                                    default:
                                        // Any other name becomes a single-value filter on that
                                        // field, with the stored value unchanged.
                                        baseFilterContainer.AddFilter(tName[0].InnerText, new FilterValue(tName[1].InnerText, FilterValueType.Single, "", false));
                                        break;
                                }

                                if (isPrioritizeSelected == true)
                                    PrioritizeExpand();
                            }
                        }
                    }
                }
                doc = null;
                FilteredXML = "";
            }
            catch (Exception eX)
            {
                // Only the exception message is logged, under the method's name. Filters and
                // controls set before the failure stay as they are.
                logger.Information("AddFilterFromHV", eX.Message);
            }
            finally
            {
                DateTime DEnd = DateTime.Now;
                // Logs the elapsed seconds rounded to two decimals, so 1.236 seconds logs 1.24.
                // This happens on success, on failure and for a missing file alike.
                logger.Information("AddFilterFromHV", Math.Round((DEnd.Subtract(DStart).TotalSeconds), 2).ToString());
                logger = null;
                doc = null;
            }
        }

        /// <summary>
        /// Sets the label's tooltip from its current text, compared trimmed and in lower case. A
        /// text outside these six keeps whatever tooltip was set last.
        /// </summary>
        private void lblSender_MouseHover(object sender, EventArgs e)
        {
            String strsender = lblSender.Text.Trim().ToLower();

            switch (strsender)
            {
                case "sender":
                    ToolTips.SetToolTip(lblSender, "Search by Sender");
                    break;
                case "who":
                    ToolTips.SetToolTip(lblSender, "Search by Who/Domain");
                    break;
                case "all":
                    ToolTips.SetToolTip(lblSender, "Search by All");
                    break;
                case "to":
                    ToolTips.SetToolTip(lblSender, "Search by To");
                    break;
                case "cc":
                    ToolTips.SetToolTip(lblSender, "Search by Cc");
                    break;
                case "bcc":
                    ToolTips.SetToolTip(lblSender, "Search by Bcc");
                    break;
            }
        }

        /// <summary>
        /// Toggles between current-folder and subfolder scope, changing the button's colour to
        /// match. The filter is reapplied only when some filter exists, so on an empty panel only
        /// the scope for the next search changes.
        /// </summary>
        private void btnInclSubfolders_ButtonClick(FCButton sender, FCButtonEventArgs e)
        {
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;

                Scope = FolderSearchScope.SubFolders;
            }
            else
            {
                sender.BackColor = Color.White;

                Scope = FolderSearchScope.CurrentFolder;
            }

            if (baseFilterContainer.Count > 0)
                ApplyFilter(false);
        }

        /// <summary>
        /// Saves the current filters as a named search, doing nothing when no filter is set. A new
        /// or unnamed search asks for a name and location. An existing one is saved under its
        /// current name, with a confirmation first only when the MySearchSave preference is the
        /// text True.
        /// </summary>
        private void mnuSave_Click(object sender, System.EventArgs e)
        {
            string strSavePromt = GetPreferenceforHV("MySearchSave");
            if (baseFilterContainer.Count > 0)
            {
                string myFilterName = string.Empty;
                string mySearchFile = string.Empty;
                // My Searches is treated like no name, so that default entry always opens the
                // naming dialog.
                if (string.IsNullOrEmpty(SelectedFilename) || SelectedFilename == "My Searches")
                {
                    HVMySearchForm frm = new HVMySearchForm();
                    // The dialog gets the per-folder directory, ending in a backslash, built the
                    // same way AddFilterFromHV builds it.
                    frm.originalpath = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + folderpath.Trim().TrimStart('\\').Replace("\\", Folderseparator) + "\\";
                    DialogResult dialog = frm.ShowDialog(this);
                    if (dialog == DialogResult.OK)
                    {
                        // The chosen location is also stored as text in MySearchFolderrestrict,
                        // which AddFilterFromHV compares with 1 to pick the Common directory.
                        folderlocation = frm.Folderlocation;
                        MySearchFolderrestrict = folderlocation.ToString();
                        if (folderlocation == 1)
                        {
                            mySearchFile = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\Common\\" + frm.MySearchFileName + ".xml";
                        }
                        else
                        {
                            mySearchFile = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + folderpath.Trim().TrimStart('\\').Replace("\\", Folderseparator) + "\\" + frm.MySearchFileName + ".xml";
                        }
                        // Existing names are refused: after the warning, the handler calls itself
                        // to reopen the dialog and then returns, so only the inner call goes on to
                        // save. Each retry adds a level of recursion.
                        if (System.IO.File.Exists(mySearchFile))
                        {
                            string strAlertMess = "A \"My Search\" with this name already exists in the current folder. Please try a different name";
                            DialogResult alertresult = MessageBox.Show(strAlertMess, "Save Overwrite Alert Message ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // Back to the name dialog, for another name.
                            if (alertresult == DialogResult.OK)
                            {
                                mnuSave_Click(sender, e);
                                return;
                            }

                        }
                        myFilterName = frm.MySearchFileName;
                    }
                }
                else
                {
                    // Ampersands are doubled so Windows Forms shows them literally rather than
                    // treating a single & as a mnemonic marker. The label below does the same.
                    string strSaveConfirm = @"Do you want to save the changes made to """ + SelectedFilename.Replace("&", "&&") + @"""?";
                    HVOrgSaveAlert frmConfirm = new HVOrgSaveAlert();
                    frmConfirm.Message = strSaveConfirm;
                    if (strSavePromt == "True")
                    {
                        if (frmConfirm.ShowDialog(this) == DialogResult.OK)
                        {
                            // Confirming restores folderlocation from MySearchFolderrestrict and
                            // keeps the current name; cancelling leaves without saving.
                            folderlocation = Convert.ToInt32(MySearchFolderrestrict);
                            myFilterName = SelectedFilename;
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        myFilterName = SelectedFilename;
                    }
                }
                if (!string.IsNullOrEmpty(myFilterName))
                {
                    // The label takes the saved name with ampersands doubled, a fixed width of 92
                    // and position 1,1. The picture beside it is hidden.
                    lblMySearch.Text = myFilterName.Replace("&", "&&");
                    picMySearch.Visible = false;
                    lblMySearch.Width = 92;
                    lblMySearch.Location = new Point(1, 1);
                    SelectedFilename = myFilterName;
                }

                // Commonmysearch is set from the location before GetFilters runs with the save
                // flag true and the chosen name.
                baseFilterContainer.Commonmysearch = folderlocation;
                baseFilterContainer.GetFilters(folderName, storeName, folderpath, Scope, true, myFilterName, folderName, storeName);

            }

        }
        #endregion
    }
}
