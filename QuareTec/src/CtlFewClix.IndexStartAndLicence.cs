/*
 * Handles the control's year drop-down, reads the indexing preferences file, decides for each
 * Outlook folder whether to start a full index, start an update or only show an index status, and
 * checks the product licence. StartIndexFolder calls PreferenceValue, which stores the autoIndex
 * and autoUpdate flags in fields that StartIndexFolder then reads to pick a branch. CheckLicence
 * decrypts the licence file, validates its serial, and accepts it by product ID, by ExtraInfo, or
 * by matching the SHA-512 hex of its MacId against a field of EvviRia.dat read through CheckMacID.
 * FCDefaultLicense applies the same rule to a LicenseInfo it is given, and CheckLicence also
 * records remaining trial days in shared fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareTec.Preferences;
using System.Xml;
using System.Resources;
using System.Globalization;
using System.Threading;
using SolrNet.Utils;
using SolrNet.Attributes;
using SolrNet.Exceptions;
using SolrNet.Impl;
using SolrNet.AutoMapping;
using SolrNet.Commands.Parameters;
using SolrNet;
using Microsoft.Office.Interop.Outlook;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Data.SqlTypes;
using System.IO;
using System.Diagnostics;
using System.Data.SQLite;
using Microsoft.Practices.ServiceLocation;
using TikaOnDotNet;
using System.Security.Cryptography;

namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        #region "Events..."

        #region "Control Events..."

        /// <summary>
        /// Rebuilds the year menu from the current folder on every click, with one "MMM yyyy" entry
        /// per year from last year down to the year of the oldest item, or one year earlier. The
        /// month text follows the current culture. Example: on 15 Mar 2024 with the oldest item
        /// from 10 Jun 2019, entries run from "Mar 2023" to "Mar 2019". If the oldest item were
        /// from 1 Feb 2019, "Mar 2018" would be added too. The menu opens only when at least one
        /// entry was added.
        /// </summary>
        private void btnYearDropDown_MouseClick(object sender, MouseEventArgs e)
        {
            Logger ClsLog = new Logger();
            try
            {

                // Cleared first so entries from a previously viewed folder do not linger.
                cMnuYears.Items.Clear();
                
                if (CurrentFolder != null && CurrentFolder.Items != null && CurrentFolder.Items.Count > 0)
                {
                    Items items = CurrentFolder.Items;
                    // Sorting ascending by received time puts the oldest item at index 1, where
                    // the year range starts.
                    items.Sort("[ReceivedTime]");

                    if (items != null && items.Count > 0)
                    {
                        // Last year's number, for example 2023 when today is in 2024, so the
                        // newest entry never uses the current year.
                        int endYear = Convert.ToInt32(DateTime.Today.AddYears(-1).ToString("yyyy"));
                        string endMonth = DateTime.Today.ToString("MMM");
                        // The Outlook Items indexer is 1-based, so items[1] is the oldest item and
                        // items[Count] the newest. lastItem is only checked against null.
                        dynamic firstItem = items[1];
                        dynamic lastItem = items[items.Count];
                        if (firstItem != null && lastItem != null)
                        {

                            int startYear = Convert.ToInt32(firstItem.ReceivedTime.ToString("yyyy"));
                            DateTime periodStart = new DateTime(startYear, DateTime.Today.Month, DateTime.Today.Day);
                            // Positive when the oldest item arrived before today's month and day
                            // in its own year, so the loop starts one year earlier to include it.
                            TimeSpan ts = periodStart.Subtract(firstItem.ReceivedTime);
                            if (ts.TotalDays > 0)
                            {
                                startYear--;
                            }
                            // Counts down so the newest year is listed first. When startYear is
                            // above endYear nothing is added and the menu is not shown.
                            for (int Y = endYear; Y >= startYear; Y--)
                            {
                                cMnuYears.Items.Add(endMonth + " " + Y);
                            }
                        }
                        // Defaults the selection to the newest entry only when nothing was chosen
                        // yet, so an earlier choice survives rebuilds.
                        if (string.IsNullOrEmpty(selectedItem))
                        {
                            selectedItem = endMonth + " " + endYear;
                        }
                    }
                }
                if (cMnuYears.Items.Count > 0)
                {
                    // Converts the click point from button coordinates to screen coordinates so
                    // the menu opens at the cursor.
                    Point ddl = btnYearDropDown.PointToScreen(new System.Drawing.Point(e.X, e.Y));
                    EnableAllItems(cMnuYears, selectedItem);
                    cMnuYears.Visible = true;
                    cMnuYears.Show(ddl);
                }

            }

            catch (System.Exception ex)
            {
                ClsLog.Error(ex, "btnYearDropDown_MouseClick");
            }
            finally
            {
                ClsLog = null;
            }


        }

        private void MailProgressCount_MouseHover(object sender, EventArgs e)
        {
            PanelMouseOver();
        }

        #endregion


        #endregion

        /// <summary>
        /// Returns true only when preferences.xml in the Indexer folder under the application
        /// directory exists and its indexing element has both autoIndex and autoUpdate set to true.
        /// As a side effect it copies both flags into autoIndex_node and autoUpdate_node, which
        /// StartIndexFolder reads afterwards. When the file or the element is missing, those fields
        /// keep their earlier values.
        /// </summary>
        public bool PreferenceValue()
        {
            Logger ClsLog = new Logger();
            string preferencespath = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\preferences.xml";
            FileInfo prefinfo = new FileInfo(preferencespath);
            XmlDocument xd = new XmlDocument();
            // With no resolver, DTDs or external entities that the file references are not fetched
            // while it loads.
            xd.XmlResolver = null;
            try
            {
                if (prefinfo.Exists)
                {
                    xd.Load(preferencespath);
                    XmlNode IndexUpdate = xd.DocumentElement.SelectSingleNode("indexing");
                    if (IndexUpdate != null)
                    {
                        // Convert.ToBoolean accepts "true" or "false" in any letter case. Other
                        // text throws FormatException and a missing attribute throws
                        // NullReferenceException; both are caught below and the method returns
                        // false. If only autoUpdate is missing, autoIndex_node has already been
                        // updated.
                        autoIndex_node = Convert.ToBoolean(IndexUpdate.Attributes["autoIndex"].Value);
                        autoUpdate_node = Convert.ToBoolean(IndexUpdate.Attributes["autoUpdate"].Value);


                        if (autoIndex_node == true && autoUpdate_node == true)
                        {
                            return true;
                        }
                    }
                }
            }


            catch (System.Exception ex)
            {
                ClsLog.Error(ex, "PreferenceValue");
            }
            finally
            {
                prefinfo = null;
                ClsLog = null;
            }
            return false;
        }


        /// <summary>
        /// Decides what happens for ActiveFolder from its stored index record: start a full
        /// background index, start a background update, or only set the status label, icon and
        /// button positions. Element 0 of the record from GetLastIndexvalueNew is used as the last
        /// update time and element 1 as the status. A null element 0 means there is no record and
        /// leaves IndexStatus null. When scheduleIndex is true, the call acts as if both
        /// preferences were on.
        /// </summary>
        public void StartIndexFolder(MAPIFolder ActiveFolder, bool scheduleIndex)
        {
            Logger ClsLog = new Logger();
            try
            {
                if (ActiveFolder != null)
                {
                    createindexeddata();
                    string[] LastIndex = GetLastIndexvalueNew(ActiveFolder);
                    string IndexStatus = null;
                    string LastUpdatedTime = string.Empty;

                    bool prefscheduleTaskvalue = scheduleIndex;
                    if (LastIndex[0] != null)
                    {
                        IndexStatus = LastIndex[1].ToString();
                        LastUpdatedTime = LastIndex[0].ToString();
                    }

                    // Also refreshes autoIndex_node and autoUpdate_node, which the branches
                    // further down read.
                    bool prefvalue = PreferenceValue();
                    // The refresh button is enabled and given a tooltip only when the folder has
                    // items. "Not Indexed", "Indexing", "Updating" or no status get "Create
                    // index"; any other status gets "Update index".
                    if (ActiveFolder.Items.Count > 0)
                    {

                        btnRefreshIndexed.BackgroundImage = (Image)(QuareTec.Properties.Resources.refreshindex);
                        btnRefreshIndexed.Enabled = true;
                        if (IndexStatus == "Not Indexed" || IndexStatus == "Indexing" || IndexStatus == "Updating" || IndexStatus == null)
                        {
                            // Both branches set the same text, so the MinValue check here does not
                            // change the tooltip.
                            if (LastIndex[0] == DateTime.MinValue.ToString(Storeddateformat) && IndexStatus == "Indexing")
                            {

                                toolTips.SetToolTip(btnRefreshIndexed, "Create index");
                            }

                            else
                            {
                                toolTips.SetToolTip(btnRefreshIndexed, "Create index");
                            }
                        }
                        else
                        {
                            toolTips.SetToolTip(btnRefreshIndexed, "Update index");
                        }

                    }

                    // A scheduled run is treated like both preferences being on, so it can take
                    // the first branch below when IsPreferenceValue is true.
                    if (prefscheduleTaskvalue == true)
                    {
                        prefvalue = true;
                    }

                    // When prefvalue matches IsPreferenceValue, the status alone picks the work.
                    // "Indexing" or null starts a full index, "Updating" or "Completed" starts an
                    // update, and "Not Indexed" or any other status starts nothing.
                    // storefoldername is set only on this path.
                    if (IsPreferenceValue == prefvalue)
                    {

                        storefoldername = ActiveFolder.FolderPath;
                        if (IndexStatus == "Indexing" || IndexStatus == null)
                        {
                            IndexFieldsinBackground(ActiveFolder);
                        }
                        if (IndexStatus == "Updating" || IndexStatus == "Completed")
                        {
                            UpdateIndexFieldsinBackground(ActiveFolder);
                        }
                    }
                    else
                    {
                        // Otherwise the flags saved by PreferenceValue decide, with autoIndex
                        // taking precedence over autoUpdate. When both are off, nothing starts and
                        // only the display changes.
                        if (autoIndex_node)
                        {
                            if (IndexStatus == "Indexing" || IndexStatus == null)
                            {
                                IndexFieldsinBackground(ActiveFolder);
                            }
                            else
                            {
                                lblIndexStatus.Text = "Indexed";
                                picIndexStatus.Image = (Image)(QuareTec.Properties.Resources.Indexed);
                                // "Indexed" leaves a 2-pixel gap right of the label. The other
                                // states overlap it by 2 and also move the refresh button 10
                                // pixels right of the preferences button.
                                int lblWidth = lblIndexStatus.Width;
                                btnPreferences.Left = lblIndexStatus.Left + lblWidth + 2;
                            }
                        }
                        else
                        {
                            if (autoUpdate_node)
                            {
                                if (IndexStatus == "Updating" || IndexStatus == "Completed")
                                {
                                    UpdateIndexFieldsinBackground(ActiveFolder);
                                }
                                else if (IndexStatus == "Indexing" || IndexStatus == "Updating" || IndexStatus == null)
                                {
                                    // Only "Indexing" or null can reach here, because "Updating"
                                    // already went to the update above. A stored time equal to
                                    // DateTime.MinValue in Storeddateformat is shown as
                                    // "Incomplete"; any other time, including null, is shown as
                                    // "Not Indexed".
                                    if (LastIndex[0] == DateTime.MinValue.ToString(Storeddateformat))
                                    {
                                        lblIndexStatus.Text = "Incomplete";
                                        picIndexStatus.Image = (Image)(QuareTec.Properties.Resources.icon_incomplete_index);
                                    }
                                    else
                                    {
                                        lblIndexStatus.Text = "Not Indexed";
                                        picIndexStatus.Image = (Image)(QuareTec.Properties.Resources.NotIndexed);
                                    }
                                    int lblWidth = lblIndexStatus.Width;
                                    btnPreferences.Left = lblIndexStatus.Left + lblWidth - 2;
                                    btnRefreshIndexed.Left = btnPreferences.Left + 10;
                                }
                            }
                            else
                            {
                                // With no record at all the folder is "Not Indexed". "Indexing"
                                // and "Updating" follow the MinValue rule, and any other status,
                                // including "Completed" and "Not Indexed", is shown as "Indexed".
                                if (LastIndex[0] == null)
                                {
                                    lblIndexStatus.Text = "Not Indexed";
                                    picIndexStatus.Image = (Image)(QuareTec.Properties.Resources.NotIndexed);
                                    int lblWidth = lblIndexStatus.Width;
                                    btnPreferences.Left = lblIndexStatus.Left + lblWidth - 2;
                                    btnRefreshIndexed.Left = btnPreferences.Left + 10;
                                }
                                else if (IndexStatus == "Indexing" || IndexStatus == "Updating")
                                {
                                    if (LastIndex[0] == DateTime.MinValue.ToString(Storeddateformat))
                                    {
                                        lblIndexStatus.Text = "Incomplete";
                                        picIndexStatus.Image = (Image)(QuareTec.Properties.Resources.icon_incomplete_index);
                                    }
                                    else
                                    {
                                        lblIndexStatus.Text = "Not Indexed";
                                        picIndexStatus.Image = (Image)(QuareTec.Properties.Resources.NotIndexed);
                                    }
                                    int lblWidth = lblIndexStatus.Width;
                                    btnPreferences.Left = lblIndexStatus.Left + lblWidth - 2;
                                    btnRefreshIndexed.Left = btnPreferences.Left + 10;
                                }
                                else
                                {
                                    lblIndexStatus.Text = "Indexed";
                                    picIndexStatus.Image = (Image)(QuareTec.Properties.Resources.Indexed);
                                    int lblWidth = lblIndexStatus.Width;
                                    btnPreferences.Left = lblIndexStatus.Left + lblWidth + 2;
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Logs the inner exception and the stack trace rather than the message. With no
                // inner exception, only the stack trace follows the separator.
                ClsLog.Error(ex.InnerException + "--" + ex.StackTrace, "StartIndexFolder");
            }
            finally
            {
                ClsLog = null;
            }
        }

        #region "Display Period Dates.."
        /// <summary>
        /// True while either the full-index worker or the update worker is still running.
        /// </summary>
        public bool CurrentBackgroundStatus()
        {
            if (bwIndexWorker.IsBusy)
            {
                return true;
            }
            if (bwUpdateIndexWorker.IsBusy)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when filterStrings or olFilterString holds at least one entry; a null collection
        /// counts as empty.
        /// </summary>
        public bool FilterStringCount()
        {
            if (filterStrings != null || olFilterString!=null)
            {
                if ((filterStrings != null && filterStrings.Count > 0) || (olFilterString != null && olFilterString.Count > 0))
                {
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region "License"

    /// <summary>
    /// Returns true only for a licence that passes the acceptance rule, has a nonzero TrialPeriod
    /// and still has days left. Every other path returns false: a missing file, empty or
    /// undecryptable text, a field count other than three, a valid serial with TrialPeriod 0, or an
    /// exception. Along the way it may set productCode, ExtraVal, RemainingDays, NegVal,
    /// tslInfoTrailPeriod and tsTDays.
    /// </summary>
    public bool CheckLicence()
        {
            // Returns true if Licence is a valid licence, false otherwise
            Logger ClsLog = new Logger();
            Preferences.AlertForm Aform = new Preferences.AlertForm();

            // Used only as the multi-character separator between the fields of the decrypted
            // licence.
            string password = "#$@$#";
            if (File.Exists(licenseFile))
            {
                ClsLog.Information("CheckLicense", "Checking License Information");
                try
                {
                    ClsLog.Information("CheckLicense", "Reading License Data");
                    string license = File.ReadAllText(licenseFile);
                    if (!string.IsNullOrEmpty(license))
                    {
                        ClsLog.Information("CheckLicense", "Decrypting Data");
                        string decryptedLicense = Licensor.Decrypt(license);
                        if (!string.IsNullOrEmpty(decryptedLicense))
                        {
                            // Exactly three fields are required. The third and the second,
                            // trimmed, are passed to ValidateSerial in that order, and the first
                            // is not used.
                            string[] licenseArr = decryptedLicense.Split(new[] { password }, StringSplitOptions.None);
                            if (licenseArr != null && licenseArr.Length == 3)
                            {
                                ClsLog.Information("CheckLicense", "Validating Serials");
                                LicenseInfo lInfo = Licensor.ValidateSerial(licenseArr[2].Trim(), licenseArr[1].Trim());
                                string[] checkMacID = CheckMacID();
                                string uniquehash = GetSHA1HashData(lInfo.MacId);
                                ClsLog.Information("CheckLicense", "Product ID :: " + lInfo.ProductID.ToString());
                                ClsLog.Information("CheckLicense", "Extra Info :: " + lInfo.ExtraInfo);
                                ClsLog.Information("CheckLicense", "Unique Hash:: " + lInfo.MacId);
                                // A licence passes if its product ID is 126, or its ExtraInfo is
                                // "00", or the hash of its MacId equals the fourth field of
                                // EvviRia.dat.
                                if (lInfo.ProductID == 126 || lInfo.ExtraInfo == "00" || (checkMacID != null && checkMacID[3] == uniquehash))
                                {
                                    ClsLog.Information("CheckLicense", "Serial is valid");
                                    lInfo.SetValidity(true);
                                   
                                    // productCode and the alert form's ProductCode are set only
                                    // for an accepted licence; a rejected one stores its ExtraInfo
                                    // in ExtraVal instead.
                                    productCode = lInfo.ProductID;
                                    Aform.ProductCode = lInfo.ProductID;
                                }
                                else
                                {
                                    ClsLog.Information("CheckLicense", "Serial is invalid");
                                    lInfo.SetValidity(false);
                                    ExtraVal = lInfo.ExtraInfo;
                                }

                                if (lInfo.IsSerialValid)
                                {
                                    ClsLog.Information("CheckLicense", "Serial is valid Checking License Type");
                                    // A TrialPeriod of 0 skips the day count, and the method then
                                    // returns false.
                                    if (lInfo.TrialPeriod != 0)
                                    {
                                        DateTime stDate;
                                        ExtraVal = lInfo.ExtraInfo;
                                        // The start date is the licence's own Year, Month and Day,
                                        // except for a licence whose product ID is not 126 and
                                        // whose ExtraInfo is "00". That one counts from the
                                        // install date returned by ObnoTra.CodeGen.GetInstallDate,
                                        // parsed with the current culture. ToFourDigitYear expands
                                        // a two-digit year by the calendar's cutoff; with the
                                        // default Gregorian cutoff of 2029, 24 becomes 2024.
                                        if (lInfo.ProductID == 126)
                                        {
                                            int stYear = Thread.CurrentThread.CurrentCulture.Calendar.ToFourDigitYear(lInfo.Year);
                                            stDate = new DateTime(stYear, lInfo.Month, lInfo.Day);
                                        }
                                        else
                                        {
                                            if(ExtraVal == "00")
                                            {
                                                stDate = DateTime.Parse(ObnoTra.CodeGen.GetInstallDate());
                                            }
                                            else
                                            {
                                                int stYear = Thread.CurrentThread.CurrentCulture.Calendar.ToFourDigitYear(lInfo.Year);
                                                stDate = new DateTime(stYear, lInfo.Month, lInfo.Day);
                                            }
                                            
                                        }
                                        ClsLog.Information("CheckLicense", "License Start " + stDate.ToString());
                                        // Whole days from the start date to today, rounded by
                                        // Convert.ToInt32. A start date in the future gives a
                                        // negative count.
                                        int days = Convert.ToInt32(DateTime.Today.Subtract(stDate).TotalDays);
                                        ClsLog.Information("CheckLicense", "Validity :: " + days.ToString());
                                        int consumedDays = 0;
                                        // consumedDays equals days when days is zero or more. A
                                        // future start counts the whole trial as consumed.
                                        if (days == 0 || days >= 1)
                                        {
                                            consumedDays = days;
                                        }
                                        if (days < 0)
                                        {
                                            consumedDays = lInfo.TrialPeriod;
                                        }
                                        // A stored TrialPeriod of 255 becomes 365 here, after
                                        // consumedDays was set. A future start then briefly yields
                                        // 110 remaining before the check below sets it to zero.
                                        if (lInfo.TrialPeriod==255)
                                        {
                                            lInfo.TrialPeriod = lInfo.TrialPeriod + 110;
                                        }
                                        if (consumedDays < 0)
                                        {
                                            consumedDays = 0;
                                        }
                                        // Example: with TrialPeriod 30, a start 10 days ago gives
                                        // days 10 and RemainingDays 20, and the method returns
                                        // true. A start 35 days ago gives -5, which goes to
                                        // NegVal, with RemainingDays 0, tsTDays -1 and a return of
                                        // false.
                                        RemainingDays = (lInfo.TrialPeriod - consumedDays);
                                        tslInfoTrailPeriod = lInfo.TrialPeriod;
                                        tsTDays = days;
                                      
                                        if (days < 0)
                                        {
                                            RemainingDays = 0;
                                        }
                                        if (RemainingDays <= 0)
                                        {
                                            NegVal = RemainingDays;
                                            RemainingDays = 0;
                                            tsTDays = -1;
                                            return false;
                                        }

                                        // Reached only when RemainingDays is above zero, which
                                        // already means days is between 0 and TrialPeriod, so this
                                        // returns true.
                                        if (days <= lInfo.TrialPeriod)
                                        {
                                            if (days < 0)
                                            {
                                                return false;
                                            }
                                            return true;
                                        }
                                        return false;
                                    }


                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    ClsLog.Error(ex, "CheckLicense");
                }
                finally
                {
                    ClsLog = null;
                }
            }
            else
            {
                // Without a licence file, ExtraVal is set to "00" and the check returns false.
                ExtraVal = "00";
            }

            return false;
        }

        /// <summary>
        /// Same acceptance rule as in CheckLicence. "00" or product 126 is valid without reading
        /// EvviRia.dat.
        /// </summary>
        public void FCDefaultLicense(LicenseInfo lInfo)
        {

            Logger ClsLog = new Logger();
            // ExtraVal is updated from the given licence on every call, before any check.
            ExtraVal = lInfo.ExtraInfo;
            if (ExtraVal == "00" || lInfo.ProductID == 126)
            {
                lInfo.SetValidity(true);
                return;
            }
            string[] checkMacID = CheckMacID();
            string uniquehash = GetSHA1HashData(lInfo.MacId);
            // EvviRia.dat must have at least four fields here. A shorter file throws, and this
            // method does not catch it.
            if (checkMacID != null && checkMacID[3] == uniquehash)
            {
                lInfo.SetValidity(true);
                return;
            }

            lInfo.SetValidity(false);
        }

        /// <summary>
        /// Returns null when EvviRia.dat is absent. Otherwise it returns the decrypted text split on
        /// '|'.
        /// </summary>
        private static string[] CheckMacID()
        {
            // Stays null when the file is absent; both callers test for null before indexing.
            string[] info = null;
            string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EvviRia.dat");
            if (File.Exists(filePath))
            {
                string encryptInfo = File.ReadAllText(filePath);
                // The file holds encrypted text that ObnoTra.Crypto.DecryptString turns into the
                // '|'-separated fields.
                string decryptedInfo = ObnoTra.Crypto.DecryptString(encryptInfo);
                // Empty fields between adjacent '|' characters are kept, so field positions stay
                // fixed.
                info = decryptedInfo.Split(new[] { '|' });
            }
            return info;
        }
        /// <summary>
        /// Returns the SHA-512 digest of the ASCII bytes of data as 128 lowercase hex digits, the
        /// form compared with the fourth field of EvviRia.dat. Characters outside ASCII become '?'
        /// before hashing, and a null argument throws from GetBytes.
        /// </summary>
        private string GetSHA1HashData(string data)
        {
            //create new instance of SHA512
            SHA512Managed sha1 = new SHA512Managed();

            //convert the input text to array of bytes
            byte[] hashData = sha1.ComputeHash(Encoding.ASCII.GetBytes(data));

            //create new instance of StringBuilder to save hashed data
            StringBuilder returnValue = new StringBuilder();

            //loop for each byte and add it to StringBuilder
            for (int i = 0; i < hashData.Length; i++)
            {
                // "x2" pads each byte to two lowercase digits, so 10 becomes "0a" and the string
                // keeps a fixed length.
                returnValue.Append(hashData[i].ToString("x2"));
            }
            // return hexadecimal string
            return returnValue.ToString();
        }
        #endregion
    }
}
