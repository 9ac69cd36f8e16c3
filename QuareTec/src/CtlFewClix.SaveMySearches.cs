/*
 * Saves, lists and reapplies named sets of search filters. Each set is an XML file under
 * Indexer\MySearches in the application base directory, kept either in a Common subfolder or in a
 * subfolder named after the current Outlook folder path, and favorites.xml holds one mysearches
 * entry per saved name. Saving runs from the context menu opened by btnSaveMySearches_MouseDown,
 * through the Save or Save As handler, into SaveMySearchFilter, which writes the pairs held by
 * filterStrings. Loading runs from ShowApplyFilterDialog or ShowfilterGrid into
 * ApplyMySearchFilter, which rebuilds filterStrings from those pairs and calls ApplyFilter. The
 * handlers share SelectedFilename, MySearchFolderrestrict ("1" for Common, otherwise "0") and the
 * lblMySearches label, and smaller helpers read XML elements and write values back to the
 * preference files.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Text;
using System.Xml;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.IO;
using SolrNet;
using SolrNet.Commands.Parameters;
using SolrNet.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Security.Cryptography;
using TikaOnDotNet.TextExtraction;
using QuareTec.Preferences;
using QuareTec.MySearches;
using HVMySearchForm = ObnoTra.UI.HVMySearchForm;
using HVOrgSaveAlert = ObnoTra.UI.HVOrgSaveAlert;
using ViewMySearches = ObnoTra.UI.ViewMySearches;
using System.ComponentModel;
namespace QuareTec
{
    /// <summary>
    /// This class will store all the functionalities of the Addin. 
    /// 1) To handle the filter behaviours.
    /// 2) Handle all the control events.
    /// 3) To Create the filter query to send it to backend server.
    /// </summary>
    public partial class CtlFewClix : UserControl
    {
        #region XmlHandlingMethods

        
        /// <summary>
        /// Get the data from attribute value for Folders.xml
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static string XmlDecode(string p)
        {
            // Reverses five XML entities. "&amp;" is replaced first, so an already-escaped
            // sequence such as "&amp;lt;" comes out as "&lt;" rather than "<", but the reverse
            // order would turn it into "<". Entities not in this list, such as numeric ones, stay
            // as they are.
            p = p.Replace("&amp;", "&");
            p = p.Replace("&apos;", "'");
            p = p.Replace("&quot;", "\"");
            // The ampersand pass has already run by this step, so an input of "&amp;lt;" has
            // become "&lt;" by now and is turned into "<" here.
            p = p.Replace("&lt;", "<");
            p = p.Replace("&gt;", ">");
            return p;
        }

        /// <summary>
        /// For checking duplicate xml elements if any.
        /// </summary>
        /// <param name="document"></param>
        /// <param name="store"></param>
        /// <returns></returns>
        bool StoreExist(XmlDocument document, string store)
        {
            // Scans every element named store anywhere in the document, not only children of the
            // root, and keeps scanning after a match. The result is true when at least one name
            // attribute equals store exactly, compared ordinally and case-sensitively.
            bool exists = false;

            XmlNodeList nodes = document.GetElementsByTagName("store");
            foreach (XmlNode node in nodes)
            {
                // Each store element must carry a name attribute. For one without it, the indexer
                // yields null and this line throws NullReferenceException.
                string id = node.Attributes["name"].Value;
                if (id == store)
                    exists = true;
            }
            return exists;
        }
        #endregion XmlHandlingMethods

        #region HigherVersionCode

        /// <summary>
        /// Load child folders in recurrsion
        /// This will helpful to update existing folder details, for maintainig alerts details.
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="foldersNode"></param>
        /// <param name="childNames"></param>
        /// <param name="doc"></param>
        void LoadFolders(Outlook.MAPIFolder folder, XmlNode foldersNode, ref string childNames, XmlDocument doc)
        {
            // Recursion stops here for a null folder or a folder with no subfolders. In that case
            // childNames comes back untouched, so the caller's subChildNames stays empty and that
            // folder's children attribute is written as an empty string.
            if (folder == null || folder.Folders.Count <= 0)
                return;
            XmlNode folderNode;
            foreach (Outlook.MAPIFolder subFolder in folder.Folders)
            {
                // childNames collects the EntryIDs of every descendant, not only direct children:
                // each subfolder's ID is added here and its own descendants are added after the
                // recursive call. Example: folder has children B and C, and B has child D. The
                // list grows to "B,", then "B,D,", then "B,D,C,", and is trimmed to "B,D,C" at the
                // end.
                childNames = childNames + subFolder.EntryID + ",";
                // An existing folder element with the same id is reused, so anything else stored
                // on it is kept, and only the four attributes set below are refreshed.
                folderNode = foldersNode.SelectSingleNode("folder[@id='" + subFolder.EntryID + "']");
                XmlAttribute folderId = null;
                XmlAttribute folderName = null;
                XmlAttribute folderParent = null;
                XmlAttribute children = null;
                if (folderNode == null)
                {
                    folderNode = doc.CreateElement("folder");
                    folderId = doc.CreateAttribute("id");
                    folderName = doc.CreateAttribute("name");
                    folderParent = doc.CreateAttribute("parent");
                    children = doc.CreateAttribute("children");
                }
                else
                {
                    // A reused element must already have all four attributes. If one is missing,
                    // its variable stays null and the Value assignment below throws.
                    folderId = folderNode.Attributes["id"];
                    folderName = folderNode.Attributes["name"];
                    folderParent = folderNode.Attributes["parent"];
                    children = folderNode.Attributes["children"];
                }
                folderId.Value = subFolder.EntryID;
                folderName.Value = XmlEncode(subFolder.FolderPath);
                folderParent.Value = XmlEncode(subFolder.Parent.Name);
                // A fresh accumulator is passed down, so the subtree's IDs can be stored on this
                // subfolder's children attribute before they are merged into the caller's list.
                string subChildNames = string.Empty;
                LoadFolders(subFolder, foldersNode, ref subChildNames, doc);
                children.Value = subChildNames;
                if (!string.IsNullOrEmpty(subChildNames))
                    childNames = childNames + subChildNames + ",";

                // SetNamedItem adds a newly created attribute or replaces one of the same name, so
                // these calls work for both new and reused elements.
                folderNode.Attributes.SetNamedItem(folderId);
                folderNode.Attributes.SetNamedItem(folderName);
                folderNode.Attributes.SetNamedItem(folderParent);
                folderNode.Attributes.SetNamedItem(children);

                // Under the XML DOM, appending a node that is already a child of foldersNode moves
                // it to the end instead of duplicating it. Reused elements therefore end up in
                // traversal order.
                foldersNode.AppendChild(folderNode);
            }
            // remove last comma if any
            childNames = childNames.Trim().TrimEnd(',');
        }

        #endregion Higher Version Code

        #region MySearches

        /// <summary>
        /// Save my saved earches in to hard disk.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveMySearches_MouseDown(object sender, MouseEventArgs e)
        {
            // The alert form is built on every press, but it is only shown on the free-edition
            // path and the near-expiry path below.
            AlertForm alrtForm = new AlertForm();
            if (CheckLicence())
            {
                // When ExtraVal is "01", saving is blocked. The current filters, Outlook filters
                // and button states are cleared, and the RTF template's <PRODUCT> placeholder is
                // filled in. The alert is shown modally, the name and content boxes are emptied,
                // and the handler returns without opening the menu.
                if (ExtraVal=="01")
                {
                    string rtfFormatText1 = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Segoe UI;}{\\f1\\fnil\\fcharset0 Calibri;}}{\\*\\generator Msftedit 5.41.21.2510;}\\viewkind4\\uc1\\pard\\sa200\\sl276\\slmult1\\lang9\\f0\\fs16 You are currently using \\b <PRODUCT>\\b0 \\f1\\fs22\\par}";
                    string rtfFormatText2 = rtfFormatText1.Replace("<PRODUCT>", "FewClix (for Outlook) Personal Edition (FREE).");
                    alrtForm.rtLicenselabel.Rtf = rtfFormatText2;
                    alrtForm.label4.Visible = true;
                    filterStrings.ClearFilterList();
                    olFilterString.ClearFilters();
                    ClearButtonStates();
                    alrtForm.ExtraValforUI = "04Prioritize";
                    alrtForm.AlertNDays = true;
                    alrtForm.ShowDialog();
                    btnColorforLicence();


                    txtName.Text = "";
                    txtContent1.Text = "";
  
                    return;
                }
                // e.X and e.Y are relative to the button, so they are converted to screen
                // coordinates to open the menu at the pointer.
                Point locationPoint = btnSaveMySearches.PointToScreen(new Point(e.X, e.Y));
                // Save and Save As are shown only when filterStrings holds at least one filter.
                // With none, the menu still opens with its other items.
                if (filterStrings.Count > 0)
                {
                    mnuSaveMySearches.Visible = true;
                    mnuSaveAsMySearches.Visible = true;
                }
                else
                {
                    mnuSaveMySearches.Visible = false;
                    mnuSaveAsMySearches.Visible = false;
                }
                cMnuMySearches.Show(locationPoint);
            }
            else
            {
                // Without a valid licence, an alert appears only when RemainingDays is 7 or less.
                // With more days left, the press does nothing, and the menu does not open either.
                if (alrtForm != null && RemainingDays<=7)
                {
                    ApplyFilterProductMsg();
                    // A tsTDays value of zero or below, or above tslInfoTrailPeriod, selects the
                    // expiry text. Otherwise the trial template is used with <PRODUCT> and <N>
                    // filled in, so 5 remaining days puts "5" into the message.
                    if (tsTDays <= 0)
                    {
                        alrtForm.rtLicenselabel.Rtf = expiryMessage;
                    }
                    else if (tsTDays > tslInfoTrailPeriod)
                    {
                        if (ExtraVal == "00")
                        {
                            alrtForm.rtLicenselabel.Rtf = expiryMessage;
                        }
                        else
                        {
                            alrtForm.rtLicenselabel.Rtf = expiryMessage;
                        }
                    }
                    else
                    {
                        string trialText = rtfFormatText.Replace("<PRODUCT>", productName).Replace("<N>", RemainingDays.ToString());
                        alrtForm.rtLicenselabel.Rtf = trialText;


                    }
                    alrtForm.ExtraValforUI = ExtraVal;
                    alrtForm.ProductCode = productCode;
                    alrtForm.AlertNDays = true;
                    alrtForm.ShowDialog();
                    btnColorforLicence();
                    return;
                }
            }
      }
        /// <summary>
        /// MySearch context menu click event handler. This will call Save method to save the filters.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuSaveMySearches_Click(object sender, EventArgs e)
        {
            // Read before branching. Only the exact value "True" makes overwriting an already
            // selected search ask for confirmation first.
            string alertMsg = GetPreferenceforHV("MySearchSave", "AlertMsgShow");
            // With no filters, nothing happens, which matches the menu hiding this item in that
            // case.
            if (filterStrings.Count > 0)
            {
                string mySearchFileName = string.Empty;
                string destPath = string.Empty;
                int mfolderlocation = 0;
                // With no search selected, this is a first save, so a name and location are
                // requested. Otherwise the selected search is overwritten under its current name.
                if (string.IsNullOrEmpty(this.SelectedFilename))
                {
                    HVMySearchForm mySearchForm = new HVMySearchForm();
                    // The dialog gets the folder-specific directory. It is the current explorer
                    // folder's path with leading backslashes removed and the rest replaced by
                    // Folderseparator, plus a trailing backslash; for example, "\\Mailbox\Inbox"
                    // becomes "Mailbox", then Folderseparator, then "Inbox\".
                    mySearchForm.originalpath = System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + this.ActiveExplorer.CurrentFolder.FolderPath.Trim()
                                    .TrimStart('\\')
                                    .Replace("\\", Folderseparator) + "\\"; 
                    
                    DialogResult result = mySearchForm.ShowDialog(this);

                    if (result == DialogResult.OK)
                    {
                        // The chosen location is stored in MySearchFolderrestrict at once, before
                        // the duplicate check, and later overwrites of the selected search read it
                        // back. Location 1 means the Common directory. For any other location with
                        // an empty name, destPath stays empty and the existence check below is
                        // false.
                        mfolderlocation = mySearchForm.Folderlocation;
                        MySearchFolderrestrict = mfolderlocation.ToString();
                        if (mfolderlocation == 1)
                        {
                            destPath = System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\Common\\" + mySearchForm.MySearchFileName + ".xml";
                        }
                        else if (!string.IsNullOrEmpty(mySearchForm.MySearchFileName))
                        {
                            destPath = System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + this.ActiveExplorer.CurrentFolder.FolderPath.Trim()
                                        .TrimStart('\\')
                                        .Replace("\\", Folderseparator) + "\\" + mySearchForm.MySearchFileName + ".xml";
                        }
                       
                        // A file with this name at destPath stops the save. A name not found there
                        // goes on to SaveMySearchFilter.
                        if (File.Exists(destPath))
                        {
                            string message = "A \"My Search\" with this name already exists in the current folder. Please try a different name";

                            // The box offers only OK. After the warning, the save stops so that
                            // another name can be chosen.
                            if (MessageBox.Show(message, "Save \"My Searches\"", MessageBoxButtons.OK, MessageBoxIcon.Warning) == DialogResult.OK)
                            {
                                // The name box is cleared and the same dialog is reopened without
                                // waiting for its result. This call then returns, so no file is
                                // written by it.
                                mySearchForm.txtMySearchFileName.Text = "";
                                mySearchForm.Show();
                                return;
                            }
                        }

                        mySearchFileName = mySearchForm.MySearchFileName;
                    }
                }
                else
                {
                    string uimessage = "Do you want to save the changes made to \"" + this.SelectedFilename.Replace("&","&&") + "\"?";

                    HVOrgSaveAlert myForm = new HVOrgSaveAlert();
                    myForm.Message = uimessage;
                    // An overwrite reuses the location stored in MySearchFolderrestrict.
                    // Convert.ToInt32 gives 0 for null and throws for text that is not a number.
                    mfolderlocation = Convert.ToInt32(this.MySearchFolderrestrict);
                    if (alertMsg == "True")
                    {

                        // If confirmation is on and the user declines, mySearchFileName stays
                        // empty and nothing below runs.
                        if (myForm.ShowDialog(this) == DialogResult.OK)
                        {
                            mySearchFileName = this.SelectedFilename;
                        }
                    }
                    else
                    {
                        mySearchFileName = this.SelectedFilename;
                    }
                }

                // The name is empty when a dialog was cancelled or returned no name. In that case
                // neither the file nor the label changes.
                if (!string.IsNullOrEmpty(mySearchFileName))
                {
                    // SelectedFilename is assigned only after the save, so SaveMySearchFilter
                    // still sees the previous value when it sets the tooltip.
                    SaveMySearchFilter(mySearchFileName, mfolderlocation);
                    this.picMySearches.Visible = false;
                    this.lblMySearches.Width = 92;
                    this.lblMySearches.Location = new System.Drawing.Point(1, 1);
                    // Doubling each & stops WinForms from taking it as a mnemonic marker, so a
                    // name such as "A&B" is displayed as typed.
                    this.lblMySearches.Text = mySearchFileName.Replace("&","&&");
                    this.SelectedFilename = mySearchFileName;
                }
            }
        }

      

        /// <summary>
        /// Writes the filter pairs to a &lt;name&gt;.xml file, then makes sure favorites.xml lists
        /// the name. folderlocation 1 selects Common, and any other value selects the folder
        /// directory. Nothing happens when CurrentFolder is null.
        /// </summary>
        private void SaveMySearchFilter(string HVFilename, int folderlocation)
        {
            if (this.CurrentFolder != null)
            {
                    string currentFolderPath = string.Empty;
                    string destinationFolder = string.Empty;
                    if (folderlocation == 1)
                    {
                        // currentFolderPath is still empty here, so Path.Combine returns just the
                        // Common directory.
                        destinationFolder = Path.Combine(MY_SEARCHES_FLDR_PATH, "Common", currentFolderPath);
                    }
                    else
                    {
                        // The Outlook path is URL-decoded first. Then its leading backslashes are
                        // removed and the remaining ones are replaced by Folderseparator, which
                        // gives one flat directory name per Outlook folder.
                        currentFolderPath = HttpUtility.UrlDecode(this.CurrentFolder.FolderPath).TrimStart('\\')
                                    .Replace("\\", Folderseparator);
                        destinationFolder = Path.Combine(MY_SEARCHES_FLDR_PATH, currentFolderPath);
                    }

                   
                    // CreateDirectory also creates any missing parent directories, so the first
                    // save for a new Outlook folder works.
                    if (!Directory.Exists(destinationFolder))
                        Directory.CreateDirectory(destinationFolder);

                    if (File.Exists(HVFilename))
                        File.Delete(HVFilename);

                    if (!string.IsNullOrEmpty(HVFilename))
                    {
                        string FName = HVFilename;

                        // The file is written only when there is a filter and both saved query
                        // strings are set. Otherwise the label below is still updated, but neither
                        // the search file nor favorites.xml changes.
                        if (filterStrings.Count > 0 && !string.IsNullOrEmpty(SOLR_QUERY_TO_SAVE) && !string.IsNullOrEmpty(OUTL_QUERY_TO_SAVE))
                        {
                            StringBuilder finalresultString = new StringBuilder();
                            finalresultString.Append("<?xml version=\"1.0\"?>\r\n");
                            finalresultString.Append("<filters>\r\n");
                            // Only the name is HTML-encoded for its attribute. The folder and
                            // store IDs from Outlook are inserted as they come.
                            finalresultString.Append("<filter name=\"" + HttpUtility.HtmlEncode(FName) + "\" folderid=\""+ this.CurrentFolder.EntryID + "\r\" storeid=\""+ this.CurrentFolder.StoreID +"\">\r\n");
                            finalresultString.Append("<solr>\r\n");
                            // The pair elements from MySearchFilterXmlData end up as
                            // filter/solr/pair, which ApplyMySearchFilter reads back. It takes
                            // each pair's first child as the field and its last child as the
                            // value.
                            finalresultString.Append(filterStrings.MySearchFilterXmlData.ToString() );
                            finalresultString.Append("</solr>\r\n");
                            finalresultString.Append("</filter>\r\n");
                            finalresultString.Append("</filters>\r\n");

                            // WriteAllText replaces an existing file of the same name, and this is
                            // how saving an already selected search overwrites it.
                            File.WriteAllText(Path.Combine(destinationFolder, FName + ".xml"), finalresultString.ToString());
                            string Filepath = Path.Combine(MY_SEARCHES_FLDR_PATH, "favorites.xml");
                            XmlDocument document = new XmlDocument();
                            // favorites.xml must already exist in MY_SEARCHES_FLDR_PATH. Otherwise
                            // Load throws, and nothing in this method catches it.
                            document.Load(Filepath);
                            // The lookup compares the unencoded name, as new entries store it.
                            XmlNode mysearchNode = document.DocumentElement.SelectNodes("mysearches").Cast<XmlNode>().FirstOrDefault(n => n.Attributes["name"] != null && n.Attributes["name"].Value == HVFilename);
                            // A new entry starts with rank "0", isfavorite "False" and
                            // ispredefined "False", and its folderpath is the lowercased, trimmed
                            // target directory. Entries are matched on name alone, so saving under
                            // a name that is already listed keeps that entry and its recorded
                            // folderpath.
                            if (mysearchNode == null)
                            {
                                mysearchNode = document.CreateElement("mysearches");
                                mysearchNode.Attributes.Append(document.CreateAttribute("name"));
                                mysearchNode.Attributes.Append(document.CreateAttribute("rank"));
                                mysearchNode.Attributes.Append(document.CreateAttribute("folderpath"));
                                mysearchNode.Attributes.Append(document.CreateAttribute("ispredefined"));
                                mysearchNode.Attributes.Append(document.CreateAttribute("isfavorite"));
                                mysearchNode.Attributes["name"].Value = HVFilename;
                        mysearchNode.Attributes["folderpath"].Value = destinationFolder.ToLower().Trim();
                                mysearchNode.Attributes["rank"].Value = "0";
                                mysearchNode.Attributes["isfavorite"].Value = "False";
                        mysearchNode.Attributes["ispredefined"].Value = "False";
                                document.DocumentElement.AppendChild(mysearchNode);
                    }
                    else
                    {
                        // For an existing entry, the only change is clearing ispredefined, and
                        // only when IsCommonFilter is set and the save goes to Common.
                        if (IsCommonFilter && folderlocation ==1 )
                        {
                        mysearchNode.Attributes["ispredefined"].Value = "False";
                        }
                            }
                            
                            document.Save(Filepath);

                        }
                    }

                    // These lines run even when nothing was written above. The tooltip uses
                    // SelectedFilename as it is on entry: the Save As handler assigns it before
                    // calling this method, while the Save handler assigns it only after this
                    // method returns.
                    this.picMySearches.Visible = false;
                    this.lblMySearches.Width = 92;
                    this.lblMySearches.Location = new System.Drawing.Point(1, 1);
                    this.toolTip1.SetToolTip(this.lblMySearches, this.SelectedFilename);
                    if (!string.IsNullOrEmpty(HVFilename))
                    {
                        this.lblMySearches.Text = HVFilename;
                    }
               

            }

        }
        
        /// <summary>
        /// MySearch context "saveas" menu handler. This will call Save method to save the filters.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuSaveAsMySearches_Click(object sender, EventArgs e)
        {
            // Save As always asks for a new name, even when a search is already selected. With no
            // filters, the Save item is disabled and nothing is saved.
            if (filterStrings.Count > 0)
            {
                mnuSaveMySearches.Enabled = true;

                HVMySearchForm mySearchForm = new HVMySearchForm();
                // The suggested directory here comes from CurrentFolder, whereas the Save handler
                // uses the explorer's current folder.
                mySearchForm.originalpath = System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + this.CurrentFolder.FolderPath.Trim()
                                .TrimStart('\\')
                                .Replace("\\", Folderseparator) + "\\";
                mySearchForm.Text = "Save \"My Search\" As";
                string mySearchFileName = string.Empty;

                DialogResult result = mySearchForm.ShowDialog(this);

                if (result == DialogResult.OK)
                {
                    mySearchFileName = mySearchForm.MySearchFileName;
                    // SelectedFilename and the label change before the save runs, so later Save
                    // clicks overwrite this new name. A blank name still reaches
                    // SaveMySearchFilter, which then writes no file.
                    SelectedFilename = mySearchFileName;
                    folderlocation = mySearchForm.Folderlocation;
                    this.picMySearches.Visible = false;
                    this.lblMySearches.Width = 92;
                    this.lblMySearches.Location = new System.Drawing.Point(1, 1);
                    if (!string.IsNullOrEmpty(mySearchFileName))
                    {
                        this.lblMySearches.Text = mySearchFileName;
                    }

                    SaveMySearchFilter(mySearchFileName, folderlocation);
                }
            }
            else
            {
                mnuSaveMySearches.Enabled = false;
            }
        }


        /// <summary>
        /// To Show the File selection form 
        /// </summary>
        public void ShowApplyFilterDialog()
        {
            // Show the saved filters window from the specified position
            Point showloc = this.PointToScreen(new Point(panelMySearches.Left, lblMySearches.Bottom+2));
            // A SortOrder stored in preferences takes precedence over the in-memory
            // MySearchSortOrder. It must be an integer string, or Convert.ToInt32 below throws.
            string SortOrder = GetValueFromPreferences("global", "SortOrder");
            if (string.IsNullOrEmpty(SortOrder))
            {
                SortOrder = MySearchSortOrder.ToString();
            }
            ViewMySearches ctlAppliedFilters = new ViewMySearches();

            ctlAppliedFilters.MySearchSortOrder = Convert.ToInt32(SortOrder);
            // The label text "My Searches" is treated as no selection, so the dialog gets
            // SelectedFile only for a real search name.
            if (lblMySearches.Text != "My Searches")
            {
                ctlAppliedFilters.SelectedFile = SelectedFilename;
            }
            // TrimStart given the same character twice acts like TrimStart('\\'). The remaining
            // backslashes become Folderseparator, as in the save paths.
            ctlAppliedFilters.CurrentOlFolderPath=this.CurrentFolder.FolderPath.TrimStart('\\', '\\')
                                .Replace("\\", Folderseparator);
           
            ctlAppliedFilters.Location = showloc;
            DialogResult dlgResult = ctlAppliedFilters.ShowDialog(this);

            // if the selection is chosen
            if (dlgResult == DialogResult.OK)
            {
                // Both outcomes clear all filters first. "None" or an empty name stops there and
                // leaves no search applied, while any other name is reloaded from its file.
                lblMySearches.Text = "";
                SelectedFilename = ctlAppliedFilters.SelectedFilterName;
                if (SelectedFilename == "None" || string.IsNullOrEmpty(SelectedFilename))
                {
                    ClearAllFilters();
                }
                else
                {
                    ClearAllFilters();
                    
                    // The dialog's common flag becomes MySearchFolderrestrict "1" or "0".
                    // ApplyMySearchFilter uses it to pick the directory, and later Save overwrites
                    // reuse it as the location.
                    MySearchFolderrestrict = (ctlAppliedFilters.IsCommonFilter) ? "1" : "0";

                    SelectedFilename = ctlAppliedFilters.SelectedFilterName;
                    this.picMySearches.Visible = false;
                    this.lblMySearches.Width = 92;
                    this.lblMySearches.Location = new System.Drawing.Point(1, 1);
                    this.lblMySearches.Text = SelectedFilename.Replace("&","&&");

                    this.toolTip1.SetToolTip(lblMySearches, SelectedFilename.Replace("&", "&&"));
                    
                    ApplyMySearchFilter(SelectedFilename, MySearchFolderrestrict);
                }
            }
            // The sort order is written back whatever the dialog returned, so a change made inside
            // the dialog is kept even after Cancel.
            UpdateSortOrder(ctlAppliedFilters.MySearchSortOrder.ToString());
            MySearchSortOrder = ctlAppliedFilters.MySearchSortOrder;
        }

        /// <summary>
        /// To update the Sortorder in to preferences.xml
        /// </summary>
        /// <param name="value"></param>
        private void UpdateSortOrder(string value)
        {
    
            // Any failure, including a missing preferences.xml or global element, is logged and
            // swallowed, and the sort order is then not saved.
            try
            {
                XmlDocument document = new XmlDocument();
                document.Load(System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\preferences.xml");
                // Looks for a global element whose SortOrder already equals value. When none
                // matches, the attribute is appended to the first global element.
                // XmlAttributeCollection.Append replaces an attribute of the same name, so an old
                // SortOrder of "2" is replaced by the new value instead of being duplicated.
                XmlNode sortNode = document.DocumentElement.SelectSingleNode("global[@SortOrder='" + value + "']");
                if (sortNode == null)
                {
                    XmlNode GlobalNode = document.DocumentElement.SelectSingleNode("global");
                    XmlAttribute sortAttribute = document.CreateAttribute("SortOrder");
                    sortAttribute.Value = value;
                    GlobalNode.Attributes.Append(sortAttribute);
                }
                else
                {
                    // This branch runs only when the stored value already equals value, so the
                    // assignment leaves it as it was.
                    sortNode.Attributes["SortOrder"].Value = value;
                }
                document.Save(System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\preferences.xml");
            }
            catch (Exception e)
            {
                Logger logger = new Logger();
                logger.Information("SortOrder Change:", e.Message);
                logger = null;
            }
        }

        /// <summary>
        /// This Method used to get the names of the saved searches of the common and the current folder
        /// </summary>
        /// <returns></returns>
        List<string> GetMySearchFiles()
        {
            // The Common directory must exist, because EnumerateFiles throws for a missing
            // directory. The folder directory is read only when it exists.
            string destinationFolder = System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\Common";

            // Names are gathered from all subdirectories as well, without their extension, with
            // Common first. The same name in both places appears twice in the list.
            List<string> list = Directory.EnumerateFiles(destinationFolder, "*.xml",SearchOption.AllDirectories).Select(Path.GetFileNameWithoutExtension).ToList();
            // This directory name replaces backslashes with "_" rather than Folderseparator. It
            // matches the save directory only where the two are the same.
            destinationFolder = System.AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\" + this.CurrentFolder.FolderPath.Trim()
                           .TrimStart('\\')
                           .Replace("\\", "_");
            
            if (Directory.Exists(destinationFolder))
            {
                var fileNameOnly = Directory.EnumerateFiles(destinationFolder, "*.xml", SearchOption.AllDirectories).Select(Path.GetFileNameWithoutExtension);
                if (fileNameOnly != null)
                {
                    foreach (var i in fileNameOnly)
                    {
                        list.Add(i);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// View Saved Searches Event raised when click on the savedsearches link
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnViewMySearches_Click(object sender, EventArgs e)
        {
            AlertForm alrtForm = new AlertForm();
            btnHelpAbout.Focus();
            // Viewing makes no CheckLicence call. Only ExtraVal "01" blocks it, with the same
            // clearing and alert as the save button; every other case opens the dialog.
            if (ExtraVal == "01")
            {
                string rtfFormatText1 = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Segoe UI;}{\\f1\\fnil\\fcharset0 Calibri;}}{\\*\\generator Msftedit 5.41.21.2510;}\\viewkind4\\uc1\\pard\\sa200\\sl276\\slmult1\\lang9\\f0\\fs16 You are currently using \\b <PRODUCT>\\b0 \\f1\\fs22\\par}";
                string rtfFormatText2 = rtfFormatText1.Replace("<PRODUCT>", "FewClix (for Outlook) Personal Edition (FREE).");
                alrtForm.rtLicenselabel.Rtf = rtfFormatText2;
                alrtForm.label4.Visible = true;
                filterStrings.ClearFilterList();
                olFilterString.ClearFilters();
                ClearButtonStates();
                alrtForm.ExtraValforUI = "04Prioritize";
                alrtForm.AlertNDays = true;
                alrtForm.ShowDialog();
                btnColorforLicence();


                txtName.Text = "";
                txtContent1.Text = "";

                return;
            }
            ShowApplyFilterDialog();
        }

        /// <summary>
        /// To Apply MySearch Filters
        /// </summary>
        /// <param name="FileName"></param>
        void ApplyMySearchFilter(string FileName, string GlobalFolder = "0")
        {
            // Rebuilds filterStrings from a saved file and applies it. GlobalFolder "1" reads from
            // Common, and any other value reads from the current folder's directory. A missing
            // file leaves the active filters as they are, and any exception is logged instead of
            // thrown.
            Logger logger = new Logger();
            try
            {
                // IsCommonFilter starts as true and is reset only on the folder branch, so it
                // reflects which directory the file was read from.
                IsCommonFilter = true;
                string destinationFolder = string.Empty;
                string fileName = FileName + ".xml";
                if (GlobalFolder == "1")
                {
                   
                    destinationFolder = Path.Combine(MY_SEARCHES_FLDR_PATH, "Common", fileName);
                }
                else
                {
                    string folderPathValue = this.CurrentFolder.FolderPath.TrimStart('\\')
                                    .Replace("\\", Folderseparator);
                    // Despite its name, destinationFolder holds the full file path, including the
                    // .xml name.
                    destinationFolder = Path.Combine(MY_SEARCHES_FLDR_PATH, HttpUtility.UrlDecode(folderPathValue), fileName);
                    IsCommonFilter = false;
                }
                
                if (File.Exists(destinationFolder))
                {
                    XmlDocument document = new XmlDocument();

                    document.Load(destinationFolder);
                    XmlNodeList myFilterList = document.DocumentElement.SelectNodes("filter/solr/pair");
                    // Filters are cleared only when the file has at least one pair. A file without
                    // pairs adds nothing and keeps whatever was already active.
                    if (myFilterList != null && myFilterList.Count > 0)
                    {
                        filterStrings.ClearFilterList();

                        foreach (XmlNode pair in myFilterList)
                        {
                            // A pair's first child is the field name and its last child is the
                            // value. For a pair with a single child, both come from the same text.
                            string fieldValue = pair.FirstChild.InnerText;
                            string fieldBoolValue = pair.LastChild.InnerText;

                            // This code for to support the perfoamence on applying ma saved filters
                            if (fieldValue == "Attachmenttypes")
                            {
                                // This field name must match exactly, case included, unlike the
                                // trimmed lowercase checks that follow. A stored value such as
                                // "pdf|doc" adds two attachment types, one per segment.
                                string[] task = fieldBoolValue.Split(new char[]{'|'});
                                for (int i = 0; i < task.Length; i++)
                                {
                                    filterStrings.AddAttachTypeString(task[i]);
                                }
                            }
                            else if (fieldValue.Trim().ToLower() == "receivedon")
                            {
                                // A whole number is converted through searchDateforCriteria before
                                // it is added. Any other text is added as stored.
                                int result = 0;
                                string value = fieldBoolValue;
                                if (Int32.TryParse(value, out result))
                                {
                                    filterStrings.AddFilterString(fieldValue,searchDateforCriteria(Convert.ToInt32(fieldBoolValue)), false);
                                }
                                else
                                {
                                    filterStrings.AddFilterString(fieldValue, fieldBoolValue, false);
                                }
                            }
                            else if (fieldValue.Trim().ToLower() == "subject_copy")
                            {
                                // All backslashes are removed from the stored subject value before
                                // it is added.
                                filterStrings.AddFilterString(fieldValue, fieldBoolValue.Replace("\\", ""), false);
                            }
                            else if (fieldValue.Trim().ToLower() == "replyforward" && fieldBoolValue != "0")
                            {
                                // Any value other than "0" restores the fixed codes 102, 103 and
                                // 104. A "0" value does not match here and falls through to the
                                // generic branch at the end.
                                filterStrings.AddFilterString("ReplyForward", new string[] { "102", "103", "104" });
                            }
                            else if (fieldValue.Trim().ToLower() == "onlyto" || fieldValue.Trim().ToLower() == "to_copy")
                            {
                                // The stored value is ignored. Recipients come from
                                // GetEmailAddresses at load time, and both field names are added
                                // as "OnlyTo".
                                string[] to = GetEmailAddresses();
                                filterStrings.AddEmailUserString("OnlyTo", to);
                            }
                            else
                            {
                                // Other field names first go through SelectionChangeForMySearch
                                // and are then added with true as the last argument, whereas the
                                // special cases above pass false.
                                fieldValue = SelectionChangeForMySearch(fieldValue);
                                filterStrings.AddFilterString(fieldValue, fieldBoolValue, true);
                            }
                        }
                    }
                    // The file path is also passed to GetOutlookFilterString. The filter is run
                    // only when at least one filter was loaded.
                    GetOutlookFilterString(destinationFolder);

                    if (filterStrings.Count > 0)
                    {
                        ApplyFilter(false, true);
                       
                    }
                    UpdateFavoritesXml(FileName, System.IO.Path.GetDirectoryName(destinationFolder));
                    
                    lblShowHideAddins();
                }

            }
            catch (Exception exp)
            {
                logger.Error(exp.Message, "ApplyMySearchFilter");
            }

        }

       
        /// <summary>
        /// Returns the text of filters/OlQuery from the selected search's file, or an empty string
        /// when the file or element is missing. It looks only in the current folder's directory,
        /// never Common, and builds that directory name with "_" in place of backslashes.
        /// </summary>
        private string GetOlQueryforHV()
        {
            string mySearchFileName = SelectedFilename + ".xml";
            string OUTL_QUERY = string.Empty;
            string currentFolderPath = this.CurrentFolder.FolderPath.TrimStart('\\')
                           .Replace("\\", "_");
            string destinationFolder = Path.Combine(MY_SEARCHES_FLDR_PATH, currentFolderPath, mySearchFileName);

           
            if (File.Exists(destinationFolder))
            {
                XmlDocument document = new XmlDocument();
                document.Load(destinationFolder);
                XmlNode textNode = document.SelectSingleNode("filters/OlQuery");
                if(textNode != null)
                    OUTL_QUERY = textNode.InnerText;
            }
            return OUTL_QUERY;
        }
        #endregion MySearches
 
        #region HKII Related Functions

        /// <summary>
        /// Method to organize my saved searches
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOrganizeMySearches_Click(object sender, EventArgs e)
        {
            AlertForm alrtForm = new AlertForm();
            btnHelpAbout.Focus();
            // Gated like the save button. The free edition clears filters and shows its alert. An
            // unlicensed copy shows an alert only with 7 or fewer days left and otherwise does
            // nothing.
            if (CheckLicence())
            {
                if (ExtraVal == "01")
                {
                    string rtfFormatText1 = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Segoe UI;}{\\f1\\fnil\\fcharset0 Calibri;}}{\\*\\generator Msftedit 5.41.21.2510;}\\viewkind4\\uc1\\pard\\sa200\\sl276\\slmult1\\lang9\\f0\\fs16 You are currently using \\b <PRODUCT>\\b0 \\f1\\fs22\\par}";
                    string rtfFormatText2 = rtfFormatText1.Replace("<PRODUCT>", "FewClix (for Outlook) Personal Edition (FREE).");
                    alrtForm.rtLicenselabel.Rtf = rtfFormatText2;
                    alrtForm.label4.Visible = true;
                    filterStrings.ClearFilterList();
                    olFilterString.ClearFilters();
                    ClearButtonStates();
                    alrtForm.ExtraValforUI = "04Prioritize";
                    alrtForm.AlertNDays = true;
                    alrtForm.ShowDialog();
                    btnColorforLicence();


                    txtName.Text = "";
                    txtContent1.Text = "";

                    return;
                }
                HVOrgMySearch orgSearch = new HVOrgMySearch();
                orgSearch.lblOrgFolderName.Text = CurrentFolder.Store.DisplayName;
                // Removes the "\\Store\" prefix to give a path relative to the store. For a store
                // named "Mailbox", "\\Mailbox\Inbox\Reports" becomes "Inbox\Reports".
                orgSearch.selectedfolder = CurrentFolder.FolderPath.Replace("\\\\" + CurrentFolder.Store.DisplayName + "\\", "");
                orgSearch.CtlRef = this;
                orgSearch.ShowDialog(this);
            }
            else
            {
                if (alrtForm != null && RemainingDays <= 7)
                {
                    ApplyFilterProductMsg();
                    if (tsTDays <= 0)
                    {
                        alrtForm.rtLicenselabel.Rtf = expiryMessage;
                    }
                    else if (tsTDays > tslInfoTrailPeriod)
                    {
                        if (ExtraVal == "00")
                        {
                            alrtForm.rtLicenselabel.Rtf = expiryMessage;
                        }
                        else
                        {
                            alrtForm.rtLicenselabel.Rtf = expiryMessage;
                        }
                    }
                    else
                    {
                        string trialText = rtfFormatText.Replace("<PRODUCT>", productName).Replace("<N>", RemainingDays.ToString());
                        alrtForm.rtLicenselabel.Rtf = trialText;


                    }
                    alrtForm.ExtraValforUI = ExtraVal;
                    alrtForm.ProductCode = productCode;
                    alrtForm.AlertNDays = true;
                    alrtForm.ShowDialog();
                    btnColorforLicence();
                    return;
                }
            }
        }

        /// <summary>
        /// Method to show Filter from selected filtername
        /// </summary>
        /// <param name="filterpath"></param>
        /// <param name="filepath"></param>
        /// <param name="Account"></param>
        public void ShowfilterGrid(string filterpath, string filepath,string Account,string GlobalFolder="0")
        {
            // Applies the saved search named filterpath for folder path filepath in Account. A
            // filepath of "All", or any GlobalFolder other than "0", is handled as a Common
            // search. Otherwise the Outlook folder that owns the search is looked up and made
            // current first. Exceptions are logged.
            Logger logger = new Logger();
            try
            {
                if (filepath!="All" && GlobalFolder=="0")
                {

                    // Backslashes are replaced only when one appears after the first character. A
                    // path whose only backslash is at index 0 is left unchanged.
                    if (filepath.IndexOf("\\") > 0)
                    {
                        filepath = filepath.Replace("\\", Folderseparator);
                    }

                    // The lookup key is the account, Folderseparator, the flattened folder path, a
                    // backslash, and the file name with ".xml". If no id is found, the explorer
                    // and CurrentFolder stay as they were.
                    string folderid = GetFolderID(Account + Folderseparator + filepath + "\\" + filterpath + ".xml");
                    if (!string.IsNullOrEmpty(folderid))
                    {
                        Outlook.MAPIFolder mpf = GetOutlookFolderByID(folderid);
                        ActiveExplorer.CurrentFolder = mpf;
                        CurrentFolder = mpf;
                    }
                }
                else
                {
                    // Every non-folder case is normalized to "1", so MySearchFolderrestrict and
                    // ApplyMySearchFilter both treat it as Common.
                    GlobalFolder = "1";
                }
                MySearchFolderrestrict = GlobalFolder;
                 NameFolder = filepath;
                 SelectedFilename = filterpath;
                this.lblMySearches.Text = SelectedFilename.Replace("&","&&");
                this.toolTip1.SetToolTip(this.lblMySearches, SelectedFilename.Replace("&", "&&"));

                this.picMySearches.Visible = false;
                this.lblMySearches.Width = 92;
                this.lblMySearches.Location = new System.Drawing.Point(1, 1);
                // The folder is switched before this call, so ApplyMySearchFilter builds its path
                // from the new CurrentFolder.
                ApplyMySearchFilter(SelectedFilename, GlobalFolder);

            }
            catch (Exception exp)
            {
                logger.Error(exp.Message, "ShowFilterGrid");
            }

        }
        /// <summary>
        /// If Plugin Disabled need to show hide the Advance features and preferences.
        /// </summary>
        public void PluginShowHidePrefOptions()
        {
       
            // Load runs outside the try, so a missing or malformed pref_xml file raises to the
            // caller. Only the update and save are guarded.
            XmlDocument doc = new XmlDocument();

            doc.Load(pref_xml);
            XmlNode mode = doc.DocumentElement.SelectSingleNode("PluginView");
            Logger logger = new Logger();
            
            try
            {
                // Mode is set to "show" whenever PluginView exists, and the file is saved either
                // way. A PluginView without a Mode attribute throws, and the exception is logged.
                if (mode != null)
                {
                    mode.Attributes["Mode"].Value = "show";
                }
                 doc.Save(pref_xml);

                
            }
            catch (Exception e)
            {
                 logger.Error(e, "PluginShowHidePrefOptions");
            }
        }
        #endregion HKII Related Functions
    }
}
