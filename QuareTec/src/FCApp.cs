/*
 * Runs scheduled indexing of the current Outlook folder based on settings in a preferences XML
 * file. Initializeandsetup reads the scheduling type, frequency and enabled flag into shared
 * fields and starts timerClock. On each tick, timerClock_Tick either runs straight away or
 * compares the clock with the configured time, then calls LoadPrefSettings. LoadPrefSettings
 * rereads the enabled flag and either stops the timer or starts indexing. IndexStatus holds a
 * folder's indexing progress.
 */
using System;
using System.Xml;
using System.Timers;
using System.Net.Mail;
using System.Net.Security;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Practices.ServiceLocation;
using SolrNet;
using QuareTec;
using System.Linq;

namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        private static readonly IntPtr HWND_TOPMOST = new IntPtr(0);

        private static bool setSolr = false;

        /// <summary>
        /// Delegates to Initializeandsetup, which needs pref_xml, fewclix_xml and an active
        /// explorer with a current folder.
        /// </summary>
        public void InitializeTimer()
        {

            Initializeandsetup();
        }


        public void stopTimer()
        {
            // Initializeandsetup sets Enabled back to true, which resumes the ticks.
            timerClock.Enabled = false;
        }

        private void timerClock_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
        }

        private void LoadPrefSettings()
        {
            // When CurrentBackgroundStatus reports true, this run is skipped and the settings are
            // not read.
            if (CurrentBackgroundStatus())
            {
                return;
            }

            XmlDocument document = new XmlDocument();
            // The preferences are reread on every run, so turning scheduling off takes effect at
            // the next tick without a restart.
            document.Load(pref_xml);
            XmlNode selectSingleNode = document.DocumentElement.SelectSingleNode("scheduling");

            if (selectSingleNode != null)
            {
                string scheduleenable = selectSingleNode.Attributes["enabled"].Value;
                // The check ignores case and surrounding spaces, so " False" also stops the timer;
                // any other value goes on to indexing.
                if (scheduleenable.Trim().ToLower() == "false")
                {
                    stopTimer();
                    return;
                }
            }

            StartIndexFolder(CurrentFolder, true);
        }


        private void timerClock_Tick(object sender, EventArgs e)
        {

            // In daily mode the timer fires once a minute, and indexing runs only in the minute
            // whose formatted time equals freq.
            if (type.Trim().ToLower() == "everyday")
            {
                string currenttime = String.Empty;
                if (Check12Hourformat())
                {
                    DateTime date = DateTime.Now;
                    currenttime = date.ToString("hh:mm tt");
                    DateTime time;
                    // freq is rewritten in place to the same format as currenttime, so "9:30 PM"
                    // becomes "09:30 PM" and the string comparison can match.
                    if (DateTime.TryParse(freq, out time))
                    {
                        freq = time.ToString("hh:mm tt");
                    }
                    // The hh format shows midnight as "12", so "00:00 AM" is mapped to "12:00 AM"
                    // to match it.
                    if (freq == "00:00 AM")
                    {
                        freq = "12:00 AM";
                    }
                }
                else
                {
                    // In a 24-hour culture both sides use HH:mm, so 9:30 PM is compared as
                    // "21:30".
                    currenttime = System.DateTime.Now.ToString("HH:mm");
                    DateTime time;
                    if (DateTime.TryParse(freq, out time))
                    {
                        freq = time.ToString("HH:mm");
                    }
                }

                if (currenttime == freq)
                {
                    LoadPrefSettings();

                }
                else
                {
                    return;
                }

            }

            // In this mode the timer interval already equals the frequency, so every tick runs.
            if (type.Trim().ToLower() == "everyminute")
            {
                LoadPrefSettings();
            }
        }

        private bool Check12Hourformat()
        {
            var shortTimePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
            // A culture counts as 12-hour when its short time pattern contains the AM/PM
            // designator "tt", as in "h:mm tt".
            if (shortTimePattern.Contains("tt"))
            {
                return true;
            }

            return false;
        }

        private void Initializeandsetup()
        {


            XmlDocument preferencedocument = new XmlDocument();
            XmlDocument fewclixdocument = new XmlDocument();

            preferencedocument.Load(pref_xml);
            fewclixdocument.Load(fewclix_xml);

            XmlNode selectSingleNode = preferencedocument.DocumentElement.SelectSingleNode("scheduling");
            var folderPath = ActiveExplorer.CurrentFolder.FolderPath;
            var folderxml =
                fewclixdocument.DocumentElement.SelectSingleNode(
                    "lastupdateddate[contains(attribute::folder,\"" + folderPath + "\")]");

            if (selectSingleNode != null)
            {
                type = selectSingleNode.Attributes["type"].Value;
                freq = selectSingleNode.Attributes["frequency"].Value;
                Enable = selectSingleNode.Attributes["enabled"].Value;

                var shortTimePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
                if (!shortTimePattern.Contains("tt"))
                {
                    shortTimePattern = shortTimePattern + " tt";
                }

                if (type.Trim().ToLower() == "everyminute")
                {
                    // freq is a number of minutes turned into milliseconds: "5" gives 5*1000*60 =
                    // 300000. A value that is not a number throws FormatException.
                    timerClock.Interval = Convert.ToInt32(freq)*1000*60;
                    timerClock.Enabled = true;
                    timerClock.Start();
                }

                if (type.Trim().ToLower() == "everyday")
                {
                    // Daily mode polls every 60 seconds, so the minute-level comparison in
                    // timerClock_Tick sees each minute once.
                    timerClock.Interval = 60000;
                    timerClock.Enabled = true;
                    timerClock.Start();
                }
            }

        }

        /// <summary>
        /// Attachment categories with fixed numeric codes from 0 to 5.
        /// </summary>
        private enum AttachmentTypeDef
        {
            Doc = 0,
            ppt = 1,
            pdf = 2,
            zip = 3,
            xls = 4,
            img = 5
        }

    }

    /// <summary>
    /// Indexing progress for one folder, identified by folder and store IDs, with the first and
    /// last mail times, the last processed time and a status string.
    /// </summary>
    public class IndexStatus
    {
        public string FolderID { get; set; }

        public string StoreID { get; set; }

        public DateTime LastMailItemTime { get; set; }
        public DateTime FirstMailItemTime { get; set; }
        public DateTime LastProcessedTime { get; set; }
        public string Status { get; set; }

        public IndexStatus(
            string folderId,
            string storeId,
            DateTime lastMailItemTime,
            DateTime firstMailItemTime,
            DateTime lastProcessedTime,
            string status)
        {
            FolderID = folderId;
            StoreID = storeId;
            LastMailItemTime = lastMailItemTime;
            FirstMailItemTime = firstMailItemTime;
            LastProcessedTime = lastProcessedTime;
            Status = status;

        }

        /// <summary>
        /// Leaves the strings null and the dates at DateTime.MinValue.
        /// </summary>
        public IndexStatus() { }
    }
}
