/*
 * Handles the control's filter text boxes and "me" buttons, and keeps per-folder index state in
 * the FewClix XML file. Each Enter-key handler checks the box's text (at least 3 trimmed
 * characters), records it in filterStrings and often olFilterString, then calls ApplyFilter.
 * FilterTextData turns a field and text pair into DASL clauses kept in OutlookQuery, then sends
 * the search to the Outlook or the Solr query path. QueryTextBoxFiltersInFolder builds a Solr
 * query from the text boxes, limited to one folder. The XML helpers read and update
 * lastupdateddate elements keyed by "StoreID\EntryID", and GetLastIndexvalueNew also adds that
 * element when a folder has none yet.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Office.Interop.Outlook;
using SolrNet.Utils;
using EvviRia;
using Application = Microsoft.Office.Interop.Outlook.Application;


namespace QuareTec {
    public partial class CtlFewClix : UserControl {
        /// <summary>
        /// Reads the saved index state for a folder and returns four strings: [0] datetime, [1]
        /// Calledfrom, [2] lastprocessedtime, [3] firstmailitem. When the file has no element for
        /// the folder, it appends one with empty values, and the method returns an array of four
        /// nulls. It also returns nulls when datetime does not parse, when the file is missing, or
        /// when an attribute is missing, because the NullReferenceException is caught and logged.
        /// </summary>
        private string[] GetLastIndexvalueNew(Microsoft.Office.Interop.Outlook.MAPIFolder thisFolder) {
            XmlDocument doc = new XmlDocument();
            bool loaded = false;
            // With no resolver, loading the file fetches no external DTDs or entities.
            doc.XmlResolver = null;
            DateTime storeddate = DateTime.MinValue;
            Logger log = new Logger();
            // Stays all-null unless a stored element with a parseable datetime is found, so
            // callers must check the slots for null.
            string[] retunrvalue = new string[4];
            try {
                if (File.Exists(FewClix)) {
                    doc.Load(FewClix);
                    loaded = true;
                    // The folder key is "StoreID\EntryID" and is built straight into the XPath
                    // literal. Every lookup and write in this file must use this same form, or the
                    // element is not found and a duplicate gets created.
                    XmlNode node = doc.DocumentElement.SelectSingleNode("lastupdateddate[@folder='" + thisFolder.StoreID + "\\" + thisFolder.EntryID + "']");
                    if (node != null) {
                        string updatedDate = node.Attributes["datetime"].Value;
                        string str = string.Empty;
                        if (updatedDate == DateTime.MinValue.ToString(Storeddateformat)) {
                            str = node.Attributes["datetime"].Value;
                        } else {
                            str = node.Attributes["datetime"].Value;
                        }
                        // An empty datetime, as written for a new element, fails to parse here, so
                        // a folder that is known but not yet indexed still gives nulls.
                        if (DateTime.TryParse(str, out storeddate)) {
                            retunrvalue[0] = str;
                            retunrvalue[1] = node.Attributes["Calledfrom"].Value;
                            retunrvalue[2] = node.Attributes["lastprocessedtime"].Value;
                            retunrvalue[3] = node.Attributes["firstmailitem"].Value;
                            return retunrvalue;
                        }
                    } else {
                        #region New node
                        //get a new node
                        XmlNode newnode = doc.CreateElement("lastupdateddate");


                        //create and attribute
                        XmlAttribute attrib = doc.CreateAttribute("folder");
                        //create and attribute
                        XmlAttribute attrib1 = doc.CreateAttribute("datetime");
                        //create and attribute
                        XmlAttribute attrib2 = doc.CreateAttribute("mailcount");
                        //create and attribute
                        XmlAttribute attrib3 = doc.CreateAttribute("laststopped");
                        //create and attribute
                        XmlAttribute attrib4 = doc.CreateAttribute("Calledfrom");
                        //create and attribute
                        XmlAttribute attrib5 = doc.CreateAttribute("lastprocessedtime");
                        //create and attribute
                        XmlAttribute attrib6 = doc.CreateAttribute("firstmailitem");

                        // The new element starts with the key and current item count, and every
                        // other attribute is empty. The next call then finds the element, but
                        // datetime fails to parse until other code fills it in.
                        attrib.Value = thisFolder.StoreID + "\\" + thisFolder.EntryID;
                        // The count comes from the explorer's current folder, not from thisFolder,
                        // so the two can differ when another folder is being processed.
                        attrib2.Value = ActiveExplorer.CurrentFolder.Items.Count.ToString();
                        attrib1.Value = "";
                        attrib5.Value = "";
                        attrib3.Value = "";
                        attrib4.Value = "";

                        attrib6.Value = "";
                        newnode.Attributes.Append(attrib);
                        newnode.Attributes.Append(attrib1);
                        newnode.Attributes.Append(attrib2);
                        newnode.Attributes.Append(attrib3);
                        newnode.Attributes.Append(attrib4);
                        newnode.Attributes.Append(attrib5);
                        newnode.Attributes.Append(attrib6);


                        // The element only exists in memory here. The finally block writes it to
                        // disk.
                        doc.DocumentElement.AppendChild(newnode);
                        #endregion
                    }
                }
            } catch (System.Exception ex) {
                // Errors are logged and swallowed, so the caller cannot tell a failure from a
                // folder with no state.
                log.Error(ex, "GetLastIndex Value");
            } finally {

                // Once the file has loaded, it is saved on every path, including after an error or
                // when the folder entry was only read.
                if (loaded) doc.Save(FewClix);
                doc = null;
            }
            return retunrvalue;
        }

        /// <summary>
        /// Sets the Calledfrom attribute of one folder's element and saves the file. Nothing is
        /// written when no element matches. The folder argument must already be in the
        /// "StoreID\EntryID" form.
        /// </summary>
        private void UpdateFewClixXml(string folder, string status) {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            // There is no try block here, so a missing or malformed file throws to the caller.
            doc.Load(FewClix);
            XmlNode node = doc.DocumentElement.SelectSingleNode("lastupdateddate[@folder='" + folder + "']");
            if (node != null) {
                node.Attributes["Calledfrom"].Value = status;
                doc.Save(FewClix);
            }
            doc = null;
        }
        /// <summary>
        /// A read-only version of the lookup that never creates or saves an element. It returns the
        /// same four-slot array, but slot 0 may come from laststopped, and no date parsing is done.
        /// </summary>
        private string[] GetLastIndexvalue(Microsoft.Office.Interop.Outlook.MAPIFolder thisFolder) {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            DateTime storeddate = DateTime.MinValue;
            Logger log = new Logger();
            string[] retunrvalue = new string[4];
            try {
                if (File.Exists(FewClix)) {
                    doc.Load(FewClix);
                    XmlNode node = doc.DocumentElement.SelectSingleNode("lastupdateddate[@folder='" + thisFolder.StoreID + "\\" + thisFolder.EntryID + "']");
                    if (node != null) {
                        string updatedDate = node.Attributes["datetime"].Value;
                        // When datetime holds DateTime.MinValue formatted with Storeddateformat,
                        // the laststopped value is returned in its place. Otherwise datetime is
                        // returned as it is stored, even when it is empty.
                        string laststopped = ((updatedDate == (DateTime.MinValue.ToString(Storeddateformat))) ? node.Attributes["laststopped"].Value : node.Attributes["datetime"].Value);
                        retunrvalue[0] = laststopped;
                        retunrvalue[1] = node.Attributes["Calledfrom"].Value;
                        retunrvalue[2] = node.Attributes["lastprocessedtime"].Value;
                        retunrvalue[3] = node.Attributes["firstmailitem"].Value;
                        return retunrvalue;
                    }
                }
            } catch (System.Exception ex) {
                log.Error(ex, "GetLastIndex Value");
            } finally {
                doc = null;
            }
            return retunrvalue;
        }
        /// <summary>
        /// Runs the sender filter when Enter is pressed. Any other key only sets checkUserEntered.
        /// A valid entry replaces the filter under the chosen sender key, empty text removes all
        /// sender filters, and ApplyFilter runs in every Enter case.
        /// </summary>
        public void txtSender_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e) {
            // Cleared on every key press, so this flag only holds for the handler that set it.
            nonNumberEntered = false;

            if (e.KeyChar == '\r') {
                Logger log = new Logger();
                #region NewLogic
                if (!string.IsNullOrEmpty(this.txtSender.Text) && !string.IsNullOrWhiteSpace(this.txtSender.Text)) {
                    if (this.txtSender.Text.Trim().Length >=3) {
                        filterStrings.getMailType = checkMailType;
                        // Trailing commas are dropped before splitting, so "abc,def," gives the
                        // two keywords "abc" and "def".
                        string senderString = txtSender.Text.TrimEnd(',');
                        string[] keywords = senderString.Split(',');
                        #region Domain
                        string lblvalue = this.lblSender.Text.Trim();
                        string domainfilterString = string.Empty;
                        // The sender argument is turned into text. "Domain" is only produced when
                        // a caller passes that string instead of the text box.
                        string type = System.Convert.ToString(sender);
                        // remove trailing comma                         
                        var filtervalue = this.txtSender.Text.Trim().TrimEnd(',');
                        // Picks the filter key. It is "Domain" for domain calls, "All" when the
                        // label shows the switched "who" text, and otherwise the label text, for
                        // example "To".
                        string snederType = (type == "Domain") ? type : (lblvalue == checkSwitchedSenderWho) ? "All" : lblvalue;
                        if (type == "domain") {
                            checkClickedDropDown = true;
                        } else {
                            checkClickedDropDown = false;
                        }
                        // The label text is lower-cased to choose which Outlook fields the
                        // keywords are matched against. The last argument asks for the Outlook
                        // form of the filter.
                        domainfilterString = GetSenderTextFilterString(lblvalue.ToLower(), keywords, true);
                        // The Outlook filter and the raw text are stored under the same key, so
                        // each store replaces or clears its own entry by that key.
                        olFilterString.AddFilterString(snederType, domainfilterString);
                        filterStrings.AddFilterString(snederType, filtervalue);
                        #endregion
                    } else {
                        // On short input the box is cleared, but existing sender filters are left
                        // in place, and ApplyFilter below still runs with them.
                        MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        this.txtSender.Focus();
                        this.txtSender.Clear();
                        e.Handled = true;
                    }
                } else {
                    // Empty or whitespace-only text on Enter clears every sender-type filter, not
                    // only the one for the current label.
                    clearSenderFilters();
                }
                #region MergeFilter
                this.txtSender.Focus();
                // Whatever ApplyFilter returns, the key press is marked handled, so the Enter key
                // is not passed on to the text box.
                if (ApplyFilter(false)) e.Handled = true;
                else
                    e.Handled = true;
                #endregion
                #endregion
            } else {
                checkUserEntered = true;
            }
        }

        /// <summary>
        /// Removes the sender filters under every key the sender box can use: the switched-sender
        /// key, All, To, Cc and Bcc from both stores.
        /// </summary>
        private void clearSenderFilters() {

            olFilterString.RemoveFilterString(checkSwitchedSender);
            filterStrings.RemoveFilterString(checkSwitchedSender);

            olFilterString.RemoveFilterString("All");
            filterStrings.RemoveFilterString("All");

            olFilterString.RemoveFilterString("To");
            filterStrings.RemoveFilterString("To");

            olFilterString.RemoveFilterString("Cc");
            filterStrings.RemoveFilterString("Cc");

            olFilterString.RemoveFilterString("Bcc");
            filterStrings.RemoveFilterString("Bcc");

            // The domain variants are kept only in filterStrings, so they are removed from that
            // store alone.
            filterStrings.RemoveFilterString("domain");
            filterStrings.RemoveFilterString("alldomain");
            filterStrings.RemoveFilterString("todomain");
            filterStrings.RemoveFilterString("ccdomain");
            filterStrings.RemoveFilterString("bccdomain");

        }

        /// <summary>
        /// Runs the attachment-contents filter on Enter. setSolr turns on when the filter is added
        /// and off when it is removed, and a short entry leaves setSolr unchanged.
        /// </summary>
        private void txtContent1_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e) {
            nonNumberEntered = false;
            if (e.KeyChar == '\r') {
                if (!string.IsNullOrEmpty(txtContent1.Text.Trim())) {
                    if (this.txtContent1.Text.Trim().Length >= 3) {
                        // The untrimmed text is stored, so leading or trailing spaces become part
                        // of the filter.
                        filterStrings.AddFilterString("Attachmentcontents", this.txtContent1.Text);
                        CtlFewClix.setSolr = true;
                    } else {
                        this.txtContent1.Focus();
                        txtContent1.Clear();
                        MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                } else {
                    filterStrings.RemoveFilterString("Attachmentcontents");
                    CtlFewClix.setSolr = false;
                }
                this.txtContent1.Focus();
                // ApplyFilter runs in all three cases, including after a too-short entry that only
                // cleared the box.
                if (ApplyFilter(false)) e.Handled = true;
                else
                    e.Handled = true;
            }
        }

        /// <summary>
        /// Records a filter value, builds the matching DASL clause in OutlookQuery, and then
        /// re-runs the search. Empty or whitespace text removes the field from both stores. Any
        /// exception is logged and not rethrown.
        /// </summary>
        public void FilterTextData(string field, string text) {
            Logger log = new Logger();
            try {
                // Each field branch below doubles single quotes in the text so it stays inside the
                // DASL string literal. For example, O'Neil becomes O''Neil.
                if (!string.IsNullOrEmpty(text) && !string.IsNullOrWhiteSpace(text)) {
                    #region if
                    // Every field containing "domain" is stored in filterStrings under one
                    // "Domain" key, so domain and domainWho values replace each other there.
                    if (field.Contains("domain")) {
                        this.filterStrings.AddFilterString("Domain", text);
                    } else {
                        this.filterStrings.AddFilterString(field, text);
                    }
                    #region Received On Combined Filter
                    // Takes comma-separated dates. Each date becomes a 24-hour window from its
                    // parsed local time, converted to UTC and formatted with the current culture's
                    // short date and time patterns, and the windows are ORed together.
                    if (field == "ReceivedOnString") {
                        string[] dates = text.Trim().Split(',');
                        StringBuilder builder = new StringBuilder();
                        builder.Append("(");
                        for (int i = 0; i < dates.Length; i++) {
                            DateTime dt;
                            // A value that fails to parse leaves dt as DateTime.MinValue, so a bad
                            // entry still adds a window instead of being skipped.
                            DateTime.TryParse(Convert.ToString(dates[i]), out dt);
                            string dateformat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " + CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
                            string beforedate, afterdate;
                            beforedate = dt.ToUniversalTime().ToString(dateformat);
                            afterdate = dt.AddHours(24).ToUniversalTime().ToString(dateformat);
                            builder.Append("(\"urn:schemas:httpmail:datereceived\" >= '" + beforedate + "' AND  \"urn:schemas:httpmail:datereceived\" <= '" + afterdate + "') OR ");
                        }
                        if (!OutlookQuery.ContainsKey("ReceivedOnString")) {
                            // The builder ends with " OR ". After Trim, TrimEnd('R','O') strips
                            // the trailing "OR", so "((a >= x AND a <= y) OR " becomes "((a >= x
                            // AND a <= y) " and then gets its closing ")".
                            OutlookQuery.Add("ReceivedOnString", (builder.ToString().Trim().TrimEnd('R', 'O') + ")"));
                        } else {
                            OutlookQuery["ReceivedOnString"]=(builder.ToString().Trim().TrimEnd('R', 'O') + ")");
                        }
                    }
                    #endregion

                    #region Field All
                    // "All" is a prefix match on the BCC-resources, To, CC and sender display
                    // fields, so "ann" matches "Ann Lee" in any of them.
                    if (field == "All") {
                        if (!OutlookQuery.ContainsKey("All")) {

                            
                                OutlookQuery.Add("All",
                                                "(\"urn:schemas:calendar:resources\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:displayto\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:displaycc\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:fromname\" LIKE '" + text.Replace("'", "''") + "%')");
                        } else {
                            OutlookQuery["All"] =
                                                "(\"urn:schemas:calendar:resources\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:displayto\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                 "OR \"urn:schemas:httpmail:displaycc\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:fromname\" LIKE '" + text.Replace("'", "''") + "%')";
                        }
                    }
                    #endregion

                    #region Domain on Who
                    // The leading % makes this a suffix match, for a domain such as "example.com"
                    // at the end of a display value. It shares the "domain" query key with the
                    // sender-only domain branch below, so the later call wins.
                    if (field == "domainWho") {
                        if (OutlookQuery.ContainsKey("domain") == false) {
                            OutlookQuery.Add("domain", "(\"urn:schemas:calendar:resources\" LIKE '%" + text.Replace("'", "''") + "' " +
                                               "OR \"urn:schemas:httpmail:displayto\" LIKE '%" + text.Replace("'", "''") + "' " +
                                               "OR \"urn:schemas:httpmail:displaycc\" LIKE '%" + text.Replace("'", "''") + "' " +
                                               "OR \"urn:schemas:httpmail:fromname\" LIKE '%" + text.Replace("'", "''") + "')");
                        } else {
                            OutlookQuery["domain"] = "(\"urn:schemas:calendar:resources\" LIKE '%" + text.Replace("'", "''") + "' " +
                                                "OR \"urn:schemas:httpmail:displayto\" LIKE '%" + text.Replace("'", "''") + "' " +
                                                "OR \"urn:schemas:httpmail:displaycc\" LIKE '%" + text.Replace("'", "''") + "' " +
                                                "OR \"urn:schemas:httpmail:fromname\" LIKE '%" + text.Replace("'", "''") + "')";
                        }
                    }
                    #endregion
                    #region TO
                    // The filter key "To" is also used as the OutlookQuery key. The CC and BCC
                    // branches store theirs as "Cc" and "Bcc".
                    if (field == "To") {
                        if (!OutlookQuery.ContainsKey("To")) {
                            OutlookQuery.Add("To", "(\"urn:schemas:httpmail:displayto\" LIKE '" + text.Replace("'", "''") + "%')");
                        } else {
                            OutlookQuery["To"] = "(\"urn:schemas:httpmail:displayto\" LIKE '" + text.Replace("'", "''") + "%')";
                        }
                    }
                    #endregion
                    #region CC
                    if (field == "CC") {
                        if (!OutlookQuery.ContainsKey("Cc")) {
                            OutlookQuery.Add("Cc", "(\"urn:schemas:httpmail:displaycc\" LIKE '" + text.Replace("'", "''") + "%')");
                        } else {
                            OutlookQuery["Cc"] = "(\"urn:schemas:httpmail:displaycc\" LIKE '" + text.Replace("'", "''") + "%')";
                        }
                    }
                    #endregion
                    #region BCC
                    // BCC is matched against the calendar resources field, the same field the
                    // "All" clause uses for BCC recipients.
                    if (field == "BCC") {
                        if (!OutlookQuery.ContainsKey("Bcc")) {
                            OutlookQuery.Add("Bcc", "(\"urn:schemas:calendar:resources\" LIKE '" + text.Replace("'", "''") + "%')");
                        } else {
                            OutlookQuery["Bcc"] = "(\"urn:schemas:calendar:resources\" LIKE '" + text.Replace("'", "''") + "%')";
                        }
                    }
                    #endregion
                    #region SENDER
                    // The sender clause is a prefix match on the sender name and on two MAPI
                    // string properties. The marker text <<Empty>> asks for mail whose sender name
                    // is null.
                    if (field == checkSwitchedSender) {
                        if (!OutlookQuery.ContainsKey(checkSwitchedSender)) {
                            if (text.Trim().Contains("<<Empty>>")) {
                                OutlookQuery.Add(checkSwitchedSender, "(\"urn:schemas:httpmail:fromname\" IS NULL)");
                            } else {
                                OutlookQuery.Add(checkSwitchedSender,
                                                "(\"urn:schemas:httpmail:fromname\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                "OR \"http://schemas.microsoft.com/mapi/proptag/0x0042001E\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                // to handle on who and switch sender.
                                                "OR \"http://schemas.microsoft.com/mapi/proptag/0x0C1F001E\" LIKE '" + text.Replace("'", "''") + "%')");
                            }
                        } else {
                            if (text.Trim().Contains("<<Empty>>")) {
                                OutlookQuery[checkSwitchedSender] = "(\"urn:schemas:httpmail:fromname\" IS NULL)";
                            } else {
                                OutlookQuery[checkSwitchedSender] =
                                                "(\"urn:schemas:httpmail:fromname\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                "OR \"http://schemas.microsoft.com/mapi/proptag/0x0042001E\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                //to handle on who and switch sender. With above line it is not pulling from name email addresses.
                                                "OR \"http://schemas.microsoft.com/mapi/proptag/0x0C1F001E\" LIKE '" + text.Replace("'", "''") + "%')";
                            }

                        }
                    }
                    #endregion

                    #region Domain
                    // Suffix match on the sender name only, stored under the same "domain" key
                    // that domainWho writes.
                    if (field == "domain") {
                        if (!OutlookQuery.ContainsKey("domain")) {
                            OutlookQuery.Add("domain", "(\"urn:schemas:httpmail:fromname\" LIKE '%" + text.Replace("'", "''") + "')");
                        } else {
                            OutlookQuery["domain"] = "(\"urn:schemas:httpmail:fromname\" LIKE '%" + text.Replace("'", "''") + "')";
                        }
                    }
                    #endregion

                    #region SUBJECT
                    // <<Empty>> asks for mail with no subject. Otherwise the subject is matched on
                    // word boundaries, at the start, middle or end.
                    if (field == "Subject") {
                        if (!OutlookQuery.ContainsKey("Subject")) {
                            if (text.Trim().Contains("<<Empty>>")) {
                                OutlookQuery.Add("Subject", "(\"urn:schemas:httpmail:subject\" is null)");
                            } else {
                                // When the key is new, each clause needs a space next to the word.
                                // "tax" then matches "tax return", "pay tax now" and "my tax", but
                                // not "taxes".
                                OutlookQuery.Add("Subject",
                                                "(\"urn:schemas:httpmail:subject\" LIKE '" + text.Replace("'", "''") + " %' " +
                                                "OR \"urn:schemas:httpmail:subject\" LIKE '% " + text.Replace("'", "''") + " %' " +
                                                "OR \"urn:schemas:httpmail:subject\" LIKE '% " + text.Replace("'", "''") + "')");
                            }
                        } else {
                            if (text.Trim().Contains("<<Empty>>")) {
                                OutlookQuery["Subject"] = "(\"urn:schemas:httpmail:subject\" is null)";
                            } else {
                                // When the key already exists, the clauses have no spaces around
                                // the word, so any substring of the subject matches.
                                OutlookQuery["Subject"] = "(\"urn:schemas:httpmail:subject\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:subject\" LIKE '%" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:subject\" LIKE '%" + text.Replace("'", "''") + "')";
                            }
                        }
                    }
                    #endregion

                    #region CONTENT
                    // Despite the key name, the match runs on the plain-text body. The three
                    // clauses cover the text at the start, in the middle and at the end.
                    if (field == "HTMLBody") {
                        if (!OutlookQuery.ContainsKey("HTMLBody")) {
                            OutlookQuery.Add("HTMLBody",
                                                "(\"urn:schemas:httpmail:textdescription\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:textdescription\" LIKE '%" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:textdescription\" LIKE '%" + text.Replace("'", "''") + "')");
                        } else {
                            OutlookQuery["HTMLBody"] = "(\"urn:schemas:httpmail:textdescription\" LIKE '" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:textdescription\" LIKE '%" + text.Replace("'", "''") + "%' " +
                                                "OR \"urn:schemas:httpmail:textdescription\" LIKE '%" + text.Replace("'", "''") + "')";
                        }
                    }
                    #endregion
                    #region SEARCHALL
                    // A prefix match ORed across the sender name, the body text and the subject.
                    if (field == "SearchAll") {
                        if (!OutlookQuery.ContainsKey("SearchAll")) {
                            OutlookQuery.Add("SearchAll",
                                            "(\"urn:schemas:httpmail:fromname\" LIKE '" + text.Replace("'", "''") + "%' " +
                                            "OR \"urn:schemas:httpmail:textdescription\" LIKE '" + text.Replace("'", "''") + "%' " +
                                            "OR \"urn:schemas:httpmail:subject\" LIKE '" + text.Replace("'", "''") + "%')");
                        } else {
                            OutlookQuery["SearchAll"] =
                                    "(\"urn:schemas:httpmail:fromname\" LIKE '" + text.Replace("'", "''") + "%' " +
                                    "OR \"urn:schemas:httpmail:textdescription\" LIKE '" + text.Replace("'", "''") + "%' " +
                                    "OR \"urn:schemas:httpmail:subject\" LIKE '" + text.Replace("'", "''") + "%')";
                        }
                    }
                    #endregion
                    #endregion
                } else {
                    // filterStrings uses the field name as passed. Only OutlookQuery needs the key
                    // mapping below.
                    this.filterStrings.RemoveFilterString(field);
                    // OutlookQuery is keyed by the name used above, so "CC" is removed as "Cc",
                    // "BCC" as "Bcc" and "domainWho" as "domain".
                    string queryKey = field == "CC" ? "Cc" : field == "BCC" ? "Bcc" : field == "domainWho" ? "domain" : field;
                    OutlookQuery.Remove(queryKey);
                }
                // Compares without regard to case. In Outlook mode, attachment fields still go to
                // the Solr path, because OutlookQuery holds no clause for them.
                if (OutlookFilter.ToUpper() == "TRUE") {
                    if (field == "Attachmentnames" || field == "Attachmentcontents") {
                        CommonSolrQueryFilter();
                    } else {
                        CommonSolrQueryOutlook(OutlookQuery);
                    }
                } else {
                    CommonSolrQueryFilter();
                }
            } catch (System.Exception ex) {
                log.Error(ex, "FilterTextData");
            } finally {
                log = null;
            }
        }
        public void FilterTextDataforTextBoxLeave(string field, string text) { }
        /// <summary>
        /// Runs the search-all filter on Enter. Valid text turns setSolr on, empty text turns it
        /// off, and short text removes the filter and puts the "Search All" text back in the box.
        /// </summary>
        private void txtSearchAll_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e) {
            if (e.KeyChar == '\r') {
                // The empty check does not trim, so whitespace-only text reaches the length test
                // and is handled as too short.
                if (!string.IsNullOrEmpty((txtSearchAll.Text))) {
                    if (this.txtSearchAll.Text.Trim().Length >= 3) {
                        this.filterStrings.AddFilterString("SearchAll", ((System.Windows.Forms.TextBox)this.txtSearchAll).Text);
                        CtlFewClix.setSolr = true;
                    } else {
                        this.txtSearchAll.Focus();
                        this.txtSearchAll.Text = "Search All";
                        this.filterStrings.RemoveFilterString("SearchAll");
                        MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                } else {
                    this.filterStrings.RemoveFilterString("SearchAll");
                    CtlFewClix.setSolr = false;
                }
                // ApplyFilter runs after every Enter, including the too-short case, and the key is
                // always marked handled.
                if (ApplyFilter(false)) e.Handled = true;
                else
                    e.Handled = true;
            }
        }
        /// <summary>
        /// Runs the subject filter on Enter. Each valid entry first clears the old Subject and
        /// Subject_copy entries, then stores either the drop-down form or the typed form. Any other
        /// key only sets checkUserEntered.
        /// </summary>
        public void txtSubject_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e) {
            if (e.KeyChar == '\r') {
                if (!string.IsNullOrEmpty(this.txtSubject.Text) && !string.IsNullOrWhiteSpace(this.txtSubject.Text)) {
                    if (this.txtSubject.Text.Trim().Length >= 3) {
                        olFilterString.RemoveFilterString("Subject");
                        filterStrings.RemoveFilterString("Subject");
                        filterStrings.RemoveFilterString("Subject_copy");
                        string filterString = this.txtSubject.Text.Trim();
                        string seperator = ",";
                        // A zero-width space after the first character marks text chosen from the
                        // drop-down, and it then becomes the separator. Only an index above 0
                        // counts, so a mark at position 0 falls back to commas. This method sets
                        // checkFromDropDownClicked but never clears it.
                        if (filterString.IndexOf('\u200B') > 0) {
                            seperator = '\u200B'.ToString();
                            checkFromDropDownClicked = true;
                        } else {
                            seperator = ",";
                        }
                        // Split with StringSplitOptions.None keeps empty entries, so "a,,b" gives
                        // three keywords, one of them empty.
                        string[] keywords = filterString.Split(new[]
                    {
                        seperator
                    }, StringSplitOptions.None);
                        if (!(keywords == null || keywords.Length <= 0)) {
                            // Drop-down text keeps its raw form in Subject_copy for filterStrings.
                            // Only the Outlook store gets a built filter.
                            if (checkFromDropDownClicked) {
                                filterStrings.AddFilterString("Subject_copy", filterString);
                                olFilterString.AddFilterString("Subject", GetTxtSubjectFilterStringFromDD(keywords, true));
                            } else {
                                // For typed text the same keywords are built twice: the false form
                                // goes to filterStrings and the true form to olFilterString.
                                filterStrings.AddFilterString("Subject", GetTxtSubjectFilterString(keywords, false));
                                olFilterString.AddFilterString("Subject", GetTxtSubjectFilterString(keywords, true));
                            }
                        }
                    } else {
                        this.txtSubject.Focus();
                        this.txtSubject.Clear();
                        this.txtSubject.Text = "";
                        MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                } else {
                    olFilterString.RemoveFilterString("Subject");
                    filterStrings.RemoveFilterString("Subject");
                    filterStrings.RemoveFilterString("Subject_copy");
                }
                this.txtSubject.Focus();
                if (ApplyFilter(false)) e.Handled = true;
                else
                    e.Handled = true;
            } else {
                checkUserEntered = true;
            }
        }
        /// <summary>
        /// Builds one Solr query from the sender, subject, content and attachment-name boxes,
        /// joined with "&amp;&amp;", and always limits it to FolderName. With subject "a b" and
        /// folder Inbox\Sub, the query is: (Subject:a &amp;&amp; Subject:b ) &amp;&amp;
        /// MailItemFolderName:"Inbox\\Sub".
        /// </summary>
        private System.Collections.Generic.List<SolrMail> QueryTextBoxFiltersInFolder(SolrNet.ISolrOperations<SolrMail> solr, string FolderName) {
            string txtsendervalue = !string.IsNullOrEmpty(this.txtSender.Text) ? this.txtSender.Text : string.Empty;
            string txtsubjectvalue = !string.IsNullOrEmpty(this.txtSubject.Text) ? this.txtSubject.Text : string.Empty;
            string txtcontentvalue = !string.IsNullOrEmpty(this.txtContent.Text) ? this.txtContent.Text : string.Empty;
            string txtnamevalue = !string.IsNullOrEmpty(this.txtName.Text) ? this.txtName.Text : string.Empty;
            string searchcondition = "";
            System.Collections.Generic.List<SolrMail> resultsAll = null;
            // Each box adds a clause only when its text is not empty. splitandframequery also
            // appends each clause to the querystring field.
            if (!string.IsNullOrEmpty(this.txtSender.Text)) {
                if (!string.IsNullOrEmpty(searchcondition)) { searchcondition += " && "; }
                searchcondition += this.splitandframequery(txtsendervalue, "Sender");

            }
            if (!string.IsNullOrEmpty(this.txtSubject.Text)) {
                if (!string.IsNullOrEmpty(searchcondition)) { searchcondition += " && "; }
                searchcondition += this.splitandframequery(txtsubjectvalue, "Subject");
            }
            if (!string.IsNullOrEmpty(this.txtContent.Text)) {
                if (!string.IsNullOrEmpty(searchcondition)) { searchcondition += " && "; }
                searchcondition += this.splitandframequery(txtcontentvalue, "HTMLBody");
            }
            // The attachment name is added as one raw term, with no splitting and no encoding.
            if (!string.IsNullOrEmpty(this.txtName.Text)) {
                if (!string.IsNullOrEmpty(searchcondition)) { searchcondition += " && "; }
                searchcondition = searchcondition + "Attachmentnames:" + txtnamevalue;
            }
            // The folder clause is always added, so a query with all boxes empty still searches
            // the whole folder.
            if (!string.IsNullOrEmpty(searchcondition)) { searchcondition += " && "; }
            // Backslashes and double quotes are escaped so the folder path stays inside one quoted
            // Solr phrase.
            searchcondition = searchcondition + "MailItemFolderName:\"" + FolderName.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
            resultsAll = solr.Query(new SolrNet.SolrQuery(searchcondition));
            return resultsAll;
        }
        /// <summary>
        /// Splits the value on spaces and ANDs one field:term clause per word. The clause is
        /// appended to the querystring field, and the clause alone is returned. For example,
        /// "a b" with Subject gives "(Subject:a &amp;&amp; Subject:b )".
        /// </summary>
        private string splitandframequery(string fieldvalue, string fieldname) {
            // Split always returns at least one element, so the loop branch is the one that runs.
            // Two spaces in a row produce an empty word and an empty field: clause.
            string[] searchvalue = fieldvalue.Split(' ');
            string resultquery = string.Empty;
            Logger log = new Logger();
            try {
                if (searchvalue.Length > 0) {
                    resultquery = "(";
                    for (int index = 0; index < searchvalue.Length; index++) {
                        // Each word is HTML-encoded before use. For example, "a&b" becomes a&amp;b
                        // in the clause.
                        resultquery = resultquery + fieldname + ":" + HttpUtility.HtmlEncode(searchvalue[index]) + " && ";
                    }
                    // Cuts the text from the last "&&" to the end. With "(Subject:a && Subject:b
                    // && " this leaves "(Subject:a && Subject:b ", and ")" then closes the group.
                    int indexs = resultquery.LastIndexOf("&&");
                    resultquery = resultquery.Remove(indexs, resultquery.Length - indexs);
                    resultquery = resultquery + ")";
                    // Side effect: querystring builds up across calls, so it keeps growing unless
                    // other code resets it.
                    querystring = (querystring + resultquery);
                } else {
                    resultquery = fieldname + ":" + HttpUtility.HtmlEncode(fieldvalue);
                    querystring = (querystring + resultquery);
                }
            } catch (System.Exception ex) {
                log.Error(ex, "splitandframequery");
            } finally {
                log = null;
            }
            return resultquery;

        }
        /// <summary>
        /// Runs the body-content filter on Enter. It stores the text under HTMLBody, or removes
        /// that entry when the box is empty, and then calls ApplyFilter.
        /// </summary>
        private void txtContent_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e) {
            nonNumberEntered = false;
            if (e.KeyChar == '\r') {
                if (!string.IsNullOrEmpty(txtContent.Text.Trim()))
                {
                    if (this.txtContent.Text.Trim().Length >= 3) {
                        this.txtContent.Text.Replace("'", "''");
                        // The untrimmed text is stored, and quote doubling is left to
                        // FilterTextData when it builds the DASL clause.
                        filterStrings.AddFilterString("HTMLBody", txtContent.Text);
                    } else {
                        this.txtContent.Focus();
                        txtContent.Clear();
                        MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                } else {
                    filterStrings.RemoveFilterString("HTMLBody");
                }
                this.txtContent.Focus();
                if (ApplyFilter(false)) e.Handled = true;
                else
                    e.Handled = true;
            }
        }
        /// <summary>
        /// Reads the user's own addresses from the "addresses" attribute of the global element in
        /// Indexer\preferences.xml. It returns null when the file or element is missing or any
        /// error occurs.
        /// </summary>
        public string[] GetEmailFromPreferences() {
            XmlDocument doc = null;
            string preferencesFile = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\preferences.xml";
            string[] retunrvalue = null;
            try {
                if (File.Exists(preferencesFile)) {
                    doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.Load(preferencesFile);
                    XmlNode node = doc.DocumentElement.SelectSingleNode("global");
                    if (node != null) {
                        string returnvalue = System.Convert.ToString(node.Attributes["addresses"].Value);
                        String email = returnvalue.Trim().TrimEnd(';');
                        retunrvalue = email.Split(';');
                    }
                }
            } catch (System.Exception) {
                // Every failure, including a missing addresses attribute, gives null, which
                // GetEmailAddresses treats as "try the session user".
                retunrvalue = null;
            } finally {
                doc = null;
            }
            return retunrvalue;

        }
        /// <summary>
        /// Toggles the "only to me" filter. When on, it matches mail whose To display text is
        /// exactly one of the user's addresses and which has no CC or BCC. It turns off the To and
        /// CC buttons and their filters, because the three are mutually exclusive.
        /// </summary>
        private void btnOnlyTo_Click(NoFocusButton sender, NoFocusButtonEventArgs e) {
            Logger log = new Logger();
            StringBuilder builder = new StringBuilder();
            try {
                // Button backgrounds are reset before the address check, so they change even when
                // the method returns early.
                ClearBGForEmailMeButtons();
                string[] emailaddress = GetEmailAddresses();
                // With no usable address, the method returns before any filter changes and before
                // ApplyFilter.
                if (emailaddress == null || emailaddress.Length <= 0 || string.IsNullOrEmpty(emailaddress[0])) return;
                if (e.IsClicked)
                {
                    // ResetState returns the other two toggles to unclicked, so clicking them next
                    // time turns them on.
                    btnTo.ResetState();
                    btnCCTo.ResetState();
                    btnOnlyTo.BackColor = Color.FromArgb(177, 214, 240);
                    btnTo.BackColor = Color.FromKnownColor(KnownColor.White);
                    btnCCTo.BackColor = Color.FromKnownColor(KnownColor.White);
                    filterStrings.AddEmailUserString("OnlyTo", emailaddress);
                    filterStrings.RemoveFilterString("BtnTo");
                    filterStrings.RemoveFilterString("BtnCC");
                    for (int i = 0; i < emailaddress.Length; i++) {
                        // Apostrophes are removed here, not doubled. Each address is an
                        // exact-equality clause, and the clauses are ORed together.
                        builder.Append("(\"urn:schemas:httpmail:displayto\" = '" + emailaddress[i].ToString().Replace("'", "") + "') OR ");
                    }
                    // TrimEnd('R','O') strips the last " OR". For two addresses this gives
                    // ("displayto" = 'a') OR ("displayto" = 'b'), ANDed with CC and BCC both being
                    // null.
                    string onlytovalue = "(" + builder.ToString().Trim().TrimEnd('R', 'O') + ") AND (\"urn:schemas:httpmail:displaycc\" IS NULL AND \"urn:schemas:calendar:resources\" IS NULL)";
                    olFilterString.RemoveFilterString("BtnTo");
                    olFilterString.RemoveFilterString("BtnCC");
                    olFilterString.AddFilterString("OnlyTo", onlytovalue);
                } else {
                    btnOnlyTo.BackColor = Color.FromKnownColor(KnownColor.White);
                    filterStrings.RemoveFilterString("OnlyTo"); olFilterString.RemoveFilterString("OnlyTo");
                }
                // Focus moves to another button, so this toggle does not keep the focus.
                btnHelpAbout.Focus();
                
                if (ApplyFilter(false)) return;
            } catch (System.Exception ex) {
                log.Error(ex, "btnOnlyTo_Click");
            } finally {
                builder.Clear();
                builder = null;
                log = null;
            }
        }
        /// <summary>
        /// Returns the addresses from preferences. When they are missing or the first one is blank,
        /// it falls back to the Outlook session's current user name. The result is null when
        /// neither gives a value or when an exception is thrown.
        /// </summary>
        private string[] GetEmailAddresses() {
            string[] emailaddress = null;
            try {
                emailaddress = GetEmailFromPreferences();
                // Only the first entry is checked, so a list that starts with a real address is
                // returned as it is.
                if (emailaddress == null || emailaddress.Length < 1 || string.IsNullOrEmpty(emailaddress[0].Trim())) {
                    if (ActiveExplorer != null) {
                        Application app = ActiveExplorer.Application;
                        if (app.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olOnline ||
                            app.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olCachedConnectedFull ||
                            app.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olCachedConnectedHeaders) {
                            // The fallback is the user's display name, not an SMTP address. That
                            // suits the display-text fields that the button filters match against.
                            // A name of "unknown", in any case, counts as no name.
                            if (!string.IsNullOrEmpty(ActiveExplorer.Application.Session.CurrentUser.Name) &&
                                ActiveExplorer.Application.Session.CurrentUser.Name.Trim().ToLower() != "unknown")
                                emailaddress = new string[] { ActiveExplorer.Application.Session.CurrentUser.Name };
                            else {
                                emailaddress = null;                                
                            }
                        }
                    }
                }
            } catch (System.Exception ex) {
                Logger log = new Logger();
                log.Error(ex, "GetEmailAddresses"); log = null;
                // Exceptions from the Outlook session are logged and turned into null, which the
                // button handlers treat as "do nothing".
                emailaddress = null;
            }
            return emailaddress;
        }
        /// <summary>
        /// Toggles the "CC to me" filter. It matches any of the user's addresses in the CC display
        /// text, and it turns off the To and Only-To buttons and their filters.
        /// </summary>
        private void btnCCTo_Click(NoFocusButton sender, NoFocusButtonEventArgs e) {
            Logger log = new Logger();
            StringBuilder builder = new StringBuilder();
            try {
                ClearBGForEmailMeButtons();
                

                string[] emailaddress = GetEmailAddresses();
                // As with Only-To, no filter or button state changes when no address is found.
                if (emailaddress == null || emailaddress.Length <= 0 || string.IsNullOrEmpty(emailaddress[0])) return;


                if (e.IsClicked)
                {
                    btnTo.ResetState();
                    btnOnlyTo.ResetState();
                    btnTo.BackColor = Color.FromKnownColor(KnownColor.White);
                    btnOnlyTo.BackColor = Color.FromKnownColor(KnownColor.White);
                    btnCCTo.BackColor = Color.FromArgb(177, 214, 240);
                    filterStrings.AddEmailUserString("BtnCC", emailaddress);
                    filterStrings.RemoveFilterString("OnlyTo");
                    filterStrings.RemoveFilterString("BtnTo");
                    // Matches the name at the start of the CC text or after a "; " separator. "Ann
                    // Lee" matches "Ann Lee; Bob" and "Bob; Ann Lee", but not "Joanne Lee".
                    string selectionFormat = "(\"urn:schemas:httpmail:displaycc\" LIKE '{0}%' " +
                                    "OR \"urn:schemas:httpmail:displaycc\" LIKE '%; {0}%')";
                    for (int i = 0; i < emailaddress.Length; i++) {
                        builder.Append(string.Format(selectionFormat, emailaddress[i].ToString().Trim().Replace("'", "''")) + " OR ");
                    }
                    // Removes the trailing " OR" from the last clause and wraps the ORed clauses
                    // in one group.
                    string btnccvalue = "(" + builder.ToString().Trim().TrimEnd('R', 'O') + ")";
                    olFilterString.RemoveFilterString("OnlyTo");
                    olFilterString.RemoveFilterString("BtnTo");
                    olFilterString.AddFilterString("BtnCC", btnccvalue);
                } else {
                    btnCCTo.BackColor = Color.FromKnownColor(KnownColor.White);
                    filterStrings.RemoveFilterString("BtnCC"); olFilterString.RemoveFilterString("BtnCC");
                }
                btnHelpAbout.Focus();
                
                if (ApplyFilter(false)) return;
                
            } catch (System.Exception ex) {
                log.Error(ex, "btnCCTo_Click");
            } finally {
                builder.Clear();
                builder = null;
                log = null;
            }
        }
    }
}
