/*
 * Reads a saved search, stored as XML under the application's Indexer\MySearches folder, and turns
 * it back into control state or into Outlook filter entries. AddFilterFromHV walks the key/value
 * pairs under filters/filter/solr and fills the search text boxes, highlights the quick-filter
 * buttons, and ticks the size, attachment and address-field menu items. GetOutlookFilterString
 * reads the pairs of a given file, clears olFilterString and hands each pair to
 * AddPairToOutlookList. Both route address-field keys through SelectionChangeForMySearch, which
 * remaps them by whether the active Outlook folder is a sent folder and also updates lblSender and
 * the sender/who menu checks as a side effect.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FewClixMenuHelp_01;
using FewClixMenuHelp_01.Global_Classes;
using Microsoft.Office.Interop.Outlook;
using QuareTec.Properties;
using Exception = System.Exception;
using DataColumn = System.Data.DataColumn;
using DataRow = System.Data.DataRow;
using DataTable = System.Data.DataTable;
using System.Globalization;
using TikaOnDotNet.TextExtraction;
using System.Text;

namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        /// <summary>
        /// Button that sits beside lblSender; its Left is reset as lblSender.Left plus 10, 25 or
        /// 40, depending on which address mode a loaded search selects.
        /// </summary>
        public NoFocusButton btnSenderWho;

        #region MySearch

        /// <summary>
        /// Restores the UI from the saved search named by SelectedFilename, one pair at a time in
        /// document order. It only switches buttons on (BackColor set to the highlight colour,
        /// IsClicked set to true) and never clears ones already highlighted. A text box that
        /// several pairs feed keeps the value of the last such pair. If the file does not exist,
        /// nothing changes; any exception is logged under this method's name, and the pairs after
        /// the failing one are skipped.
        /// </summary>
        public void AddFilterFromHV(string Filtergroup = "")
        {
            string xmlFilePath = string.Empty;
            Logger _objLogger = new Logger();
            DateTime _dtstartDate = DateTime.Now;
            // When MySearchFolderrestrict is "1", the search is read from the shared Common folder
            // and folderlocation is set to 1; otherwise it is read from a per-folder subfolder.
            if (MySearchFolderrestrict == "1")
            {
                xmlFilePath = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\MySearches\Common\" + SelectedFilename + ".xml";
                folderlocation = 1;
            }
            else
            {
                // The per-folder path comes from the current folder's path: it is trimmed, its
                // leading backslashes are removed, each remaining backslash becomes
                // Folderseparator, and the result is URL-decoded. For example, a path of
                // \\Box\Inbox gives the subfolder Box, then Folderseparator, then Inbox, and the
                // file SelectedFilename.xml inside it.
                xmlFilePath = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\MySearches\" +
                        SolrNet.Utils.HttpUtility.UrlDecode(CurrentFolder.FolderPath.Trim().TrimStart('\\').Replace("\\", Folderseparator)) + @"\" +
                        SelectedFilename + ".xml";
            }
            XmlDocument doc = new XmlDocument();
            try
            {
                if (File.Exists(xmlFilePath))
                {
                    // Highlight colour given to every quick-filter button this method turns on.
                    Color colorClicked = Color.FromArgb(177, 214, 240);
                    doc.Load(xmlFilePath);
                    // Only the first solr element is read; if it is missing, node is null, the
                    // ChildNodes access throws, and the error is logged.
                    string xPath = "filters/filter/solr";
                    XmlNode node = doc.SelectSingleNode(xPath);
                    XmlNodeList childNodes = node.ChildNodes;
                    // Keys here fill text boxes or the address-field selector; any other key falls
                    // through to the button and menu handling further down.
                    string[] filterKeyItems = new[] { checkSwitchedSender, "Subject", "Subject_copy", "HTMLBody", "Attachmentnames", "All", "To", "Cc", "Bcc", "Attachmentcontents", "SearchAll", checkSwitchedSenderWho, "BCC", "CC" };
                    for (int i = 0; i < childNodes.Count; i++)
                    {
                        // Children that are not named pair are ignored. In each pair, the first
                        // child holds the key and the second child holds the value.
                        if (childNodes[i].Name == "pair")
                        {
                            var node1 = childNodes[i].ChildNodes;
                            string key = node1[0].InnerText;
                            if (filterKeyItems.Contains(key))
                            {
                                switch (key)
                                {
                                    // Subject and Subject_copy both fill txtSubject, so when both
                                    // are present the later pair wins. Each of these text-box
                                    // cases removes every backslash from the stored value before
                                    // showing it.
                                    case "Subject":
                                        txtSubject.Text = node1[1].InnerText.Replace(@"\", "");
                                        break;
                                    case "Subject_copy":
                                        txtSubject.Text = node1[1].InnerText.Replace(@"\", "");
                                        break;
                                    case "HTMLBody":
                                        txtContent.Text = node1[1].InnerText.Replace(@"\", "");
                                        break;
                                    case "Attachmentnames":
                                        txtName.Text = node1[1].InnerText.Replace(@"\", "");
                                        break;
                                    case "Attachmentcontents":
                                        txtContent1.Text = node1[1].InnerText.Replace(@"\", "");
                                        break;
                                    case "SearchAll":
                                        txtSearchAll.Text = node1[1].InnerText.Replace(@"\", "");
                                        break;
                                    case "Sender":
                                    case "All":
                                    case "To":
                                    case "Cc":
                                    case "Bcc":
                                    case "Who":
                                    case "CC":
                                    case "BCC":
                                        // The first label and button placement depends on whether
                                        // the search is common. When the key is All and the
                                        // current folder's name contains Inbox, the label shows
                                        // checkSwitchedSenderWho and the button is offset by 10;
                                        // otherwise the label shows the raw key and the offset is
                                        // 40.
                                        if (IsCommonFilter == false)
                                        {
                                            if (key == "All" && CurrentFolder.Name.IndexOf("Inbox") >= 0)
                                            {
                                                lblSender.Text = checkSwitchedSenderWho;
                                                btnSenderWho.Left = lblSender.Left + 10;
                                                whoToolStripMenuItem.Checked = true;
                                                senderToolStripMenuItem.Checked = false;
                                            }
                                            else
                                            {
                                                lblSender.Text = key;
                                                btnSenderWho.Left = lblSender.Left + 40;
                                                senderToolStripMenuItem.Checked = true;
                                                whoToolStripMenuItem.Checked = false;
                                            }
                                        }
                                        // The key is then remapped for the active folder, and
                                        // lblSender is overwritten with the mapped key, so the
                                        // label set above only survives when the mapping keeps the
                                        // same text.
                                        key = SelectionChangeForMySearch(key);
                                        lblSender.Text = key;
                                        // Menu ticks and tooltips follow the mapped key, compared
                                        // without case or surrounding spaces. Mapped keys that
                                        // match none of these cases leave the address menus as
                                        // they are.
                                        switch (key.Trim().ToLower())
                                        {
                                            case "all":
                                                allToolStripMenuItem.Checked = true;
                                                toToolStripMenuItem.Checked = false;
                                                cCToolStripMenuItem.Checked = false;
                                                bCCToolStripMenuItem.Checked = false;
                                                toolTips.SetToolTip(lblSender, "Search by All");
                                                break;
                                            case "to":
                                                allToolStripMenuItem.Checked = false;
                                                toToolStripMenuItem.Checked = true;
                                                cCToolStripMenuItem.Checked = false;
                                                bCCToolStripMenuItem.Checked = false;
                                                toolTips.SetToolTip(lblSender, "Search by To");
                                                break;
                                            case "cc":
                                                allToolStripMenuItem.Checked = false;
                                                toToolStripMenuItem.Checked = false;
                                                cCToolStripMenuItem.Checked = true;
                                                bCCToolStripMenuItem.Checked = false;
                                                // The label is normalised to the mixed-case spelling
                                                // whatever case the key had.
                                                lblSender.Text = "Cc";
                                                toolTips.SetToolTip(lblSender, "Search by Cc");
                                                break;
                                            case "bcc":
                                                allToolStripMenuItem.Checked = false;
                                                toToolStripMenuItem.Checked = false;
                                                cCToolStripMenuItem.Checked = false;
                                                bCCToolStripMenuItem.Checked = true;
                                                lblSender.Text = "Bcc";
                                                toolTips.SetToolTip(lblSender, "Search by Bcc");
                                                break;
                                            case "sender":
                                                senderToolStripMenuItem.Checked = true;
                                                whoToolStripMenuItem.Checked = false;
                                                // The sender and who modes move btnSenderWho to
                                                // different offsets from the label, 40 and 25.
                                                btnSenderWho.Left = lblSender.Left + 40;
                                                toolTips.SetToolTip(lblSender, "Search by Sender");
                                                break;
                                            case "who":
                                                senderToolStripMenuItem.Checked = false;
                                                whoToolStripMenuItem.Checked = true;
                                                btnSenderWho.Left = lblSender.Left + 25;
                                                toolTips.SetToolTip(lblSender, "Search by Who/Domain");
                                                break;
                                        }
                                        // Unlike the text-box keys above, the address value is
                                        // shown with its backslashes kept.
                                        txtSender.Text = node1[1].InnerText;
                                        break;
                                }
                            }
                            else
                            {
                                switch (key)
                                {
                                    case "Attachmenttypes":
                                        // The value is a pipe-separated list of extension tokens
                                        // matched exactly. For example, pdf|zip highlights the
                                        // PDFs and Archives buttons; a token outside the six
                                        // listed here is ignored.
                                        string[] array = node1[1].InnerText.Split('|');

                                        if (array.Contains("doc"))
                                        {
                                            btnDocuments.BackColor = colorClicked;
                                            btnDocuments.IsClicked = true;
                                        }
                                        if (array.Contains("pdf"))
                                        {
                                            btnPDFs.BackColor = colorClicked;
                                            btnPDFs.IsClicked = true;
                                        }
                                        if (array.Contains("xls"))
                                        {
                                            btnSpreadsheets.BackColor = colorClicked;
                                            btnSpreadsheets.IsClicked = true;
                                        }
                                        if (array.Contains("png"))
                                        {
                                            btnImages.BackColor = colorClicked;
                                            btnImages.IsClicked = true;
                                        }
                                        if (array.Contains("zip"))
                                        {
                                            btnArchives.BackColor = colorClicked;
                                            btnArchives.IsClicked = true;
                                        }
                                        if (array.Contains("ppt"))
                                        {
                                            btnPresentations.BackColor = colorClicked;
                                            btnPresentations.IsClicked = true;
                                        }
                                        break;

                                    case "ReceivedOn":
                                        // Preset day values each select one range button: 0
                                        // selects 1 day, -6 selects 7 days, -29 selects 30 days,
                                        // -59 selects 60 days, -89 selects 90 days and -364
                                        // selects 365 days. Any other value is treated as an
                                        // explicit date range or date text.
                                        if ("0" == node1[1].InnerText)
                                        {
                                            btn1Day.BackColor = colorClicked;
                                            btn1Day.IsClicked = true;
                                        }
                                        else if ("-6" == node1[1].InnerText)
                                        {
                                            btn7Days.BackColor = colorClicked;
                                            btn7Days.IsClicked = true;
                                        }
                                        else if ("-29" == node1[1].InnerText)
                                        {
                                            btn30Days.BackColor = colorClicked;
                                            btn30Days.IsClicked = true;
                                        }
                                        else if ("-59" == node1[1].InnerText)
                                        {
                                            btn60Days.BackColor = colorClicked;
                                            btn60Days.IsClicked = true;
                                        }
                                        else if ("-89" == node1[1].InnerText)
                                        {
                                            btn90Days.BackColor = colorClicked;
                                            btn90Days.IsClicked = true;
                                        }
                                        else if ("-364" == node1[1].InnerText)
                                        {
                                            btn365Days.BackColor = colorClicked;
                                            btn365Days.IsClicked = true;
                                        }
                                        else
                                        {
                                            // A value containing a closing bracket after its first
                                            // character is read as a bracketed range. The brackets
                                            // are removed, the text is split on TO, and both
                                            // halves are parsed.
                                            if (node1[1].InnerText.IndexOf("]") > 0)
                                            {
                                                shortDatePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                                                string strreceivedOnValue = node1[1].InnerText;
                                                string strdateRepRemoval = node1[1].InnerText.Replace("[", "").Replace("]", "");
                                                string[] arrayDate = strdateRepRemoval.Split(new string[] { "TO" }, StringSplitOptions.None);
                                                DateTime firstDate;
                                                DateTime lastDate;
                                                // If either half fails to parse, txtSrchDate keeps
                                                // whatever text it had before. A value with no TO
                                                // yields one part, so indexing the second part
                                                // throws and the exception is logged.
                                                if (DateTime.TryParse(arrayDate[0], out firstDate) && DateTime.TryParse(arrayDate[1], out lastDate))
                                                {
                                                    // The end date shown to the user is the stored end
                                                    // date minus one day, formatted with the current
                                                    // culture's short date pattern.
                                                    lastDate = lastDate.AddDays(-1);
                                                    txtSrchDate.Text = firstDate.ToString(shortDatePattern) + " TO " + lastDate.ToString(shortDatePattern);
                                                }
                                            }
                                            else
                                            {
                                                txtSrchDate.Text = node1[1].InnerText;
                                            }

                                            // The range is applied only when the shown text
                                            // contains " TO " and ValidateDateRange accepts it.
                                            // DateRange then stores the text with " TO " replaced
                                            // by $$$, and the two parts split on TO, still padded
                                            // with spaces, go to DateRangeQuery.
                                            if (txtSrchDate.Text.IndexOf(" TO ") > 0 && ValidateDateRange(txtSrchDate.Text.Trim(), ""))
                                            {
                                                DateRange = txtSrchDate.Text.Trim().Replace(" TO ", "$$$");
                                                String[] dates = txtSrchDate.Text.Trim().Split(new String[] { "TO" }, StringSplitOptions.RemoveEmptyEntries);
                                                if (dates != null && dates.Length > 1)
                                                    DateRangeQuery(dates);
                                            }
                                        }
                                        break;
                                    case "TaskEndDate":
                                        string value = "";
                                        // The stored value is compared in turn with the strings
                                        // searchDateforFlag returns for Today, Tomorrow, ThisWeek,
                                        // NextWeek and Overdue. The first match highlights its
                                        // button; a value matching none of the five highlights
                                        // nothing.
                                        value = searchDateforFlag("Today");
                                        if (value == node1[1].InnerText)
                                        {
                                            btnFlagToday.BackColor = colorClicked;
                                            btnFlagToday.IsClicked = true;
                                        }
                                        else
                                        {
                                            value = searchDateforFlag("Tomorrow");
                                            if (value == node1[1].InnerText)
                                            {
                                                btnFlagTomorrow.BackColor = colorClicked;
                                                btnFlagTomorrow.IsClicked = true;
                                            }
                                            else
                                            {
                                                value = searchDateforFlag("ThisWeek");
                                                if (value == node1[1].InnerText)
                                                {
                                                    btnFlagThisWeek.BackColor = colorClicked;
                                                    btnFlagThisWeek.IsClicked = true;
                                                }
                                                else
                                                {
                                                    value = searchDateforFlag("NextWeek");
                                                    if (value == node1[1].InnerText)
                                                    {
                                                        btnFlagNextWeek.BackColor = colorClicked;
                                                        btnFlagNextWeek.IsClicked = true;
                                                    }
                                                    else
                                                    {
                                                        value = searchDateforFlag("Overdue");
                                                        if (value == node1[1].InnerText)
                                                        {
                                                            btnFlagOverdue.BackColor = colorClicked;
                                                            btnFlagOverdue.IsClicked = true;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        break;
                                    case "ReceivedOnString":
                                        string strdt = string.Empty;
                                        // Escaped parentheses are stripped and the value is split
                                        // on commas into separate dates.
                                        string[] strsDateFilter = node1[1].InnerText.Replace("\\(", "").Replace("\\)", "").Trim().Split(',');
                                        var sb = new StringBuilder();
                                        for (var j = 0; j < strsDateFilter.Length; j++)
                                        {
                                            sb.Append(strsDateFilter[j] + ",");
                                        }
                                        string strvalueNew = sb.ToString().Trim().TrimEnd(',');
                                        // Format string from YYYYMMDD to date
                                        if (strsDateFilter != null)
                                        {

                                            StringBuilder sbnew = new StringBuilder();
                                            foreach (string dtString in strsDateFilter)
                                            {
                                                DateTime temp;
                                                // Each entry must be exactly yyyyMMdd under the
                                                // invariant culture. It is shown in the current
                                                // culture's short date format, and entries that fail
                                                // to parse are dropped from the display.
                                                if (DateTime.TryParseExact(dtString, "yyyyMMdd",
                                                    CultureInfo.InvariantCulture, DateTimeStyles.None, out temp))
                                                {
                                                    string formattedDateString =
                                                        temp.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern);
                                                    sbnew.Append(formattedDateString + ",");
                                                }
                                            }
                                            // The parsed dates are joined with commas and the
                                            // trailing comma is removed; if no entry parsed, the
                                            // date box is set to an empty string.
                                            string strdateFilterDisplay = sbnew.ToString().Trim().TrimEnd(',');
                                            txtSrchDate.Text = strdateFilterDisplay;
                                        }
                                        else
                                            txtSrchDate.Text = node1[1].InnerText;

                                        break;
                                    case "Importance":
                                        // Any value under this key highlights the important
                                        // button; the value itself is not inspected.
                                        btnEmailImportant.BackColor = colorClicked;
                                        btnEmailImportant.IsClicked = true;
                                        break;
                                    case "FlagStatus":
                                        // Values 0, 1 and 2 select Unflagged, Completed and
                                        // Flagged respectively; any other value selects nothing.
                                        if (node1[1].InnerText == "0")
                                        {
                                            btnUnFlagged.BackColor = colorClicked;
                                            btnUnFlagged.IsClicked = true;
                                        }
                                        if (node1[1].InnerText == "1")
                                        {
                                            btnFlagCompleted.BackColor = colorClicked;
                                            btnFlagCompleted.IsClicked = true;
                                        }
                                        if (node1[1].InnerText == "2")
                                        {
                                            btnEmailFlaged.BackColor = colorClicked;
                                            btnEmailFlaged.IsClicked = true;
                                        }
                                        break;

                                    case "Unreadflag":
                                        // Only 1 means unread; every other value, including an
                                        // empty one, highlights the read button instead.
                                        if (node1[1].InnerText == "1")
                                        {
                                            btnUnreadEmail.BackColor = colorClicked;
                                            btnUnreadEmail.IsClicked = true;
                                        }
                                        else
                                        {
                                            btnReadEmail.BackColor = colorClicked;
                                            btnReadEmail.IsClicked = true;
                                        }
                                        break;
                                    case "ReplyForward":
                                        // Only 0 means not replied; every other value highlights
                                        // the replied button.
                                        if (node1[1].InnerText == "0")
                                        {
                                            btnNotReplied.BackColor = colorClicked;
                                            btnNotReplied.IsClicked = true;
                                        }
                                        else
                                        {
                                            btnEmailReplied.BackColor = colorClicked;
                                            btnEmailReplied.IsClicked = true;
                                        }
                                        break;
                                    case "Size":
                                        // The select-all size item is unticked first. Then only an
                                        // exact match with one of the five bracketed byte ranges
                                        // ticks a bucket, so a non-matching value leaves no bucket
                                        // ticked.
                                        toolStripMenuSizeSelectAll.Checked = false;
                                        if (node1[1].InnerText == "[10 TO 25600]")
                                        {
                                            ToolStripMenu25K.Checked = true;
                                        }
                                        else if (node1[1].InnerText == "[25601 TO 102400]")
                                        {
                                            ToolStripMenu25Kto100K.Checked = true;

                                        }
                                        else if (node1[1].InnerText == "[102401 TO 1024000]")
                                        {
                                            ToolStripMenu100Kto1M.Checked = true;
                                        }
                                        else if (node1[1].InnerText == "[1024001 TO 5120000]")
                                        {
                                            ToolStripMenu1Mto5M.Checked = true;
                                        }
                                        else if (node1[1].InnerText == "[5120001 TO *]")
                                        {
                                            ToolStripMenu5M.Checked = true;
                                        }
                                        break;
                                    case "Hasattachments":
                                        // As with size, select-all is unticked first, and only 1
                                        // or 0 ticks a specific attachment item.
                                        toolStripMenuAttachmentSelectAll.Checked = false;
                                        if (node1[1].InnerText == "1")
                                        {
                                            attachmentsToolStripMenuItem.Checked = true;

                                        }
                                        else if (node1[1].InnerText == "0")
                                        {
                                            noAttachmentsToolStripMenuItem.Checked = true;

                                        }
                                        break;
                                    // OnlyTo and To_copy both light btnOnlyTo, while BtnTo lights
                                    // btnTo and BtnCC lights btnCCTo.
                                    case "OnlyTo":
                                    case "To_copy":
                                        btnOnlyTo.BackColor = colorClicked;
                                        btnOnlyTo.IsClicked = true;
                                        break;
                                    case "BtnTo":
                                    case "To":
                                        btnTo.BackColor = colorClicked;
                                        btnTo.IsClicked = true;
                                        break;
                                    case "BtnCC":
                                        btnCCTo.BackColor = colorClicked;
                                        btnCCTo.IsClicked = true;
                                        break;
                                }
                            }
                        }
                    }
                }
                doc = null;
                xmlFilePath = "";
            }
            catch (Exception ex)
            {
                // Only the message text is logged, so the stack trace of a failure while restoring
                // is not kept.
                _objLogger.Error(ex.Message, "AddFilterFromHV");
            }
            finally
            {
                DateTime endDate = DateTime.Now;
                _objLogger = null;
                doc = null;
            }
        }

        /// <summary>
        /// Rebuilds olFilterString from the saved search at xmlFilePath. The pairs are selected
        /// relative to the root element as filter/solr/pair, so all matching pairs are read, not
        /// just those under the first solr element. A missing file is logged and leaves
        /// olFilterString untouched, and a file with no pairs also leaves it untouched.
        /// </summary>
        public void GetOutlookFilterString(string xmlFilePath)
        {
            XmlDocument doc = null;
            Logger _objLogger = new Logger();
            try
            {
                if (File.Exists(xmlFilePath))
                {
                    doc = new XmlDocument();
                    doc.Load(xmlFilePath);

                    XmlNodeList pairNodes = doc.DocumentElement.SelectNodes("filter/solr/pair");

                    if (pairNodes != null && pairNodes.Count > 0)
                    {
                        // Existing filters are cleared only once at least one pair exists, then
                        // each pair is added in document order.
                        olFilterString.ClearFilters();

                        // These values are declared outside the loop, so type and
                        // CopyFiledFilterValue keep the previous pair's value when a later pair
                        // lacks the attribute.
                        string key = "";  // Key like: Sender
                        string searchKeyWord = ""; // Value collected for the given key
                        string type = "";  // Type of the Key
                        string CopyFiledFilterValue = "";  // True, False or null

                        foreach (XmlNode node in pairNodes)
                        {
                            // The key comes from the pair's first child and the value from its
                            // last child.
                            key = node.FirstChild.InnerText;
                            searchKeyWord = node.LastChild.InnerText;

                            if (node.Attributes["type"] != null)
                                type = node.Attributes["type"].Value;

                            // The flag is taken from the key element's first attribute, not looked
                            // up by name. checkFromDropDownClicked becomes true only when that
                            // attribute's text is exactly True.
                            if (node.FirstChild.Attributes["UseCopyFiled"] != null)
                            {
                                CopyFiledFilterValue = node.FirstChild.Attributes[0].Value.ToString();
                                checkFromDropDownClicked = CopyFiledFilterValue == "True" ? true : false;
                            }

                            // $#@#$ stands for a comma inside stored values. It is turned back
                            // into a comma unless the copy-field flag is True, or the value
                            // already contains a comma and the key contains subject, in any case.
                            if (CopyFiledFilterValue != "True" && searchKeyWord.Contains("$#@#$"))
                            {
                                if (!(searchKeyWord.Contains(",") && key.ToLower().IndexOf("subject") >= 0))
                                {
                                    searchKeyWord = searchKeyWord.Replace("$#@#$", ",");
                                }
                            }

                            // The key is remapped for the active folder before use; the remapping
                            // also updates lblSender and the sender/who menu ticks.
                            key = SelectionChangeForMySearch(key);
                            // The decoded value is passed twice, as the search value and as the
                            // last argument.
                            AddPairToOutlookList(key, searchKeyWord, olFilterString, searchKeyWord);
                        }
                    }
                }
                else
                    _objLogger.Error("GetOutlookFilterString", "\"" + xmlFilePath + "\" file not found in the specified path");
            }
            catch (Exception ex)
            {
                _objLogger.Error(ex, "GetOutlookFilterString");
            }
            finally
            {
                doc = null;
                _objLogger = null;
            }
        }

        /// <summary>
        /// Maps an address-field key to the field that applies in the active Outlook folder. It
        /// updates lblSender and the sender/who menu ticks on every match, and matches the key
        /// regardless of case. Keys it does not match are returned unchanged and touch no UI.
        /// </summary>
        private string SelectionChangeForMySearch(string key)
        {
            // A folder counts as a sent folder when its name equals checkSwitchedSentFolder, Sent
            // Mail or Sent. In a sent folder, Sender maps to To, and Who or All maps to All.
            if (ActiveExplorer.CurrentFolder.Name == checkSwitchedSentFolder || ActiveExplorer.CurrentFolder.Name == "Sent Mail" ||  ActiveExplorer.CurrentFolder.Name == "Sent")
            {
                switch (key.ToUpper())
                {
                    case "SENDER":
                        key = "To";
                        lblSender.Text = "To";
                        senderToolStripMenuItem.Checked = true;
                        whoToolStripMenuItem.Checked = false;
                        break;
                    case "WHO":
                    case "ALL":
                        key = "All";
                        lblSender.Text = "All";
                        senderToolStripMenuItem.Checked = false;
                        whoToolStripMenuItem.Checked = true;
                        break;
                }
            }
            else
            {
                // In any other folder, Sender maps to checkSwitchedSender, and To, CC, BCC or All
                // map to checkSwitchedSenderWho. For example, a saved Cc key opened in the inbox
                // comes back as checkSwitchedSenderWho with the who item ticked.
                switch (key.ToUpper())
                {
                    case "SENDER":
                        key = checkSwitchedSender;
                            lblSender.Text = checkSwitchedSender;
                            senderToolStripMenuItem.Checked = true;
                            whoToolStripMenuItem.Checked = false;
                        break;
                    case "TO":
                    case "CC":
                    case "BCC":
                    case "ALL":
                        key = checkSwitchedSenderWho;
                        lblSender.Text = checkSwitchedSenderWho;
                        senderToolStripMenuItem.Checked = false;
                        whoToolStripMenuItem.Checked = true;
                        break;
                }

            }
            return key;
        }
        #endregion
    }
}
