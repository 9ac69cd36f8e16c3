/*
 * Builds a sorted, duplicate-free list of sender and recipient strings for a drop-down by querying
 * Solr for mail in the current folder or under the active filter. GetRecipientNames picks the
 * query text and asks Solr for the newest FilterCount + 1 matches, returning only the requested
 * fields. It then copies values from each hit into one list according to the sender type, and
 * AddMultiValueFieldToList splits and trims the semicolon-separated To, Cc and Bcc fields. Any
 * failure is logged, and whatever was gathered so far is returned.
 */
namespace QuareTec {
    using DevExpress.XtraEditors;
    using FewClixHVMode;
    using SolrHelper;
    using SolrNet;
    using SortOrder = SolrNet.SortOrder;

    using SolrNet.Commands.Parameters;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    /// <summary>
    /// This control act as the Main control for the Plugin.
    /// </summary>
    public partial class CtlFewClix : System.Windows.Forms.UserControl {
        /// <summary>
        /// Gives the recpients name in from the solr search.
        /// </summary>
        /// <param name="senderType">Sender type User wants to For.</param>
        /// <param name="fieldNames">support for field names to search in, as a set of strings.</param>
        /// <returns>List of distinct string.</returns>
        public System.Collections.Generic.List<string> GetRecipientNames(string senderType, params string[] fieldNames)
        {
            // This list is returned in every path, so callers get an empty list rather than null
            // when Solr is unavailable, finds nothing or throws.
            List<string> recipientNames = new List<string>();
            SolrNet.ISolrOperations<SolrMail> solrSearchOperations = null;
            Logger logger = new Logger();
            try
            {
                // The Solr operations object comes from the global service locator, which must be
                // set up before this runs; if it yields null, the method returns an empty list.
                solrSearchOperations = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<SolrNet.ISolrOperations<SolrMail>>();
                if (solrSearchOperations != null)
                {
                    //Defualt Solr Query 
                    string querytoSend = String.Empty;
                    //check whether filter has some values to query solr
                    if (filterStrings.Count > 0)
                        querytoSend = filterStrings.GetFilterString(CurrentFolder.EntryID, CurrentFolder.StoreID, ExtraVal);
                    // The query is chosen in this order: a non-empty filter string first, then a
                    // saved query, then every mail in the current folder of the current store. A
                    // filter that builds an empty string falls through as if there were no filter.
                    if (String.IsNullOrEmpty(querytoSend))
                    {

                        if (String.IsNullOrEmpty(SOLR_QUERY_TO_SAVE))
                        {
                            // getSelectedDateInfo is set to null here but to a new empty list in
                            // the saved-query branch, so the two cases can be told apart
                            // afterwards.
                            this.getSelectedDateInfo = null;
                            querytoSend = "OutlookStore:" + CurrentFolder.StoreID + " AND MailItemFolderName:" + CurrentFolder.EntryID;
                        }
                        else
                        {
                            getSelectedDateInfo = new List<string>();
                            querytoSend = SOLR_QUERY_TO_SAVE;
                        }

                    }

                    SolrQuery query = new SolrQuery(querytoSend);

                    QueryOptions queryOptions = new QueryOptions();
                    // Because of the descending ReceivedOn sort, only the newest FilterCount + 1
                    // mails are read, so names found only in older mail are left out; for example,
                    // FilterCount 50 reads at most 51 hits. AddFields limits each hit to the
                    // requested fields, so a field not listed is not returned.
                    queryOptions.Rows = FilterCount + 1;
                    queryOptions.OrderBy.Add(new SortOrder("ReceivedOn", Order.DESC));
                    queryOptions.AddFields(fieldNames);
                    logger.Information("GetRecipientNames", "Query to get sender drop down list :: " + querytoSend);

                    var sorlQueryResult = solrSearchOperations.Query(query, queryOptions);
                    if (sorlQueryResult != null && sorlQueryResult.Count > 0)
                    {
                        foreach (var value in sorlQueryResult)
                        {
                            // The sender-type cases add the sender name and address and the
                            // on-behalf-of name and address; checkSwitchedSenderWho and "All" also
                            // add the To, Cc and Bcc entries. "To", "Cc" and "Bcc" add only that
                            // field, and any other value adds nothing. Contains uses ordinal,
                            // case-sensitive equality, so "Ann" and "ann" are both kept.
                            switch (senderType)
                            {
                                case checkSwitchedSender:
                                case checkSwitchedSenderWho:
                                case "All":
                                    if (!string.IsNullOrEmpty(value.Sender) && !recipientNames.Contains(value.Sender))
                                        recipientNames.Add(value.Sender);

                                    if (!string.IsNullOrEmpty(value.SenderEmailAddress) && !recipientNames.Contains(value.SenderEmailAddress))
                                        recipientNames.Add(value.SenderEmailAddress);

                                    if (!string.IsNullOrEmpty(value.SendOnBehalfOfName) && !recipientNames.Contains(value.SendOnBehalfOfName))
                                        recipientNames.Add(value.SendOnBehalfOfName);

                                    if (!string.IsNullOrEmpty(value.SendOnBehalfOfAddress) && !recipientNames.Contains(value.SendOnBehalfOfAddress))
                                        recipientNames.Add(value.SendOnBehalfOfAddress);

                                    if (senderType == checkSwitchedSenderWho || senderType == "All")
                                    {
                                        if (!string.IsNullOrEmpty(value.Sender) && !recipientNames.Contains(value.Sender))
                                            recipientNames.Add(value.Sender);
                                        if (!string.IsNullOrEmpty(value.SenderEmailAddress) && !recipientNames.Contains(value.SenderEmailAddress))
                                            recipientNames.Add(value.SenderEmailAddress);
                                        if (!string.IsNullOrEmpty(value.SendOnBehalfOfName) && !recipientNames.Contains(value.SendOnBehalfOfName))
                                            recipientNames.Add(value.SendOnBehalfOfName);
                                        if (!string.IsNullOrEmpty(value.SendOnBehalfOfAddress) && !recipientNames.Contains(value.SendOnBehalfOfAddress))
                                            recipientNames.Add(value.SendOnBehalfOfAddress);

                                        AddMultiValueFieldToList(value.To, recipientNames);
                                        AddMultiValueFieldToList(value.Cc, recipientNames);
                                        AddMultiValueFieldToList(value.Bcc, recipientNames);

                                    }
                                    break;
                                case "To":
                                    AddMultiValueFieldToList(value.To, recipientNames);
                                    break;
                                case "Cc":
                                    AddMultiValueFieldToList(value.Cc, recipientNames);
                                    break;
                                case "Bcc":
                                    AddMultiValueFieldToList(value.Bcc, recipientNames);
                                    break;
                            }
                        }
                    }
                }
                // Sorting happens only after all hits are read, so if an exception interrupts the
                // loop, the partial list is returned unsorted.
                recipientNames.Sort();
            }
            catch (Exception exec)
            {
                logger.Error(exec, "GetRecipientNames");
            }
            finally
            {
                logger = null;
                solrSearchOperations = null;
            }
            return recipientNames;
        }
        private void AddMultiValueFieldToList(string p, List<string> fieldValues)
        {
            // Null, empty or whitespace-only input adds nothing.
            if (!String.IsNullOrEmpty(p) && !String.IsNullOrWhiteSpace(p))
            {
                // For example, "Ann; Bob;;Ann" splits into "Ann", " Bob", "" and "Ann". Blank
                // pieces are skipped, and the rest are trimmed before the duplicate check, so the
                // list gains "Ann" and "Bob" once each unless they are already present.
                string[] sep = p.Split(';');
                for (int i = 0; i < sep.Length; i++)
                {
                    if (!string.IsNullOrWhiteSpace(sep[i]) && !String.IsNullOrEmpty(sep[i]) && !fieldValues.Contains(sep[i].Trim()))
                        fieldValues.Add(sep[i].Trim());
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Managed components are released only when disposing is true and only if the designer
            // created a container; base.Dispose runs in either case.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
