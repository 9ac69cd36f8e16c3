/*
 * Collects a user's search filters in two sorted lists, one of named filter values and one of
 * attachment types, and turns them into a Solr query confined to one mail store and folder.
 * Callers fill the lists through AddFilterString, AddEmailUserString and AddAttachTypeString and
 * set the recipient, sender and date flags. They then call GetFilterString, which walks the filter
 * keys in sorted order, asks the helper builders for one clause per key, joins every clause with
 * AND and ends with the store and folder clause. Along the way it rebuilds the key/value pairs as
 * XML text in MySearchFilterXmlData. It also rewrites the "Filter1" element of an XML file under
 * the application's base directory, creating that file first when it is missing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;

using SolrNet.Utils;

namespace QuareTec
{
    public class SolrFilterContainer
    {

        /// <summary>
        /// Named filter values keyed by filter name, one value per key. Because the list is sorted,
        /// keys come back in the comparer's order, which is the order of clauses in the built query
        /// and of pairs in the saved XML. Keys compare with case, so "Cc" and "cc" are separate
        /// entries.
        /// </summary>
        private SortedList<string, string> filterList;
        /// <summary>
        /// Selected attachment types; AddAttachTypeString stores each type as both key and value,
        /// so the list acts as a sorted set of type strings.
        /// </summary>
        private SortedList<string,string> attachList;

        public bool IsSearchDropDown { get; set; }
        /// <summary>
        /// Read by GetSenderQueryString only when getMailType is false; it selects the sender
        /// pattern set that, for every term, includes "*@*" patterns on both SenderEmailAddress and
        /// SendOnBehalfOfAddress.
        /// </summary>
        public bool IsSearchDomainDropDown { get; set; }
        /// <summary>
        /// When true, getseleteddate skips its preset-range comparison and returns -1, so a
        /// ReceivedOn value is written to the filter XML unchanged.
        /// </summary>
        public bool Iscalender { get; set; }
        /// <summary>
        /// Text of &lt;pair&gt; elements, one per filter key plus one for attachment types, with no
        /// root element. GetFilterString replaces it with a new builder on each call, so it is null
        /// until that method first runs.
        /// </summary>
        public StringBuilder MySearchFilterXmlData { get; private set; }

        /// <summary>
        /// Returns true when at least one attachment type is selected or any filter key is one of
        /// the names below. Key matches are exact and case-sensitive, so "onlyto" added in lower
        /// case is not counted; an empty container returns false.
        /// </summary>
        public bool SearchForKeys()
        {
            bool filtersearch = false;
            string[] FilterItems = { "OnlyTo", "BtnTo", "BtnCC", "Importance", "FlagStatus", "Unreadflag", "Attachmentcontents", "Attachmentnames", "ReplyForward", "TaskEndDate", "TaskStartDate", "FlagStatus", "SelectAll", "CalPrtz" };
            if (filterList != null)
            {
                foreach (string key in filterList.Keys)
                {
                    if (FilterItems.Contains(key))
                    {
                        filtersearch = true;
                        break;
                    }
                }
            }
            if (attachList != null && attachList.Count >= 1)
            {                
                return true;
            }
            
            return filtersearch;
        }

        public string TextSearchOption { get; set; }

        /// <summary>
        /// When true, GetSenderQueryString uses its first pattern set, which takes precedence over
        /// IsSearchDomainDropDown and adds "*@" forms on Sender.
        /// </summary>
        public bool getMailType { get; set; }

        /// <summary>
        /// CONSTRUCTOR METHOD INITIALISES THE VARIABLES VALUES(SORTEDLIST)
        /// </summary>
        public SolrFilterContainer()
        {
            // Both lists start empty, so the other methods can use them without null checks until
            // NullifyObjects sets them to null.
            filterList = new SortedList<string, string>();
            attachList = new SortedList<string, string>();
        }

        /// <summary>
        /// Looks up a filter value by exact key; a missing key gives an empty string rather than an
        /// exception.
        /// </summary>
        public string GetValue(string key)
        { 
            if(filterList.ContainsKey(key))
            return filterList[key];
            return "";
        }
        /// <summary>
        /// CLEAR FILTER LIST METHOD USED TO CLEAR OUT FILTERLIST N ATTACHMENT LIST
        /// </summary>
        public void ClearFilterList()
        {
            // Empties both lists but keeps them, unlike NullifyObjects, so the instance can be
            // filled again.
            filterList.Clear();
            attachList.Clear();
        }
        /// <summary>
        /// COUNT OUT THE NUMBER OF FILTERS ADDED 
        /// </summary>
        public int Count
        {
            get
            {
                // Sum of filter keys and attachment types; two filters and one type give 3.
                return filterList.Count + attachList.Count;
            }
        }

        /// <summary>
        /// Escapes characters that the Solr query parser treats as syntax by putting a backslash
        /// before each, then trims the result; null in gives null out. For example "a:b-(c)"
        /// becomes "a\:b\-\(c\)". AddFilterString and splitandframequery run free text through it
        /// before placing it in a query.
        /// </summary>
        public string getSolrSearchText(string s)
        {
            if(s!=null)
            {
                       string strSearchText = s;
                        // Backslashes are doubled first; done later, this step would also double
                        // the backslashes the other replacements insert, turning "a:b" into
                        // "a\\:b".
                        strSearchText = strSearchText.Replace("\\", "\\\\");
                        strSearchText = strSearchText.Replace("^", "\\^");
                        strSearchText = strSearchText.Replace(":", "\\:");
                        strSearchText = strSearchText.Replace("!", "\\!");
                        strSearchText = strSearchText.Replace(")", "\\)");
                        strSearchText = strSearchText.Replace("(", "\\(");
                        strSearchText = strSearchText.Replace("-", "\\-");
                        strSearchText = strSearchText.Replace("*", "\\*");
                        strSearchText = strSearchText.Replace("}", "\\}");
                        strSearchText = strSearchText.Replace("{", "\\{");
                        strSearchText = strSearchText.Replace("~", "\\~");
                        strSearchText = strSearchText.Replace("[", "\\[");
                        strSearchText = strSearchText.Replace("]", "\\]");
                        strSearchText = strSearchText.Replace("<", "\\<");
                        strSearchText = strSearchText.Replace(">", "\\>");
                        strSearchText = strSearchText.Replace("?", "\\?");
                        strSearchText = strSearchText.Replace("/", "\\/");
                        strSearchText = strSearchText.Replace("'", "\\'");
                        strSearchText = strSearchText.Trim();
                        return strSearchText;
            }

            return null;
            
        }

        /// <summary>
        /// ADDFILTER STRING METHOD USED TO ADD KEY VALUES TO FILTER LIST
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void AddFilterString(string key, string value,Boolean mysearch = false)
        {
           

            // Keys listed here are stored exactly as given, so fragments such as those
            // AddEmailUserString builds under OnlyTo, BtnTo and BtnCC keep their colons, quotes
            // and wildcards. Every other key is escaped through getSolrSearchText unless mysearch
            // is true. Matching is case-sensitive, so "sender" in lower case is escaped while
            // "Sender" is not; ("Domain", "a-b") stores "a\-b".
            switch (key)
            {
                case "TaskStartDate":
                case "TaskEndDate":
                case "ReceivedOn":                
                case "ReplyForward":         
                case "Size":
                case "OnlyTo":
                case "BtnTo":
                case "BtnCC":
                case "Sender":
                case "Attachmentnames":                
                case "Subject_copy":    
                case "All":
                case "To": 
                case "Cc": 
                case "Bcc": 
                case "HTMLBody":
                    break;
                default:
                    if (mysearch == false)
                    {
                        value = getSolrSearchText(value);
                    }
                    break;
            }

            // Adding an existing key replaces its value, so each filter name contributes at most
            // one clause.
            if (filterList.ContainsKey(key))
            {
                filterList[key] = value;
            }
            else
            {
                filterList.Add(key, value);
            }

        }

        /// <summary>
        /// Counts named filters only; CheckAttachAdded counts attachment types and Count adds both.
        /// </summary>
        public int CheckFilterAdded()
        {
            return filterList.Count();
        }
        public int CheckAttachAdded()
        {
            return attachList.Count();
        }

        /// <summary>
        /// A missing key is ignored.
        /// </summary>
        public void RemoveFilterString(string key)
        {
            if (filterList.ContainsKey(key))
            {
                filterList.Remove(key);
            }
        }

        /// <summary>
        /// This method used to find out filer values are apllied or not. which will be use on texts search or footer apply.
        /// </summary>
        /// <returns></returns>
        public Boolean CheckSolrApplied()
        {
            // True when an attachment type is selected or one of four keys (attachment names,
            // attachment contents, search-all, body) is present, matched exactly. Any other
            // filters on their own give false.
            if(attachList!=null && attachList.Count>0)
            {
                return true;
            }
            if (filterList.Keys.IndexOf("Attachmentnames") >= 0 || filterList.Keys.IndexOf("Attachmentcontents") >= 0 || filterList.Keys.IndexOf("SearchAll")>=0 || filterList.Keys.IndexOf("HTMLBody") >= 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// File path shared by GetFilterString, AddValuetoFilterXml and RemoveValueFromFilterXml,
        /// fixed per instance from the application's base directory.
        /// </summary>
        string MyFilterpath = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\MyFiltersHV.xml";
        
        /// <summary>
        /// GET FILTER STRING METHOD IS USED TO BIND FILTERLIST TO SOLR QUERY
        /// </summary>
        /// <param name="_olMailFolderName"></param>
        /// <param name="_olMailStoreName"></param>
        /// <returns></returns>
        public string GetFilterString(string _olMailFolderName, string _olMailStoreName,string _fcExtraVal="")
        {
            // A fresh builder per call keeps the XML pairs limited to this query;
            // GetAttachmentTypeString appends to it later in this method and relies on it already
            // existing.
            MySearchFilterXmlData = new StringBuilder();
            bool emailQry = true;
            // The "##AttachProcess" marker is removed from the store name before the name is
            // quoted into the store clause.
            if (_olMailStoreName.Contains("##AttachProcess"))
            {
                _olMailStoreName= _olMailStoreName.Replace("##AttachProcess","");
                emailQry = true;
            }

            // CreateFiltersXml writes an empty <filters> root, which the AddValuetoFilterXml calls
            // below need, since they do nothing when the file is missing.
            if (!File.Exists(MyFilterpath))
                CreateFiltersXml(MyFilterpath);
            
            // Both names are required; without either the method returns an empty string, though
            // the filter file may already have been created above.
            if (!string.IsNullOrEmpty(_olMailStoreName))
            {
                if (!string.IsNullOrEmpty(_olMailFolderName))
                {
                    string query = "";
                    string strQuery = "";
                    string sCCText = "";
                    string sToText = "";
                    string sBCCText = "";

                        if (filterList != null)
                        {
                            // The old "Filter1" element is dropped first; the first
                            // AddValuetoFilterXml call recreates it and later calls append to it,
                            // so the file ends up holding only this call's pairs.
                            RemoveValueFromFilterXml("Filter1");
                            foreach (string key in filterList.Keys)
                            {
                                // CC and BCC keys are saved in upper case, so "Cc" is written as
                                // "CC".
                                if (key.Trim().ToLower() == "cc" || key.Trim().ToLower() == "bcc")
                                {
                                    AddValuetoFilterXml(key.Trim().ToUpper(), filterList[key], "Filter1");
                                }
                                else if (key.Trim().ToLower() == "receivedon")
                                {

                                    // For a ReceivedOn value, getseleteddate looks for the preset
                                    // range it equals, and on a match the day offset is saved
                                    // instead: a value equal to searchDateforCriteria(-6) is saved
                                    // as "-6". With no match it returns -1 and the original value
                                    // is saved.
                                    int val = getseleteddate(filterList[key]);
                                    string selectedDate = val.ToString();
                                    AddValuetoFilterXml(key.Trim().ToUpper(), selectedDate == "-1" ? filterList[key] : selectedDate, "Filter1");
                                }
                                else
                                {
                                    AddValuetoFilterXml(key, filterList[key], "Filter1");
                                }
                                // The same pair is recorded as text; only Subject_copy values are
                                // HTML-encoded here, the rest are written as stored.
                                MySearchFilterXmlData.Append("<pair>\r\n");
                                if (key.Trim().ToLower() == "subject_copy")
                                {
                                    MySearchFilterXmlData.Append("<key UseCopyFiled=\"True\">" + key + "</key>\r\n");
                                }
                                else if (key.Trim().ToLower() == "who")
                                {
                                    // A "who" key is recorded under the name "All" in this text,
                                    // while the file written above keeps "who".
                                    MySearchFilterXmlData.Append("<key>" + "All" + "</key>\r\n");
                                }
                                else
                                {
                                    MySearchFilterXmlData.Append("<key>" + key + "</key>\r\n");
                                }

                                if (key == "OnlyTo" || key == "BtnTo" || key == "BtnCC")
                                {
                                    MySearchFilterXmlData.Append("<value>" + filterList[key] + "</value>\r\n");
                                }
                                else if (key.Trim().ToLower() == "receivedon")
                                {
                                    int val = getseleteddate(filterList[key]);
                                    string selectedDate = val.ToString();
                                    MySearchFilterXmlData.Append("<value>" + (selectedDate == "-1" ? filterList[key] : selectedDate) + "</value>\r\n");
                                }
                                else if (key.Trim().ToLower() == "subject_copy")
                                {
                                    MySearchFilterXmlData.Append("<value>" + HttpUtility.HtmlEncode(filterList[key]) + "</value>\r\n");
                                }
                                else
                                {
                                    MySearchFilterXmlData.Append("<value>" + filterList[key] + "</value>\r\n");
                                }
                                MySearchFilterXmlData.Append("</pair>\r\n");

                                // Each case adds one clause followed by " AND "; the store and
                                // folder clause appended after the loop ends the chain, so no
                                // trailing AND remains. Keys are matched trimmed and lower-cased
                                // here, unlike in AddFilterString.
                                switch (key.Trim().ToLower())
                                {

                                    case "sender":
                                        strQuery = GetSenderQueryString(key);
                                        query = query + "(" + strQuery + ") AND ";
                                        break;
                                    // Several subjects are separated by the zero-width space
                                    // U+200B. Each non-blank part becomes Subject_copy:"part", and
                                    // a part containing "Empty" instead matches documents with no
                                    // Subject value; the last part closes the group. For example
                                    // "Hi", U+200B, "Bye" gives (Subject_copy:"Hi" OR
                                    // Subject_copy:"Bye").
                                    case "subject_copy":
                                        /*subject With Wildcard Option*/
                                        string strSubject = filterList[key];
                                        strSubject = strSubject.Trim();
                                        string[] strsubjectword = strSubject.Trim().Split('\u200B');
                                        StringBuilder sbSubject;
                                        if (strsubjectword != null && strsubjectword.Length > 1)
                                        {
                                            sbSubject = new StringBuilder();
                                            
                                            int wordIndex;
                                            for (wordIndex = 0; wordIndex < strsubjectword.Length - 1; wordIndex++)
                                            {
                                                if (strsubjectword[wordIndex].Trim().Length > 0)
                                                {
                                                    if (strsubjectword[wordIndex].Contains("Empty"))
                                                    {
                                                        sbSubject.Append("(*:* AND -Subject:[* TO *] )OR ");
                                                    }
                                                    else
                                                    {
                                                        sbSubject.Append("Subject_copy:\"" + HttpUtility.HtmlEncode(strsubjectword[wordIndex].Trim()) + "\" OR ");
                                                    }
                                                }
                                            }
                                            if (strsubjectword[wordIndex].Contains("Empty"))
                                            {
                                            
                                                strQuery = "((*:* AND -Subject:[* TO *] )OR " + sbSubject + " Subject_copy:\"" + HttpUtility.HtmlEncode(strsubjectword[wordIndex].TrimEnd()) + "\")";
                                            }
                                            else if (strsubjectword[wordIndex].Trim().Length > 0)
                                            {
                                                strQuery = "(" + sbSubject + " Subject_copy:\"" + HttpUtility.HtmlEncode(strsubjectword[wordIndex].TrimEnd()) + "\")";
                                            }
                                            else
                                            {
                                                // When the last part is blank, as with a trailing
                                                // separator, the group is closed after trimming the
                                                // dangling "OR".
                                                strQuery = "(" + sbSubject .ToString ().Trim().TrimEnd ('O','R')+ ")";
                                            }
                                           

                                            sbSubject.Clear();
                                            sbSubject = null;
                                        }
                                        else
                                        {
                                            // A single subject containing "Empty" becomes a
                                            // no-subject match; otherwise backslashes are doubled
                                            // and the value is HTML-encoded inside a quoted
                                            // phrase.
                                            if (strSubject.Contains("Empty"))
                                            {
                                                strQuery = "*:* AND -Subject:[* TO *]";
                                            }
                                            else
                                            {
                                                strSubject = "\"" + HttpUtility.HtmlEncode(strSubject.Trim().Replace("\\", "\\\\"))+ "\"";
                                                strQuery = "(Subject_copy:" +strSubject + ")";
                                            }
                                            

                                        }
                                        query = query + strQuery + " AND ";
                                        break;

                                    // Comma-separated subjects each go through
                                    // Subjectsplitandframequery and are ORed inside one pair of
                                    // parentheses; a single value containing "Empty" becomes a
                                    // match on a missing Subject field.
                                    case "subject":
                                        /*Subject Copy Exact value inplace of word & also added for Wildcard searching*/

                                        string strFilter = filterList[key];
                                        string[] strwords = strFilter.Trim().Split(',');
                                        if (strwords != null && strwords.Length > 1)
                                        {
                                            StringBuilder sbsubject = new StringBuilder();
                                            sbsubject.Append("(");
                                            int subjectIndex;
                                            for (subjectIndex = 0; subjectIndex < strwords.Length - 1; subjectIndex++)
                                            {
                                                if (strwords[subjectIndex].Trim().Length > 0)
                                                {
                                                        sbsubject.Append(Subjectsplitandframequery(strwords[subjectIndex].Trim(), "Subject") + " OR ");
                                                }
                                            }
                                            strQuery = sbsubject.ToString() + Subjectsplitandframequery(strwords[subjectIndex].Trim(), "Subject") + ")";
                                            sbsubject.Clear();
                                            sbsubject = null;
                                        }
                                        else
                                        {
                                            if (strFilter.IndexOf("Empty") >= 0)
                                            {
                                                strQuery = "-Subject:[* TO *]";
                                            }
                                            else
                                            {
                                                strQuery = Subjectsplitandframequery(strFilter.Trim(), "Subject");
                                            }

                                        }
                                        query = query + strQuery + " AND ";
                                        break;

                                    // Attachment contents, body and domain values share
                                    // splitandframequery, which picks exact or per-word matching
                                    // from the value itself.
                                    case "attachmentcontents":
                                        emailQry = true;
                                        string strAttachcontentsfilter = filterList[key];
                                        strQuery = splitandframequery(strAttachcontentsfilter, key);
                                        query = query + strQuery + " AND ";

                                        break;

                                    case "htmlbody":

                                        string strHTMLBodyfilter = filterList[key];
                                        strQuery = splitandframequery(strHTMLBodyfilter, key);
                                        query = query + strQuery + " AND ";

                                        break;

                                    case "domain":

                                        string strDomainfilter = filterList[key];
                                        strQuery = splitandframequery(strDomainfilter, key);
                                        query = query + strQuery + " AND ";
                                        break;

                                    // These two keys ignore their value: one requires some
                                    // attachment name to exist, the other requires none.
                                    case "attachmentnames_btn":

                                        strQuery = "(Attachmentnames:[* TO *])";
                                        query = query + strQuery + " AND ";

                                        break;

                                    case "-attachmentnames_btn":

                                        strQuery = "(-Attachmentnames:[* TO *])";
                                        query = query + strQuery + " AND ";

                                        break;

                                    // Both key spellings go through GetAttachmentQuery with the
                                    // key itself as the first field name.
                                    case "attachmentnames":
                                    case "attachmentnames_copy":
                                        emailQry = true;

                                        string strAttachmentsfilter = filterList[key];
                                     
                                        strQuery = GetAttachmentQuery(strAttachmentsfilter, key);
                                        query = query + strQuery + " AND ";

                                        break;
                                    // A value already containing "To_copy" is taken as a finished
                                    // fragment, as AddEmailUserString builds for OnlyTo; otherwise
                                    // AddPrefSearch builds exact To_copy phrases from
                                    // semicolon-separated addresses. The clause also requires
                                    // SentToCount:1.
                                    case "onlyto":
                                    case "to_copy":
                                        string strToText = filterList[key];

                                        if (strToText.IndexOf("To_copy") >= 0)
                                        {
                                            strQuery = strToText;
                                        }
                                        else
                                        {
                                            strQuery = AddPrefSearch("To_copy", strToText);
                                        }

                                        query = query + "(SentToCount:1 AND (" + strQuery + ")) AND ";
                                        break;

                                    // Works like the OnlyTo case but requires SentToCount:2, and
                                    // AddPrefSearch builds To prefix matches plus To_copy phrases.
                                    // The finished-fragment test also looks for "To_copy", which
                                    // AddEmailUserString includes for BtnTo.
                                    case "btnto":
                                        string strBtnToText = filterList[key];

                                        if (strBtnToText.IndexOf("To_copy") >= 0)
                                        {
                                            strQuery = strBtnToText;
                                        }
                                        else
                                        {
                                            strQuery = AddPrefSearch("btnto", strBtnToText);
                                        }
                                        query = query + "(SentToCount:2 AND (" + strQuery + ")) AND ";
                                        break;
                                    // Same pattern for CC, with the finished-fragment test on
                                    // "CC_copy" and no SentToCount condition.
                                    case "btncc":
                                        string strBtnCCtext = filterList[key];

                                        if (strBtnCCtext.IndexOf("CC_copy") >= 0)
                                        {
                                            strQuery = strBtnCCtext;
                                        }
                                        else
                                        {
                                            strQuery = AddPrefSearch("btncc", strBtnCCtext);
                                        }
                                        query = query + "(" + strQuery + ") AND ";
                                        break;
                                    // To, CC and BCC map to their Solr fields through
                                    // GetRecipientQueryString, which reads this key's value from
                                    // filterList.
                                    case "to":
                                        strQuery = GetRecipientQueryString(key, "To");
                                        query = query + "(" + strQuery + ") AND ";
                                        break;
                                    case "cc":
                                        strQuery = GetRecipientQueryString(key, "CC");
                                        query = query + "(" + strQuery + ") AND ";
                                        break;
                                    case "bcc":
                                        strQuery = GetRecipientQueryString(key, "BCC");
                                        query = query + "(" + strQuery + ") AND ";
                                        break;

                                    // "All" and "who" search the same value across To,
                                    // ToEmailAddress, CC and BCC, and also across the sender
                                    // fields unless the folder name contains "sent" in any case;
                                    // for "Sent Items" the sender part is left out.
                                    case "all":
                                    case "who":
                                        sToText = GetRecipientQueryString(key, "To");
                                        sCCText = GetRecipientQueryString(key, "CC");
                                        sBCCText = GetRecipientQueryString(key, "BCC");
                                        string sToEmail = GetRecipientQueryString(key, "ToEmailAddress");

                                        #region from
                                        string senderText = "";
                                        if (_olMailFolderName.Trim().ToLower().IndexOf("sent") < 0)
                                        {
                                            senderText = " OR " + GetSenderQueryString(key);
                                        }
                                        strQuery = "(" + sToText + " OR " + sToEmail + " OR " + sCCText + " OR " + sBCCText + senderText + ")";
                                        query = query + strQuery + " AND ";
                                        break;
                                    #endregion
                                    // Reply/forward and unread values are inserted after the key
                                    // unchanged, so ReplyForward with "1" gives (ReplyForward:1).
                                    case "replyforward":
                                        string strReplyForward = filterList[key];
                                        query = query + "(" + key + ":" + strReplyForward + ") AND ";
                                        break;
                                    case "unreadflag":
                                        string strReadUnread = filterList[key];
                                        query = query + "(" + key + ":" + strReadUnread + ") AND ";
                                        break;
                                    case "receivedonstring":
                                        string strReceivedOn = filterList[key];
                                        strQuery = splitandframequery(strReceivedOn, key);
                                        query = query + strQuery + " AND ";
                                        break;

                                    // Search-all builds one OR group over body text, attachment
                                    // contents, and per-word prefix matches on sender, recipients,
                                    // attachment names, date and subject. An _fcExtraVal of "01"
                                    // leaves out attachment contents, attachment names and the
                                    // date match.
                                    case "searchall":
                                        var keywordSearch = filterList[key];
                                        if (keywordSearch.Contains("/"))
                                        {
                                            DateTime outDT;
                                            if (DateTime.TryParseExact(keywordSearch, "yyyyMMdd", System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out outDT))
                                                keywordSearch = outDT.ToString();
                                        }
                                        string strSearch = string.Empty;
                                        if (!string.IsNullOrEmpty(strQuery))
                                            strSearch = strQuery + " AND ";
                                        string sBody = "((" + splitandframequerySearchAll(keywordSearch, "HTMLBody") + ")OR ";
                                        
                                        strSearch += sBody;
                                        
                                        if (_fcExtraVal!="01")
                                        {
                                            string sAttachment = "(" + splitandframequerySearchAll(keywordSearch, "Attachmentcontents") + ")OR ";
                                        
                                            strSearch += sAttachment;
                                    }




                                        // Each comma-separated word gets its own parenthesised
                                        // group ending in a Subject match. The "((" opened by the
                                        // body clause leaves one parenthesis open, which the extra
                                        // ")" after the last word's Subject match closes; one word
                                        // "abc" with _fcExtraVal "01" gives ((HTMLBody:abc )OR
                                        // (Sender:(abc*) OR To:(abc*) OR CC:(abc*) OR BCC:(abc*)
                                        // OR Subject:(abc*))).
                                        string[] strword = keywordSearch.Split(',');
                                        int strWordLen = strword.Length;
                                        for (int wordCnt = 0; wordCnt < strWordLen; wordCnt++)
                                        {

                                            strSearch = strSearch + "(Sender:(" + strword[wordCnt] + "*) OR ";
                                            strSearch = strSearch + "To:(" + strword[wordCnt] + "*) OR ";
                                            strSearch = strSearch + "CC:(" + strword[wordCnt] + "*) OR ";
                                            strSearch = strSearch + "BCC:(" + strword[wordCnt] + "*) OR ";
                                            
                                            if (_fcExtraVal != "01")
                                            {
                                                strSearch = strSearch + "Attachmentnames:(" + strword[wordCnt] + "*) OR ";
                                                DateTime searchDate;
                                                // A word that parses as a date under the current
                                                // culture also matches ReceivedOnString, written in
                                                // yyyyMMdd form.
                                                if (DateTime.TryParse(strword[wordCnt].Trim(), out searchDate))
                                                {
                                                    strSearch = strSearch + "ReceivedOnString:(" + searchDate.ToString("yyyyMMdd") + ") OR ";
                                                }
                                            }
                                            if (strWordLen == 1)
                                            { 
                                                strSearch = strSearch + "Subject:(" + strword[wordCnt] + "*))) OR ";
                                            }
                                            else if (wordCnt >= 0 && wordCnt < strWordLen - 1)
                                            {
                                                strSearch = strSearch + "Subject:(" + strword[wordCnt] + "*)) OR ";
                                            } 
                                            else if (wordCnt == strWordLen - 1)
                                            {
                                                strSearch = strSearch + "Subject:(" + strword[wordCnt] + "*))) OR ";
                                            }
                                        }
                                        // TrimEnd removes the trailing "OR" left by the loop.
                                        strQuery = strSearch.ToString().Trim().TrimEnd ('O','R');
                                        query = query + strQuery + " AND ";
                                        emailQry = true;
                                        break;
                                    // Any other key becomes key:value with the key in its stored
                                    // case and the value as stored, which AddFilterString has
                                    // escaped unless mysearch was set.
                                    default:
                                        query = query + "(" + key + ":" + filterList[key] + ") AND ";
                                        break;
                                }
                            }
                        }

                         // Attachment types form one ORed group; the non-empty argument also makes
                         // GetAttachmentTypeString save the types to the filter file.
                         if (attachList != null && attachList.Count > 0)
                         {
                            emailQry = true;
                         query = query + GetAttachmentTypeString("Atttype") + " AND ";
                        }
                        

                        // Store and folder are matched as quoted phrases and always end the query.
                        query = query + "OutlookStore:\"" + _olMailStoreName + "\" AND MailItemFolderName:\"" + _olMailFolderName + "\"";

                        if (emailQry)
                        {
                            return query.ToString().Trim();
                        }
                        else
                        {
                            return "";
                        }
                        
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }

       
        /// <summary>
        /// ADDPREF SEARCH METHOD IS USED TO ADD PREFERENCE TO SOLR QUERY
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public string AddPrefSearch(string key, string value)
        {
            // Splits the value on semicolons and skips empty parts, so "a;;b" yields terms for a
            // and b only. The key picks the pattern: onlyto or To_copy gives To_copy:"x"; btnto
            // gives To:(x*) OR To_copy:"x"; btncc does the same with CC. Any other key yields an
            // empty string. Example: ("btncc", "a;b") gives CC:(a*) OR CC_copy:"a" OR CC:(b*) OR
            // CC_copy:"b".
            StringBuilder sb = new StringBuilder();
            
            string[] strEmail = value.Split(';');
            string str = string.Empty;
            string result = string.Empty;
            if (strEmail != null && strEmail.Length > 0)
            {
                for (int i = 0; i < strEmail.Length; i++)
                {
                    if (strEmail[i].Length > 0)
                    {
                        if (key.Trim().ToLower() == "onlyto" || key=="To_copy")
                        {
                            str = "To_copy";
                            result = sb.Append(str + ":\"" + strEmail[i] + "\" OR ").ToString();
                        }
                        else if (key.Trim().ToLower() == "btnto" || key == "BtnTo")
                        {
                            str = "To";
                            result = sb.Append(str + ":(" + strEmail[i] + "*) OR " + str + "_copy:\"" + strEmail[i] + "\" OR ").ToString();
                        }
                        else if (key.Trim().ToLower() == "btncc" || key == "BtnCC")
                        {
                            str = "CC";
                            result = sb.Append(str + ":(" + strEmail[i] + "*) OR " + str + "_copy:\"" + strEmail[i] + "\" OR ").ToString();
                        }
                    }
                }

                string finalResult = result.Trim().TrimEnd('O', 'R');
                sb = null;
                return finalResult;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// GET RECIPIENTDOMAIN METHOD IS USED TO BIND nTO, CC, BCC and ALL dOMAIN TO SOLR QUERY
        /// </summary>
        /// <param name="key"></param>
        /// <param name="field"></param>
        /// <returns></returns>
        private string GetRecipientDomain(string key, string field)
        {
            // Builds a domain clause for one field. Comma-separated words each become field:word
            // with spaces escaped as "\ ", ORed in parentheses; a single value becomes
            // field:(value). Example: field "To" with "a b,c" gives (To:a\ b OR To:c ).
            string strQuery = "";
            string searchText = filterList[key].ToString();
            string[] strwords = searchText.Trim().Split(',');

            if (strwords != null && strwords.Length > 1)
            {
                StringBuilder sb = new StringBuilder();
                string strwordsText = "";
                for (int i = 0; i < strwords.Length; i++)
                {
                    strwordsText = strwords[i].Trim().Replace(" ", "\\ ");
                    sb.Append(field + ":" + strwordsText.Trim() + " OR ");
                }

                strQuery = "(" + sb.ToString().Trim().TrimEnd('O', 'R') + ")";
                sb.Clear();
                sb = null;
            }
            else
            {
                strQuery = "(" + field + ":(" + searchText.Trim() + "))";
            }
            return strQuery;
        }

        /// <summary>
        /// GET RECEIPIENTQUERYSTRING METHOD IS USED TO BIND nTO, CC and BCC TO SOLR QUERY
        /// </summary>
        /// <param name="key"></param>
        /// <param name="field"></param>
        /// <returns></returns>
        private string GetRecipientQueryString(string key, string field)
        {
            // Reads the value of key from filterList, so the key must be present or the indexer
            // throws, and builds a clause for the Solr field passed by GetFilterString.
            // Comma-separated words each get their own patterns, ORed in parentheses. Example, not
            // drop-down, field "CC", value "bob": (CC:(bob*) OR CC:(*@bob*)  OR CC:(*.bob*)) .
            string strQuery = "";
            string searchText = filterList[key].ToString();
            string[] strwords = searchText.Trim().Split(',');

            if (strwords.Length > 1)
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < strwords.Length; i++)
                {
                    if (IsSearchDropDown)
                    {
                        sb.Append(field + ":" + strwords[i].Trim() + " OR " + field + "_copy:\"" + strwords[i].Trim() + "\" OR " + field + ":(*." + strwords[i] + "*) OR ");
                    }
                    else
                    {
                        sb.Append(field + ":(" + strwords[i] + "*) OR " + field + ":(*@" + strwords[i] + "*) OR " + field + ":(*." + strwords[i] + "*) OR ");
                    }
                }

                strQuery = "(" + sb.ToString().Trim().TrimEnd('O', 'R') + ")";
                sb.Clear();
                sb = null;
            }
            else
            {
                if (IsSearchDropDown)
                {
                    strQuery = "(" + field + ":" + searchText.Trim() + " OR " + field + "_copy:\"" + searchText.Trim() + "\")";
                }
                else
                {
                    strQuery = "(" + field + ":(" + searchText + "*) OR " + field + ":(*@" + searchText + "*)  OR " + field + ":(*." + searchText + "*)) ";
                }
            }
            return strQuery;
        }

        /// <summary>
        /// Maps a ReceivedOn value back to the preset it was built from. It compares the value with
        /// the searchDateforCriteria ranges for 0, -6, -29, -59, -89 and -364 days and returns the
        /// first matching offset, or -1 when nothing matches or Iscalender is true. The ranges
        /// depend on today's date, so a value built on an earlier day no longer matches and gives
        /// -1.
        /// </summary>
        private int getseleteddate(string key)
        {
            int retval = 0;
            string seleteddate = "";
            if (Iscalender == false)
            {

                seleteddate = searchDateforCriteria(0);
                if (seleteddate == key)
                {
                    retval = 0;
                    return retval;
                }
                seleteddate = searchDateforCriteria(-6);
                if (seleteddate == key)
                {
                    retval = -6;
                    return retval;
                }
                seleteddate = searchDateforCriteria(-29);
                if (seleteddate == key)
                {
                    retval = -29;
                    return retval;
                }
                seleteddate = searchDateforCriteria(-59);
                if (seleteddate == key)
                {
                    retval = -59;
                    return retval;
                }
                seleteddate = searchDateforCriteria(-89);
                if (seleteddate == key)
                {
                    retval = -89;
                    return retval;
                }
                seleteddate = searchDateforCriteria(-364);
                if (seleteddate == key)
                {
                    retval = -364;
                    return retval;
                }

            }
            return -1;
        }

        /// <summary>
        /// Builds a Solr date range starting at local midnight selectedDay days from today,
        /// converted to UTC. An offset of 0 gives a one-day range [start TO start plus one day];
        /// any other offset gives an open range [start TO *], so -6 covers the last seven days
        /// including today.
        /// </summary>
        private string searchDateforCriteria(int selectedDay)
        {
            DateTime DateToday = DateTime.Today;
            DateTime LastDay = DateToday.AddDays(selectedDay);

            System.DateTime DateTimeInUtc = LastDay.ToUniversalTime();
            String sDateStart;
            String sDateEnd;


            sDateStart = DateTimeInUtc.ToString("yyyy-MM-ddTHH:mm:ssZ"); //"1987-12-28T12:30:02Z"
            sDateEnd = DateTimeInUtc.AddDays(1).ToString("yyyy-MM-ddTHH:mm:ssZ"); //"1987-12-28T13:30:02Z"

            string strQuery;

            if (selectedDay == 0)
            {
                strQuery = "[" + sDateStart + " TO " + sDateEnd + "]";
            }
            else
            {
                strQuery = "[" + sDateStart + " TO *]";
            }
            return strQuery;
        }

        /// <summary>
        /// GET SENDERQUERYSTRING METHOD IS USED TO BIND SENDER TO SOLR QUERY
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private string GetSenderQueryString(string key)
        {
            // Builds the sender clause from the value of key using one of three pattern sets,
            // chosen by getMailType first, then IsSearchDomainDropDown, then the default. With
            // comma-separated words, each word gets a parenthesised group and the groups are
            // joined by OR without outer parentheses, which GetFilterString's sender case adds.
            // The single-value sets differ from the per-word ones: the default single set adds
            // "*@*" address patterns and drops "*_" and "*-", so a change to one branch does not
            // carry to the other.
            string strQuery = "";
            string searchText = filterList[key].ToString();
            string[] strwords = searchText.Trim().Split(',');

            if (strwords.Length > 1)
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < strwords.Length; i++)
                { 
                    if (getMailType)
                    {
                        sb.Append("(Sender:(" + strwords[i] + "*) " +
                            "OR Sender:(*@" + strwords[i] + "*) " +
                            "OR Sender:(*." + strwords[i] + "*) " +
                            "OR Sender:(*_" + strwords[i] + "*) " +
                            "OR Sender:(*-" + strwords[i] + "*) " +
                            "OR SendOnBehalfOfName:(" + strwords[i] + "*) " +
                            "OR SendOnBehalfOfAddress:(*@*" + strwords[i] + "*) " +
                            "OR SenderEmailAddress:(*@*" + strwords[i] + "*)) OR");
                    }
                    else if (IsSearchDomainDropDown)
                    {
                        sb.Append("(Sender:(" + strwords[i] + "*) " +
                            "OR Sender:(*." + strwords[i] + "*) " +
                            "OR Sender:(*_" + strwords[i] + "*) " +
                            "OR Sender:(*-" + strwords[i] + "*) " +
                            "OR SendOnBehalfOfName:(" + strwords[i] + "*) " +
                            "OR SenderEmailAddress:(" + strwords[i] + "*) " +
                            "OR SendOnBehalfOfAddress:(" + strwords[i] + "*) " +
                            "OR SenderEmailAddress:(*@*" + strwords[i] + "*) " +
                            "OR SendOnBehalfOfAddress:(*@*" + strwords[i] + "*)) OR");
                    }
                    else
                    {
                        sb.Append("(Sender:(" + strwords[i] + "*) " +
                            "OR Sender:(*." + strwords[i] + "*) " +
                            "OR Sender:(*_" + strwords[i] + "*) " +
                            "OR Sender:(*-" + strwords[i] + "*) " +
                            "OR SendOnBehalfOfName:(" + strwords[i] + "*) " +
                            "OR SenderEmailAddress:(" + strwords[i] + "*) " +
                            "OR SendOnBehalfOfAddress:(" + strwords[i] + "*)) OR");
                    }
                }

                // Each group ends in ") OR" with no space before the next group, and TrimEnd
                // removes the last "OR".
                strQuery = sb.ToString().TrimEnd('O', 'R');
                sb.Clear();
                sb = null;
            }
            else
            {
                if (getMailType)
                {
                    strQuery = "(Sender:(" + searchText + "*)  " +
                        "OR Sender:(*@" + searchText + "*) " +
                        "OR Sender:(*." + searchText + "*) " +
                        "OR Sender:(*_" + searchText + "*) " +
                        "OR Sender:(*-" + searchText + "*) " +
                        "OR SendOnBehalfOfName:(" + searchText + "*) " +
                        "OR SendOnBehalfOfAddress:(" + searchText + "*) " +
                        "OR SenderEmailAddress:(*@*" + searchText + "*))";
                }
                else if (IsSearchDomainDropDown)
                {
                    strQuery = "(Sender:(" + searchText + "*) " +
                        "OR Sender:(*@" + searchText + "*) " +
                        "OR Sender:(*." + searchText + "*) " +
                        "OR Sender:(*_" + searchText + "*) " +
                        "OR Sender:(*-" + searchText + "*) " +
                        "OR SendOnBehalfOfName:(" + searchText + "*) " +
                        "OR SenderEmailAddress:(" + searchText + "*) " +
                        "OR SendOnBehalfOfAddress:(" + searchText + "*) " +
                        "OR SenderEmailAddress:(*@*" + searchText + "*) " +
                        "OR SendOnBehalfOfAddress:(*@*" + searchText + "*))";
                }
                else
                {
                    strQuery = "(Sender:(" + searchText + "*) " +
                        "OR Sender:(*." + searchText + "*) " +
                        "OR  SendOnBehalfOfName:(" + searchText + "*) " +
                        "OR SenderEmailAddress:(" + searchText + "*) " +
                        "OR SendOnBehalfOfAddress:(" + searchText + "*) " +
                        "OR SenderEmailAddress:(*@*" + searchText + "*) " + 
                        "OR SendOnBehalfOfAddress:(*@*" + searchText + "*) " + 
                        ")";
                }
            }
            return strQuery;
        }

        /// <summary>
        /// Variant on SenderEmailAddress only: each comma-separated word matches as a prefix or
        /// right after an "@", and several words are joined by OR without outer parentheses.
        /// </summary>
        private string GetSenderDomainQueryString(string key)
        {
            string strQuery = "";
            string searchText = filterList[key].ToString();
            string[] strwords = searchText.Trim().Split(',');

            if (strwords.Length > 1)
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < strwords.Length; i++)
                {
                    sb.Append("(SenderEmailAddress:(" + strwords[i] + "*)  OR SenderEmailAddress:(*@" + strwords[i] + "*)) OR");
                }

                strQuery = sb.ToString().TrimEnd('O', 'R');
                sb.Clear();
                sb = null;
            }
            else
            {
                strQuery = "(SenderEmailAddress:(" + searchText + "*) OR SenderEmailAddress:(*@" + searchText + "*))";
            }
            return strQuery;
        }

    
        /// <summary>
        /// GET FILTER STRING METHOD IS USED TO BIND FILTERLIST TO SOLR QUERY
        /// </summary>
        /// <param name="_olMailFolderName"></param>
        /// <param name="_olMailStoreName"></param>
        /// <returns></returns>
        public string GetFilterStringNew(string _olMailFolderName, string _olMailStoreName)
        {
      
            // Simpler builder: every filter key goes through splitandframequery regardless of its
            // name, the clauses are ANDed, and the store and folder clause is appended. Only the
            // folder name is required; attachment types, the filter file and MySearchFilterXmlData
            // are not touched.
            string query = "";

            if (!string.IsNullOrEmpty(_olMailFolderName))
            {
                StringBuilder searchFilter = new StringBuilder();

                foreach (string key in filterList.Keys)
                {
                    string filtervalue = filterList[key];                    
                    query = splitandframequery(filtervalue, key);                    
                    
                    searchFilter.Append(query + " AND ");
                }

                // As in GetFilterString, the folder name is quoted here.
                searchFilter.Append("OutlookStore:\"" + _olMailStoreName + "\" AND MailItemFolderName:\"" + _olMailFolderName + "\"");

                return searchFilter.ToString().Trim();
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// splitandframequery method splits the word by comma operator and make it as a separate term.
        /// </summary>
        /// <param name="fieldvalue"></param>
        /// <param name="fieldname"></param>
        /// <returns></returns>
        private string splitandframequery(string fieldvalue, string fieldname)
        {
            // Turns one filter value into a clause for fieldname. When the first comma part is
            // wrapped in double quotes and the field is the body or attachment contents, the field
            // switches to its _copyExact form and every comma part is ORed as an HTML-decoded
            // prefix match. Otherwise the value is escaped with getSolrSearchText and split into
            // words, on commas if it has any and on spaces if not.
            string[] strwords = null;
            string strframequery = "";
            strwords = fieldvalue.Trim().Split(',');
            char firstValue = HttpUtility.HtmlDecode(strwords[0]).FirstOrDefault();
            char lastValue = HttpUtility.HtmlDecode(strwords[0]).LastOrDefault();
            if (firstValue == '"' && lastValue == '"')
            {
                if (fieldname.ToUpper() == "HTMLBODY")
                {
                    fieldname = "HTMLBody_copyExact";
                }

                if (fieldname.ToUpper() == "ATTACHMENTCONTENTS")
                {
                    fieldname = "Attachmentcontents_copyExact";
                }
            }

            if (fieldname == "HTMLBody_copyExact" || fieldname == "Attachmentcontents_copyExact")
            {
                // For "\"red car\"" on HTMLBody this branch gives ((HTMLBody_copyExact:"red car"*)
                // ).
                strframequery = "(";
                for (int i = 0; i < strwords.Length; i++)
                {
                    strframequery = strframequery + "(" + fieldname + ":" + HttpUtility.HtmlDecode(strwords[i]) + "*) OR ";
                }
                strframequery = strframequery.ToString().Trim().TrimEnd('R', 'O') + ")";
            }
            else
            {
                //Special character handle, in full text search such as ? , : ! ) ( - * { } [ ] / ^ " ~ are not supported.
                fieldvalue = getSolrSearchText(fieldvalue);


                strwords = fieldvalue.Contains(",") ? fieldvalue.Trim().Split(',') : fieldvalue.Trim().Split(' ');

                string strChildquery = string.Empty;
                string conjuction  = " AND ";

                if (strwords.Length > 0)
                {
                    // The onlyto name is mapped to the To field so that it takes the To branch
                    // below.
                    if (fieldname.Trim().ToLower() == "onlyto")
                    {
                        fieldname = "To";
                        conjuction = " AND ";
                    }

                    if (fieldname.Trim().ToLower() == "receivedonstring" || fieldname.Trim().ToLower() == "sender_copy" || fieldname.Trim().ToLower() == "subject" || fieldname.Trim().ToLower() == "subject_copy" || fieldname.Trim().ToLower() == "attachmentnames" || fieldname.Trim().ToLower() == "to" || fieldname.Trim().ToLower() == "cc" || fieldname.Trim().ToLower() == "bcc")
                    {
                        conjuction = " OR ";
                    }

                    // This assignment decides the joiner for every field: comma-separated parts
                    // are ORed, space-separated words ANDed.
                    conjuction = fieldvalue.Contains(",") ? " OR " : " AND ";
                                                             
                    strChildquery = "(";

                    for (int i = 0; i < strwords.Length; i++)
                    {
                        if (strwords[i].Length > 0)
                        {
                            // Sender_copy matches each word as a phrase on the behalf-of name,
                            // Sender_copy and the sender address. To, CC, BCC, HTMLBody and
                            // Attachmentcontents match the phrase on the field and on its _copy
                            // field, and any other field gets one phrase. Empty words, as from
                            // doubled spaces, are skipped. Example: ("red car", "HTMLBody") gives
                            // ((HTMLBody:"red" OR HTMLBody_copy:"red") AND (HTMLBody:"car" OR
                            // HTMLBody_copy:"car")).
                            if (fieldname == "Sender_copy")
                            {
                                strChildquery = strChildquery + "(SendOnBehalfOfName:\"" + HttpUtility.HtmlEncode(strwords[i]) + "\" OR " + fieldname + ":\"" + HttpUtility.HtmlEncode(strwords[i]) + "\" OR SenderEmailAddress:\"" + HttpUtility.HtmlEncode(strwords[i]) + "\") " + conjuction;
                            }
                            else
                            {
                                switch (fieldname)
                                {
                                    case "To":
                                    case "CC":
                                    case "BCC":
                                    case "HTMLBody":
                                    case "Attachmentcontents":
                                        strChildquery = strChildquery + "(" + fieldname + ":\"" + HttpUtility.HtmlEncode(strwords[i]) + "\" OR " + fieldname.TrimEnd() + "_copy" + ":\"" + HttpUtility.HtmlEncode(strwords[i]) + "\") " + conjuction;
                                        break;
                                    default:
                                        strChildquery = strChildquery + fieldname + ":\"" + HttpUtility.HtmlEncode(strwords[i]) + "\"" + conjuction;
                                        break;
                                }
                            }
                        }
                    }

                    // Cuts the last joiner; if every word was empty nothing was appended,
                    // LastIndexOf gives -1, and the clause ends up as "()".
                    int lastIndex = strChildquery.LastIndexOf(conjuction);
                    if (lastIndex >= 0)
                        strChildquery = strChildquery.Remove(lastIndex, strChildquery.Length - lastIndex);

                    // Subject clauses get a trailing wildcard after the last phrase.
                    if (fieldname.Trim().ToLower() == "subject")
                    {
                        strChildquery = strChildquery + "*";
                    }

                    strframequery = strframequery + strChildquery + ")";
                }
                else
                {
                    strframequery = strframequery + fieldname + ":" + HttpUtility.HtmlEncode(fieldvalue);
                }
            }

            return strframequery;


        }

        /// <summary>
        /// Splits on spaces and joins field:word terms with "||" in parentheses, HTML-encoding but
        /// not escaping each word. Example: ("a b", "F") gives (F:a || F:b ).
        /// </summary>
        private string splitandframequeryDate(string fieldvalue, string fieldname)
        {
            string strframequery = "";
            string[] strwords = fieldvalue.Trim().Split(' ');
            string strChildquery = string.Empty;

            if (strwords.Length > 0)
            {
                strChildquery = "(";
                for (int i = 0; i < strwords.Length; i++)
                {
                    strChildquery = strChildquery + fieldname + ":" + HttpUtility.HtmlEncode(strwords[i]) + " || ";
                }

                int lastIndex = strChildquery.LastIndexOf("||");
                strChildquery = strChildquery.Remove(lastIndex, strChildquery.Length - lastIndex);

                strframequery = strframequery + strChildquery + ")";
            }
            else
            {
                strframequery = strframequery + fieldname + ":" + HttpUtility.HtmlEncode(fieldvalue);
            }

            return strframequery;


        }


        /// <summary>
        /// splitandframequerySearchAll method prepare search all query based on the comma operator
        /// </summary>
        /// <param name="fieldvalue"></param>
        /// <param name="fieldname"></param>
        /// <returns></returns>
        private string splitandframequerySearchAll(string fieldvalue, string fieldname)
        {
            // Builds the body or attachment part of the search-all group without parentheses,
            // which the caller adds. Comma-separated values are ORed, otherwise space-separated
            // words are ANDed, and each word is HTML-encoded but not escaped. Example: ("a,b",
            // "HTMLBody") gives HTMLBody:a OR HTMLBody:b with a trailing space.
            string strframequery = "";
            string[] strwords = fieldvalue.Contains(",") ? fieldvalue.Trim().Split(',') : fieldvalue.Trim().Split(' ');
            string strChildquery = string.Empty;

            if (strwords.Length > 0)
            {
                for (int i = 0; i < strwords.Length; i++)
                {
                    if (fieldvalue.Contains(","))
                    {
                        strChildquery = strChildquery + fieldname + ":" + HttpUtility.HtmlEncode(strwords[i]) + " OR ";
                    }
                    else
                    {
                        strChildquery = strChildquery + fieldname + ":" + HttpUtility.HtmlEncode(strwords[i]) + " AND ";
                    }
                }

                if (fieldvalue.Contains(","))
                {
                    strChildquery = strChildquery.ToString().Trim().TrimEnd('O', 'R');
                }
                else
                {
                    strChildquery = strChildquery.ToString().Trim().TrimEnd('A', 'N','D');
                }

                strframequery = strChildquery;
            }
            else
            {
                strframequery = strframequery + fieldname + ":" + HttpUtility.HtmlEncode(fieldvalue);
            }

            return strframequery;
        }

        /// <summary>
        /// Releases both lists. Afterwards, methods that touch filterList without a null check,
        /// such as AddFilterString, GetValue or Count, throw NullReferenceException;
        /// ClearFilterList empties the lists and keeps them usable.
        /// </summary>
        public void NullifyObjects()
        {
            filterList.Clear();
            filterList = null;

            attachList.Clear();
            attachList = null;
        }        

        /// <summary>
        /// ADD FILTER STRING METHOD USED TO ADD FILTERLIST
        /// </summary>
        /// <param name="key"></param>
        /// <param name="values"></param>
        public void AddFilterString(string key, string[] values)
        {
            //array[] String to single string with delimeter OR
            StringBuilder sb = new StringBuilder();
            // Joins several values into one fragment and stores it through AddFilterString(string,
            // string). The first value is taken bare, and each later one is prefixed with key and
            // a colon, all joined by OR. For key "OnlyTo" the key becomes "To" once a second value
            // is reached, so ["x", "y"] is stored under "To" as x OR To:y plus a trailing space. A
            // null or empty array stores nothing.
            if (values != null && values.Length > 0)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    if (i == 0)
                    {
                        sb.Append(values[i] + " OR ");
                    }
                    else
                    {
                        if (key.Trim().ToLower() == "onlyto")
                        {
                            key = "To";
                        }
                        sb.Append(key + ":" + values[i] + " OR ");
                    }
                }

                string filterQuery = sb.ToString().Trim().TrimEnd('O','R');
                AddFilterString(key, filterQuery);
                sb = null;
            }
        }

        /// <summary>
        /// Adds a type once; a repeated type is ignored, and nothing happens after NullifyObjects.
        /// </summary>
        public void AddAttachTypeString(string value)
        {
            if (attachList!=null && !attachList.ContainsKey(value))
            {
                attachList.Add(value,value);
            }
        }

        /// <summary>
        /// Removes a type if present; otherwise does nothing.
        /// </summary>
        public void RemoveAttachTypeString(string key)
        {
            if (attachList != null && attachList.ContainsKey(key))
            {
                attachList.Remove(key);
            }
        }

        /// <summary>
        /// Turns the types into (Attachmenttypes:a OR Attachmenttypes:b ) in sorted order and
        /// records them pipe-joined, as a|b, in a pair appended to MySearchFilterXmlData, which
        /// GetFilterString must already have created. A non-empty attTypes also saves the list to
        /// the "Filter1" element of the filter file. With no types it returns "()".
        /// </summary>
        public string GetAttachmentTypeString(string attTypes="")
        {
            StringBuilder sb = new StringBuilder();

            string fctypes = string.Empty;
            if (attachList!=null)
            {
                foreach (string key in attachList.Keys)
                {
                    sb.Append("Attachmenttypes:" + attachList[key] + " OR ");
                    fctypes += attachList[key] + "|";        
                }
               
                fctypes = fctypes.Trim().TrimEnd('|');

                MySearchFilterXmlData.Append("<pair>");
                MySearchFilterXmlData.Append("<key>"+"Attachmenttypes"+"</key>");
                MySearchFilterXmlData.Append("<value>"+fctypes+"</value>");
                MySearchFilterXmlData.Append("</pair>");                
                if (!string.IsNullOrEmpty(attTypes))
                {
                    AddValuetoFilterXml("Attachmenttypes", fctypes.ToString(), "Filter1");
                }
                string filterQuery = "(" + sb.ToString().Trim().TrimEnd('O','R') + ")";
                return filterQuery;
            }
            return "";
        }

        /// <summary>
        /// Builds address fragments like AddPrefSearch, but from an array, and stores them under
        /// key. When the key is spelled exactly OnlyTo, BtnTo or BtnCC, AddFilterString stores the
        /// fragment unescaped, and its "To_copy" or "CC_copy" text makes GetFilterString use it
        /// as-is. Example: ("BtnTo", ["a", "b"]) stores To:(a*) OR To_copy:"a" OR To:(b*) OR
        /// To_copy:"b". Any other key stores an empty string.
        /// </summary>
        public void AddEmailUserString(string key, string[] values)
        {

            //array[] String to single string with delimeter OR
            StringBuilder sb = new StringBuilder();
            string str = string.Empty;
            string result = string.Empty;
            if (values != null && values.Length > 0)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    if (key.Trim().ToLower() == "onlyto")
                    {
                        str = "To_copy";
                        result = sb.Append(str + ":\"" + values[i] + "\" OR ").ToString();
                    }
                    else if (key.Trim().ToLower() == "btnto")
                    {
                        str = "To";
                        result = sb.Append(str + ":(" + values[i] + "*) OR " + str + "_copy:\"" + values[i] + "\" OR ").ToString();
                    }
                    else if (key.Trim().ToLower() == "btncc")
                    {
                        str = "CC";
                        result = sb.Append(str + ":(" + values[i] + "*) OR " + str + "_copy:\"" + values[i] + "\" OR ").ToString();
                    }
                }

                string queryTo = result.Trim().TrimEnd('O','R');
                AddFilterString(key, queryTo);
                sb = null;
            }
        }

        /// <summary>
        /// Builds the subject query; a quoted value is searched in the exact subject field.
        /// </summary>
        /// <param name="fieldvalue"></param>
        /// <param name="fieldname"></param>
        /// <returns></returns>
        public string Subjectsplitandframequery(string fieldvalue, string fieldname)
        {

            // Builds a Subject clause. A value wrapped in double quotes, checked after
            // HTML-decoding, becomes a prefix match on Subject_copyExact, so "\"big plan\"" gives
            // (Subject_copyExact:"big plan"*). Otherwise comma parts are ORed as Subject:part and
            // space-separated words are ANDed as prefix matches, so "big plan" gives
            // (Subject:(big*) AND Subject:(plan*) ). Words are HTML-encoded but not escaped.
            string strframequery = "";
            string[] strwords = fieldvalue.Contains(",") ? fieldvalue.Trim().Split(',') : fieldvalue.Trim().Split(' ');
            string strChildquery = string.Empty;

            char firstValue = HttpUtility.HtmlDecode(fieldvalue).FirstOrDefault();
            char lastValue = HttpUtility.HtmlDecode(fieldvalue).LastOrDefault();
            if (firstValue == '"' && lastValue == '"')
            {

                fieldname = "Subject_copyExact";
            }
            if (fieldname != "Subject_copyExact")
            {
                if (strwords.Length > 0)
                {
                    strChildquery += "(";
                    for (int i = 0; i < strwords.Length; i++)
                    {
                        if (fieldvalue.Contains(","))
                        {
                            strChildquery = strChildquery + fieldname + ":" + HttpUtility.HtmlEncode(strwords[i]) + " OR ";
                        }
                        else
                        {
                            strChildquery = strChildquery + fieldname + ":(" + HttpUtility.HtmlEncode(strwords[i]) + "*) AND ";
                        }
                    }

                    if (fieldvalue.Contains(","))
                    {
                        strChildquery = strChildquery.ToString().Trim().TrimEnd('O', 'R');
                    }
                    else
                    {
                        // TrimEnd removes the letters of the last " AND"; the closing parenthesis
                        // is added after both branches.
                        strChildquery = strChildquery.ToString().Trim().TrimEnd('D', 'N', 'A');
                    }

                    strframequery = strChildquery;
                }
                else
                {
                    strframequery = strframequery + fieldname + "_copy:(" + HttpUtility.HtmlEncode(fieldvalue) + "*) OR " + fieldname + "_copy:(*\\ " + HttpUtility.HtmlEncode(fieldvalue) + "*) OR " + fieldname + ":(" + HttpUtility.HtmlEncode(fieldvalue) + ") OR ";
                }

            }
            else
            {
                strframequery = strframequery + "(";
                strframequery = strframequery + fieldname + ":" + HttpUtility.HtmlDecode(fieldvalue) + "*";

            }
            strframequery = strframequery + ")";

            return strframequery;
        }

        /// <summary>
        /// Splits on commas without trimming, quotes each part and matches it on the key's field
        /// and on Attachmentnames_copy, all ORed in parentheses. Example: ("Attachmentnames",
        /// "a.pdf,b.txt") gives (Attachmentnames:"a.pdf" OR Attachmentnames_copy:"a.pdf" OR
        /// Attachmentnames:"b.txt" OR Attachmentnames_copy:"b.txt"). A space after a comma stays
        /// inside the quotes.
        /// </summary>
        internal string GetAttachmentQuery(string value, string key)
        {
            StringBuilder sb = new StringBuilder();
            string[] values = value.Split(',');

            if (values != null && values.Length > 0)
            {
                string attachment = "";
                for (int i = 0; i < values.Length; i++)
                {
                    attachment = "\"" + values[i] + "\"";
                    if (i == values.Length - 1)
                    {
                        sb.Append(key + ":" + attachment + " OR Attachmentnames_copy:" + attachment);
                    }
                    else
                    {
                        sb.Append(key + ":" + attachment + " OR Attachmentnames_copy:" + attachment + " OR ");
                    }
                }
            }

            return "(" + sb.ToString().Trim() + ")";
        }

        /// <summary>
        /// This Procedure Description used to Create the Basic structure of MyFilters.xml file.
        /// </summary>        
        public void CreateFiltersXml(string XmlFilePath)
        {
            // Writes an XML declaration and an empty <filters> root in three appends.
            // AppendAllText creates the file and would add to an existing one; GetFilterString
            // calls this only when the file is missing. Failures are logged and not rethrown.
            Logger Fclog = new Logger();
            try
            {
                File.AppendAllText(XmlFilePath, "<?xml version='1.0' encoding='utf-8'?>");
                File.AppendAllText(XmlFilePath, "<filters>");
                File.AppendAllText(XmlFilePath, "</filters>");

            }
            catch (Exception ex)
            {
                Fclog.Error(ex, "CreateFiltersXml");
            }
            finally
            {
                Fclog = null;
            }
        }

        /// <summary>
        /// Adds one pair to the named filter element in the filter file, loading and saving the
        /// whole file on each call. A missing filter is created with name and empty folderid
        /// attributes and a solr child. A Key of "Query" adds a Query element directly under the
        /// filter; any other key adds pair/Key/value under solr, with UseCopyFiled="True" on a
        /// Subject_copy key. Nothing happens when the file is missing.
        /// </summary>
        public void AddValuetoFilterXml(string Key, string Value, string Filtergroup = "")
        {
            XmlDocument MyFilters = new XmlDocument();
            Logger Fclog = new Logger();
            try
            {
                if (File.Exists(MyFilterpath))
                {

                    MyFilters.Load(MyFilterpath);
                    if (Key != null)
                    {
                        string FilterXmlPath;

                        if (Filtergroup != null)
                        {
                            FilterXmlPath = "filters/filter[@name='" + Filtergroup + "']";
                        }
                        else
                        {
                            FilterXmlPath = "filters/filter";
                        }

                        XmlNode Rootfilters = MyFilters.SelectSingleNode("filters");
                        XmlNode filter = null;
                        XmlNode solr = null;
                        XmlNode p = MyFilters.SelectSingleNode(FilterXmlPath);
                        if (p == null)
                        {
                            filter = MyFilters.CreateElement("filter");

                            XmlAttribute Filtername = MyFilters.CreateAttribute("name");

                            Filtername.Value = Filtergroup != null ? HttpUtility.HtmlEncode(Filtergroup) : "Filter1";

                            filter.Attributes.Append(Filtername);

                            XmlAttribute fd = MyFilters.CreateAttribute("folderid");

                            fd.Value = Filtergroup != null ? "" : "";

                            filter.Attributes.Append(fd);

                            Rootfilters.AppendChild(filter);

                            solr = MyFilters.CreateElement("solr");

                            filter.AppendChild(solr);
                        }
                        else
                        {
                            filter = MyFilters.SelectSingleNode(FilterXmlPath);
                            // An existing filter reuses its own "solr" element.
                            solr = filter.SelectSingleNode("solr");
                        }

                        if (Key == "Query")
                        {
                            XmlNode query = MyFilters.CreateElement("Query");
                            query.AppendChild(MyFilters.CreateTextNode(Value));
                            filter.AppendChild(query);
                        }
                        else
                        {

                            XmlNode pair = MyFilters.CreateElement("pair");
                            solr.AppendChild(pair);

                            XmlNode keyel = MyFilters.CreateElement("Key");
                            // The element is named "Key" here while MySearchFilterXmlData uses
                            // "key", so the file and the in-memory text differ in that name's
                            // case.
                            keyel.AppendChild(MyFilters.CreateTextNode(Key));
                            pair.AppendChild(keyel);


                            if (Key.Trim().ToLower() == "subject_copy")
                            {
                                XmlAttribute UseCopyFiled = MyFilters.CreateAttribute("UseCopyFiled");

                                UseCopyFiled.Value = "True";

                                keyel.Attributes.Append(UseCopyFiled);
                            }



                            XmlNode value = MyFilters.CreateElement("value");
                            // A Value of "-1" is replaced by the first value in filterList's
                            // sorted order rather than written literally.
                            if (Value == "-1")
                            {
                                string seletedval = filterList.Values[0];
                                value.AppendChild(MyFilters.CreateTextNode(seletedval));
                            }
                            else
                            {
                                value.AppendChild(MyFilters.CreateTextNode(Value));
                            }
                            pair.AppendChild(value);

                        }
                    }

                    MyFilters.Save(MyFilterpath);
                }

            }
            catch (Exception ex)
            {
                // On any failure the file is deleted and the error logged; the next
                // GetFilterString call recreates it empty.
                File.Delete(MyFilterpath);
                 
               Fclog.Error(ex, "MailItem_PropertyChange");
            }
            finally
            {
                MyFilters = null;
                Fclog = null;
            }

        }
      
        /// <summary>
        /// This Procedure Description used Remove old XML filter Details..
        /// </summary>
        /// <param name="Filtergroup"></param>
        private void RemoveValueFromFilterXml(string Filtergroup = "")
        {
            // Removes the whole filter element with the given name, including its solr pairs, and
            // saves only when it was found. A missing file or element leaves the file unchanged;
            // errors are logged at information level and not rethrown.
            XmlDocument MyFilters = new XmlDocument();
            Logger Fclog = new Logger();
            try
            {
                if (File.Exists(MyFilterpath))
                {

                    MyFilters.Load(MyFilterpath);


                    string FilterXmlPath;

                    if (Filtergroup != null)
                    {
                        FilterXmlPath = "filters/filter[@name='" + Filtergroup + "']";
                    }
                    else
                    {
                        FilterXmlPath = "filters/filter/solr";
                    }

                    XmlNode node = MyFilters.SelectSingleNode(FilterXmlPath);
                    if (node != null)
                    {
                        if (node.ParentNode != null)
                        {

                            node.ParentNode.RemoveChild(node);
                        }

                        MyFilters.Save(MyFilterpath);
                    }
                }

            }
            catch (Exception ex)
            {

                Fclog.Information("RemoveValueFromFilterXml", ex.Message);
            }
            finally
            {
                MyFilters = null;
                Fclog = null;
            }

        }

        /// <summary>
        /// This Method used to get the outlook usercredentials details to find whether entering search keyword is recipient logic.
        /// </summary>
        /// <returns></returns>
        public string GetEmailFromPreferences()
        {
            // Reads the "addresses" attribute of the "global" element under the root of
            // preferences.xml in the Indexer folder and returns it as stored. It returns an empty
            // string when the file or element is missing and null when loading or reading throws,
            // for example when the attribute is absent.
            string userEmails = "";
            string emailFrompref = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\preferences.xml";
            XmlDocument prefUserEmailids = null;
            try
            {
                if (File.Exists(emailFrompref))
                {
                    prefUserEmailids = new XmlDocument();
                    prefUserEmailids.Load(emailFrompref);
                    XmlNode emailElement = prefUserEmailids.DocumentElement.SelectSingleNode("global");
                    if (emailElement != null)
                    {
                        string emailids = Convert.ToString(emailElement.Attributes["addresses"].Value);                        
                        userEmails = emailids;
                    }
                }
            }
            catch (Exception)
            {
                userEmails = null;
            }
            finally
            {
                prefUserEmailids = null;
            }
            return userEmails;
        }
    }
}
