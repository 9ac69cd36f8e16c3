/*
 * Handles part of the main form's behaviour: a search drop-down for field values, attachment-type
 * and search-all filters, and Solr range strings for received and follow-up dates. It also loads
 * the Outlook folder tree, opens a double-clicked message while clearing its unread flag in Solr,
 * applies 2010- or 2013-style images and captions, and checks the license file. Filter methods
 * write into the shared baseFilterContainer, and SetTheme records OLVersion, which
 * SetGridColumnCaptionsByFolderType later reads to choose caption case. CheckHVLicence sets
 * ExtraInfo, ExtraVal and the remaining-day fields as side effects. Several methods read the
 * search filters and the theme methods read those fields, so the license check and theme setup
 * must run before them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

using DevExpress.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;

using SolrNet;
using SolrNet.Commands.Parameters;
using SolrNet.Exceptions;
using System.Security.Cryptography;
using Microsoft.Office.Interop.Outlook;
using Outlook = Microsoft.Office.Interop.Outlook;
using ObnoTra.UI;
using ObnoTra.Components;
using ObnoTra.Entities;
using System.Xml.XPath;

using ObnoTra.Infrastructure;

namespace ObnoTra
{
    #region CUSTOM EVENTHANDLER METHODS
    public partial class MainForm : Form
    {
        /// <summary>
        /// Shows the drop down with the values of a field
        /// </summary>
        /// <param name="heading">Heading of the drop down</param>
        /// <param name="fieldName">Name of the field</param>
        /// <param name="mousePoint">Location of the drop down</param>
        /// <param name="showDomainLink"></param>
        private void ShowDropDownUI(string heading, string fieldName, Point mousePoint, bool showDomainLink)
        {
            // CheckHVLicence also assigns ExtraInfo while it reads the license, so the ExtraInfo
            // test below sees the value from this call. On failure the alert is shown only when
            // ExtraInfo is "01"; for any other value the click does nothing.
            if (CheckHVLicence() == false)
            {
                if (ExtraInfo == "01")
                {
                    HVAlertForm alter = new HVAlertForm();
                    alter.ShowDialog();
                }
            }
            else
            {
                // The drop-down is a new non-modal form on each call, so earlier drop-downs are
                // not reused or closed here.
                TextDropDownUI dropDown = new TextDropDownUI();
                dropDown.MainHeading.Text = "Search by " + heading;
                dropDown.DomainLink.Visible = showDomainLink;
                dropDown.srchOKBtnHide = false;

                // Show the TextDropDownUI form just below the clicked button
                dropDown.Location = mousePoint;

                // The list is bound directly to the values returned for the field, and
                // CheckSearchOption then passes the same field name so the drop-down knows which
                // field the chosen values belong to.
                List<string> fldValues = GetFieldValues(fieldName);

                dropDown.List.DataSource = fldValues;

                dropDown.CheckSearchOption = fieldName;
            

                // The count message appears only once the loaded result count reaches
                // hvmessagefiltercount, for example 500 loaded against a threshold of 500. The
                // panel and list heights then shrink and grow to make room for the extra text.
                if (loadGridResultCount >= hvmessagefiltercount)
                {
                    dropDown.CountMessage.Visible = true;
                    // Singular wording is used only when exactly one result was loaded. This case
                    // can only be reached when the threshold is 1 or less.
                    if (loadGridResultCount == 1)
                    {
                        dropDown.CountMessage.Text = "Based on the most recent message";
                    }
                    else
                    {
                        dropDown.CountMessage.Text = "Based on the most recent " + hvmessagefiltercount + " messages";
                    }
                    dropDown.BottomButtonsPanel.Height = 56;
                    dropDown.List.Height = 245;
                }

                // Show with this as owner keeps the drop-down above the main form without
                // blocking, so the method returns at once and the selection is handled by the
                // drop-down itself.
                dropDown.Show(this);
            }

        }


        /// <summary>
        /// On Attachment filters changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetAttachmentTypeFilter(FCButton sender, FCButtonEventArgs e, string type)
        {
            // The button acts as a toggle. On click the type is added as a single value under the
            // "Attachmenttypes" key; on release the same key and type string remove it, so both
            // calls must use identical text.
            if (e.IsClicked)
            {
                sender.BackColor = clickedButtonBG;
                baseFilterContainer.AddAttachmentFilter("Attachmenttypes", new FilterValue(type, FilterValueType.Single));
            }
            else
            {
                sender.BackColor = Color.White;
                baseFilterContainer.RemoveAttachmentFilter("Attachmenttypes", type);
            }
        }

        /// <summary>
        /// For Attachments and Tasks
        /// </summary>
        /// <param name="values"></param>
        /// <param name="dateTree"></param>
        public void PopulateDateTree(List<DateTime> values, TriStateTreeView dateTree, bool loadedTree = false)
        {
        }

        #endregion

        #region CUSTOM METHODS
        /// <summary>
        /// Left Panel  !!--  FROM   -- !!
        /// </summary>
        /// <returns></returns>
        public string GetEmailFromPreferences()
        {
            // Returns the "addresses" attribute of the first "global" child of the root in
            // Indexer\preferences.xml under the application base directory. It returns null when
            // the file is absent, when there is no such node, or on any exception.
            XmlDocument xmlDoc = null;
            string configPath = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\preferences.xml";
            string address = null;
            try
            {
                if (File.Exists(configPath))
                {
                    xmlDoc = new XmlDocument();
                    xmlDoc.Load(configPath);
                    XmlNode node = xmlDoc.DocumentElement.SelectSingleNode("global");
                    if (node != null)
                    {
                        // If the global node has no addresses attribute, the indexer returns null,
                        // .Value throws, and the catch turns that into a null result.
                        address = Convert.ToString(node.Attributes["addresses"].Value);
                    }
                }
            }
            catch (System.Exception ex)
            {
                address = null;
            }
            finally
            {
                xmlDoc = null;
            }
            return address;
        }

        /// <summary>
        /// Reads the values of the last index run of a folder
        /// </summary>
        /// <param name="thisFolder"></param>
        /// <returns></returns>
        private string[] GetLastIndexvalue(string thisFolder)
        {
            // The result always has four slots. They stay null when the file, the folder's element
            // or a parsable date is missing, or when reading throws.
            XmlDocument xmlDoc = new XmlDocument();
            DateTime result = DateTime.MinValue;
            string path = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\FewClix.xml";
            string dateTimeFormat = "yyyy-MM-dd hh:mm:ss tt";
            string[] lastupdate = new string[4];
            try
            {
                if (File.Exists(path))
                {
                    xmlDoc.Load(path);
                    XmlNode node = null;
                    // Only the first lastupdateddate element whose folder attribute matches
                    // thisFolder exactly (ordinal, case-sensitive string equality) is used; later
                    // duplicates are ignored.
                    foreach (XmlNode candidate in xmlDoc.DocumentElement.SelectNodes("lastupdateddate"))
                    {
                        if (candidate.Attributes["folder"] != null && candidate.Attributes["folder"].Value == thisFolder)
                        {
                            node = candidate;
                            break;
                        }
                    }
                     if (node != null)
                    {
                        var isoldernode = node.Attributes["datetime"].Value;
                        DateTime datetimeminvalue = DateTime.MinValue;
                        string dt;
                        // A datetime attribute equal to DateTime.MinValue in the "yyyy-MM-dd
                        // hh:mm:ss tt" format, such as "0001-01-01 12:00:00 AM" under an English
                        // culture, counts as unset, and laststopped is read instead. Because tt
                        // depends on the current culture, the match only works if the file was
                        // written under the same culture.
                        if (isoldernode == datetimeminvalue.ToString(dateTimeFormat))
                        {
                            dt = node.Attributes["laststopped"].Value;

                        }
                        else
                        {
                            dt = node.Attributes["datetime"].Value;


                        }


                        // The chosen string is only validated with the current culture, and slot 0
                        // keeps the original text rather than a reformatted date.
                        if (DateTime.TryParse(dt, out result))
                        {
                            // Slots are filled in order: date, Calledfrom, lastprocessedtime,
                            // firstmailitem. If a later attribute is missing, the exception is
                            // swallowed and the caller receives the array filled only up to that
                            // point.
                            lastupdate[0] = dt;
                            lastupdate[1] = node.Attributes["Calledfrom"].Value;
                            lastupdate[2] = node.Attributes["lastprocessedtime"].Value;
                            lastupdate[3] = node.Attributes["firstmailitem"].Value;

                            return lastupdate;
                        }
                    }
                    
                }
            }
            catch (System.Exception ex)
            {
            }
            finally
            {
                xmlDoc = null;
            }
            return lastupdate;
        }

        /// <summary>
        /// !Left Nav Date - Created At  <==> ReceivedOn
        /// </summary>
        /// <param name="selectedDay"></param>
        /// <returns></returns>
        private string GetDaySearchString(int selectedDay)
        {
            // The free-text date box is cleared so that it does not conflict with the relative day
            // being chosen.
            txtDate.Text = String.Empty;
            //receivedon range
            DateTime today = DateTime.Today;
            // selectedDay is an offset from today's local midnight, for example 0 for today or -7
            // for a week back.
            DateTime selectedDate = today.AddDays(selectedDay);
            // The local midnight is converted to UTC before formatting, so the literal Z is
            // correct. At UTC+2, local midnight becomes 22:00Z on the previous day.
            DateTime selectedDateUStime = selectedDate.ToUniversalTime();

            string rangeStart = selectedDateUStime.ToString("yyyy-MM-ddTHH:mm:ssZ");
            string dateEnd = selectedDateUStime.AddDays(1).ToString("yyyy-MM-ddTHH:mm:ssZ");

            string dateRange = "";
            // Today gets a closed one-day range. Any other offset gets an open range from that
            // midnight to *, so -7 matches everything from seven days ago up to now.
            if (selectedDay == 0)//exclusively to include received for Today
            {
                dateRange = "[" + rangeStart + " TO " + dateEnd + "]";
            }
            else
            {
                dateRange = "[" + rangeStart + " TO *" + "]";
            }
            return dateRange;
        }

        /// <summary>
        /// !Left Nav Date - Followup  <==> DueByTime
        /// </summary>
        /// <param name="selectedFlag"></param>
        /// <returns></returns>
        private string GetTaskDatesForFlag(string selectedFlag)
        {
            // Unlike GetDaySearchString, these bounds are local dates with a literal T..Z suffix
            // and no UTC conversion. Every branch adds the FlagStatus:2 condition below.
            DateTime rangeStart = DateTime.Today;
            DateTime rangeEnd = DateTime.Today;
            string start = "";
            string end = "";
            switch (selectedFlag)
            {
                // For today the range runs from 00:00:00Z to 23:59:59Z on the same local date,
                // both ends inclusive in Solr bracket syntax.
                case "Today":
                    start = rangeStart.ToString("yyyy-MM-ddT00:00:00Z");
                    end = rangeEnd.ToString("yyyy-MM-ddT23:59:59Z");
                    break;
                case "Tomorrow":
                    // rangeEnd is copied from the moved rangeStart, so both bounds fall on
                    // tomorrow's date.
                    rangeStart = rangeStart.AddDays(1);
                    rangeEnd = rangeStart;
                    start = rangeStart.ToString("yyyy-MM-ddT00:00:00Z");
                    end = rangeEnd.ToString("yyyy-MM-ddT23:59:59Z");
                    break;
                case "ThisWeek":
                    {
                        // Both values use DayOfWeek numbering with Sunday as 0. The offset steps
                        // back to the culture's first weekday: with Monday first and Wednesday
                        // today it is -2; with Monday first and Sunday today it is -(0-1+7) = -6.
                        int firstDayOfWeek = (int)System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
                        int currentDayOfWeek = (int)DateTime.Today.DayOfWeek;

                        int numdays = 6;
                        int offset = 0;

                        if (firstDayOfWeek <= currentDayOfWeek)
                        {
                            offset = -(currentDayOfWeek - firstDayOfWeek);
                        }
                        else
                        {
                            offset = -(currentDayOfWeek - firstDayOfWeek + 7);
                        }
                        DateTime sowDt = System.DateTime.Today.AddDays(offset);

                        // The last day of the week is six days after its first day, for example
                        // Monday plus 6 gives Sunday, and its midnight is the upper bound.
                        DateTime eowdt = sowDt.AddDays(numdays);
                        // The lower bound is the day after tomorrow, not the week start, so today
                        // and tomorrow are left to their own flags.
                        start = System.DateTime.Today.AddDays(2).ToString("yyyy-MM-ddT00:00:00Z");
                        end = eowdt.ToString("yyyy-MM-ddT00:00:00Z");
                        break;
                    }
                case "NextWeek":
                    {
                        // GetDaysToAdd gives the distance to the coming Monday. The range then
                        // covers that Monday's midnight up to Friday's midnight, four days later.
                        rangeStart = rangeStart.AddDays(GetDaysToAdd(rangeStart));
                        rangeEnd = rangeStart.AddDays(4);
                        start = rangeStart.ToString("yyyy-MM-ddT00:00:00Z");
                        end = rangeEnd.ToString("yyyy-MM-ddT00:00:00Z");
                        break;
                    }
                case "Overdue":
                    {
                        // Overdue is open-ended backwards: everything up to 23:59:59 of yesterday.
                        rangeStart = rangeStart.AddDays(-1);
                        start = "*";
                        end = rangeStart.ToString("yyyy-MM-ddT23:59:59Z");
                        break;
                    }
            }

            // An unrecognised flag leaves start and end empty, which produces "[ TO ] AND
            // FlagStatus:2".
            string date = "[" + start + " TO " + end + "] AND FlagStatus:2";
            return date;
        }

        /// <summary>
        /// Next Week
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private int GetDaysToAdd(DateTime dt)
        {
            // Returns the days from dt to the next Monday: Monday 7, Tuesday 6, down to Saturday
            // 2. The culture is consulted only for Sunday.
            int days = 0;

            int currentDay = (int)dt.DayOfWeek;//value is between 0 and 6
            int firstDayofWeek = (int)System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
            switch (currentDay)
            {
                case 0:
                    // On Sunday the result is 1, giving tomorrow's Monday. When the culture's week
                    // starts on Sunday it is 8, which skips to the Monday after.
                    if (currentDay == firstDayofWeek) { days = 8; } else { days = 1; };
                    break;
                case 1:
                    days = 7;
                    break;
                case 2:
                    days = 6;
                    break;
                case 3:
                    days = 5;
                    break;
                case 4:
                    days = 4;
                    break;
                case 5:
                    days = 3;
                    break;
                case 6:
                    days = 2;
                    break;
                // DayOfWeek only yields 0 to 6, so this branch never changes the initial 0.
                default:
                    break;
            }
            return days;
        }

        /// <summary>
        /// For performance, bugfix No. 4097
        /// </summary>
        /// <param name="fv"></param>
        private void SetSearchAllFilter(FilterValue fv, string value)
        {

            // The comma-separated value becomes one group of prefix clauses per term. For "ann"
            // the result is ((body) OR (attachments) OR (Sender:(ann*) OR To:(ann*) OR ...
            // Subject:(ann*)))
            string[] valarry = value.Split(',');
            int len = valarry.Length;
            StringBuilder query = new StringBuilder();
            // The outer group opens here with "((" and is closed only by the extra parenthesis
            // appended after the last term's Subject clause.
            query.Append("((" + baseFilterContainer.splitandframequery(value, "HTMLBody") + ") OR ");
            // When ExtraInfo is "01", attachment contents, attachment names and the received-date
            // clause are left out of the query.
            if (ExtraInfo != "01")
            {
                query.Append("(" + baseFilterContainer.splitandframequery(value, "Attachmentcontents") + ") OR ");
            }
            for (int i = 0; i < len; i++)
            {
                // Field clauses use each term exactly as split, including any spaces after the
                // comma. Only the date test below trims the term.
                query.Append(("(Sender:(" + valarry[i] + "*) OR "));
                query.Append(("To:(" + valarry[i] + "*) OR "));
                query.Append(("CC:(" + valarry[i] + "*) OR "));
                query.Append(("BCC:(" + valarry[i] + "*) OR "));
                if (ExtraInfo != "01")
                {
                    query.Append(("Attachmentnames:(" + valarry[i] + "*) OR "));
                    DateTime result = new DateTime();
                    // A term that parses as a date under the current culture also matches
                    // ReceivedOnString in yyyyMMdd form, so "3/5/2020" under a US culture adds
                    // ReceivedOnString:(20200305).
                    if (DateTime.TryParse(valarry[i].Trim(), out result)) { query.Append(" ReceivedOnString:(" + result.ToString("yyyyMMdd") + ") OR "); }
                }
                // Each term's group is closed by its Subject clause. Earlier terms close only
                // their own group; the last term, or a lone term, closes the outer group as well
                // with ")))".
                if (len == 1)
                {
                    query.Append(("Subject:(" + valarry[i] + "*))) OR "));
                }
                else if (i >= 0 && i < len - 1)
                {
                    query.Append(("Subject:(" + valarry[i] + "*)) OR "));
                }
                else if (i == len - 1)
                {
                    query.Append(("Subject:(" + valarry[i] + "*))) OR "));
                }

            }
            // Several terms mark the filter as multi-valued with a comma delimiter, matching how
            // the value was split.
            if (len > 1)
            {
                fv.Delimiter = ",";
                fv.ValueType = FilterValueType.Multiple;
            }
            else
            {
                fv.Delimiter = "";
                fv.ValueType = FilterValueType.Single;
            }
            // The built string ends with " OR ". Trim removes the final space, and TrimEnd strips
            // trailing 'R' and 'O' characters, leaving the closing parentheses followed by a
            // space.
            fv.Value = (query.ToString().Trim()).TrimEnd(new char[] { 'R', 'O' });
        }

        /// <summary>
        /// Removes the sender related filters
        /// </summary>
        private void ClearSenderFilters()
        {
            // All seven keys, including "All" from the search-all filter, are cleared together so
            // that no earlier person-related condition remains when a new one is set.
            baseFilterContainer.RemoveFilter("Sender");
            baseFilterContainer.RemoveFilter("All");
            baseFilterContainer.RemoveFilter("To");
            baseFilterContainer.RemoveFilter("CC");
            baseFilterContainer.RemoveFilter("BCC");
            baseFilterContainer.RemoveFilter("Domain");
            baseFilterContainer.RemoveFilter("Who");
        }

        /// <summary>
        /// On double click
        /// </summary>
        /// <param name="view"></param>
        /// <param name="pt"></param>
        private void DoRowDoubleClick(GridView view, Point pt)
        {
            // Only hits on a row or a row cell act; hits on headers, group rows or empty space are
            // ignored.
            GridHitInfo info = view.CalcHitInfo(pt);

            if (info.InRow || info.InRowCell)
            {
                int rowHandle = info.RowHandle;
                // The row object must be a SolrResult. Other row types make the cast return null,
                // and nothing happens.
                SolrResult rowData = view.GetRow(rowHandle) as SolrResult;
                if (rowData != null)
                {
                    try
                    {
                        MailItem mail = GetMailItemFromID(rowData.Id);
                        if (mail != null)
                        {
                            mail.Display();
                        }

                        // This is a Solr atomic update: update='set' changes only Unreadflag to 0
                        // on the document whose Id is the mail's EntryID, leaving other fields as
                        // stored.
                        string updateMsg = "<add><doc><field name='Id'>" + mail.EntryID + "</field><field name='Unreadflag' update='set'>0</field></doc></add>";
                        postConnection.Post("/update", updateMsg);//for syncing outlook and fewclix unread flags

                        // The commit is needed for the posted change to become visible to
                        // searches. It is skipped when no solr instance exists.
                        if (solr != null)
                        {
                            solr.Commit();
                        }


                        // The COM reference is released explicitly so the Outlook item is not held
                        // until garbage collection. Any failure in this block is swallowed, so the
                        // user sees no error.
                        Marshal.FinalReleaseComObject(mail);
                        mail = null;
                    }
                    catch (System.Exception ex)
                    {

                    }
                }
            }
        }
        /// <summary>
        /// Loads the folders recursively in the tree.
        /// </summary>
        /// <param name="folders"></param>
        /// <param name="rootNode"></param>
        private void LoadFoldersInTree(Folders folders, TreeListNode rootNode)
        {
            // Walks depth-first, appending one node per mail folder under rootNode. Every subtree
            // is loaded eagerly, not on expand.
            if (folders != null && folders.Count > 0)
            {
                foreach (Outlook.MAPIFolder folder in folders)
                {

                    // Only folders holding mail items are shown.
                    // For more information see Microsoft.Office.Interop.Outlook.OlItemType
                    if (folder.DefaultItemType != Outlook.OlItemType.olMailItem)
                    {
                        continue;
                    }


                    TreeListNode node = FolderTree.AppendNode(new object[] { folder.Name }, rootNode);
                    // The tag joins four values in a fixed order with the "#$#" separator: store
                    // display name, folder path, folder EntryID and store ID.
                    node.Tag = folder.Store.DisplayName + "#$#" + folder.FolderPath + "#$#" + folder.EntryID + "#$#" + folder.Store.StoreID;

                    // HasChildren is set only when subfolders exist. The recursion then fills them
                    // straight away, and non-mail children may still leave the node with none
                    // visible.
                    if (folder.Folders.Count > 0)
                    {
                        node.HasChildren = true;
                        LoadFoldersInTree(folder.Folders, node);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the images in OL 2010 theme
        /// </summary>
        private void SetOutlook2010Theme()
        {
            // The 2010 style uses the _ol10 and flag images. SetTheme calls this first and then
            // overrides some menu images, so the later assignments win.
            this.btnImportance.Image = global::ObnoTra.Properties.Resources.importance_ol10;
            this.btnFlagged.Image = global::ObnoTra.Properties.Resources.today_flag;
            this.btnRead.Image = global::ObnoTra.Properties.Resources.read_message_ol10;
            this.btnUnread.Image = global::ObnoTra.Properties.Resources.unread_ol10;
            this.btnRepliedTo.Image = global::ObnoTra.Properties.Resources.send_recieve_on;
            this.btnNotRepliedTo.Image = global::ObnoTra.Properties.Resources.send_recieve_off;
            this.btnOverdue.Image = global::ObnoTra.Properties.Resources.overdue_flag_ol10;
            this.btnToday.Image = global::ObnoTra.Properties.Resources.today_flag;
            this.btnTomorrow.Image = global::ObnoTra.Properties.Resources.tomorrow_flag;
            this.btnThisWeek.Image = global::ObnoTra.Properties.Resources.this_week_flag;
            this.btnNextWeek.Image = global::ObnoTra.Properties.Resources.next_week_flag;
            this.btnCompleted.Image = global::ObnoTra.Properties.Resources.completed;
            btnUnflagged.Image = global::ObnoTra.Properties.Resources.unflagged;
            this.picCalendar.Image = global::ObnoTra.Properties.Resources.calendar_ol10;
            this.picFlagStatus.Image = global::ObnoTra.Properties.Resources.today_flag;
            this.picAttachName.Image = global::ObnoTra.Properties.Resources.attachments_ol10;
            this.picAttachContent.Image = global::ObnoTra.Properties.Resources.attachments_ol10;
            this.picHasAttachments.Image = global::ObnoTra.Properties.Resources.attachments_ol10;
            this.picAttachType.Image = global::ObnoTra.Properties.Resources.attachments_ol10;
            this.markAsReadItem.Image = global::ObnoTra.Properties.Resources.read_message_ol10;
            markAsUnreadItem.Image = global::ObnoTra.Properties.Resources.mark_as_unread_ol10;
            openToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.att_open_ol10;
            deleteToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.att_remove_ol10;

            // Columns are matched by Name, not by caption or field. Columns with other names keep
            // their caption, and the 2010 style uses title case.
            for (int i = 0; i < MailItemsGridView.Columns.Count; i++)
            {
                switch (MailItemsGridView.Columns[i].Name)
                {
                    case "colFrom":
                        MailItemsGridView.Columns[i].Caption = "From";
                        break;
                    case "colSubject":
                        MailItemsGridView.Columns[i].Caption = "Subject";
                        break;
                    case "colReceived":
                        MailItemsGridView.Columns[i].Caption = "Received";
                        break;
                    case "colSize":
                        MailItemsGridView.Columns[i].Caption = "Size";
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Sets the images when OL 2013 theme
        /// </summary>
        private void SetOutlook2013Theme()
        {
            // The 2013 counterpart assigns the same controls the _ol13 and plain-named images. Its
            // captions below are upper case, matching the ToUpper used in
            // SetGridColumnCaptionsByFolderType when OLVersion is "15.0".
            this.btnImportance.Image = global::ObnoTra.Properties.Resources.Importance;
            this.btnFlagged.Image = global::ObnoTra.Properties.Resources.Flagged;
            this.btnRead.Image = global::ObnoTra.Properties.Resources.read_message_ol13;
            this.btnUnread.Image = global::ObnoTra.Properties.Resources.Unread;
            this.btnRepliedTo.Image = global::ObnoTra.Properties.Resources.RepliedTo;
            this.btnNotRepliedTo.Image = global::ObnoTra.Properties.Resources.NotRepliedTo;
            this.btnOverdue.Image = global::ObnoTra.Properties.Resources.overdue_flag_ol13;
            this.btnToday.Image = global::ObnoTra.Properties.Resources.Flagged;
            this.btnTomorrow.Image = global::ObnoTra.Properties.Resources.tomorrow_ol13;
            this.btnThisWeek.Image = global::ObnoTra.Properties.Resources.thisweek_ol13;
            this.btnNextWeek.Image = global::ObnoTra.Properties.Resources.nextweek_ol13;
            this.btnCompleted.Image = global::ObnoTra.Properties.Resources.completed_ol13;
            this.btnUnflagged.Image = global::ObnoTra.Properties.Resources.unflagged_2013;
            this.picCalendar.Image = global::ObnoTra.Properties.Resources.calendar_ol13;
            this.picFlagStatus.Image = global::ObnoTra.Properties.Resources.Flagged;
            this.picAttachName.Image = global::ObnoTra.Properties.Resources.Attachment;
            this.picAttachContent.Image = global::ObnoTra.Properties.Resources.Attachment;
            this.picHasAttachments.Image = global::ObnoTra.Properties.Resources.Attachment;
            this.picAttachType.Image = global::ObnoTra.Properties.Resources.Attachment;
            this.markAsReadItem.Image = global::ObnoTra.Properties.Resources.read_message_ol13;
            this.markAsUnreadItem.Image = global::ObnoTra.Properties.Resources.mark_as_unread_ol13;
            this.openToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.att_open_ol13;
            this.deleteToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.att_remove_ol13;
            for (int i = 0; i < MailItemsGridView.Columns.Count; i++)
            {
                switch (MailItemsGridView.Columns[i].Name)
                {
                    case "colFrom":
                        MailItemsGridView.Columns[i].Caption = "FROM";
                        break;
                    case "colSubject":
                        MailItemsGridView.Columns[i].Caption = "SUBJECT";
                        break;
                    case "colReceived":
                        MailItemsGridView.Columns[i].Caption = "RECEIVED";
                        break;
                    case "colSize":
                        MailItemsGridView.Columns[i].Caption = "SIZE";
                        break;
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// Set theme of FewClix depending on Outlook version
        /// </summary>
        public void SetTheme()
        {
            // Nothing changes and OLVersion keeps its old value when there is no active explorer
            // or application.
            if (_activeExplorer != null && _activeExplorer.Application != null)
            {
                string version = _activeExplorer.Application.Version;
                // Only the first four characters are compared, so a version such as "15.0.4420" is
                // treated as "15.0". A version string shorter than four characters would make
                // Substring throw.
                version = version.Substring(0, 4);
                // Only "15.0" selects the 2013 style; every other version, older or newer, gets
                // the 2010 style.
                if (version == "15.0")
                {
                    SetOutlook2013Theme();
                    MsgPane.OutlookTheme = 2013;
                    MsgPane.SetOutlook2013Theme();

                    // These assignments run after SetOutlook2013Theme, so they replace the open
                    // item's image set there with the Unread image.
                    this.openToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.Unread;
                    this.replyAllToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.reply_all_ol13;
                    this.replyToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.reply_ol13;
                    this.forwardToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.forward_ol13;

                    this.todayToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.Flagged;
                    this.tomorrowToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.tomorrow_ol13;
                    this.thisWeekToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.thisweek_ol13;
                    this.nextWeekToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.nextweek_ol13;
                    this.followUpToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.Flagged;
                    this.noDateToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.Flagged;

                    this.flagMessageToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.Flagged;
                }
                else
                {
                    SetOutlook2010Theme();
                    MsgPane.OutlookTheme = 2010;
                    MsgPane.SetOutlook2010Theme();

                    this.openToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.unread_ol10;
                    this.replyAllToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.reply_all_ol10;
                    this.replyToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.reply_ol10;
                    this.forwardToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.forward_ol10;
                    this.todayToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.today_flag;
                    this.tomorrowToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.tomorrow_flag;
                    this.thisWeekToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.this_week_flag;
                    this.nextWeekToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.next_week_flag;
                    this.followUpToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.today_flag;
                    this.noDateToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.today_flag;

                    this.flagMessageToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.today_flag;
                }
                // The trimmed four-character version is stored and later compared against "15.0"
                // to choose caption case.
                OLVersion = version;
            }
        }

        /// <summary>
        /// To check the Trial Period Status.
        /// </summary>
        /// <returns></returns>
        public bool CheckHVLicence()
        {
            // Returns true only when the license file decrypts into three parts, the serial
            // validates with a positive trial period, and the remaining days stay above zero. Side
            // effects set ExtraInfo, ExtraVal, RemainingDays, tslInfoTrailPeriod, tsTDays and
            // NegVal. Any exception is swallowed and leaves false.
            bool flag = false;
            if (File.Exists(licenseFile))
            {
                try
                {
                    string file = File.ReadAllText(licenseFile);
                    if (!string.IsNullOrEmpty(file))
                    {
                        string decryptdata = Licensor.Decrypt(file);
                        if (!string.IsNullOrEmpty(decryptdata))
                        {
                            string[] myarray = decryptdata.Split(new string[] { delimiter }, StringSplitOptions.None);
                            // Exactly three parts are required. Parts 2 and 1 are passed to
                            // ValidateSerial in that order, and part 0 is not used here.
                            if (myarray != null && myarray.Length == 3)
                            {
                                LicenseInfo lsc = Licensor.ValidateSerial(myarray[2].Trim(), myarray[1].Trim());

                                // The machine file's fourth '|'-separated part is compared with
                                // the hash below. A missing file gives null and skips that
                                // comparison; fewer than four parts throws, and the catch makes
                                // the result false.
                                string[] macIdInSystem = CheckMacID();

                                ExtraInfo = lsc.ExtraInfo;

                                string sha1 = GetSHA1HashData(lsc.MacId);

                                // Validity is forced true for product 126 or ExtraInfo "00"
                                // whatever the stored hash. Otherwise it holds only when the
                                // machine file's hash equals the SHA-512 of the license's MacId.
                                if (lsc.ProductID == 126 || lsc.ExtraInfo == "00" || (macIdInSystem != null && macIdInSystem[3] == sha1))
                                {
                                    lsc.SetValidity(true);
                                }
                                else
                                {
                                    lsc.SetValidity(false);
                                }

                           
                
                                if ((lsc.IsSerialValid == true) && (lsc.TrialPeriod > 0))
                                {
                                    ExtraVal = lsc.ExtraInfo;

                                    DateTime installdate;
                                    // The install date comes from the license's Day, Month and
                                    // Year for product 126 or when ExtraVal is not "00". When
                                    // ExtraVal is "00" it comes from CodeGen.GetInstallDate,
                                    // parsed with the current culture. ToFourDigitYear expands a
                                    // two-digit year using the current calendar's rule.
                                    if (lsc.ProductID == 126)
                                    {
                                        int year = System.Threading.Thread.CurrentThread.CurrentCulture.Calendar.ToFourDigitYear(lsc.Year);
                                        installdate = new DateTime(year, lsc.Month, lsc.Day);
                                    }
                                    else
                                    {
                                        if (ExtraVal == "00")
                                        {
                                            installdate = DateTime.Parse(CodeGen.GetInstallDate());
                                        }
                                        else
                                        {
                                            int year = System.Threading.Thread.CurrentThread.CurrentCulture.Calendar.ToFourDigitYear(lsc.Year);
                                            installdate = new DateTime(year, lsc.Month, lsc.Day);
                                        }
                                    }


                                    DateTime dtSerial = DateTime.Today;


                                    // Both dates are whole days, so the difference is an integer
                                    // count, such as 10 for an install ten days ago.
                                    int days = Convert.ToInt32(dtSerial.Subtract(installdate).TotalDays);
                                    int chkdays = 0;
                                    // A future install date makes days negative. chkdays then
                                    // becomes the whole trial period, so the remaining days come
                                    // out at 0 and the check fails.
                                    if (days == 0 || days >= 1)
                                    {
                                        chkdays = days;
                                    }
                                    if (days < 0)
                                    {
                                        chkdays = lsc.TrialPeriod;
                                    }
                                    //conditions for non trial ie- more than 255 days
                                    if (lsc.TrialPeriod == 255)
                                    {
                                        // A trial period of 255 is raised to 365 before
                                        // subtracting, and tslInfoTrailPeriod receives the raised
                                        // value. With an install 300 days ago, remaining is 65.
                                        lsc.TrialPeriod = lsc.TrialPeriod + 110;
                                    }
                                    if (chkdays < 0)
                                        chkdays = 0;
                                    this.RemainingDays = lsc.TrialPeriod - chkdays;
                                    tslInfoTrailPeriod = lsc.TrialPeriod;
                                    tsTDays = days;

                                    if (days < 0)
                                        RemainingDays = 0;
                                    // With a 30-day trial installed 40 days ago, remaining is -10:
                                    // NegVal keeps -10, RemainingDays is clamped to 0, tsTDays
                                    // becomes -1, and the result is false. Installed 10 days ago,
                                    // remaining is 20 and the result is true.
                                    if (RemainingDays <= 0)
                                    {
                                        NegVal = RemainingDays;
                                        RemainingDays = 0;
                                        tsTDays = -1;
                                        flag = false;
                                    }
                                    else
                                    {

                                        if (days <= lsc.TrialPeriod)
                                        {
                                            if (days < 0)
                                            {
                                                flag = false;
                                            }
                                            else
                                            {
                                                flag = true;
                                            }
                                        }
                                        else
                                        {
                                            flag = false;
                                        }

                                      }
                                }

                            }

                        }

                    }
                }
                catch (System.Exception ex)
                {
                }
            }
            else
            {
                // A missing license file sets ExtraVal to "00" and returns false, leaving
                // ExtraInfo unchanged.
                ExtraVal = "00";
            }

            return flag;
        }

        /// <summary>
        /// Reads the machine file from the base directory, decrypts it and splits it on '|'. It
        /// returns null when the file is absent, and read or decrypt exceptions pass to the caller.
        /// </summary>
        private static string[] CheckMacID()
        {
            string[] macID = null;
            string fewclixFileName = @"FewClix.dat";
            string startupPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fewclixFileName);
            if (File.Exists(startupPath))
            {
                string encpwd = File.ReadAllText(startupPath);
                string decpwd = Crypto.DecryptString(encpwd);
                macID = decpwd.Split(new char[] { '|' });
            }
            return macID;
        }


        /// <summary>
        /// The hash is SHA-512, not SHA-1, over the ASCII bytes of data; characters outside ASCII
        /// become '?'. The result is 128 lowercase hex characters, and a null input throws.
        /// </summary>
        string GetSHA1HashData(string data)
        {
            //create new instance of SHA512
            SHA512Managed sha1 = new SHA512Managed();

            //convert the input text to array of bytes
            byte[] hashData = sha1.ComputeHash(System.Text.Encoding.ASCII.GetBytes(data));

            //create new instance of StringBuilder to save hashed data
            StringBuilder returnValue = new StringBuilder();

            //loop for each byte and add it to StringBuilder
            for (int i = 0; i < hashData.Length; i++)
            {
                // x2 writes each byte as two lowercase hex digits with a leading zero, so 0x0A
                // becomes "0a" and the length stays fixed.
                returnValue.AppendFormat("{0:x2}", hashData[i]);
            }

            // return hexadecimal string
            return returnValue.ToString();
        }
        /// <summary>
        /// Uses the same decrypt, split and ValidateSerial path as CheckHVLicence but without the
        /// machine or date checks. It sets ExtraInfo and ProductCode only when the serial is valid
        /// with a positive trial, and otherwise leaves them unchanged. Exceptions are swallowed.
        /// </summary>
        public void GetExtraInfo()
        {
            if (File.Exists(licenseFile))
            {
                try
                {
                    string file = File.ReadAllText(licenseFile);
                    if (!string.IsNullOrEmpty(file))
                    {
                        string decryptdata = Licensor.Decrypt(file);
                        if (!string.IsNullOrEmpty(decryptdata))
                        {
                            string[] myarray = decryptdata.Split(new string[] { delimiter }, StringSplitOptions.None);
                            if (myarray != null && myarray.Length == 3)
                            {
                                LicenseInfo lic = Licensor.ValidateSerial(myarray[2].Trim(), myarray[1].Trim());
                                if ((lic.IsSerialValid == true) && (lic.TrialPeriod > 0))
                                {
                                    ExtraInfo = lic.ExtraInfo;
                                    ProductCode = Convert.ToString(lic.ProductID);
                                }

                            }

                        }

                    }
                }
                catch (System.Exception ex) { }
            }
        }

        /// <summary>
        /// The column found by the Name colFrom is rebound to the "To" field when col1Caption is
        /// exactly "To", and to SentOnBehalfOfName for any other caption. Caption case follows
        /// OLVersion as stored by SetTheme, upper case for "15.0".
        /// </summary>
        private void SetGridColumnCaptionsByFolderType(string col1Caption, string col2Caption)
        {
            var fromCols = MailItemsGridView.Columns.Where(c => c.Name == "colFrom");
            GridColumn gcFrom;
            if (fromCols != null && fromCols.Count() > 0)
            {
                // Only the first column named colFrom is changed. Columns[AbsoluteIndex] addresses
                // that same column object in the grid's column collection.
                gcFrom = fromCols.ToArray()[0];

                if (gcFrom != null)
                {

                    MailItemsGridView.Columns[gcFrom.AbsoluteIndex].FieldName = (col1Caption == "To") ? col1Caption : "SentOnBehalfOfName";
                    if (OLVersion != "15.0")
                        MailItemsGridView.Columns[gcFrom.AbsoluteIndex].Caption = col1Caption;
                    else
                        MailItemsGridView.Columns[gcFrom.AbsoluteIndex].Caption = col1Caption.ToUpper();
                }
            }

            var receivedCols = MailItemsGridView.Columns.Where(c => c.Name == "colReceived");
            if (receivedCols != null)
            {
                var gcReceived = receivedCols.ToArray()[0];

                if (gcReceived != null)
                {

                    // The received column is always bound to ReceivedString whichever caption is
                    // passed, so only its heading changes between folder types.
                    MailItemsGridView.Columns[gcReceived.AbsoluteIndex].FieldName = "ReceivedString";


                    if (OLVersion != "15.0")
                        MailItemsGridView.Columns[gcReceived.AbsoluteIndex].Caption = col2Caption;
                    else
                        MailItemsGridView.Columns[gcReceived.AbsoluteIndex].Caption = col2Caption.ToUpper();
                }
            }
        }
    }
    #endregion
}
