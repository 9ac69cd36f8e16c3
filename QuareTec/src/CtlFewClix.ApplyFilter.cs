/*
 * Filters the current Outlook folder using a Solr index and an Outlook view filter. ApplyFilter
 * checks the licence state first and may switch large folders to a high-volume mode. It then sends
 * the Solr query through ApplySolrFilter and GetSolrResults, and FrameOutlookFilter turns each hit
 * into an Outlook filter clause. That clause is joined to the Outlook-side filter and applied to a
 * table view, which GetIMAPAccountView supplies for IMAP stores. GetSenderTextFilterString and
 * GetDateFilterString turn typed names and chosen dates into either Outlook clauses or
 * comma-separated Solr values. ApplyFilterProductMsg must run before the licence dialogs read
 * productName and expiryMessage, and the drop-down flags are reset by the methods that consume
 * them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using QuareTec.Preferences;
using Microsoft.Office.Interop.Outlook;
using SolrNet;
using SolrNet.Commands.Parameters;
using Exception = System.Exception;


namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        #region Button Color Handle

        /// <summary>
        /// Background colour changing for the all settings
        /// </summary>
        public void btnColorforLicence()
        {
            // Every button listed here is set back to white so that none looks selected.
            // ApplyFilter and ShowAlertDialog call this after their modal licence dialog closes.
            btnCalDate.BackColor = Color.FromKnownColor(KnownColor.White);
            btn365Days.BackColor = Color.FromKnownColor(KnownColor.White);
            btn90Days.BackColor = Color.FromKnownColor(KnownColor.White);
            btn60Days.BackColor = Color.FromKnownColor(KnownColor.White);
            btn30Days.BackColor = Color.FromKnownColor(KnownColor.White);
            btn7Days.BackColor = Color.FromKnownColor(KnownColor.White);
            btn1Day.BackColor = Color.FromKnownColor(KnownColor.White);
            // Attachment
            btnArchives.BackColor = Color.FromKnownColor(KnownColor.White);
            // Attachment-type buttons get the same reset as the date buttons above.
            btnImages.BackColor = Color.FromKnownColor(KnownColor.White);
            btnPresentations.BackColor = Color.FromKnownColor(KnownColor.White);
            btnSpreadsheets.BackColor = Color.FromKnownColor(KnownColor.White);
            btnDocuments.BackColor = Color.FromKnownColor(KnownColor.White);
            btnPDFs.BackColor = Color.FromKnownColor(KnownColor.White);
            //Email Flags
            btnNotReplied.BackColor = Color.FromKnownColor(KnownColor.White);
            btnEmailReplied.BackColor = Color.FromKnownColor(KnownColor.White);
            btnEmailFlaged.BackColor = Color.FromKnownColor(KnownColor.White);
            btnUnreadEmail.BackColor = Color.FromKnownColor(KnownColor.White);
            btnEmailImportant.BackColor = Color.FromKnownColor(KnownColor.White);
            btnCCTo.BackColor = Color.FromKnownColor(KnownColor.White);
            btnTo.BackColor = Color.FromKnownColor(KnownColor.White);
            btnOnlyTo.BackColor = Color.FromKnownColor(KnownColor.White);
            btnClearAll.BackColor = Color.FromKnownColor(KnownColor.White);
            btnContent1.BackColor = Color.FromKnownColor(KnownColor.White);
            btnAttachements.BackColor = Color.FromKnownColor(KnownColor.White);
            btnDateDropDown.BackColor = Color.FromKnownColor(KnownColor.White);
            btnEmailPriority.BackColor = Color.FromKnownColor(KnownColor.White);
            btnSubject.BackColor = Color.FromKnownColor(KnownColor.White);
            btnMailSize.BackColor = Color.FromKnownColor(KnownColor.White);
            btnSenderWho.BackColor = Color.FromKnownColor(KnownColor.White);

            // Flag-state buttons are included so that they are also shown unselected after a
            // licence dialog.
            btnFlagToday.BackColor = Color.FromKnownColor(KnownColor.White);
            btnUnFlagged.BackColor = Color.FromKnownColor(KnownColor.White);
            btnFlagCompleted.BackColor = Color.FromKnownColor(KnownColor.White);
            btnFlagNextWeek.BackColor = Color.FromKnownColor(KnownColor.White);
            btnFlagThisWeek.BackColor = Color.FromKnownColor(KnownColor.White);
            btnFlagTomorrow.BackColor = Color.FromKnownColor(KnownColor.White);
            btnFlagOverdue.BackColor = Color.FromKnownColor(KnownColor.White);

            //Content
            btnName.BackColor = Color.FromKnownColor(KnownColor.White);
            btnReadEmail.BackColor = Color.FromKnownColor(KnownColor.White);
            
        }

        #endregion

        #region License Handle

        /// <summary>
        /// License information handling for unlicensed users
        /// </summary>
        public void LicenseAutoSizePropertyMessage()
        {
            AlertForm frm = new AlertForm();
            // The RTF is assembled by concatenating Product, lblExpiresInMsg and RemainingDays
            // into one group. The Rtf setter parses the whole string, so the opening and closing
            // braces must stay balanced.
            frm.rtLicenselabel.Rtf = "{\\rtf1\\ansi Your \\b" + Product + "\u00080" + lblExpiresInMsg + "\u0008" + RemainingDays + "\u00080 day(s)}";

        }
        public void LicenseAutoSizePropertyExpired()
        {
            AlertForm frm = new AlertForm();
            // Same pattern as above, with lblExpired as the only inserted text.
            frm.rtLicenselabel.Rtf = "{\\rtf1\\ansi Your" + lblExpired + "}";

        }
        #endregion

        #region Implement Filter
        /// <summary>
        /// Implements filter - called by all filter functions
        /// </summary>
        private bool ApplyFilter(bool callSolr = false, bool ApplyMySearch = false)
        {
            // Outlook clauses are appended here, each ending in " AND ". The trailing keyword is
            // trimmed off before the filter is applied.
            string strOutlookQuery = "";
            bool isSolrApplied = false;
            Logger logger = new Logger();
            // people stays 0 in this method and is passed unchanged to RowCountDisp.
            int people = 0;
            int solrResultCount = 0;
            AlertForm licenceFrm = new AlertForm();
            AlertHVForm alertForm = new AlertHVForm();
            // Ctlref gives the high-volume dialog a reference back to this control.
            alertForm.Ctlref = this;
            // The method returns false on every path except the high-volume branches, which return
            // true directly.
            bool returnVal = false;
            try
            {

                // With no Solr-side filter strings, all filters are cleared and false is returned,
                // and no view is touched.
                if (filterStrings.Count > 0)
                {
                    #region Config filter

                    // When CheckLicence fails, a dialog appears only if RemainingDays is 7 or
                    // less. Otherwise the method ends with nothing applied, because the filtering
                    // work is all in the else branch.
                    if (!CheckLicence())
                    {
                        if (licenceFrm != null)
                        {
                            if (RemainingDays <= 7)
                            {
                                // This must run first, because it fills productName and
                                // expiryMessage, which the branches below read.
                                ApplyFilterProductMsg();

                                // tsTDays picks the message: 0 or less, or beyond
                                // tslInfoTrailPeriod, shows expiryMessage; otherwise a countdown
                                // is shown.
                                if (tsTDays <= 0)
                                {
                                    licenceFrm.rtLicenselabel.Rtf = expiryMessage;
                                }
                                else if (tsTDays > tslInfoTrailPeriod)
                                {
                                    if (ExtraVal == "00")
                                        licenceFrm.rtLicenselabel.Rtf = expiryMessage;
                                    else
                                        licenceFrm.rtLicenselabel.Rtf = expiryMessage;
                                }
                                else
                                {
                                    // The <PRODUCT> and <N> placeholders are filled in; for
                                    // example, with RemainingDays 5 the text reads "... 5 ...".
                                    string message = rtfFormatText.Replace("<PRODUCT>", productName).Replace("<N>", RemainingDays.ToString());
                                    licenceFrm.rtLicenselabel.Rtf = message;
                                }


                                licenceFrm.ExtraValforUI = ExtraVal;
                                licenceFrm.ProductCode = productCode;
                                licenceFrm.AlertNDays = true;
                                // ShowDialog is modal, so the buttons are reset only after the
                                // user closes the dialog.
                                licenceFrm.ShowDialog();
                                btnColorforLicence();
                            }
                        }
                    }
                    #endregion
                    else
                    {
                        ApplyFilterProductMsg();
                        // ExtraVal "01" combined with a true SearchForKeys stops filtering. Both
                        // filter lists, the button states and two text boxes are cleared, a modal
                        // dialog is shown, and false is returned. This is the same sequence as
                        // ShowAlertDialog.
                        if (ExtraVal == "01" && filterStrings.SearchForKeys())
                        {
                            string message = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Segoe UI;}{\\f1\\fnil\\fcharset0 Calibri;}}{\\*\\generator Msftedit 5.41.21.2510;}\\viewkind4\\uc1\\pard\\sa200\\sl276\\slmult1\\lang9\\f0\\fs16 You are currently using \\b <PRODUCT>\\b0 \\f1\\fs22\\par}";
                            string f_Msg = message.Replace("<PRODUCT>", "FewClix (for Outlook) Personal Edition (FREE).");
                            licenceFrm.rtLicenselabel.Rtf = f_Msg;
                            licenceFrm.label4.Visible = true;
                            filterStrings.ClearFilterList();
                            olFilterString.ClearFilters();
                            ClearButtonStates();
                            licenceFrm.ExtraValforUI = "04Prioritize";
                            licenceFrm.AlertNDays = true;
                            licenceFrm.ShowDialog();
                            btnColorforLicence();
                            txtName.Text = "";
                            txtContent1.Text = "";
                            return returnVal;
                        }
                        // Everything below needs an open folder in the explorer; without one,
                        // nothing is applied and false is returned.
                        if (ActiveExplorer.CurrentFolder != null)
                        {
                            // The Outlook-side clauses are read here, and the Solr query is built
                            // next from the same filter state.
                            string strOlQuery = olFilterString.GetFilterString();
                            // Check to set  IsCalendar Flag 
                            filterStrings.Iscalender = !string.IsNullOrEmpty(DateRange) ? true : false;
                            // The Solr query is scoped by the folder's EntryID and StoreID, plus
                            // the ExtraVal code.
                            string solrQuery = filterStrings.GetFilterString(CurrentFolder.EntryID, CurrentFolder.StoreID, ExtraVal);


                            #region Check that indexing has been done

                            // For an unindexed folder, only lblIndexCounter is updated and the
                            // high-volume check is skipped. The Solr and view steps after this
                            // if/else still run.
                            if (this.IsFolderIndexed(CurrentFolder) == false)
                            {
                                string messageText = "'" + CurrentFolder.Name + "' is not indexed. Create the index and try again";
                                lblIndexCounter.Text = messageText;
                            }
                            #endregion
                            else
                            {
                                #region Checks that the HV mode is requried to turn on 
                                // The threshold comes from the "filter"/"hvcount" preference. A
                                // null value converts to 0, and non-numeric text throws into the
                                // outer catch, which logs it and returns false.
                                FilterHVCount = Convert.ToInt32(this.GetValueFromPreferences("filter", "hvcount"));
                                // For example, with hvcount 5000, a folder holding 6000 items goes
                                // through the high-volume check below.
                                if (ActiveExplorer.CurrentFolder.Items.Count > FilterHVCount)
                                {
                                    // A saved answer of "Ignore" skips the check, "HVMode"
                                    // switches to high-volume mode without asking, and anything
                                    // else shows the dialog.
                                    string ret = alertForm.GetPreferenceforHV("HVShow", "");
                                    if (ret != "Ignore")
                                    {
                                        if (ret == "HVMode")
                                        {
                                            this.ApplyHVMode(true);
                                            return true;
                                        }
                                        else
                                        {
                                            // OK enters high-volume mode, and Abort clears the
                                            // filters and opens preferences. Any other result
                                            // falls through to normal filtering.
                                            alertForm.ShowDialog(this);
                                            if (alertForm.DialogResult == System.Windows.Forms.DialogResult.OK)
                                            {
                                                this.ApplyHVMode(true);
                                                return true;
                                            }
                                            else if (alertForm.DialogResult == System.Windows.Forms.DialogResult.Abort)
                                            {
                                                ClearAllFilters();
                                                OpenPreference();
                                                return true;
                                            }
                                        }
                                    }
                                }

                                #endregion
                            }


                            // Runs the Solr query and returns an Outlook clause built from the
                            // hits. It also sets isSolrApplied and solrResultCount through the ref
                            // arguments.
                            string strSolrQuery = ApplySolrFilter(ref isSolrApplied, ref solrResultCount, solrQuery);

                            if (ApplyMySearch == true)
                            {
                                this.AddFilterFromHV("");
                            }

                            if (!string.IsNullOrEmpty(strOlQuery))
                            {
                                // The Outlook part is prefixed with a test that the property in
                                // this tag equals 'IPM.Note'. Both the prefix and the clause are
                                // followed by " AND ".
                                string srchDatepattern = "\"http://schemas.microsoft.com/mapi/proptag/0x001a001e\"  = 'IPM.Note'";
                                strOutlookQuery += srchDatepattern + " AND " + strOlQuery + " AND ";
                            }



                            // This logs the query before any Solr clause is appended.
                            logger.Information("ApplyFilter", strOutlookQuery);

                            string senderQueryStr = "";
                            // There are three outcomes. A Solr clause is wrapped in parentheses. A
                            // Solr run with no hits replaces the whole Outlook query with one
                            // fromname equality test against a fixed literal, which drops the
                            // clauses from strOlQuery. Otherwise no Solr part is added.
                            if (!string.IsNullOrEmpty(strSolrQuery))
                            {
                                senderQueryStr = "(" + strSolrQuery + ")";
                            }
                            else if (isSolrApplied && solrResultCount <= 0)
                            {
                                strOutlookQuery = "\"urn:schemas:httpmail:fromname\" = '$#@!@#$'";
                            }
                            else
                            {
                                senderQueryStr = "";
                            }

                            // The Solr part is appended only when CheckSolrApplied is true. For
                            // example, Outlook clause X plus Solr clause Y gives "<class test> AND
                            // X AND (Y)".
                            if (filterStrings.CheckSolrApplied())
                            {
                                strOutlookQuery += senderQueryStr;
                            }

                            // Trims whitespace, then any trailing D, N or A characters, to remove
                            // the dangling "AND" left when no Solr part follows.
                            strOutlookQuery = strOutlookQuery.Trim().TrimEnd(new char[] { 'D', 'N', 'A' });

                            logger.Information("ApplyFilter", "Final Filter     " + strOutlookQuery);

                            // Both final queries are kept in fields so that other code in this
                            // control can read them after the filter is applied.
                            SOLR_QUERY_TO_SAVE = solrQuery;
                            OUTL_QUERY_TO_SAVE = strOutlookQuery;


                            // An IMAP store gets a dedicated view that copies the current view's
                            // XML. Otherwise the folder's current view is cast, which gives null
                            // when it is not a table view.
                            TableView t = GetIMAPAccountView();
                            if (t == null)
                            {
                                t = CurrentFolder.CurrentView as TableView;
                            }
                            else
                                t.XML = ActiveExplorer.CurrentFolder.CurrentView.XML;


                            if (t != null)
                            {
                                // Reset, then Filter, then Apply: the new filter only reaches the
                                // explorer once Apply runs. An empty string removes any filter.
                                t.Reset();
                                if (!string.IsNullOrEmpty(strOutlookQuery))
                                {
                                    t.Filter = strOutlookQuery;
                                }
                                else
                                {
                                    t.Filter = "";
                                }

                                t.Apply();

                                // DoEvents lets pending UI messages run before counting when any
                                // count display is on.
                                if (rowCountDisplay != 0)
                                    System.Windows.Forms.Application.DoEvents();

                                // rowCountDisplay 1 counts the rows of the filtered Outlook table,
                                // and 2 shows the Solr hit count instead. Any other value only
                                // shows btnClearAll.
                                if (rowCountDisplay == 1)
                                {
                                    Microsoft.Office.Interop.Outlook.Table table = t.GetTable();
                                    if (table != null)
                                    {
                                        RowCountDisp(table.GetRowCount(), CurrentFolder.Name, people, isSolrApplied);

                                        // Releases the table's COM wrapper at once, so table must
                                        // not be used after this.
                                        Marshal.FinalReleaseComObject(table);
                                        table = null;
                                    }
                                }
                                else if (rowCountDisplay == 2)
                                {
                                    RowCountDisp(solrResultCount, CurrentFolder.Name, people, isSolrApplied);
                                }
                                else
                                {
                                    btnClearAll.Visible = true;
                                }
                                // The view is released the same way, whether it came from
                                // GetIMAPAccountView or from CurrentView.
                                Marshal.FinalReleaseComObject(t);
                                t = null;
                            }

                            // Moves the caret of every search box back to the start after
                            // filtering.
                            txtSender.SelectionStart = 0;
                            txtSubject.SelectionStart = 0;
                            txtContent.SelectionStart = 0;
                            txtContent1.SelectionStart = 0;
                            txtName.SelectionStart = 0;
                            txtSrchDate.SelectionStart = 0;
                        }
                    }
                }
                else
                {
                    // Clears every filter when the filter list is empty, so the view is no longer
                    // filtered.
                    ClearAllFilters();
                    return returnVal;
                }
            }
            catch (Exception ex)
            {
                // Any failure above is only logged, and the method returns false.
                logger.Error(ex, "ApplyFilter");
            }
            finally
            {
                logger = null;
                licenceFrm = null;
            }
            return returnVal;
        }
        #endregion

        #region Call Sense

        /// <summary>
        /// Reloads pref_xml on each call and reads the "enabled" attribute of the root's CallSense
        /// child. It returns true only for the exact, case-sensitive text "True".
        /// </summary>
        public bool IsCallSenseEnabled()
        {

            XmlDocument xmlDoc = new XmlDocument();
            bool csEnabled = false;

            try
            {
                xmlDoc.Load(pref_xml);

                XmlNode node = xmlDoc.DocumentElement.SelectSingleNode("CallSense");

                // A missing "enabled" attribute throws a NullReferenceException, which the empty
                // catch turns into false, just as for a missing file.
                if (node != null && node.Attributes["enabled"].Value == "True")
                    csEnabled = true;

            }
            catch (Exception)
            {

            }

            return csEnabled;
        }

        #endregion

        #region Filter option


        /// <summary>
        /// Maps the ExtraVal code to productName and to expiryMessage built from a template. "00"
        /// uses rtfFormattedMessageforAllFree and "01" to "03" use rtfFormattedMessageforAll. Any
        /// other code leaves both fields unchanged.
        /// </summary>
        private void ApplyFilterProductMsg()
        {
            AlertForm licenceFrm = new AlertForm();
            switch (ExtraVal)
            {
                case "00":
                    {
                        productName = "FewClix (for Outlook) PRO FREE trial";
                        expiryMessage = rtfFormattedMessageforAllFree.Replace("<PRODUCT>", productName);
                    }
                    break;

                case "01":
                    {
                        productName = "FewClix (for Outlook) Personal Edition (FREE)";
                        expiryMessage = rtfFormattedMessageforAll.Replace("<PRODUCT>", productName);
                    }
                    break;

                case "02":
                    {
                        productName = "FewClix (for Outlook) PRO";
                        expiryMessage = rtfFormattedMessageforAll.Replace("<PRODUCT>", productName);
                    }
                    break;

                case "03":
                    {
                        productName = "FewClix (for Outlook) CallSense";
                        expiryMessage = rtfFormattedMessageforAll.Replace("<PRODUCT>", productName);
                    }
                    break;
            }
        }

        /// <summary>
        /// Does the same stop-and-inform sequence as the "01" branch in ApplyFilter: it clears
        /// filters and button states and shows a modal notice.
        /// </summary>
        private void ShowAlertDialog()
        {
            AlertForm licenceFrm = new AlertForm();

            string message = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Segoe UI;}{\\f1\\fnil\\fcharset0 Calibri;}}{\\*\\generator Msftedit 5.41.21.2510;}\\viewkind4\\uc1\\pard\\sa200\\sl276\\slmult1\\lang9\\f0\\fs16 You are currently using \\b <PRODUCT>\\b0 \\f1\\fs22\\par}";
            string f_Msg = message.Replace("<PRODUCT>", "FewClix (for Outlook) Personal Edition (FREE).");
            licenceFrm.rtLicenselabel.Rtf = f_Msg;
            licenceFrm.label4.Visible = true;
            // Both the Solr and the Outlook filter lists are emptied before the dialog opens, so
            // closing it leaves no filter active.
            filterStrings.ClearFilterList();
            olFilterString.ClearFilters();
            ClearButtonStates();
            licenceFrm.ExtraValforUI = "04Prioritize";
            licenceFrm.AlertNDays = true;
            licenceFrm.ShowDialog();
            btnColorforLicence();
            txtName.Text = "";
            txtContent1.Text = "";
        }
        #endregion

        #region Get Pop3/IMAP accounts

        /// <summary>
        /// Searches the session's accounts for an IMAP account whose delivery store has the same
        /// display name as the current folder's store. For such a folder it returns a view with a
        /// fixed name, creating it for everyone on this folder if needed. For any other folder, or
        /// on error, it returns null.
        /// </summary>
        private TableView GetIMAPAccountView()
        {
            TableView Iview = null;
            Logger logger = new Logger();
            try
            {
                Accounts accounts = ActiveExplorer.Application.Session.Accounts;
                string acctType = string.Empty;

                foreach (Microsoft.Office.Interop.Outlook.Account acct in accounts)
                {
                    if (acct.AccountType == OlAccountType.olImap)
                    {
                        try
                        {
                            // If reading DeliveryStore throws, the catch below falls back to
                            // comparing the account's own display name with the store name.
                            if (acct.DeliveryStore != null && CurrentFolder.Store.DisplayName == acct.DeliveryStore.DisplayName)
                            {
                                acctType = "IMAP";
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            logger.Error("GetIMAPAccountView", ex.Message);
                            if (acct.DisplayName == CurrentFolder.Store.DisplayName)
                            {
                                acctType = "IMAP";
                            }
                        }
                    }
                }

                if (acctType == "IMAP")
                {
                    try
                    {
                        // A lookup that yields null leads to the view being added. Any exception
                        // during lookup or creation makes the method return null.
                        Iview = ActiveExplorer.CurrentFolder.Views["FewClix"] as TableView;
                        if (Iview == null)
                        {
                            Iview = ActiveExplorer.CurrentFolder.Views.Add("FewClix", OlViewType.olTableView, OlViewSaveOption.olViewSaveOptionThisFolderEveryone) as TableView;
                        }
                    }
                    catch (Exception eo)
                    {
                        logger.Error(eo, "GetIMAPAccountView()");
                        Iview = null;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "GetIMAPAccountView()");
            }
            finally
            {
                logger = null;
            }
            return Iview;
        }
        #endregion

        #region Solr Query & FrameOutlook query

        /// <summary>
        /// An empty query sets isSolrApplied to false, returns "" and leaves solrResultCount as the
        /// caller set it. A non-empty query sets isSolrApplied to true and sets the count, which is
        /// 0 when there are no hits. An Outlook clause is built only when CheckSolrApplied is true.
        /// </summary>
        private string ApplySolrFilter(ref bool isSolrApplied, ref int solrResultCount, string strQuery)
        {
            string strSolrQuery = "";
            Logger logger = null;
            try
            {
                logger = new Logger();
                DateTime t1 = DateTime.Now;
                // The drop-down flag is passed to filterStrings before querying. The finally block
                // then clears checkFromDropDownClicked whether the query succeeds or not.
                filterStrings.IsSearchDropDown = checkFromDropDownClicked;
                if (!string.IsNullOrEmpty(strQuery))
                {
                    DateTime t2 = DateTime.Now;

                    // GetSolrResults catches its own errors and returns null, which is handled
                    // here like an empty result.
                    List<SolrMailResult> results = GetSolrResults(strQuery);

                    if (results != null && results.Count > 0)
                    {
                        DateTime t3 = DateTime.Now;

                        if (filterStrings.CheckSolrApplied())
                        {
                            strSolrQuery = FrameOutlookFilter(results);
                        }
                        solrResultCount = results.Count;
                    }

                    else
                        solrResultCount = 0;

                    isSolrApplied = true;

                }
                else
                {
                    isSolrApplied = false;
                }
            }
            catch (Exception ex)
            {
                strSolrQuery = "";
                logger.Error(ex, "ApplySolrFilter");
            }
            finally
            {
                checkFromDropDownClicked = false;
                logger = null;
            }
            return strSolrQuery;
        }

        /// <summary>
        /// Resolves the Solr operations instance from the service locator and runs the query. Hits
        /// are capped at FilterCount rows, starting from the first. It returns null when resolution
        /// or the query fails.
        /// </summary>
        internal List<SolrMailResult> GetSolrResults(string query)
        {
            ISolrOperations<SolrMailResult> solrMailResult = null;
            List<SolrMailResult> results = null;
            Logger logger = new Logger();
            try
            {
                solrMailResult = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<ISolrOperations<SolrMailResult>>();


                if (solrMailResult != null)
                {
                    logger.Information("GetSolrResults", query);
                    SolrQuery Squery = new SolrQuery(query);
                    QueryOptions queryOptions = new QueryOptions();


                    // Fields required for changing Outlook filters

                    if (filterStrings.CheckSolrApplied())
                    {
                        // With the Outlook part active, these fields are loaded to rebuild Outlook
                        // clauses, including the field whose name is held in checkSwitchedSender.
                        // The results are sorted newest first by ReceivedOn.
                        queryOptions.AddFields("MessageClass", "SenderName", "SendOnBehalfOfName", checkSwitchedSender, "ReceivedOn", "Attachmentnames", "ToEmailAddress", "CcEmailAddress", "BccEmailAddress", "MailItemFolderName");
                        queryOptions.AddOrder(new SolrNet.SortOrder("ReceivedOn", Order.DESC));
                    }
                    else
                    {
                        // Only Id is fetched when no Outlook clause will be built, because then
                        // only the hit count is used.
                        queryOptions.AddFields("Id");
                    }

                    queryOptions.Start = 0;
                    queryOptions.Rows = FilterCount;

                    results = solrMailResult.Query(Squery, queryOptions);

                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "GetSolrResults");
            }
            finally
            {
                logger = null;
                solrMailResult = null;
            }
            return results;
        }

        /// <summary>
        /// Turns each Solr hit into an Outlook clause, joins them with OR, and stops after
        /// FilterCount hits. Each clause matches a sender and a two-second window around Received;
        /// for example, 10:15:30 gives &gt; 10:15:29 and &lt; 10:15:31. The first matching branch
        /// wins.
        /// </summary>
        internal string FrameOutlookFilter(List<SolrMailResult> results)
        {
            string strSolrQuery = "";
            StringBuilder EntrySetString = new StringBuilder();
            Logger logger = new Logger();
            int i = 0;
            try
            {
                foreach (SolrMailResult res in results)
                {
                    i++;

                    // Items from a folder whose name contains "Draft" (case-sensitive) are matched
                    // on the received time window only.
                    if (res.MailItemFolderName.IndexOf("Draft") >= 0)
                    {
                        EntrySetString.Append("(urn:schemas:httpmail:datereceived > '" + res.Received.AddSeconds(-1).ToString(shortDatePattern + " HH:mm:ss") + "' AND urn:schemas:httpmail:datereceived < '" + res.Received.AddSeconds(+1).ToString(shortDatePattern + " HH:mm:ss") + "') OR ");
                    }
                    else if (res.MessageClass == "IPM.Appointment")
                    {
                        // Appointments use calendar dtstart. Here the times are formatted with
                        // default DateTime.ToString, not shortDatePattern. The clause ends with
                        // "OR" without a trailing space.
                        EntrySetString.Append("(urn:schemas:httpmail:fromname LIKE '" + SolrNet.Utils.HttpUtility.HtmlDecode(res.Sender).Replace("'", "''") + "' AND (urn:schemas:calendar:dtstart > '" + res.Received.AddSeconds(-1) + "' AND urn:schemas:calendar:dtstart < '" + res.Received.AddSeconds(+1) + "')) OR");
                    }
                    else if (res.SenderName != res.SendOnBehalfOfName)
                    {
                        EntrySetString.Append("(urn:schemas:httpmail:fromname LIKE '" + SolrNet.Utils.HttpUtility.HtmlDecode(res.SendOnBehalfOfName).Replace("'", "''") + "' AND (urn:schemas:httpmail:datereceived > '" + res.Received.AddSeconds(-1).ToString(shortDatePattern + " HH:mm:ss") + "' AND urn:schemas:httpmail:datereceived < '" + res.Received.AddSeconds(+1).ToString(shortDatePattern + " HH:mm:ss") + "')) OR");
                    }
                    else if (string.IsNullOrEmpty(res.Sender))
                    {
                        // An empty Sender is matched with IS NULL on fromname instead of LIKE.
                        EntrySetString.Append("(\"urn:schemas:httpmail:fromname\" IS NULL AND (urn:schemas:httpmail:datereceived > '" + res.Received.AddSeconds(-1).ToString(shortDatePattern + " HH:mm:ss") + "' AND urn:schemas:httpmail:datereceived < '" + res.Received.AddSeconds(+1).ToString(shortDatePattern + " HH:mm:ss") + "')) OR ");
                    }
                    else
                    {
                        EntrySetString.Append("(urn:schemas:httpmail:fromname LIKE '" + SolrNet.Utils.HttpUtility.HtmlDecode(res.Sender).Replace("'", "''") + "' AND (urn:schemas:httpmail:datereceived > '" + res.Received.AddSeconds(-1).ToString(shortDatePattern + " HH:mm:ss") + "' AND urn:schemas:httpmail:datereceived < '" + res.Received.AddSeconds(+1).ToString(shortDatePattern + " HH:mm:ss") + "')) OR ");
                    }

                    // i counts the clauses appended, so no more than FilterCount of them go into
                    // the filter.
                    if (i == FilterCount)
                        break;
                }
                // Trims whitespace, then any trailing R or O characters, to remove the final
                // dangling "OR".
                strSolrQuery = EntrySetString.ToString().Trim().TrimEnd(new char[] { 'R', 'O' });
            }
            catch (Exception ex)
            {
                logger.Error(ex, "FrameOutlookFilter");
            }
            finally
            {
                EntrySetString.Clear();
                EntrySetString = null;
                logger = null;
            }
            return strSolrQuery;
        }
        #endregion

        #region ToolTxt filter String

        /// <summary>
        /// For each term with forOutlook, builds the Outlook clauses picked by option and joins
        /// them with OR. Without forOutlook, it joins the raw terms with commas for Solr. An
        /// unknown option adds nothing, and any exception makes the result "".
        /// </summary>
        internal string GetSenderTextFilterString(string option, string[] txtContent, bool forOutlook)
        {
            string strSolrQuery = "";
            StringBuilder EntrySetString = new StringBuilder();
            try
            {
                // '{0}%' matches values that start with the term, and '% {0}%' matches the term at
                // the start of any later word.
                string senderpattern = "(\"urn:schemas:httpmail:fromname\" LIKE '{0}%' OR \"urn:schemas:httpmail:fromname\" LIKE '% {0}%')"; // fromname username 
                string senderEmailpattern = string.Empty;
                string senderOutlookEmailpattern = "(\"http://schemas.microsoft.com/mapi/proptag/0x0042001E\" LIKE '{0}%' OR \"http://schemas.microsoft.com/mapi/proptag/0x0042001E\" LIKE '{0}%')";
                string senderOutlookUserpattern = string.Empty;
                string toOutlookpattern = @"(""urn:schemas:httpmail:displayto"" LIKE '{0}%' OR ""urn:schemas:httpmail:displayto"" LIKE '% {0}%' OR ""urn:schemas:httpmail:displayto"" LIKE '%@{0}%' OR ""urn:schemas:httpmail:displayto"" LIKE '% %@{0}%' OR ""urn:schemas:httpmail:displayto"" LIKE '%.{0}%')";
                string ccToOutLookpattern = @"(""urn:schemas:httpmail:displaycc"" LIKE '{0}%' OR ""urn:schemas:httpmail:displaycc"" LIKE '% {0}%' OR ""urn:schemas:httpmail:displaycc"" LIKE '%@{0}%' OR ""urn:schemas:httpmail:displaycc"" LIKE '% %@{0}%' OR ""urn:schemas:httpmail:displaycc"" LIKE '%.{0}%')";
                string bccToOutLookpattern = @"(""urn:schemas:calendar:resources"" LIKE '{0}%' OR ""urn:schemas:calendar:resources"" LIKE '% {0}%' OR ""urn:schemas:calendar:resources"" LIKE '%@{0}%' OR ""urn:schemas:calendar:resources"" LIKE '% %@{0}%' OR ""urn:schemas:calendar:resources"" LIKE '%.{0}%')";
                string txt = string.Empty;
                for (int i = 0; i < txtContent.Length; i++)
                {
                    if (forOutlook)
                    {
                        // Single quotes are doubled because each term is placed inside a quoted
                        // literal in the filter.
                        txt = txtContent[i].Trim().Replace("'", "''");
                        // A domain drop-down click uses looser email patterns that also accept
                        // '%{0}%'. This choice is recorded in
                        // filterStrings.IsSearchDomainDropDown.
                        if (checkClickedDropDown)
                        {
                            senderEmailpattern = @"(""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '%@{0}%' OR ""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '%@{0}%' OR ""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '%{0}%' OR ""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '%.{0}%'  OR ""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '%_{0}%'  OR ""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '%-{0}%') "; // senderemail username
                            senderOutlookUserpattern = @"(""http://schemas.microsoft.com/mapi/proptag/0x0065001E"" LIKE '%@{0}%' OR ""http://schemas.microsoft.com/mapi/proptag/0x0065001E"" LIKE '%{0}%')";
                            filterStrings.IsSearchDomainDropDown = true;
                        }
                        else
                        {
                            senderEmailpattern = @"(""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '{0}%' OR ""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '%@{0}%' OR ""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '%.{0}%'  OR ""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '%_{0}%'  OR ""http://schemas.microsoft.com/mapi/proptag/0x0C1F001E"" LIKE '%-{0}%') "; // senderemail username
                            senderOutlookUserpattern = @"(""http://schemas.microsoft.com/mapi/proptag/0x0065001E"" LIKE '{0}%')";
                            filterStrings.IsSearchDomainDropDown = false;
                        }
                        switch (option)
                        {
                            // "who" combines the sender, recipient, CC and calendar-resource
                            // groups. For example, {"ann"} gives one parenthesised group of those
                            // clauses followed by " OR ".
                            case "who":
                                EntrySetString.Append("(" + string.Format(senderpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(senderEmailpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(senderOutlookEmailpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(senderOutlookUserpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(toOutlookpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(ccToOutLookpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(bccToOutLookpattern, txt) + ") OR ");
                                break;

                            case "all":
                                EntrySetString.Append("(" + string.Format(toOutlookpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(ccToOutLookpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(bccToOutLookpattern, txt) + ") OR ");
                                break;

                            case "sender":
                                EntrySetString.Append("(" + string.Format(senderpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(senderEmailpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(senderOutlookEmailpattern, txt) + " OR ");
                                EntrySetString.Append(string.Format(senderOutlookUserpattern, txt) + ") OR ");
                                break;

                            // "to", "cc" and "bcc" each add only their own pattern group.
                            case "to":
                                EntrySetString.Append("(" + string.Format(toOutlookpattern, txt) + ") OR ");
                                break;

                            case "cc":
                                EntrySetString.Append("(" + string.Format(ccToOutLookpattern, txt) + ") OR ");
                                break;

                            case "bcc":
                                EntrySetString.Append("(" + string.Format(bccToOutLookpattern, txt) + ") OR ");
                                break;
                        }
                    }
                    else
                        EntrySetString.Append(txtContent[i] + ",");
                }
                // Reset so that the next call uses the default prefix patterns unless the
                // drop-down is clicked again. This is skipped if an exception was thrown earlier.
                checkClickedDropDown = false;
                if (forOutlook)
                    strSolrQuery = EntrySetString.ToString().Trim().TrimEnd(new char[] { 'R', 'O' });
                else
                    strSolrQuery = EntrySetString.ToString().Trim().TrimEnd(new char[] { ',' });


                // Outlook results lose their trailing "OR", and Solr results lose their trailing
                // comma.
                return string.IsNullOrEmpty(strSolrQuery) ? "" : strSolrQuery;
            }
            catch (Exception ex)
            {

            }
            finally
            {

                EntrySetString.Clear();
                EntrySetString = null;
            }
            return strSolrQuery;
        }
        #endregion

        #region Calendar Dates to String
        /// <summary>
        /// Skips dates that fail DateTime.TryParse under the current culture. With forOutlook, each
        /// day becomes a datereceived range from that instant to 24 hours later, both in UTC and
        /// joined with OR. Otherwise each date is formatted with strformat and the dates are joined
        /// with commas.
        /// </summary>
        internal string GetDateFilterString(string[] dates, bool forOutlook = false)
        {
            StringBuilder EntrySetString = new StringBuilder();

            for (int i = 0; i < dates.Length; i++)
            {
                DateTime d;
                if (DateTime.TryParse(dates[i], out d))
                {
                    if (forOutlook)
                    {
                        string FormatStd = shortDatePattern + " " + shortTimePattern;
                        string fromrange = d.ToUniversalTime().ToString(FormatStd);
                        // AddHours(24) is applied before the UTC conversion, so the range spans
                        // exactly one local day.
                        string toRange = d.AddHours(24).ToUniversalTime().ToString(FormatStd);
                        EntrySetString.Append("(\"urn:schemas:httpmail:datereceived\" >= '" + fromrange + "' AND  \"urn:schemas:httpmail:datereceived\" <= '" + toRange + "') OR ");
                    }
                    else
                        EntrySetString.Append(d.ToString(strformat) + ",");
                }
            }
            // Both trims always run: the comma trim cleans up the Solr form and the R/O trim
            // cleans up the Outlook form. The result is always wrapped in parentheses, so no valid
            // dates gives "()".
            return "(" + EntrySetString.ToString().Trim().TrimEnd(new char[] { ',' }).TrimEnd(new char[] { 'R', 'O' }) + ")";
        }
        #endregion

    }
}
