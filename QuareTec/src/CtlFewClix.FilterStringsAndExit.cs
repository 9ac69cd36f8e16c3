/*
 * Builds Outlook DASL filter strings from lists of subject and sender search terms, collects
 * recipient SMTP addresses from Outlook items, and handles shutdown and a license-dependent menu
 * action for CtlFewClix. The three filter builders work the same way. When forOutlook is true,
 * each term becomes a parenthesised LIKE or IS NULL clause ending in " OR ", and the trailing
 * joiner is trimmed at the end. Otherwise the terms are joined into a plain comma-separated list.
 * The subject builders also read the shared checkFromDropDownClicked field, which switches between
 * an exact match and prefix/word matching. OutlookExit stops any running background indexing and
 * saves its position before stopping the SolrMain server.
 */
namespace QuareTec
{
    using EvviRiaHVMode;
    using Microsoft.CSharp.RuntimeBinder;
    using Microsoft.Office.Interop.Outlook;
    using Microsoft.Practices.ServiceLocation;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using QuareTec.Preferences;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Reflection;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using QuareTec.Analytics;
    using QuareTec.Analytics.CalendarControl;
    using QuareTec.Analytics.Charts;
    using QuareTec.Analytics.Grid;
    using SolrNet.Utils;
    using QuareTec.Forms;
    using System.Drawing.Drawing2D;
    
    public partial class CtlFewClix : UserControl
    {
        #region Class construction

