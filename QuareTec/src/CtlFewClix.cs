/*
 * Narrows the current Outlook folder's view to mail found in a Solr index, and reports how many
 * messages are shown. CommonSolrQueryFilter and DateSolrQueryFilter turn filterStrings into a Solr
 * query, fetch at most FilterCount hits (newest first) and pass them to ApplyFilterToOutlook.
 * ApplyFilterToOutlook turns each hit into a DASL clause on sender name and time, ORs the clauses
 * into solrstring, and combines that with Queryfinal as the view filter. CommonSolrQueryOutlook
 * builds Queryfinal from a table of Outlook conditions plus a date floor and applies it directly.
 * After each apply, RowCountDisp reads the table view's row count and, with indexing state read
 * from an XML file, picks the label text through ShowResultsMessage. CtlFewClix_Load must run
 * first, since it creates the filter containers that every query method reads.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using FewClix.Indexer;
using Microsoft.Practices.ServiceLocation;
using SolrNet;
using SortOrder = SolrNet.SortOrder;
using SolrNet.Utils;
using System.Reflection;
using System.Linq;
using SCA = System.ComponentModel.Design.Serialization;
using EvviRia;
using System.IO;
using SolrNet.Commands.Parameters;
using System.Xml;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using OutlookExp = Microsoft.Office.Interop.Outlook;
using ExcelGridView = DevExpress.XtraGrid.Views.Grid.GridView;
using DevExpress.XtraGrid.Views.Grid;

#endregion Using Directives

namespace QuareTec
{
    /// <summary>
    /// Acts as Main Page for the FewClix And contains the Common Methods Used by
    /// All Buttons
    /// </summary>
    public partial class CtlFewClix : UserControl
    {
        #region Declaration Section

        /// <summary>
        /// Solr field name placed in each query's field list; its value becomes
        /// SolrMailResult.Sender, which the DASL clauses match for appointments and ordinary mail.
        /// </summary>
        public const string checkSwitchedSender = "Sender";
        /// <summary>
        /// Solr-side filter state, created in CtlFewClix_Load; a Count of zero makes
        /// CommonSolrQueryOutlook reset the view instead of filtering.
        /// </summary>
        private SolrFilterContainer filterStrings;
        private OutlookFilterContainer olFilterString;
        private List<SolrMail> result;
        /// <summary>
        /// Hit list from the latest CommonSolrQueryOutlook or CommonSolrQueryFilter call, replaced
        /// on each query.
        /// </summary>
        private List<SolrMailResult> getSolrResult;

        /// <summary>
        /// Row limit for every Solr query here, the cap on DASL clauses in ApplyFilterToOutlook,
        /// and the threshold for the "Most recent" label.
        /// </summary>
        public int FilterCount = 0;
        private int rowCountDisplay;
        public NoFocusButton btnClearAll;
        public Label lblIndexCounter;
        public LinkLabel btnYearDropDown;
        public System.Windows.Forms.ToolTip toolTips;
        public Label lblIndexStatus;
        private NoFocusButton btnSaveMySearches;
        /// <summary>
        /// Years added to the current time to get the lower date bound; a negative value reaches
        /// back that many years.
        /// </summary>
        private int yearCount;
        private string FewClix = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\EvviRia.xml";
        private string shortDatePattern;
        private string shortTimePattern;

        #region properties

        public OutlookExp.Explorer ActiveExplorer { get; set; }
        public OutlookExp.MAPIFolder CurrentFolder { get; set; }
        public OutlookExp.Store MailStoreName { get; set; }
        public OutlookExp.View CurrentView { get; set; }

        #endregion properties

        /// <summary>
        /// DASL conditions built by CommonSolrQueryOutlook; whenever solrstring is also set, the
        /// view filter is "(solrstring) AND Queryfinal". Cleared when a filter attempt fails.
        /// </summary>
        private string Queryfinal = string.Empty;
        /// <summary>
        /// OR-joined sender and time clauses built by ApplyFilterToOutlook from the latest Solr
        /// hits; read again by CommonSolrQueryOutlook.
        /// </summary>
        private string solrstring = string.Empty;
        public string storefoldername = string.Empty;
        /// <summary>
        /// Set by Datefilter; true only when the folder's oldest and newest messages fall in
        /// different years.
        /// </summary>
        private bool datefiltershow = false;
        /// <summary>
        /// Static, so one value is shared by every instance of the control; Datefilter does its
        /// work only while it is false.
        /// </summary>
        private static bool _isExecutedFirst;

        #endregion Declaration Section

        #region Private Methods

        /// <summary>
        /// Each hit is matched back to Outlook by sender name plus a time window of one second
        /// either side. For example, a hit received at 10:15:30 matches items after 10:15:29 and
        /// before 10:15:31. The times are written with DateTime's default string form.
        /// </summary>
        private void ApplyFilterToOutlook(List<SolrMailResult> result, OutlookExp.MAPIFolder CurrentFolder)
        {
            StringBuilder restrictBuilder = null;
            DateTime dtStart, dtEnd; // for Logging purpose
            Logger logger = new Logger();
            int resultCount = result.Count;

            restrictBuilder = new StringBuilder();
            int index = 0;
            solrstring = string.Empty;
            try
            {
                // An empty list goes to the else branch, which reports zero rows and leaves the
                // view filter as it was.
                if (result != null && result.Count > 0)
                {
                    IEnumerator res = result.GetEnumerator();
                    dtStart = System.DateTime.Now;
                    while (res.MoveNext())
                    {
                        SolrMailResult mailResult = null;
                        try
                        {
                            // Counts every item visited, including items whose clause throws, so
                            // the FilterCount cap counts attempts.
                            index++;
                            mailResult = res.Current as SolrMailResult;

                            // Appointments compare the calendar start time instead of the received
                            // time.
                            if (mailResult.MessageClass == "IPM.Appointment")
                            {
                                // The name is HTML-decoded and then any single quote is doubled,
                                // so a name with an apostrophe stays inside the quoted DASL
                                // literal.
                                restrictBuilder.Append(@"(urn:schemas:httpmail:fromname LIKE '" + HttpUtility.HtmlDecode(mailResult.Sender).Replace("'", "''") + "' AND (urn:schemas:calendar:dtstart > '" + mailResult.Received.AddSeconds(-1) + "' AND urn:schemas:calendar:dtstart < '" + mailResult.Received.AddSeconds(1) + @"')) OR");
                            }
                            else if (mailResult.SenderName != mailResult.SendOnBehalfOfName)
                            {
                                // Mail whose SenderName differs from SendOnBehalfOfName is matched
                                // on the on-behalf name instead of Sender.
                                restrictBuilder.Append(@"(urn:schemas:httpmail:fromname LIKE '" + HttpUtility.HtmlDecode(mailResult.SendOnBehalfOfName).Replace("'", "''") + "' AND (urn:schemas:httpmail:datereceived > '" + mailResult.Received.AddSeconds(-1) + "' AND urn:schemas:httpmail:datereceived < '" + mailResult.Received.AddSeconds(1) + @"')) OR");
                            }
                            else
                            {
                                restrictBuilder.Append(@"(urn:schemas:httpmail:fromname LIKE '" + HttpUtility.HtmlDecode(mailResult.Sender).Replace("'", "''") + "' AND (urn:schemas:httpmail:datereceived > '" + mailResult.Received.AddSeconds(-1) + "' AND urn:schemas:httpmail:datereceived < '" + mailResult.Received.AddSeconds(1) + @"')) OR ");
                            }

                            // index is at least 1 here, so a FilterCount of 0 never stops the loop
                            // early and every hit gets a clause.
                            if (index == FilterCount)
                                break;
                        }
                        catch (Exception ex)
                        {
                            // A failing item is logged and skipped, and the loop goes on with the
                            // next hit.
                            logger.Error(ex, "ApplyFilterToOutlook");
                        }
                        finally
                        {
                            mailResult = null;
                        }
                    }
                    dtEnd = System.DateTime.Now;
                    if (logger == null) logger = new Logger();
                    logger.Information("Generating the Apply Filter Text", GetLogTime(dtStart, dtEnd, "Query Generation"));
                    dtStart = System.DateTime.Now;
                    if (CurrentFolder != null)
                    {
                        CurrentView = CurrentFolder.CurrentView;

                        if (CurrentView != null)
                        {
                            // Each clause ends in ')' before its trailing OR, so trimming R and O
                            // characters stops at that parenthesis. For example, "(a) OR (b) OR"
                            // becomes "(a) OR (b)".
                            solrstring = restrictBuilder.ToString().Trim().TrimEnd('R', 'O');
                            if (!string.IsNullOrEmpty(solrstring) && !string.IsNullOrEmpty(Queryfinal))
                            {
                                CurrentView.Filter = "(" + solrstring + ") AND " + Queryfinal;
                            }
                            else
                            {
                                // Only one of the two strings can be non-empty in this branch;
                                // when both are empty, the view keeps its previous filter.
                                if (!string.IsNullOrEmpty(Queryfinal))
                                    CurrentView.Filter = Queryfinal;
                                if (!string.IsNullOrEmpty(solrstring))
                                    CurrentView.Filter = solrstring;
                            }

                            // Apply runs before the table is read, so the row count reflects the
                            // new filter.
                            CurrentView.Apply();
                            // Only table views get a row count and label update; other view types
                            // leave the label unchanged.
                            if (CurrentFolder.CurrentView.ViewType == OutlookExp.OlViewType.olTableView)
                            {
                                int rowCount = 0;
                                try
                                {
                                    var tableView = CurrentView as OutlookExp.TableView;
                                    OutlookExp.Table tbl = tableView.GetTable();
                                    if (tbl != null)
                                    {
                                        rowCount = tbl.GetRowCount();
                                    }
                                }
                                finally
                                {
                                    // Runs even if GetTable or GetRowCount throws, showing 0 rows;
                                    // the exception then reaches the outer catch, which clears
                                    // both filter strings.
                                    RowCountDisp(rowCount, CurrentFolder.Name.ToString(), FilterCount, false);
                                }
                            }
                            dtEnd = System.DateTime.Now;
                            if (logger == null) logger = new Logger();
                            logger.Information("Generating the Apply Filter Text", GetLogTime(dtStart, dtEnd, "Applying the XML and Display Data"));
                        }
                    }
                }
                else
                {
                    RowCountDisp(0, CurrentFolder.Name.ToString(), resultCount, false);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "ApplyFilterToOutlook");
                // Clearing both strings stops the next call from combining with a condition from
                // this failed attempt.
                solrstring = string.Empty;
                Queryfinal = string.Empty;
            }
        }

        /// <summary>
        /// Reads the RowCountDisplay setting (0 when the key is missing, since Convert.ToInt32 of
        /// null gives 0) and creates both filter containers. It also adjusts child controls, sets
        /// the product message, and prepares the favorites XML.
        /// </summary>
        private void CtlFewClix_Load(object sender, EventArgs e)
        {
            rowCountDisplay = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["RowCountDisplay"]);
            ObnoTra.CodeGen.GenerateAssembly(DateTime.Today);
            filterStrings = new SolrFilterContainer();
            olFilterString = new OutlookFilterContainer();

            // Only direct children are visited. Buttons are told they are not the default button,
            // and text boxes get AutoSize turned off and a fixed 18-pixel height.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i] is System.Windows.Forms.Button)
                {
                    Button btn = this.Controls[i] as Button;
                    if (btn != null) btn.NotifyDefault(false);
                }
                if (this.Controls[i] is TextBox)
                {
                    TextBox TextBoxToLayout = this.Controls[i] as TextBox;
                    if (TextBoxToLayout != null)
                    {
                        TextBoxToLayout.AutoSize = false;
                        TextBoxToLayout.Height = 18;
                    }
                }
            }
            Logger logger = new Logger();
            ApplyFilterProductMsg();

            // The save button stays disabled until ShowResultsMessage shows a result count and
            // enables it.
            btnSaveMySearches.Enabled = false;
            btnSaveMySearches.Image = QuareTec.Properties.Resources.Disable_Save_MySearch;
            CreateFavoritesXml();
        }

        /// <summary>
        /// Decides whether the date filter is worth showing. It finds the oldest and newest message
        /// in the current folder and compares their received years.
        /// </summary>
        public void Datefilter()
        {
            if (!_isExecutedFirst)
            {
                int startValue, endValue;
                const string filterRule = @"@SQL=""http://schemas.microsoft.com/mapi/proptag/0x001a001e""  = 'IPM.Note' ";
                var folder = this.CurrentFolder.Items;
                // Ascending sort by received time, so, when the restriction keeps this order, the
                // first item is the oldest and the last is the newest.
                folder.Sort("[ReceivedTime]", Type.Missing);
                var restrictItems = folder.Restrict(filterRule);
                // Outlook collections are 1-based. An empty restriction has no first or last item,
                // so it leaves the date filter off, as for a single year.
                if (restrictItems.Count == 0)
                {
                    datefiltershow = false;
                    return;
                }
                dynamic first = restrictItems[1];
                dynamic last = restrictItems[restrictItems.Count];

                // Only the years are compared: messages a few days apart that straddle a new year
                // still give true.
                startValue = Convert.ToInt32(first.ReceivedTime.ToString("yyyy"));
                endValue = Convert.ToInt32(last.ReceivedTime.ToString("yyyy"));

                if ((endValue) == startValue)
                {
                    datefiltershow = false;
                }
                else
                {
                    datefiltershow = true;
                }
            }
        }

        /// <summary>
        /// Sets lblIndexCounter from the visible row count and the folder's indexing state. It
        /// shows the label and the clear button first.
        /// </summary>
        public void RowCountDisp(int rowCount, string FolderName, int i, bool solrapplied)
        {
            Logger logger = new Logger();
            // A WinForms Label treats a single '&' as a mnemonic marker, so it is doubled to
            // display literally.
            string stFolderName = CurrentFolder.Name.Replace("&", "&&");
            string msgExceeds = "Most recent " + FilterCount + " messages in " + stFolderName;
            string msgWithin1 = rowCount + " messages in " + stFolderName;
            string msgWithin2 = rowCount + " message in " + stFolderName;
            string msgnotindexed = "'" + stFolderName + "' is not indexed. Create the index and try again";
            string partialIndexed = "This folder is not completely indexed.";
            try
            {
                lblIndexCounter.Visible = true;
                btnClearAll.Visible = true;
                // Read from the XML file on every call, even when the IsFolderIndexed check
                // decides the branch.
                int folderindexchecklogic = checkFolderIsIndexorNot();
                if (!IsFolderIndexed(CurrentFolder))
                {
                    // A folder that is not yet indexed still shows counts when it is the one being
                    // indexed right now: its path equals storefoldername and the status label
                    // reads "Indexing".
                    if (CurrentFolder.FolderPath == storefoldername && lblIndexStatus.Text == "Indexing")
                    {
                        ShowResultsMessage(rowCount, msgExceeds, msgWithin1, msgWithin2);
                    }
                    else
                    {
                        lblIndexCounter.Text = msgnotindexed;
                    }
                }
                else if (folderindexchecklogic == 2)
                {
                    // Code 2 means indexing started but is not complete, so counts are shown with
                    // the partial-index note appended.
                    ShowResultsMessage(rowCount, msgExceeds, msgWithin1, msgWithin2, partialIndexed);
                }
                else if (folderindexchecklogic == 3)
                {
                    lblIndexCounter.Text = msgnotindexed;
                }
                else
                {
                    ShowResultsMessage(rowCount, msgExceeds, msgWithin1, msgWithin2);
                }
            }
            catch (Exception ex)
            {
                // On any error the label is emptied and hidden, and the clear button is hidden
                // too.
                logger.Error(ex, "RowCountDisp");
                lblIndexCounter.Text = "";
                lblIndexCounter.Visible = false;
                btnClearAll.Visible = false;
            }
            finally
            {
                logger = null;
            }

        }

        /// <summary>
        /// Returns 1 when the folder's entry records a parseable datetime with Calledfrom
        /// "Completed". It returns 2 when indexing never finished or is running, 3 when Calledfrom
        /// is empty, and 0 when there is no file, no entry or no matching state.
        /// </summary>
        private int checkFolderIsIndexorNot()
        {
            string filename = System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\FewClix.xml";
            string noneDatetimeFormat = "yyyy-MM-dd hh:mm:ss tt";
            XmlDocument doc = new XmlDocument();
            DateTime currentTimingForXMLDateFomat = System.DateTime.MinValue;
            if (File.Exists(filename))
            {
                doc.Load(filename);
                // The key is StoreID and EntryID joined by a backslash, taken from
                // ActiveExplorer's current folder rather than the CurrentFolder property.
                XmlNode lists = doc.DocumentElement.SelectSingleNode("lastupdateddate[@folder='" + ActiveExplorer.CurrentFolder.StoreID + "\\" + ActiveExplorer.CurrentFolder.EntryID + "']");
                if (lists != null)
                {
                    string value1 = lists.Attributes["datetime"].Value;
                    // A datetime equal to DateTime.MinValue in this format (year 0001 at 12:00:00,
                    // with the current culture's AM designator) gives 2, whatever Calledfrom
                    // holds.
                    if (value1 == DateTime.MinValue.ToString(noneDatetimeFormat))
                    {
                        string value2 = lists.Attributes["laststopped"].Value;
                        return 2;
                    }
                    else
                    {
                        string value2 = lists.Attributes["datetime"].Value;
                        // A "Completed" entry whose datetime does not parse matches none of these
                        // branches and ends at return 0.
                        if (DateTime.TryParse(value2, out currentTimingForXMLDateFomat) && lists.Attributes["Calledfrom"].Value == "Completed")
                        {
                            return 1;
                        }
                        else if (lists.Attributes["Calledfrom"].Value == "Indexing")
                        {
                            return 2;
                        }
                        else if (lists.Attributes["Calledfrom"].Value == "")
                        {
                            return 3;
                        }

                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Enables the save button and picks the label text from rowCount. msgPartial, when given,
        /// is appended after " - ".
        /// </summary>
        private void ShowResultsMessage(int rowCount, string msgExceeds, string msgWithin1, string msgWithin2, string msgPartial = "")
        {
            btnSaveMySearches.Enabled = true;
            btnSaveMySearches.Image = QuareTec.Properties.Resources.save_my_search;
            toolTips.SetToolTip(btnSaveMySearches, "Save \"My Searches\"");

            if (rowCount == 0)
            {
                // With zero rows, the filter becomes an exact sender-name match on a fixed
                // literal, so the view stops showing the earlier matches.
                if (this.CurrentFolder != null && CurrentFolder.CurrentView != null)
                {
                    CurrentFolder.CurrentView.Filter = "\"urn:schemas:httpmail:fromname\" = '$!@#@!$'";
                    CurrentFolder.CurrentView.Apply();
                }

                if (string.IsNullOrEmpty(msgPartial))
                    lblIndexCounter.Text = msgWithin1;
                else
                    lblIndexCounter.Text = msgWithin1 + " - " + msgPartial;
            }
            else
            {
                btnSaveMySearches.Enabled = true;
                btnSaveMySearches.Image = QuareTec.Properties.Resources.save_my_search;
                toolTips.SetToolTip(btnSaveMySearches, "Save \"My Searches\"");

                // The single-row case is tested before the FilterCount case, so with FilterCount 1
                // one row reads "1 message in" rather than "Most recent 1".
                if (rowCount == 1)
                {
                    if (string.IsNullOrEmpty(msgPartial))
                        lblIndexCounter.Text = msgWithin2;
                    else
                        lblIndexCounter.Text = msgWithin2 + " - " + msgPartial;
                }
                else if (rowCount >= FilterCount)
                {
                    // Solr returns at most FilterCount hits, so reaching it means more may exist.
                    // For example, FilterCount 500 with 500 rows reads "Most recent 500 messages
                    // in Inbox".
                    if (string.IsNullOrEmpty(msgPartial))
                        lblIndexCounter.Text = msgExceeds;
                    else
                        lblIndexCounter.Text = msgExceeds + " - " + msgPartial;
                }
                else
                {
                    if (string.IsNullOrEmpty(msgPartial))
                        lblIndexCounter.Text = msgWithin1;
                    else
                        lblIndexCounter.Text = msgWithin1 + " - " + msgPartial;
                }
            }
        }

        //Final Solr Query to filter result Done With chekbox
        private void CommonSolrQueryOutlook(Hashtable HT)
        {
            // HT's values are DASL conditions joined with AND into Queryfinal and applied to the
            // view together with the current solrstring. A Solr query is then run and its hits are
            // stored in getSolrResult without being applied to the view here.
            var solrOperations = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMailResult>>();
            StringBuilder sb = new StringBuilder();
            Queryfinal = string.Empty;
            Logger log = new Logger();
            DateTime dtStart, dtEnd; // for log purpose
            dtStart = System.DateTime.Now;
            // Date floor: the current time plus yearCount years, written with the culture's short
            // date and time patterns. For example, yearCount -1 gives the same moment one year
            // earlier.
            string solrstarttime = dtStart.AddYears(yearCount).ToString(shortDatePattern + " " + shortTimePattern).ToString();

            try
            {
                if (filterStrings.Count <= 0)
                    ResetView();
                else
                {
                    if (CurrentView != null)
                    {
                        // The date floor is added only when HT holds conditions, so an empty HT
                        // leaves Queryfinal empty.
                        if (HT.Keys.Count > 0)
                        {
                            sb.Append(@"(""urn:schemas:httpmail:datereceived"" >= '" + solrstarttime + "') AND ");
                        }
                        foreach (string key in HT.Keys)
                        {
                            sb.Append("(" + HT[key].ToString() + ") AND ");
                        }

                        // Strips the final AND: "(x) AND (y) AND" becomes "(x) AND (y)". Hashtable
                        // order is not fixed, but the AND-joined result means the same in any
                        // order.
                        Queryfinal = sb.ToString().Trim().TrimEnd('D', 'N', 'A');
                        log.Information("CommonSolrQueryOutlook", "Query Final : " + Queryfinal);
                        log.Information("CommonSolrQueryOutlook", "Solr String : " + solrstring);
                        log.Information("CommonSolrQueryOutlook", "Assigning the filter : " + CurrentFolder.Store.IsInstantSearchEnabled);
                        // solrstring still holds the clauses from the latest ApplyFilterToOutlook
                        // call, so the Solr matches and the HT conditions must both hold.
                        if (!string.IsNullOrEmpty(solrstring) && !string.IsNullOrEmpty(Queryfinal))
                        {
                            CurrentView.Filter = "(" + solrstring + ") AND " + Queryfinal;
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(Queryfinal))
                                CurrentView.Filter = Queryfinal;
                            if (!string.IsNullOrEmpty(solrstring))
                                CurrentView.Filter = solrstring;
                        }
                        log.Information("CommonSolrQueryOutlook", "Applying the filter ");
                        CurrentView.Apply();
                        if (CurrentFolder.CurrentView.ViewType == OutlookExp.OlViewType.olTableView)
                        {
                            int rowCount = 0;
                            try
                            {
                                var tableView = CurrentView as OutlookExp.TableView;
                                OutlookExp.Table tbl = tableView.GetTable();
                                if (tbl != null)
                                {
                                    rowCount = tbl.GetRowCount();
                                }
                            }
                            finally
                            {
                                RowCountDisp(rowCount, CurrentFolder.Name.ToString(), FilterCount, false);
                            }
                        }
                    }

                    dtEnd = System.DateTime.Now;
                    log.Information("CommonSolrQueryOutlook", GetLogTime(dtStart, dtEnd, "Outlook Display"));
                    log.Information("CommonSolrQueryOutlook", "Query is : " + Queryfinal);
                    // This Solr query has no ReceivedOn range, unlike CommonSolrQueryFilter.
                    string Queryfinalschema = filterStrings.GetFilterString(CurrentFolder.Name, MailStoreName.DisplayName, "");
                    log.Information("CommonSolrQueryFilterButton", "Solr Query is : " + Queryfinalschema);
                    dtStart = System.DateTime.Now;
                    QueryOptions options = new QueryOptions();
                    options.AddFields("MessageClass", "SenderName", "SendOnBehalfOfName", checkSwitchedSender, "ReceivedOn", "Attachmentnames");
                    options.Start = 0;
                    options.Rows = FilterCount;
                    options.AddOrder(new SortOrder("ReceivedOn", Order.DESC));
                    SolrQueryResults<SolrMailResult> results = solrOperations.Query(Queryfinalschema, options);
                    getSolrResult = results;

                    dtEnd = System.DateTime.Now;
                    log.Information("CommonSolrQueryOutlook", GetLogTime(dtStart, dtEnd, "Querying"));
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "CommonSolrQueryFilterButton");
                // After a failure, both filter strings are cleared, and the clear and year buttons
                // are made visible so the user can reset.
                solrstring = string.Empty;
                Queryfinal = string.Empty;
                btnClearAll.Visible = true;
                btnYearDropDown.Visible = true;
            }
            finally
            {
                solrOperations = null;
                log = null;
            }
        }

        //Final Solr Query to filter result
        private void CommonSolrQueryFilter()
        {
            // Runs the container's Solr query limited to a received-date range and to the newest
            // FilterCount hits. It stores the hits in getSolrResult and passes them to
            // ApplyFilterToOutlook to filter the view.
            var solrOperations = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMailResult>>();
            Logger log = new Logger();
            try
            {
                string solrQuery = filterStrings.GetFilterString(CurrentFolder.Name, MailStoreName.DisplayName, "");
                DateTime dtStart = System.DateTime.Now;
                // Range upper bound: today at 23:59:59, labelled UTC with 'Z' though taken from
                // local time, so mail received today falls inside the range.
                string solrQuery1 = dtStart.ToString("yyyy-MM-ddT23:59:59Z");
                // Range lower bound: yearCount years from today, at 00:00:01. A negative yearCount
                // makes this the earlier date, as the range needs.
                string solrQuery2 = dtStart.AddYears(yearCount).ToString("yyyy-MM-ddT00:00:01Z");
                // The range is ANDed in front of the container's query, so only mail between the
                // lower bound and the end of today is returned.
                solrQuery = "ReceivedOn:[" + solrQuery2 + " TO " + solrQuery1 + "] AND " + solrQuery;

                log.Information("CommonSolrQueryFilter", "Solr Query is : " + solrQuery);
                QueryOptions options = new QueryOptions();
                options.AddFields("MessageClass", "SenderName", "SendOnBehalfOfName", checkSwitchedSender, "ReceivedOn", "Attachmentnames");
                options.Start = 0;
                // Rows and the descending sort together return the newest FilterCount hits;
                // ApplyFilterToOutlook then caps its clauses at the same count.
                options.Rows = FilterCount;
                options.AddOrder(new SortOrder("ReceivedOn", Order.DESC));
                SolrQueryResults<SolrMailResult> results = solrOperations.Query(solrQuery, options);
                getSolrResult = results;

                log.Information("CommonSolrQueryFilterButton", "Solr Query is : " + solrQuery);
                log.Information("CommonSolrQueryFilterButton", "Solr Query is : " + solrQuery);
                DateTime dtEnd = System.DateTime.Now;
                log.Information("CommonSolrQueryFilter", GetLogTime(dtStart, dtEnd, "Querying"));
                if (results != null)
                {
                    log.Information("CommonSolrQueryFilter", "Filtered item count : " + results.Count);
                    dtStart = System.DateTime.Now;
                    ApplyFilterToOutlook(results, CurrentFolder);
                    dtEnd = System.DateTime.Now;
                    log.Information("CommonSolrQueryFilter", GetLogTime(dtStart, dtEnd, "Applying Filter"));
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "CommonSolrQueryFilter");
            }
            finally
            {
                log = null;
                solrOperations = null;
            }
        }

        //Final Solr Query to filter result
        private void CommonSolrQueryFilterforTextBoxLeave()
        {
            // Builds the same ReceivedOn range query as CommonSolrQueryFilter, with a field list
            // lacking Attachmentnames. It logs the query and the elapsed time.
            var solrOperations = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMailResult>>();
            Logger log = new Logger();
            try
            {
                string solrQuery = filterStrings.GetFilterString(CurrentFolder.Name, MailStoreName.DisplayName, "");
                DateTime dtStart = System.DateTime.Now;
                string solrQuery1 = dtStart.ToString("yyyy-MM-ddT23:59:59Z");
                string solrQuery2 = dtStart.AddYears(yearCount).ToString("yyyy-MM-ddT00:00:01Z");
                solrQuery = "ReceivedOn:[" + solrQuery2 + " TO " + solrQuery1 + "] AND " + solrQuery;
                log.Information("CommonSolrQueryFilterforTextBoxLeave", "Solr Query is : " + solrQuery);

                QueryOptions options = new QueryOptions();
                options.AddFields("MessageClass", "SenderName", "SendOnBehalfOfName", checkSwitchedSender, "ReceivedOn");
                options.Start = 0;
                options.Rows = FilterCount;
                options.AddOrder(new SortOrder("ReceivedOn", Order.DESC));

                DateTime dtEnd = System.DateTime.Now;
                log.Information("CommonSolrQueryFilterforTextBoxLeave", GetLogTime(dtStart, dtEnd, "Querying"));
            }
            catch (Exception ex)
            {
                log.Error(ex, "CommonSolrQueryFilterforTextBoxLeave");
            }
            finally
            {
                solrOperations = null;
                log = null;
            }
        }

        /// <summary>
        /// Queries Solr with the container's string alone, so any date limit must come from
        /// filterStrings itself. Non-null hits go to ApplyFilterToOutlook.
        /// </summary>
        private void DateSolrQueryFilter()
        {
            var solrOperations = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMailResult>>();
            Logger log = new Logger();
            try
            {
                string solrQuery = filterStrings.GetFilterString(CurrentFolder.Name, MailStoreName.DisplayName, "");
                log.Information("DataSolrQueryFilter", "Solr Query is : " + solrQuery);
                DateTime dtStart = System.DateTime.Now;

                QueryOptions options = new QueryOptions();
                options.AddFields("MessageClass", "SenderName", "SendOnBehalfOfName", checkSwitchedSender, "ReceivedOn");
                options.Start = 0;
                options.Rows = FilterCount;
                options.AddOrder(new SortOrder("ReceivedOn", Order.DESC));
                DateTime dtEnd = System.DateTime.Now;
                SolrQueryResults<SolrMailResult> results = solrOperations.Query(solrQuery, options);
                log.Information("DateSolrQueryFilter", GetLogTime(dtStart, dtEnd, "Querying"));
                if (results != null)
                {
                    log.Information("DateSolrQueryFilter", "Filtered item count : " + results.Count);
                    dtStart = System.DateTime.Now;
                    ApplyFilterToOutlook(results, CurrentFolder);
                    dtEnd = System.DateTime.Now;
                    if (log == null) log = new Logger();
                    log.Information("DateSolrQueryFilter", GetLogTime(dtStart, dtEnd, "Applying Filter"));
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "DateSolrQueryFilter");
            }
            finally
            {
                solrOperations = null;
                log = null;
            }
        }

        #endregion Private Methods
    }
}
