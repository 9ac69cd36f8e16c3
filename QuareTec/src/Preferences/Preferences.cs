/*
 * Shows and edits general options kept as attributes in preferences.xml under the application's
 * Indexer folder. On load the form fills the hour list in the culture's clock style, then
 * LoadPrefSettings copies the XML attributes into the controls. The checkbox, radio and list
 * change handlers fire during that load too, and that is how the schedule_type, schedule_time and
 * gridChangesPromptOption fields get their starting values. OK, by button or by the Return key,
 * validates three numeric boxes and reloads the XML. It then overwrites the attributes from the
 * controls and those fields, saves, restarts the caller's timer and closes. Cancel closes without
 * writing anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Runtime.InteropServices;
using System.Globalization;
using Outlook = Microsoft.Office.Interop.Outlook;
using QuareTec.lang;
using FewClixHighVolumeMode;
namespace QuareTec.Preferences
{
    /// <summary>
    /// Options dialog. Callers set CurrentUser, LicenseStatus, currentfocus and Indexinglblstatus
    /// before showing it, because Load and OK read them.
    /// </summary>
    public class Preferences : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        Languages langClass;
        /// <summary>
        /// Schedule kind written to scheduling/type on OK, either "EveryMinute" or "EveryDay". It
        /// is set by the two schedule radio handlers and stays empty until one of them runs.
        /// </summary>
        string schedule_type = "";
        /// <summary>
        /// Text of the last entry selected in cboMinutes or cboTime, such as "60" or "14:00". Which
        /// list it came from depends on which SelectedIndexChanged fired last, so OK tests for a
        /// colon before using it as a minute count.
        /// </summary>
        string schedule_time = "";
        /// <summary>
        /// Path of the file that both LoadPrefSettings and OnClickAndKeyPressOK open. It is built
        /// from the application base directory, not the working directory.
        /// </summary>
        string pref_xml = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\preferences.xml";
        string idx_files = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\IndexData\\collection1\\data\\index";
        Logger Logger = new Logger();
        /// <summary>
        /// Value for AlertMsgShow/GridChanges: "Always", "Never" or "Prompt". The three grid-change
        /// radio handlers keep it in step, and it defaults to "Prompt".
        /// </summary>
        string gridChangesPromptOption = "Prompt";
        /// <summary>
        /// Shown as the default name. It is added to the address list when the list loads empty,
        /// unless it is empty or "unknown" in any case.
        /// </summary>
        public string CurrentUser { get; set; }
        public string CurrentUserAddress { get; set; }
        public string CurrentIndexingStatus { get; set; }
        /// <summary>
        /// When false, OK does nothing: no validation, no save, and the form stays open.
        /// </summary>
        public bool LicenseStatus { get; set; }
        /// <summary>
        /// When true, the high-volume threshold box gets focus on load and again each time the form
        /// is activated.
        /// </summary>
        public bool currentfocus { get; set; }

        /// <summary>
        /// The save path restarts its timer and skips this when the property is null. The load path
        /// reads its ActiveExplorer.
        /// </summary>
        public CtlFewClix Indexinglblstatus { get; set; }

        public Preferences()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            OnClickAndKeyPressOK();
        }

        /// <summary>
        /// Shared by the OK click, Return on the OK button and Return anywhere on the form. All
        /// validation happens before the file is touched, so a rejected value leaves
        /// preferences.xml unchanged. Each failed check shows one warning, focuses the offending
        /// box and returns.
        /// </summary>
        private void OnClickAndKeyPressOK()
        {
            if (LicenseStatus)
            {
                // A blank or whitespace-only box becomes 0, so it fails the greater-than-zero
                // checks below.
                int hvCol = !String.IsNullOrEmpty(txtHVFilterCount.Text.Trim()) ? Convert.ToInt32(txtHVFilterCount.Text) : 0;
                int hvCount = !String.IsNullOrEmpty(txtHVMsgCount.Text.Trim()) ? Convert.ToInt32(txtHVMsgCount.Text) : 0;
                int normalCount = !String.IsNullOrEmpty(txtIntMsgCount.Text.Trim()) ? Convert.ToInt32(txtIntMsgCount.Text) : 0;

                if (hvCount <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("Please enter a value greater than zero", "FewClix (for Outlook)",
                                                         MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtHVMsgCount.Focus();
                    return;
                }

                if (normalCount <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("Please enter a value greater than zero", "FewClix (for Outlook)",
                                                         MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtIntMsgCount.Focus();
                    return;
                }
                // The accepted range for the Outlook-mode limit is 1 to 5000. The box allows four
                // digits, so 9999 can be typed but is rejected here.
                if (normalCount > 5000)
                {
                    System.Windows.Forms.MessageBox.Show("Please enter a value less than or equal to 5000", "FewClix (for Outlook)",
                                                         MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtIntMsgCount.Focus();
                    return;
                }

                // Only this box is cleared on rejection; the other two keep the rejected text.
                if (hvCol <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("Please enter a value greater than zero", "FewClix (for Outlook)",
                                                         MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtHVFilterCount.Text = "";
                    txtHVFilterCount.Focus();
                    return;
                }

                // The file is reloaded, not cached, and only the attributes below are overwritten,
                // so attributes this form doesn't show survive the save. Every attribute written
                // here except MarkAsRead must already exist on its element.
                XmlDocument doc = new XmlDocument();
                doc.Load(pref_xml);

                XmlNode indexingNode = doc.DocumentElement.SelectSingleNode("indexing");
                if (indexingNode != null)
                {
                    indexingNode.Attributes["autoIndex"].Value = Convert.ToString(chkAutoIndexing.Checked);
                    indexingNode.Attributes["autoUpdate"].Value = Convert.ToString(chkAutoUpdateIndex.Checked);
                }
                XmlNode scheduleNode = doc.DocumentElement.SelectSingleNode("scheduling");
                if (scheduleNode != null)
                {
                    // chkIndexCurrentFolderOnly is the "Enable scheduled Indexing" box. Its state
                    // is stored as "True" or "False", the exact text LoadPrefSettings compares
                    // against.
                    scheduleNode.Attributes["enabled"].Value = chkIndexCurrentFolderOnly.Checked.ToString();
                    if (chkIndexCurrentFolderOnly.Checked)
                    {
                        scheduleNode.Attributes["type"].Value = schedule_type;
                        // Handles the case where the type is EveryMinute but schedule_time holds
                        // clock text such as "00:00" left by cboTime. The count is then read
                        // straight from cboMinutes. A value like "60" has no colon and is written
                        // as is.
                        if (schedule_type == "EveryMinute" && schedule_time.IndexOf(":") > 0)
                        {
                            scheduleNode.Attributes["frequency"].Value = Convert.ToString(cboMinutes.Items[cboMinutes.SelectedIndex]);
                        }
                        else
                        {
                            scheduleNode.Attributes["frequency"].Value = schedule_time;
                        }
                    }
                    else
                    {
                        // With scheduling off, type and frequency are reset to every 60 minutes,
                        // so the stored pair stays complete.
                        scheduleNode.Attributes["type"].Value = "EveryMinute";
                        scheduleNode.Attributes["frequency"].Value = "60";
                    }

                }
                XmlNode globalNode = doc.DocumentElement.SelectSingleNode("global");
                if (globalNode != null)
                {
                    // Entries are joined as "a;b;" with a trailing separator. Trim removes only
                    // whitespace, so the separator stays, and LoadPrefSettings skips the empty
                    // last piece.
                    StringBuilder strEmails = new StringBuilder();
                    for (int i = 0; i < lstEmailAddress.Items.Count; i++)
                    {
                        strEmails.Append(Convert.ToString(lstEmailAddress.Items[i]) + ";");
                    }
                    globalNode.Attributes["addresses"].Value = strEmails.ToString().Trim();
                    strEmails = null;
                }

                XmlNode alertNode = doc.DocumentElement.SelectSingleNode("AlertMsgShow");
                if (alertNode != null)
                {
                    // At most one of these radios is checked. If none is, HVShow keeps its
                    // previous value. "Ask Me" maps to an empty string, which LoadPrefSettings
                    // reads back as ChooseMe.
                    if (AutoHV.Checked)
                        alertNode.Attributes["HVShow"].Value = "HVMode";
                    if (NeverHV.Checked)
                        alertNode.Attributes["HVShow"].Value = "Ignore";
                    if (ChooseMe.Checked)
                        alertNode.Attributes["HVShow"].Value = "";
                    alertNode.Attributes["CloseFCAlert"].Value = chkClosePluginAlert.Checked.ToString();
                    alertNode.Attributes["SubscriptionFCAlert"].Value = chkSubscriptionAlert.Checked.ToString();
                    alertNode.Attributes["GridChanges"].Value = gridChangesPromptOption;
                    alertNode.Attributes["MySearchSave"].Value = Convert.ToString(chkSaveMySearchChanges.Checked);
                    // MarkAsRead is the only attribute created on demand, so a file without it
                    // gains it on the first save.
                    if (alertNode.Attributes["MarkAsRead"] == null)
                        alertNode.Attributes.SetNamedItem(doc.CreateAttribute("MarkAsRead"));
                    alertNode.Attributes["MarkAsRead"].Value = Convert.ToString(chkReadMessagesInHV.Checked);

                }
                XmlNode msgCountNode = doc.DocumentElement.SelectSingleNode("messagefilters");
                if (msgCountNode != null)
                {
                    msgCountNode.Attributes["integrated"].Value = txtIntMsgCount.Text;
                    msgCountNode.Attributes["hv"].Value = txtHVMsgCount.Text;
                }
                // filter/hvcount receives the parsed number, so "0500" is stored as "500". The two
                // message counts above are stored as the typed text.
                doc.DocumentElement.SelectSingleNode("filter").Attributes["hvcount"].Value = Convert.ToString(hvCol);

                doc.Save(pref_xml);
                doc = null;

                // Runs only after Save has returned. It is skipped when no status control was
                // supplied, but the file is still saved.
                if (Indexinglblstatus != null)
                {
                    Indexinglblstatus.stopTimer();
                    Indexinglblstatus.InitializeTimer();
                }
                Close();
            }
        }

        /// <summary>
        /// Closes without writing; edits in the controls are discarded.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

     
        /// <summary>
        /// Entering a non-empty box re-enables Add; TextChanged applies the same rule while typing.
        /// </summary>
        private void txtEmailAddress_Enter(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtEmailAddress.Text))
            {
                btnAddAddress.Enabled = true; 
            }
        }

        private void txtEmailAddress_Leave(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtEmailAddress.Text))
            {
                btnAddAddress.Enabled = false;
            }
        }

        /// <summary>
        /// Add is enabled exactly when the box has text. Whitespace alone still enables it, but the
        /// add routine trims that away and adds nothing.
        /// </summary>
        private void txtEmailAddress_TextChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtEmailAddress.Text))
            {
                btnAddAddress.Enabled = true;
            }
            else
                btnAddAddress.Enabled = false;
        }

        private void btnAddAddress_Click(object sender, EventArgs e)
        {
            OnClickAndKeyPressAddress();
        }

        /// <summary>
        /// Shared by the Add click and Return on the Add button. The trimmed text is added unless
        /// it is empty or already listed, compared without case, so "ABC" is refused when "abc"
        /// exists.
        /// </summary>
        private void OnClickAndKeyPressAddress()
        {
            if (!String.IsNullOrEmpty(txtEmailAddress.Text.Trim()))
            {
                if (!IsItemExists(txtEmailAddress.Text.Trim()))
                {
                    lstEmailAddress.Items.Add(txtEmailAddress.Text.Trim());
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Email address already exists in the list", "FewClix (for Outlook)",
                                                          MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // Clearing the text fires TextChanged, which disables Add. The next line turns it back
            // on, and the Return handler then disables it again.
            txtEmailAddress.Text = "";
            txtEmailAddress.Focus();
            btnAddAddress.Enabled = true;

        }
        /// <summary>
        /// The entry matching the current-user label is never removed here. The list's Click
        /// handler also disables this button while that entry is selected.
        /// </summary>
        private void btnRemoveAddress_Click(object sender, EventArgs e)
        {
            string item = Convert.ToString(lstEmailAddress.SelectedItem);
            if (item != lblCurrentUser.Text.Trim())
            {
                lstEmailAddress.Items.Remove(lstEmailAddress.SelectedItem);
            }
        }

        /// <summary>
        /// Doesn't test Checked, so it also fires when this option is being cleared. schedule_type
        /// keeps whatever the last radio handler to run wrote. With nothing selected it picks index
        /// 3, which is "60" in the designer list, and that selection also fires
        /// cboMinutes_SelectedIndexChanged.
        /// </summary>
        private void optUpdateIndexEveryMins_CheckedChanged(object sender, EventArgs e)
        {
            cboMinutes.Enabled = true;
            cboTime.Enabled = false;
            if (cboMinutes.SelectedIndex == -1)
            {
                cboMinutes.SelectedIndex = 3;
                schedule_time = Convert.ToString(cboMinutes.Items[cboMinutes.SelectedIndex]);
            }
            else
            {
                schedule_time = Convert.ToString(cboMinutes.Items[cboMinutes.SelectedIndex]);
            }
            schedule_type = "EveryMinute";
        }

        /// <summary>
        /// Resets the time list to its first entry, "00:00" or "00:00 AM". If that changes the
        /// index, cboTime_SelectedIndexChanged copies it into schedule_time. Like the minutes
        /// handler, it also fires on unchecking.
        /// </summary>
        private void optUpdateIndexEveryDayAt_CheckedChanged(object sender, EventArgs e)
        {
            cboMinutes.Enabled = false;
            cboTime.Enabled = true;
            cboTime.SelectedIndex = 0;
            schedule_type = "EveryDay";

        }

        /// <summary>
        /// Turning scheduling on enables both radios and restores the controls of whichever is
        /// checked. When neither is checked it defaults to every 60 minutes. Checking
        /// optUpdateIndexEveryMins here fires that radio's own handler, which sets schedule_type.
        /// </summary>
        private void chkIndexCurrentFolderOnly_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIndexCurrentFolderOnly.Checked)
            {
                optUpdateIndexEveryMins.Enabled = true;
                optUpdateIndexEveryDayAt.Enabled = true;
                if (optUpdateIndexEveryDayAt.Checked)
                {
                    optUpdateIndexEveryDayAt.Enabled = true;
                    cboTime.Enabled = true;
                }
                else if (optUpdateIndexEveryMins.Checked)
                {
                    optUpdateIndexEveryMins.Enabled = true;
                    cboMinutes.Enabled = true;
                    lblMinutes.Enabled = true;
                }
                else
                {
                    optUpdateIndexEveryMins.Enabled = true;
                    optUpdateIndexEveryMins.Checked = true;
                    if (cboMinutes.SelectedIndex == -1)
                    {
                        cboMinutes.SelectedIndex = 3;
                        schedule_time = Convert.ToString(cboMinutes.Items[cboMinutes.SelectedIndex]);
                    }
                    cboMinutes.Enabled = true;
                    lblMinutes.Enabled = true;

                }
            }
            else
            {
                // Unchecking the radios fires their handlers, which re-enable one of the lists.
                // The Enabled = false lines therefore come after the unchecks so the lists end up
                // disabled.
                optUpdateIndexEveryDayAt.Enabled = false;
                optUpdateIndexEveryMins.Enabled = false;

                optUpdateIndexEveryDayAt.Checked = false;
                optUpdateIndexEveryMins.Checked = false;

                cboMinutes.Enabled = false;
                cboTime.Enabled = false;
                lblMinutes.Enabled = false;

            }
        }

        /// <summary>
        /// The hour list must be filled before LoadPrefSettings so a saved daily time can be
        /// matched. The address list is cleared first so only entries from the file, or the
        /// fallback user, are listed.
        /// </summary>
        private void Preferences_Load(object sender, EventArgs e)
        {
            this.langClass=  QuareTec.lang.Languages.Create();
            
            // Adds 24 hourly entries in the culture's clock style. A stored daily time is found
            // only if LoadPrefSettings reformats it to the same text, e.g. "14:00" in 24-hour
            // mode.
            if (!Check12Hourformat())
            {
                cboTime.Items.Add("00:00");
                cboTime.Items.Add("01:00");
                cboTime.Items.Add("02:00");
                cboTime.Items.Add("03:00");
                cboTime.Items.Add("04:00");
                cboTime.Items.Add("05:00");
                cboTime.Items.Add("06:00");
                cboTime.Items.Add("07:00");
                cboTime.Items.Add("08:00");
                cboTime.Items.Add("09:00");
                cboTime.Items.Add("10:00");
                cboTime.Items.Add("11:00");
                cboTime.Items.Add("12:00");
                cboTime.Items.Add("13:00");
                cboTime.Items.Add("14:00");
                cboTime.Items.Add("15:00");
                cboTime.Items.Add("16:00");
                cboTime.Items.Add("17:00");
                cboTime.Items.Add("18:00");
                cboTime.Items.Add("19:00");
                cboTime.Items.Add("20:00");
                cboTime.Items.Add("21:00");
                cboTime.Items.Add("22:00");
                cboTime.Items.Add("23:00");
            }
            else
            {
                cboTime.Items.Add("00:00 AM");
                cboTime.Items.Add("01:00 AM");
                cboTime.Items.Add("02:00 AM");
                cboTime.Items.Add("03:00 AM");
                cboTime.Items.Add("04:00 AM");
                cboTime.Items.Add("05:00 AM");
                cboTime.Items.Add("06:00 AM");
                cboTime.Items.Add("07:00 AM");
                cboTime.Items.Add("08:00 AM");
                cboTime.Items.Add("09:00 AM");
                cboTime.Items.Add("10:00 AM");
                cboTime.Items.Add("11:00 AM");
                cboTime.Items.Add("12:00 PM");
                cboTime.Items.Add("01:00 PM");
                cboTime.Items.Add("02:00 PM");
                cboTime.Items.Add("03:00 PM");
                cboTime.Items.Add("04:00 PM");
                cboTime.Items.Add("05:00 PM");
                cboTime.Items.Add("06:00 PM");
                cboTime.Items.Add("07:00 PM");
                cboTime.Items.Add("08:00 PM");
                cboTime.Items.Add("09:00 PM");
                cboTime.Items.Add("10:00 PM");
                cboTime.Items.Add("11:00 PM");
            }

            lblCurrentUser.Text = CurrentUser;
            lstEmailAddress.Items.Clear();
            LoadPrefSettings(pref_xml);
            // Fallback when the file yields no addresses: the current user becomes the only entry,
            // unless empty or "unknown" in any case.
            if (lstEmailAddress.Items.Count <= 0 && !String.IsNullOrEmpty(CurrentUser) && CurrentUser.ToLower()!="unknown")
                lstEmailAddress.Items.Add(CurrentUser);

            if (currentfocus)
            {
                txtHVFilterCount.Focus();
            }
        }

        /// <summary>
        /// True when the culture's short time pattern contains the AM/PM designator "tt", as in
        /// "h:mm tt". False for patterns such as "HH:mm".
        /// </summary>
        private bool Check12Hourformat()
        {

            string format=CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
            if (format.Contains("tt"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Keeps Remove disabled while the current user's own entry is selected.
        /// </summary>
        private void lstEmailAddress_Click(object sender, EventArgs e)
        {
            string item = Convert.ToString(lstEmailAddress.SelectedItem);
            if (item == lblCurrentUser.Text.Trim())
            {
                btnRemoveAddress.Enabled = false;
            }
            else
            {
                btnRemoveAddress.Enabled = true;
            }
        }

        /// <summary>
        /// loads 'preferences.xml' to controls
        /// </summary>
        /// <param name="xmlFilePath">filename of 'preferences.xml'</param>
        private void LoadPrefSettings(string xmlFilePath)
        {
            // Any exception, such as a missing file, element or attribute, is logged and ends the
            // load early. Controls set before the failure keep their loaded values; the rest keep
            // designer defaults.
            XmlDocument doc = new XmlDocument();
            Logger logger = new Logger();
            try
            {
                doc.Load(xmlFilePath);
                XmlNode indexingNode = doc.DocumentElement.SelectSingleNode("indexing");
                XmlNode schedulingNode = doc.DocumentElement.SelectSingleNode("scheduling");
                XmlNode globalNode = doc.DocumentElement.SelectSingleNode("global");
                XmlNode msgNode = doc.DocumentElement.SelectSingleNode("AlertMsgShow");

                if (indexingNode != null)
                {
                    string autoIndex = indexingNode.Attributes["autoIndex"].Value;
                    string autoUpdate = indexingNode.Attributes["autoUpdate"].Value;
                    // Only "true", after trimming and ignoring case, checks the box; anything
                    // else, including empty, unchecks it.
                    if (!String.IsNullOrEmpty(autoIndex) && autoIndex.Trim().ToLower() == "true")
                    {
                        chkAutoIndexing.Checked = true;
                    }
                    else
                    {
                        chkAutoIndexing.Checked = false;
                    }
                    if (!String.IsNullOrEmpty(autoUpdate) && autoUpdate.Trim().ToLower() == "true")
                    {
                        chkAutoUpdateIndex.Checked = true;
                    }
                    else
                    {
                        chkAutoUpdateIndex.Checked = false;
                    }
                }

                // Setting these controls fires their change handlers, and that is how
                // schedule_type and schedule_time receive their initial values.
                if (schedulingNode != null)
                {
                    string enabled = schedulingNode.Attributes["enabled"].Value;
                    if (enabled.Trim().ToLower() == "false")
                    {
                        optUpdateIndexEveryMins.Checked = false;
                    }
                    string type = schedulingNode.Attributes["type"].Value;
                    string frequency = schedulingNode.Attributes["frequency"].Value;
                    string chkenable = schedulingNode.Attributes["enabled"].Value;
                    if (!String.IsNullOrEmpty(type) && !String.IsNullOrEmpty(frequency))
                    {
                        // Exact comparison with "True", the text bool.ToString writes. A
                        // lower-case "true" leaves scheduling off, while the "false" test above
                        // ignores case.
                        if (chkenable == "True")
                            chkIndexCurrentFolderOnly.Checked = true;
                        else
                            chkIndexCurrentFolderOnly.Checked = false;
                        // "everyday" is matched without case. Any other non-empty type goes to the
                        // minutes branch.
                        if (type.Trim().ToLower() == "everyday")
                        {
                            optUpdateIndexEveryDayAt.Checked = true;
                            // Reformats the stored time to the list's style, e.g. "14:00" becomes
                            // "02:00 PM" in an English 12-hour culture. Text that TryParse rejects
                            // is looked up unchanged.
                            if (Check12Hourformat())
                            {
                                DateTime dt;
                                if (DateTime.TryParse(frequency, out dt))
                                    frequency = dt.ToString("hh:mm tt");
                            }
                            else
                            {
                                DateTime dt;
                                if (DateTime.TryParse(frequency, out dt))
                                    frequency = dt.ToString("HH:mm");
                            }
                            SelectItemInDropDown(cboTime, frequency);
                        }
                        else
                        {
                            if (chkenable == "True")
                                optUpdateIndexEveryMins.Checked = true;
                            // Resetting cboTime can copy "00:00" into schedule_time. The minutes
                            // lookup below replaces it only if it changes cboMinutes' index.
                            // Example: frequency "60" with index 3 already set leaves "00:00", so
                            // OK falls back to cboMinutes through its colon test.
                            cboTime.SelectedIndex = 0;
                            SelectItemInDropDown(cboMinutes, frequency);
                        }
                       
                    }
                    else
                    {
                        // An empty type or frequency shows scheduling as off.
                        chkIndexCurrentFolderOnly.Checked = false;
                    }
                }
                else
                {
                    chkIndexCurrentFolderOnly.Checked = false;
                }

                if (globalNode != null)
                {
                    string emailAddressList = globalNode.Attributes["addresses"].Value;
                    // Splits on ';'. Blank pieces, such as the one after the trailing separator,
                    // are skipped, and duplicates are dropped without regard to case.
                    string[] strItems = emailAddressList.Split(';');
                    if (!String.IsNullOrEmpty(strItems.ToString()) && strItems.Length > 0)
                    {
                        for (int i = 0; i < strItems.Length; i++)
                        {
                            if (strItems[i].Trim().Length > 0 && !IsItemExists(strItems[i]))
                            {
                                lstEmailAddress.Items.Add(strItems[i]);
                            }
                        }
                    }
                    else if (Indexinglblstatus.ActiveExplorer != null)
                    {
                        Outlook.Application app = Indexinglblstatus.ActiveExplorer.Application ;
                        if (app.Session.ExchangeConnectionMode != Outlook.OlExchangeConnectionMode.olOnline ||
                            app.Session.ExchangeConnectionMode != Outlook.OlExchangeConnectionMode.olCachedConnectedFull ||
                            app.Session.ExchangeConnectionMode != Outlook.OlExchangeConnectionMode.olCachedConnectedHeaders)
                        {

                            if (!String.IsNullOrEmpty(Indexinglblstatus.ActiveExplorer.Application.Session.CurrentUser.Name) && Indexinglblstatus.ActiveExplorer.Application.Session.CurrentUser.Name.Trim().ToLower() != "unknown")
                            {
                                lstEmailAddress.Items.Add(Indexinglblstatus.ActiveExplorer.Application.Session.CurrentUser.Name);
                            }
                        }
                    }
                }

                if (msgNode != null)
                {
                    string HVshow = msgNode.Attributes["HVShow"].Value;
                    string closeFC= msgNode.Attributes["CloseFCAlert"].Value;
                    string subscription = msgNode.Attributes["SubscriptionFCAlert"].Value;
                    // A missing value becomes "Prompt", and any unrecognised value shows as "Ask
                    // Me". Checking that radio fires its handler, which then rewrites the field to
                    // "Prompt".
                    gridChangesPromptOption = msgNode.Attributes["GridChanges"].Value;
                        if (String.IsNullOrEmpty(gridChangesPromptOption))
                            gridChangesPromptOption = "Prompt";
                        switch (gridChangesPromptOption)
                        {
                            case "Always":
                                rdoGridChangesPromptAlways.Checked = true;
                                break;
                            case "Never":
                                rdoGridChangesPromptNever.Checked = true;
                                break;
                            default:
                                rdoGridChangesPromptAllowMeToChoose.Checked = true;
                                break;
                        }
                    // Convert.ToBoolean accepts "True" or "False" in any case. It throws on other
                    // text, including empty, which ends the load through the catch.
                    chkSaveMySearchChanges.Checked = Convert.ToBoolean(msgNode.Attributes["MySearchSave"].Value);
                    // The high-volume threshold is read inside the AlertMsgShow block, so it stays
                    // blank when that element is missing.
                    txtHVFilterCount.Text = doc.DocumentElement.SelectSingleNode("filter").Attributes["hvcount"].Value;

                    // "HVMode" selects Always, "Ignore" selects Never and empty selects Ask Me.
                    // Any other non-empty value leaves all three unchecked.
                    if (!String.IsNullOrEmpty(HVshow))
                    {
                        if (HVshow == "HVMode")
                        {
                            AutoHV.Checked = true;
                        }
                        if (HVshow == "Ignore")
                        {
                            NeverHV.Checked = true;
                        }
                    }
                    else
                    {
                        ChooseMe.Checked = true;
                    }
                    chkSubscriptionAlert.Checked = Convert.ToBoolean(subscription);
                    chkClosePluginAlert.Checked = Convert.ToBoolean(closeFC);

                    // A missing or empty MarkAsRead counts as true, matching the checkbox's
                    // designer default.
                    if (msgNode.Attributes["MarkAsRead"] != null && !String.IsNullOrEmpty(msgNode.Attributes["MarkAsRead"].Value))
                        chkReadMessagesInHV.Checked = Convert.ToBoolean(msgNode.Attributes["MarkAsRead"].Value);
                    else
                        chkReadMessagesInHV.Checked = true;
                    
                }
                XmlNode msgCountNode = doc.DocumentElement.SelectSingleNode("messagefilters");
                if (msgCountNode != null)
                {
                    // The counts are copied as raw text; validation happens only on OK.
                    txtIntMsgCount.Text = msgCountNode.Attributes["integrated"].Value;
                    txtHVMsgCount.Text = msgCountNode.Attributes["hv"].Value;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "LoadPrefSettings");
            }
            finally
            {
                logger = null;
                doc = null;
            }
        }

        /// <summary>
        /// Compares trimmed text without case across every item. The last match wins, and no match
        /// leaves the current selection as it was.
        /// </summary>
        private void SelectItemInDropDown(ComboBox cboList, string value)
        {
            for (int i = 0; i < cboList.Items.Count; i++)
            {
                if (Convert.ToString(cboList.Items[i]).Trim().ToLower() == value.Trim().ToLower())
                {
                    cboList.SelectedIndex = i;
                }
            }
        }

        /// <summary>
        /// Fires for programmatic index changes as well as user picks, so loading and the schedule
        /// handlers also update schedule_time.
        /// </summary>
        private void cboMinutes_SelectedIndexChanged(object sender, EventArgs e)
        {
            schedule_time = Convert.ToString(cboMinutes.Items[cboMinutes.SelectedIndex]);
        }

        private void cboTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            schedule_time = Convert.ToString(cboTime.Items[cboTime.SelectedIndex]);
        }

        /// <summary>
        /// checks whether item exist or not in listbox
        /// </summary>
        private bool IsItemExists(string s)
        {
            // Linear scan comparing trimmed text without case; it stops at the first match.
            bool bExists = false;
            string value = "";
            for (int i = 0; i < lstEmailAddress.Items.Count; i++)
            {
                value = Convert.ToString(lstEmailAddress.Items[i]);
                if (value.Trim().ToLower() == s.Trim().ToLower())
                {
                    bExists = true;
                    break;
                }
            }
            return bExists;
        }

        /// <summary>
        /// Doesn't test Checked, so it also fires when this radio is cleared. The field keeps
        /// whatever the last handler to fire wrote.
        /// </summary>
        private void rdoGridChangesPromptAlways_CheckedChanged(object sender, EventArgs e)
        {
            gridChangesPromptOption = "Always";
        }

        private void rdoGridChangesPromptNever_CheckedChanged(object sender, EventArgs e)
        {
            gridChangesPromptOption = "Never";
        }

        private void rdoGridChangesPromptAllowMeToChoose_CheckedChanged(object sender, EventArgs e)
        {
            gridChangesPromptOption = "Prompt";
        }

        /// <summary>
        /// Lets through unshifted top-row digits, keypad digits, Backspace, Delete, Left, Right,
        /// Home and End. Every other key has its character suppressed, e.g. Shift+5 or a letter.
        /// </summary>
        private void txtHVFilterCount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode >= System.Windows.Forms.Keys.D0 && e.KeyCode <= System.Windows.Forms.Keys.D9)
            {
                // A shifted digit skips the range checks below, so nothing undoes this
                // suppression.
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
            if (e.KeyCode < System.Windows.Forms.Keys.D0 || e.KeyCode > System.Windows.Forms.Keys.D9)
            {
                if (e.KeyCode < System.Windows.Forms.Keys.NumPad0 || e.KeyCode > System.Windows.Forms.Keys.NumPad9)
                {
                    if (e.KeyCode != System.Windows.Forms.Keys.Back && e.KeyCode != System.Windows.Forms.Keys.Delete &&
                        e.KeyCode != System.Windows.Forms.Keys.Left && e.KeyCode != System.Windows.Forms.Keys.Right
                        && e.KeyCode != System.Windows.Forms.Keys.Home)
                    {
                        // End returns early and is never suppressed, so it behaves like the other
                        // allowed keys.
                        if (e.KeyCode == System.Windows.Forms.Keys.End)
                        {
                            return;
                        }
                        else
                        {
                            e.SuppressKeyPress = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Re-applies the focus request each time the form is activated, not only on first load.
        /// </summary>
        private void Preferences_Activated(object sender, EventArgs e)
        {
            if (currentfocus)
            {

                txtHVFilterCount.Focus();
            }
        }



        /// <summary>
        /// Same digit-only key filter as txtHVFilterCount_KeyDown.
        /// </summary>
        private void txtHVMsgCount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode >= System.Windows.Forms.Keys.D0 && e.KeyCode <= System.Windows.Forms.Keys.D9)
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
            if (e.KeyCode < System.Windows.Forms.Keys.D0 || e.KeyCode > System.Windows.Forms.Keys.D9)
            {
                if (e.KeyCode < System.Windows.Forms.Keys.NumPad0 || e.KeyCode > System.Windows.Forms.Keys.NumPad9)
                {
                    if (e.KeyCode != System.Windows.Forms.Keys.Back && e.KeyCode != System.Windows.Forms.Keys.Delete &&
                        e.KeyCode != System.Windows.Forms.Keys.Left && e.KeyCode != System.Windows.Forms.Keys.Right
                        && e.KeyCode != System.Windows.Forms.Keys.Home)
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.End)
                        {
                            return;
                        }
                        else
                        {
                            e.SuppressKeyPress = true;
                        }
                    }
                }
            }
        }
       

        /// <summary>
        /// Same digit-only key filter as txtHVFilterCount_KeyDown.
        /// </summary>
        private void txtIntMsgCount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode >= System.Windows.Forms.Keys.D0 && e.KeyCode <= System.Windows.Forms.Keys.D9)
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
            if (e.KeyCode < System.Windows.Forms.Keys.D0 || e.KeyCode > System.Windows.Forms.Keys.D9)
            {
                if (e.KeyCode < System.Windows.Forms.Keys.NumPad0 || e.KeyCode > System.Windows.Forms.Keys.NumPad9)
                {
                    if (e.KeyCode != System.Windows.Forms.Keys.Back && e.KeyCode != System.Windows.Forms.Keys.Delete &&
                        e.KeyCode != System.Windows.Forms.Keys.Left && e.KeyCode != System.Windows.Forms.Keys.Right
                        && e.KeyCode != System.Windows.Forms.Keys.Home)
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.End)
                        {
                            return;
                        }
                        else
                        {
                            e.SuppressKeyPress = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Return on Add adds the typed entry. Add then stays disabled until TextChanged or Enter
        /// on the text box enables it again.
        /// </summary>
        private void btnAddAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                OnClickAndKeyPressAddress();
                btnAddAddress.Enabled = false;
            }
        }

        private void btnOK_KeyDown(object sender, KeyEventArgs e)
        {
            // Suppressing the key stops Return from also acting as a character or a button press
            // after the save runs.
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                OnClickAndKeyPressOK();
            }
        }

        /// <summary>
        /// KeyPreview is on, so this sees Return before the focused control's own KeyDown,
        /// whichever control has focus.
        /// </summary>
        private void Preferences_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                OnClickAndKeyPressOK();
            }
        }

        /// <summary>
        /// components owns the tooltip and is disposed only on explicit disposal, not from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Designer Code"

        /// <summary>
        /// Builds the controls and wires every handler named above; the constructor calls it once.
        /// cboMinutes gets its five fixed entries here, while cboTime is filled in
        /// Preferences_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Preferences));
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpScheduling = new System.Windows.Forms.Panel();
            this.picMailAddressTip = new System.Windows.Forms.PictureBox();
            this.pcHighvolumemode = new System.Windows.Forms.PictureBox();
            this.pcOutlookmode = new System.Windows.Forms.PictureBox();
            this.lblOutlookmode = new System.Windows.Forms.Label();
            this.lblMaxMsgCountIntMode = new System.Windows.Forms.Label();
            this.lblHVMode = new System.Windows.Forms.Label();
            this.lblIntegratedMode = new System.Windows.Forms.Label();
            this.picRefreshIcon = new System.Windows.Forms.PictureBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.chkReadMessagesInHV = new System.Windows.Forms.CheckBox();
            this.chkSaveMySearchChanges = new System.Windows.Forms.CheckBox();
            this.txtIntMsgCount = new QuareTec.FCTextBox();
            this.txtHVMsgCount = new QuareTec.FCTextBox();
            this.txtHVFilterCount = new QuareTec.FCTextBox();
            this.pnlGridChangesPromptOptions = new System.Windows.Forms.Panel();
            this.rdoGridChangesPromptAllowMeToChoose = new System.Windows.Forms.RadioButton();
            this.rdoGridChangesPromptNever = new System.Windows.Forms.RadioButton();
            this.rdoGridChangesPromptAlways = new System.Windows.Forms.RadioButton();
            this.lblPromptGridChanges = new System.Windows.Forms.Label();
            this.pnlSwitchToHVOptions = new System.Windows.Forms.Panel();
            this.ChooseMe = new System.Windows.Forms.RadioButton();
            this.NeverHV = new System.Windows.Forms.RadioButton();
            this.AutoHV = new System.Windows.Forms.RadioButton();
            this.cboLanguages = new System.Windows.Forms.ComboBox();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.HVMode = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chkSubscriptionAlert = new System.Windows.Forms.CheckBox();
            this.chkClosePluginAlert = new System.Windows.Forms.CheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMinutes = new System.Windows.Forms.Label();
            this.cboTime = new System.Windows.Forms.ComboBox();
            this.cboMinutes = new System.Windows.Forms.ComboBox();
            this.optUpdateIndexEveryDayAt = new System.Windows.Forms.RadioButton();
            this.optUpdateIndexEveryMins = new System.Windows.Forms.RadioButton();
            this.chkIndexCurrentFolderOnly = new System.Windows.Forms.CheckBox();
            this.lblCurrentUser = new System.Windows.Forms.Label();
            this.lbldefault = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblGlobalSettings = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblScheduling = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblAutoIndex = new System.Windows.Forms.Label();
            this.lstEmailAddress = new System.Windows.Forms.ListBox();
            this.txtEmailAddress = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnRemoveAddress = new System.Windows.Forms.Button();
            this.btnAddAddress = new System.Windows.Forms.Button();
            this.chkAutoUpdateIndex = new System.Windows.Forms.CheckBox();
            this.chkAutoIndexing = new System.Windows.Forms.CheckBox();
            this.toolTipsMail = new System.Windows.Forms.ToolTip(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.grpScheduling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMailAddressTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcHighvolumemode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcOutlookmode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRefreshIcon)).BeginInit();
            this.pnlGridChangesPromptOptions.SuspendLayout();
            this.pnlSwitchToHVOptions.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.White;
            this.btnOK.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnOK.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOK.Location = new System.Drawing.Point(496, 517);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.TabStop = false;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOK_KeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnCancel.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancel.Location = new System.Drawing.Point(575, 517);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 27;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grpScheduling
            // 
            this.grpScheduling.AutoScroll = true;
            this.grpScheduling.BackColor = System.Drawing.Color.White;
            this.grpScheduling.Controls.Add(this.picMailAddressTip);
            this.grpScheduling.Controls.Add(this.pcHighvolumemode);
            this.grpScheduling.Controls.Add(this.pcOutlookmode);
            this.grpScheduling.Controls.Add(this.lblOutlookmode);
            this.grpScheduling.Controls.Add(this.lblMaxMsgCountIntMode);
            this.grpScheduling.Controls.Add(this.lblHVMode);
            this.grpScheduling.Controls.Add(this.lblIntegratedMode);
            this.grpScheduling.Controls.Add(this.picRefreshIcon);
            this.grpScheduling.Controls.Add(this.lblNote);
            this.grpScheduling.Controls.Add(this.chkReadMessagesInHV);
            this.grpScheduling.Controls.Add(this.chkSaveMySearchChanges);
            this.grpScheduling.Controls.Add(this.txtIntMsgCount);
            this.grpScheduling.Controls.Add(this.txtHVMsgCount);
            this.grpScheduling.Controls.Add(this.txtHVFilterCount);
            this.grpScheduling.Controls.Add(this.pnlGridChangesPromptOptions);
            this.grpScheduling.Controls.Add(this.lblPromptGridChanges);
            this.grpScheduling.Controls.Add(this.pnlSwitchToHVOptions);
            this.grpScheduling.Controls.Add(this.cboLanguages);
            this.grpScheduling.Controls.Add(this.lblLanguage);
            this.grpScheduling.Controls.Add(this.HVMode);
            this.grpScheduling.Controls.Add(this.label5);
            this.grpScheduling.Controls.Add(this.chkSubscriptionAlert);
            this.grpScheduling.Controls.Add(this.chkClosePluginAlert);
            this.grpScheduling.Controls.Add(this.panel5);
            this.grpScheduling.Controls.Add(this.lblMinutes);
            this.grpScheduling.Controls.Add(this.cboTime);
            this.grpScheduling.Controls.Add(this.cboMinutes);
            this.grpScheduling.Controls.Add(this.optUpdateIndexEveryDayAt);
            this.grpScheduling.Controls.Add(this.optUpdateIndexEveryMins);
            this.grpScheduling.Controls.Add(this.chkIndexCurrentFolderOnly);
            this.grpScheduling.Controls.Add(this.lblCurrentUser);
            this.grpScheduling.Controls.Add(this.lbldefault);
            this.grpScheduling.Controls.Add(this.panel3);
            this.grpScheduling.Controls.Add(this.panel2);
            this.grpScheduling.Controls.Add(this.panel1);
            this.grpScheduling.Controls.Add(this.lstEmailAddress);
            this.grpScheduling.Controls.Add(this.txtEmailAddress);
            this.grpScheduling.Controls.Add(this.label2);
            this.grpScheduling.Controls.Add(this.label1);
            this.grpScheduling.Controls.Add(this.btnRemoveAddress);
            this.grpScheduling.Controls.Add(this.btnAddAddress);
            this.grpScheduling.Controls.Add(this.chkAutoUpdateIndex);
            this.grpScheduling.Controls.Add(this.chkAutoIndexing);
            this.grpScheduling.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.grpScheduling.Location = new System.Drawing.Point(3, 36);
            this.grpScheduling.Name = "grpScheduling";
            this.grpScheduling.Size = new System.Drawing.Size(651, 469);
            this.grpScheduling.TabIndex = 8;
            // 
            // picMailAddressTip
            // 
            this.picMailAddressTip.Image = QuareTec.Properties.Resources.information_icon;
            this.picMailAddressTip.Location = new System.Drawing.Point(346, 285);
            this.picMailAddressTip.Name = "picMailAddressTip";
            this.picMailAddressTip.Size = new System.Drawing.Size(16, 16);
            this.picMailAddressTip.TabIndex = 61;
            this.picMailAddressTip.TabStop = false;
            this.toolTipsMail.SetToolTip(this.picMailAddressTip, "Please use full email address (for example, john.doe@contoso.com) or the full nam" +
        "e (for example, Jack Burns)");
            // 
            // pcHighvolumemode
            // 
            this.pcHighvolumemode.Image = QuareTec.Properties.Resources.information_icon;
            this.pcHighvolumemode.Location = new System.Drawing.Point(245, 454);
            this.pcHighvolumemode.Name = "pcHighvolumemode";
            this.pcHighvolumemode.Size = new System.Drawing.Size(16, 16);
            this.pcHighvolumemode.TabIndex = 60;
            this.pcHighvolumemode.TabStop = false;
            this.toolTipsMail.SetToolTip(this.pcHighvolumemode, "This limits the number of results displayed and the number of messages for lists (" +
        "Sender, Subject, Date, etc.)");
            // 
            // pcOutlookmode
            // 
            this.pcOutlookmode.Image = QuareTec.Properties.Resources.information_icon;
            this.pcOutlookmode.Location = new System.Drawing.Point(245, 425);
            this.pcOutlookmode.Name = "pcOutlookmode";
            this.pcOutlookmode.Size = new System.Drawing.Size(16, 16);
            this.pcOutlookmode.TabIndex = 59;
            this.pcOutlookmode.TabStop = false;
            this.toolTipsMail.SetToolTip(this.pcOutlookmode, "This limits the number of \"most recent\" messages for displaying result counts and" +
        " lists (Sender, Subject, Date, etc.)");
            // 
            // lblOutlookmode
            // 
            this.lblOutlookmode.AutoSize = true;
            this.lblOutlookmode.BackColor = System.Drawing.Color.Transparent;
            this.lblOutlookmode.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblOutlookmode.Location = new System.Drawing.Point(262, 422);
            this.lblOutlookmode.Name = "lblOutlookmode";
            this.lblOutlookmode.Size = new System.Drawing.Size(88, 20);
            this.lblOutlookmode.TabIndex = 58;
            this.lblOutlookmode.Text = "(maximum 5000)";
            this.lblOutlookmode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutlookmode.UseCompatibleTextRendering = true;
            // 
            // lblMaxMsgCountIntMode
            // 
            this.lblMaxMsgCountIntMode.AutoSize = true;
            this.lblMaxMsgCountIntMode.Location = new System.Drawing.Point(16, 401);
            this.lblMaxMsgCountIntMode.Name = "lblMaxMsgCountIntMode";
            this.lblMaxMsgCountIntMode.Size = new System.Drawing.Size(80, 20);
            this.lblMaxMsgCountIntMode.TabIndex = 57;
            this.lblMaxMsgCountIntMode.Text = "Message limits:";
            this.lblMaxMsgCountIntMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMaxMsgCountIntMode.UseCompatibleTextRendering = true;
            // 
            // lblHVMode
            // 
            this.lblHVMode.AutoSize = true;
            this.lblHVMode.Location = new System.Drawing.Point(62, 454);
            this.lblHVMode.Name = "lblHVMode";
            this.lblHVMode.Size = new System.Drawing.Size(102, 20);
            this.lblHVMode.TabIndex = 56;
            this.lblHVMode.Text = "High Volume Mode";
            this.lblHVMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHVMode.UseCompatibleTextRendering = true;
            // 
            // lblIntegratedMode
            // 
            this.lblIntegratedMode.AutoSize = true;
            this.lblIntegratedMode.Location = new System.Drawing.Point(62, 425);
            this.lblIntegratedMode.Name = "lblIntegratedMode";
            this.lblIntegratedMode.Size = new System.Drawing.Size(77, 20);
            this.lblIntegratedMode.TabIndex = 55;
            this.lblIntegratedMode.Text = "Outlook Mode";
            this.lblIntegratedMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIntegratedMode.UseCompatibleTextRendering = true;
            // 
            // picRefreshIcon
            // 
            this.picRefreshIcon.Image = QuareTec.Properties.Resources.refresh_index;
            this.picRefreshIcon.Location = new System.Drawing.Point(99, 701);
            this.picRefreshIcon.Name = "picRefreshIcon";
            this.picRefreshIcon.Size = new System.Drawing.Size(16, 16);
            this.picRefreshIcon.TabIndex = 53;
            this.picRefreshIcon.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNote.Location = new System.Drawing.Point(2, 700);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(118, 20);
            this.lblNote.TabIndex = 54;
            this.lblNote.Text = "* Requires refresh (     )";
            this.lblNote.UseCompatibleTextRendering = true;
            // 
            // chkReadMessagesInHV
            // 
            this.chkReadMessagesInHV.BackColor = System.Drawing.Color.Transparent;
            this.chkReadMessagesInHV.Checked = true;
            this.chkReadMessagesInHV.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkReadMessagesInHV.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkReadMessagesInHV.ForeColor = System.Drawing.Color.Black;
            this.chkReadMessagesInHV.Location = new System.Drawing.Point(14, 582);
            this.chkReadMessagesInHV.Name = "chkReadMessagesInHV";
            this.chkReadMessagesInHV.Size = new System.Drawing.Size(514, 21);
            this.chkReadMessagesInHV.TabIndex = 22;
            this.chkReadMessagesInHV.Text = "In the High Volume Mode, mark messages as \"Read\" when viewed in the preview / re" +
    "ading pane. *";
            this.chkReadMessagesInHV.UseCompatibleTextRendering = true;
            this.chkReadMessagesInHV.UseVisualStyleBackColor = false;
            // 
            // chkSaveMySearchChanges
            // 
            this.chkSaveMySearchChanges.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkSaveMySearchChanges.Location = new System.Drawing.Point(47, 653);
            this.chkSaveMySearchChanges.Name = "chkSaveMySearchChanges";
            this.chkSaveMySearchChanges.Size = new System.Drawing.Size(236, 22);
            this.chkSaveMySearchChanges.TabIndex = 24;
            this.chkSaveMySearchChanges.Text = "I save changes to an existing \"My Search\"";
            this.chkSaveMySearchChanges.UseCompatibleTextRendering = true;
            this.chkSaveMySearchChanges.UseVisualStyleBackColor = true;
            // 
            // txtIntMsgCount
            // 
            this.txtIntMsgCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIntMsgCount.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtIntMsgCount.Location = new System.Drawing.Point(186, 425);
            this.txtIntMsgCount.Margin = new System.Windows.Forms.Padding(0);
            this.txtIntMsgCount.MaxLength = 4;
            this.txtIntMsgCount.Name = "txtIntMsgCount";
            this.txtIntMsgCount.Size = new System.Drawing.Size(54, 18);
            this.txtIntMsgCount.TabIndex = 13;
            this.txtIntMsgCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIntMsgCount_KeyDown);
            // 
            // txtHVMsgCount
            // 
            this.txtHVMsgCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHVMsgCount.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtHVMsgCount.Location = new System.Drawing.Point(186, 454);
            this.txtHVMsgCount.Margin = new System.Windows.Forms.Padding(0);
            this.txtHVMsgCount.MaxLength = 6;
            this.txtHVMsgCount.Name = "txtHVMsgCount";
            this.txtHVMsgCount.Size = new System.Drawing.Size(54, 18);
            this.txtHVMsgCount.TabIndex = 14;
            this.txtHVMsgCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHVMsgCount_KeyDown);
            // 
            // txtHVFilterCount
            // 
            this.txtHVFilterCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHVFilterCount.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtHVFilterCount.Location = new System.Drawing.Point(420, 482);
            this.txtHVFilterCount.Margin = new System.Windows.Forms.Padding(0);
            this.txtHVFilterCount.MaxLength = 6;
            this.txtHVFilterCount.Name = "txtHVFilterCount";
            this.txtHVFilterCount.Size = new System.Drawing.Size(54, 18);
            this.txtHVFilterCount.TabIndex = 15;
            this.toolTipsMail.SetToolTip(this.txtHVFilterCount, "Enter a value between 1 and 10000");
            this.txtHVFilterCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHVFilterCount_KeyDown);
            // 
            // pnlGridChangesPromptOptions
            // 
            this.pnlGridChangesPromptOptions.BackColor = System.Drawing.Color.White;
            this.pnlGridChangesPromptOptions.Controls.Add(this.rdoGridChangesPromptAllowMeToChoose);
            this.pnlGridChangesPromptOptions.Controls.Add(this.rdoGridChangesPromptNever);
            this.pnlGridChangesPromptOptions.Controls.Add(this.rdoGridChangesPromptAlways);
            this.pnlGridChangesPromptOptions.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.pnlGridChangesPromptOptions.ForeColor = System.Drawing.Color.Black;
            this.pnlGridChangesPromptOptions.Location = new System.Drawing.Point(13, 551);
            this.pnlGridChangesPromptOptions.Name = "pnlGridChangesPromptOptions";
            this.pnlGridChangesPromptOptions.Size = new System.Drawing.Size(572, 26);
            this.pnlGridChangesPromptOptions.TabIndex = 43;
            // 
            // rdoGridChangesPromptAllowMeToChoose
            // 
            this.rdoGridChangesPromptAllowMeToChoose.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rdoGridChangesPromptAllowMeToChoose.Location = new System.Drawing.Point(101, 2);
            this.rdoGridChangesPromptAllowMeToChoose.Name = "rdoGridChangesPromptAllowMeToChoose";
            this.rdoGridChangesPromptAllowMeToChoose.Size = new System.Drawing.Size(68, 22);
            this.rdoGridChangesPromptAllowMeToChoose.TabIndex = 20;
            this.rdoGridChangesPromptAllowMeToChoose.TabStop = true;
            this.rdoGridChangesPromptAllowMeToChoose.Text = "Ask Me";
            this.rdoGridChangesPromptAllowMeToChoose.UseCompatibleTextRendering = true;
            this.rdoGridChangesPromptAllowMeToChoose.UseVisualStyleBackColor = true;
            this.rdoGridChangesPromptAllowMeToChoose.CheckedChanged += new System.EventHandler(this.rdoGridChangesPromptAllowMeToChoose_CheckedChanged);
            // 
            // rdoGridChangesPromptNever
            // 
            this.rdoGridChangesPromptNever.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rdoGridChangesPromptNever.Location = new System.Drawing.Point(173, 2);
            this.rdoGridChangesPromptNever.Name = "rdoGridChangesPromptNever";
            this.rdoGridChangesPromptNever.Size = new System.Drawing.Size(60, 22);
            this.rdoGridChangesPromptNever.TabIndex = 21;
            this.rdoGridChangesPromptNever.TabStop = true;
            this.rdoGridChangesPromptNever.Text = "Never";
            this.rdoGridChangesPromptNever.UseCompatibleTextRendering = true;
            this.rdoGridChangesPromptNever.UseVisualStyleBackColor = true;
            this.rdoGridChangesPromptNever.CheckedChanged += new System.EventHandler(this.rdoGridChangesPromptNever_CheckedChanged);
            // 
            // rdoGridChangesPromptAlways
            // 
            this.rdoGridChangesPromptAlways.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rdoGridChangesPromptAlways.Location = new System.Drawing.Point(35, 2);
            this.rdoGridChangesPromptAlways.Name = "rdoGridChangesPromptAlways";
            this.rdoGridChangesPromptAlways.Size = new System.Drawing.Size(66, 22);
            this.rdoGridChangesPromptAlways.TabIndex = 19;
            this.rdoGridChangesPromptAlways.TabStop = true;
            this.rdoGridChangesPromptAlways.Text = "Always";
            this.rdoGridChangesPromptAlways.UseCompatibleTextRendering = true;
            this.rdoGridChangesPromptAlways.UseVisualStyleBackColor = true;
            this.rdoGridChangesPromptAlways.CheckedChanged += new System.EventHandler(this.rdoGridChangesPromptAlways_CheckedChanged);
            // 
            // lblPromptGridChanges
            // 
            this.lblPromptGridChanges.AutoSize = true;
            this.lblPromptGridChanges.BackColor = System.Drawing.Color.White;
            this.lblPromptGridChanges.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPromptGridChanges.ForeColor = System.Drawing.Color.Black;
            this.lblPromptGridChanges.Location = new System.Drawing.Point(13, 534);
            this.lblPromptGridChanges.Name = "lblPromptGridChanges";
            this.lblPromptGridChanges.Size = new System.Drawing.Size(543, 13);
            this.lblPromptGridChanges.TabIndex = 42;
            this.lblPromptGridChanges.Text = "In the High Volume Mode, save changes I make to the columns in the Message List (" +
    "position, width, etc.)";
            // 
            // pnlSwitchToHVOptions
            // 
            this.pnlSwitchToHVOptions.BackColor = System.Drawing.Color.White;
            this.pnlSwitchToHVOptions.Controls.Add(this.ChooseMe);
            this.pnlSwitchToHVOptions.Controls.Add(this.NeverHV);
            this.pnlSwitchToHVOptions.Controls.Add(this.AutoHV);
            this.pnlSwitchToHVOptions.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.pnlSwitchToHVOptions.ForeColor = System.Drawing.Color.Black;
            this.pnlSwitchToHVOptions.Location = new System.Drawing.Point(13, 502);
            this.pnlSwitchToHVOptions.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSwitchToHVOptions.Name = "pnlSwitchToHVOptions";
            this.pnlSwitchToHVOptions.Size = new System.Drawing.Size(572, 26);
            this.pnlSwitchToHVOptions.TabIndex = 41;
            // 
            // ChooseMe
            // 
            this.ChooseMe.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ChooseMe.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ChooseMe.Location = new System.Drawing.Point(101, 2);
            this.ChooseMe.Name = "ChooseMe";
            this.ChooseMe.Size = new System.Drawing.Size(68, 22);
            this.ChooseMe.TabIndex = 17;
            this.ChooseMe.TabStop = true;
            this.ChooseMe.Text = "Ask Me";
            this.ChooseMe.UseCompatibleTextRendering = true;
            this.ChooseMe.UseVisualStyleBackColor = true;
            // 
            // NeverHV
            // 
            this.NeverHV.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.NeverHV.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.NeverHV.Location = new System.Drawing.Point(173, 2);
            this.NeverHV.Name = "NeverHV";
            this.NeverHV.Size = new System.Drawing.Size(60, 22);
            this.NeverHV.TabIndex = 18;
            this.NeverHV.TabStop = true;
            this.NeverHV.Text = "Never";
            this.NeverHV.UseCompatibleTextRendering = true;
            this.NeverHV.UseVisualStyleBackColor = true;
            // 
            // AutoHV
            // 
            this.AutoHV.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AutoHV.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.AutoHV.Location = new System.Drawing.Point(35, 2);
            this.AutoHV.Name = "AutoHV";
            this.AutoHV.Size = new System.Drawing.Size(66, 22);
            this.AutoHV.TabIndex = 16;
            this.AutoHV.TabStop = true;
            this.AutoHV.Text = "Always";
            this.AutoHV.UseCompatibleTextRendering = true;
            this.AutoHV.UseVisualStyleBackColor = true;
            // 
            // cboLanguages
            // 
            this.cboLanguages.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cboLanguages.FormattingEnabled = true;
            this.cboLanguages.Location = new System.Drawing.Point(450, 335);
            this.cboLanguages.Name = "cboLanguages";
            this.cboLanguages.Size = new System.Drawing.Size(87, 21);
            this.cboLanguages.Sorted = true;
            this.cboLanguages.TabIndex = 12;
            this.cboLanguages.Visible = false;
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLanguage.Location = new System.Drawing.Point(366, 337);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(58, 13);
            this.lblLanguage.TabIndex = 39;
            this.lblLanguage.Text = "Language";
            this.lblLanguage.Visible = false;
            // 
            // HVMode
            // 
            this.HVMode.AutoSize = true;
            this.HVMode.BackColor = System.Drawing.Color.White;
            this.HVMode.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.HVMode.ForeColor = System.Drawing.Color.Black;
            this.HVMode.Location = new System.Drawing.Point(13, 481);
            this.HVMode.Name = "HVMode";
            this.HVMode.Size = new System.Drawing.Size(404, 20);
            this.HVMode.TabIndex = 38;
            this.HVMode.Text = "Switch to High Volume mode when the number of messages in a folder exceeds";
            this.HVMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.HVMode.UseCompatibleTextRendering = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(13, 609);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(97, 13);
            this.label5.TabIndex = 37;
            this.label5.Text = "Prompt me when:";
            // 
            // chkSubscriptionAlert
            // 
            this.chkSubscriptionAlert.BackColor = System.Drawing.Color.White;
            this.chkSubscriptionAlert.Checked = true;
            this.chkSubscriptionAlert.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSubscriptionAlert.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkSubscriptionAlert.ForeColor = System.Drawing.Color.Black;
            this.chkSubscriptionAlert.Location = new System.Drawing.Point(47, 630);
            this.chkSubscriptionAlert.Name = "chkSubscriptionAlert";
            this.chkSubscriptionAlert.Size = new System.Drawing.Size(201, 22);
            this.chkSubscriptionAlert.TabIndex = 23;
            this.chkSubscriptionAlert.Text = "My subscription is about to expire";
            this.chkSubscriptionAlert.UseCompatibleTextRendering = true;
            this.chkSubscriptionAlert.UseVisualStyleBackColor = false;
            // 
            // chkClosePluginAlert
            // 
            this.chkClosePluginAlert.BackColor = System.Drawing.Color.Transparent;
            this.chkClosePluginAlert.Checked = true;
            this.chkClosePluginAlert.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkClosePluginAlert.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkClosePluginAlert.ForeColor = System.Drawing.Color.Black;
            this.chkClosePluginAlert.Location = new System.Drawing.Point(47, 676);
            this.chkClosePluginAlert.Name = "chkClosePluginAlert";
            this.chkClosePluginAlert.Size = new System.Drawing.Size(135, 22);
            this.chkClosePluginAlert.TabIndex = 25;
            this.chkClosePluginAlert.Text = "I close FewClix";
            this.chkClosePluginAlert.UseCompatibleTextRendering = true;
            this.chkClosePluginAlert.UseVisualStyleBackColor = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(245)))));
            this.panel5.Controls.Add(this.label4);
            this.panel5.Location = new System.Drawing.Point(4, 364);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(623, 26);
            this.panel5.TabIndex = 32;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label4.Location = new System.Drawing.Point(7, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Preferences";
            // 
            // lblMinutes
            // 
            this.lblMinutes.AutoSize = true;
            this.lblMinutes.Enabled = false;
            this.lblMinutes.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblMinutes.Location = new System.Drawing.Point(300, 148);
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.Size = new System.Drawing.Size(48, 13);
            this.lblMinutes.TabIndex = 31;
            this.lblMinutes.Text = "minutes";
            // 
            // cboTime
            // 
            this.cboTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTime.Enabled = false;
            this.cboTime.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cboTime.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cboTime.FormattingEnabled = true;
            this.cboTime.Location = new System.Drawing.Point(214, 168);
            this.cboTime.Name = "cboTime";
            this.cboTime.Size = new System.Drawing.Size(80, 21);
            this.cboTime.TabIndex = 7;
            this.cboTime.SelectedIndexChanged += new System.EventHandler(this.cboTime_SelectedIndexChanged);
            // 
            // cboMinutes
            // 
            this.cboMinutes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMinutes.Enabled = false;
            this.cboMinutes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cboMinutes.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cboMinutes.FormattingEnabled = true;
            this.cboMinutes.Items.AddRange(new object[] {
            "5",
            "15",
            "30",
            "60",
            "120"});
            this.cboMinutes.Location = new System.Drawing.Point(214, 144);
            this.cboMinutes.Name = "cboMinutes";
            this.cboMinutes.Size = new System.Drawing.Size(80, 21);
            this.cboMinutes.TabIndex = 5;
            this.cboMinutes.SelectedIndexChanged += new System.EventHandler(this.cboMinutes_SelectedIndexChanged);
            // 
            // optUpdateIndexEveryDayAt
            // 
            this.optUpdateIndexEveryDayAt.Enabled = false;
            this.optUpdateIndexEveryDayAt.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.optUpdateIndexEveryDayAt.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.optUpdateIndexEveryDayAt.Location = new System.Drawing.Point(51, 169);
            this.optUpdateIndexEveryDayAt.Name = "optUpdateIndexEveryDayAt";
            this.optUpdateIndexEveryDayAt.Size = new System.Drawing.Size(166, 18);
            this.optUpdateIndexEveryDayAt.TabIndex = 6;
            this.optUpdateIndexEveryDayAt.TabStop = true;
            this.optUpdateIndexEveryDayAt.Text = "Update index every day at ";
            this.optUpdateIndexEveryDayAt.UseCompatibleTextRendering = true;
            this.optUpdateIndexEveryDayAt.UseVisualStyleBackColor = true;
            this.optUpdateIndexEveryDayAt.CheckedChanged += new System.EventHandler(this.optUpdateIndexEveryDayAt_CheckedChanged);
            // 
            // optUpdateIndexEveryMins
            // 
            this.optUpdateIndexEveryMins.Enabled = false;
            this.optUpdateIndexEveryMins.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.optUpdateIndexEveryMins.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.optUpdateIndexEveryMins.Location = new System.Drawing.Point(51, 144);
            this.optUpdateIndexEveryMins.Name = "optUpdateIndexEveryMins";
            this.optUpdateIndexEveryMins.Size = new System.Drawing.Size(129, 18);
            this.optUpdateIndexEveryMins.TabIndex = 4;
            this.optUpdateIndexEveryMins.TabStop = true;
            this.optUpdateIndexEveryMins.Text = "Update index every";
            this.optUpdateIndexEveryMins.UseCompatibleTextRendering = true;
            this.optUpdateIndexEveryMins.UseVisualStyleBackColor = true;
            this.optUpdateIndexEveryMins.CheckedChanged += new System.EventHandler(this.optUpdateIndexEveryMins_CheckedChanged);
            // 
            // chkIndexCurrentFolderOnly
            // 
            this.chkIndexCurrentFolderOnly.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkIndexCurrentFolderOnly.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkIndexCurrentFolderOnly.Location = new System.Drawing.Point(16, 120);
            this.chkIndexCurrentFolderOnly.Name = "chkIndexCurrentFolderOnly";
            this.chkIndexCurrentFolderOnly.Size = new System.Drawing.Size(171, 22);
            this.chkIndexCurrentFolderOnly.TabIndex = 3;
            this.chkIndexCurrentFolderOnly.Text = "Enable scheduled Indexing";
            this.chkIndexCurrentFolderOnly.UseCompatibleTextRendering = true;
            this.chkIndexCurrentFolderOnly.UseVisualStyleBackColor = true;
            this.chkIndexCurrentFolderOnly.CheckedChanged += new System.EventHandler(this.chkIndexCurrentFolderOnly_CheckedChanged);
            // 
            // lblCurrentUser
            // 
            this.lblCurrentUser.AutoEllipsis = true;
            this.lblCurrentUser.AutoSize = true;
            this.lblCurrentUser.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCurrentUser.Location = new System.Drawing.Point(416, 236);
            this.lblCurrentUser.Name = "lblCurrentUser";
            this.lblCurrentUser.Size = new System.Drawing.Size(58, 13);
            this.lblCurrentUser.TabIndex = 16;
            this.lblCurrentUser.Text = "Unknown";
            // 
            // lbldefault
            // 
            this.lbldefault.BackColor = System.Drawing.Color.Transparent;
            this.lbldefault.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbldefault.Location = new System.Drawing.Point(13, 236);
            this.lbldefault.Name = "lbldefault";
            this.lbldefault.Size = new System.Drawing.Size(411, 15);
            this.lbldefault.TabIndex = 15;
            this.lbldefault.Text = "Default name used for identifying email messages \'Only To\', \'To\', \'Cc\' to you is";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(245)))));
            this.panel3.Controls.Add(this.lblGlobalSettings);
            this.panel3.Location = new System.Drawing.Point(6, 199);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(623, 26);
            this.panel3.TabIndex = 21;
            // 
            // lblGlobalSettings
            // 
            this.lblGlobalSettings.AutoSize = true;
            this.lblGlobalSettings.BackColor = System.Drawing.Color.Transparent;
            this.lblGlobalSettings.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblGlobalSettings.Location = new System.Drawing.Point(7, 7);
            this.lblGlobalSettings.Name = "lblGlobalSettings";
            this.lblGlobalSettings.Size = new System.Drawing.Size(111, 13);
            this.lblGlobalSettings.TabIndex = 13;
            this.lblGlobalSettings.Text = "My Email Addresses";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(245)))));
            this.panel2.Controls.Add(this.lblScheduling);
            this.panel2.Location = new System.Drawing.Point(6, 85);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(623, 26);
            this.panel2.TabIndex = 21;
            // 
            // lblScheduling
            // 
            this.lblScheduling.AutoSize = true;
            this.lblScheduling.BackColor = System.Drawing.Color.Transparent;
            this.lblScheduling.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblScheduling.Location = new System.Drawing.Point(7, 7);
            this.lblScheduling.Name = "lblScheduling";
            this.lblScheduling.Size = new System.Drawing.Size(65, 13);
            this.lblScheduling.TabIndex = 13;
            this.lblScheduling.Text = "Scheduling";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(245)))));
            this.panel1.Controls.Add(this.lblAutoIndex);
            this.panel1.Location = new System.Drawing.Point(6, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(623, 26);
            this.panel1.TabIndex = 20;
            // 
            // lblAutoIndex
            // 
            this.lblAutoIndex.AutoSize = true;
            this.lblAutoIndex.BackColor = System.Drawing.Color.Transparent;
            this.lblAutoIndex.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblAutoIndex.Location = new System.Drawing.Point(7, 6);
            this.lblAutoIndex.Name = "lblAutoIndex";
            this.lblAutoIndex.Size = new System.Drawing.Size(82, 13);
            this.lblAutoIndex.TabIndex = 13;
            this.lblAutoIndex.Text = "Auto Indexing";
            // 
            // lstEmailAddress
            // 
            this.lstEmailAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstEmailAddress.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstEmailAddress.FormattingEnabled = true;
            this.lstEmailAddress.IntegralHeight = false;
            this.lstEmailAddress.Location = new System.Drawing.Point(100, 311);
            this.lstEmailAddress.Name = "lstEmailAddress";
            this.lstEmailAddress.Size = new System.Drawing.Size(262, 45);
            this.lstEmailAddress.TabIndex = 10;
            this.lstEmailAddress.Click += new System.EventHandler(this.lstEmailAddress_Click);
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmailAddress.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtEmailAddress.Location = new System.Drawing.Point(100, 282);
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(244, 22);
            this.txtEmailAddress.TabIndex = 8;
            this.txtEmailAddress.TextChanged += new System.EventHandler(this.txtEmailAddress_TextChanged);
            this.txtEmailAddress.Enter += new System.EventHandler(this.txtEmailAddress_Enter);
            this.txtEmailAddress.Leave += new System.EventHandler(this.txtEmailAddress_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(13, 282);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "Email Address";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(13, 258);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(329, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Enter other names or email addresses that you want to include";
            // 
            // btnRemoveAddress
            // 
            this.btnRemoveAddress.Enabled = false;
            this.btnRemoveAddress.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnRemoveAddress.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnRemoveAddress.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnRemoveAddress.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnRemoveAddress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveAddress.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnRemoveAddress.Location = new System.Drawing.Point(368, 311);
            this.btnRemoveAddress.Name = "btnRemoveAddress";
            this.btnRemoveAddress.Size = new System.Drawing.Size(75, 22);
            this.btnRemoveAddress.TabIndex = 11;
            this.btnRemoveAddress.Text = "Remove";
            this.btnRemoveAddress.UseVisualStyleBackColor = true;
            this.btnRemoveAddress.Click += new System.EventHandler(this.btnRemoveAddress_Click);
            // 
            // btnAddAddress
            // 
            this.btnAddAddress.Enabled = false;
            this.btnAddAddress.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnAddAddress.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnAddAddress.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnAddAddress.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnAddAddress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddAddress.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnAddAddress.Location = new System.Drawing.Point(368, 282);
            this.btnAddAddress.Name = "btnAddAddress";
            this.btnAddAddress.Size = new System.Drawing.Size(75, 22);
            this.btnAddAddress.TabIndex = 9;
            this.btnAddAddress.Text = "Add";
            this.btnAddAddress.UseVisualStyleBackColor = true;
            this.btnAddAddress.Click += new System.EventHandler(this.btnAddAddress_Click);
            this.btnAddAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnAddAddress_KeyDown);
            // 
            // chkAutoUpdateIndex
            // 
            this.chkAutoUpdateIndex.AutoSize = true;
            this.chkAutoUpdateIndex.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkAutoUpdateIndex.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkAutoUpdateIndex.Location = new System.Drawing.Point(16, 31);
            this.chkAutoUpdateIndex.MinimumSize = new System.Drawing.Size(0, 22);
            this.chkAutoUpdateIndex.Name = "chkAutoUpdateIndex";
            this.chkAutoUpdateIndex.Size = new System.Drawing.Size(316, 22);
            this.chkAutoUpdateIndex.TabIndex = 1;
            this.chkAutoUpdateIndex.Text = "Update index when shifting to folders that are indexed";
            this.chkAutoUpdateIndex.UseCompatibleTextRendering = true;
            this.chkAutoUpdateIndex.UseVisualStyleBackColor = true;
            // 
            // chkAutoIndexing
            // 
            this.chkAutoIndexing.AutoSize = true;
            this.chkAutoIndexing.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkAutoIndexing.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkAutoIndexing.Location = new System.Drawing.Point(16, 59);
            this.chkAutoIndexing.MinimumSize = new System.Drawing.Size(0, 22);
            this.chkAutoIndexing.Name = "chkAutoIndexing";
            this.chkAutoIndexing.Size = new System.Drawing.Size(357, 22);
            this.chkAutoIndexing.TabIndex = 2;
            this.chkAutoIndexing.Text = "Create index when shifting to folders that are not fully indexed";
            this.chkAutoIndexing.UseVisualStyleBackColor = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(245)))));
            this.panel4.Controls.Add(this.label3);
            this.panel4.Location = new System.Drawing.Point(4, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(649, 26);
            this.panel4.TabIndex = 22;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label3.Location = new System.Drawing.Point(7, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(220, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Global Settings (applies to all Mailboxes)";
            // 
            // Preferences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(656, 551);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.grpScheduling);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Preferences";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options - General";
            this.Activated += new System.EventHandler(this.Preferences_Activated);
            this.Load += new System.EventHandler(this.Preferences_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Preferences_KeyDown);
            this.grpScheduling.ResumeLayout(false);
            this.grpScheduling.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMailAddressTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcHighvolumemode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcOutlookmode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRefreshIcon)).EndInit();
            this.pnlGridChangesPromptOptions.ResumeLayout(false);
            this.pnlSwitchToHVOptions.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel grpScheduling;
        private System.Windows.Forms.Label lblAutoIndex;
        private System.Windows.Forms.CheckBox chkAutoUpdateIndex;
        private System.Windows.Forms.CheckBox chkAutoIndexing;
        private System.Windows.Forms.Label lblScheduling;
        private System.Windows.Forms.Label lblGlobalSettings;
        private System.Windows.Forms.Label lbldefault;
        /// <summary>
        /// Holds CurrentUser. The remove rules compare list entries against its trimmed text.
        /// </summary>
        private System.Windows.Forms.Label lblCurrentUser;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtEmailAddress;
        private System.Windows.Forms.ListBox lstEmailAddress;
        private System.Windows.Forms.Button btnRemoveAddress;
        private System.Windows.Forms.Button btnAddAddress;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolTip toolTipsMail;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMinutes;
        /// <summary>
        /// Hour entries are added at load time in 24-hour or AM/PM form.
        /// </summary>
        private System.Windows.Forms.ComboBox cboTime;
        /// <summary>
        /// Fixed entries "5", "15", "30", "60" and "120"; index 3 is the "60" default used by the
        /// schedule handlers.
        /// </summary>
        private System.Windows.Forms.ComboBox cboMinutes;
        private System.Windows.Forms.RadioButton optUpdateIndexEveryDayAt;
        private System.Windows.Forms.RadioButton optUpdateIndexEveryMins;
        /// <summary>
        /// Drives scheduling/enabled and the enabled state of both schedule radios and their lists.
        /// </summary>
        private System.Windows.Forms.CheckBox chkIndexCurrentFolderOnly;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkClosePluginAlert;
        private System.Windows.Forms.CheckBox chkSubscriptionAlert;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label HVMode;
        private System.Windows.Forms.ComboBox cboLanguages;
        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.Panel pnlSwitchToHVOptions;
        /// <summary>
        /// The "Ask Me" choice, stored as an empty HVShow value.
        /// </summary>
        private System.Windows.Forms.RadioButton ChooseMe;
        private System.Windows.Forms.RadioButton NeverHV;
        private System.Windows.Forms.RadioButton AutoHV;
        private System.Windows.Forms.Panel pnlGridChangesPromptOptions;
        private System.Windows.Forms.RadioButton rdoGridChangesPromptAllowMeToChoose;
        private System.Windows.Forms.RadioButton rdoGridChangesPromptNever;
        private System.Windows.Forms.RadioButton rdoGridChangesPromptAlways;
        private System.Windows.Forms.Label lblPromptGridChanges;
        private System.Windows.Forms.CheckBox chkSaveMySearchChanges;
        /// <summary>
        /// Parsed on OK and stored in filter/hvcount. It must be at least 1 and allows up to six
        /// digits.
        /// </summary>
        private QuareTec.FCTextBox txtHVFilterCount;
        private System.Windows.Forms.CheckBox chkReadMessagesInHV;
        private System.Windows.Forms.PictureBox picRefreshIcon;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblMaxMsgCountIntMode;
        private System.Windows.Forms.Label lblHVMode;
        private System.Windows.Forms.Label lblIntegratedMode;
        /// <summary>
        /// Stored in messagefilters/integrated as typed. It must be between 1 and 5000.
        /// </summary>
        private QuareTec.FCTextBox txtIntMsgCount;
        /// <summary>
        /// Stored in messagefilters/hv as typed. It must be at least 1.
        /// </summary>
        private QuareTec.FCTextBox txtHVMsgCount;
        private System.Windows.Forms.Label lblOutlookmode;
        private System.Windows.Forms.PictureBox pcOutlookmode;
        private System.Windows.Forms.PictureBox pcHighvolumemode;
        private System.Windows.Forms.PictureBox picMailAddressTip;

        #endregion
    }
}
