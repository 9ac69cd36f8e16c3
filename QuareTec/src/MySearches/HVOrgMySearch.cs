/*
 * Lists saved searches, stored as XML files under Indexer\MySearches next to the executable, and
 * lets the user open, rename, delete, favourite and re-sort them. On load, SetGridLayout applies
 * saved sizes and LoadGridData scans the shared "Common" folder and the account folders, checking
 * each file against favorites.xml. PopulateGrid then binds the resulting gridData list through a
 * sortable binding list. The grid handlers change the bound rows and the files on disk; a rename
 * relies on CellBeginEdit recording oldvalue and FileNameOld before CellValueChanged moves the
 * file. FormClosing writes the layout, the favourite flags and the sort choice back, and CtlRef
 * must be set before Load runs because Load calls it without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using QuareTec.MySearches;
using Microsoft.Practices.ServiceLocation;
using ObnoTra.UI;

namespace QuareTec.MySearches
{
    public partial class HVOrgMySearch : System.Windows.Forms.Form
    {
        /// <summary>
        /// Preferences file holding the orgsettings element (window and column sizes) and the
        /// global element's SortOrder attribute; SetGridLayout and GetValueFromPreferences read it,
        /// and SaveGridLayout and UpdateSortOrder write it back.
        /// </summary>
        private string pref_xml = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\preferences.xml";
        /// <summary>
        /// Favourites store with one mysearches element per search, carrying name, isfavorite,
        /// folderpath, rank and ispredefined attributes; IsFavorite reads it, while
        /// SaveMySearchesSettings, DeleteFavoritiesInfo and ClearRanksFromFavorites rewrite it.
        /// </summary>
        private string fav_data = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches\\favorites.xml";
        /// <summary>
        /// URL-decoded folder path set through selectedfolder; LoadGridData, SelectRowsInGrid and
        /// CellFormatting compare row folders with it to decide validity and grey-out.
        /// </summary>
        private string folderpath = "";
        /// <summary>
        /// Last path segment of the raw value given to selectedfolder, kept undecoded.
        /// </summary>
        private string OrgCurrentFolder = "";
        /// <summary>
        /// Token joining account and path segments in account directory names, e.g. account "Acct"
        /// and folder "Inbox\Work" give directory "Acct$#@$Inbox$#@$Work"; the "+ 4" offsets in
        /// LoadGridData skip exactly this four-character token.
        /// </summary>
        public const string Folderseparator = "$#@$";
        /// <summary>
        /// Subfolder of shared searches; LoadGridData matches it ignoring case, and delete and
        /// rename rebuild paths with it.
        /// </summary>
        public const string CommonName = "Common";
        /// <summary>
        /// Folder text shown for shared rows; together with GlobalFolder == 1 it marks a row as
        /// shared in every handler.
        /// </summary>
        public const string FolderName = "All";

        /// <summary>
        /// Root directory whose subfolders LoadGridData scans and under which rename and delete
        /// rebuild file paths.
        /// </summary>
        string filterDirectory = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\MySearches";
        /// <summary>
        /// Full path of the file under rename, computed in CellBeginEdit and used as the File.Move
        /// source in CellValueChanged.
        /// </summary>
        string FileNameOld = string.Empty;
        /// <summary>
        /// Name before the current edit; rejected renames restore it, and CellEndEdit compares
        /// against it to detect a refused duplicate.
        /// </summary>
        string oldvalue = string.Empty;

        public List<string> Favorites;
        /// <summary>
        /// Rows built by LoadGridData; the sort combo sorts this list in place and PopulateGrid
        /// wraps it for binding.
        /// </summary>
        List<MySearchGridData> gridData = null;

        public string SelectedFilter { get; set; }
        /// <summary>
        /// Setting stores the decoded path for matching and display; the setter touches lblfolder,
        /// so it must be used after the constructor has run InitializeComponent. Example:
        /// "Inbox\Work%20Items" gives OrgCurrentFolder "Work%20Items" and folderpath "Inbox\Work
        /// Items".
        /// </summary>
        public string selectedfolder
        {
            get
            {
                return folderpath;
            }

            set
            {
                // When the value has no backslash, LastIndexOf returns -1, so the start is 0 and
                // the length is the whole string, and the full value is kept.
                OrgCurrentFolder = value.Substring(value.LastIndexOf("\\") + 1, (value.Length - (value.LastIndexOf("\\") + 1)));
                folderpath = SolrNet.Utils.HttpUtility.UrlDecode(value);
                // A single & in Label text marks a mnemonic and would not display, so each one is
                // doubled; the label therefore differs from folderpath when the path contains &.
                lblfolder.Text = folderpath.Replace("&", "&&");
            }
        }
        public Dictionary<string, string> ListSource { get; set; }

        /// <summary>
        /// Search box text captured by the MouseClick and Leave handlers before they decide whether
        /// to show or clear the "Search" placeholder.
        /// </summary>
        public String strTxtSearchAll { get; set; }

        /// <summary>
        /// Tells CellEndEdit whether to skip its "already exists" message: true after a successful
        /// move, after rejected characters, or after a checkbox click, and false when the target
        /// file already existed or the name was blank.
        /// </summary>
        private Boolean isRenamed = false;

        public bool Namechanged = false;

        /// <summary>
        /// Owning control; Load calls CreateFolderTreeXmlFile on it directly, the open handlers
        /// null-check it before ShowfilterGrid, and the delete and rename checks read its
        /// SelectedFilename.
        /// </summary>
        public CtlFewClix CtlRef { get; set; }

        /// <summary>
        /// The search-box handlers swap the "Search" placeholder only while this is false; nothing
        /// in this class sets it to true.
        /// </summary>
        private bool edited = false;

        /// <summary>
        /// Result of the last Currentlyfileuse call.
        /// </summary>
        private bool fileused = false;

        /// <summary>
        /// Written by txtSearch_KeyUp for each row in turn, so after the loop it reflects only
        /// whether the last row was hidden.
        /// </summary>
        private bool gridHasNoRows = false;

        /// <summary>
        /// Comma-joined names of checked rows, saved by StoreCheckBoxInfo before a re-sort and
        /// reapplied by RetreiveCheckBoxInfo after rebinding.
        /// </summary>
        public string getSelectedCheckbox { get; set; }

        public HVOrgMySearch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the saved layout is applied first, the folder tree file is created
        /// before the scan, and the grid is bound before the sort index is restored. Setting
        /// SelectedIndex fires cboSortOptions_SelectedIndexChanged, which re-sorts and rebinds;
        /// index 0 also saves favourites and reloads. A non-numeric saved value makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private void HVOrgMySearch_Load(object sender, EventArgs e)
        {

            SetGridLayout();
            CtlRef.CreateFolderTreeXmlFile();
            LoadGridData();
            txtSearch.ForeColor = Color.FromKnownColor(KnownColor.GrayText);
            PopulateGrid();
            string currentSortOrder = GetValueFromPreferences("global", "SortOrder");
            if (!string.IsNullOrEmpty(currentSortOrder))
                cboSortOptions.SelectedIndex = Convert.ToInt32(currentSortOrder);
            // Attached only after the first population, so the initial bind does not run the
            // checkbox commit logic.
            filterNamesView.CurrentCellDirtyStateChanged += new EventHandler(filterNamesView_CurrentCellDirtyStateChanged);
           
            // The designer sets this to Indeterminate; replacing it with Unchecked makes rows
            // without a check value display an empty box.
            Chkflag.DefaultCellStyle.NullValue = CheckState.Unchecked;               
        }

        /// <summary>
        /// Reads window and column sizes from preferences.xml. A missing preferences file makes
        /// Load throw. When orgsettings exists, every window and column child with its attributes
        /// must exist, because a missing node raises a NullReferenceException; without orgsettings
        /// the designer sizes remain.
        /// </summary>
        private void SetGridLayout()
        {
            XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(pref_xml);
            XmlNode node = doc.DocumentElement.SelectSingleNode("orgsettings");
            if (node != null)
            {
                int width = (int)Convert.ToInt32(node.SelectSingleNode("window").Attributes["width"].Value);
                int height = (int)Convert.ToInt32(node.SelectSingleNode("window").Attributes["height"].Value);

                int Name = (int)Convert.ToInt32(node.SelectSingleNode("column[@name='My Searches']").Attributes["width"].Value);
                int NameSort = (int)Convert.ToInt32(node.SelectSingleNode("column[@name='My Searches']").Attributes["sort"].Value);

                int folder = (int)Convert.ToInt32(node.SelectSingleNode("column[@name='Folder']").Attributes["width"].Value);
                int folderSort = (int)Convert.ToInt32(node.SelectSingleNode("column[@name='Folder']").Attributes["sort"].Value);

                int lastmodifiedOn = (int)Convert.ToInt32(node.SelectSingleNode("column[@name='Last Modified']").Attributes["width"].Value);
                int lastmodifiedOnSort = (int)Convert.ToInt32(node.SelectSingleNode("column[@name='Last Modified']").Attributes["sort"].Value);

                this.Width = width;
                this.Height = height;
                filterNamesView.Columns["colFolder"].Width = folder;
                filterNamesView.Columns["colName"].Width = Name;
                filterNamesView.Columns["colLastModified"].Width = lastmodifiedOn;
            }
            doc = null;
        }

        /// <summary>
        /// Commits a checkbox click at once instead of waiting for the cell to lose focus, so
        /// CellEndEdit and the Delete button state see the new value. The column is three-state, so
        /// a click that lands on Indeterminate is forced to false, which leaves the user with only
        /// a checked or unchecked box.
        /// </summary>
        void filterNamesView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (filterNamesView.CurrentCell.OwningColumn is DataGridViewCheckBoxColumn && filterNamesView.IsCurrentCellDirty)
            {
                filterNamesView.CommitEdit(DataGridViewDataErrorContexts.CurrentCellChange);
                if ((CheckState)filterNamesView.CurrentCell.Value == CheckState.Indeterminate)
                {
                    filterNamesView.CurrentCell.Value = false;
                    filterNamesView.EndEdit();
                }
            }
        }
        /// <summary>
        /// Builds gridData in three groups, each sorted ascending: favourites from both shared and
        /// account folders, then shared non-favourites, then account non-favourites. A favourite
        /// named "Z" therefore sits above a shared "A". Each file triggers one IsFavorite lookup,
        /// which reloads favorites.xml.
        /// </summary>
        private void LoadGridData()
        {
            long rank = 0;
            gridData = new List<MySearchGridData>();
            DirectoryInfo FilterDirectory = new DirectoryInfo(filterDirectory);
            DirectoryInfo[] dirs = FilterDirectory.GetDirectories();
            string valid = "False";
            string account = "";
            string folder = "";
            List<MySearchGridData> tempListForGridDataGlobal = new List<MySearchGridData>();
            List<MySearchGridData> tempListForGridDataFavGlobal = new List<MySearchGridData>();

            List<MySearchGridData> tempListForGridDataCurrent = new List<MySearchGridData>();
            foreach (DirectoryInfo dir in dirs)
            {

                // Shared searches always get IsValid "True", Folder "All" and GlobalFolder 1,
                // whatever the current account.
                if (dir.Name.Equals(CommonName, StringComparison.CurrentCultureIgnoreCase))
                {
                    FileInfo[] files = dir.GetFiles("*.xml");
                    foreach (FileInfo f in files)
                    {
                        rank = 0;
                        MySearchGridData row = new MySearchGridData();
                        row.Folder = FolderName;
                        row.FullPath = dir.FullName;
                        row.IsValid = "True";
                        row.LastModified = f.LastWriteTime;
                        row.Name = Path.GetFileNameWithoutExtension(f.Name);
                        row.GlobalFolder = 1;
                        // On failure or no match IsFavorite leaves rank at 0, and the row joins
                        // the shared non-favourite group.
                        if (IsFavorite(row.Name, row.FullPath, out rank))
                        {
                            row.Rank = rank;
                            row.IsFavorite = "True";
                            tempListForGridDataFavGlobal.Add(row);
                        }
                        else
                        {
                            row.Rank = rank;
                            row.IsFavorite = "False";
                            tempListForGridDataGlobal.Add(row);
                            row = null;
                        }
                    }
                }
                else
                {
                    // An exception thrown while parsing or reading one directory is caught below,
                    // so that directory is skipped and the scan goes on with the next.
                    try
                    {
                        // Account is the text before the first separator; a directory without the
                        // separator makes IndexOf return -1 and Substring throw, which skips the
                        // directory.
                        account = dir.Name.Substring(0, dir.Name.IndexOf(Folderseparator));
                        string cleanname = lblOrgFolderName.Text;
                        string actual = string.Empty;
                        // When the account label itself contains the separator, the label text is
                        // first removed from the directory name so that the folder starts after
                        // the next separator. Example: "Acct$#@$Inbox$#@$My%20Work" gives account
                        // "Acct" and folder "Inbox\My Work" after the remaining separators become
                        // backslashes and the result is URL-decoded.
                        if (cleanname.IndexOf(Folderseparator) >= 0)
                        {
                            actual = dir.Name.Replace(cleanname, "");
                            folder = SolrNet.Utils.HttpUtility.UrlDecode(actual.Substring(actual.IndexOf(Folderseparator) + 4).ToString().Replace(Folderseparator, "\\"));
                        }
                        else
                        {
                            folder = SolrNet.Utils.HttpUtility.UrlDecode(dir.Name.Substring(dir.Name.IndexOf(Folderseparator) + 4).ToString().Replace(Folderseparator, "\\"));
                        }

                        // Rows from the current account are openable only when their decoded
                        // folder equals the selected folder, e.g. folder "Inbox" with selected
                        // "inbox\Work" gives IsValid "False".
                        if (account.Equals(lblOrgFolderName.Text, StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (folder.Equals(folderpath, StringComparison.CurrentCultureIgnoreCase))
                            {
                                valid = "True";
                            }
                            else
                            {
                                valid = "False";
                            }
                            FileInfo[] files = dir.GetFiles("*.xml");
                            foreach (FileInfo f in files)
                            {
                                rank = 0;
                                MySearchGridData row = new MySearchGridData();
                                // Replace removes every ".xml" occurrence in the name, not only
                                // the extension.
                                row.Name = f.Name.Replace(".xml", "");
                                row.Folder = folder;
                                row.LastModified = f.LastWriteTime;
                                row.IsValid = valid;
                                row.FullPath = dir.FullName;
                                row.GlobalFolder = 0;
                                if (IsFavorite(row.Name, row.FullPath, out rank))
                                {
                                    row.IsFavorite = "True";
                                    row.Rank = rank;
                                    tempListForGridDataFavGlobal.Add(row);
                                }
                                else
                                {
                                    row.IsFavorite = "False";
                                    row.Rank = rank;
                                    tempListForGridDataCurrent.Add(row);
                                }
                                actual = string.Empty;
                                row = null;
                            }
                        }
                        else if (dir.Name.IndexOf(lblOrgFolderName.Text) >= 0)
                        {
                            if (folder.Equals(lblfolder.Text, StringComparison.CurrentCultureIgnoreCase))
                            {
                                valid = "True";
                            }
                            else
                            {
                                valid = "False";
                            }
                            FileInfo[] files = dir.GetFiles("*.xml");
                            foreach (FileInfo f in files)
                            {
                                rank = 0;
                                MySearchGridData row = new MySearchGridData();
                                row.Name = f.Name.Replace(".xml", "");
                                row.Folder = folder;
                                row.LastModified = f.LastWriteTime;
                                row.IsValid = valid;
                                row.FullPath = dir.FullName;
                                row.GlobalFolder = 0;
                                if (IsFavorite(row.Name, row.FullPath, out rank))
                                {
                                    row.IsFavorite = "True";
                                    row.Rank = rank;
                                    tempListForGridDataFavGlobal.Add(row);
                                }
                                else
                                {
                                    row.IsFavorite = "False";
                                    row.Rank = rank;
                                    tempListForGridDataCurrent.Add(row);
                                }
                                actual = string.Empty;
                                row = null;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger log = new Logger();
                        log.Information("Organize My Search Load", ex.Message);
                        log = null;
                    }
                }
            }
            // Sorting each group before concatenation keeps the group order while ordering the
            // rows within each group by the comparer.
            tempListForGridDataGlobal.Sort(new MySearchGridDataComparer(SortOrder.Ascending));
            tempListForGridDataFavGlobal.Sort(new MySearchGridDataComparer(SortOrder.Ascending));
            tempListForGridDataCurrent.Sort(new MySearchGridDataComparer(SortOrder.Ascending));
            gridData.AddRange(tempListForGridDataFavGlobal);
            gridData.AddRange(tempListForGridDataGlobal);
            gridData.AddRange(tempListForGridDataCurrent);

            tempListForGridDataGlobal = null;
            tempListForGridDataFavGlobal = null;
            tempListForGridDataCurrent = null;

        }
        /// <summary>
        /// Each call binds a fresh binding list over gridData, so row states held only in the grid
        /// (hidden rows, cell images) are rebuilt. SelectRowsInGrid then recolours folders, sets
        /// star images and selects the first row.
        /// </summary>
        private void PopulateGrid()
        {
            filterNamesView.DataSource = new MySortableBindingList<MySearchGridData>(gridData);
            filterNamesView.EnableHeadersVisualStyles = false;
            filterNamesView.ColumnHeadersDefaultCellStyle.Font = new Font(filterNamesView.Font, FontStyle.Bold);
            filterNamesView.Refresh();
            filterNamesView.ClearSelection();
            SelectRowsInGrid();
        }
        /// <summary>
        /// Closes the form, which runs HVOrgMySearch_FormClosing and its saves.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();

        }
        /// <summary>
        /// Counts rows whose check cell reads "True" (a bool value) or "Checked" (a CheckState
        /// value); rows with a null name or null check value are skipped. Cells[0] is Chkflag by
        /// column index, which stays the same when the user drags columns into another display
        /// order.
        /// </summary>
        private int selectedrowcount()
        {
            int selecredrows = 0;
            for (int K = 0; K < filterNamesView.Rows.Count; K++)
            {
                if (filterNamesView.Rows[K].Cells["colName"].Value != null && filterNamesView.Rows[K].Cells["Chkflag"].Value != null)
                {
                    if (filterNamesView.Rows[K].Cells[0].Value.ToString().Equals("True") || filterNamesView.Rows[K].Cells[0].Value.ToString().Equals("Checked"))
                    {
                        selecredrows++;
                    }
                }
            }
            return selecredrows;
        }
        /// <summary>
        /// Returns true when the selected row, or any checked row, has the same name as
        /// CtlRef.SelectedFilename. The match is by name only, so a same-named search in another
        /// folder also blocks deletion.
        /// </summary>
        private bool Currentlyfileuse()
        {
            //if there is an active filter set with delete

            fileused = false;
            if (filterNamesView.SelectedRows.Count > 0)
                if (filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value.ToString() == CtlRef.SelectedFilename)
                    fileused = true;
            //if the file is checked in grid values for deletion
            for (int K = 0; K < filterNamesView.Rows.Count; K++)
            {
                if (filterNamesView.Rows[K].Cells["colName"].Value != null && filterNamesView.Rows[K].Cells["Chkflag"].Value != null)
                {
                    if (filterNamesView.Rows[K].Cells["Chkflag"].Value.ToString().Equals("True") || filterNamesView.Rows[K].Cells["Chkflag"].Value.ToString().Equals("Checked"))
                    {
                        if (filterNamesView.Rows[K].Cells["colName"].Value.ToString() == CtlRef.SelectedFilename)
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
        /// Checks in this order: the in-use test, then the checked count (zero returns silently),
        /// then confirmation. For each checked row whose file exists, it deletes the file and its
        /// favourites entries, then reloads and rebinds so the grid reflects the disk.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {

            string Namesfordeletion = string.Empty;
            if (Currentlyfileuse() == true)
            {
                MessageBox.Show("This \"My Search\" is currently in use and cannot be deleted. Please clear filters and try again.", "Delete \"My Searches\"", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int rowseleccount = selectedrowcount();
            if (rowseleccount == 0)
                return;
            if (rowseleccount > 1)
                Namesfordeletion = "Do you want to delete the selected \"My Searches\"";
            else
            {

                Namesfordeletion = "Do you want to delete the selected \"My Search\"?";
            }
            if (MessageBox.Show(Namesfordeletion, "Delete \"My Searches\"", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataGridViewRow row in filterNamesView.Rows)
                {
                    // The column lookup by name ignores case, so "ChkFlag" finds the Chkflag
                    // column.
                    if (row.Cells["ChkFlag"].Value != null)
                    {
                        string cellval = Convert.ToString(row.Cells["Chkflag"].Value);
                        int globalFolder = 0;
                        // A missing or non-numeric value leaves globalFolder at 0, so the row is
                        // treated as an account search.
                        int.TryParse(Convert.ToString(row.Cells["GlobalFolder"].Value),out globalFolder);
                        string Filename = Convert.ToString(row.Cells["colName"].Value) + ".xml";
                        string Folderpath = Convert.ToString(row.Cells["colFolder"].Value);

                        if (cellval == "Checked" || cellval == "True")
                        {
                            string Filefullpath = string.Empty;
                            if (globalFolder == 1)
                            {
                                Filefullpath = System.IO.Path.Combine(filterDirectory, CommonName, Filename);
                            }
                            else
                            {
                                // Rebuilds the account directory from the label and the row's
                                // folder, e.g. account "Acct", folder "Inbox\Work", name "Big"
                                // gives MySearches\Acct$#@$Inbox$#@$Work\Big.xml.
                                Filefullpath = System.IO.Path.Combine(filterDirectory, lblOrgFolderName.Text + Folderseparator + Folderpath.Replace("\\", Folderseparator), Filename);
                            }

                            if (System.IO.File.Exists(Filefullpath))
                            {
                                System.IO.File.Delete(Filefullpath);
                                DeleteFavoritiesInfo(Convert.ToString(row.Cells["colName"].Value));
                            }
                        }
                    }
                }

                LoadGridData();
                PopulateGrid();
                // Rebinding has already made every row visible again, so the search text is
                // cleared to match.
                txtSearch.Text = "";
            }
        }

        /// <summary>
        /// Acts only when an element with exactly this name exists, and then removes every element
        /// whose name contains the text, e.g. "Tax" also removes "Tax Old". Removal runs backwards
        /// over the node list, and any exception is swallowed, so the file deletion already done
        /// stands.
        /// </summary>
        private void DeleteFavoritiesInfo(string srchname)
        {
            try
            {
                XmlDocument doc = new System.Xml.XmlDocument();
                doc.Load(fav_data); //load xml properties file
                XmlNode node = doc.DocumentElement.SelectSingleNode("mysearches[@name='" + srchname + "']");

                if (node != null)
                {
                    XmlNodeList nodes = doc.DocumentElement.SelectNodes("mysearches[contains(attribute::name,\"" + srchname + "\")]");//nodes containing searchtext

                    for (int i = nodes.Count - 1; i >= 0; i--)
                    {
                        doc.DocumentElement.RemoveChild(nodes[i]);
                    }
                    doc.Save(fav_data);//save xml

                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Only a content click on the checkbox column makes the grid editable; every other content
        /// click locks it again. CellClick does its own unlocking for the rename and checkbox
        /// columns.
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
        /// Handles a rename while the name cell is still in edit mode. Invalid characters or a
        /// blank name restore oldvalue. Otherwise the file moves from FileNameOld to a path built
        /// by the same rule as CellBeginEdit, e.g. "Big" renamed "Bigger" in shared gives
        /// MySearches\Common\Bigger.xml. The favourites entry keeps the old name until closing
        /// saves a node under the new one.
        /// </summary>
        private void filterNamesView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (filterNamesView.Columns[e.ColumnIndex].Name == "colName" && filterNamesView.IsCurrentCellInEditMode)
            {
                string str = filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value as string;
                string newfile = string.Empty;

                if (!string.IsNullOrWhiteSpace(str))
                {
                    if (filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value.ToString().IndexOfAny(Path.GetInvalidFileNameChars()) != -1)
                    {
                        MessageBox.Show("A \"My Search\" name can't contain any of these characters \\  / \" : * ?  < > |.", "Organize \"My Searches\"", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        // Set to true so that CellEndEdit does not also show the duplicate-name
                        // message for this rejection.
                        isRenamed = true;
                        filterNamesView.EndEdit();
                        filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value = oldvalue;
                        return;
                    }

                    else
                    {
                        if (filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString() == FolderName && filterNamesView.SelectedCells[0].OwningRow.Cells["GlobalFolder"].Value.ToString() == "1")
                        {
                            newfile = filterDirectory + "\\" + CommonName + "\\" + filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value.ToString().Trim() + ".xml";
                        }
                        else
                        {
                            newfile = filterDirectory + "\\" + lblOrgFolderName.Text + Folderseparator + filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString().Replace("\\", Folderseparator) + "\\" + filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value.ToString().Trim() + ".xml";
                        }
                        // An existing target blocks the move, and isRenamed false lets CellEndEdit
                        // report the duplicate and restore oldvalue.
                        if (new System.IO.FileInfo(newfile).Exists == false)
                        {
                            isRenamed = true;
                            System.IO.File.Move(FileNameOld, newfile);
                        }
                        else
                        {
                            isRenamed = false;
                        }
                    }
                }
                else
                {
                    string message = "Please enter a valid \"My Search\" name.";
                    MessageBox.Show(message, "Organize \"My Searches\"", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);

                    // Stays false, but after oldvalue is restored CellEndEdit sees equal old and
                    // new values and shows no duplicate message.
                    isRenamed = false;
                    filterNamesView.EndEdit();
                    filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value = oldvalue;
                    return;
                }
            }
            filterNamesView.EndEdit();
        }

        /// <summary>
        /// Records the name and the full file path before a name edit, using the same shared or
        /// account path rule as rename and delete, so CellValueChanged has a move source. The grid
        /// is then set back to read-only, so later edits need CellClick or CellContentClick to
        /// unlock it.
        /// </summary>
        private void filterNamesView_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (filterNamesView.Columns[e.ColumnIndex].Name == "colName")
            {
                #region the user intends to edit the search name

                oldvalue = (string)filterNamesView[e.ColumnIndex, e.RowIndex].Value;

                if (filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString() == FolderName && filterNamesView.SelectedCells[0].OwningRow.Cells["GlobalFolder"].Value.ToString() == "1")
                {
                    FileNameOld = filterDirectory + "\\" + CommonName + "\\" + oldvalue + ".xml";
                }
                else
                {
                    FileNameOld = filterDirectory + "\\" + lblOrgFolderName.Text + Folderseparator + filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString().Replace("\\", Folderseparator) + "\\" + oldvalue + ".xml";

                }
                #endregion
            }
            filterNamesView.ReadOnly = true;
        }
       
        /// <summary>
        /// Opens a search only when the name cell is double-clicked, no edit is in progress and the
        /// row is valid. Values are read before Close, because closing first runs the FormClosing
        /// saves; afterwards existing filters are cleared before the search is shown. Exceptions,
        /// including a header double-click at row -1, are logged.
        /// </summary>
        private void filterNamesView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Logger log = new Logger();
            try
            {
                if (filterNamesView.CurrentCell.IsInEditMode == false && Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colIsValid"].Value) == "True" &&
                    filterNamesView.Rows[e.RowIndex].Cells["colView"].Value != QuareTec.Properties.Resources.filter_my_search_disabled
                    && filterNamesView.Columns[e.ColumnIndex].Name == "colName")
                {
                    filterNamesView.CurrentCell = filterNamesView.Rows[e.RowIndex].Cells["colName"];
                    string filename = filterNamesView.CurrentCell.Value.ToString();
                    string folder = filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString();
                    string isGlobalFolder = filterNamesView.SelectedCells[0].OwningRow.Cells["GlobalFolder"].Value.ToString();
                    string account = lblOrgFolderName.Text;
                    this.Close();
                    if (this.CtlRef != null)
                    {
                        this.CtlRef.ClearAllFilters();
                        this.CtlRef.ShowfilterGrid(filename, folder, account, isGlobalFolder);
                    }
                }
            }
            catch (Exception ex)
            {

                log.Error(ex.Message, "filterNamesView_CellDoubleClick");
            }
        }

        /// <summary>
        /// Dispatches on the clicked column: View opens a valid row, Rename starts editing unless
        /// the search is in use, Favorites toggles the star and the hidden IsFavorite text, and
        /// Chkflag begins a checkbox edit. Header clicks (row -1) are ignored.
        /// </summary>
        private void filterNamesView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            switch ((filterNamesView.Columns[e.ColumnIndex].Name))
            {
                case "colView":

                    // Unlike the double-click path, this opens the search without clearing the
                    // existing filters first.
                    if (Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colIsValid"].Value) == "True")
                    {
                        filterNamesView.CurrentCell = filterNamesView.Rows[e.RowIndex].Cells["colName"];
                        string filename = filterNamesView.CurrentCell.Value.ToString();
                        string folder = filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString();
                        string isGlobalFolder=filterNamesView.SelectedCells[0].OwningRow.Cells["GlobalFolder"].Value.ToString();
                        string account = lblOrgFolderName.Text;
                        this.Close();
                        if (this.CtlRef != null)
                            this.CtlRef.ShowfilterGrid(filename, folder, account, isGlobalFolder);
                    }
                    break;

                case "colRename":
                    // Blocks renaming of the search that is currently filtering; CtlRef is used
                    // here without a null check.
                    if (filterNamesView.Rows[e.RowIndex].Cells["colName"].Value.ToString() == CtlRef.SelectedFilename.ToString())
                    {
                        MessageBox.Show("This \"My Search\" is currently being used to filter your email. Please clear all applied filters before you rename.", "Rename \"My Searches\"", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    }
                    filterNamesView.CurrentCell = filterNamesView.Rows[e.RowIndex].Cells["colName"];
                    filterNamesView.ReadOnly = false;
                    filterNamesView.BeginEdit(true);
                    break;
                // The toggle only changes the bound IsFavorite text and the image; it reaches
                // favorites.xml when SaveMySearchesSettings runs, at closing or on choosing the
                // Default sort.
                case "colFavorites":
                    string strFav = Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colIsFavorite"].Value);
                    filterNamesView.CurrentCell = filterNamesView.Rows[e.RowIndex].Cells["colFavorites"];
                    if (strFav == "False")
                    {
                        filterNamesView.CurrentCell.Value = QuareTec.Properties.Resources.star_rating_icon;
                        filterNamesView.Rows[e.RowIndex].Cells["colIsFavorite"].Value = "True";
                    }
                    else
                    {
                        filterNamesView.CurrentCell.Value = QuareTec.Properties.Resources.disabled_star_rating_icon;
                        filterNamesView.Rows[e.RowIndex].Cells["colIsFavorite"].Value = "False";
                    }
                    break;
                case "Chkflag":
                    filterNamesView.CurrentCell = filterNamesView.Rows[e.RowIndex].Cells["Chkflag"];
                    filterNamesView.ReadOnly = false;
                    filterNamesView.BeginEdit(true);
                    // Marks the edit as not a rename, so that CellEndEdit does not show the
                    // duplicate message when the checkbox edit ends.
                    this.isRenamed = true;
                    break;
            }


            // Commits a pending change at once, e.g. the checkbox toggled by BeginEdit, so that
            // CellEndEdit runs and updates the Delete button.
            if (filterNamesView.CurrentCell.IsInEditMode && filterNamesView.IsCurrentCellDirty)
            {
                filterNamesView.EndEdit();
            }
        }

        /// <summary>
        /// Event fired when Cell user is edditing Ends
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void filterNamesView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Shows the duplicate message only when no rename succeeded, an old name exists and
            // the new one differs, then restores the old name. Any finished edit also recounts
            // checked rows, enabling Delete for one or more.
            if (filterNamesView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
            {
                string NewValue = filterNamesView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                if (isRenamed == false && !string.IsNullOrEmpty(oldvalue) && !string.IsNullOrWhiteSpace(NewValue))
                {
                    if (NewValue != oldvalue)
                    {
                        MessageBox.Show("A \"My Search\" with this name already exists. Please try a different name.", "Organize \"My Searches\"", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        filterNamesView.SelectedCells[0].OwningRow.Cells["colName"].Value = oldvalue;
                    }
                }
                btnDelete.Enabled = (selectedrowcount() < 1) ? false : true;
            }
        }

        /// <summary>
        /// Sets every check cell to the box's bool value and mirrors it in the row selection.
        /// Delete follows the box directly instead of recounting.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.filterNamesView.Rows)
            {
                DataGridViewCheckBoxCell chk = row.Cells["Chkflag"] as DataGridViewCheckBoxCell;
                if (chk != null)
                {
                    chk.Value = chkSelectAll.Checked;
                }
                if (chkSelectAll.Checked)
                {
                    row.Selected = true;
                }
                else
                {
                    row.Selected = false;
                }
            }
            btnDelete.Enabled = chkSelectAll.Checked ? true : false;
        }

        /// <summary>
        /// Sets per-cell tooltips for the two icon columns as the mouse moves.
        /// </summary>
        private void filterNamesView_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DataGridViewCell cell = filterNamesView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                string cellname = filterNamesView.Columns[e.ColumnIndex].Name;
                switch (cellname)
                {
                    case "colRename":
                        cell.ToolTipText = "Edit";
                        break;
                    case "colFavorites":
                        cell.ToolTipText = "Favorite";
                        break;
                }
            }
        }

        /// <summary>
        /// Runs after each bind and each header sort. Folder text is black for rows in the selected
        /// folder (account) or shared rows, and gray otherwise. colFavorites has no
        /// DataPropertyName, so its star image is set here from the hidden IsFavorite text.
        /// </summary>
        private void SelectRowsInGrid()
        {
            string folder = "";
            foreach (DataGridViewRow R in filterNamesView.Rows)
            {
                folder = Convert.ToString(R.Cells["colFolder"].Value);
                if (folder == this.selectedfolder && Convert.ToInt32(R.Cells["GlobalFolder"].Value) == 0)
                {
                    R.Cells["colFolder"].Style.ForeColor = System.Drawing.Color.Black;
                }
                else if (folder == FolderName && Convert.ToInt32(R.Cells["GlobalFolder"].Value) == 1)
                {
                    R.Cells["colFolder"].Style.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    R.Cells["colFolder"].Style.ForeColor = System.Drawing.Color.Gray;
                }

                folder = Convert.ToString(R.Cells["colIsFavorite"].Value);
                if (folder == "True")
                {
                    R.Cells["colFavorites"].Value = QuareTec.Properties.Resources.star_rating_icon;
                }
                else
                {
                    R.Cells["colFavorites"].Value = QuareTec.Properties.Resources.disabled_star_rating_icon;
                }
            }
            if (filterNamesView.Rows != null && filterNamesView.Rows.Count > 0)
            {
                filterNamesView.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Runs for every painted cell and sets only display values, so the bound data is
        /// unchanged. The View icon is shown disabled for rows outside the selected folder that are
        /// not shared; such rows also get gray folder text, and shared rows get the global icon
        /// instead of a spacer.
        /// </summary>
        private void filterNamesView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (filterNamesView.Columns[e.ColumnIndex].Name == "colView")
            {
                string folder = Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colFolder"].Value);
                DataGridViewCell cell = filterNamesView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (folder == selectedfolder && Convert.ToInt32(filterNamesView.Rows[e.RowIndex].Cells["GlobalFolder"].Value) == 0)
                {
                    cell.ToolTipText = "view";
                }
                else if (folder == FolderName && Convert.ToInt32(filterNamesView.Rows[e.RowIndex].Cells["GlobalFolder"].Value) == 1)
                {                    
                    cell.ToolTipText = "view";
                }
                else
                {
                    e.Value = QuareTec.Properties.Resources.Disable_MySearch_Filter;
                    cell.ToolTipText = string.Empty;
                }
            }
            if (filterNamesView.Columns[e.ColumnIndex].Name == "colFolder")
            {
                string folder = Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colFolder"].Value);
                DataGridViewCell cell = filterNamesView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (folder == FolderName && Convert.ToInt32(filterNamesView.Rows[e.RowIndex].Cells["GlobalFolder"].Value) == 1)
                {
                    cell.Style.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    // Compares against the decoded path, the same value selectedfolder returns, so
                    // only the current folder keeps its normal colour here.
                    if (folder != folderpath)
                    {
                        e.CellStyle.ForeColor = Color.Gray;
                        e.CellStyle.SelectionForeColor = Color.Gray;
                    }
                }
            }

            if (filterNamesView.Columns[e.ColumnIndex].Name == "colGlobalImage")
            {
                string isGlobal = Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["GlobalFolder"].Value);
                DataGridViewCell cell = filterNamesView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (isGlobal == "1")
                {
                    e.Value = QuareTec.Properties.Resources.global;
                    cell.ToolTipText = string.Empty;
                    
                }
                else
                {
                    e.Value = QuareTec.Properties.Resources.spacer;
                    cell.ToolTipText = "";
                }
            }
        }

        /// <summary>
        /// An empty grid has no CurrentCell, so the resulting exception is caught and logged under
        /// the double-click handler's label.
        /// </summary>
        private void filterNamesView_KeyDown(object sender, KeyEventArgs e)
        {
            Logger log = new Logger();
            try
            {
                int rowIndex = filterNamesView.CurrentCell.RowIndex;
                // Enter opens the current row, with the same validity rule as a double-click. It
                // passes the row's shared flag.
                if (e.KeyCode == Keys.Return && filterNamesView.CurrentCell.IsInEditMode == false && Convert.ToString(filterNamesView.Rows[rowIndex].Cells["colIsValid"].Value) == "True")
                {
                    filterNamesView.CurrentCell = filterNamesView.Rows[rowIndex].Cells["colName"];
                    string filename = filterNamesView.CurrentCell.Value.ToString();
                    string folder = filterNamesView.SelectedCells[0].OwningRow.Cells["colFolder"].Value.ToString();
                    string isGlobalFolder = filterNamesView.SelectedCells[0].OwningRow.Cells["GlobalFolder"].Value.ToString();
                    string account = lblOrgFolderName.Text;
                    // Closing first runs the FormClosing saves; unlike the double-click path,
                    // existing filters are not cleared before ShowfilterGrid.
                    this.Close();
                    if (this.CtlRef != null)
                        this.CtlRef.ShowfilterGrid(filename, folder, account, isGlobalFolder);
                }
            }
            catch (Exception ex)
            {

                log.Error(ex.Message, "filterNamesView_CellDoubleClick");
            }
        }


        /// <summary>
        /// Looks up the first element with exactly this name and counts it only when its folderpath
        /// matches the row's full path ignoring case; SaveMySearchesSettings stores that path
        /// lowercased. A missing file, a missing attribute or a bad value returns false. If the
        /// rank parse fails after isfavorite reads "true", the result is true with rank 0.
        /// </summary>
        private bool IsFavorite(string name, string folderpath, out long rank)
        {
            rank = 0;
            bool retValue = false;
            try
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.Load(fav_data);
                System.Xml.XmlNode node = doc.DocumentElement.SelectSingleNode("mysearches[@name='" + name + "']");
                if (node != null)
                {


                    if (folderpath.Equals(node.Attributes["folderpath"].Value, StringComparison.CurrentCultureIgnoreCase))
                    {
                        retValue = Convert.ToBoolean(node.Attributes["isfavorite"].Value);
                        rank = Convert.ToInt64(node.Attributes["rank"].Value);
                    }
                }
                doc = null;
            }
            catch (Exception)
            { }
            return retValue;
        }

        /// <summary>
        /// Creates a favourites file with an empty properties root only when none exists; an
        /// existing file is left untouched.
        /// </summary>
        private void CreateFavoritesXml()
        {
            if (File.Exists(fav_data) == false)
            {

                File.AppendAllText(fav_data, "<?xml version=\"1.0\"?>\r\n");
                File.AppendAllText(fav_data, "<properties>\r\n");
                File.AppendAllText(fav_data, "</properties>\r\n");

            }
        }

        /// <summary>
        /// Shows a filled star on hover over an unfavourited row as a preview; the IsFavorite text
        /// is not changed.
        /// </summary>
        private void filterNamesView_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex >= 0)
            {
                if (filterNamesView.Columns[e.ColumnIndex].Name == "colFavorites")
                {
                    DataGridViewCell cell = filterNamesView.Rows[e.RowIndex].Cells["colFavorites"];
                    if (Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colIsFavorite"].Value) == "False")
                    {
                        cell.Value = QuareTec.Properties.Resources.star_rating_icon;
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the hover preview for unfavourited rows and hides any balloon left by
        /// Control_KeyPress.
        /// </summary>
        private void filterNamesView_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (filterNamesView.Columns[e.ColumnIndex].Name == "colFavorites")
                {
                    DataGridViewCell cell = filterNamesView.Rows[e.RowIndex].Cells["colFavorites"];
                    if (Convert.ToString(filterNamesView.Rows[e.RowIndex].Cells["colIsFavorite"].Value) == "False")
                    {
                        cell.Value = QuareTec.Properties.Resources.disabled_star_rating_icon;
                    }
                }
            }
            toolTips.Hide(this.filterNamesView);
        }

        /// <summary>
        /// Writes every grid row to favorites.xml: it finds the first element with the row's name
        /// or creates one with rank "0", then sets isfavorite, the lowercased trimmed full path and
        /// ispredefined ("True" when the folder text is "All"). An existing rank is kept. The file
        /// is saved after each row, so rows handled before an exception remain on disk.
        /// </summary>
        private void SaveMySearchesSettings()
        {
            Logger log = new Logger();
            try
            {
                XmlDocument doc = new System.Xml.XmlDocument();
                doc.Load(fav_data);//load xml properties file



                foreach (DataGridViewRow rows in filterNamesView.Rows)
                {
                    string MySearchName = Convert.ToString(rows.Cells["colName"].Value);
                    string Isfavourite = Convert.ToString(rows.Cells["colIsFavorite"].Value);
                    string folderpath = Convert.ToString(rows.Cells["colFullPath"].Value);//Path of the folder where the mysearch file is present

                    string Folder = Convert.ToString(rows.Cells["colFolder"].Value);
                    XmlNode node = doc.DocumentElement.SelectSingleNode("mysearches[@name='" + MySearchName + "']");
                    if (node == null)
                    {
                        node = doc.CreateElement("mysearches");

                        XmlAttribute attrib = doc.CreateAttribute("name");
                        XmlAttribute attribfav = doc.CreateAttribute("isfavorite");
                        XmlAttribute attribfolderpath = doc.CreateAttribute("folderpath");
                        XmlAttribute attribrank = doc.CreateAttribute("rank");
                        XmlAttribute attribIsCommon = doc.CreateAttribute("ispredefined");
                        attribrank.Value = "0";

                        node.Attributes.SetNamedItem(attrib);
                        node.Attributes.SetNamedItem(attribfav);
                        node.Attributes.SetNamedItem(attribfolderpath);
                        node.Attributes.SetNamedItem(attribrank);
                        node.Attributes.SetNamedItem(attribIsCommon);
                        doc.DocumentElement.AppendChild(node);
                    }
                    node.Attributes["name"].Value = MySearchName;
                    node.Attributes["isfavorite"].Value = Isfavourite;
                    node.Attributes["folderpath"].Value = folderpath.ToLower().Trim();
                    if (node.Attributes["ispredefined"] == null)
                    {
                        node.Attributes.SetNamedItem(doc.CreateAttribute("ispredefined"));

                    }
                    node.Attributes["ispredefined"].Value = (Folder == FolderName) ? "True" : "False";
                    doc.Save(fav_data);
                }

            }
            catch (Exception ex)
            {
                log.Information("Upated Favourites- SaveMySearchesSettings", ex.Message);
            }
            finally
            {
                log = null;
            }
        }

        /// <summary>
        /// Saves run in this order whenever the form closes, including the Close calls inside the
        /// open handlers before CtlRef shows a search.
        /// </summary>
        private void HVOrgMySearch_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveGridLayout();
            SaveMySearchesSettings();
            UpdateSortOrder(cboSortOptions.SelectedIndex.ToString());
        }

        /// <summary>
        /// Writes the current window and column widths, resets the sort attributes to "0" and
        /// raises a Folder width under 150 to 150, e.g. 120 is stored as 150. When orgsettings is
        /// absent the file is saved unchanged.
        /// </summary>
        private void SaveGridLayout()
        {
            XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(pref_xml);
            XmlNode node = doc.DocumentElement.SelectSingleNode("orgsettings");
            if (node != null)
            {
                node.SelectSingleNode("window").Attributes["width"].Value = this.Width.ToString();
                node.SelectSingleNode("window").Attributes["height"].Value = this.Height.ToString();

                node.SelectSingleNode("column[@name='My Searches']").Attributes["width"].Value = filterNamesView.Columns["colName"].Width.ToString();
                node.SelectSingleNode("column[@name='My Searches']").Attributes["sort"].Value = "0";

                int folderWidth = filterNamesView.Columns["colFolder"].Width;
                if (folderWidth < 150)
                    folderWidth = 150;
                node.SelectSingleNode("column[@name='Folder']").Attributes["width"].Value = folderWidth.ToString();
                node.SelectSingleNode("column[@name='Folder']").Attributes["sort"].Value = "0";

                node.SelectSingleNode("column[@name='Last Modified']").Attributes["width"].Value = filterNamesView.Columns["colLastModified"].Width.ToString();
                node.SelectSingleNode("column[@name='Last Modified']").Attributes["sort"].Value = "0";
            }
            doc.Save(pref_xml);
            doc = null;
        }

        /// <summary>
        /// When no global element already holds this value, the attribute is appended to the global
        /// element; Append replaces an existing SortOrder attribute, e.g. "0" becomes "3". A global
        /// element must exist.
        /// </summary>
        private void UpdateSortOrder(string value)
        {
            XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(pref_xml);
            XmlNode node = doc.DocumentElement.SelectSingleNode("global[@SortOrder='" + value + "']");
            if (node == null)
            {
                XmlNode globalNode = doc.DocumentElement.SelectSingleNode("global");
                XmlAttribute attribSortOrder = doc.CreateAttribute("SortOrder");
                attribSortOrder.Value = value;
                globalNode.Attributes.Append(attribSortOrder);
            }
            else
            {
                node.Attributes["SortOrder"].Value = value;
            }
            doc.Save(pref_xml);
        }

        /// <summary>
        /// Returns an empty string when the element or attribute is absent, which Load treats as no
        /// saved sort.
        /// </summary>
        private string GetValueFromPreferences(string tagName, string attributeName)
        {
            string retValue = string.Empty;
            XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(pref_xml);
            XmlNode node = doc.DocumentElement.SelectSingleNode(tagName);
            if (node != null && node.Attributes[attributeName] != null)
            {
                retValue = node.Attributes[attributeName].Value;
            }
            doc = null;
            return retValue;
        }

        /// <summary>
        /// Header sorting rebuilds the displayed rows, so folder colours, star images and the
        /// first-row selection are reapplied.
        /// </summary>
        private void filterNamesView_Sorted(object sender, EventArgs e)
        {
            SelectRowsInGrid();
        }

        /// <summary>
        /// Check marks are stored by name before the list is re-sorted and rebound, then restored.
        /// Default (0) saves favourite toggles first so that the reload reads them back; 1 and 2
        /// sort ascending and descending; 3 passes SortOrder.None to the comparer and shows the
        /// rank-reset button.
        /// </summary>
        private void cboSortOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            StoreCheckBoxInfo();
            btnClearRanks.Visible = false;                     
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
                    gridData.Sort(new MySearchGridDataComparer(SortOrder.None));
                    btnClearRanks.Visible = true;
                    break;
            }
            PopulateGrid();
            RetreiveCheckBoxInfo();
        }

        /// <summary>
        /// Re-checks every row whose name matches a stored name ignoring case, so same-named
        /// searches in different folders are all checked. An empty stored string leaves the array
        /// null and nothing changes.
        /// </summary>
        private void RetreiveCheckBoxInfo()
        {
            string[] checkittems = null;
            if (this.getSelectedCheckbox != null)
            {
                if (this.getSelectedCheckbox.Trim().Length > 0)
                    checkittems = this.getSelectedCheckbox.Split(',');
                foreach (DataGridViewRow row in filterNamesView.Rows)
                {
                    if (checkittems != null)
                    {
                        string srchString = row.Cells["colName"].Value as string;
                        string[] found = Array.FindAll<string>(checkittems, delegate (string str)
                        {
                            return str.ToLower().Equals(srchString.ToLower());
                        });

                        if (found.Length > 0)
                        {
                            row.Cells["Chkflag"].Value = CheckState.Checked;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Joins the names of checked rows with commas and trims the trailing one, e.g. "A,B,"
        /// becomes "A,B".
        /// </summary>
        private void StoreCheckBoxInfo()
        {
            StringBuilder sb = new StringBuilder();
            foreach (DataGridViewRow row in filterNamesView.Rows)
            {
                if (row.Cells["Chkflag"].Value!=null)
                {
                    if (row.Cells["Chkflag"].Value.ToString().Equals("Checked") || row.Cells["Chkflag"].Value.ToString().Equals("True"))
                        sb.Append(row.Cells["colName"].Value.ToString() + ",");
                }
            }

            this.getSelectedCheckbox = sb.ToString().Trim().TrimEnd(',');
            sb = null;
        }

        /// <summary>
        /// On confirmation, it resets the stored ranks and selects Default, whose change handler
        /// saves favourites and reloads from disk.
        /// </summary>
        private void btnClearRanks_Click(object sender, EventArgs e)
        {
            MySrchFreqAlert alertForm = new MySrchFreqAlert();
            if(alertForm.ShowDialog(this)==DialogResult.OK)
            {
                ClearRanksFromFavorites();
                cboSortOptions.SelectedIndex = 0;
            }
            alertForm = null;
        }

        /// <summary>
        /// Sets rank to "0" on every mysearches element that has one and then saves the file.
        /// </summary>
        private void ClearRanksFromFavorites()
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(fav_data); //load xml properties file
            XmlNodeList nodelist = doc.DocumentElement.SelectNodes("mysearches");
            foreach(XmlNode node in nodelist)
            {
                if(node.Attributes["rank"]!=null)
                node.Attributes["rank"].Value = "0";
            }
            doc.Save(fav_data);//save xml

            doc = null;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Filters keys typed into an editing cell: the file-name characters plus ' and &amp; are
        /// swallowed, the name is reset to oldvalue and a balloon at the cell lists them. Any other
        /// key hides the balloon and restores the normal cell tooltips.
        /// </summary>
        private void Control_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\\' || e.KeyChar == '/' || e.KeyChar == ':' || e.KeyChar == '*' || e.KeyChar == '?' || e.KeyChar == '<' || e.KeyChar == '>' || e.KeyChar == '|' || e.KeyChar == '\"' || e.KeyChar == '\'' || e.KeyChar == '&' )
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
                Rectangle rect = filterNamesView.GetCellDisplayRectangle(filterNamesView.CurrentCell.ColumnIndex, filterNamesView.CurrentCell.RowIndex, false);
                string tooltipMessage = "A \"My Search\" name can't contain any of the following characters:\n\t\\ / :?<>|*\"'&";
                toolTips.Show(tooltipMessage, this.filterNamesView, rect.Location);
            }
            else
            {
                toolTips.Hide(this.filterNamesView);
                filterNamesView.ShowCellToolTips = true;
            }
        }

        private void filterNamesView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Attaches the key filter to the editing control every time a cell enters edit mode.
            e.Control.KeyPress += new KeyPressEventHandler(Control_KeyPress);

        }

        /// <summary>
        /// After the first resize the three main columns switch to Fill and share the width;
        /// SaveGridLayout later stores the resulting widths. Exceptions are ignored.
        /// </summary>
        private void HVOrgMySearch_Resize(object sender, EventArgs e)
        {
            try
            {
                filterNamesView.Columns["colName"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                filterNamesView.Columns["colFolder"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                filterNamesView.Columns["colLastModified"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The designer's Close button handler; closing runs the FormClosing saves.
        /// </summary>
        private void btnClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clears the "Search" placeholder on the first click and unchecks every row, so that a
        /// search starts with nothing marked for deletion. Unchecking chkSelectAll also fires its
        /// handler, which clears the checks and disables Delete.
        /// </summary>
        private void txtSearch_MouseClick(object sender, MouseEventArgs e)
        {
            txtSearch.ForeColor = Color.FromKnownColor(KnownColor.Black);
            strTxtSearchAll = txtSearch.Text;

            if (edited == false && txtSearch.Text == "Search")
            {
                txtSearch.Text = "";
            }
            else
            {
                txtSearch.Text = strTxtSearchAll;
            }
            filterNamesView.ClearSelection();
            if (chkSelectAll.Checked == true)
            {
                chkSelectAll.Checked = false;
            }
            for (int K = 0; K < filterNamesView.Rows.Count; K++)
            {
                if (filterNamesView.Rows[K].Cells["Chkflag"].Value != null)
                {
                    if (filterNamesView.Rows[K].Cells["Chkflag"].Value.ToString().Equals("True") || filterNamesView.Rows[K].Cells["Chkflag"].Value.ToString().Equals("Checked"))
                    {
                        filterNamesView.Rows[K].Cells["Chkflag"].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Hides rows whose name does not contain the typed text, ignoring case; empty text matches
        /// every row. Binding is suspended around hiding because a bound grid refuses to hide the
        /// row at the current position. Example: "ta" keeps "Tax" and hides "Budget".
        /// </summary>
        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            txtSearch.ForeColor = Color.FromKnownColor(KnownColor.Black);
            if (txtSearch.Text != "Search")
            {
                for (int loop = 0; loop < filterNamesView.Rows.Count; loop++)
                {
                    string option = filterNamesView.Rows[loop].Cells["colName"].Value.ToString().ToLower();
                    if (option.IndexOf(txtSearch.Text.ToLower()) < 0)
                    {
                        CurrencyManager cm = (CurrencyManager)this.BindingContext[filterNamesView.DataSource];
                        cm.SuspendBinding();
                        filterNamesView.Rows[loop].Visible = false;
                        cm.ResumeBinding();
                        gridHasNoRows = true;
                    }
                    else
                    {
                        filterNamesView.Rows[loop].Visible = true;
                        gridHasNoRows = false;
                    }
                }
            }
        }

        /// <summary>
        /// Restores the gray "Search" placeholder when the box is left empty.
        /// </summary>
        private void txtSearch_Leave(object sender, EventArgs e)
        {
            strTxtSearchAll = txtSearch.Text;

            if (edited == false && txtSearch.Text == "")
            {
                txtSearch.Text = "Search";
                txtSearch.ForeColor = Color.FromKnownColor(KnownColor.GrayText);
            }
            else
            {
                txtSearch.Text = strTxtSearchAll;
            }

        }

        /// <summary>
        /// Clears the box while edited is false and switches to the caption text colour.
        /// </summary>
        private void txtSearch_GotFocus(object sender, EventArgs e)
        {
            if (edited == false)
            {
                txtSearch.Text = "";
            }
            txtSearch.ForeColor = Color.FromKnownColor(KnownColor.ActiveCaptionText);
        }

        private void txtSearch_LostFocus(object sender, EventArgs e)
        {
            if (edited == false)
            {
                txtSearch.ForeColor = Color.FromKnownColor(KnownColor.GrayText);
            }
        }

        private void txtSearch_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns true only when folders.xml exists and has a store/folders/folder element whose
        /// name equals the path exactly. A missing file gives false, and exceptions are logged and
        /// also give false.
        /// </summary>
        public Boolean ISFolderFound(String path)
        {
            string folderfilenameFullPath = string.Empty;
            Logger log = new Logger();
            bool retvalue = false;
            folderfilenameFullPath = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\folders.xml";
            XmlDocument doc = new XmlDocument();
            try
            {
                if (File.Exists(folderfilenameFullPath))
                {
                    doc.Load(folderfilenameFullPath);
                    XmlNode node = doc.DocumentElement.SelectSingleNode("store/folders/folder[@name='" + path + "']");
                    if (node == null)
                        retvalue = false;
                    else
                        retvalue = true;
                }
                doc = null;
                folderfilenameFullPath = "";
                return retvalue;
            }
            catch (Exception ex)
            {
                log.Error(ex.Message, "AddFilterFromHV");
            }
            finally
            {
                log = null;
                doc = null;
            }
            return retvalue;
        }
    }
}
