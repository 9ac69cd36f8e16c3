/*
 * Event handlers and helpers for an Outlook-hosted UserControl: license-gated menu actions,
 * upgrade and help links built from app settings, and a cache of the mail folder tree kept in an
 * XML file. Several handlers call CheckLicence first and, when it fails, show an AlertForm
 * carrying expiryMessage or a filled RTF template, plus the ExtraVal code that ExtraInfo reads
 * from the license file. The folder cache runs from CreateFolderTreeXmlFile, which either writes
 * every store through SaveStoreInfoInXml or refreshes the current store through
 * UpdateFolderInfoInXml, down to SaveFolderInfoInXml. GetOutlookStorePath resolves a store's PST
 * or OST path through a Redemption session.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Diagnostics;
using System.Configuration;

using Microsoft.Office.Interop.Outlook;
using Explorer = Microsoft.Office.Interop.Outlook.Explorer;
using ListInfo = Microsoft.Office.Interop.Outlook.Items;
using Exception = System.Exception;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

using QuareTec.Preferences;
using TikaOnDotNet.TextExtraction;

using System.Globalization;
using System.Timers;
using Redemption;

using rtfStripper;
using System.Runtime.InteropServices.Expando;
using Microsoft.Practices.ServiceLocation;
using FewClixHVMode;
using Microsoft.Win32;

namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        /// <summary>
        /// Opens the delete-index dialog only when the license check passes. When the check fails
        /// and no days remain, an expiry alert is shown instead; when it fails with days still
        /// remaining, nothing happens.
        /// </summary>
        private void mnuItemDeleteIndex_Click(object sender, EventArgs e)
        {
            if (!CheckLicence())
            {

                var alertForm = new AlertForm();
                if (alertForm != null)
                {
                    if (RemainingDays <= 0)
                    {
                        ApplyFilterProductMsg();
                        alertForm.rtLicenselabel.Rtf = expiryMessage;
                        alertForm.ExtraValforUI = ExtraVal;
                        alertForm.ShowDialog();
                        btnColorforLicence();
                        return;
                    }
                }
            }
            else
            {
                // The dialog is filled field by field below. Each field is set only when every
                // object on its path is non-null, and the dialog is shown even if no field was
                // set.
                FrmDeleteIndex oFrm = new FrmDeleteIndex();
                Logger logger = new Logger();
                logger.Information("DeleteIndex", "Start");
                if (ActiveExplorer != null)
                {
                    if (ActiveExplorer.Application != null)
                    {
                        logger.Information("DeleteIndex", "Getting Accounts");
                        Accounts olAccounts = ActiveExplorer.CurrentFolder.Session.Accounts;
                        logger.Information("DeleteIndex", "Checking Connection Mode (Exch)");
                        string connectionMode = ActiveExplorer.CurrentFolder.Session.ExchangeConnectionMode.ToString();
                        logger.Information("DeleteIndex", "Exch Connection Mode :: " + connectionMode);

                        if (ActiveExplorer.Application.Session != null)
                        {
                            logger.Information("DeleteIndex", "Session");
                            // In cached disconnected mode CurrentUser is left unset on the dialog;
                            // every other connection mode reads the session user's name. The mode
                            // is compared by its enum name string.
                            if (connectionMode != "olCachedDisconnected")
                            {
                                oFrm.CurrentUser = ActiveExplorer.Application.Session.CurrentUser.Name;
                            }

                            if (CurrentFolder != null)
                            {
                                if (CurrentFolder.Store != null)
                                {
                                    logger.Information("DeleteIndex", "Current Folder");
                                    oFrm.CurrentMailLocation = CurrentFolder.Store.FilePath;
                                    // Store.FilePath can come back empty, and only then is the
                                    // path resolved through GetOutlookStorePath. That method
                                    // itself returns an empty string when no matching PST or OST
                                    // store is found.
                                    if (string.IsNullOrEmpty(oFrm.CurrentMailLocation))
                                    {
                                        logger.Information("DeleteIndex", "Getting Mail Location for Store");
                                        logger.Information("DeleteIndex", "Store :: " + CurrentFolder.Store.DisplayName);
                                        oFrm.CurrentMailLocation = GetOutlookStorePath(CurrentFolder.Store);
                                    }

                                    logger.Information("DeleteIndex", "File Path :: " + oFrm.CurrentMailLocation);
                                }
                            }

                            if (CurrentFolder != null)
                            {
                                if (CurrentFolder.Store != null)
                                {
                                    oFrm.Selectedstore = CurrentFolder.Store.DisplayName;
                                }
                                // Passes the current folder's EntryID and StoreID, the index
                                // status label text and a reference to this control.
                                oFrm.CurrentFolderID = CurrentFolder.EntryID;
                                oFrm.CurrentStore = CurrentFolder.StoreID;
                            }
                            oFrm.CurrentIndexingStatus = lblIndexStatus.Text;
                            oFrm.Indexinglblstatus = this;
                        }
                    }
                }
                logger = null;
                oFrm.ShowDialog();
            }
        }
       
        

        /// <summary>
        /// Finds the file behind an Outlook store by attaching a Redemption RDOSession to Outlook's
        /// own MAPI session and matching stores by display name, ignoring case under the current
        /// culture. An Exchange mailbox store yields its OST path and a PST store its PST path. The
        /// first name match of either kind wins, and a match of any other kind is passed over.
        /// </summary>
        private string GetOutlookStorePath(Store store)
        {
            Logger logger = new Logger();
            if (store != null)
            {
                if (store.Session != null)
                {
                    logger.Information("GetOutlookStorePath", "Entered");
                    try
                    {                              
                        logger.Information("GetOutlookStorePath", "Creating RDO Session");
                        // Creates the COM class registered under this CLSID and casts it to
                        // RDOSession; if the class cannot be created or the cast fails, the catch
                        // block takes over.
                        Type typeFromCLSID = Type.GetTypeFromCLSID(new Guid("29AB7A12-B531-450E-8F7A-EA94C2F3C05F"));
                        RDOSession rdOption = (RDOSession)Activator.CreateInstance(typeFromCLSID);

                        logger.Information("GetOutlookStorePath", "Assigning MAPIOBJECT");
                        // The Outlook session's MAPIOBJECT, fetched by late-bound reflection, is
                        // handed to the RDO session so that it works on Outlook's already
                        // logged-on MAPI session.
                        rdOption.MAPIOBJECT = store.Session.GetType().InvokeMember("MAPIOBJECT", BindingFlags.InvokeMethod, null, store.Session, null);

                        logger.Information("GetOutlookStorePath", "Getting all the stores");
                        RDOStores olstores = rdOption.Stores;

                        foreach (RDOStore2 item in olstores)
                        {
                            logger.Information("GetOutlookStorePath", "RDOStore Name :: " + item.Name);
                            if (item.Name.Equals(store.DisplayName, StringComparison.CurrentCultureIgnoreCase))
                            {
                                logger.Information("GetOutlookStorePath", "Store name matches");
                                logger.Information("GetOutlookStorePath", "Kind :: " + item.StoreKind.ToString());

                                if (item is RDOExchangeMailboxStore)
                                {
                                    logger.Information("GetOutlookStorePath", "RDOStore is a Exch Mailbox Store");
                                    RDOExchangeMailboxStore exchMbox = item as RDOExchangeMailboxStore;
                                    return exchMbox.OstPath;
                                }
                                else
                                {
                                    RDOPstStore testpst = item as RDOPstStore;
                                    if (testpst != null)
                                    {
                                        logger.Information("GetOutlookStorePath", "RDOStore is a PST Store");
                                        return testpst.PstPath;
                                    }
                                }                               
                            }                            
                        }

                        // Reached when no store matched by name, or when every match was neither
                        // an Exchange mailbox store nor a PST store.
                        return "";
                    }
                    catch (Exception ex)
                    {
                        // On any exception, the registry lookup result and the error are written
                        // to the log. Execution then continues to the final empty-string return.
                        logger.Information("GetOutlookStorePath", "Trying to get from Registry");
                        string storePath = OutlookProfiler.GetOutlookProfilePathFromRegistry(store.DisplayName);
                        logger.Information("GetOutlookStorePath", "Registry :: " + storePath);
                        logger.Error(ex, "GetOutlookStorePath");

                    }
                }
                
            }
            logger = null;
            return "";

        }
        public void CreatePrefXML()
        {
            if (File.Exists(pref_xml) == false) //File not Exist
            {
            }
        }

        /// <summary>
        /// Calculating no of days to add to reach the Monday of the following week
        /// </summary>
        /// <param name="dt">Date to start from</param>
        /// <returns>Number of days to add</returns>
        static Int32 GetDaysToAdd(DateTime dt)
        {
            int iret = 0;
            Int32 dow = (Int32)dt.DayOfWeek;
            // FirstDayOfWeek decides only the Sunday case. Where the week starts on Sunday, Sunday
            // belongs to the new week, so the following week's Monday is 8 days away; elsewhere
            // Sunday closes the week and Monday is 1 day away.
            int pdow = (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;

            switch (dow)
            {
                case 0: iret = ((dow == pdow) ? 8 : 1); break; //Sunday
                // A Monday start gives 7, the next Monday, never 0. Each later weekday counts
                // down, so Wednesday (3) plus 5 lands on Monday.
                case 1: iret = 7; break; //Monday
                case 2: iret = 6; break; //Tuesday
                case 3: iret = 5; break; //Wed
                case 4: iret = 4; break; //Thur
                case 5: iret = 3; break; //Fri
                case 6: iret = 2; break; //Sat
            }
            return iret;
        }

        /// <summary>
        /// Returns the UTC date of the oldest item in the collection, or DateTime.MinValue when
        /// that date cannot be read.
        /// </summary>
        private DateTime FirstMailItemDate(Microsoft.Office.Interop.Outlook.Items folderItems)
        {
            Logger logger = new Logger();
            DateTime dtResult = DateTime.MinValue;
           
            try
            {
                logger.Information("FirstMailItemDate", "Sorting Mail items by received time");
                // Sort is ascending by ReceivedTime, so index 1 is the earliest item, since
                // Outlook collections are 1-based. An empty collection makes the indexer throw,
                // and the catch leaves MinValue.
                folderItems.Sort("[ReceivedTime]");

                dynamic firstMailItem = folderItems[1];
                string mailItemType = ComUtils.ComHelper.GetTypeName(firstMailItem);

                // The COM type name picks the date field: tasks use CreationTime, appointments
                // their Start, and every other item ReceivedTime. For example, an item whose type
                // name contains "Appoint" returns its start time.
                if (mailItemType.IndexOf("Task") >= 0)
                    dtResult = firstMailItem.CreationTime.ToUniversalTime();
                else if (mailItemType.IndexOf("Appoint") >= 0)
                    dtResult = firstMailItem.Start.ToUniversalTime();
                else
                    dtResult = firstMailItem.ReceivedTime.ToUniversalTime();
            }
            catch (Exception ex)
            {
                logger.Error(ex, "FirstMailItemDate");
            }
            finally
            {
                logger = null;
            }
            return dtResult;
        }

          
        /// <summary>
        /// Sets ExtraVal from the license file. A missing file gives "00". An existing file changes
        /// ExtraVal only when it decrypts, splits into exactly three parts and validates as a
        /// serial with a non-zero trial period; otherwise the earlier value stays.
        /// </summary>
        public void ExtraInfo()
        {
            Logger logger = new Logger();
            if (System.IO.File.Exists(licenseFile)==true)
            {
                try
                {
                    string decrypt = File.ReadAllText(licenseFile);

                    if (!string.IsNullOrEmpty(decrypt))
                    {
                        string dec = Licensor.Decrypt(decrypt);
                        if (!string.IsNullOrEmpty(dec))
                        {
                            // StringSplitOptions.None keeps empty segments, so a blank part still
                            // counts toward the three. Part 2 is passed as the serial and part 1
                            // as the second argument; part 0 is not read.
                            string[] licNotePad = dec.Split(new string[] { delimiter }, StringSplitOptions.None);
                            if (licNotePad != null && licNotePad.Length == 3)
                            {
                                LicenseInfo licInfo = Licensor.ValidateSerial(licNotePad[2].Trim(), licNotePad[1].Trim());
                                if (licInfo.IsSerialValid && licInfo.TrialPeriod != 0)
                                {
                                    ExtraVal = licInfo.ExtraInfo;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    logger.Error(ex, "ExtraInfo");
                }
                finally
                {
                    logger = null;
                }
            }
            else
            {
                ExtraVal = "00";
            }
        }


        #region Controls Method

       

        private void quickStartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The "Guide" setting is handed to Process.Start, which opens it through the shell.
            // The key must be present, because ToString on a missing entry throws.
            string fewclixHelp = ConfigurationManager.AppSettings["Guide"].ToString();
            if (!string.IsNullOrEmpty(fewclixHelp))
            {
                Process.Start(fewclixHelp);
                   
            }
        }

        

        /// <summary>
        /// Sets the date-label tooltip from the current folder's name. A sent folder (the switched
        /// sent-folder name or "Sent Mail") means sent date. A name containing "all" anywhere after
        /// trimming and lower-casing, such as "All Mail", means either date. Every other folder
        /// means received date.
        /// </summary>
        private void lblDate_MouseHover(object sender, EventArgs e)
        {
            if ((this.CurrentFolder.Name == checkSwitchedSentFolder) || (this.CurrentFolder.Name == "Sent Mail"))
            {
                toolTips.SetToolTip(lblDate, "Search by Sent Date");
            }
            else
            {
                if (this.CurrentFolder.Name.Trim().ToLower().IndexOf("all") >= 0)
                    toolTips.SetToolTip(lblDate, "Search by Received/Sent Date");
                else
                    toolTips.SetToolTip(lblDate, "Search by Received Date");
            }
        }

       

        /// <summary>
        /// Shows the options context menu at the click point converted to screen coordinates.
        /// Before that, its items are enabled, disabled or hidden according to license state,
        /// productCode and ExtraVal.
        /// </summary>
        private void btnOptions_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point ptLowerLeft = new Point(e.X, e.Y);
                ptLowerLeft = btnOptions.PointToScreen(ptLowerLeft);//This method translate point from relative coord to absolute screen coord

                // Unlicensed: Preferences is always disabled. The other item is disabled too,
                // except that for product code 126 with an ExtraVal other than "03" it is hidden.
                if (!CheckLicence())
                {
                    if (productCode == 126)
                    {
                        if (ExtraVal == "03")
                            optionsCallSenseToolStripMenuItem.Enabled = false;
                        else
                            optionsCallSenseToolStripMenuItem.Visible = false;

                        mnuItemPreferences.Enabled = false;
                    }
                    else
                    {
                        optionsCallSenseToolStripMenuItem.Enabled = false;
                        mnuItemPreferences.Enabled = false;
                    }
                }
                else
                {
                    // Licensed: for product code 126 the item is hidden only when ExtraVal is "02"
                    // and otherwise left as it was; for other codes it is enabled. Visibility and
                    // enabled states set on earlier clicks persist, since nothing on this path
                    // restores them.
                    if (productCode == 126)
                    {
                        if (ExtraVal == "02")
                        {
                            optionsCallSenseToolStripMenuItem.Visible = false;
                        }
                    }
                    else
                    {
                        optionsCallSenseToolStripMenuItem.Enabled = true;
                    }
                }
            cmnuPreferences.Show(ptLowerLeft);
            }
        }

        /// <summary>
        /// Opens the Activation base URL plus a page chosen by ExtraVal. "00" and "01" share one
        /// page, while "02" and "03" each have their own. Any other code, including null, opens the
        /// base URL alone.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            string DepartmentTogetherUrl = ConfigurationManager.AppSettings["Activation"].ToString();
            switch (ExtraVal)
            {
                case "00":
                    DepartmentTogetherUrl = DepartmentTogetherUrl + "/fewclix-for-outlook-personal-edition.html";
                    break;
                case "01":
                    DepartmentTogetherUrl = DepartmentTogetherUrl + "/fewclix-for-outlook-personal-edition.html";
                    break;
                case "02":
                    DepartmentTogetherUrl = DepartmentTogetherUrl + "/fewclix-for-outlook-pro.html";
                    break;
                case "03":
                    DepartmentTogetherUrl = DepartmentTogetherUrl + "/fewclix-for-outlook-callsense.html";
                    break;
                   
            }

            if (!string.IsNullOrEmpty(DepartmentTogetherUrl))
            {
                Process.Start(DepartmentTogetherUrl);
            }
        }

        /// <summary>
        /// Same pattern, one step up: "00" and "01" open the page that toolStripMenuItem2 uses for
        /// "02", and "02" opens the one it uses for "03". "03" and all other codes get the base
        /// URL.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            string DepartmentTogetherUrl = ConfigurationManager.AppSettings["Activation"].ToString();
            switch (ExtraVal)
            {
                case "00":
                    DepartmentTogetherUrl = DepartmentTogetherUrl + "/fewclix-for-outlook-pro.html";
                    break;
                case "01":
                    DepartmentTogetherUrl = DepartmentTogetherUrl + "/fewclix-for-outlook-pro.html";
                    break;
                case "02":
                    DepartmentTogetherUrl = DepartmentTogetherUrl + "/fewclix-for-outlook-callsense.html";
                    break;
            }

            if (!string.IsNullOrEmpty(DepartmentTogetherUrl))
            {
                Process.Start(DepartmentTogetherUrl);
            }
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            // "00" and "01" open the page that toolStripMenuItem2 uses for "03"; every other code
            // opens the base URL.
            string DepartmentTogetherUrl = ConfigurationManager.AppSettings["Activation"].ToString();
            switch (ExtraVal)
            {
                case "00":
                    DepartmentTogetherUrl = DepartmentTogetherUrl + "/fewclix-for-outlook-callsense.html";
                    break;
                case "01":
                    DepartmentTogetherUrl = DepartmentTogetherUrl + "/fewclix-for-outlook-callsense.html";
                    break;
            }

            if (!string.IsNullOrEmpty(DepartmentTogetherUrl))
            {
                Process.Start(DepartmentTogetherUrl);
            }
        }

        private void getAnActivationKeyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AlertHelpForm oFrm = new AlertHelpForm();
            // ExtraVal is copied to the help form only when it is set, so a null value leaves the
            // form's own default.
            if (ExtraVal != null)
            {
                oFrm.ExtraValforUI = ExtraVal;
            }
            oFrm.ShowDialog();
        }

        private void RenewCallsensetoolStripMenuItem5_Click(object sender, EventArgs e)
        {
            string RenewCalllSenseUrl = ConfigurationManager.AppSettings["Activation"].ToString();
            // Only code "03" adds a page path; every other code opens the bare Activation URL.
            switch (ExtraVal)
            {
                case "03":
                    RenewCalllSenseUrl = RenewCalllSenseUrl + "/fewclix-for-outlook-callsense.html";
                    break;
            }

            if (!string.IsNullOrEmpty(RenewCalllSenseUrl))
            {
                Process.Start(RenewCalllSenseUrl);
            }
        }       

        private void cmnuHelp_Opening(object sender, CancelEventArgs e)
        {

        }

       

        #endregion

        

        /// <summary>
        /// Refreshes the folder-tree XML before anything else. Licensed users then switch via
        /// ApplyHVMode(false), while unlicensed users see an alert only when seven or fewer days
        /// remain.
        /// </summary>
        public void btnSwitchToHV_Click(object sender, EventArgs e)
        {
            
            Logger logger = new Logger();
            try
            {
                CreateFolderTreeXmlFile();
                var alertForm = new AlertForm();
                if (!CheckLicence())
                {
                    if (alertForm != null)
                    {
                        if (RemainingDays <= 7)
                        {
                            ApplyFilterProductMsg();
                            // A tsTDays above zero and not beyond tslInfoTrailPeriod gives the
                            // countdown message. Zero or less, or a value beyond the trial period,
                            // gives expiryMessage.
                            if (tsTDays > 0)
                            {
                                if (tsTDays > tslInfoTrailPeriod)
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
                                    // Fills the RTF template's placeholders. With RemainingDays at
                                    // 5, "<N>" becomes "5" and "<PRODUCT>" becomes productName.
                                    string rtfText = rtfFormatText.Replace("<PRODUCT>", productName).Replace("<N>", RemainingDays.ToString());
                                    alertForm.rtLicenselabel.Rtf = rtfText;
                                }
                            }
                            else
                            {
                                alertForm.rtLicenselabel.Rtf = expiryMessage;
                            }
                            alertForm.ExtraValforUI = ExtraVal;
                            alertForm.ProductCode = productCode;
                            alertForm.AlertNDays = true;
                            alertForm.ShowDialog();                           
                            btnColorforLicence();
                        }
                    }
                }
                else
                {
                    ApplyHVMode(false);
                }
            }
            catch (Exception ex)
            {
                // Errors, including those rethrown by CreateFolderTreeXmlFile, are logged at
                // information level with their message only; the click then ends without
                // switching.
                logger.Information("btnSwitchToHV_Click", ex.Message);

            }
        }


        /// <summary>
        /// It is to find a window with the title specified & bring it to top
        /// </summary>
        /// <param name="title">Title Bar text of the window</param>
        public static void bringToFront(string title)
        {
            // FindWindow with a null class looks up a top-level window whose title is exactly this
            // text; if none is found, nothing happens.
            IntPtr handle = FindWindow(null, title);
            if (handle == IntPtr.Zero)
            {
                return;
            }
            SwitchToThisWindow(handle, true);
            // After switching to the window, HWND_TOPMOST places it above non-topmost windows;
            // zero position and size are passed with the given flag value.
            SetWindowPos(handle, HWND_TOPMOST, 0, 0, 0, 0, 0x0043);

        }
     

        private void flowLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {

        }
        


        public void CheckHVStateVisible()
        {
            // Maximizes SwitchHVform when it exists; a null form makes this a no-op.
            if (SwitchHVform != null)
            {
                SwitchHVform.WindowState = FormWindowState.Maximized;
            }
        }

        public void CheckHVModeState()
        {
            // Counterpart that minimizes the form, again doing nothing when it is null.
            if (SwitchHVform != null)
            {
                SwitchHVform.WindowState = FormWindowState.Minimized;
            }
        }

        /// <summary>
        /// Keeps Indexer\folders.xml under the app base directory in step with Outlook. A missing
        /// file is created with an empty tree root and then filled with every store in the session.
        /// An existing file is refreshed for the current folder's store only. The Indexer directory
        /// must already exist for AppendAllText to create the file. Nothing is done when
        /// ActiveExplorer is null, and any error is logged and rethrown.
        /// </summary>
        public void CreateFolderTreeXmlFile()
        {
            string filePath = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\folders.xml";
            bool isFileExists = true;
            XmlDocument document = null;

            try
            {
                if (ActiveExplorer != null)
                {
                    if (!System.IO.File.Exists(filePath))
                    {
                        // The skeleton gives Load a valid document whose root is the tree element
                        // that stores are appended under.
                        File.AppendAllText(filePath, @"<?xml version=""1.0"" encoding=""utf-8""?>" + "\r\n" + "<tree>\r\n</tree>");
                        isFileExists = false;
                    }
                    document = new XmlDocument();
                    document.Load(filePath);

                    if (!isFileExists)
                    {
                        foreach (Store store in ActiveExplorer.Application.Session.Stores)
                            SaveStoreInfoInXml(document, filePath, store);
                    }
                    else
                    {
                        document.Load(filePath);
                        UpdateFolderInfoInXml(document, filePath, ActiveExplorer.CurrentFolder.Store);
                    }

                    // The whole document is written back, replacing the file's previous contents.
                    document.Save(filePath);

                }
            }
            catch (Exception ex)
            {
                Logger logger = new Logger();
                logger.Error(ex, "CreateFolderTreeXmlFile");
                logger = null;
                throw;
            }
            finally
            {
                isFileExists = false;
                document = null;
            }
        }

        private void UpdateFolderInfoInXml(XmlDocument document, string filePath, Store store)
        {
            if (store != null)
            {
                // Looks up the store element by its id attribute via XPath. A store not yet in the
                // file is added whole, and a known one has its folder list refreshed from its root
                // folder.
                XmlNode storeElement = document.DocumentElement.SelectSingleNode("store[@id='" + store.StoreID + "']");

                if (storeElement == null)
                {
                    SaveStoreInfoInXml(document, filePath, store);
                }
                else
                {
                    SaveFolderInfoInXml(document, store.GetRootFolder(), store.DisplayName, ref storeElement);
                }
            }
        }

        /// <summary>
        /// Appends one store element under the root, with id (StoreID), name (root folder name,
        /// pre-escaped by XmlEncode) and IsExchange attributes.
        /// </summary>
        private void SaveStoreInfoInXml(XmlDocument document, string filePath, Store store)
        {
            if (store != null)
            {
                Microsoft.Office.Interop.Outlook.MAPIFolder mapiFolder = store.GetRootFolder();
                XmlNode node = document.CreateElement("store");
                XmlNode folders = document.CreateElement("folders");
                XmlAttribute nameAttribute = document.CreateAttribute("name");
                XmlAttribute exchangeAttribute = document.CreateAttribute("IsExchange");
                XmlAttribute idAttribute = document.CreateAttribute("id");

                idAttribute.Value = store.StoreID;
                nameAttribute.Value = XmlEncode(mapiFolder.Name);

                if (ActiveExplorer != null)
                {
                    // IsExchange is "false" only when the root folder's store reports
                    // olNotExchange, and "true" otherwise. It stays an empty value when
                    // ActiveExplorer is null.
                    if ((mapiFolder.Store != null && mapiFolder.Store.ExchangeStoreType == Microsoft.Office.Interop.Outlook.OlExchangeStoreType.olNotExchange))
                    {
                        exchangeAttribute.Value = "false";
                    }
                    else
                    {
                        exchangeAttribute.Value = "true";
                    }

                }

                // Folder entries are added only when the root folder has subfolders, so a store
                // without any gets no folders element.
                if (mapiFolder.Folders.Count > 0)
                    SaveFolderInfoInXml(document, mapiFolder, nameAttribute.Value, ref node);

                node.Attributes.SetNamedItem(idAttribute);
                node.Attributes.SetNamedItem(nameAttribute);
                node.Attributes.SetNamedItem(exchangeAttribute);
                document.DocumentElement.AppendChild(node);
                node = null;
                nameAttribute = null;

            }
        }

        /// <summary>
        /// Writes one folder element per top-level mail folder of rootFolder into the store's
        /// folders container. It creates a new element, or overwrites an existing one matched by
        /// EntryID. SharePoint folders and folders whose default item type is not mail are skipped.
        /// Nested folders go through LoadFolders, whose text result becomes the children attribute.
        /// </summary>
        private void SaveFolderInfoInXml(XmlDocument document, Microsoft.Office.Interop.Outlook.MAPIFolder rootFolder, string storeName, ref XmlNode storeElement)
        {
            bool addElementToXml = false;
            bool addFolderElementToXml = false;

            foreach (Microsoft.Office.Interop.Outlook.MAPIFolder subFolder in rootFolder.Folders)
            {
                if (!subFolder.IsSharePointFolder)
                {
                    if (subFolder.DefaultItemType == OlItemType.olMailItem)
                    {
                        string sonFolders = "";
                        XmlNode folderNode = null;
                        XmlNode folders = null;
                        XmlAttribute idAttribute = null;
                        XmlAttribute nameAttribute = null;
                        XmlAttribute parentAttribute = null;
                        XmlAttribute childrenAttribute = null;

                        // The store's first child is taken as its folders container. For a store
                        // element with no children, a new container is created and appended after
                        // the first folder, so later iterations find and reuse it.
                        if (storeElement.ChildNodes.Count > 0)
                        {
                            addFolderElementToXml = false;
                            folders = storeElement.FirstChild;
                            folderNode = folders.SelectSingleNode("folder[@id='" + subFolder.EntryID + "']");
                        }
                        else
                        {
                            addFolderElementToXml = true;
                            folders = document.CreateElement("folders");
                        }

                        // A folder not yet in the file gets a new element and new attributes,
                        // which are appended below. An existing folder has its attributes reused
                        // and their values overwritten in place.
                        if (folderNode == null)
                        {
                            addElementToXml = true;
                            folderNode = document.CreateElement("folder");
                            idAttribute = document.CreateAttribute("id");
                            nameAttribute = document.CreateAttribute("name");
                            parentAttribute = document.CreateAttribute("parent");
                            childrenAttribute = document.CreateAttribute("children");
                        }
                        else
                        {
                            addElementToXml = false;
                            idAttribute = folderNode.Attributes["id"];
                            nameAttribute = folderNode.Attributes["name"];
                            parentAttribute = folderNode.Attributes["parent"];
                            childrenAttribute = folderNode.Attributes["children"];
                        }

                        idAttribute.Value = subFolder.EntryID;
                        nameAttribute.Value = XmlEncode(subFolder.FolderPath);
                        parentAttribute.Value = XmlEncode(storeName);
                        // children is reset here and later set from sonFolders, so a folder that
                        // LoadFolders does not fill ends up with an empty list.
                        childrenAttribute.Value = "";

                        Microsoft.Office.Interop.Outlook.Application app = ActiveExplorer.Application;

                        // In cached disconnected, cached offline, offline or disconnected mode,
                        // folders named SendLater or Sync Issues, or containing "Conversation",
                        // are dropped by continue, so new elements for them are never attached.
                        // The remaining folders are saved without calling LoadFolders, so their
                        // children stay empty. Only in other modes does LoadFolders walk the
                        // subfolder, receiving the container and sonFolders.
                        if (app.Session.ExchangeConnectionMode == Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode.olCachedDisconnected ||
                            app.Session.ExchangeConnectionMode == Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode.olCachedOffline ||
                            app.Session.ExchangeConnectionMode == Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode.olOffline ||
                            app.Session.ExchangeConnectionMode == Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode.olDisconnected)
                        {
                            if (subFolder.Name == "SendLater" || subFolder.Name == "Sync Issues")
                            {
                                continue;
                            }
                            else if (subFolder.Name.IndexOf("Conversation") >= 0)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            LoadFolders(subFolder, folders, ref sonFolders, document);
                        }

                        childrenAttribute.Value = sonFolders;

                        folderNode.Attributes.SetNamedItem(idAttribute);
                        folderNode.Attributes.SetNamedItem(nameAttribute);
                        folderNode.Attributes.SetNamedItem(parentAttribute);
                        folderNode.Attributes.SetNamedItem(childrenAttribute);

                        // Appending happens only for new elements; reused ones are already in the
                        // tree.
                        if (addElementToXml)
                            folders.AppendChild(folderNode);

                        if (addFolderElementToXml)
                        {
                            storeElement.AppendChild(folders);
                        }

                        folders = null;
                    }
                }
            }
        }


        /// <summary>
        /// Pre-escapes the five XML special characters, so Tom's &lt;A&amp;B&gt; becomes
        /// Tom&amp;apos;s &amp;lt;A&amp;amp;B&amp;gt;. The input must not be null, since Replace is
        /// called on it.
        /// </summary>
        public static string XmlEncode(string p)
        {
            // The ampersand must be replaced first. Otherwise the entities added by later
            // replacements would be escaped again: "<" would become "&amp;lt;". The values are
            // stored pre-escaped, and XmlDocument escapes attribute text once more on save.
            p = p.Replace("&", "&amp;");
            p = p.Replace("'", "&apos;");
            p = p.Replace("\"", "&quot;");
            p = p.Replace("<", "&lt;");
            p = p.Replace(">", "&gt;");
            return p;
        }
    }
}