        /// <summary>
        /// Treats each array element as one whole term without splitting it into words, and ORs the
        /// per-term clauses together. With checkFromDropDownClicked false, the term Budget becomes
        /// ("urn:schemas:httpmail:subject" LIKE 'Budget%' OR ... LIKE '% Budget%' OR ... LIKE '%
        /// Budget') OR, so a subject matches when it starts with the term or has a word after a
        /// space that starts with it.
        /// </summary>
        internal string GetTxtSubjectFilterStringFromDD(string[] txtContent, bool forOutlook)
        {
            StringBuilder sbTest = new StringBuilder();

            for (int i = 0; i < txtContent.Length; i++)
            {
                // Blank or whitespace-only entries add nothing, so an array of only blanks returns
                // an empty string.
                if (txtContent[i].Trim().Length > 0)
                {
                    if (forOutlook)
                    {
                        // The <<Empty>> marker, or its backslash-escaped form, asks for items with
                        // no subject and becomes an IS NULL test instead of a LIKE.
                        if (txtContent[i].Trim().Contains("<<Empty>>") || txtContent[i].Contains("\\<\\<Empty\\>\\>"))
                        {
                            if (txtContent.Length > 0)
                            {
                                sbTest.Append("(\"urn:schemas:httpmail:subject\" IS NULL) OR ");
                            }
                        }
                        else
                        {
                            // A value picked from the drop-down is matched with no wildcards, so
                            // the whole subject must equal the term; single quotes are doubled to
                            // keep the DASL string literal closed.
                            if (checkFromDropDownClicked)
                            {                              
                                sbTest.Append("(\"urn:schemas:httpmail:subject\" LIKE '" + txtContent[i].Trim().Replace("'", "''").Replace(@"\", @"\")  + "') OR ");
                            }
                            else
                            {                               
                                // First and last characters are taken after HTML-decoding, so
                                // quotes that arrive as character entities still count as wrapping
                                // the term.
                                char firstChar = SolrNet.Utils.HttpUtility.HtmlDecode(txtContent[i].Trim()).FirstOrDefault();                          
                                char lastChar = SolrNet.Utils.HttpUtility.HtmlDecode(txtContent[i].Trim()).LastOrDefault();

                                if (firstChar == '"' && lastChar == '"')
                                {
                                   // A term wrapped in quotes is matched as a whole phrase bounded
                                   // by spaces; the quotes themselves are removed from the
                                   // pattern here.
                                   sbTest.Append("(\"urn:schemas:httpmail:subject\" Like'% " + txtContent[i].Trim().Trim('"').Replace("'", "''") + " %') OR ");
                                }
                                else
                                {
                                    // Commas are removed from the term in all three patterns, and
                                    // single quotes are doubled as in the other branches.
                                    sbTest.Append("(\"urn:schemas:httpmail:subject\" LIKE '" + txtContent[i].Trim().Replace("'", "''").Replace(@"\", @"\").Replace(",", "")
                                        + "%' OR \"urn:schemas:httpmail:subject\" LIKE '% " + txtContent[i].Trim().Replace("'", "''").Replace(@"\", @"\").Replace(",", "") 
                                        + "%' OR \"urn:schemas:httpmail:subject\" LIKE '% " + txtContent[i].Trim().Replace("'", "''").Replace(@"\", @"\").Replace(",", "") + "') OR ");
                                }
                               
                            } 
                          
                        }
                    }
                    else
                    {
                        // For the non-Outlook list the marker is written as the word Empty; for
                        // example {"a", "<<Empty>>"} gives "a,Empty".
                        if (txtContent[i].Trim().Contains("<<Empty>>"))
                        {
                            sbTest.Append("Empty,");
                        }
                        else
                        {
                            sbTest.Append(txtContent[i] + ",");
                        }
                    }
                }
            }

            string str = "";
            if (forOutlook)
            {
                // TrimEnd removes trailing R and O characters as a set, not the word OR. For
                // example "(... ) OR " trims to "(... ) OR" and then to "(... )", stopping at the
                // closing parenthesis.
                str = sbTest.ToString().Trim().TrimEnd(new char[] { 'R', 'O' });
            }
            else
            {
                str = sbTest.ToString().Trim().TrimEnd(new char[] { ',' });
            }
            // Null or empty output is normalised to an empty string, so callers always get a
            // non-null result.
            if (!string.IsNullOrEmpty(str))
            {
                return str;
            }
            return "";
        }                           

        /// <summary>
        /// Unlike GetTxtSubjectFilterStringFromDD, each term is split into words on single spaces.
        /// The words of one term are ANDed inside one pair of parentheses, and separate terms are
        /// ORed. A quoted term instead becomes a single contains match on the whole phrase.
        /// </summary>
        internal string GetTxtSubjectFilterString(string[] txtContent, bool forOutlook)
        {
            StringBuilder sbTest = new StringBuilder();
            string strCompleteSub = "";
            for (int i = 0; i < txtContent.Length; i++)
            {
                if (txtContent[i].Trim().Length > 0)
                {
                    if (forOutlook)
                    {
                        // sbTest1 holds the clause for just the current term; its trimmed text is
                        // appended to strCompleteSub, which builds up across all terms.
                        StringBuilder sbTest1 = new StringBuilder();
                        sbTest1.Append("(");        
                        char firstChar = SolrNet.Utils.HttpUtility.HtmlDecode(txtContent[i].Trim()).FirstOrDefault();
                        char lastChar = SolrNet.Utils.HttpUtility.HtmlDecode(txtContent[i].Trim()).LastOrDefault();

                        if (firstChar == '"' && lastChar == '"')
                        {  
                            // Both TrimEnd and TrimStart remove the quote character here. The
                            // result is written back into the caller's array, so after the call
                            // that element holds the unquoted text.
                            txtContent[i] = txtContent[i].TrimEnd(firstChar).TrimStart(lastChar);                          
                           // The phrase is wrapped in % on both sides, so it may appear anywhere
                           // in the subject, not only at word starts.
                           sbTest1.Append("(\"urn:schemas:httpmail:subject\" Like '%" + txtContent[i].Trim().Replace("'", "''") + "%')");
                        }
                        else
                        {
                        // StringSplitOptions.None keeps empty entries, so two spaces in a row
                        // produce an empty word that is still turned into a clause.
                        string[] split = txtContent[i].Trim().Split(new string[] { " " }, StringSplitOptions.None);
                        for (int j = 0; j < split.Length; j++)
                        {
                            // The escaped marker is tested against the whole term, so one escaped
                            // marker anywhere in the term turns every word of it into an IS NULL
                            // clause.
                            if (split[j].Trim().Contains("<<Empty>>") || txtContent[i].Contains("\\<\\<Empty\\>\\>"))
                            {
                                if (txtContent.Length > 0)
                                {
                                    sbTest1.Append("(\"urn:schemas:httpmail:subject\" IS NULL) OR ");
                                }
                            }
                            else
                            {
                                if (checkFromDropDownClicked)
                                {
                                    // Drop-down words are matched exactly and joined with OR,
                                    // unlike the typed-word branch below, which joins with AND.
                                    sbTest1.Append("(\"urn:schemas:httpmail:subject\" LIKE '" + split[j].Trim().Replace("'", "''").Replace(@"\", @"\") +"') OR ");                               }
                                else
                                {
                                    // Each typed word must appear as a subject prefix or as the
                                    // start of a later word, and all words of the term must match
                                    // because of the AND joiner.
                                    sbTest1.Append("(\"urn:schemas:httpmail:subject\" LIKE '" + split[j].Trim().Replace("'", "''").Replace(@"\", @"\").Replace(",", "") + "%' OR \"urn:schemas:httpmail:subject\" LIKE '% " + split[j].Trim().Replace("'", "''").Replace(@"\", @"\").Replace(",", "") + "%' OR \"urn:schemas:httpmail:subject\" LIKE '% " + split[j].Trim().Replace("'", "''").Replace(@"\", @"\").Replace(",", "") + "') AND ");                                
                                }                           
                            }
                        }                        
                        }
                        // Trims first any trailing OR left by IS NULL or drop-down clauses, then
                        // any trailing AND. For example "((A) AND (B) AND" becomes "((A) AND (B)",
                        // and the next lines close it as "((A) AND (B) ) OR ".
                        strCompleteSub = strCompleteSub + sbTest1.ToString().Trim().TrimEnd(new char[] { 'R', 'O' });
                        strCompleteSub = strCompleteSub.ToString().Trim().TrimEnd(new char[] { 'D', 'N', 'A' });
                        strCompleteSub = strCompleteSub + " ) OR ";
                        sbTest1 = null;
                    }
                    else
                    {
                        if (txtContent[i].Trim().Contains("<<Empty>>"))
                        {
                            sbTest.Append("Empty,");
                        }
                        else
                        {
                            sbTest.Append(txtContent[i] + ",");
                        }
                    }
                }
            }
            // Removes the final " OR " after the last term. The D, N, A trim only matters if a
            // term's clause still ended in AND.
            if (forOutlook)
            {
                strCompleteSub = strCompleteSub.ToString().Trim().TrimEnd(new char[] { 'R', 'O' });
                strCompleteSub = strCompleteSub.ToString().Trim().TrimEnd(new char[] { 'D', 'N', 'A' });
            }
            else
            {
                // In the non-Outlook path the result comes only from the comma list in sbTest;
                // strCompleteSub is ignored.
                strCompleteSub = sbTest.ToString().Trim().TrimEnd(new char[] { ',' });
            }
            if (!string.IsNullOrEmpty(strCompleteSub))
            {
                return strCompleteSub;
            }
            return "";
        }

        /// <summary>
        /// For each entry it ORs four groups: the sender display name, the property tag in
        /// filterSMTP, and those in filterTo and filterCc. Each group is tested as a prefix or
        /// after a separator. Entries are not trimmed before the blank check, because there is none
        /// here. Each entry's single quotes are doubled before it is placed into {0}.
        /// </summary>
        internal string GetSenderTextFilterString(string[] txtContent, bool forOutlook, string newoption = "")
        {
            string filterThis = "(\"urn:schemas:httpmail:fromname\" LIKE '{0}%' OR \"urn:schemas:httpmail:fromname\" LIKE '% {0}%') OR ";
            // The sender-address property is matched after @, dot, underscore or hyphen, as well
            // as at the start. This lets part of an address such as a domain or name segment
            // match.
            string filterSMTP = "(\"http://schemas.microsoft.com/mapi/proptag/0x0C1F001E\" LIKE '{0}%' OR \"http://schemas.microsoft.com/mapi/proptag/0x0C1F001E\" LIKE '%@{0}%' OR \"http://schemas.microsoft.com/mapi/proptag/0x0C1F001E\" LIKE '%.{0}%'  OR \"http://schemas.microsoft.com/mapi/proptag/0x0C1F001E\" LIKE '%_{0}%'  OR \"http://schemas.microsoft.com/mapi/proptag/0x0C1F001E\" LIKE '%-{0}%') OR";

            string filterTo = "(\"http://schemas.microsoft.com/mapi/proptag/0x0042001E\" LIKE '{0}%' OR \"http://schemas.microsoft.com/mapi/proptag/0x0042001E\" LIKE '% {0}%') OR ";
            // filterCc has no trailing OR, so the four formatted pieces chain into one group that
            // the caller closes with ") OR ".
            string filterCc = "(\"http://schemas.microsoft.com/mapi/proptag/0x0065001E\" LIKE '{0}%' OR \"http://schemas.microsoft.com/mapi/proptag/0x0065001E\" LIKE '%@{0}%')";

            StringBuilder sbTest = new StringBuilder();
            for (int i = 0; i < txtContent.Length; i++)
            {
                if (forOutlook)
                {
                    sbTest.Append("(" + string.Format(filterThis, txtContent[i].Replace("'", "''").Trim()));
                    sbTest.Append(string.Format(filterSMTP, txtContent[i].Replace("'", "''").Trim()) ?? "");
                    sbTest.Append(string.Format(filterTo, txtContent[i].Replace("'", "''").Trim()) ?? "");
                    sbTest.Append(string.Format(filterCc, txtContent[i].Replace("'", "''").Trim()) + ") OR ");
                }
                else
                {
                    sbTest.Append(txtContent[i] + ",");
                }
            }
            string str = "";
            if (forOutlook)
            {
                // The same R/O character trim as the subject builders removes the final OR after
                // the last group's closing parenthesis.
                str = sbTest.ToString().Trim().TrimEnd(new char[] { 'R', 'O' });
            }
            else
            {
                str = sbTest.ToString().Trim().TrimEnd(new char[] { ',' });
            }
            if (!string.IsNullOrEmpty(str))
            {
                return str;
            }
            return "";
        }

        /// <summary>
        /// Disables the single item whose trimmed text matches menuText ignoring case, and enables
        /// every other item. Calling it again with another text moves the disabled state to that
        /// item.
        /// </summary>
        internal void EnableAllItems(ContextMenuStrip thisMenu, string menuText)
        {
            foreach (ToolStripItem item in thisMenu.Items)
            {
                if (item.Text.Trim().ToLower() == menuText.Trim().ToLower())
                {
                    item.Enabled = false;
                }
                else
                {
                    item.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Collects recipients of the given type as a semicolon-separated list. It reads
        /// PR_SMTP_ADDRESS through PropertyAccessor and, if that read throws for a recipient, uses
        /// Recipient.Address instead.
        /// </summary>
        internal string GetRecipients(MailItem item, OlMailRecipientType recipType)
        {
            string str1 = "";
            StringBuilder sbTest = new StringBuilder();
            Logger objLogger = new Logger();
            try
            {
                foreach (Recipient itemRecipient in item.Recipients)
                {
                    if (itemRecipient.Type == (int)recipType)
                    {
                        try
                        {
                            // GetProperty returns an object, so the value is held as dynamic and
                            // converted to text by string concatenation.
                            dynamic recipientSMTP = itemRecipient.PropertyAccessor.GetProperty(PR_SMTP_ADDRESS);                         
                            sbTest.Append(recipientSMTP + ";");
                        }
                        catch (Exception ex)
                        {
                            sbTest.Append(itemRecipient.Address + ";");
                        }
                    }
                }
                // str1 is set only after the whole loop finishes, so an exception while
                // enumerating is logged and the method returns an empty string, not a partial
                // list.
                str1 = sbTest.ToString().Trim().TrimEnd(new char[] { ';' });
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "GetRecipients - MailItem");
            }
            finally
            {
                objLogger = null;
                sbTest.Clear();
                sbTest = null;
            }
            return str1;
        }

       
        /// <summary>
        ///  Gets the SMTP addresses of the recipients of the given type
        /// </summary>
        /// <param name="item"></param>
        /// <param name="recipType"></param>
        /// <returns></returns>
        internal string GetRecipients(MeetingItem item, OlMeetingRecipientType recipType)
        {
            // Same flow as the MailItem overload, filtering on the meeting recipient type and
            // logging under its own label.
            string str1 = "";
            StringBuilder sbTest = new StringBuilder();
            Logger objLogger = new Logger();
            try
            {
                foreach (Recipient itemRecipient in item.Recipients)
                {
                    if (itemRecipient.Type == (int)recipType)
                    {
                        try
                        {
                            dynamic recipientSMTP = itemRecipient.PropertyAccessor.GetProperty(PR_SMTP_ADDRESS);                            
                            sbTest.Append(recipientSMTP + ";");
                        }
                        catch (Exception ex)
                        {
                            sbTest.Append(itemRecipient.Address + ";");
                        }
                    }
                }
                str1 = sbTest.ToString().Trim().TrimEnd(new char[] { ';' });
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "GetRecipients - MeetingItem");
            }
            finally
            {
                objLogger = null;
                sbTest.Clear();
                sbTest = null;
            }
            return str1;
        }

        /// <summary>
        ///  Gets the SMTP addresses of all recipients
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        internal string GetRecipients(AppointmentItem item)
        {
            // No type filter is applied here: every recipient of the appointment is included, with
            // the same per-recipient fallback to Address.
            string str1 = "";
            StringBuilder sbTest = new StringBuilder();

            Logger objLogger = new Logger();

            try
            {
                foreach (Recipient itemRecipient in item.Recipients)
                {
                    try
                    {
                        dynamic recipientSMTP = itemRecipient.PropertyAccessor.GetProperty(PR_SMTP_ADDRESS);                        
                        sbTest.Append(recipientSMTP + ";");
                    }
                    catch (Exception ex)
                    {
                        sbTest.Append(itemRecipient.Address + ";");
                    }
                }
                str1 = sbTest.ToString().Trim().TrimEnd(new char[] { ';' });
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "GetRecipients - MeetingItem");
            }
            finally
            {
                objLogger = null;
                sbTest.Clear();
                sbTest = null;
            }
            return str1;
        }

        /// <summary>
        ///  Gets the SMTP addresses of all recipients
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        internal string GetRecipients(TaskItem item)
        {
            // Same as the appointment overload but for task recipients; any outer failure is
            // logged and yields an empty string.
            string str1 = "";
            StringBuilder sbTest = new StringBuilder();

            Logger objLogger = new Logger();

            try
            {
                foreach (Recipient itemRecipient in item.Recipients)
                {
                    try
                    {
                        dynamic recipientSMTP = itemRecipient.PropertyAccessor.GetProperty(PR_SMTP_ADDRESS);                        
                        sbTest.Append(recipientSMTP + ";");
                    }
                    catch (Exception ex)
                    {
                        sbTest.Append(itemRecipient.Address + ";");
                    }
                 
                }
                str1 = sbTest.ToString().Trim().TrimEnd(new char[] { ';' });
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "GetRecipients - TaskItem");
            }
            finally
            {
                objLogger = null;
                sbTest.Clear();
                sbTest = null;
            }
            return str1;
        }       

        #endregion Class constructor
        #region Control events

        /// <summary>
        /// Event handler that only forwards to OutlookExit, so the shutdown steps can also be
        /// called directly.
        /// </summary>
        public void Outlook_Exited(object sender, EventArgs e)
        {
            OutlookExit();
        }

        /// <summary>
        /// Removes the named view from the folder's view collection. In finally it releases both
        /// the views collection and the passed-in folder COM object, so the caller must not use
        /// currFolder afterwards. If Remove throws, the exception propagates after the release.
        /// </summary>
        public void RemoveCustomView(MAPIFolder currFolder)
        {
            Microsoft.Office.Interop.Outlook.Views views = null;
            try
            {
                views = currFolder.Views;
                views.Remove("EvviRia");
            }
            finally
            {
                if (views != null) Marshal.ReleaseComObject(views);
                if (currFolder != null) Marshal.ReleaseComObject(currFolder);
            }
        }

        /// <summary>
        /// Runs the shutdown sequence. The background-indexing check, stop and save come first
        /// because storeindexeddata reads CalledFrom and the current folder, which finally clears
        /// afterwards.
        /// </summary>
        public void OutlookExit()
        {
            Logger objLogger = new Logger();
            try
            {
                SolrMain clsSolrMain = new SolrMain();

                if (CurrentBackgroundStatus())
                {
                    ItemStopIndex();
                    // The progress key is the folder's StoreID and EntryID joined with a
                    // backslash.
                    storeindexeddata(CurrentFolder.StoreID + @"\" + CurrentFolder.EntryID, 0, LastStoppedDate, CalledFrom, dtFirstItem);
                    // Waits 1.5 seconds after saving the indexing position, before the server is
                    // stopped.
                    System.Threading.Thread.Sleep(1500);
                }
                // StopServer runs whether or not indexing was active; any exception in the
                // sequence is logged and not rethrown.
                clsSolrMain.StopServer();
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "Outlook_Exited");
            }
            finally
            {
                objLogger = null;
                storefoldername = string.Empty;
                CalledFrom = string.Empty;
            }
        }
       

        /// <summary>
        /// Finds the local Outlook data file for the folder's store. It lists files under
        /// LocalApplicationData\Microsoft\Outlook and returns the full path of the first one whose
        /// name contains the store display name, ignoring case. For example, store Archive matches
        /// archive.pst. It returns an empty string if the folder or a match is missing.
        /// </summary>
        private static string GetStorePath(MAPIFolder thisFolder)
        {
            string str1 = "";
            string str = thisFolder.Store.DisplayName.Trim().ToLower();
            string str2 = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            if (!string.IsNullOrEmpty(str2))
            {
                str2 = str2 + @"\Microsoft\Outlook";
                if (Directory.Exists(str2))
                {
                    DirectoryInfo infoThis = new DirectoryInfo(str2);
                    // The *.*st pattern can also return other extensions ending in st, so the
                    // extension check below keeps only .ost and .pst files. The order of the
                    // returned files is not guaranteed, so with several matches the first found
                    // wins.
                    FileInfo[] files = infoThis.GetFiles("*.*st", SearchOption.TopDirectoryOnly);
                    if ((files != null) && (files.Length > 0))
                    {
                        for (int i = 0; i < files.Length; i++)
                        {
                            if (files[i].Name.Trim().ToLower().IndexOf(str) >= 0)
                            {
                                if ((files[i].Extension.ToLower() == ".ost") || (files[i].Extension.ToLower() == ".pst"))
                                {
                                    str1 = files[i].FullName;
                                    break;
                                }
                            }
                        }
                    } 
                }
            }
            return str1;
        }

        /// <summary>
        /// Picks a product description from ExtraVal, then branches on CheckLicence. With a valid
        /// license and ExtraVal 00 or 03, it opens a preferences dialog or a help form, depending
        /// on the flag tested below. With a valid license and any other ExtraVal, it shows the
        /// AlertForm with the current product. With no valid license it shows the AlertForm with an
        /// expiry message.
        /// </summary>
        private void optionsCallSenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // prod stays null for ExtraVal values other than 00 to 03; String.Replace with null
            // then removes the placeholder.
            string prod = null;
            QuareTec.Preferences.AlertForm newAlert = new QuareTec.Preferences.AlertForm();
            alertmsg = "Outlook PRO / CallSense";

            if (ExtraVal == "02")
            {
                prod = "EvviRia (for Outlook) PRO";
                alertmsg = "Purchase a 1 year subscription to EvviRia (for Outlook) PRO CallSense";
            }
            if (ExtraVal == "01")
            {
                prod = "EvviRia (for Outlook) Personal Edition (FREE)";
            }            
            if (ExtraVal == "00" || ExtraVal=="03")
            {
                prod = "EvviRia (for Outlook) CallSense ";
            }

            // RTF template whose <PRODUCT> placeholder is replaced with prod before it is assigned
            // to the alert's rich-text label.
            string rtfLicense = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1" +
                    @"\pard\sa200\sl276\slmult1\lang9\f0\fs16 You are currently using \b <PRODUCT>\b0.\f1\fs22\par}";

            newAlert.label4.Visible = true;

            newAlert.ProductCode = productCode;
            if (CheckLicence())
            {
                if (ExtraVal == "03" || ExtraVal=="00")
                {
                    // When the flag is set, the preferences dialog is shown modally. Otherwise the
                    // help form is shown modelessly with its do-not-show checkbox hidden.
                    if (_CheckPlantronics)
                    {
                        FCPrefCallSense objFCPrefCallSense = new FCPrefCallSense();

                        if (objFCPrefCallSense != null)
                        {
                            objFCPrefCallSense.ShowDialog();
                        }
                    }
                    else
                    {
                        PlantronicsHelpForm plantronicsHelpForm = new PlantronicsHelpForm();
                        plantronicsHelpForm.chkDontShow.Visible = false;
                        plantronicsHelpForm.Show();
                    }
                }
                else
                {
                    // The click state is passed to the alert form through CallsenseClicked,
                    // together with a fixed marker string in ExtraValforUI rather than ExtraVal.
                    CallsenseClick = true;

                    if (ExtraVal == "01")
                    {
                        alertmsg = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1" +
                    @"\pard\sa200\sl276\slmult1\lang9\f0\fs16 You are currently using \b <PRODUCT>\b0.\f1\fs22\par}";
                        // Both branches put the same template text on the label with prod
                        // substituted. The 01 branch also leaves that RTF in the alertmsg field.
                        string temp1 = alertmsg.Replace("<PRODUCT>", prod);
                        newAlert.rtLicenselabel.Rtf = temp1;
                    }
                    else
                    {
                        string temp = rtfLicense.Replace("<PRODUCT>", prod);
                        newAlert.rtLicenselabel.Rtf = temp;
                    }

                    newAlert.CallsenseClicked = CallsenseClick;
                    newAlert.label4.Visible = true;
                    newAlert.ExtraValforUI = "04Callsense";
                    newAlert.ProductType = ExtraVal;
                    newAlert.AlertNDays = true;
                    newAlert.ShowDialog();
                }
            }
            else
            {
                // Without a valid license, ExtraVal 00 gets the trial-expired text and every other
                // value gets the license-expired text; both dialogs are modal.
                if (ExtraVal == "00")
                {
                    string trialexpired = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1" +
                        @"\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your \b <PRODUCT>FREE trial has expired \b0 \f1\fs22\par}";

                    string temp1 = trialexpired.Replace("<PRODUCT>", prod);
                    newAlert.rtLicenselabel.Rtf = temp1;
                    newAlert.label4.Visible = true;              
                    newAlert.ExtraValforUI = ExtraVal;
                    newAlert.AlertNDays = true;
                    newAlert.ShowDialog();
                }
                else
                {
                    string licenseexpired = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1" +
                    @"\pard\sa200\sl276\slmult1\lang9\f0\fs16 Your \b <PRODUCT> " + @"\b0 \b has expired \b0" +
                    @"\f1\fs22\par}";

                    newAlert.rtLicenselabel.Rtf = licenseexpired.Replace("<PRODUCT>", prod);
                    newAlert.label4.Visible = false;
                    newAlert.label4.Visible = true;
                    newAlert.ExtraValforUI = ExtraVal;
                    newAlert.AlertNDays = true;
                    newAlert.ShowDialog();
                }
            }
        }
        #endregion Control events
    }
}
