/*
 * Lists saved "My Searches" and lets the user organize them: rename, delete, mark as favorite,
 * sort, or open one in the owning MainForm. The searches are XML files under Indexer\MySearches,
 * either in the Common directory or in directories whose names start with the account shown in
 * lblOrgFolderName. Load applies the window and column sizes from preferences.xml. LoadGridData
 * then builds gridData from the disk, PopulateGrid binds it, and the saved sort index is restored.
 * Renames pass state between handlers in a fixed order: CellBeginEdit records oldvalue and
 * FileNameOld, CellValueChanged moves the file and sets isRenamed, and CellEndEdit reads
 * isRenamed. Closing writes the layout, the favorite flags and the sort index back to
 * preferences.xml and favorites.xml.
 */
namespace ObnoTra.UI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using ObnoTra.Components;
    using ObnoTra.Properties;
    using SolrNet.Utils;

    public partial class HVOrgMySearch : Form
    {
        #region Private Members

        /// <summary>
        /// Read for the window and column sizes and the global SortOrder attribute, and rewritten
        /// on close; Load throws if the file is missing.
        /// </summary>
        private string pref_xml = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\preferences.xml";
        /// <summary>
        /// Holds one mysearches element per search, with name, isfavorite, folderpath and rank
        /// attributes. IsFavorite reads it; SaveMySearchesSettings, DeleteFavoritiesInfo and
        /// ClearRanksFromFavorites write it.
        /// </summary>
        private string fav_data = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\MySearches\favorites.xml";

        /// <summary>
        /// Backing field for selectedfolder, stored after URL decoding.
        /// </summary>
        private string folderpath = "";
        /// <summary>
        /// Root scanned by LoadGridData; each subdirectory is either Common or named account +
        /// Folderseparator + encoded folder path.
        /// </summary>
        private string filterDirectory = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\MySearches";

        /// <summary>
        /// Stands for a backslash inside directory names: "Acct$#@$Inbox$#@$Sub" means account
        /// "Acct", folder "Inbox\Sub". It is four characters long, which is why the folder part is
        /// taken with IndexOf(Folderseparator) + 4.
        /// </summary>
        public const string Folderseparator = "$#@$";
        /// <summary>
        /// Directory whose searches are listed for every account; its rows carry GlobalFolder 1 and
        /// are matched case-insensitively.
        /// </summary>
        public const string CommonName = "Common";
        /// <summary>
        /// Folder text shown for Common rows; rename and delete treat "All" together with
        /// GlobalFolder "1" as the Common directory.
        /// </summary>
        public const string FolderName = "All";

        private ToolTip ToolTips;

        public List<string> Favorites;
        /// <summary>
        /// Built by LoadGridData in favorites, Common, others order; the sort combo re-sorts it in
        /// place before PopulateGrid rebinds it.
        /// </summary>
        private List<MySearchGridData> gridData;
        /// <summary>
        /// Full path of the file as it was when editing began; CellValueChanged uses it as the
        /// source of File.Move.
        /// </summary>
        private string FileNameOld = string.Empty;
        /// <summary>
        /// Tells CellEndEdit not to report a duplicate. It is true after a successful move, a
        /// rejected character or a checkbox click, and false when the target file already exists.
        /// </summary>
        private bool isRenamed = false;
        public bool Namechanged = false;
        /// <summary>
        /// Name before the current edit; it is restored into the cell whenever a rename is
        /// rejected.
        /// </summary>
        private string oldvalue=string.Empty;
        private bool edited = false;
        /// <summary>
        /// Result of the last Currentlyfileuse call; btnDelete_Click resets it after warning.
        /// </summary>
        private bool fileused = false;        
        private bool gridHasNoRows = false;
        #endregion

        #region Constructor

        public HVOrgMySearch()
        {
            InitializeComponent();
            
        }

        #endregion

        #region Public Properties and Controls

        public string SelectedFilter { get; set; }

        /// <summary>
        /// The setter URL-decodes the value and doubles each "&amp;" for display only, so a folder
        /// "R&amp;D" shows as "R&amp;D" instead of underlining "D" as a mnemonic.
        /// </summary>
        public string selectedfolder
        {
            get
            {
                return folderpath;
            }
            set
            {
                folderpath = HttpUtility.UrlDecode(value);
                lblfolder.Text = folderpath.Replace("&", "&&");
            }
        }

        /// <summary>
        /// getSelectedCheckbox holds the comma-joined names of checked rows, saved by
        /// StoreCheckBoxInfo before a re-sort and reapplied by RetreiveCheckBoxInfo after it.
        /// CtlRef must be set before delete or rename, since both read CtlRef.SelectedFilename.
        /// </summary>
        public Dictionary<string, string> ListSource { get; set; }
        public string strTxtSearchAll{ get; set; }
        public MainForm CtlRef { get; set;}
        public string getSelectedCheckbox { get; set; }

        #endregion

        #region Form Events
        /// <summary>
        /// Order matters here: the layout comes first, LoadGridData must fill gridData before
        /// PopulateGrid binds it, and lblOrgFolderName must already hold the account because
        /// LoadGridData matches directories against it.
        /// </summary>
        private void HVOrgMySearch_Load(object sender, EventArgs e)
        {
           
            SetGridLayout();
            LoadGridData();
            txtSearch.ForeColor = Color.FromKnownColor(KnownColor.GrayText);
            
            PopulateGrid();

            // Assigning a saved index that differs from the current one raises
            // cboSortOptions_SelectedIndexChanged, which re-sorts and rebinds the grid.
            string sortOption = GetValueFromPreferences("global", "SortOrder");
            if (!string.IsNullOrEmpty(sortOption))
            {
                cboSortOptions.SelectedIndex = Convert.ToInt32(sortOption);
            }

            // Subscribed here rather than in the designer, so check edits are only committed early
            // once the grid is loaded.
            filterNamesView.CurrentCellDirtyStateChanged += new EventHandler(filterNamesView_CurrentCellDirtyStateChanged);
            // Replaces the designer's Indeterminate null value, so check cells with no value
            // display as unchecked.
            Chkflag.DefaultCellStyle.NullValue = CheckState.Unchecked;


            // Keeps the hidden GlobalFolder column out of view after binding; the handlers still
            // read its values.
            if (filterNamesView.Columns["GlobalFolder"] != null)
            {
                filterNamesView.Columns["GlobalFolder"].Visible = false;
            }
        }

        /// <summary>
        /// When orgsettings exists, the window node and every one of the three column nodes with
        /// width and sort attributes must be present; a missing one makes SelectSingleNode return
        /// null and the read throws. Without orgsettings the designer sizes stay.
        /// </summary>
        private void SetGridLayout()
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(pref_xml);
            XmlNode StoreNode = xmlDoc.DocumentElement.SelectSingleNode("orgsettings");
            if (StoreNode != null)
            {
                int width = Convert.ToInt32(StoreNode.SelectSingleNode("window").Attributes["width"].Value);
                int height = Convert.ToInt32(StoreNode.SelectSingleNode("window").Attributes["height"].Value);
                int colwidth = Convert.ToInt32(StoreNode.SelectSingleNode("column[@name='My Searches']").Attributes["width"].Value);
                int colOrder = Convert.ToInt32(StoreNode.SelectSingleNode("column[@name='My Searches']").Attributes["sort"].Value);
                int colfolderWidth = Convert.ToInt32(StoreNode.SelectSingleNode("column[@name='Folder']").Attributes["width"].Value);
                int colfolderOrder = Convert.ToInt32(StoreNode.SelectSingleNode("column[@name='Folder']").Attributes["sort"].Value);
                int collastModWidth = Convert.ToInt32(StoreNode.SelectSingleNode("column[@name='Last Modified']").Attributes["width"].Value);
                int collastModOrder = Convert.ToInt32(StoreNode.SelectSingleNode("column[@name='Last Modified']").Attributes["sort"].Value);
                // Width and Height come from the last SaveGridLayout, so the form reopens at the
                // size it was closed at.
                Width = width;
                Height = height;
                filterNamesView.Columns["colFolder"].Width = colfolderWidth;
                filterNamesView.Columns["colName"].Width = colwidth;
                filterNamesView.Columns["colLastModified"].Width = collastModWidth;
                

            }

            xmlDoc = null;
        }

        /// <summary>
        /// Chkflag is three-state, so a click on a checked box moves it to Indeterminate
        /// (Unchecked, Checked, Indeterminate cycle). Committing at once and then turning
        /// Indeterminate into false makes the column behave as a plain two-state box.
        /// </summary>
        private void filterNamesView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (filterNamesView.CurrentCell.OwningColumn is DataGridViewCheckBoxColumn)
            {
                # region Three State Checkbox ( After resizing indeterminant mark is set for all the rows Bug Fix  )
                // If its a checkbox column where we have to fix the Value
                // Ensure that the cell value if being changed NOW and not being initialized NOW.
                if (filterNamesView.IsCurrentCellDirty)
                {
                    // This fires the cell value changed handler below
                    filterNamesView.CommitEdit(DataGridViewDataErrorContexts.CurrentCellChange);

                    // If our cell is indeterminate, we need to fix it.

                    if ((CheckState)filterNamesView.CurrentCell.Value == CheckState.Indeterminate)
                    {
                        // Writing false leaves the value as a bool, which later reads back as
                        // "False" and so counts as unchecked in selectedrowcount.
                        filterNamesView.CurrentCell.Value = false;
                        filterNamesView.EndEdit();
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Builds three lists: favorites from any directory, non-favorite Common searches, and
        /// non-favorite account searches. Each list is sorted on its own and then they are
        /// concatenated in that order, so the grouping survives whatever order the comparer gives
        /// inside a group.
        /// </summary>
        private void LoadGridData()
        {
            // Reset before every IsFavorite call because the out value is only filled when a
            // matching node is found.
            long rank = 0;
            gridData = new List<MySearchGridData>();

            DirectoryInfo currentDir = new DirectoryInfo(filterDirectory);

            DirectoryInfo[] dirs = currentDir.GetDirectories();
            string isvalid = "False";
            string foldername="";
            string folder = "";
            List<MySearchGridData> eachdata = new List<MySearchGridData>();
            List<MySearchGridData> favModeldata = new List<MySearchGridData>();
            List<MySearchGridData> nofavModeldata = new List<MySearchGridData>();
            foreach (DirectoryInfo dir in dirs)
            {

                // Common searches are listed regardless of the account in lblOrgFolderName.
                if (dir.Name.Equals(HVOrgMySearch.CommonName, StringComparison.CurrentCultureIgnoreCase))
                {
                    FileInfo[] commonFiles = dir.GetFiles("*.xml");
                    foreach (FileInfo file in commonFiles)
                    {
                        rank = 0;
                        MySearchGridData MSmodel = new MySearchGridData();
                        MSmodel.Folder = dir.Name;
                        // The displayed Folder ends as "All"; rename and delete rely on that text
                        // together with GlobalFolder 1 to rebuild the Common path.
                        MSmodel.Folder = HVOrgMySearch.FolderName;
                        // FullPath is the directory, not the file; IsFavorite compares it with the
                        // folderpath attribute stored by SaveMySearchesSettings.
                        MSmodel.FullPath = dir.FullName;
                        MSmodel.IsValid = "True";
                        MSmodel.LastModified = file.LastWriteTime;
                        // Marks the row as Common; CellFormatting shows the globe icon from this,
                        // and delete and rename use it to pick the directory.
                        MSmodel.GlobalFolder = 1;
                        MSmodel.Name = Path.GetFileNameWithoutExtension(file.Name);
                        if (IsFavorite(MSmodel.Name, MSmodel.FullPath, out rank))
                        {
                            MSmodel.Rank = rank;
                            MSmodel.IsFavorite = "True";
                            favModeldata.Add(MSmodel);
                        }
                        else
                        {
                            MSmodel.Rank = rank;
                            MSmodel.IsFavorite = "False";
                            MSmodel.Rank = rank;
                            eachdata.Add(MSmodel);
                            MSmodel = null;
                        }

                    }
                }
                else
                {
                    try
                    {
                        string foldertopass = @"\\" + dir.Name.Replace(HVOrgMySearch.Folderseparator, @"\");
                        // Takes the account part before the first separator. A directory without
                        // the separator gives IndexOf -1, so Substring throws and the catch below
                        // logs it and skips that directory.
                        foldername = dir.Name.Substring(0, dir.Name.IndexOf(Folderseparator));
                        string OrgValue = lblOrgFolderName.Text;
                        string tempdirname = string.Empty;
                        
                        // When the account label itself contains the separator, it is cut out of
                        // the directory name first. Example: label "A$#@$B", directory
                        // "A$#@$B$#@$Inbox" leaves "$#@$Inbox", and skipping four characters gives
                        // "Inbox".
                        if (OrgValue.IndexOf(Folderseparator) >= 0)
                        {
                            tempdirname = dir.Name.Replace(OrgValue, "");
                            folder = HttpUtility.UrlDecode(tempdirname.Substring(tempdirname.IndexOf(Folderseparator) + 4).ToString().Replace(Folderseparator, @"\"));
                        }
                        else
                        {
                            // Example: "Acct$#@$Inbox$#@$Sub" becomes "Inbox$#@$Sub" after the
                            // first separator, then "Inbox\Sub" after the replace, and URL
                            // decoding turns sequences such as %20 into characters.
                            folder = HttpUtility.UrlDecode(dir.Name.Substring(dir.Name.IndexOf(Folderseparator) + 4).ToString().Replace(Folderseparator, @"\"));
                        }

                        // Exact, case-insensitive account match; these rows are valid, can be
                        // opened and carry GlobalFolder 0.
                        if (foldername.Equals(lblOrgFolderName.Text, StringComparison.CurrentCultureIgnoreCase))
                        {
                            isvalid = "True";
                            FileInfo[] files = dir.GetFiles("*.xml");
                            foreach (FileInfo file in files)
                            {
                                rank = 0;
                                MySearchGridData MSmodel = new MySearchGridData();

                                // Every ".xml" substring is removed from the name, whereas the
                                // Common branch strips only the extension.
                                MSmodel.Name = file.Name.Replace(".xml", "");
                                MSmodel.Folder = folder;
                                MSmodel.LastModified = file.LastWriteTime;
                                MSmodel.IsValid = isvalid;
                                MSmodel.FullPath = dir.FullName;
                                MSmodel.GlobalFolder = 0;
                                if (IsFavorite(MSmodel.Name, MSmodel.FullPath, out rank))
                                {
                                    MSmodel.IsFavorite = "True";
                                    MSmodel.Rank = rank;
                                    favModeldata.Add(MSmodel);
                                }
                                else
                                {
                                    MSmodel.IsFavorite = "False";
                                    MSmodel.Rank = rank;
                                    nofavModeldata.Add(MSmodel);
                                }

                                tempdirname = string.Empty;
                                MSmodel = null;
                            }
                        }
                        else if (dir.Name.IndexOf(lblOrgFolderName.Text) >= 0)
                        {
                            isvalid = "True";
                            FileInfo[] filesInSubFolder = dir.GetFiles("*.xml");
                            foreach (FileInfo file in filesInSubFolder)
                            {
                                rank = 0;
                                MySearchGridData MSmodel = new MySearchGridData();

                                MSmodel.Name = file.Name.Replace(".xml", "");
                                MSmodel.Folder = folder;
                                MSmodel.LastModified = file.LastWriteTime;
                                MSmodel.IsValid = isvalid;
                                MSmodel.FullPath = dir.FullName;
                                if (IsFavorite(MSmodel.Name, MSmodel.FullPath, out rank))
                                {
                                    MSmodel.IsFavorite = "True";
                                    MSmodel.Rank = rank;
                                    favModeldata.Add(MSmodel);
                                }
                                else
                                {
                                    MSmodel.IsFavorite = "False";
                                    MSmodel.Rank = rank;
                                    nofavModeldata.Add(MSmodel);
                                }
                                tempdirname = string.Empty;
                                MSmodel = null;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger l = new Logger();
                        l.Information("Organize My Search Load",ex.Message);
                        l = null;
                    }
                }
            }

            // All three groups use ascending mode at load; the combo box can re-sort the combined
            // list afterwards.
            eachdata.Sort(new MySearchGridDataComparer(SortOrder.Ascending));
            favModeldata.Sort(new MySearchGridDataComparer(SortOrder.Ascending));
            nofavModeldata.Sort(new MySearchGridDataComparer(SortOrder.Ascending));
            gridData.AddRange(favModeldata);
            gridData.AddRange(eachdata);
            gridData.AddRange(nofavModeldata);
            eachdata = null;
            favModeldata = null;
            nofavModeldata = null;
        }

        /// <summary>
        /// colFavorites is not bound to a property, so SelectRowsInGrid has to set its star images
        /// after every bind.
        /// </summary>
        private void PopulateGrid()
        {
            // Replaces the previous data source, so check marks and unbound cell values from the
            // old binding do not carry over.
            filterNamesView.DataSource = new MySortableBindingList<MySearchGridData>(this.gridData);            

            filterNamesView.EnableHeadersVisualStyles = false;
            filterNamesView.ColumnHeadersDefaultCellStyle.Font = new Font(filterNamesView.Font, FontStyle.Bold);

            filterNamesView.Refresh();
            // Selection is cleared and SelectRowsInGrid then selects row 0, so each rebind starts
            // with the first row selected.
            filterNamesView.ClearSelection();
            
            SelectRowsInGrid();          
        }

        /// <summary>
        /// Returns true only when folders.xml exists and has a store/folders/folder node whose name
        /// attribute equals path. A missing file gives false, and any exception, such as a path
        /// containing an apostrophe that breaks the XPath literal, is logged and also gives false.
        /// </summary>
        public bool ISFolderFound(string path)
        {
            string xmlpath = string.Empty;
            Logger l = new Logger();
            DateTime start = DateTime.Now;
            bool isfolderfound = false;
            xmlpath = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\folders.xml";

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;

            try
            {
                if (File.Exists(xmlpath))
                {
                    xmlDoc.Load(xmlpath);
                    XmlNode folders = xmlDoc.DocumentElement.SelectSingleNode("store/folders/folder[@name='" + path + "']");
                    if (folders == null)
                    {
                        isfolderfound = false;
                    }
                    else
                    {
                        isfolderfound = true;
                    }
                }

                xmlDoc = null;
                xmlpath = "";

                return isfolderfound;
            }
            catch (Exception ex)
            {
                l.Error(ex.Message, "AddFilterFromHV");
                return isfolderfound;
            }
            finally
            {
                DateTime end = DateTime.Now;
                l = null;
                xmlDoc = null;
            }
        }   

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Counts rows that have a name and whose check value reads "True" (the bool written by
        /// Select All) or "Checked" (the CheckState written by clicks and RetreiveCheckBoxInfo).
        /// </summary>
        private int selectedrowcount()
        {
            int selectedcount = 0;
            for (int rowcount = 0; rowcount < filterNamesView.Rows.Count; rowcount++)
            {
                if (filterNamesView.Rows[rowcount].Cells["colName"].Value != null && filterNamesView.Rows[rowcount].Cells["Chkflag"].Value != null)
                {
                    // Cells[0] is Chkflag because it is the first column added; reordering by the
                    // user changes only DisplayIndex, not this index.
                    if (filterNamesView.Rows[rowcount].Cells[0].Value.ToString().Equals("True") || filterNamesView.Rows[rowcount].Cells[0].Value.ToString().Equals("Checked"))
                    {
                        selectedcount++;
                    }
                }
            }
            return selectedcount;
        }
        /// <summary>
        /// Returns true when the row holding the first selected cell, or any checked row, has the
        /// same name as the search MainForm is filtering with. The comparison is by name only, so a
        /// same-named search in another folder also counts.
        /// </summary>
        private bool Currentlyfileuse()
        {
             fileused = false;
            if (filterNamesView.SelectedRows.Count >= 0)
            {
                // Reads SelectedCells[0] directly, so the grid needs at least one selected cell
                // when this runs.
                if (filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value.ToString() == CtlRef.SelectedFilename)
                {
                    fileused = true;
                }
            }
            
            
            for (int checkboxChecked = 0; checkboxChecked < filterNamesView.Rows.Count; checkboxChecked++)
                {
                    if (filterNamesView.Rows[checkboxChecked].Cells["colName"].Value != null && filterNamesView.Rows[checkboxChecked].Cells["Chkflag"].Value != null)
                    {
                        if (filterNamesView.Rows[checkboxChecked].Cells["Chkflag"].Value.ToString().Equals("True") || filterNamesView.Rows[checkboxChecked].Cells["Chkflag"].Value.ToString().Equals("Checked"))
                        {
                            if (filterNamesView.Rows[checkboxChecked].Cells["colName"].Value.ToString() == CtlRef.SelectedFilename)
                            {
                                fileused = true;
                                break;
                            }
                        }
                    }
                }
              
            
            return fileused;
        }

        /// <summary>
        /// The in-use check runs before the count and the confirmation, so a search used by
        /// MainForm blocks the whole delete even when other rows are checked. Zero checked rows
        /// returns silently.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            string folderName = string.Empty;
            string message = string.Empty;
            if (Currentlyfileuse())
            {
                MessageBox.Show("This \"My Search\" is currently in use and cannot be deleted. Please clear filters and try again.", "Delete \"My Searches\"", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                fileused = false;
                return;
            }
            int selectedcount = selectedrowcount();
            if (selectedcount == 0)
                return;
            
            if (selectedcount > 1)
                message = "Do you want to delete the selected \"My Searches\"";
            else
                message = "Do you want to delete the selected \"My Search\"?";

            if (MessageBox.Show(message, "Delete \"My Searches\"", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataGridViewRow row in this.filterNamesView.Rows)
                {
                    if (row.Cells["ChkFlag"].Value != null)
                    {
                        string chkValue = row.Cells["Chkflag"].Value + "";
                        int iGlobal = 0;
                        // Empty or missing GlobalFolder parses to 0, so such rows are treated as
                        // account searches.
                        int.TryParse((row.Cells["GlobalFolder"].Value + ""), out iGlobal);
                        string name = row.Cells["colName"].Value + "" + ".xml";
                        string folder = row.Cells["colFolder"].Value + "";
                        // A row checked by hand reads "Checked", one checked through Select All
                        // (which stores the bool true) reads "True": both are deleted.
                        if (chkValue == "Checked" || chkValue == "True")
                        {
                            string filePath = "";
                            // Rebuilds the directory the row was loaded from. Example: account
                            // "Acct", folder "Inbox", name "Q1" gives
                            // MySearches\Acct$#@$Inbox\Q1.xml; a Common row gives
                            // MySearches\Common\Q1.xml.
                            if (iGlobal == 1)
                            {
                                filePath = Path.Combine(filterDirectory, HVOrgMySearch.CommonName, name);
                            }
                            else
                            {
                                filePath = Path.Combine(filterDirectory, lblOrgFolderName.Text + HVOrgMySearch.Folderseparator + folder, name);
                            }
                            
                            if (File.Exists(filePath))
                            {
                                File.Delete(filePath);
                                // The favorites entry is removed only when a file was actually
                                // deleted.
                                DeleteFavoritiesInfo(row.Cells["colName"].Value + "");
                            }
                        }

                    }
                }
                // Reloads from disk and rebinds, so deleted rows disappear and every check mark is
                // cleared.
                LoadGridData();
                PopulateGrid();

            }
           

        }

        /// <summary>
        /// Removes favorites entries only when an element with exactly this name exists. The
        /// removal then matches with contains(), so deleting "Q1" also drops entries for "Q10" or
        /// "Old Q1". Nodes are removed from last to first, and any error is swallowed, leaving the
        /// file unchanged.
        /// </summary>
        private void DeleteFavoritiesInfo(string srchname)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(fav_data);
                XmlNode SrchNode = doc.DocumentElement.SelectSingleNode("mysearches[@name='" + srchname + "']");
                if (SrchNode != null)
                {
                    XmlNodeList removenodes = doc.DocumentElement.SelectNodes("mysearches[contains(attribute::name,\"" + srchname + "\")]");
                    for (int i = removenodes.Count - 1; i >= 0; i--)
                        doc.DocumentElement.RemoveChild(removenodes[i]);

                    doc.Save(fav_data);
                }

            }
            catch (Exception) { }
        }

        
        /// <summary>
        /// Only a content click in Chkflag makes the grid editable; a click anywhere else sets it
        /// back to read-only, so names can be edited only through the rename icon.
        /// </summary>
        private void filterNamesView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (filterNamesView.Columns[e.ColumnIndex].Name == "Chkflag")
            {
                filterNamesView.ReadOnly = false;                    
            }
            else
            {                    
                filterNamesView.ReadOnly = true;
            }
        }

        /// <summary>
        /// Runs when a rename commits. It rejects invalid file-name characters and rebuilds the new
        /// path the same way CellBeginEdit built FileNameOld. It moves the file only when the
        /// target does not exist; otherwise isRenamed stays false and CellEndEdit reports the
        /// duplicate.
        /// </summary>
        private void filterNamesView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (filterNamesView.Columns[e.ColumnIndex].Name == "colName")
            {
                // Restoring oldvalue after EndEdit raises this event again, but the cell is no
                // longer in edit mode, so the second pass does nothing but EndEdit.
                if (filterNamesView.IsCurrentCellInEditMode)
                {
                    string name = filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value as String;
                    string filePath = "";
                    if (!string.IsNullOrWhiteSpace(name))
                    {
                        if (filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value.ToString().IndexOfAny(Path.GetInvalidFileNameChars()) != -1)
                        {
                            MessageBox.Show("A \"My Search\" name can't contain any of these characters \\  / \": * ?  < > |.", "Organize \"My Searches\"", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            // Set to true so CellEndEdit does not also show the duplicate-name
                            // message for this rejected value.
                            isRenamed = true;
                            filterNamesView.EndEdit();
                            filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value = oldvalue;
                            return;
                        }

                        // Example: renaming "Q1" to "Q2" in folder "Inbox\Sub" of account "Acct"
                        // targets MySearches\Acct$#@$Inbox$#@$Sub\Q2.xml, since backslashes are
                        // turned back into separators. The new name is trimmed here.
                        if (filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString() == FolderName && filterNamesView.SelectedCells[0].OwningRow.Cells["GlobalFolder"].Value.ToString() == "1")
                        {
                            filePath = filterDirectory + @"\Common\" + filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value.ToString().Trim() + ".xml";
                        }
                        else
                        {
                            filePath = filterDirectory + @"\" + lblOrgFolderName.Text + HVOrgMySearch.Folderseparator + filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString().Replace("\\", HVOrgMySearch.Folderseparator) + @"\" + filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value.ToString().Trim() + ".xml";
                        }
                        // An unchanged name finds its own file here, so isRenamed is false;
                        // CellEndEdit only warns when the name actually differs from oldvalue.
                        if (!File.Exists(filePath))
                        {
                            isRenamed = true;
                            File.Move(FileNameOld, filePath);
                        }
                        else
                        {
                            isRenamed = false;
                        }
                    }
                    else
                    {
                        var msg = "Please enter a valid \"My Search\" name.";
                        MessageBox.Show(msg, "Organize \"My Searches\"", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // An empty or blank name is refused and the previous name is written back.
                        isRenamed = false;
                        filterNamesView.EndEdit();
                        filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value = oldvalue;
                        return;
                    }
                       
                }
            }
            filterNamesView.EndEdit();
           
        }

        /// <summary>
        /// A click on the search box clears the placeholder, the selection and every check mark.
        /// Unchecking Select All also runs chkSelectAll_CheckedChanged, which writes false to all
        /// rows and disables Delete.
        /// </summary>
        private void txtSearch_MouseClick(object sender, MouseEventArgs e)
        {
            txtSearch.ForeColor = Color.FromKnownColor(KnownColor.Black);
            strTxtSearchAll = txtSearch.Text;
            if (!edited && txtSearch.Text == "Search")
            {
                txtSearch.Text = "";
            }
            else
            {
                txtSearch.Text = strTxtSearchAll;
            }
            filterNamesView.ClearSelection();
            if (chkSelectAll.Checked)
            {
                chkSelectAll.Checked = false;
            }
            for (int uncheck = 0; uncheck < filterNamesView.Rows.Count; uncheck++)
            {
                if (filterNamesView.Rows[uncheck].Cells["Chkflag"].Value != null)
                {
                    if (filterNamesView.Rows[uncheck].Cells["Chkflag"].Value.ToString().Equals("True") || filterNamesView.Rows[uncheck].Cells["Chkflag"].Value.ToString().Equals("Checked"))
                    {
                        filterNamesView.Rows[uncheck].Cells["Chkflag"].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Hides rows whose name does not contain the typed text, ignoring case. Empty text matches
        /// every row, because IndexOf of an empty string is 0.
        /// </summary>
        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            txtSearch.ForeColor = Color.FromKnownColor(KnownColor.Black);
            if (txtSearch.Text != "Search")
            {
                foreach (DataGridViewRow rows in filterNamesView.Rows)
                {

                    string sName = rows.Cells["colName"].Value.ToString().ToLower();

                    if ((sName.IndexOf(txtSearch.Text.ToLower())) < 0)
                    {
                        // DataGridView refuses to hide the row at the binding's current position,
                        // so binding is suspended around the change to Visible.
                        CurrencyManager currencyManager1 = (CurrencyManager)BindingContext[filterNamesView.DataSource];
                        currencyManager1.SuspendBinding();
                        rows.Visible = false;
                        currencyManager1.ResumeBinding();
                        gridHasNoRows = true;
                    }
                    else
                    {
                        rows.Visible = true;
                        gridHasNoRows = false;
                    }
                }
            }
        }
        /// <summary>
        /// Captures the name and full file path before the edit, because CellValueChanged only sees
        /// the new value. The path uses the untrimmed old name, matching the file on disk.
        /// </summary>
        private void filterNamesView_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (filterNamesView.Columns[e.ColumnIndex].Name == "colName")
            {
                // Store a cell contents.
                oldvalue = (string)filterNamesView[e.ColumnIndex, e.RowIndex].Value;
                if (filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString() == FolderName && filterNamesView.SelectedCells[0].OwningRow.Cells["GlobalFolder"].Value.ToString() == "1")
                {
                    FileNameOld = filterDirectory + @"\Common\" + oldvalue + ".xml";
                }
                else
                {
                    FileNameOld = filterDirectory + @"\" + lblOrgFolderName.Text + HVOrgMySearch.Folderseparator + filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString().Replace("\\", HVOrgMySearch.Folderseparator) + @"\" + oldvalue + ".xml";
                }
            }
            // Sets the grid back to read-only, so each new edit has to be enabled again through
            // CellClick or CellContentClick.
            filterNamesView.ReadOnly = true;
        }

        /// <summary>
        /// Double-clicking a name opens that search in the owning MainForm. The values are read
        /// before Close, since closing runs FormClosing and tears down the grid. Clicks on a header
        /// give row -1, which throws and is logged.
        /// </summary>
        private void filterNamesView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Logger l = new Logger();
            try
            {
                if (filterNamesView.Rows[e.RowIndex].Cells["colView"].Value != Resources.filter_my_search_disabled)
                {
                    if (filterNamesView.Columns[e.ColumnIndex].Name == "colName")
                    {

                        filterNamesView.CurrentCell = filterNamesView.Rows[e.RowIndex].Cells["colName"];
                        string path = filterNamesView.CurrentCell.Value.ToString();
                        // The folder is passed with backslashes here, while the colView click
                        // passes it in separator form.
                        string folderpath = filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString();
                        string folderglobalpath = filterNamesView.SelectedCells[0].OwningRow.Cells["GlobalFolder"].Value.ToString();
                        string folderaccountname = lblOrgFolderName.Text;
                        
                        MainForm o = this.Owner as MainForm;
                        this.Close();
                        if (o != null)
                        {
                            o.ShowfilterGrid(path, folderpath, folderaccountname, folderglobalpath);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                l.Error(ex.Message, "filterNamesView_CellDoubleClick");
            }
        }


        /// <summary>
        /// Dispatches by the name of the clicked column, ignoring header clicks. Favorite toggles
        /// change only the grid; they reach favorites.xml on close or when "Default" sort is
        /// chosen.
        /// </summary>
        private void filterNamesView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            switch (filterNamesView.Columns[e.ColumnIndex].Name)
            {
                case "colView":
                    // Only rows loaded as valid can be opened; the same capture, close and
                    // ShowfilterGrid sequence as the double-click follows.
                    if (Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colIsValid"].Value) == "True")
                    {
                        filterNamesView.CurrentCell = filterNamesView.Rows[e.RowIndex].Cells["colName"];
                        string path = filterNamesView.CurrentCell.Value.ToString();
                        string folderpath = filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString().Replace(@"\", Folderseparator);
                        string folderglobalpath = filterNamesView.SelectedCells[0].OwningRow.Cells["GlobalFolder"].Value.ToString();
                        string folderaccountname = lblOrgFolderName.Text;

                        MainForm o = this.Owner as MainForm;
                        this.Close();
                        if (o != null)
                        {
                            o.ShowfilterGrid(path, folderpath, folderaccountname, folderglobalpath);
                        }
                    }
                    break;
                case "colRename":
                    // A search that MainForm is currently filtering with cannot be renamed; the
                    // name comparison uses CtlRef, which must be set.
                    if (filterNamesView.Rows[e.RowIndex].Cells["colName"].Value.ToString() == CtlRef.SelectedFilename.ToString())
                    {
                        MessageBox.Show("This \"My Search\" is Currently being used to filter your email. Please clear all applied filters before you rename.", "Rename \"My Searches\"", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        filterNamesView.CurrentCell = filterNamesView.Rows[e.RowIndex].Cells["colName"];
                        filterNamesView.ReadOnly = false;
                        filterNamesView.BeginEdit(true);
                    }
                    break;
                case "colFavorites":
                    string flag = Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colIsFavorite"].Value);
                    filterNamesView.CurrentCell = filterNamesView.Rows[e.RowIndex].Cells["colFavorites"];
                    // Swaps the star image and the hidden IsFavorite flag together, because
                    // SelectRowsInGrid and SaveMySearchesSettings read the flag, not the image.
                    if (flag == "False")
                    {
                        filterNamesView.CurrentCell.Value = Resources.star_rating_icon;
                        filterNamesView.Rows[e.RowIndex].Cells["colIsFavorite"].Value = "True";
                    }
                    else
                    {
                        filterNamesView.CurrentCell.Value = Resources.disabled_star_rating_icon;
                        filterNamesView.Rows[e.RowIndex].Cells["colIsFavorite"].Value = "False";
                    }
                    
                    break;
                case "Chkflag":
                    filterNamesView.CurrentCell = filterNamesView.Rows[e.RowIndex].Cells["Chkflag"];
                    filterNamesView.ReadOnly = false;
                    filterNamesView.BeginEdit(true);
                    // Set so the checkbox edit ending in CellEndEdit is not mistaken for a rename
                    // to an existing name.
                    isRenamed = true;
                    break;
            }

            // Commits a pending checkbox edit right away, so the checked count seen by CellEndEdit
            // includes this click.
            if (filterNamesView.CurrentCell.IsInEditMode && filterNamesView.IsCurrentCellDirty)
            {
                filterNamesView.EndEdit();
            }
            
        }

        /// <summary>
        /// Shows the duplicate-name message only when CellValueChanged left isRenamed false and the
        /// value really changed, then restores the old name. Any edit end re-evaluates whether
        /// Delete has at least one checked row to act on.
        /// </summary>
        private void filterNamesView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (filterNamesView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
            {
                string sName = filterNamesView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                if (!isRenamed)
                {
                    if (!string.IsNullOrEmpty(oldvalue))
                    {
                        if (!string.IsNullOrWhiteSpace(sName) && sName != oldvalue)
                        {
                            MessageBox.Show("A \"My Search\" with this name already exists. Please try a different name.", "Organize \"My Searches\"", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value = oldvalue;
                        }

                    }
                }
                btnDelete.Enabled = (this.selectedrowcount() >= 1);
            }
        }

        /// <summary>
        /// Clears the placeholder when the box gains focus while edited is false.
        /// </summary>
        private void txtSearchAll_GotFocus(object sender, EventArgs e)
        {
            if(!edited)
            {
                txtSearch.Text = "";
            }
            txtSearch.ForeColor = Color.FromKnownColor(KnownColor.ActiveCaptionText);
        }

        private void txtSearchAll_LostFocus(object sender, EventArgs e)
        {
            if (!edited)
            {
                txtSearch.ForeColor = Color.FromKnownColor(KnownColor.GrayText);
            }

        }

        /// <summary>
        /// Restores the gray "Search" placeholder when the box is left empty; any other text is
        /// kept as typed.
        /// </summary>
        private void txtSearch_Leave(object sender, EventArgs e)
        {
                strTxtSearchAll = txtSearch.Text;
            if (!edited)
            {
                if (txtSearch.Text == "")
                {
                    txtSearch.Text = "Search";
                    txtSearch.ForeColor = Color.FromKnownColor(KnownColor.GrayText);
                }
                else
                {
                    txtSearch.Text = strTxtSearchAll;
                }
            }
            else
            {
                txtSearch.Text = strTxtSearchAll;
            }
        }

        /// <summary>
        /// Writes a bool to every check cell, which is why checked rows can read "True" as well as
        /// "Checked". Row selection follows the box, and Delete is enabled exactly when it is
        /// checked.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in filterNamesView.Rows)
            {

                DataGridViewCheckBoxCell cell = dr.Cells["Chkflag"] as DataGridViewCheckBoxCell;
                if (cell != null) cell.Value = this.chkSelectAll.Checked;
                if (this.chkSelectAll.Checked == true)
                {
                    dr.Selected = true;
                }
                else
                {
                    dr.Selected = false;
                }
            }
            btnDelete.Enabled = chkSelectAll.Checked;
        }

        /// <summary>
        /// Sets per-cell tooltips for the icon columns as the mouse moves; other columns keep their
        /// default.
        /// </summary>
        private void filterNamesView_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {

            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DataGridViewCell cell = filterNamesView.Rows[e.RowIndex].Cells[e.ColumnIndex];

                string s = filterNamesView.Columns[e.ColumnIndex].Name;
                switch (s)
                {
                    case "colView":
                        cell.ToolTipText = "View";
                        break;
                    case "colRename":
                        cell.ToolTipText = "Edit";
                        break;
                    case "colFavorites":
                        cell.ToolTipText = "Favorite";
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Re-applies star images from the hidden IsFavorite flag on every row, because the unbound
        /// image column loses its values on rebind and on sort. Then it selects the first row if
        /// there is one.
        /// </summary>
        private void SelectRowsInGrid()
        {
            string foldername = "";

            foreach (DataGridViewRow rows in filterNamesView.Rows)
            {
                foldername = Convert.ToString(rows.Cells["colFolder"].Value);
                foldername = Convert.ToString(rows.Cells["colIsFavorite"].Value);
                if (foldername == "True")
                {
                    rows.Cells["colFavorites"].Value = Resources.star_rating_icon;
                }
                else
                {
                    rows.Cells["colFavorites"].Value = Resources.disabled_star_rating_icon;
                }
            }
            if (filterNamesView.Rows != null && filterNamesView.Rows.Count > 0)
            {
                filterNamesView.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Supplies the display value only: GlobalFolder "1" shows the globe icon, every other row
        /// a blank spacer image.
        /// </summary>
        private void filterNamesView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (filterNamesView.Columns[e.ColumnIndex].Name == "colGlobalImage")
            {
                string chkValue = Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["GlobalFolder"].Value + "");


                DataGridViewCell cell = filterNamesView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (chkValue == "1")
                {
                    e.Value = Resources.global;
                    cell.ToolTipText = string.Empty;
                }
                else
                {
                    e.Value = Resources.spacer;
                    cell.ToolTipText = "";
                }
            }
        }

        /// <summary>
        /// Enter on a valid row opens it the same way as a double-click, unless a cell is being
        /// edited. With no current cell the lookup throws and the error is logged.
        /// </summary>
        private void filterNamesView_KeyDown(object sender, KeyEventArgs e)
        {
            Logger l = new Logger();
            try
            {
                int rowindex = filterNamesView.CurrentCell.RowIndex;

                if (e.KeyCode == Keys.Enter)
                {
                    if (!filterNamesView.CurrentCell.IsInEditMode && Convert.ToString(filterNamesView.Rows[rowindex].Cells["colIsValid"].Value) == "True")
                    {
                        filterNamesView.CurrentCell = filterNamesView.Rows[rowindex].Cells["colName"];
                        string path = filterNamesView.CurrentCell.Value.ToString();
                        string folderpath = filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString();
                        string folderglobalpath = filterNamesView.SelectedCells[0].OwningRow.Cells["GlobalFolder"].Value.ToString();
                        string folderaccountname = lblOrgFolderName.Text;

                        MainForm o = this.Owner as MainForm;
                        this.Close();
                        if (o != null)
                        {
                            o.ShowfilterGrid(path, folderpath, folderaccountname, folderglobalpath);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                l.Error(ex.Message, "filterNamesView_CellDoubleClick");
            }
            finally
            {

            }

        }

        /// <summary>
        /// Looks up the first mysearches element whose name equals this name, and only when its
        /// folderpath matches the directory (ignoring case) returns isfavorite and rank. Any
        /// failure gives false and rank 0: missing file, missing attribute, or a name containing an
        /// apostrophe. If isfavorite parses but rank does not, the result is true with rank 0.
        /// </summary>
        private bool IsFavorite(string name, string folderpath, out long rank)
        {
            rank = 0;
            bool returnvalue = false;
            try
            {
               
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                // The file is loaded again for every search file that LoadGridData examines.
                doc.Load(fav_data);
                XmlNode SrchNode = doc.DocumentElement.SelectSingleNode("mysearches[@name='" + name + "']");
                if (SrchNode != null)
                {
                    if (folderpath.Equals(SrchNode.Attributes["folderpath"].Value, StringComparison.CurrentCultureIgnoreCase))
                    {
                        returnvalue = Convert.ToBoolean(SrchNode.Attributes["isfavorite"].Value);
                        rank = Convert.ToInt64(SrchNode.Attributes["rank"].Value);
                    }
                }

                doc = null;
            }
            catch (Exception)
            {

            }

            return returnvalue;
        }

        /// <summary>
        /// Creates favorites.xml with an empty properties root, only when the file does not exist
        /// yet.
        /// </summary>
        private void CreateFavoritesXml()
        {
            if (!File.Exists(fav_data))
            {
                File.AppendAllText(fav_data, "<?xml version=\"1.0\"?>\r\n");
                File.AppendAllText(fav_data, "<properties>\r\n");
                File.AppendAllText(fav_data, "</properties>\r\n");
            }
        }
        
        /// <summary>
        /// Hover preview: a non-favorite row shows the filled star while the mouse is over it, and
        /// CellMouseLeave puts the grey one back.
        /// </summary>
        private void filterNamesView_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (filterNamesView.Columns[e.ColumnIndex].Name == "colFavorites")
                {
                    DataGridViewCell cell = filterNamesView.Rows[e.RowIndex].Cells["colFavorites"];
                    string flag = Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colIsFavorite"].Value);
                    if (flag == "False")
                    {
                        cell.Value = Resources.star_rating_icon;
                    }
                }
            }
        }
       
        private void filterNamesView_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (filterNamesView.Columns[e.ColumnIndex].Name == "colFavorites")
                {
                    DataGridViewCell cell = filterNamesView.Rows[e.RowIndex].Cells["colFavorites"];
                    string flag = Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colIsFavorite"].Value);
                    if (flag == "False")
                    {
                        cell.Value = Resources.disabled_star_rating_icon;
                    }
                }
            }
            // Also hides the balloon shown by Control_KeyPress.
            toolTips.Hide(this.filterNamesView);
        }

        /// <summary>
        /// Writes name, isfavorite and folderpath for every grid row, creating missing elements
        /// with rank "0" and leaving an existing rank untouched. Elements are keyed by name alone,
        /// so two rows with the same name in different folders share one element and the later
        /// row's values win. The file is saved after each row.
        /// </summary>
        private void SaveMySearchesSettings()
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(fav_data);
            foreach (DataGridViewRow filerows in filterNamesView.Rows)
            {
                string name = filerows.Cells["colName"].Value + "";
                string isfavorite = filerows.Cells["colIsFavorite"].Value + "";
                string fullpath = filerows.Cells["colFullPath"].Value + "";

                XmlNode SrchNode = xmlDoc.DocumentElement.SelectSingleNode("mysearches[@name='" + name + "']");
                if (SrchNode == null)
                {
                    SrchNode = xmlDoc.CreateElement("mysearches");

                    XmlAttribute attribute = xmlDoc.CreateAttribute("name");
                    XmlAttribute attribute1 = xmlDoc.CreateAttribute("isfavorite");
                    XmlAttribute attribute2 = xmlDoc.CreateAttribute("folderpath");
                    XmlAttribute attribute3 = xmlDoc.CreateAttribute("rank");
                    attribute3.Value = "0";

                    SrchNode.Attributes.SetNamedItem(attribute);
                    SrchNode.Attributes.SetNamedItem(attribute1);
                    SrchNode.Attributes.SetNamedItem(attribute2);
                    SrchNode.Attributes.SetNamedItem(attribute3);
                    
                    xmlDoc.DocumentElement.AppendChild(SrchNode);
                }
                SrchNode.Attributes["name"].Value = name;
                SrchNode.Attributes["isfavorite"].Value = isfavorite;
                SrchNode.Attributes["folderpath"].Value = fullpath;
                xmlDoc.Save(fav_data);

            }
        }

        /// <summary>
        /// Runs for every close, including the close before opening a search, so favorites and
        /// layout are saved before MainForm takes over.
        /// </summary>
        private void HVOrgMySearch_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveGridLayout();
            SaveMySearchesSettings();
            UpdateSortOrder(cboSortOptions.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores the current form and column sizes and resets the stored sort attributes to "0".
        /// The folder width is raised to at least 150 (120 is stored as 150). The file is saved
        /// even when orgsettings is missing, in which case it is unchanged.
        /// </summary>
        private void SaveGridLayout()
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(pref_xml);
            XmlNode orgnode = xmlDoc.DocumentElement.SelectSingleNode("orgsettings");
            if (orgnode != null)
            {
                orgnode.SelectSingleNode("window").Attributes["width"].Value = this.Width.ToString();
                orgnode.SelectSingleNode("window").Attributes["height"].Value = this.Height.ToString();

                orgnode.SelectSingleNode("column[@name='My Searches']").Attributes["width"].Value = filterNamesView.Columns["colName"].Width.ToString();
                orgnode.SelectSingleNode("column[@name='My Searches']").Attributes["sort"].Value = "0";

                int folderwidth = filterNamesView.Columns["colFolder"].Width;
                if (folderwidth < 150)
                {
                    folderwidth = 150;
                }
                orgnode.SelectSingleNode("column[@name='Folder']").Attributes["width"].Value = folderwidth.ToString();
                orgnode.SelectSingleNode("column[@name='Folder']").Attributes["sort"].Value = "0";

                orgnode.SelectSingleNode("column[@name='Last Modified']").Attributes["width"].Value = filterNamesView.Columns["colLastModified"].Width.ToString();
                orgnode.SelectSingleNode("column[@name='Last Modified']").Attributes["sort"].Value = "0";

            }
            xmlDoc.Save(pref_xml);
            xmlDoc = null;
        }

        /// <summary>
        /// A header sort reorders the bound rows, so the star images and first-row selection are
        /// applied again.
        /// </summary>
        private void filterNamesView_Sorted(object sender, EventArgs e)
        {
            SelectRowsInGrid();
        }

        /// <summary>
        /// If no global element already has this SortOrder value, the attribute is appended to the
        /// first global element, and Append replaces an existing SortOrder. Example: stored "0",
        /// value "3" becomes "3". A missing global element makes this throw.
        /// </summary>
        private void UpdateSortOrder(string value)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(pref_xml);
            XmlNode StoreNode = xmlDoc.DocumentElement.SelectSingleNode("global[@SortOrder='" + value + "']");
            if (StoreNode == null)
            {
                XmlNode globalnode = xmlDoc.DocumentElement.SelectSingleNode("global");
                XmlAttribute attribute = xmlDoc.CreateAttribute("SortOrder");
                attribute.Value = value;
                globalnode.Attributes.Append(attribute);
            }
            else
            {
                StoreNode.Attributes["SortOrder"].Value = value;

            }
            xmlDoc.Save(pref_xml);
        }

        /// <summary>
        /// Returns empty when the tag is absent. A tag that is present but lacks the attribute
        /// makes Attributes[name] null, and reading Value throws.
        /// </summary>
        private string GetValueFromPreferences(string tagName, string attributeName)
        {
            string attributevalue = string.Empty;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(pref_xml);
            XmlNode globalnode = xmlDoc.DocumentElement.SelectSingleNode(tagName);
            if (globalnode != null)
            {
                attributevalue = globalnode.Attributes[attributeName].Value;
            }
            xmlDoc = null;
            return attributevalue;
        }

        /// <summary>
        /// Check marks are saved first, because PopulateGrid rebinds and drops them. "Default"
        /// saves favorite toggles to disk and reloads, so the favorites-first grouping reflects
        /// them. Index 3 shows the reset-rank button, and every other choice hides it.
        /// </summary>
        private void cboSortOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            StoreCheckBoxInfo();
            btnClearRank.Visible = false;
            switch (cboSortOptions.SelectedIndex)
            {
                case 0:
                    SaveMySearchesSettings();
                    LoadGridData();
                    break;
                case 1:
                    gridData.Sort(new MySearchGridDataComparer(SortOrder.Ascending));
                    break;
                case 2:
                    gridData.Sort(new MySearchGridDataComparer(SortOrder.Descending));
                    break;
                case 3:
                    btnClearRank.Visible = true;
                    gridData.Sort(new MySearchGridDataComparer(SortOrder.None));
                    break;
                default:
                    break;
            }
            PopulateGrid();
            RetreiveCheckBoxInfo();            

        }

        /// <summary>
        /// Re-checks rows whose names match, ignoring case, one of the comma-separated stored
        /// names. A name containing a comma is split and won't match, and same-named rows in
        /// different folders are all checked. A stored empty string checks nothing.
        /// </summary>
        private void RetreiveCheckBoxInfo()
        {
            string[] chkSelValues = null;
            if (getSelectedCheckbox != null)
            {
                if (getSelectedCheckbox.Trim().Length > 0)
                {
                    chkSelValues = getSelectedCheckbox.Split(',');
                }

                foreach (DataGridViewRow rows in filterNamesView.Rows)
                {
                    if (chkSelValues  != null)
                    {
                        string srchString = rows.Cells["colName"].Value as string;

                        string[] matched = Array.FindAll(chkSelValues, str => str.ToLower().Equals(srchString.ToLower()));

                        if(matched.Length > 0)
                        {
                            rows.Cells["Chkflag"].Value = CheckState.Checked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Example: rows Q1 checked, Q2 unchecked, Q3 checked give "Q1,Q3"; the trailing comma is
        /// trimmed.
        /// </summary>
        private void StoreCheckBoxInfo()
        {
            StringBuilder check = new StringBuilder();

            foreach (DataGridViewRow rows in filterNamesView.Rows)
            {
                if (rows.Cells["Chkflag"].Value != null)
                {
                    if (rows.Cells["Chkflag"].Value.ToString().Equals("Checked") || rows.Cells["Chkflag"].Value.ToString().Equals("True"))
                    {
                        check.Append(rows.Cells["colName"].Value.ToString() + ",");
                    }
                }
            }
            getSelectedCheckbox = check.ToString().Trim().TrimEnd(',');
        }

        /// <summary>
        /// The button is only visible under "Frequently Used", so switching the index to 0 after
        /// clearing always raises the change event, which hides the button and reloads the grid.
        /// </summary>
        private void btnRestRank_Click(object sender, EventArgs e)
        {
            MySrchFreqAlert objConfirmBox = new MySrchFreqAlert();
            if (objConfirmBox.ShowDialog(this) == DialogResult.OK)
            {
                ClearRanksFromFavorites();
                cboSortOptions.SelectedIndex = 0;
            }
            objConfirmBox = null;
        }

        /// <summary>
        /// Sets rank to "0" on every mysearches element that has a rank attribute, leaving names
        /// and favorite flags as they are.
        /// </summary>
        private void ClearRanksFromFavorites()
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(fav_data);

            XmlNodeList SrchNode = xmlDoc.DocumentElement.SelectNodes("mysearches");
            foreach (XmlNode node in SrchNode)
            {
                if (node.Attributes["rank"] != null)
                {
                    node.Attributes["rank"].Value = "0";
                }
            }
            xmlDoc.Save(fav_data);
            xmlDoc = null;
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Swallows characters that Windows forbids in file names, plus ' and &amp;. Names are
        /// embedded in single-quoted XPath literals in IsFavorite, DeleteFavoritiesInfo and
        /// SaveMySearchesSettings, where an apostrophe would end the literal. A refused key
        /// restores oldvalue and shows a balloon tooltip at the cell.
        /// </summary>
        private void Control_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\\' || e.KeyChar == '/' || e.KeyChar == ':' || e.KeyChar == '*' || e.KeyChar == '?' || e.KeyChar == '<' || e.KeyChar == '>' || e.KeyChar == '|' || e.KeyChar == '\"' || e.KeyChar == '\'' || e.KeyChar == '&')
            {
                e.Handled = true;
                filterNamesView.ShowCellToolTips = false;
                toolTips.AutomaticDelay = 0;
                toolTips.IsBalloon = true;
                toolTips.ShowAlways = true;
                toolTips.ToolTipTitle = " ";
                toolTips.UseAnimation = false;
                toolTips.UseFading = false;
                filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value = oldvalue;
                DataGridViewCell cell = this.filterNamesView.CurrentCell;
                Rectangle rec = filterNamesView.GetCellDisplayRectangle(filterNamesView.CurrentCell.ColumnIndex, filterNamesView.CurrentCell.RowIndex, false);
                string st = "A \"My Search\" name can't contain any of the following characters: " +"\n\t" + " \\ / :?<>|*\"'&";
                
                toolTips.Show(st, filterNamesView, rec.Location);
            }
            else
            {
                // Any allowed key hides the balloon and turns the grid's own cell tooltips back
                // on.
                toolTips.Hide(this.filterNamesView);
                filterNamesView.ShowCellToolTips = true;
            }
        }
        private void filterNamesView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            // Routes keystrokes from the cell's text editor through Control_KeyPress, so forbidden
            // characters are blocked while typing, before CellValueChanged checks the finished
            // name.
            e.Control.KeyPress += new KeyPressEventHandler(Control_KeyPress);
        }

        /// <summary>
        /// After any resize, the three visible text columns fill the grid width between them
        /// instead of keeping fixed widths; errors are ignored.
        /// </summary>
        private void HVOrgMySearch_Resize(object sender, EventArgs e)
        {
            try
            {
                this.filterNamesView.Columns["colName"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                this.filterNamesView.Columns["colFolder"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                this.filterNamesView.Columns["colLastModified"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            catch (Exception)
            {

            }
        }
        #endregion

    }


    
}
