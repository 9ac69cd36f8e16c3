/*
 * Builds Solr queries for mail date ranges, flag dates and attachment names, runs them through a
 * SolrNet operations instance taken from the service locator, and passes the hits on to the
 * Outlook view filter or to the lists behind the date and attachment drop-downs. It also turns
 * flag periods into Outlook property filter strings, clears filter state and button styling, and
 * records per-folder indexing progress in an XML file. The methods share the control's fields:
 * filterStrings, CurrentFolder, FilterCount, SOLR_QUERY_TO_SAVE, yearCount and getSolrResult.
 * ClearAllFilters clears those fields and calls ResetView last, so the Outlook view is refreshed
 * only after every query field is empty.
 */
#region "Imports"
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Practices.ServiceLocation;
using SolrNet;
using SolrNet.Commands.Parameters;
using SortOrder = SolrNet.SortOrder;
using Table = Microsoft.Office.Interop.Outlook.Table;
using TableView = Microsoft.Office.Interop.Outlook.TableView;
#endregion

namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        #region : "Get Query result ,get and apply filter in outlook; from solr "

        /// <summary>
        /// Runs the active filter against Solr and applies the hits to the current Outlook folder.
        /// With no filters it only calls ResetView. Otherwise it limits the filter to a ReceivedOn
        /// window that ends today and reaches back yearCount years. It asks for at most FilterCount
        /// hits, newest first. The result is kept in getSolrResult before it goes to
        /// ApplyFilterToOutlook. Errors are logged and not rethrown, so the caller can't tell a
        /// failed query from an empty one.
        /// </summary>
        private void CommonSolrQueryFilterButton()
        {
            ISolrOperations<SolrMailResult> solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMailResult>>();
            Logger objLogger = new Logger();
            try
            {
                if (filterStrings.Count <= 0)
                {
                    ResetView();
                }
                else
                {
                    // This filter string is keyed by folder name and store display name with an
                    // empty extra value. The date drop-down method keys it by EntryID, StoreID and
                    // ExtraVal.
                    string result = filterStrings.GetFilterString(CurrentFolder.Name, MailStoreName.DisplayName, "");

                    // currentDateVal also marks the start of the "Querying" timing. The logged
                    // duration therefore includes building the range and the options as well as
                    // the Solr call.
                    DateTime currentDateVal = System.DateTime.Now;
                    // The Z in these patterns is a literal character, so the local date is written
                    // with a Z suffix and is not converted to UTC first.
                    string currentDateValEndStr = currentDateVal.ToString("yyyy-MM-ddT23:59:59Z");
                    string srchDateValueStr;
                    // yearCount is added as a number of years. With -1, the value ResetView and
                    // ClearAllFilters set, the window starts one year before today at 00:00:01 and
                    // ends today at 23:59:59.
                    DateTime srchDateValue = currentDateVal.AddYears(yearCount);
                    srchDateValueStr = srchDateValue.ToString("yyyy-MM-ddT00:00:01Z");
                    // The range goes in front of the existing filter with AND, so a hit must match
                    // both.
                    result = "ReceivedOn:[" + srchDateValueStr + " TO " + currentDateValEndStr + "] AND " + result;

                    QueryOptions options = new QueryOptions();
                    // Limits the stored fields Solr returns. The fourth field name is whatever
                    // checkSwitchedSender holds when this runs.
                    options.AddFields("MessageClass", "SenderName", "SendOnBehalfOfName", checkSwitchedSender, "ReceivedOn", "Attachmentnames");
                    options.Start = 0;
                    options.Rows = FilterCount;
                    // Sorting newest first means that a cap of Rows = FilterCount keeps the most
                    // recent messages, not an arbitrary subset.
                    options.OrderBy.Add(new SortOrder("ReceivedOn", Order.DESC));

                    DateTime dt1;
                    SolrQueryResults<SolrMailResult> solrResult = solr.Query(result, options);
                    // getSolrResult is set before the null check, so a null result also replaces
                    // the previous one.
                    getSolrResult = solrResult;
                    objLogger.Information("CommonSolrQueryFilterButton", "Solr Query is : " + result);
                    dt1 = System.DateTime.Now;
                    objLogger.Information("CommonSolrQueryFilterButton", GetLogTime(currentDateVal, dt1, "Querying"));

                    // A null result leaves the Outlook view as it was; only a non-null result
                    // reaches ApplyFilterToOutlook.
                    if (solrResult != null)
                    {
                        objLogger.Information("CommonSolrQueryFilterButton", "Filtered item count : " + solrResult.Count);
                        // Resets the start time so the next log entry measures only the work of
                        // applying the filter.
                        currentDateVal = System.DateTime.Now;
                        ApplyFilterToOutlook(solrResult, CurrentFolder);
                        dt1 = System.DateTime.Now;
                        objLogger.Information("CommonSolrQueryFilterButton", GetLogTime(currentDateVal, dt1, "Applying Filter"));
                    }
                }
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "CommonSolrQueryFilterButton");
            }
            finally
            {
                solr = null; objLogger = null;
            }
        }
        #endregion

        #region : "Distinct dates to drop down"

        /// <summary>
        /// Fills resultVal with the distinct local calendar dates of up to FilterCount newest
        /// matching messages. It creates the list when null; the parameter is passed by ref so the
        /// caller sees that new list. The query comes, in order of precedence, from the active
        /// filterStrings, then from SOLR_QUERY_TO_SAVE, then from a plain store-and-folder query.
        /// The finally block also stores the list in getSelectedDateNodeInfo, so that field is
        /// updated even when the query throws.
        /// </summary>
        public void ApplyOutLookFilterDateDropDowns(ref List<DateTime> resultVal)
        {
            DateTime dtStart = System.DateTime.Now;
            // The wait cursor is put back in the finally block, so an exception can't leave it
            // stuck.
            this.Cursor = Cursors.WaitCursor;
            Logger objLogger = new Logger();
            try
            {
                if (resultVal == null)
                {
                    resultVal = new List<DateTime>();
                }
                // A null or empty folder skips the query. resultVal is then returned as it came
                // in, or empty if it was null.
                if ((CurrentFolder != null) && (CurrentFolder.Items.Count > 0))
                {
                    ISolrOperations<SolrMail> solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                    if (solr != null)
                    {
                        string result = "";
                        if (filterStrings.Count > 0)
                        {
                            result = filterStrings.GetFilterString(CurrentFolder.EntryID, CurrentFolder.StoreID, ExtraVal);
                        }
                        // The fallbacks are used only when no filter string could be built.
                        if (string.IsNullOrEmpty(result))
                        {

                            if (string.IsNullOrEmpty(SOLR_QUERY_TO_SAVE))
                            {
                                // With the plain folder query, getSelectedDateInfo is null and no
                                // "C-" entries are recorded. When filterStrings supplies the
                                // query, the field keeps whatever an earlier call left in it.
                                getSelectedDateInfo = null;
                                result = "OutlookStore:" + CurrentFolder.StoreID + " AND MailItemFolderName:" + CurrentFolder.EntryID;
                            }
                            else
                            {
                                // A saved search starts a fresh list, so the date entries below
                                // are recorded only for that saved query.
                                getSelectedDateInfo = new List<string>();
                                result = SOLR_QUERY_TO_SAVE;
                            }
                        }

                        SolrQuery solrQuery = new SolrQuery(result);
                        QueryOptions options = new QueryOptions();
                        options.Rows = FilterCount;
                        options.OrderBy.Add(new SortOrder("ReceivedOn", Order.DESC));
                        // Only ReceivedOn is read from each hit, so that is the only stored field
                        // fetched.
                        options.AddFields("ReceivedOn");
                        List<SolrMail> resultItems = solr.Query(solrQuery, options);
                        if ((resultItems != null) && (resultItems.Count > 0))
                        {
                            int resCount = 0;
                            // resCount is the smaller of the hit count and FilterCount. When Solr
                            // returns fewer hits than the cap, ExceedsMessage is left unchanged
                            // from its previous value.
                            if (resultItems.Count < FilterCount)
                            {
                                resCount = resultItems.Count;
                            }
                            else
                            {
                                // Reaching the cap means older messages may be left out, so the
                                // label says how many messages the dates are based on. For
                                // example, with FilterCount 200 and 200 hits it reads "Based on
                                // the most recent 200 messages".
                                resCount = FilterCount;
                                if (FilterCount == 1)
                                {
                                    srchDateSelected.ExceedsMessage = "Based on the most recent message";
                                }
                                else
                                {
                                    srchDateSelected.ExceedsMessage = "Based on the most recent " + FilterCount + " messages";

                                }
                            }

                            for (int i = 0; i < resCount; i++)
                            {
                                DateTime selDate;
                                // Converting to local time before taking the date makes messages
                                // from the same local day collapse into one entry. Because hits
                                // arrive newest first, resultVal ends up in descending date order
                                // after any dates it already held.
                                selDate = resultItems[i].Received.ToLocalTime().Date;
                                if (!resultVal.Contains(selDate))
                                {
                                    resultVal.Add(selDate);
                                    if (getSelectedDateInfo != null)
                                    {
                                        // Entries carry a "C-" prefix and use the short date
                                        // pattern held in shortDatePattern.
                                        getSelectedDateInfo.Add("C-" + selDate.ToString(shortDatePattern));
                                    }
                                }
                            }
                            resultItems.Clear();
                            resultItems = null;
                        }

                        solr = null;
                     }

                }
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "ApplyOutLookFilterDropDowns");
            }
            finally
            {
                this.Cursor = Cursors.Default;
                DateTime dt1 = System.DateTime.Now;
                objLogger.Information("Loading Log Time", GetLogTime(dtStart, dt1, "Applying the GetTable and Display Data"));
                objLogger = null;
                // Runs in finally, so getSelectedDateNodeInfo always points to the same list the
                // caller gets back through ref.
                getSelectedDateNodeInfo = resultVal;
            }
        }

        #endregion

        #region "Get Table from Outlook"

        /// <summary>
        /// Returns the row table of an Outlook view, or null when the view is null or not a table
        /// view. First it resets the table view and reads its table. If that throws, it clears the
        /// view's filter, resets and reapplies the view, and tries GetTable once more. An exception
        /// from that second attempt is not caught and reaches the caller.
        /// </summary>
        public static Table GetTableFromView(Microsoft.Office.Interop.Outlook.View view)
        {
            Table viewTable = null;
            if (view != null)
            {
                TableView tableView = view as TableView;

                if (tableView != null)
                {
                    try
                    {
                        // Reset runs before GetTable, so the table reflects the view's default
                        // settings rather than any changes made to it.
                        tableView.Reset();
                        viewTable = tableView.GetTable();
                    }
                    catch (Exception)
                    {

                        if (viewTable == null)
                        {
                            // The filter is cleared before the retry, so a table returned from
                            // this branch is unfiltered.
                            view.Filter = "";
                            view.Reset();
                            view.Apply();
                            tableView = view as TableView;
                            if (tableView != null)
                            {
                                viewTable = tableView.GetTable();
                            }
                        }
                    }
                }
            }
            return viewTable;
        }

        #endregion

        #region "Get Attachment names"

        /// <summary>
        /// Returns the sorted, distinct attachment names of the newest FilterCount messages that
        /// have attachments. It searches within the saved search when one exists, or else within
        /// the current folder. A null or empty folder gives an empty list. A failed query is
        /// logged, and the names gathered so far are still sorted and returned.
        /// </summary>
        public List<string> GetAttachmentNames()
        {
            List<String> attachmentArr = new List<string>();
            Logger objLogger = new Logger();
            ISolrOperations<SolrMailResult> solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMailResult>>();
            try
            {
                if (CurrentFolder == null || CurrentFolder.Items.Count == 0)
                {
                    // Returning here still runs the finally block below.
                    return attachmentArr;
                }
                string result = "";
                if (!string.IsNullOrEmpty(SOLR_QUERY_TO_SAVE))
                {
                    // Hasattachments:1 is ANDed onto the saved query so only messages with
                    // attachments come back.
                    result = "(" + SOLR_QUERY_TO_SAVE + " AND Hasattachments:1)";
                }
                else
                {
                    // Store and folder IDs are quoted here, so each is matched as a single phrase
                    // value.
                    result = "(OutlookStore:\"" + CurrentFolder.StoreID + "\" AND MailItemFolderName:\"" + CurrentFolder.EntryID + "\" AND Hasattachments:1)";
                }
                objLogger.Information("GetAttachmentNames", "Solr Query to fetch attachment names \n" + result);
                QueryOptions options = new QueryOptions();
                options.AddFields("Attachmentnames");
                options.Start = 0;
                options.Rows = FilterCount;
                options.OrderBy.Add(new SortOrder("ReceivedOn", Order.DESC));
                SolrQueryResults<SolrMailResult> resultItems = solr.Query(result, options);

                if (resultItems != null && resultItems.Count > 0)
                {
                    int itemCount = 0;
                    // Caps the loop at FilterCount just as the date method does. When the cap is
                    // reached, the attachment drop-down's exceedmessage says the names come only
                    // from the most recent messages.
                    if (resultItems.Count < FilterCount)
                    {
                        itemCount = resultItems.Count;
                    }
                    else
                    {
                        itemCount = FilterCount;
                        if (FilterCount == 1)
                        {
                            srchAttachName.exceedmessage = "Based on the most recent message";
                        }
                        else
                        {
                            srchAttachName.exceedmessage = "Based on the most recent " + FilterCount + " messages";

                        }
                    }
                    for (int i = 0; i < itemCount; i++)
                    {
                        // Splits the stored comma-joined field with getCommaWordsValid so that
                        // names which themselves contain commas stay whole.
                        string[] attachmentNameStr = getCommaWordsValid(resultItems[i].Attachmentnames);
                        if (attachmentNameStr != null && attachmentNameStr.Length > 0)
                        {
                            for (int j = 0; j < attachmentNameStr.Length; j++)
                            {
                                // Names are trimmed before the duplicate check, so the same name
                                // with different surrounding spaces is kept once. The comparison
                                // is case-sensitive.
                                if (!attachmentArr.Contains(attachmentNameStr[j].Trim()))
                                {
                                    attachmentArr.Add(attachmentNameStr[j].Trim());
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "GetAttachmentNames");
            }
            finally
            {
                solr = null;
                objLogger = null;
            }
            // Sorting happens after the try/finally, so it applies on both the success path and
            // the error path.
            attachmentArr.Sort();
            return attachmentArr;
        }

        /// <summary>
        /// Splits a comma-joined list of file names. A piece without a dot is held and joined, with
        /// its comma, to the following pieces until one with a dot arrives, which ends the name.
        /// For example, "a,b.pdf,c.doc" gives "a,b.pdf" and "c.doc". Pieces without a dot at the
        /// end are dropped, so "x.pdf,notes" gives only "x.pdf", and an empty string gives an empty
        /// array. Spaces are not trimmed here.
        /// </summary>
        static string[] getCommaWordsValid(string getString)
        {
            List<string> arrString = new List<string>();
            System.Text.StringBuilder sb = new StringBuilder();

            int indexOfCommaChar = 0;
            int indexOfStrStart = 0;
            int lenOfElement = 0;

            // The appended comma lets the loop handle the last piece like every other one, because
            // each piece must end at a comma.
            getString = getString + ",";


            try
            {
                // Searching starts at the current position. After each piece both indexes move
                // just past the comma that ended it.
                while ((indexOfCommaChar = getString.IndexOf(',', indexOfCommaChar)) != -1)
                {
                    lenOfElement = indexOfCommaChar - indexOfStrStart;
                    string val = "";
                    val = getString.Substring(indexOfStrStart, lenOfElement);

                    // A dotted piece with nothing held is a complete name. A dotted piece with a
                    // held prefix completes that prefix, and the builder is cleared for the next
                    // name.
                    if (val.Contains(".") && sb.Length == 0)
                    {
                        arrString.Add(val);
                    }
                    else if (val.Contains(".") && sb.Length > 0)
                    {
                        sb.Append(val);
                        arrString.Add(sb.ToString());
                        sb.Clear();
                    }
                    else
                    {
                        sb.Append(val + ",");
                    }
                    indexOfCommaChar++;
                    indexOfStrStart = indexOfCommaChar;
                }
            }
            finally
            {
                sb.Clear();
                sb = null;
            }
            return arrString.ToArray();
        }
        #endregion

        #region : "Solr Date Querys based on selections"

        /// <summary>
        /// Builds a Solr date range relative to today and clears the date text box as a side
        /// effect. Local midnight, shifted by selectedDay days, is converted to UTC and formatted
        /// with its real UTC time. A value of 0 gives a one-day range from that instant to 24 hours
        /// later. Any other value gives an open-ended range to *; for example, -30 starts at
        /// midnight thirty days ago. The string has no field name in front.
        /// </summary>
        private string searchDateforCriteria(int selectedDay)
        {
            txtSrchDate.Text = string.Empty;
            DateTime uni;
            string startdate = "", enddate = "", evalquery = "";
            DateTime today = DateTime.Today;
            uni = today.AddDays(selectedDay);
            uni = uni.ToUniversalTime();
            startdate = (uni).ToString("yyyy-MM-ddTHH:mm:ssZ");
            enddate = (uni.AddDays(1)).ToString("yyyy-MM-ddTHH:mm:ssZ");
            if (selectedDay == 0)
            {
                evalquery = "[" + startdate + " TO " + enddate + "]";
            }
            else
            {
                evalquery = "[" + startdate + " TO *]";
            }
            return evalquery;
        }

        /// <summary>
        /// Builds an Outlook property filter with a lower and an upper date-time bound on one
        /// property, plus a "&lt;&gt; 2" condition on a second property. Type 1 starts at the
        /// offset returned by GetDaysToAdd and spans four days. Any other type runs from two days
        /// after today to the end of the current week. Dates are taken as local midnight, converted
        /// to UTC and written with the current culture's short date pattern.
        /// </summary>
        public static string GetFlagWeekQuery(int type)
        {
            System.DateTime tempDate1 = System.DateTime.Today;
            System.DateTime tempDate2 = System.DateTime.Today;
            string fromDateVal = "";
            string toDateVal = "";
            string voicemailQuery = "";
            string format = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            string format2 = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;

            if (format2.Trim().ToLower().IndexOf("tt") < 0)
            {
                format2 = format2 + " tt";
            }
            if (type == 1)
            {
                tempDate1 = tempDate1.AddDays(GetDaysToAdd(tempDate1));
                tempDate2 = tempDate1.AddDays(4);
                System.DateTime fromdate = tempDate1.ToUniversalTime();
                // In this pattern the digits are literal, ":" becomes the culture's time separator
                // and "tt" becomes the AM/PM designator of the converted value. So the time of day
                // written is fixed and only the designator varies.
                fromDateVal = fromdate.ToString(format + " " + "06:29:59 tt");
                System.DateTime todate = tempDate2.ToUniversalTime();
                toDateVal = todate.ToString(format + " " + "06:30:01 tt");


                voicemailQuery = "((\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\" >= '" + fromDateVal + "')" +
                      "  AND  " + "(\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\"" +
                      " < " + "'" + toDateVal + "') AND (\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81010003\" <> 2))";
            }
            else
            {
                int firstDayOfWk;

                // DayOfWeek numbers run from Sunday 0 to Saturday 6. If the week's first day comes
                // later in the number order than today, the offset is today - first + 1. For
                // example, with a Monday start on a Sunday that is 0 - 1 + 1 = 0. Otherwise the
                // offset is first - today; with a Sunday start on a Wednesday that is -3, which
                // lands on Sunday.
                firstDayOfWk = (int)System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
                System.DateTime dt = DateTime.Today;
                int remDays = (int)dt.DayOfWeek;
                int maxAdd = 6;
                int dayDiff = 0;
                if (firstDayOfWk > remDays)
                {
                    dayDiff = remDays - firstDayOfWk + 1;
                }
                else
                {
                    dayDiff = firstDayOfWk - remDays;
                }

                DateTime startOfWeek = System.DateTime.Today;
                startOfWeek = startOfWeek.AddDays(dayDiff);
                // The end of the week is six days after its computed start.
                DateTime EndOfWeek = startOfWeek.AddDays(maxAdd);
                tempDate1 = System.DateTime.Today;
                // The lower bound is always today plus two days, whatever the week start is. The
                // upper bound uses EndOfWeek rather than tempDate2.
                tempDate1 = tempDate1.AddDays(2);
                tempDate2 = tempDate1;
                System.DateTime fromdate = tempDate1.ToUniversalTime();
                fromDateVal = fromdate.ToString(format + " " + "06:29:59 tt");
                System.DateTime todate = EndOfWeek.ToUniversalTime();
                toDateVal = todate.ToString(format + " " + "06:30:01 tt");

                voicemailQuery = "(" + "(" + "\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\"" + " >= " + "'" + fromDateVal + "'" + ""
                + " AND " + "\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\"" + " " + "< " + "'" + toDateVal + "')" +
                 " AND " + "(\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81010003\"" + " <> 2))";
            }
            return voicemailQuery;
        }


        /// <summary>
        /// Returns a Solr range for a named flag period followed by "AND FlagStatus:2", with no
        /// field name in front of the range. Each bound is a local calendar date written with a
        /// literal Z. Today and Tomorrow cover 00:00:00 to 23:59:59 of that day. Overdue runs from
        /// * to the end of yesterday. An unknown name leaves both bounds empty, which yields "[ TO
        /// ] AND FlagStatus:2".
        /// </summary>
        private static string searchDateforFlag(string selectedFlag)
        {
            System.DateTime today = DateTime.Today;
            System.DateTime uni = DateTime.Today;
            string startdate = "", enddate = "";
            switch (selectedFlag)
            {
                case "Today":
                    startdate = today.ToString("yyyy-MM-ddT00:00:00Z");
                    enddate = uni.ToString("yyyy-MM-ddT23:59:59Z");
                    break;
                case "Tomorrow":
                    today = today.AddDays(1);
                    uni = today;
                    startdate = today.ToString("yyyy-MM-ddT00:00:00Z");
                    enddate = uni.ToString("yyyy-MM-ddT23:59:59Z");
                    break;
                case "ThisWeek":
                    int firstDayOfWk;
                    firstDayOfWk = (int)System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
                    DateTime dt = DateTime.Today;
                    int remDays = (int)dt.DayOfWeek;
                    int maxAdd = 6;
                    int dayDiff = 0;
                    if (firstDayOfWk > remDays)
                    {
                        dayDiff = remDays - firstDayOfWk + 1;
                    }
                    else
                    {
                        dayDiff = firstDayOfWk - remDays;
                    }

                    DateTime startOfWeek = System.DateTime.Today;
                    startOfWeek = startOfWeek.AddDays(dayDiff);
                    DateTime EndOfWeek = startOfWeek.AddDays(maxAdd);
                    // ThisWeek runs from two days after today to midnight at the start of the
                    // computed week's last day. The week start uses the same calculation as
                    // GetFlagWeekQuery.
                    System.DateTime d = DateTime.Today;
                    d = d.AddDays(2);
                    startdate = d.ToString("yyyy-MM-ddT00:00:00Z");
                    enddate = EndOfWeek.ToString("yyyy-MM-ddT00:00:00Z");
                    break;
                case "NextWeek":
                    // NextWeek starts at the day GetDaysToAdd gives and ends at midnight four days
                    // later.
                    today = today.AddDays(GetDaysToAdd(today));
                    uni = today.AddDays(4);
                    startdate = today.ToString("yyyy-MM-ddT00:00:00Z");
                    enddate = uni.ToString("yyyy-MM-ddT00:00:00Z");
                    break;
                case "Overdue":
                    today = today.AddDays(-1);
                    startdate = "*";
                    enddate = today.ToString("yyyy-MM-ddT23:59:59Z");
                    break;
            }
            string result = "[" + startdate + " TO " + enddate + "] AND FlagStatus:2";

            return result;
        }

        #endregion


        #region : "Clear filters; switch folder and reset view"

        // Button Clear All: Clear all checked items and show all
        private void btnClearAll_Click(object sender, EventArgs e)
        {
            ClearAllFilters();
        }

        /// <summary>
        /// Returns the whole search panel to its initial state: button colours and tags, query
        /// strings, text boxes, the year drop-down, the saved-search label and save button, and
        /// finally the Outlook view through ResetView. Any exception is caught without logging. A
        /// failure partway through leaves the later fields as they were and skips ResetView.
        /// </summary>
        public void ClearAllFilters()
        {
            try
            {
                ClearAllColorAndEvent();
                OutlookQuery.Clear();
                Queryfinal = string.Empty;
                solrstring = string.Empty;
                //  Any missed controls
                txtContent.Text = "";
                txtSubject.Text = "";
                txtSender.Text = "";
                txtSrchDate.Text = "";
                txtName.Text = "";
                txtContent1.Text = "";
                lblIndexCounter.Text = "";
                // Puts back the placeholder text that the txtSearchAll focus handlers clear and
                // grey out.
                txtSearchAll.Text = "Search All";
                btnClearAll.Visible = false;
                // -1 is the year offset CommonSolrQueryFilterButton uses, which gives a one-year
                // window.
                yearCount = -1;
                btnYearDropDown.Text = "";
                btnYearDropDown.Visible = false;
                selectedItem = "";
                getSolrResult = null;
                ClearButtonStates();
                checkUserEntered = false;
                lblApproximate.Text = "";
                lblApproximate.Visible = false;
                toolTips.SetToolTip(lblIndexCounter, "");
                // Clearing the saved queries makes later date and attachment look-ups fall back to
                // the plain current-folder query.
                SOLR_QUERY_TO_SAVE = "";
                OUTL_QUERY_TO_SAVE = "";
                SelectedFilename = string.Empty;
                lblMySearches.Text = "My Searches";
                toolTip1.SetToolTip(lblMySearches, "View \"My Searches\"");
                toolTips.SetToolTip(picMySearches, "View \"My Searches\"");
                lblMySearches.Location = new Point(19, 1);
                lblMySearches.Width = 72;
                picMySearches.Visible = true;
                btnSaveMySearches.Enabled = false;
                btnSaveMySearches.Image = QuareTec.Properties.Resources.Disable_Save_MySearch;
                toolTips.SetToolTip(btnSaveMySearches, "");
                DateRange = string.Empty;

                // Runs last so the view is unfiltered only after every filter field is already
                // empty.
                ResetView();
            }
            catch (Exception)
            {
            }
        }



        /// <summary>
        /// Calls ResetState on every NoFocusButton that sits directly in the email, attachment,
        /// date and flag panels. OfType on Controls does not look inside nested containers, so
        /// buttons deeper down are not reset.
        /// </summary>
        internal void ClearButtonStates()
        {
            var buttonEmails = panelEmails.Controls.OfType<NoFocusButton>();
            var buttonSize = panelAttachments.Controls.OfType<NoFocusButton>();
            var buttonDate = panelDates.Controls.OfType<NoFocusButton>();
            var buttonFlag = panelFlagStatus.Controls.OfType<NoFocusButton>();

            if (buttonEmails != null)
            {
                var eItor = buttonEmails.GetEnumerator();

                while (eItor.MoveNext())
                {
                    eItor.Current.ResetState();
                }
            }

            if (buttonSize != null)
            {
                var sItor = buttonSize.GetEnumerator();

                while (sItor.MoveNext())
                {
                    sItor.Current.ResetState();
                }
            }

            if (buttonDate != null)
            {
                var sItor = buttonDate.GetEnumerator();
                while (sItor.MoveNext())
                {
                    sItor.Current.ResetState();
                }
            }
            if (buttonFlag != null)
            {
                var fItor = buttonFlag.GetEnumerator();
                while (fItor.MoveNext())
                {
                    fItor.Current.ResetState();
                }
            }
        }

        /// <summary>
        /// Paints every listed filter button white and sets its Tag to "unclicked". It also runs
        /// CheckUncheckMenuItems with "SelectAll" on the attachment, attachment-size and priority
        /// menus. Both ClearAllFilters and FolderSwitchResetView depend on this to clear the visual
        /// selection state.
        /// </summary>
        public void ClearAllColorAndEvent()
        {
            btn1Day.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btn30Days.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btn365Days.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btn60Days.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btn7Days.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btn90Days.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnAttachements.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnCCTo.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnDocuments.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnReadEmail.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnEmailFlaged.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnEmailImportant.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnEmailReplied.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnImages.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnNotReplied.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnOnlyTo.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnPDFs.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnPresentations.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnSpreadsheets.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnTo.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnUnreadEmail.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnCalDate.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);

            CheckUncheckMenuItems(cmnuAttachments, "SelectAll");
            CheckUncheckMenuItems(cmnuAttachmentSize, "SelectAll");
            CheckUncheckMenuItems(cmnuEmailPriority, "SelectAll");

            // The flag and archive buttons get their tags reset in this block as well, although
            // their colours are set further down.
            btn1Day.Tag = "unclicked";
            btn30Days.Tag = "unclicked";
            btn365Days.Tag = "unclicked";
            btn60Days.Tag = "unclicked";
            btn7Days.Tag = "unclicked";
            btn90Days.Tag = "unclicked";
            btnAttachements.Tag = "unclicked";
            btnCCTo.Tag = "unclicked";
            btnDocuments.Tag = "unclicked";
            btnReadEmail.Tag = "unclicked";
            btnEmailFlaged.Tag = "unclicked";
            btnEmailImportant.Tag = "unclicked";
            btnEmailReplied.Tag = "unclicked";
            btnImages.Tag = "unclicked";
            btnNotReplied.Tag = "unclicked";
            btnOnlyTo.Tag = "unclicked";
            btnPDFs.Tag = "unclicked";
            btnPresentations.Tag = "unclicked";
            btnSpreadsheets.Tag = "unclicked";
            btnTo.Tag = "unclicked";
            btnUnreadEmail.Tag = "unclicked";
            btnCalDate.Tag = "unclicked";
            btnArchives.Tag = "unclicked";
            btnFlagOverdue.Tag = "unclicked";
            btnFlagToday.Tag = "unclicked";
            btnFlagTomorrow.Tag = "unclicked";
            btnFlagThisWeek.Tag = "unclicked";
            btnFlagNextWeek.Tag = "unclicked";
            btnFlagCompleted.Tag = "unclicked";
            btnUnFlagged.Tag = "unclicked";

            btnFlagOverdue.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnFlagToday.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnFlagTomorrow.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnFlagThisWeek.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnFlagNextWeek.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnFlagCompleted.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnUnFlagged.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            btnArchives.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);

        }

        /// <summary>
        /// Resets filters and the UI when the folder changes. It clears both filter lists, each
        /// only when it is non-null, then resets and reapplies the new folder's current view, then
        /// clears colours and text boxes. Unlike ClearAllFilters it leaves yearCount, the saved
        /// queries and getSolrResult as they were, and it disables btnRefreshIndexed. Errors are
        /// logged.
        /// </summary>
        public void FolderSwitchResetView()
        {
            Logger objLogger = new Logger();
            try
            {
                if (filterStrings != null)
                {
                    filterStrings.ClearFilterList();
                }
                if (olFilterString != null)
                {
                    olFilterString.ClearFilters();
                }
                if (CurrentFolder != null)
                {
                    // CurrentView is replaced with the view of the folder now current, so later
                    // filter calls act on that folder.
                    CurrentView = CurrentFolder.CurrentView;
                    if (CurrentView != null)
                    {
                        CurrentView.Reset();
                        CurrentView.Apply();
                    }
                }

                ClearAllColorAndEvent();

                txtContent.Text = "";
                txtSubject.Text = "";
                txtSender.Text = "";
                txtSrchDate.Text = "";
                txtName.Text = "";
                txtContent1.Text = "";
                lblIndexCounter.Text = "";
                txtSearchAll.Text = "Search All";
                btnClearAll.Visible = false;
                btnYearDropDown.Visible = false;
                txtSender.Focus();
                btnRefreshIndexed.Enabled = false;
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "FolderSwitchResetView");
            }
            finally
            {
                objLogger = null;
            }
        }

        // Button ResetView: Clear cutsom filters and show all
        public void ResetView()
        {
            // Clears both filter lists and removes the current view's filter, then hides the clear
            // and year buttons and sets yearCount back to -1. Neither filter list is null-checked
            // here. If one is null, the exception is logged and the view keeps its filter.
            Logger objLogger = new Logger();
            try
            {
                filterStrings.ClearFilterList();
                olFilterString.ClearFilters();
                if (CurrentFolder != null)
                {
                    CurrentView = CurrentFolder.CurrentView;
                    if (CurrentView != null)
                    {
                        // A null filter followed by Apply makes Outlook show all items in the view
                        // again.
                        CurrentView.Filter = null;
                        CurrentView.Apply();
                        // The UI is reset only when the folder has a current view, so without one
                        // the buttons and counter keep their state.
                        btnClearAll.Visible = false;
                        btnYearDropDown.Visible = false;
                        lblIndexCounter.Text = "";
                        txtSender.Focus();
                        yearCount = -1;

                    }
                }
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "ResetView");
            }
            finally
            {
                objLogger = null;
            }
        }

        #endregion

        #region"Text box SearchAll"

        private void txtSearchAll_GotFocus(object sender, EventArgs e)
        {
            // Clears the placeholder on focus only while the edited flag is false, so typed text
            // stays. Either way the text colour switches to the normal caption colour.
            if (!edited)
            {
                txtSearchAll.Text = "";
            }
            txtSearchAll.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.ActiveCaptionText);
        }

        private void txtSearchAll_LostFocus(object sender, EventArgs e)
        {
            // Greys the text again when focus leaves and nothing was edited. The placeholder text
            // itself is not put back here.
            if (!edited)
            {
                txtSearchAll.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.GrayText);
            }

        }

        #endregion

        #region "Store the indexed count"

        /// <summary>
        /// Creates the indexing-progress file at the path held in FewClix, holding only an empty
        /// Properties root, and only if no file exists there. storeindexeddata does nothing without
        /// this file, so this must run first.
        /// </summary>
        public void createindexeddata()
        {
            string indexeddatapath = FewClix;
            if (!System.IO.File.Exists(indexeddatapath))
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(indexeddatapath, false, System.Text.Encoding.UTF8);
                sw.WriteLine("<?xml version='1.0' encoding='utf-8'?>");
                sw.WriteLine("<Properties>");
                sw.WriteLine("</Properties>");
                sw.Close();
                sw.Dispose();
                sw = null;
            }
        }

        /// <summary>
        /// Writes the list to Filename by passing it straight to BinarySerialize.
        /// </summary>
        private void Writearraylisttofile(System.Collections.ArrayList arls, string Filename)
        {

            //Code used only when serializing the object

            BinarySerialize(arls, Filename);
        }

        /// <summary>
        /// Serializes the whole ArrayList with BinaryFormatter. A missing file is created with
        /// File.Create, and an existing one is opened with File.OpenWrite. Every element must be
        /// serializable; otherwise the serializer throws and the exception reaches the caller.
        /// </summary>
        private static void BinarySerialize(System.Collections.ArrayList list, string Filename)
        {
            if (!System.IO.File.Exists(Filename))
            {
                using (System.IO.FileStream fs = System.IO.File.Create(Filename))
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bnFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    bnFormatter.Serialize(fs, list);
                }
            }
            else
            {
                using (System.IO.FileStream fs2 = System.IO.File.OpenWrite(Filename))
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bnFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    bnFormatter.Serialize(fs2, list);
                }
            }
        }

        /// <summary>
        /// Records one folder's indexing state as a lastupdateddate element keyed by its folder
        /// attribute. The entry is updated if found and added otherwise. When StopIndex is false,
        /// the laststopped argument goes to datetime, lastprocessedtime is set to now, and
        /// laststopped is blanked. When StopIndex is true, datetime is set to DateTime.MinValue and
        /// the argument goes to laststopped. mailcount is written only when the entry is created.
        /// If the file is missing, only storefoldername changes.
        /// </summary>
        public void storeindexeddata(string foldername, int mailcount, System.DateTime laststopped, string calledfrom)
        {

            string indexeddatapath = FewClix;
            Logger objLogger = new Logger();
            storefoldername = foldername;
            if (System.IO.File.Exists(indexeddatapath))
            {
                System.Xml.XmlDocument myxml = new System.Xml.XmlDocument();
                // With a null resolver, loading the file does not fetch any external DTD or
                // entity.
                myxml.XmlResolver = null;
                try
                {
                    myxml.Load(indexeddatapath);
                    System.Xml.XmlNode xmlnode;
                    xmlnode = null;
                    // Takes the first direct child whose folder attribute matches exactly. Later
                    // duplicates are never updated.
                    foreach (System.Xml.XmlNode folderNode in myxml.DocumentElement.SelectNodes("lastupdateddate"))
                    {
                        System.Xml.XmlAttribute folderAttr = folderNode.Attributes["folder"];
                        if (folderAttr != null && folderAttr.Value == foldername)
                        {
                            xmlnode = folderNode;
                            break;
                        }
                    }
                    if (xmlnode != null)
                    {
                        if (StopIndex == false)
                        {
                            // MinValue means no time was supplied, so the stored datetime is left
                            // as it is.
                            if ((laststopped != DateTime.MinValue))
                            {
                                xmlnode.Attributes["datetime"].Value = laststopped.ToString(Storeddateformat);
                            }
                            // These indexers assume the attribute exists. A missing attribute
                            // makes .Value throw, the error is logged, and the update stops
                            // partway.
                            xmlnode.Attributes["Calledfrom"].Value = calledfrom;
                            xmlnode.Attributes["lastprocessedtime"].Value = DateTime.Now.ToString(Storeddateformat);
                            xmlnode.Attributes["laststopped"].Value = "";
                        }
                        else
                        {
                            xmlnode.Attributes["datetime"].Value = DateTime.MinValue.ToString(Storeddateformat);
                            xmlnode.Attributes["laststopped"].Value = laststopped.ToString(Storeddateformat);
                            xmlnode.Attributes["Calledfrom"].Value = calledfrom;
                        }
                    }
                    else
                    {
                        // New entries get all six attributes, so the update path can later find
                        // each one.
                        System.Xml.XmlNode newlastupdateddate = myxml.CreateElement("lastupdateddate");
                        System.Xml.XmlAttribute folderAttribute = myxml.CreateAttribute("folder");
                        System.Xml.XmlAttribute dateAttribute = myxml.CreateAttribute("datetime");
                        System.Xml.XmlAttribute mailcountAttribute = myxml.CreateAttribute("mailcount");
                        System.Xml.XmlAttribute laststoppedAttribute = myxml.CreateAttribute("laststopped");
                        System.Xml.XmlAttribute CalledfromAttribute = myxml.CreateAttribute("Calledfrom");
                        System.Xml.XmlAttribute lastprocessedtime = myxml.CreateAttribute("lastprocessedtime");

                        folderAttribute.Value = foldername;
                        mailcountAttribute.Value = mailcount.ToString();
                        if (StopIndex == false)
                        {
                            dateAttribute.Value = laststopped.ToString(Storeddateformat);
                            CalledfromAttribute.Value = calledfrom;
                            lastprocessedtime.Value = DateTime.Now.ToString(Storeddateformat);
                            laststoppedAttribute.Value = "";
                        }
                        else
                        {
                            dateAttribute.Value = DateTime.MinValue.ToString(Storeddateformat);
                            laststoppedAttribute.Value = laststopped.ToString(Storeddateformat);
                            CalledfromAttribute.Value = calledfrom;
                        }

                        newlastupdateddate.Attributes.Append(folderAttribute);
                        newlastupdateddate.Attributes.Append(dateAttribute);
                        newlastupdateddate.Attributes.Append(mailcountAttribute);
                        newlastupdateddate.Attributes.Append(laststoppedAttribute);
                        newlastupdateddate.Attributes.Append(CalledfromAttribute);
                        newlastupdateddate.Attributes.Append(lastprocessedtime);
                        myxml.DocumentElement.AppendChild(newlastupdateddate);

                    }
                }
                catch (Exception ex)
                {
                    objLogger.Error(ex, "storeindexeddata");
                }
                finally
                {
                    // Saving in finally writes the document even after an error, so any changes
                    // made before the failure are kept.
                    myxml.Save(indexeddatapath);
                    myxml = null;
                    objLogger = null;
                    calledfrom = "Completed";
                    laststopped = System.DateTime.MinValue;

                }
            }


        }



        #endregion
    }
}
