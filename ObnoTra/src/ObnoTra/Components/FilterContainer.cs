/*
 * Builds Solr query strings for mail search from a keyed set of filter values, and can also save
 * those filters to XML files as saved searches. Callers add, merge or remove FilterValue entries
 * first. GetFilters then walks every entry: it builds single values into clause groups inline and
 * hands multi-value entries to ProcessMultipleValues. It also prefixes store and folder clauses,
 * expanding subfolders from Indexer\folders.xml. When saving is requested, GetFilters prepares the
 * target file, removes its previous filter element, and writes each key and value through
 * AddValuetoFilterXml while it builds the query. Instance flags such as CheckIsCopyField,
 * Iscalender and IsSearchDomainDropDown are shared state read during that pass.
 */
using SolrNet.DSL;
using SolrNet.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace ObnoTra.Components
{
    /// <summary>
    /// Holds at most one FilterValue per key. Keys are Solr field names or pseudo keys such as
    /// SearchAll, and the query text is only produced when GetFilters is called, so filters can be
    /// changed freely before that.
    /// </summary>
    public class FilterContainer
    {
        /// <summary>
        /// Replaces each backslash of a folder path when the path becomes a single directory name
        /// under Indexer\MySearches; for example "\Inbox\Sub" becomes "Inbox$#@$Sub" after the
        /// leading backslash is trimmed.
        /// </summary>
        public const string Folderseparator = "$#@$";
        /// <summary>
        /// GetFilters emits clauses in this dictionary's enumeration order, and every clause is
        /// ANDed, so that order does not change which messages match.
        /// </summary>
        private IDictionary<string, FilterValue> Filters;

        /// <summary>
        /// Only read by the multi-value Sender branch: when true, the *@* address patterns are
        /// added even for values containing a space.
        /// </summary>
        public bool IsSearchDomainDropDown { get; set; }
        /// <summary>
        /// Zero-width space used as the separator between several subjects packed into one Subject
        /// or Subject_copy value, since a visible character could appear inside a real subject.
        /// </summary>
        public const char ZWSP = '\u200B';

        /// <summary>
        /// Written to the saved-search XML for the SearchAll key in place of that filter's own
        /// value; the query itself still uses Filters["SearchAll"].Value.
        /// </summary>
        public string searchallvalue { get; set; }

        private string MyFilterpath = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\MyFiltersHV.xml";
        /// <summary>
        /// When 1, GetFilters saves named searches under Indexer\MySearches\Common instead of a
        /// directory derived from the folder path.
        /// </summary>
        public int Commonmysearch { get; set; }
        public FilterContainer()
        {
            Filters = new Dictionary<string, FilterValue>();
        }
        /// <summary>
        /// Overwritten by GetFilters with the current filter's UseCopyField just before that filter
        /// is saved, so AddValuetoFilterXml sees the flag of the filter it is writing.
        /// </summary>
        public bool CheckIsCopyField { get; set; }

        /// <summary>
        /// When true, getseleteddate always returns -1, so a receivedon range is saved as its
        /// literal text instead of being mapped to a preset day offset.
        /// </summary>
        public bool Iscalender { get; set; }
        /// <summary>
        /// Last write wins: a second call with the same key replaces the earlier value and its type
        /// and delimiter completely.
        /// </summary>
        public void AddFilter(string keyName, FilterValue value)
        {
            if (Filters.ContainsKey(keyName))
            {
                Filters[keyName] = value;
            }
            else
            {
                Filters.Add(keyName, value);
            }
        }

        /// <summary>
        /// Merges attachment values into one Multiple entry joined by "|". For example, an existing
        /// "a.pdf" plus "b.doc" becomes "a.pdf|b.doc" with Delimiter "|", which
        /// ProcessMultipleValues later splits again.
        /// </summary>
        public void AddAttachmentFilter(string keyName, FilterValue value)
        {
            if (Filters.ContainsKey(keyName))
            {
                FilterValue attVal = Filters[keyName];
                // The stored FilterValue object is changed in place, so the re-assignment below
                // only stores the same reference again.
                attVal.Value = attVal.Value + "|" + value.Value;
                attVal.Delimiter = "|";
                attVal.ValueType = FilterValueType.Multiple;
                Filters[keyName] = attVal;
            }
            else
            {
                Filters.Add(keyName, value);
            }
        }

        /// <summary>
        /// Does nothing when the key is absent, so it can be called without checking first.
        /// </summary>
        public void RemoveFilter(string keyName)
        {
            if (Filters.ContainsKey(keyName))
            {
                Filters.Remove(keyName);
            }
        }

        /// <summary>
        /// Takes one value out of a "|"-joined attachment entry. For example, "a|b|c" minus "b"
        /// first loses "|b", giving "a|c", and the second Replace finds no "b|". If the result is
        /// empty the key is dropped entirely.
        /// </summary>
        public void RemoveAttachmentFilter(string keyName, string value)
        {
            if (Filters.ContainsKey(keyName))
            {
                FilterValue attVal = Filters[keyName];
                // The check is greater than zero, so a list whose first character is a pipe is
                // handled by the plain Replace branch.
                if (attVal.Value.IndexOf("|") > 0)
                {
                    attVal.Value = attVal.Value.Replace("|" + value, "");
                    attVal.Value = attVal.Value.Replace(value + "|", "");
                }
                else
                {
                    attVal.Value = attVal.Value.Replace(value, "");
                }
                // An emptied value must not stay in the dictionary, because GetFilters would
                // otherwise emit a clause with an empty term.
                if (!string.IsNullOrEmpty(attVal.Value))
                {
                    Filters[keyName] = attVal;
                }
                else
                {
                    Filters.Remove(keyName);
                }
            }
        }

        /// <summary>
        /// Returns the complete query string, or "" if anything throws. The result is: store
        /// clause, then folder clause, then the raw SearchAll text, then one parenthesised AND
        /// group holding every other filter. With Saveme true it also writes the filters to an XML
        /// file, named by fileName, under a directory chosen from folderpath or Commonmysearch.
        /// </summary>
        public string GetFilters(string folderName, string storeName, string folderpath = "", FolderSearchScope scope = FolderSearchScope.CurrentFolder, bool Saveme = false, string fileName = "", string folderid = "", string storeid = "")
        {
            string filter = "",
                    strSearchFolderName = "";
            string[] fSplit = null;
            string filepath = string.Empty;
            // The logger is created per call and released in the finally block, so both success
            // and failure paths log under "GetFilters".
            Logger logger = new Logger();
            try
            {
                if (!string.IsNullOrEmpty(storeName))
                {
                    // For example, storeName Mail yields OutlookStore:"Mail" AND. The quotes make
                    // the store name a phrase, so spaces in it do not split it into separate
                    // terms.
                    strSearchFolderName = "OutlookStore:\"" + storeName + "\" AND ";
                }
                // Choosing the all-documents folder or passing no folder name leaves the query
                // unrestricted by folder, and only the store clause, if any, applies.
                if (!string.IsNullOrEmpty(folderName) && !folderName.Equals(ObnoTra.MainForm.ALL_DOC_FLDR_NAME))
                {
                    // Backslashes in folder names are doubled because a backslash is the escape
                    // character inside a quoted Solr phrase; "Inbox\Sub" is written as
                    // MailItemFolderName:"Inbox\\Sub".
                    if (scope == FolderSearchScope.CurrentFolder)
                        strSearchFolderName = strSearchFolderName + "MailItemFolderName:\"" + folderName.Replace("\\", "\\\\") + "\" AND ";
                    else
                    {
                        // Subfolder scope looks up child folder names from folders.xml. The store
                        // id is passed in the parameter that GetSubFolderNames matches against the
                        // store's name attribute.
                        var infileArr = GetSubFolderNames(folderpath, storeid);

                        var searchFoldNames = new StringBuilder();
                        // The selected folder always comes first, and each child is added as
                        // another OR alternative, so matches in the parent are kept when children
                        // exist.
                        searchFoldNames.Append("MailItemFolderName:\"" + folderName.Replace("\\", "\\\\") + "\" OR ");

                        if (infileArr != null && infileArr.Length > 0)
                        {
                            for (int i = 0; i < infileArr.Length; i++)
                            {
                                searchFoldNames.Append("MailItemFolderName:\"" + infileArr[i].Replace("\\", "\\\\") + "\" OR ");
                            }
                            // TrimEnd drops the dangling OR after the last folder. For example,
                            // folder "A" with child "A\B" gives (MailItemFolderName:"A" OR
                            // MailItemFolderName:"A\\B") AND.
                            strSearchFolderName = strSearchFolderName + "(" + searchFoldNames.ToString().Trim().TrimEnd(new char[] { 'R', 'O' }) + ") AND ";

                        }
                        else
                        {
                            // With no children recorded, subfolder scope falls back to the same
                            // single-folder clause as CurrentFolder.
                            strSearchFolderName = strSearchFolderName + "MailItemFolderName:\"" + folderName.Replace("\\", "\\\\") + "\" AND ";
                        }
                    }
                }

                #region SaveMyFilter

                if (Saveme == true)
                {
                    // The saved-search directory name is the folder path with its leading
                    // backslash removed and its remaining backslashes replaced by Folderseparator,
                    // so the whole folder tree flattens into one level of directories.
                    if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + folderpath.Trim().TrimStart('\\').Replace("\\", Folderseparator)))
                        Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + folderpath.Trim().TrimStart('\\').Replace("\\", Folderseparator));

                    // Common searches go to a shared directory; other searches sit in the
                    // per-folder directory created just above.
                    if (Commonmysearch == 1)
                        filepath = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\Common\\" + fileName + ".xml";
                    else
                        filepath = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + folderpath.Trim().TrimStart('\\').Replace("\\", Folderseparator) + "\\" + fileName + ".xml";

                    // An empty file name overrides both choices above and writes to the single
                    // default MyFiltersHV.xml file.
                    if (string.IsNullOrEmpty(fileName))
                        filepath = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\MyFiltersHV.xml";

                    // The file must exist before the pair writes below, because
                    // AddValuetoFilterXml does nothing when the file is missing.
                    if (!File.Exists(filepath))
                        CreateFiltersXml(filepath);

                }
                #endregion
                if (Filters.Count > 0)
                {
                    // Removes the previously saved filter element first, so this save replaces the
                    // old filter instead of adding pairs to it. It runs only when there is at
                    // least one filter to write.
                    if (Saveme == true)
                        RemoveValueFromFilterXml(null, filepath);
                    StringBuilder queryContainer = new StringBuilder();
                    foreach (var key in Filters.Keys)
                    {
                        // SearchAll is not built as a field clause. Its value is inserted raw
                        // after the loop, and here it is only saved, using searchallvalue.
                        if (key == "SearchAll")
                        {
                            if (Saveme == true)
                                AddValuetoFilterXml(key, searchallvalue, "Filter1", filepath, "", folderid, storeid, scope);
                            continue;
                        }
                        // SentToCount is left out of the saved XML but, when not saving, falls
                        // through and becomes an ordinary clause like any other key.
                        if (key == "SentToCount")
                            if (Saveme == true)
                                continue;

                        FilterValue fv = Filters[key];
                        // Must be set before the save block below, because AddValuetoFilterXml
                        // reads this field to decide how a multi-value Subject is written.
                        CheckIsCopyField = fv.UseCopyField;

                        #region SaveMyFilter
                        string identifyfield = string.Empty;
                        bool Isdomainfirst = false;
                        if (Saveme == true)
                        {
                            // The key comparison ignores case and surrounding spaces, so both
                            // ReceivedOn and receivedon are saved through the date-preset mapping.
                            if (key.Trim().ToLower() == "receivedon")
                            {
                                string resdate = getseleteddate(fv.Value).ToString();
                                // A range that matches a preset is saved as its day offset, such
                                // as -6; anything else, marked by -1, is saved as the original
                                // range text.
                                AddValuetoFilterXml(key, (resdate == "-1" ? fv.Value : resdate), "Filter1", filepath, fv.ValueType.ToString(), folderid, storeid, scope);
                            }
                           
                            else
                                AddValuetoFilterXml(key, fv.Value, "Filter1", filepath, fv.ValueType.ToString(), folderid, storeid, scope);
                        }
                        #endregion

                        // Multiple-type values (for example "|"-joined attachments) go to
                        // ProcessMultipleValues. Single values are built right here, based on
                        // their key.
                        if (fv.ValueType == FilterValueType.Single)
                        {

                            // A name containing a space, such as "first last", gets an extra
                            // pattern with dots instead of spaces, *first.last*, to match
                            // addresses built from the name.
                            if ((key == "Sender" || key == "To" || (key.ToUpper() == "CC") || (key.ToUpper() == "BCC") || key == "Who" || key == "All"))
                            {
                                fSplit = fv.Value.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
                                if (fSplit.Length > 1)
                                {
                                    Isdomainfirst = true;
                                    identifyfield = fv.Value.Replace(" ", ".");
                                }
                            }

                            switch (key)
                            {
                                // Searches the display name as a prefix, the parts after a dot,
                                // underscore or hyphen, the on-behalf-of name, and the domain
                                // after @ of the sender address. For "abc" this gives
                                // Sender:(abc*), Sender:(*.abc*), Sender:(*_abc*), Sender:(*-abc*)
                                // and SenderEmailAddress:(*@abc*).
                                case "Sender":
                                    queryContainer.Append("(");
                                    if (Isdomainfirst)
                                    {
                                        queryContainer.Append(key + ":(" + fv.Value + GetWildCard(key) + ") OR " + key + ":(*." + fv.Value + GetWildCard(key) + ") " + "OR " + " SendOnBehalfOfName:(" + fv.Value + GetWildCard(key) + ") OR " + key + ":(*_" + fv.Value + GetWildCard(key) + ") OR " + key + ":(*-" + fv.Value + GetWildCard(key) + ") OR " + " SenderEmailAddress:(*@" + fv.Value + GetWildCard(key) + ") OR Sender:(*" + identifyfield + "*) ");
                                    }
                                    else
                                    {
                                        // Only the single-word form also searches
                                        // SendOnBehalfOfAddress; the space-separated form adds the
                                        // dotted Sender pattern instead.
                                        queryContainer.Append(key + ":(" + fv.Value + GetWildCard(key) + ") OR " + key + ":(*." + fv.Value + GetWildCard(key) + ") " + "OR "
                                                                 + " SendOnBehalfOfName:(" + fv.Value + GetWildCard(key) + ") OR " + " SendOnBehalfOfAddress:(" + fv.Value + GetWildCard(key) + ") OR " + key + ":(*_" + fv.Value + GetWildCard(key) + ") OR " + key + ":(*-" + fv.Value + GetWildCard(key) + ") OR "
                                                                 + " SenderEmailAddress:(*@" + fv.Value + GetWildCard(key) + ")");

                                    }
                                    queryContainer.Append(") AND ");
                                    break;

                                // Both upper-case and mixed-case CC and BCC keys reach this
                                // branch. GetWildCard compares the key case-sensitively, so "Cc"
                                // and "Bcc" get no trailing wildcard on their first term.
                                case "To":
                                case "CC":
                                case "BCC":
                                case "Bcc":
                                case "Cc":
                                    queryContainer.Append("(");

                                    if (Isdomainfirst)
                                    {
                                        queryContainer.Append(key + ":(" + fv.Value + GetWildCard(key) + ") OR " + key + ":(*@" + fv.Value + "*) OR Sender:(*" + identifyfield + "*)");
                                    }
                                    else
                                    {
                                        queryContainer.Append(key + ":(" + fv.Value + GetWildCard(key) + ") OR " + key + ":(*@" + fv.Value + "*)");
                                    }
                                    // To, CC and BCC each also search their matching *EmailAddress
                                    // field, comparing the key without regard to case, so "Cc" and
                                    // "CC" both add CCEmailAddress terms.
                                    if (key == "To")
                                        queryContainer.Append(" OR ToEmailAddress:(" + fv.Value + GetWildCard(key) + ") OR ToEmailAddress:(*@" + fv.Value + "*) OR ToEmailAddress:(*." + fv.Value + "*)");

                                    if (key.ToUpper() == "CC")
                                        queryContainer.Append(" OR CCEmailAddress:(" + fv.Value + GetWildCard(key) + ") OR CCEmailAddress:(*@" + fv.Value + "*) OR CCEmailAddress:(*." + fv.Value + "*)");

                                    if (key.ToUpper() == "BCC")
                                        queryContainer.Append(" OR BCCEmailAddress:(" + fv.Value + GetWildCard(key) + "*) OR BCCEmailAddress:(*@" + fv.Value + "*)OR BCCEmailAddress:(*@" + fv.Value + "*)");

                                    queryContainer.Append(") AND ");
                                    break;

                                // Who and All search every participant field at once: the sender
                                // fields first, then the To, CC and BCC display, _copy and address
                                // fields, all ORed in one group.
                                case "Who":
                                case "All":

                                    queryContainer.Append("(");

                                    if (Isdomainfirst)
                                    {
                                        queryContainer.Append("Sender:(" + fv.Value + GetWildCard(key) + ") OR Sender:(*." + fv.Value + GetWildCard(key) + ") " + "OR " + " SendOnBehalfOfName:(" + fv.Value + GetWildCard(key) + ") OR Sender:(*_" + fv.Value + GetWildCard(key) + ") OR Sender:(*-" + fv.Value + GetWildCard(key) + ") OR " + " SenderEmailAddress:(*@" + fv.Value + GetWildCard(key) + ") OR Sender:(*" + identifyfield + "*) OR ");
                                    }
                                    else
                                    {
                                        queryContainer.Append("Sender:(" + fv.Value + GetWildCard(key) + ") OR Sender:(*." + fv.Value + GetWildCard(key) + ") " + "OR " +
                                              " SendOnBehalfOfName:(" + fv.Value + GetWildCard(key) + ") OR " + " SendOnBehalfOfAddress:(" + fv.Value + GetWildCard(key) + ") OR Sender:(*_" + fv.Value + GetWildCard(key) + ") OR Sender:(*-" + fv.Value + GetWildCard(key) + ") OR "
                                              + " SenderEmailAddress:(*@" + fv.Value + GetWildCard(key) + ") OR ");
                                    }

                                    // The To and CC display fields use a leading wildcard,
                                    // (*value*), so the text can match anywhere inside the list of
                                    // recipients.
                                    queryContainer.Append("To:(*" + fv.Value + GetWildCard(key) + ") OR To:(*@" + fv.Value + "*) OR ");
                                    queryContainer.Append("To_copy:(" + fv.Value + GetWildCard(key) + ") OR To_copy:(*@" + fv.Value + "*) OR ");
                                    queryContainer.Append("ToEmailAddress:(" + fv.Value + GetWildCard(key) + ") OR ToEmailAddress:(*@" + fv.Value + "*) OR ");
                                    #region CC
                                    queryContainer.Append("CC:(*" + fv.Value + GetWildCard(key) + ") OR CC:(*@" + fv.Value + "*) OR ");
                                    queryContainer.Append("CC_copy:(" + fv.Value + GetWildCard(key) + ") OR CC_copy:(*@" + fv.Value + "*) OR ");
                                    queryContainer.Append("CCEmailAddress:(" + fv.Value + GetWildCard(key) + ")  OR CCEmailAddress:(*@" + fv.Value + "*) OR ");
                                    #endregion
                                    #region BCC
                                    queryContainer.Append("BCCEmailAddress:(" + fv.Value + GetWildCard(key) + ") OR BCCEmailAddress:(*@" + fv.Value + "*) OR ");
                                    queryContainer.Append("BCC:(*" + fv.Value + GetWildCard(key) + ") OR BCC:(*@" + fv.Value + "*) OR ");
                                    queryContainer.Append("BCC_copy:(" + fv.Value + GetWildCard(key) + ") OR BCC_copy:(*@" + fv.Value + "*)");
                                    #endregion


                                    queryContainer.Append(") AND ");
                                    break;

                                // Body text goes through splitandframequery, which chooses between
                                // AND of words, OR of comma-separated terms, or exact-phrase
                                // matching.
                                case "HTMLBody":
                                    var htmlbodysplitfieldquery = splitandframequery(fv.Value, "HTMLBody");
                                    queryContainer.Append(htmlbodysplitfieldquery + " AND ");
                                    break;

                                case "Subject":
                                    queryContainer.Append("(");
                                    // The escaped <<Empty>> marker asks for messages without a
                                    // subject. *:* AND -Subject:[* TO *] matches every document
                                    // that has no Subject value.
                                    if (fv.Value.Contains("\\<\\<Empty\\>\\>"))
                                    {
                                        queryContainer.Append("(*:* AND -Subject:[* TO *] )");
                                    }
                                    else
                                    {
                                        // Subjectsplitandframequery encodes each term so that the
                                        // subject matches text that was indexed in HTML-encoded form.
                                        string strvalSubject = fv.Value.Trim();
                                        queryContainer.Append(Subjectsplitandframequery(strvalSubject, "Subject"));
                                    }
                                    queryContainer.Append(") AND");
                                    break;
                                // Subject_copy holds one or more full subjects separated by ZWSP,
                                // each matched as an exact phrase on the copy field. An <<Empty>>
                                // part, escaped or not, becomes the no-subject clause and is ORed
                                // with the rest.
                                case "Subject_copy":
                                    if (fv.Value.Contains("\\<\\<Empty\\>\\>") || fv.Value.Contains("<<Empty>>"))
                                    {
                                        string[] SubSplitsT = fv.Value.Split(new string[] { ZWSP.ToString() }, StringSplitOptions.RemoveEmptyEntries);
                                        StringBuilder sbsuboject = new StringBuilder();
                                        for (int i = 0; i < SubSplitsT.Length; i++)
                                        {
                                            if (SubSplitsT[i].Contains("\\<\\<Empty\\>\\>") || SubSplitsT[i].Contains("<<Empty>>"))
                                            {
                                                sbsuboject.Append("(*:* AND -Subject:[* TO *] ) OR ");
                                            }
                                            else
                                            {
                                                // Subjects are HTML-encoded before matching, the
                                                // same form Subjectsplitandframequery uses for
                                                // Subject terms.
                                                string strvalSubject = HttpUtility.HtmlEncode(SubSplitsT[i].Trim());

                                                sbsuboject.Append(key + ":(\"" + strvalSubject + "\") OR ");

                                            }
                                        }
                                        // The escaped and plain <<Empty>> forms both send a value
                                        // here. This branch adds no outer parentheses, unlike the
                                        // non-empty branch below.
                                        queryContainer.Append(sbsuboject.ToString().Trim().TrimEnd(new char[] { 'R', 'O' }) + " AND ");
                                    }
                                    else
                                    {
                                        string[] SubSplits = fv.Value.Split(new string[] { ZWSP.ToString() }, StringSplitOptions.RemoveEmptyEntries);
                                        StringBuilder sbsuboject = new StringBuilder();
                                        sbsuboject.Append("(");
                                        for (int i = 0; i < SubSplits.Length; i++)
                                        {
                                            string strvalSubject = HttpUtility.HtmlEncode(SubSplits[i].Trim());
                                            sbsuboject.Append(key + ":(\"" + strvalSubject + "\") OR ");

                                        }
                                        queryContainer.Append(sbsuboject.ToString().Trim().TrimEnd(new char[] { 'R', 'O' }) + ") AND ");
                                    }
                                    break;

                                // Attachment contents use the same term splitting as HTMLBody,
                                // including the field_copy phrase alternatives.
                                case "Attachmentcontents":
                                    var attachmentsplitfieldquery = splitandframequery(fv.Value, "Attachmentcontents");
                                    queryContainer.Append(attachmentsplitfieldquery + " AND ");
                                    break;

                                // GetWildCard returns "" for Attachmentnames, so both halves are
                                // exact phrases, for example Attachmentnames:"a.pdf" OR
                                // Attachmentnames_copy:"a.pdf".
                                case "Attachmentnames":
                                    queryContainer.Append("(");
                                    queryContainer.Append(key + ":\"" + fv.Value + GetWildCard(key) + "\" OR " + key + "_copy:\"" + fv.Value + "\"");
                                    queryContainer.Append(") AND ");
                                    break;

                                // Any other key becomes key:(value), plus a trailing * only for
                                // the keys GetWildCard lists. A date key such as receivedon can
                                // carry a range like [start TO *] straight into the query.
                                default:
                                    queryContainer.Append("(" + key + ":(" + fv.Value + GetWildCard(key) + ")) AND ");
                                    break;
                            }
                        }
                        else
                        {
                            // ProcessMultipleValues appends its own group followed by " AND ", so
                            // it continues the AND chain the same way the single-value branches
                            // do.
                            ProcessMultipleValues(key, fv, queryContainer);
                        }
                    }

                    // The folder prefix comes before everything else, whether or not any filter
                    // clause follows.
                    filter = strSearchFolderName;
                    // SearchAll is inserted as raw query text, not wrapped in a field, so the
                    // caller decides its syntax.
                    if (Filters.ContainsKey("SearchAll"))
                        filter = filter + Filters["SearchAll"].Value + " AND ";

                    if (queryContainer.Length > 0)
                        filter = filter + "(" + queryContainer.ToString().Trim().TrimEnd(new char[] { 'D', 'N', 'A' }) + ")";
                }
                else
                {
                    // With no filters the query keeps the folder restriction and matches every
                    // document inside it through *:*.
                    filter = strSearchFolderName + "(*:*)";
                }

                // Trimming here removes the trailing AND left by the folder prefix when nothing
                // follows it. The final string is logged before it is returned.
                var queryfinalresult = filter.Trim().TrimEnd(new char[] { 'D', 'N', 'A' });
                logger.Information("GetFilters", queryfinalresult);
                return queryfinalresult;
            }
            catch (Exception ex)
            {
                // Any exception, including a failure to read folders.xml, makes the method return
                // an empty query instead of throwing.
                logger.Error(ex, "GetFilters");
                return "";
            }
            finally { logger = null; }


        }

        /// <summary>
        /// Removes every filter, including SearchAll, so a following GetFilters call produces only
        /// the folder restriction with *:*.
        /// </summary>
        public void ClearAllFilters()
        {
            Filters.Clear();
        }


        /// <summary>
        /// Counts all entries, including pseudo keys such as SearchAll and SentToCount.
        /// </summary>
        public int Count
        {
            get
            {
                return Filters.Count;
            }
        }

        /// <summary>
        /// Maps a received-date range string back to the preset day offset that GetDaySearchString
        /// would produce for it: 0, -6, -29, -59, -89 or -364. It returns -1 when nothing matches
        /// or when Iscalender is set. A match needs exact string equality, so a range built on a
        /// different day does not match.
        /// </summary>
        private int getseleteddate(string key)
        {
            int getcount = 0;
            string navdate = "";
            // Presets are only tried when no calendar was used. A calendar range is always kept as
            // literal text.
            if (!Iscalender)
            {
                navdate = GetDaySearchString(0);
                if (navdate == key)
                {
                    getcount = 0;
                    return getcount;
                }
                else
                {
                    navdate = GetDaySearchString(-6);
                    if (navdate == key)
                    {
                        getcount = -6;
                        return getcount;
                    }
                    else
                    {
                        navdate = GetDaySearchString(-29);
                        if (navdate == key)
                        {
                            getcount = -29;
                            return getcount;
                        }
                        else
                        {
                            navdate = GetDaySearchString(-59);
                            if (navdate == key)
                            {
                                getcount = -59;
                                return getcount;
                            }
                            else
                            {
                                navdate = GetDaySearchString(-89);
                                if (navdate == key)
                                {
                                    getcount = -89;
                                    return getcount;
                                }
                                else
                                {
                                    navdate = GetDaySearchString(-364);
                                    if (navdate == key)
                                    {
                                        getcount = -364;
                                        return getcount;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // -1 is the "no preset" signal that the caller in GetFilters checks to decide whether
            // to save the raw range.
            return -1;
        }
        /// <summary>
        /// Builds the Solr date range for a preset offset in days from today. Today's local
        /// midnight plus the offset is converted to UTC and formatted with a Z suffix. Offset 0
        /// gives a range closed at the next midnight; for example, -6 gives [midnight six days ago
        /// in UTC TO *], open-ended.
        /// </summary>
        private string GetDaySearchString(int selectedDay)
        {
            DateTime sDate = DateTime.Today;
            DateTime sDay = sDate.AddDays(selectedDay);
            // Conversion to UTC matters because the index compares dates in UTC; local midnight
            // therefore shows up shifted by the machine's time zone offset.
            DateTime endDay = sDay.ToUniversalTime();
            string strSDate = endDay.ToString("yyyy-MM-ddTHH:mm:ssZ");
            string stEDate = endDay.AddDays(1).ToString("yyyy-MM-ddTHH:mm:ssZ");
            string result;
            // Only the "today" preset has an upper bound; every other preset covers everything
            // from its start onward.
            if (selectedDay == 0)
                result = "[" + strSDate + " TO " + stEDate + "]";
            else
                result = "[" + strSDate + " TO *]";
            return result;
        }

        /// <summary>
        /// Method to process atribute which has multiple values.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="fv"></param>
        /// <param name="queryContainer"></param>
        private void ProcessMultipleValues(string key, FilterValue fv, StringBuilder queryContainer)
        {
            try
            {

                // Builds one parenthesised OR group for a multi-value filter and leaves the
                // builder ending in ") AND ". Values are split on the filter's own Delimiter with
                // empty parts dropped. Errors are logged and swallowed, so whatever text was
                // appended before the failure stays in the builder.
                var valArray = fv.Value.Split(new string[] { fv.Delimiter }, StringSplitOptions.RemoveEmptyEntries);
                string[] fSplit = null;
                // Copy-field searches use exact phrases, so they never get a wildcard. Without a
                // copy field the key's wildcard from GetWildCard is used.
                string wildCard = fv.UseCopyField ? "" : GetWildCard(key);
                // With a wildcard the value is wrapped as (value*); without one it is a quoted
                // phrase, "value".
                string firstValueQuote = wildCard == "*" ? "(" : "\"";
                string lastValueQuote = wildCard == "*" ? ")" : "\"";

                // Multiple subjects with the copy field are packed with ZWSP instead of the
                // delimiter, so they are split again on ZWSP.
                if (key == "Subject" && fv.UseCopyField)
                {
                    valArray = fv.Value.Split(new string[] { ZWSP.ToString() }, StringSplitOptions.RemoveEmptyEntries);
                }

                if (valArray != null)
                {
                    string copyQuery = "";

                    queryContainer.Append("(");

                    for (var i = 0; i < valArray.Length; i++)
                    {
                        string identifyfield = string.Empty;
                        bool Isdomainfirst = false;
                        // Copy-field filters add an exact-phrase alternative on key_copy to each
                        // value; for example, value "abc" on Subject adds OR Subject_copy:"abc".
                        if (fv.UseCopyField)
                            copyQuery = " OR " + key + "_copy:\"" + valArray[i].Trim() + "\"";
                        else
                            copyQuery = "";

                        // Same rule as in GetFilters: a value with spaces gets a dotted form, such
                        // as "first last" giving first.last, and extra patterns. Here only the
                        // upper-case CC and BCC spellings are matched.
                        if ((key == "Sender" || key == "To" || key == "CC" || key == "BCC" || key == "Who" || key == "All"))
                        {
                            fSplit = valArray[i].Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
                            if (fSplit.Length > 1)
                            {
                                Isdomainfirst = true;
                                identifyfield = valArray[i].Replace(" ", ".");
                            }
                        }
                        // For BtnTo and BtnCC, a value containing several semicolon-separated
                        // parts sets the flag, but the branches below do not read it.
                        if (key == "BtnTo" || key == "BtnCC")
                        {
                            fSplit = valArray[i].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                            if (fSplit.Length > 1)
                            {
                                Isdomainfirst = true;
                            }
                        }
                        switch (key)
                        {

                            case "Sender":
                                // The drop-down mode adds *@* address patterns on both the
                                // space-separated and the single-word path; the other mode adds
                                // them only on the single-word path.
                                if (IsSearchDomainDropDown)
                                {
                                    // The last value gets no trailing OR, so the group can be
                                    // closed without trimming; earlier values end with " OR ".
                                    if (i == valArray.Length - 1)
                                    {
                                        if (Isdomainfirst)
                                        {
                                            queryContainer.Append("(Sender:(" + valArray[i].Trim() + "*) OR " + "Sender:(*." + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfName:(" + valArray[i].Trim() + "*) OR " + "SenderEmailAddress:(" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(" + valArray[i].Trim() + "*) OR "
                                                       + "SenderEmailAddress:(*@*" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(*@*" + valArray[i].Trim() + "*) OR Sender:(*" + identifyfield + "*))");
                                        }
                                        else
                                        {
                                            queryContainer.Append("(Sender:(" + valArray[i].Trim() + "*) OR " + "Sender:(*." + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfName:(" + valArray[i].Trim() + "*) OR " + "SenderEmailAddress:(" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(" + valArray[i].Trim() + "*) OR "
                                                  + "SenderEmailAddress:(*@*" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(*@*" + valArray[i].Trim() + "*)) OR ");

                                        }
                                    }
                                    else
                                    {
                                        if (Isdomainfirst)
                                            queryContainer.Append("(Sender:(" + valArray[i].Trim() + "*) OR " + "Sender:(*." + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfName:(" + valArray[i].Trim() + "*) OR " + "SenderEmailAddress:(" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(" + valArray[i].Trim() + "*) OR "
                                                  + "SenderEmailAddress:(*@*" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(*@*" + valArray[i].Trim() + "*) OR Sender:(*" + identifyfield + "*)) OR ");
                                        else
                                            queryContainer.Append("(Sender:(" + valArray[i].Trim() + "*) OR " + "Sender:(*." + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfName:(" + valArray[i].Trim() + "*) OR " + "SenderEmailAddress:(" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(" + valArray[i].Trim() + "*) OR "
                                                 + "SenderEmailAddress:(*@*" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(*@*" + valArray[i].Trim() + "*)) OR ");
                                    }
                                }
                                else
                                {
                                    if (i == valArray.Length - 1)
                                    {
                                        if (Isdomainfirst)
                                            queryContainer.Append("(Sender:(" + valArray[i].Trim() + "*) OR " + "Sender:(*." + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfName:(" + valArray[i].Trim() + "*) OR " + "SenderEmailAddress:(" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(" + valArray[i].Trim() + "*) OR "
                                                  + "Sender:(*" + identifyfield + "*))");
                                        else
                                            queryContainer.Append("(Sender:(" + valArray[i].Trim() + "*) OR " + "Sender:(*." + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfName:(" + valArray[i].Trim() + "*) OR " + "SenderEmailAddress:(" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(" + valArray[i].Trim() + "*) OR "
                                                  + "SenderEmailAddress:(*@*" + valArray[i] + "*) OR " + "SendOnBehalfOfAddress:(*@*" + valArray[i].Trim() + "*))");


                                    }
                                    else
                                    {
                                        if (Isdomainfirst)
                                            queryContainer.Append("(Sender:(" + valArray[i].Trim() + "*) OR " + "Sender:(*." + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfName:(" + valArray[i].Trim() + "*) OR " + "SenderEmailAddress:(" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(" + valArray[i].Trim() + "*) OR " + "Sender:(*" + identifyfield + "*)) OR ");
                                        else
                                            queryContainer.Append("(Sender:(" + valArray[i].Trim() + "*) OR " + "Sender:(*." + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfName:(" + valArray[i].Trim() + "*) OR " + "SenderEmailAddress:(" + valArray[i].Trim() + "*) OR " + "SendOnBehalfOfAddress:(" + valArray[i].Trim() + "*) OR "
                                                + "SenderEmailAddress:(*@*" + valArray[i] + "*) OR " + "SendOnBehalfOfAddress:(*@*" + valArray[i].Trim() + "*)) OR ");
                                    }
                                }
                                break;
                            // Each recipient value is searched as a prefix on To and on To_copy.
                            // To_copy uses the phrase or wildcard form chosen from UseCopyField
                            // above.
                            case "BtnTo":
                                if (i == valArray.Length - 1)
                                {
                                    queryContainer.Append("To:(" + valArray[i].Trim() + "*) OR " + " To_copy:" + firstValueQuote + valArray[i].Trim() + wildCard + lastValueQuote);
                                }
                                else
                                {
                                    queryContainer.Append("To:(" + valArray[i].Trim() + "*) OR " + " To_copy:" + firstValueQuote + valArray[i].Trim() + wildCard + lastValueQuote + " OR ");
                                }
                                break;
                            // Mirrors BtnTo for the CC field and its CC_copy alternative.
                            case "BtnCC":
                                if (i == valArray.Length - 1)
                                {
                                    queryContainer.Append("CC:(" + valArray[i].Trim() + "*) OR " + " CC_copy:" + firstValueQuote + valArray[i].Trim() + wildCard + lastValueQuote);
                                }
                                else
                                {
                                    queryContainer.Append("CC:(" + valArray[i].Trim() + "*) OR " + " CC_copy:" + firstValueQuote + valArray[i].Trim() + wildCard + lastValueQuote + " OR ");
                                }
                                break;

                            // Each value matches as a prefix of the recipient text or as the
                            // domain after @. The extra *EmailAddress terms for To, CC and BCC are
                            // appended after the value's own terms.
                            case "To":
                            case "CC":
                            case "BCC":
                                if (i == valArray.Length - 1)
                                {
                                    if (Isdomainfirst)
                                        queryContainer.Append(key + ":(" + valArray[i] + "*) OR " + key + ":(*@" + valArray[i] + "*) OR " + key + ":(*" + identifyfield + "*)");
                                    else
                                        queryContainer.Append(key + ":(" + valArray[i] + "*) OR " + key + ":(*@" + valArray[i] + "*)");
                                }
                                else
                                {
                                    if (Isdomainfirst)
                                        queryContainer.Append(key + ":(" + valArray[i] + "*) OR " + key + ":(*@" + valArray[i] + "*) OR " + key + ":(*" + identifyfield + "*)");
                                    else
                                        queryContainer.Append(key + ":(" + valArray[i] + "*) OR " + key + ":(*@" + valArray[i] + "*) OR ");
                                }
                                if (key == "To")
                                {
                                    queryContainer.Append("ToEmailAddress:(" + valArray[i] + "*) OR ToEmailAddress:(*@" + valArray[i] + "*)");
                                }
                                if (key == "CC")
                                {
                                    queryContainer.Append("CCEmailAddress:(" + valArray[i] + "*) OR CCEmailAddress:(*@" + valArray[i] + "*)");
                                }
                                if (key == "BCC")
                                {
                                    queryContainer.Append("BCCEmailAddress:(" + valArray[i] + "*) OR BCCEmailAddress:(*@" + valArray[i] + "*)");
                                }
                                break;

                            // Who and All expand one value over every sender and recipient field.
                            // The terms are ORed within the value and appended without a connector
                            // between values.
                            case "Who":
                            case "All":
                                queryContainer.Append("Sender:(" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("SendOnBehalfOfName:(" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("SenderEmailAddress:(" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("SendOnBehalfOfAddress:(*@*" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("SenderEmailAddress:(*@*" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("SendOnBehalfOfAddress:(" + valArray[i].Trim() + "*) OR ");
                                #region To

                                queryContainer.Append("To:(" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("To:(*@" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("ToEmailAddress:(*@*" + valArray[i].Trim() + "*) OR ");
                                #endregion
                                #region CC
                                queryContainer.Append("CC:(" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("CC:(*@" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("CCEmailAddress:(*@*" + valArray[i].Trim() + "*) OR ");
                                #endregion
                                #region BCC
                                queryContainer.Append("BCC:(" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("BCC:(*@" + valArray[i].Trim() + "*) OR ");
                                queryContainer.Append("BCCEmailAddress:(*@*" + valArray[i].Trim() + "*)");
                                #endregion
                                break;

                            // A value wrapped in double quotes, checked after HTML decoding,
                            // switches the key to Subject_copyExact. It is then matched in decoded
                            // form with a trailing wildcard, for example
                            // (Subject_copyExact:"abc"*).
                            case "Subject":
                                var Subjectfirstchar = HttpUtility.HtmlDecode(valArray[i].Trim()).FirstOrDefault();
                                var Subjectlastchar = HttpUtility.HtmlDecode(valArray[i].Trim()).LastOrDefault();
                                if (Subjectfirstchar == '"' && Subjectlastchar == '"')
                                {
                                    // The key variable itself is changed, so later values in the
                                    // same loop also go down the exact-match branch.
                                    key = "Subject_copyExact";
                                }
                                if (key != "Subject_copyExact")
                                {
                                    if (fv.UseCopyField)
                                    {
                                        // With the copy field each subject is an HTML-encoded
                                        // exact phrase on Subject_copy, apart from the escaped
                                        // <<Empty>> marker, which becomes the no-subject clause.
                                        if (valArray[i].Contains("\\<\\<Empty\\>\\>"))
                                            queryContainer.Append("(*:* AND -Subject:[* TO *] ) OR ");
                                        else
                                        {
                                            string copyfieldvalue = "\"" + HttpUtility.HtmlEncode(valArray[i].Trim()) + "\" OR ";
                                            queryContainer.Append(key + "_copy:" + copyfieldvalue);
                                        }
                                    }
                                    else
                                    {
                                        // This check looks at the whole filter value, not the
                                        // current element, so a single <<Empty>> entry turns every
                                        // element into the no-subject clause.
                                        if (fv.Value.Contains("\\<\\<Empty\\>\\>"))
                                            queryContainer.Append("(*:* AND -Subject:[* TO *] ) OR ");
                                        else
                                        {
                                            var strcopyfieldvalue = HttpUtility.HtmlEncode(valArray[i].Trim());
                                            queryContainer.Append(key + ":" + firstValueQuote + strcopyfieldvalue + wildCard + lastValueQuote + copyQuery + " OR ");
                                        }
                                    }
                                }
                                else
                                {
                                    queryContainer.Append("(" + key + ":" + HttpUtility.HtmlDecode(valArray[i].Trim()) + "*) OR ");
                                }
                                break;

                            default:
                                // A quoted value, checked after HTML decoding, moves Subject,
                                // HTMLBody and Attachmentcontents keys, compared without regard to
                                // case, to their _copyExact fields. Other keys keep their name
                                // even when quoted.
                                var firstchar = HttpUtility.HtmlDecode(valArray[i].Trim()).FirstOrDefault();
                                var lastchar = HttpUtility.HtmlDecode(valArray[i].Trim()).LastOrDefault();
                                if (firstchar == '"' && lastchar == '"')
                                {

                                    if (key.ToUpper() == "SUBJECT")
                                    {
                                        key = "Subject_copyExact";
                                    }
                                    if (key.ToUpper() == "HTMLBODY")
                                    {
                                        key = "HTMLBody_copyExact";
                                    }
                                    if (key.ToUpper() == "ATTACHMENTCONTENTS")
                                    {
                                        key = "Attachmentcontents_copyExact";
                                    }
                                }
                                // Exact-match fields are written decoded with a trailing wildcard
                                // and are always followed by " OR "; the trim at the end of the
                                // method removes the final one.
                                if (key == "Subject_copyExact" || key == "HTMLBody_copyExact" || key == "Attachmentcontents_copyExact")
                                {
                                    queryContainer.Append("(" + key + ":" + HttpUtility.HtmlDecode(valArray[i].Trim()) + "*) OR ");
                                }
                                else
                                {
                                    // Ordinary keys are HTML-encoded and wrapped by the quote or
                                    // parenthesis chosen above, plus the optional key_copy
                                    // alternative. For example, a key GetWildCard lists with value
                                    // abc gives key:(abc*).
                                    if (i == valArray.Length - 1)
                                    {
                                        var strcopyfieldvalue = HttpUtility.HtmlEncode(valArray[i].Trim());
                                        queryContainer.Append(key + ":" + firstValueQuote + strcopyfieldvalue + wildCard + lastValueQuote + copyQuery);
                                    }
                                    else
                                    {
                                        var strcopyfieldvalue = HttpUtility.HtmlEncode(valArray[i].Trim());
                                        queryContainer.Append(key + ":" + firstValueQuote + strcopyfieldvalue + wildCard + lastValueQuote + copyQuery + " OR ");
                                    }
                                }
                                break;
                        }
                    }
                }

                // Trims and rebuilds the whole builder, including clauses from earlier filters, so
                // that a trailing OR is removed and the group is closed with ") AND ".
                string strquerycontainer = queryContainer.ToString().Trim().TrimEnd(new char[] { 'R', 'O' }) + ") AND ";
                queryContainer.Clear();
                queryContainer.Append(strquerycontainer);
            }
            catch (Exception ex)
            {
                Logger logger = new Logger();
                logger.Error(ex, "ProcessMultipleValues");
                logger = null;
            }
        }

        /// <summary>
        /// Builds the Subject clause for a single value. Commas mean OR and otherwise spaces mean
        /// AND of prefixes; each term is HTML-encoded. For example, "abc def" gives Subject:(abc*)
        /// AND Subject:(def*), and "abc,def" gives Subject:abc OR Subject:def.
        /// </summary>
        public string Subjectsplitandframequery(string fieldvalue, string fieldname)
        {
            string splitandframedquery = "";
            var firstchar = HttpUtility.HtmlDecode(fieldvalue).FirstOrDefault();
            var lastchar = HttpUtility.HtmlDecode(fieldvalue).LastOrDefault();
            // A fully quoted subject, checked after decoding, becomes one Subject_copyExact term;
            // "\"abc\"" produces Subject_copyExact:"abc"*.
            if (firstchar == '"' && lastchar == '"')
            {
                fieldname = "Subject_copyExact";
            }
            // When any comma is present, splitting happens only on commas, so spaces inside each
            // comma-separated term are kept.
            string[] RSplit = fieldvalue.Contains(",") ? fieldvalue.Trim().Split(new[] { ',' }) : fieldvalue.Trim().Split(new[] { ' ' });
            string Squery = string.Empty;
            if (fieldname != "Subject_copyExact")
            {
                if (RSplit.Length > 0)
                {
                    for (int i = 0; i < RSplit.Length; i++)
                    {
                        if (fieldvalue.Contains(","))
                            Squery = Squery + fieldname + ":" + HttpUtility.HtmlEncode(RSplit[i]) + " OR ";
                        else
                            Squery = Squery + fieldname + ":(" + HttpUtility.HtmlEncode(RSplit[i]) + "*) AND ";
                    }
                    // Removes the trailing connector letters left after the last term: OR for the
                    // comma form, AND for the space form.
                    if (fieldvalue.Contains(","))
                        Squery = Squery.ToString().Trim().TrimEnd(new char[] { 'O', 'R' });
                    else
                        Squery = Squery.ToString().Trim().TrimEnd(new char[] { 'D', 'N', 'A' });
                    splitandframedquery = Squery;
                }
                else
                {
                    splitandframedquery = splitandframedquery + fieldname + "_copy:(" + HttpUtility.HtmlEncode(fieldvalue) + "*) OR " + fieldname + "_copy:(*\\ " + HttpUtility.HtmlEncode(fieldvalue) + "*) OR " + fieldname + ":(" + HttpUtility.HtmlEncode(fieldvalue) + ") OR ";
                }
            }
            else
            {
                // The exact form keeps its quotes from the decoded value, so the search is a
                // phrase with a trailing wildcard on the copy field.
                splitandframedquery = splitandframedquery + fieldname + ":" + HttpUtility.HtmlDecode(fieldvalue) + "*";
            }

            return splitandframedquery;
        }

        /// <summary>
        /// Builds clauses for HTMLBody and Attachmentcontents, and for Subject when called with it.
        /// A quoted value selects the _copyExact field. Otherwise commas give OR terms and spaces
        /// give AND terms, each HTML-encoded.
        /// </summary>
        public string splitandframequery(string fieldvalue, string fieldname)
        {
            string splitandframedquery = "";
            var firstchar = HttpUtility.HtmlDecode(fieldvalue).FirstOrDefault();
            var lastchar = HttpUtility.HtmlDecode(fieldvalue).LastOrDefault();
            if (firstchar == '"' && lastchar == '"')
            {
                if (fieldname.ToUpper() == "HTMLBODY")
                {
                    fieldname = "HTMLBody_copyExact";
                }
                if (fieldname.ToUpper() == "ATTACHMENTCONTENTS")
                {
                    fieldname = "Attachmentcontents_copyExact";
                }
                if (fieldname.ToUpper() == "SUBJECT")
                {
                    fieldname = "Subject_copyExact";
                }
            }
            // In exact mode, each comma-separated part is written decoded with a trailing
            // wildcard, and the parts are ORed inside one outer group. For example, "\"a b\""
            // gives ((HTMLBody_copyExact:"a b"*)).
            if (fieldname == "HTMLBody_copyExact" || fieldname == "Attachmentcontents_copyExact" || fieldname == "Subject_copyExact")
            {
                string[] RSplit = fieldvalue.Trim().Split(new[] { ',' });
                splitandframedquery = "(";
                for (int i = 0; i < RSplit.Length; i++)
                {
                    splitandframedquery = splitandframedquery + "(" + fieldname + ":" + HttpUtility.HtmlDecode(RSplit[i]) + "*) OR ";
                }
                splitandframedquery = splitandframedquery.ToString().Trim().TrimEnd(new char[] { 'R', 'O' }) + ")";

            }
            else
            {
                // Commas take priority over spaces when the value is split, just as in
                // Subjectsplitandframequery.
                string[] RSplit = fieldvalue.Contains(",") ? fieldvalue.Trim().Split(new[] { ',' }) : fieldvalue.Trim().Split(new[] { ' ' });
                string Squery = string.Empty;

                if (RSplit.Length > 0)
                {
                    for (int i = 0; i < RSplit.Length; i++)
                    {
                        if (fieldvalue.Contains(","))
                        {
                            // Body and attachment terms are searched as phrases in the field and
                            // in its _copy field. For example, "foo bar" on HTMLBody gives
                            // (HTMLBody:"foo" OR HTMLBody_copy:"foo") AND (HTMLBody:"bar" OR
                            // HTMLBody_copy:"bar").
                            if (fieldname.ToUpper() == "HTMLBODY" || fieldname.ToUpper() == "ATTACHMENTCONTENTS")
                                Squery = Squery + "(" + fieldname + ":\"" + HttpUtility.HtmlEncode(RSplit[i]) + "\" OR " + fieldname + "_copy:\"" + HttpUtility.HtmlEncode(RSplit[i]) + "\") OR ";
                            else
                                Squery = Squery + fieldname + ":" + HttpUtility.HtmlEncode(RSplit[i]) + " OR ";

                        }
                        else
                        {
                            if (fieldname.ToUpper() == "HTMLBODY" || fieldname.ToUpper() == "ATTACHMENTCONTENTS")
                                Squery = Squery + "(" + fieldname + ":\"" + HttpUtility.HtmlEncode(RSplit[i]) + "\" OR " + fieldname + "_copy:\"" + HttpUtility.HtmlEncode(RSplit[i]) + "\") AND ";
                            else
                                Squery = Squery + fieldname + ":" + HttpUtility.HtmlEncode(RSplit[i]) + " AND ";

                        }
                    }
                    // The trailing OR or AND connector is stripped so the caller can append its
                    // own " AND " directly.
                    if (fieldvalue.Contains(","))
                        Squery = Squery.ToString().Trim().TrimEnd(new char[] { 'O', 'R' });
                    else
                        Squery = Squery.ToString().Trim().TrimEnd(new char[] { 'A', 'N', 'D' });
                    splitandframedquery = Squery;
                }
                else
                {
                    splitandframedquery = splitandframedquery + fieldname + ":" + HttpUtility.HtmlEncode(fieldvalue);
                }

            }

            return splitandframedquery;
        }



        /// <summary>
        /// returns wild card character
        /// </summary>
        /// <param name="captionInfo"></param>
        /// <returns></returns>
        private string GetWildCard(string captionInfo)
        {
            var colName = captionInfo;


            // Only these exact, case-sensitive keys get a trailing * so that they match as
            // prefixes; every other key, including Attachmentnames and mixed-case Cc, is matched
            // exactly.
            switch (colName)
            {
                case "Sender":
                case "To":
                case "CC":
                case "BCC":
                case "Subject":
                case "HTMLBody":
                case "Who":
                case "All":
                    return "*";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Returns "" instead of null when the key is absent or its entry is null, so callers can
        /// compare the result directly.
        /// </summary>
        public string GetValue(string key)
        {
            if (Filters != null && Filters.ContainsKey(key))
            {
                if (Filters[key] != null)
                    return Filters[key].Value;
                else
                    return "";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Writes an empty saved-search document, made of the declaration and an empty filters
        /// root, in three appends. GetFilters calls it only when the file does not exist, because
        /// appending to an existing file would add a second root.
        /// </summary>
        public void CreateFiltersXml(string XmlFilePath)
        {
            Logger logger = new Logger();
            try
            {
                File.AppendAllText(XmlFilePath, "<?xml version='1.0' encoding='utf-8'?>");
                File.AppendAllText(XmlFilePath, "<filters>");
                File.AppendAllText(XmlFilePath, "</filters>");
            }
            catch (Exception ex)
            {
                logger.Error(ex, "CreateFiltersXml");
            }
            finally { logger = null; }
        }

        /// <summary>
        /// Adds one key/value pair to a saved-search file. The file must already exist, and nothing
        /// happens otherwise. The first call creates a filter element carrying name, folderid,
        /// storeid and IncSubFolder attributes and a solr child; later calls append pair elements
        /// to that solr node.
        /// </summary>
        public void AddValuetoFilterXml(string Key, string Value, string Filtergroup = "", string Filepath = "", string type = "", string folderid = "", string storeid = "", FolderSearchScope scope = FolderSearchScope.CurrentFolder)
        {
            XmlDocument doc = new XmlDocument();
            // Clearing the resolver stops the loader from fetching external resources, such as
            // DTDs, named in the file.
            doc.XmlResolver = null;
            Logger logger = new Logger();
            try
            {
                if (File.Exists(Filepath))
                {
                    doc.Load(Filepath);
                    // A null key writes nothing but still saves the document back to disk.
                    if (Key != null)
                    {
                        var xpath = "";
                        // A null group selects the first filter element of any name; GetFilters
                        // always passes "Filter1".
                        if (Filtergroup != null)
                            xpath = "filters/filter[@name='" + Filtergroup + "']";
                        else
                            xpath = "filters/filter";
                        XmlNode rootNode = doc.SelectSingleNode("filters");
                        XmlNode chidNode = null;
                        XmlNode addsolr = null;
                        XmlNode childnode = doc.SelectSingleNode(xpath);
                        // No matching filter yet: the element is created with its folder, store
                        // and scope attributes, so those are taken from the first pair written and
                        // not updated by later calls.
                        if (childnode == null)
                        {
                            chidNode = doc.CreateElement("filter");
                            XmlAttribute XA_Name = doc.CreateAttribute("name");
                            XA_Name.Value = Filtergroup != null ? Filtergroup : "Filter1";
                            chidNode.Attributes.Append(XA_Name);
                            XmlAttribute XA_FolderAndStoreId = doc.CreateAttribute("folderid");
                            XA_FolderAndStoreId.Value = folderid;
                            chidNode.Attributes.Append(XA_FolderAndStoreId);
                            XmlAttribute XA_FolderAndStoreId1 = doc.CreateAttribute("storeid");
                            XA_FolderAndStoreId1.Value = storeid;
                            chidNode.Attributes.Append(XA_FolderAndStoreId1);
                            XmlAttribute XA_FolderAndStoreId2 = doc.CreateAttribute("IncSubFolder");
                            XA_FolderAndStoreId2.Value = scope.ToString();
                            chidNode.Attributes.Append(XA_FolderAndStoreId2);


                            rootNode.AppendChild(chidNode);
                            addsolr = doc.CreateElement("solr");
                            chidNode.AppendChild(addsolr);
                        }
                        else
                        {
                            chidNode = doc.SelectSingleNode(xpath);
                            // An existing filter reuses its own <solr> node.
                            addsolr = chidNode.SelectSingleNode("solr");
                        }
                        // A Query key is stored as a Query element directly under the filter,
                        // outside the solr pairs.
                        if (Key == "Query")
                        {
                            XmlNode xnNode = doc.CreateElement("Query");
                            xnNode.AppendChild(doc.CreateTextNode(Value));
                            chidNode.AppendChild(xnNode);
                        }
                        else
                        {
                            XmlNode addpair = doc.CreateElement("pair");
                            addsolr.AppendChild(addpair);
                            // A multi-value Subject saved with the copy field is written as a
                            // Subject element with text Subject_copy and a UseCopyFiled attribute,
                            // instead of the usual Key element.
                            if (Key == "Subject" && type == "Multiple" && CheckIsCopyField)
                            {
                                XmlNode addkey = doc.CreateElement(Key);
                                addkey.AppendChild(doc.CreateTextNode("Subject_copy"));
                                addpair.AppendChild(addkey);
                                XmlAttribute XA_CopyField = doc.CreateAttribute("UseCopyFiled");
                                XA_CopyField.Value = CheckIsCopyField.ToString();
                                addkey.Attributes.Append(XA_CopyField);
                            }
                            else
                            {
                                XmlNode addkey = doc.CreateElement("Key");
                                addkey.AppendChild(doc.CreateTextNode(Key));
                                addpair.AppendChild(addkey);
                            }
                            XmlNode addvalue = doc.CreateElement("value");
                            addvalue.AppendChild(doc.CreateTextNode(Value));
                            addpair.AppendChild(addvalue);
                        }

                       
                    }

                    doc.Save(Filepath);
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading, changing or saving deletes the whole saved-search
                // file before the error is logged.
                File.Delete(Filepath);
                logger.Error(ex, "MailItem_PropertyChange");
            }
            finally { doc = null; logger = null; }
        }

        /// <summary>
        /// Removes the first filters/filter element and saves, so GetFilters can write a fresh
        /// filter. The group argument is not used when choosing the node.
        /// </summary>
        private void RemoveValueFromFilterXml(string Filtergroup = "", string Filepath = "")
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            Logger logger = new Logger();
            try
            {
                // A missing file is left as it is; failures are logged as information and not
                // rethrown.
                if (File.Exists(Filepath))
                {
                    doc.Load(Filepath);
                    var xpath = "filters/filter";
                    XmlNode node = doc.SelectSingleNode(xpath);
                    if (node != null)
                    {
                        if (node.ParentNode != null)
                        {
                            node.ParentNode.RemoveChild(node);
                        }
                        doc.Save(Filepath);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Information("RemoveValueFromFilterXml", ex.Message);
            }
            finally { doc = null; logger = null; }
        }

        /// <summary>
        /// Looks up a folder's children in Indexer\folders.xml under store/folders/folder and
        /// returns the comma-split children attribute. It returns null when the folder or the list
        /// is not found, which GetFilters treats as "no subfolders".
        /// </summary>
        private string[] GetSubFolderNames(string parentName, string storeName)
        {
            string fileArr = "";

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;

            doc.Load(AppDomain.CurrentDomain.BaseDirectory + "Indexer\\folders.xml");
            // Store and folder names go into the XPath as quoted literals.
            XmlNode parentnode = doc.DocumentElement.SelectSingleNode("store[@name=" + XPathLiteral(storeName) + "]/folders/folder[@name=" + XPathLiteral(parentName) + "]");

            if (parentnode != null)
            {
                // The children attribute holds the child folder names joined by commas; each name
                // is later escaped and quoted as a MailItemFolderName term.
                fileArr = parentnode.Attributes["children"].Value;
            }

            doc = null;

            if (!string.IsNullOrEmpty(fileArr))
                return fileArr.Split(new char[] { ',' });

            return null;

        }

        /// <summary>
        /// Wraps a value as an XPath string literal; null is treated as empty. Without a single
        /// quote the value is wrapped in single quotes. Otherwise, without a double quote, it is
        /// wrapped in double quotes. With both, it becomes a concat: a'b"c gives concat('a', "'",
        /// 'b"c').
        /// </summary>
        private static string XPathLiteral(string value)
        {
            value = value ?? string.Empty;
            if (!value.Contains("'"))
                return "'" + value + "'";
            if (!value.Contains("\""))
                return "\"" + value + "\"";
            return "concat('" + value.Replace("'", "', \"'\", '") + "')";
        }

    }
}
