/*
 * Builds Outlook DASL filter clauses from saved-search key/value pairs and stores each one in an
 * OutlookFilterContainer under its key. Parsing subjects and dates also updates shared fields:
 * delimiter, checkFromDropDownClicked and shortTimePattern. Saved searches are XML files below
 * Indexer\MySearches in the application base directory. They are read for a folder entry ID, or
 * scanned to decide which search event to raise. A favorites.xml beside them holds ranks;
 * CreateFavoritesXml builds it, and it must exist before UpdateFavoritesXml loads it. The My
 * Searches label, picture and button clicks all run one licence gate before opening the
 * apply-filter dialog.
 */
#region Namespaces

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Office.Interop.Outlook;
using SolrNet.Utils;
using System.Globalization;
using QuareTec.Helpers;
using System.Text.RegularExpressions;
using FewClix.IO;
using FewClixCommonLib;
using FewClixCommonLib.FilePathUtil;

#endregion

namespace QuareTec
{
    /// <summary>
    /// Designer class of the Filter windows user control.
    /// </summary>
    public partial class CtlFewClix : UserControl
    {
        /// <summary>
        /// Contains logic for adding filter information to the Container for searching.
        /// </summary>
        /// <param name="key">Represents Filter component name typed by the user.</param>
        /// <param name="value">Represents value typed by the user.</param>
        /// <param name="fc">Represents Outlook filter container.</param>
        private void AddPairToOutlookList(string key, string value, OutlookFilterContainer fc,string type)
        {
               
                // Perform Action on lowercase and remove white spaces in string.
                switch (key.ToLower().Trim())
                {
                    #region Sender or Domain

                    // The switch matches the lowercased, trimmed key, but AddFilterString receives
                    // the key with its original casing. The value is split on commas and handed to
                    // GetSenderTextFilterString with the flag true and an empty third argument.
                    case "sender":
                        {
                            fc.AddFilterString(key, GetSenderTextFilterString(value.Split(','), true, ""));
                            break;
                        }

                    // Builds the same clause as sender from the same comma-separated list; only
                    // the container key it is stored under differs.
                    case "domain":
                        {
                            fc.AddFilterString(key, GetSenderTextFilterString(value.Split(','), true, ""));
                            break;
                        }

                    #endregion

                    #region To, Cc and Bcc Filter Components.

                    // These five keys use the overload that takes the lowercased key as well as
                    // the comma-separated values.
                    case "to":
                    case "cc":
                    case "bcc":
                    case "all":
                    case "who":
                        {
                            #region If Folder is Inbox.

                            
                            // The comparison is case-sensitive, so only a key passed exactly as
                            // "All" is rewritten. When the current folder's name also contains
                            // "Inbox", the clause is built and stored as "who" instead.
                            if (key == "All" && CurrentFolder.Name.IndexOf("Inbox") >= 0)
                            {
                                key = "who";
                            }

                            fc.AddFilterString(key, GetSenderTextFilterString(key.ToLower(), value.Split(','), true));

                            #endregion

                            break;
                        }

                    #endregion

                    #region Subject

                    case "subject":
                        {
                           
                            // Removes backslash escaping before the split, so a value such as a\:b
                            // is matched as a:b.
                            value = RelacemySearchText(value.ToString());
                            // A zero-width space (U+200B) after the first character makes it the
                            // separator and sets the shared checkFromDropDownClicked flag;
                            // otherwise commas separate the entries. A zero-width space only at
                            // index 0 is not detected.
                            if (value.IndexOf('\u200B') > 0)
                            {
                                delimiter = "\u200B";
                                checkFromDropDownClicked = true;
                            }
                            else
                            {
                                delimiter = ",";
                            }

                            // The value is trimmed before the split. StringSplitOptions.None keeps
                            // empty entries, and the loop below skips them by their trimmed
                            // length.
                            string[] words = value.Trim().Split(new string[] { delimiter }, StringSplitOptions.None);
                            StringBuilder subject = new StringBuilder();

                            // Appends one OR-terminated clause for each non-blank entry, and each
                            // call receives the whole words array.
                            for (int i = 0; i < words.Length; i++)
                            {
                                if (words[i].Trim().Length > 0)
                                {
                                    subject.Append(GetTxtSubjectFilterString(words, true) + " OR ");
                                }
                            }

                            subject.Append(subject.ToString().Trim().TrimEnd(new char[] { 'R', 'O' }));

                            fc.AddFilterString(key, subject.ToString());

                            break;
                        }

                    // Uses the same unescaping and separator choice as subject, but splits the
                    // untrimmed value and passes the whole array to
                    // GetTxtSubjectFilterStringFromDD as a single clause.
                    case "subject_copy":
                        {
                           
                            value = RelacemySearchText(value.ToString());
                            if (value.IndexOf('\u200B') > 0)
                            {
                                delimiter = "\u200B";
                                checkFromDropDownClicked = true;
                            }
                            else
                            {
                                delimiter = ",";
                            }

                            string[] words = value.Split(new string[] { delimiter }, StringSplitOptions.None);
                            fc.AddFilterString(key, GetTxtSubjectFilterStringFromDD(words, true));
                            

                          
                            break;
                        }

                    #endregion

                    #region ReceivedOnString

                    case "receivedonstring":
                        {
                          
                            // Dates under this key are always read with the fixed yyyyMMdd
                            // pattern, whatever the culture.
                            string format = "";
                                   

                                    format = "yyyyMMdd";

                            // Escaped parentheses are stripped before the comma split, so \(x,y\)
                            // yields the two entries x and y.
                            string[] strs = value.Replace(@"\(", "").Replace(@"\)", "").Split(',');
                            ParseDateString(ref strs, format);

                            // ParseDateString takes the array by ref and can replace it with null.
                            // In that case the method returns and adds no date clause.
                            if (strs == null)
                            {
                                return;
                            }

                            fc.AddFilterString(key, GetDateFilterString(strs, true));
                            break;
                        }

                    #endregion

                    #region Size and Attachments

                    case "size":
                        {
                            // Every run of digits becomes an entry, so "100 - 500" gives
                            // ["100","500"]. A value without digits adds no size clause.
                            string[] sizes = GetNumbersFromString(value);
                            if (sizes == null)
                                break;
                            string sizeFilter;
                            // Exactly two numbers give an exclusive range, > 100 AND < 500. One
                            // number, or three or more, keep only the first as a lower bound.
                            if (sizes != null && sizes.Length == 2)
                                sizeFilter = "\"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" > " + sizes[0] + " AND \"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" < " + sizes[1];
                            else
                                sizeFilter = "\"http://schemas.microsoft.com/mapi/proptag/0x0e080003\" > " + sizes[0];

                            fc.AddFilterString(key, sizeFilter);
                            break;
                        }

                    case "hasattachments":
                        {
                            // The value is appended as given, so the caller must supply the
                            // literal the comparison expects.
                            fc.AddFilterString(key, "urn:schemas:httpmail:hasattachment = " + value);
                            break;
                        }

                    #endregion

                    case "onlyto":
                    case "to_copy":
                        {
                            // The addresses come from GetEmailAddresses, not from value. When
                            // there are none, the method returns without adding a clause.
                            string[] emails = GetEmailAddresses();
                            if (emails == null || emails.Length <= 0)
                                return;

                            StringBuilder sb = new StringBuilder();
                            for (int i = 0; i < emails.Length; i++)
                            {
                                // Single quotes are removed from each address so it cannot end the
                                // quoted literal early. Each equality test is followed by OR.
                                sb.Append("(\"urn:schemas:httpmail:displayto\" = '" + emails[i].ToString().Replace("'", "") + "') OR ");
                            }

                            // TrimEnd strips the trailing OR characters left by the loop, and the
                            // group is then wrapped in parentheses.
                            string tempStr = "(" + sb.ToString().Trim().TrimEnd(new char[] { 'R', 'O' }) + ")";

                            // Requires the Cc display and the resources field to be empty. Only
                            // messages whose To line equals one of the addresses and that have no
                            // Cc or resource entries match.
                            tempStr += " AND (\"urn:schemas:httpmail:displaycc\" IS NULL AND \"urn:schemas:calendar:resources\" IS NULL)";
                            fc.AddFilterString(key, tempStr);
                            break;
                        }

                    case "btnto":
                        {
                            string[] emails = GetEmailAddresses();
                            if (emails == null || emails.Length <= 0)
                                return;

                            string format = @"(((""urn:schemas:httpmail:displayto"" = '{0}' OR ""urn:schemas:httpmail:displayto"" LIKE '{0}%') AND (""urn:schemas:httpmail:displaycc"" IS NOT NULL OR ""urn:schemas:calendar:resources"" IS NOT NULL)) OR (""urn:schemas:httpmail:displayto"" LIKE '{0}; %' OR ""urn:schemas:httpmail:displayto"" LIKE '% {0}; %' OR ""urn:schemas:httpmail:displayto"" LIKE '%; {0}'))";
                            string str = string.Empty;

                            StringBuilder sb = new StringBuilder();
                            for (int i = 0; i < emails.Length; i++)
                            {
                                // Quotes are doubled here rather than removed, which keeps a
                                // literal single quote inside the DASL string.
                                str = string.Format(format, emails[i].Trim().Replace("'", "''"));
                                // Each address adds one parenthesised group. The trailing OR is
                                // trimmed below, so the groups end up joined by OR only.
                                sb.Append("(" + str + ") OR");
                            }

                            // Filter to be applied.
                            string result = sb.ToString().Trim().TrimEnd(new char[] { 'R', 'O' });
                            fc.AddFilterString(key, result);
                            break;
                        }

                    case "btncc":
                        {
                            // Again the addresses come from GetEmailAddresses, and with none the
                            // method returns without a clause.
                            string[] emails = GetEmailAddresses();
                            if (emails == null || emails.Length <= 0)
                                return;

                            StringBuilder sb = new StringBuilder();
                            // Matches a Cc line that starts with the address or contains it after
                            // a "; " separator. The trailing % also accepts longer entries that
                            // share that prefix.
                            string presentValue = @"(""urn:schemas:httpmail:displaycc"" LIKE '{0}%' OR ""urn:schemas:httpmail:displaycc"" LIKE '%; {0}%')";
                            for (int i = 0; i < emails.Length; i++)
                            {
                                sb.Append(string.Format(presentValue, emails[i].ToString().Trim().Replace("'", "''")) + " OR ");
                            }

                            // Filter to be applied.
                            string result = "(" + sb.ToString().Trim().TrimEnd(new char[] { 'R', 'O' }) + ")";
                            // The OR-joined groups are wrapped in one outer pair of parentheses
                            // before being stored.
                            fc.AddFilterString(key, result);
                            break;
                        }

                    #region Importance,  unReadflagvalue and FalgStatus.
                    case "importance":
                        {
                            // The clause is fixed and ignores value; whenever this key is present,
                            // importance is compared with 2.
                            fc.AddFilterString(key, "\"urn:schemas:httpmail:importance\" = 2");
                            break;
                        }
                    case "flagstatus":
                        {
                           
                                // Maps the stored value: "0" stays "0", "1" becomes "2", and
                                // anything else becomes "8". Each result selects a different
                                // property test below.
                                if (value == "0")
                                {


                                    value = "0";

                                }

                                else
                                {
                                    value = value == "1" ? "2" : "8";
                                }

                                if (value == "8")
                                {
                                    // The "8" case tests a different property than the other two
                                    // and uses > 1.
                                    fc.AddFilterString("FlagStatus", "\"http://schemas.microsoft.com/mapi/proptag/0x10950003\" >1 ");
                                    break;
                                }
                                else if (value == "0")
                                {
                                    // Every branch stores its clause under "FlagStatus" whatever
                                    // the casing of the incoming key, and each adds exactly one
                                    // clause.
                                    fc.AddFilterString("FlagStatus", "\"http://schemas.microsoft.com/mapi/proptag/0x10900003\" = " + value);
                                    break;
                                }

                                // Reached only for the input "1", which compares the named
                                // property with 2.
                                fc.AddFilterString("FlagStatus", "\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81010003\" = " + value);
                               

                            break;
                        }
                    case "unreadflag":
                        {
                            // Inverts the flag: "1" produces read = 0, and any other value
                            // produces read = 1.
                            value = value == "1" ? "0" : "1";
                            fc.AddFilterString(key, "urn:schemas:httpmail:read = " + value);
                            break;
                        }
                    #endregion


                    #region MyReplied Filter Logic

                    case "replyforward":
                        {
                            // The same three property values are excluded for "0" and required for
                            // any other value. The clause is stored under "ReplyForward".
                            if (value == "0")
                                fc.AddFilterString("ReplyForward", "(\"http://schemas.microsoft.com/mapi/proptag/0x10810003\" <> 102 AND \"http://schemas.microsoft.com/mapi/proptag/0x10810003\" <> 103 AND \"http://schemas.microsoft.com/mapi/proptag/0x10810003\" <> 104)");
                            else
                                fc.AddFilterString("ReplyForward", "(\"http://schemas.microsoft.com/mapi/proptag/0x10810003\" =102 OR \"http://schemas.microsoft.com/mapi/proptag/0x10810003\" = 103 OR \"http://schemas.microsoft.com/mapi/proptag/0x10810003\" = 104)");
                            break;
                        }
                    case "receivedon":
                        {
                            // The value "0" uses the %today% macro on the received date instead of
                            // explicit bounds.
                            if (value == "0")
                                fc.AddFilterString("ReceivedOn", "%today(urn:schemas:httpmail:datereceived)%");
                            else
                            {
                                int result = 0;
                                //  if value is an interived bigint for old filters, if not then it will be a datetime.
                                bool isInt = Int32.TryParse(value, out result);
                                if (isInt)
                                    fc.AddFilterString(key, GetDateRangeQuery(Convert.ToInt32(value)));
                                else
                                {
                                    // Expects "[start TO end]" with ISO UTC timestamps. The
                                    // brackets are stripped and " TO " splits the parts, so
                                    // dates[1] exists only when that separator is present.
                                    string searchString = value.TrimStart('[').TrimEnd(']');
                                    string[] dates = searchString.Split(new string[] { " TO " }, StringSplitOptions.None);

                                    // shortTimePattern is a shared field. The " tt" suffix is
                                    // appended once, and the IndexOf check stops later calls from
                                    // adding it again. Nothing later in this case reads it.
                                    if (shortTimePattern.Trim().ToLower().IndexOf("tt") < 0)
                                    {
                                        shortTimePattern = shortTimePattern + " tt";
                                    }
                                    string finalStartDate = string.Empty;
                                    string finalEndDate = string.Empty;

                                    DateTime lclStartDate;
                                    DateTime lclEndDate;
                                    // Only the date part of each parsed timestamp is kept,
                                    // formatted with shortDatePattern. A fixed time is then added:
                                    // 06:29:59 PM on the start day and 06:30:01 PM on the end day.
                                    // A timestamp that fails to parse leaves its bound empty, and
                                    // that empty string still goes into the clause.
                                    if (DateTime.TryParseExact(dates[0], "yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.CurrentCulture, DateTimeStyles.AdjustToUniversal, out lclStartDate))
                                        finalStartDate = lclStartDate.ToString(shortDatePattern) + " 06:29:59 PM";
                                    if (DateTime.TryParseExact(dates[1], "yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.CurrentCulture, DateTimeStyles.AdjustToUniversal, out lclEndDate))
                                        finalEndDate = lclEndDate.ToString(shortDatePattern) + " 06:30:01 PM";

                                    // Both bounds are inclusive and quoted as text for the
                                    // datereceived comparison.
                                    fc.AddFilterString(key, "(\"urn:schemas:httpmail:datereceived\" >='" + finalStartDate + "') AND (\"urn:schemas:httpmail:datereceived\" <='" + finalEndDate + "')");
                                }
                            }
                            break;
                        }
                    #endregion
                    #region Task End Date Filter
                    case "taskenddate":
                        {
                            // Parses the range the same way as receivedon, but moves both dates
                            // back one day before the fixed times are appended.
                            string searchString = value.TrimStart('[').TrimEnd(']');
                            string[] dates = searchString.Split(new string[] { " TO " }, StringSplitOptions.None);

                            if (shortTimePattern.Trim().ToLower().IndexOf("tt") < 0)
                            {
                                shortTimePattern = shortTimePattern + " tt";
                            }
                            string finalStartDate = string.Empty;
                            string finalEndDate = string.Empty;

                            DateTime lclStartDate;
                            DateTime lclEndDate;
                            if (DateTime.TryParseExact(dates[0], "yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.CurrentCulture, DateTimeStyles.AdjustToUniversal, out lclStartDate))
                                finalStartDate = lclStartDate.AddDays(-1).ToString(shortDatePattern) + " 06:29:59 PM";
                            // The end part may carry a trailing " AND ..." section and extra
                            // brackets. Only the text before the first " AND " is parsed.
                            string[] dateEnd = dates[1].TrimStart('[').TrimEnd(']').Split(new string[] { " AND " }, StringSplitOptions.None);
                            string lastPartofDate = dateEnd[0].TrimEnd(']');
                            if (DateTime.TryParseExact(lastPartofDate, "yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.CurrentCulture, DateTimeStyles.AdjustToUniversal, out lclEndDate))
                                finalEndDate = lclEndDate.AddDays(-1).ToString(shortDatePattern) + " 06:30:01 PM";

                            // Without a parsed start date, only the upper bound is applied. Both
                            // forms also exclude items whose named property ending in 81010003
                            // equals 2, the same property the flag-status case compares with 2.
                            if (string.IsNullOrEmpty(finalStartDate))
                                fc.AddFilterString(key, "((\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\" < '" + finalEndDate + "')  AND  (\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81010003\" <> 2))");
                            else
                                fc.AddFilterString(key, "((\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\" > '" + finalStartDate + "')  AND   (\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\" < '" + finalEndDate + "')  AND  (\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81010003\" <> 2))");
                            break;
                        }
                    #endregion
                    #region Unknown Key.

                    // Keys not listed above add no clause.
                    default:
                        {
                            break;
                        }
                    #endregion
                }
        }
     
        /// <summary>
        /// returns set of numbers foun in a given string as an array of strings.
        /// </summary>
        /// <param name="srchString">string</param>
        /// <returns>array of strings of numbers</returns>
        private string[] GetNumbersFromString(string srchString)
        {
            // Collects each maximal run of digits in order, so "from 10 to 250 KB" gives
            // ["10","250"]. Signs, decimal points and separators are dropped.
            string pattern= @"\d+";
            MatchCollection matches = Regex.Matches(srchString, pattern);
            // Regex.Matches returns an empty collection rather than null, so the Count test
            // decides. With no digits the method returns null, which callers test for.
            if (matches != null && matches.Count > 0)
            {
                string[] numbers = new string[matches.Count];
                for (int i = 0; i < matches.Count; i++)
                {
                    numbers[i] = matches[i].Value;
                }

                return numbers;
            }
            return null;
        }

        /// <summary>
        /// Returns replaced string
        /// </summary>
        /// <param name="s">string</param>
        /// <returns></returns>
        public string RelacemySearchText(string s)
        {
            // Null input is returned as null.
            if (s == null)
                return null;

            // The double backslash is collapsed first, so an escaped backslash followed by a
            // special character is then unescaped again; \\( ends up as (.
            string tmpValue = s.Replace(@"\\", @"\");
            tmpValue = tmpValue.Replace(@"\^", @"^");
            tmpValue = tmpValue.Replace(@"\:", @":");
            tmpValue = tmpValue.Replace(@"\!", @"!");
            tmpValue = tmpValue.Replace(@"\)", @")");
            tmpValue = tmpValue.Replace(@"\(", @"(");
            tmpValue = tmpValue.Replace(@"\-", @"-");
            tmpValue = tmpValue.Replace(@"\*", @"*");
            tmpValue = tmpValue.Replace(@"\}", @"}");
            tmpValue = tmpValue.Replace(@"\{", @"{");
            tmpValue = tmpValue.Replace(@"\~", @"~");
            tmpValue = tmpValue.Replace(@"\[", @"[");
            tmpValue = tmpValue.Replace(@"\]", @"]");
            tmpValue = tmpValue.Replace(@"\<", @"<");
            tmpValue = tmpValue.Replace(@"\>", @">");
            tmpValue = tmpValue.Replace(@"\?", @"?");
            tmpValue = tmpValue.Replace(@"\/", @"/");
            tmpValue = tmpValue.Replace(@"\'", @"'");
            // Trimming happens after unescaping, so escaped characters at either end are already
            // plain when whitespace is removed.
            tmpValue = tmpValue.Trim();
            

            return tmpValue;


           
        }

        /// <summary>
        /// It just gets folder from folderId(EntryId).
        /// </summary>
        /// <param name="folderId"></param>
        /// <returns></returns>
        private MAPIFolder GetOutlookFolderByID(string folderId)
        {
            MAPIFolder folder = null;

            // Uses the session of the active explorer's application; when it is null, the method
            // returns null.
            NameSpace ns = ActiveExplorer.Application.Session;

            if (ns != null)
            {

                // Missing.Value fills the optional store ID argument, so the lookup relies on the
                // entry ID alone.
                folder = ns.GetFolderFromID(folderId, System.Reflection.Missing.Value);
                // FinalReleaseComObject drops this runtime wrapper for the namespace at once. The
                // folder returned is a separate COM object.
                System.Runtime.InteropServices.Marshal.FinalReleaseComObject(ns);
            }

            return folder;
        }

        /// <summary>
        /// Loads the saved-search file named by filename, relative to Indexer\MySearches in the
        /// base directory. Returns the folderid attribute of the root's filter child with carriage
        /// returns removed, or an empty string when there is no filter element.
        /// </summary>
        private string GetFolderID(string filename)
        {

            string filterstr = string.Empty;
            XmlDocument xmlData = new XmlDocument();
            xmlData.Load(System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + filename);
            XmlNode filterNode = xmlData.DocumentElement.SelectSingleNode("filter");
            if (filterNode != null)
            {
                filterstr = filterNode.Attributes["folderid"].Value;
            }
            xmlData = null;

            return filterstr.Replace("\r","");
        }

        #region Events of Designer


        /// <summary>
        /// Runs the licence gate before opening the apply-filter dialog. If the check fails with at
        /// most seven days left, it shows an expiry or countdown alert, refreshes the licence
        /// button colour and stops; with more than seven days left it does nothing. If the check
        /// passes and ExtraVal is "01", it shows the free-edition notice and clears filters, button
        /// states and the text boxes instead of opening the dialog.
        /// </summary>
        private void lblMySearches_Click(object sender, EventArgs e)
        {
            QuareTec.Preferences.AlertForm alertForm = new QuareTec.Preferences.AlertForm();
            if (CheckLicence() == false)
            {
                if (alertForm != null && RemainingDays <= 7)
                {
                    ApplyFilterProductMsg();
                    if (tsTDays <= 0)
                    {
                        alertForm.rtLicenselabel.Rtf = expiryMessage;

                    }
                    else if (tsTDays > this.tslInfoTrailPeriod)
                    {
                        if (ExtraVal == "00")
                        {
                            alertForm.rtLicenselabel.Rtf = expiryMessage;
                        }
                        else
                        {
                            alertForm.rtLicenselabel.Rtf = expiryMessage;
                        }
                    }
                    else
                    {
                        // Fills the <PRODUCT> and <N> placeholders; with RemainingDays at 3, <N>
                        // becomes 3.
                        string rtfStr = this.rtfFormatText.Replace("<PRODUCT>", productName).Replace("<N>", RemainingDays.ToString());
                        alertForm.rtLicenselabel.Rtf = rtfStr;
                    }
                    alertForm.ExtraValforUI = ExtraVal;
                    alertForm.ProductCode = productCode;
                    alertForm.AlertNDays = true;
                    alertForm.ShowDialog();
                    btnColorforLicence();
                    return;
                }
            }
            else
            {
                if (ExtraVal == "01")
                {
                    string toStr1 = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 You are currently using \b <PRODUCT>\b0 \f1\fs22\par}";
                    string rtfstr = toStr1.Replace("<PRODUCT>", "FewClix (for Outlook) Personal Edition (FREE).");
                    alertForm.rtLicenselabel.Rtf = rtfstr;
                    alertForm.label4.Visible = true;
                    // Both filter stores and the button states are cleared before the notice is
                    // shown, so no filter stays active after it closes.
                    filterStrings.ClearFilterList();
                    olFilterString.ClearFilters();
                    ClearButtonStates();
                    alertForm.ExtraValforUI = "04Prioritize";
                    alertForm.AlertNDays = true;
                    alertForm.ShowDialog();
                    btnColorforLicence();
                    txtName.Text = "";
                    txtContent1.Text = "";
                    return;

                }
                // Carry on  Apply Filter Code.
                ShowApplyFilterDialog();
            }
        }

        /// <summary>
        /// Finds the saved search named by SelectedFilename, trying the Common folder first and
        /// then a folder derived from the current Outlook folder path. It raises one of two events
        /// depending on the keys its solr pairs use. Nothing happens when neither file exists.
        /// </summary>
        private void lblShowHideAddins()
        {
            string filePath = string.Empty;
            Logger loggerObj = new Logger();
            filePath = System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\Common\\" + SelectedFilename + ".xml";
            if (!System.IO.File.Exists(filePath))
            {
                // The folder path is trimmed, stripped of leading backslashes, has its remaining
                // backslashes replaced with Folderseparator, and is then URL-decoded. For
                // \\Mailbox\Inbox this gives Mailbox, the separator, then Inbox.
                filePath = System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + HttpUtility.UrlDecode(CurrentFolder.FolderPath.Trim().TrimStart('\\').Replace(@"\", Folderseparator)) + "\\" + SelectedFilename + ".xml";

            }
            XmlDocument xmlDoc = new XmlDocument();
            if (System.IO.File.Exists(filePath))
            {
                xmlDoc.Load(filePath);
                // Only direct children of filters/filter/solr are examined, and each pair
                // element's first child holds the key name.
                string input = @"filters/filter/solr";
                XmlNode node = xmlDoc.SelectSingleNode(input);
                XmlNodeList pairs = node.ChildNodes;
                // checkSwitchedSender is a field, so the sender key tested here follows its
                // current value.
                string[] arraySubtitles = new string[] { checkSwitchedSender, "Size", "Subject", "Subject_copy", "Hasattachments", "HTMLBody", "Attachmentnames", "ReceivedOnString", "All", "To", "Cc", "Bcc", "Attachmentcontents", "SearchAll" };
                // Keys in this second list take priority. The first one found stops the scan, so
                // it wins over any text-search key in the same file, whatever their order.
                string[] arraySubtitles1 = new string[] { "To_copy", "OnlyTo", "BtnTo", "BtnCC", "Importance", "FlagStatus", "Attachmenttypes", "Unreadflag", "ReceivedOn", "ReplyForward", "TaskEndDate", "TaskStartDate" };
                bool containsQuery = false;
                bool containsQueryNew = false;
                for (int i = 0; i < pairs.Count; i++)
                {
                    if (pairs[i].Name == "pair")
                    {
                        XmlNodeList pair1 = pairs[i].ChildNodes;
                        string value1 = pair1[0].InnerText;
                        if (arraySubtitles1.Contains(value1))
                        {
                            containsQueryNew = true;
                            break;
                        }
                        if (arraySubtitles.Contains(value1))
                        {
                            containsQuery = true;
                        }

                    }
                }
                if (containsQueryNew)
                {
                    // The handler is copied to a local before the null test, the usual way to
                    // raise an event so it cannot become null between check and call. With no
                    // subscriber, no text-search event is raised in its place.
                    EventHandler handler = OnPrioritizeSearchClicked;
                    if (handler != null)
                    {
                        handler(this, new EventArgs());
                        return;
                    }
                }
                else
                {
                    if (containsQuery)
                    {
                        // Raised only when no priority key was found and at least one text-search
                        // key was.
                        EventHandler handler = onTextSearchClicked;

                        if (handler != null)
                        {
                            handler(this, new EventArgs());
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Refreshes mouse over on My Search.
        /// </summary>
        public void onMouseOverMySearch()
        {
            // All three controls take the save button's mouse-over colour, so they highlight as
            // one unit whichever of them is hovered.
            btnViewAMySearches.BackColor = btnSaveMySearches.FlatAppearance.MouseOverBackColor;
            lblMySearches.BackColor = btnSaveMySearches.FlatAppearance.MouseOverBackColor;
            picMySearches.BackColor = btnSaveMySearches.FlatAppearance.MouseOverBackColor;
        }

        /// <summary>
        /// Refreshes mouse leave of My Search.
        /// </summary>
        public void onMouseLeaveMySearch()
        {
            // Resets all three controls to white together, matching the shared highlight above.
            lblMySearches.BackColor = Color.FromKnownColor(KnownColor.White);
            picMySearches.BackColor = Color.FromKnownColor(KnownColor.White);
            btnViewAMySearches.BackColor = Color.FromKnownColor(KnownColor.White);
        }

        /// <summary>
        /// The label, picture and button hover and leave handlers all forward to the shared
        /// highlight methods.
        /// </summary>
        private void lblMySearches_MouseHover(object sender, EventArgs e)
        {
            onMouseOverMySearch();
        }

        private void picMySearches_MouseHover(object sender, EventArgs e)
        {
            onMouseOverMySearch();
        }

        private void lblMySearches_MouseLeave(object sender, EventArgs e)
        {
            onMouseLeaveMySearch();
        }

        private void picMySearches_MouseLeave(object sender, EventArgs e)
        {
            onMouseLeaveMySearch();
        }

        private void btnViewMySearches_MouseHover(object sender, EventArgs e)
        {
            onMouseOverMySearch();
        }

        private void btnViewMySearches_MouseLeave(object sender, EventArgs e)
        {
            onMouseLeaveMySearch();
        }

        /// <summary>
        /// Updates favorites xml
        /// </summary>
        /// <param name="mysearchname">string</param>
        /// <param name="mysearchfolderpath">string</param>
        private void UpdateFavoritesXml(string mysearchname, string mysearchfolderpath)
        {
            // favorites.xml must already exist; CreateFavoritesXml creates it, and Load throws if
            // it is missing.
            string favXmlPath = Path.Combine(MY_SEARCHES_FLDR_PATH, "favorites.xml");
            XmlDocument xmlData = new XmlDocument();

            xmlData.Load(favXmlPath);
            XmlNode node = null;
            // Only the first mysearches element with this name is considered.
            foreach (XmlNode searchNode in xmlData.DocumentElement.SelectNodes("mysearches"))
            {
                XmlAttribute nameAttribute = searchNode.Attributes["name"];
                if (nameAttribute != null && nameAttribute.Value == mysearchname)
                {
                    node = searchNode;
                    break;
                }
            }


            if (node != null)
            {
                string dirInfo = node.Attributes["folderpath"].Value;
                // The rank changes only when that element's folderpath matches case-insensitively;
                // otherwise nothing is saved, even if a later element with the same name has the
                // matching path. On a match, rank "4" becomes "5" and the file is written back.
                if (dirInfo.Equals(mysearchfolderpath, StringComparison.CurrentCultureIgnoreCase))
                {
                    node.Attributes["rank"].Value = (Convert.ToInt64(node.Attributes["rank"].Value) + 1).ToString();
                    xmlData.Save(favXmlPath);
                }
            }

            xmlData = null;
        }

        /// <summary>
        /// Creates favorites.xml if not exists.
        /// </summary>
        private void CreateFavoritesXml()
        {

            // Does nothing when favorites.xml already exists, so existing ranks and favorite flags
            // are kept.
            string favXmlPath = Path.Combine(MY_SEARCHES_FLDR_PATH, "favorites.xml");

            if (!File.Exists(favXmlPath))
            {
                // Writes a minimal document with an empty properties root, then reloads it so
                // entries can be appended.
                File.AppendAllText(favXmlPath, "<?xml version='1.0'?><properties></properties>");
                XmlDocument outDoc = new XmlDocument();
                outDoc.Load(favXmlPath);
                // Only immediate subfolders are scanned, and EnumerateFiles lists only their top
                // level. Files directly in the root, favorites.xml included, get no entry.
                DirectoryInfo[] mysearchesfolders = new DirectoryInfo(MY_SEARCHES_FLDR_PATH).GetDirectories();
                for (int i = 0; i < mysearchesfolders.Length; i++)
                {
                    var files = Directory.EnumerateFiles(mysearchesfolders[i].FullName, "*.xml");
                    foreach (string filename in files)
                    {
                        XmlElement outchild = outDoc.CreateElement("mysearches");
                        XmlAttribute appattname1 = outDoc.CreateAttribute("name");
                        XmlAttribute appattname2 = outDoc.CreateAttribute("rank");
                        XmlAttribute appattname3 = outDoc.CreateAttribute("folderpath");
                        XmlAttribute appattname4 = outDoc.CreateAttribute("ispredefined");
                        XmlAttribute appattname5 = outDoc.CreateAttribute("isfavorite");

                        // Each entry starts with rank 0 and isfavorite False. folderpath is stored
                        // lowercased, and UpdateFavoritesXml compares it case-insensitively.
                        appattname1.Value = Path.GetFileNameWithoutExtension(filename);
                        appattname2.Value = "0";
                        appattname3.Value = mysearchesfolders[i].FullName.ToLower();
                        appattname5.Value = "False";

                        // ispredefined is True only for files in the folder named common, compared
                        // case-insensitively.
                        appattname4.Value = (mysearchesfolders[i].Name.Equals("common", StringComparison.CurrentCultureIgnoreCase)).ToString();
                        outchild.Attributes.Append(appattname1);
                        outchild.Attributes.Append(appattname2);
                        outchild.Attributes.Append(appattname3);
                        outchild.Attributes.Append(appattname4);
                        outchild.Attributes.Append(appattname5);
                        outDoc.DocumentElement.AppendChild(outchild);
                        outchild = null;
                    }
                }

                outDoc.Save(favXmlPath);
                outDoc = null;
            }
        }


        #endregion

        #region Apply Filter Related Events.


        #region My Search Button
        // Events for 'MY Search' and 'View My Search'

        private void btnViewAMySearches_Click(object sender, EventArgs e)
        {
            // Runs the same licence gate as lblMySearches_Click, after first moving focus to the
            // help button.
            QuareTec.Preferences.AlertForm alertForm = new QuareTec.Preferences.AlertForm();
            btnHelpAbout.Focus();
            if (CheckLicence() == false)
            {
                if (alertForm != null && RemainingDays <= 7)
                {
                    ApplyFilterProductMsg();
                    if (tsTDays <= 0)
                    {
                        alertForm.rtLicenselabel.Rtf = expiryMessage;

                    }
                    else if (tsTDays > this.tslInfoTrailPeriod)
                    {
                        if (ExtraVal == "00")
                        {
                            alertForm.rtLicenselabel.Rtf = expiryMessage;
                        }
                        else
                        {
                            alertForm.rtLicenselabel.Rtf = expiryMessage;
                        }
                    }
                    else
                    {
                        string rtfStr = this.rtfFormatText.Replace("<PRODUCT>", productName).Replace("<N>", RemainingDays.ToString());
                        alertForm.rtLicenselabel.Rtf = rtfStr;
                    }
                    alertForm.ExtraValforUI = ExtraVal;
                    alertForm.ProductCode = productCode;
                    alertForm.AlertNDays = true;
                    alertForm.ShowDialog();
                    btnColorforLicence();
                    return;
                }
            }
            else
            {
                if (ExtraVal == "01")
                {
                    string toStr1 = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 You are currently using \b <PRODUCT>\b0 \f1\fs22\par}";
                    string rtfstr = toStr1.Replace("<PRODUCT>", "FewClix (for Outlook) Personal Edition (FREE).");
                    alertForm.rtLicenselabel.Rtf = rtfstr;
                    alertForm.label4.Visible = true;
                    filterStrings.ClearFilterList();
                    olFilterString.ClearFilters();
                    ClearButtonStates();
                    alertForm.ExtraValforUI = "04Prioritize";
                    alertForm.AlertNDays = true;
                    alertForm.ShowDialog();
                    btnColorforLicence();
                    txtName.Text = "";
                    txtContent1.Text = "";
                    return;

                }
                // Carry on  Apply Filter Code.

                ShowApplyFilterDialog();

            }

        }

        /// <summary>
        /// Hover and leave on this button use the shared highlight methods as well.
        /// </summary>
        private void btnViewAMySearches_MouseHover(object sender, EventArgs e)
        {
            onMouseOverMySearch();
        }

        private void btnViewAMySearches_MouseLeave(object sender, EventArgs e)
        {
            onMouseLeaveMySearch();
        }



        /// <summary>
        /// A click on the picture runs the same licence gate and dialog path as the label and
        /// button clicks.
        /// </summary>
        private void picMySearches_Click(object sender, EventArgs e)
        {


            QuareTec.Preferences.AlertForm alertForm = new QuareTec.Preferences.AlertForm();
            if (CheckLicence() == false)
            {
                if (alertForm != null && RemainingDays <= 7)
                {
                    ApplyFilterProductMsg();
                    if (tsTDays <= 0)
                    {
                        alertForm.rtLicenselabel.Rtf = expiryMessage;

                    }
                    else if (tsTDays > this.tslInfoTrailPeriod)
                    {
                        if (ExtraVal == "00")
                        {
                            alertForm.rtLicenselabel.Rtf = expiryMessage;
                        }
                        else
                        {
                            alertForm.rtLicenselabel.Rtf = expiryMessage;
                        }
                    }
                    else
                    {
                        string rtfStr = this.rtfFormatText.Replace("<PRODUCT>", productName).Replace("<N>", RemainingDays.ToString());
                        alertForm.rtLicenselabel.Rtf = rtfStr;
                    }
                    alertForm.ExtraValforUI = ExtraVal;
                    alertForm.ProductCode = productCode;
                    alertForm.AlertNDays = true;
                    alertForm.ShowDialog();
                    btnColorforLicence();
                    return;
                }
            }
            else
            {
                if (ExtraVal == "01")
                {
                    string toStr1 = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 You are currently using \b <PRODUCT>\b0 \f1\fs22\par}";
                    string rtfstr = toStr1.Replace("<PRODUCT>", "FewClix (for Outlook) Personal Edition (FREE).");
                    alertForm.rtLicenselabel.Rtf = rtfstr;
                    alertForm.label4.Visible = true;
                    filterStrings.ClearFilterList();
                    olFilterString.ClearFilters();
                    ClearButtonStates();
                    alertForm.ExtraValforUI = "04Prioritize";
                    alertForm.AlertNDays = true;
                    alertForm.ShowDialog();
                    btnColorforLicence();
                    txtName.Text = "";
                    txtContent1.Text = "";
                    return;

                }
                // Carry on  Apply Filter Code.
                ShowApplyFilterDialog();
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets a value indicating whether the date string is user entered.
        /// </summary>
        public bool CheckDateUserEntered { get; set; }

        /// <summary>
        /// Gets or sets daterange according to Combo selection.
        /// </summary>
        public string DateRange { get; set; }

        #endregion
    }
}
