/*
 * Builds the folder tree from the Outlook session's stores, shows and flags mail selected in the
 * results grid, and manages the My Searches dialogs and their XML settings. CreateNodes walks the
 * stores in name order; for each one LoadDefaultFolders adds the All-documents, Inbox, Drafts,
 * Sent and Deleted Items nodes, and LoadFolders then adds the remaining mail folders recursively.
 * Every folder node's Tag packs the store name, folder path, entry id and store id, joined with
 * "#$#". Grid rows are SolrResult objects whose Id is resolved to an Outlook MailItem through
 * GetMailItemFromID. Changes made to those items, such as read state or follow-up flags, are also
 * posted to the Solr index as atomic updates and then committed. Preferences and favorites live in
 * XML files under the Indexer folder, which are read from disk on each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using ObnoTra.Components;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Win32;
using Shell32;
using Microsoft.WindowsAPICodePack.Shell;
using SolrNet;
using System.Timers;
using System.Xml;
using System.Net.NetworkInformation;
using Exception = System.Exception;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using ObnoTra.UI;

namespace ObnoTra
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Shows the grid row's message in MsgPane and can mark it as read. A row that is not a
        /// SolrResult, such as an invalid handle, clears the pane. A row whose item can't be
        /// resolved returns and leaves the pane as it was. Any exception is logged with its message
        /// only.
        /// </summary>
        private void DisplayMessageInReadingPane(int rowIndex)
        {
            Logger logger = new Logger();
            try
            {
                SolrResult dataRow = MailItemsGridView.GetRow(rowIndex) as SolrResult;
                if (dataRow != null)
                {
                    MailItem selectedMailItem = GetMailItemFromID(dataRow.Id);

                    if (selectedMailItem == null)
                    {
                        return;
                    }


                    // When called off the UI thread, MailItem is set and DisplayMessage is run as
                    // two separate Invoke calls, in that order, so the pane displays the item that
                    // was just assigned.
                    if (MsgPane.InvokeRequired)
                    {
                        MsgPane.Invoke(new MethodInvoker(delegate { MsgPane.MailItem = selectedMailItem; }));
                        MsgPane.Invoke(new System.Action(MsgPane.DisplayMessage));
                    }
                    else
                    {
                        MsgPane.MailItem = selectedMailItem;
                        MsgPane.DisplayMessage();
                    }

                    // Marks the item read only if the MarkAsRead attribute is exactly the string
                    // "True" and the item is still unread. Mark-as-unread clicks are excluded so
                    // that displaying the item doesn't undo them.
                    if (GetValueFromPreferences("AlertMsgShow", "MarkAsRead") == "True")
                    {
                        if (selectedMailItem != null && selectedMailItem.UnRead && !MarkAsUnreadItemClicked)
                        {
                            // Clears the unread state in Outlook first. A Solr atomic update then
                            // sets Unreadflag to 0 on the document with this EntryID, so the
                            // grid's index stays in step without reindexing the message.
                            selectedMailItem.UnRead = false;
                            var sb = new StringBuilder();
                            sb.Append("<add>");

                            sb.Append("<doc>");
                            sb.Append("<field name='Id'>" + selectedMailItem.EntryID + "</field>");
                            sb.Append("<field name='Unreadflag' update='set'>0</field>");
                            sb.Append("</doc>");
                            sb.Append("</add>");
                            string payload = sb.ToString();
                            postConnection.Post("/update", payload);
                            if (solr != null)
                            {
                                solr.Commit();
                            }
                        }
                    }
                }
                else
                {
                    MsgPane.ClearReadingPane();
                }
            }
            catch (Exception e)
            {

                logger.Error(e.Message, "DisplayMessageInReadingPane");
            }
        }

        /// <summary>
        /// Follows the same display path as DisplayMessageInReadingPane but never touches the read
        /// state, so viewing through here leaves both Outlook and the index as they were.
        /// </summary>
        private void ClearDisplayMessageInReadingPane(int rowIndex)
        {
            Logger logger = new Logger();
            try
            {
                SolrResult dataRow = MailItemsGridView.GetRow(rowIndex) as SolrResult;
                if (dataRow != null)
                {
                    MailItem selectedMailItem = GetMailItemFromID(dataRow.Id);

                    if (selectedMailItem == null)
                    {
                        return;
                    }


                    if (MsgPane.InvokeRequired)
                    {
                        MsgPane.Invoke(new MethodInvoker(delegate { MsgPane.MailItem = selectedMailItem; }));
                        MsgPane.Invoke(new System.Action(MsgPane.DisplayMessage));
                    }
                    else
                    {
                        MsgPane.MailItem = selectedMailItem;
                        MsgPane.DisplayMessage();
                    }
                }
                else
                {
                    MsgPane.ClearReadingPane();
                }
            }
            catch (Exception e)
            {

                logger.Error(e.Message, "DisplayMessageInReadingPane");
            }
        }

        /// <summary>
        /// Adds the single Folders column on the tree's owning thread through Invoke. It configures
        /// Columns[0], so it expects the tree to have no columns beforehand. BeginUpdate and
        /// EndUpdate batch the changes into one repaint.
        /// </summary>
        private void CreateColumns(TreeList tl)
        {
            System.Action action = () =>
            {
                tl.BeginUpdate();
                tl.Columns.Add();
                tl.Columns[0].Name = "Folders";
                tl.Columns[0].Caption = "Folders";
                tl.Columns[0].VisibleIndex = 0;
                tl.EndUpdate();

            };
            tl.Invoke(action);
        }

        /// <summary>
        /// Fills the tree on its own thread inside one unbound-load batch. Each store becomes a
        /// top-level node, since rootNode stays null, and the stores are sorted by display name.
        /// </summary>
        private void CreateNodes(TreeList tl)
        {
            System.Action action = () =>
            {
            tl.BeginUnboundLoad();
            TreeListNode rootNode = null;
            List<Store> lstStore = GetSortedStoreList(_activeExplorer.Application.Session.Stores);
            foreach (Store mapiStore in lstStore)
            {
                TreeListNode folderNode = tl.AppendNode(new object[] { mapiStore.DisplayName }, rootNode);
                MAPIFolder rootFolder = mapiStore.GetRootFolder();
                // The store-level Tag has only two parts, store name and root folder path. Folder
                // nodes carry four parts, so code that splits Tags must allow for both lengths.
                folderNode.Tag = rootFolder.Store.DisplayName + "#$#" + rootFolder.FolderPath;
                if (rootFolder != null && rootFolder.Folders != null && rootFolder.Folders.Count > 0)
                {
                    folderNode.HasChildren = true;
                    folderNode.ImageIndex = -1;
                    folderNode.SelectImageIndex = -1;
                    folderNode.StateImageIndex = -1;
                    // currentstore is reset so that LoadDefaultFolders, which acts only while it
                    // is empty, runs once for this store. deffolderlist starts fresh for each
                    // store and collects the default folder names that LoadFolders must skip.
                    currentstore = null;
                    List<string> deffolderlist = new List<string>();
                    LoadDefaultFolders(tl, folderNode, rootFolder, mapiStore, ref deffolderlist);
                    LoadFolders(tl, folderNode, rootFolder.Folders, mapiStore, deffolderlist);
                }
                else
                {
                    folderNode.HasChildren = false;
                }
            }
            tl.EndUnboundLoad();
            };
            tl.Invoke(action);
        }

        /// <summary>
        /// Appends one node for each mail folder that is not hidden, sorted by name, and recurses
        /// into subfolders. A folder whose name is in defFolderList is skipped at every depth, not
        /// just at the top level.
        /// </summary>
        public void LoadFolders(TreeList tl, TreeListNode rootNode, Folders mapiFolders, Store curstore, List<string> defFolderList)
        {
            List<MAPIFolder> lstFolder = GetSortedFolderList(mapiFolders);
            foreach (MAPIFolder mapiFolder in lstFolder)
            {
                // An exception on one folder, from a COM call or the hidden-property read, is
                // swallowed. Only that folder and its subtree are dropped, and the loop goes on
                // with its siblings.
                try
                {
                    if (defFolderList.Contains(mapiFolder.Name))
                        continue;

                    if (mapiFolder.DefaultItemType == OlItemType.olMailItem)
                    {
                        if (!IsHiddenFolder(mapiFolder))
                        {
                            TreeListNode folderNode = tl.AppendNode(new object[] { mapiFolder.Name }, rootNode);
                            SetNodeImage(folderNode, 6);
                            folderNode.Tag = curstore.DisplayName + "#$#" + mapiFolder.FolderPath +
                                             "#$#" + mapiFolder.EntryID + "#$#" + mapiFolder.Store.StoreID;
                            if (mapiFolder.Folders != null && mapiFolder.Folders.Count > 0)
                            {
                                folderNode.HasChildren = true;
                                SetNodeImage(folderNode, 6);
                                // Subfolders are loaded only while an active explorer exists;
                                // without one, the node is marked HasChildren but gets no
                                // children.
                                if (_activeExplorer != null)
                                {
                                    Microsoft.Office.Interop.Outlook.Application application = _activeExplorer.Application;
                                    // In any offline or disconnected Exchange mode, the SendLater
                                    // and Sync Issues folders keep their own node, but their
                                    // subfolders are never loaded, because continue jumps past the
                                    // recursive call.
                                    if ((application.Session.ExchangeConnectionMode ==
                                         OlExchangeConnectionMode.olCachedDisconnected ||
                                         application.Session.ExchangeConnectionMode ==
                                         OlExchangeConnectionMode.olCachedOffline)
                                        || (application.Session.ExchangeConnectionMode == OlExchangeConnectionMode.olOffline ||
                                            application.Session.ExchangeConnectionMode ==
                                            OlExchangeConnectionMode.olDisconnected))
                                    {
                                        if (mapiFolder.Name == "SendLater" || mapiFolder.Name == "Sync Issues")
                                            continue;
                                    }
                                    LoadFolders(tl, folderNode, mapiFolder.Folders, curstore, defFolderList);
                                }
                            }
                            else
                            {
                                folderNode.HasChildren = false;
                            }
                        }
                    }
                }
                catch (Exception )
                {
                }
            }
        }

        /// <summary>
        /// Adds the filters for a button query. The optional value becomes a single-valued
        /// SentToCount filter. The user's address becomes a Query filter, marked Multiple with ';'
        /// as its separator.
        /// </summary>
        private void GetButtonHvQuery(string Query, string value = "")
        {
            if (!string.IsNullOrEmpty(value))
            {
                baseFilterContainer.AddFilter("SentToCount", new FilterValue(value, FilterValueType.Single, ""));
            }
            string EmailID = GetEmailFromPreferences();

            // With no address in the preferences, the Outlook current user name is used instead.
            // An empty name or "unknown" returns before the Query filter is added, although any
            // SentToCount filter added above stays in place.
            if (EmailID == null || EmailID.Length < 1)
            {
                if (_activeExplorer != null)
                {
                    Microsoft.Office.Interop.Outlook.Application application = _activeExplorer.Application;
                    if ((application.Session.ExchangeConnectionMode != OlExchangeConnectionMode.olOnline ||
                         application.Session.ExchangeConnectionMode !=
                         OlExchangeConnectionMode.olCachedConnectedFull ||
                         application.Session.ExchangeConnectionMode !=
                         OlExchangeConnectionMode.olCachedConnectedHeaders)
                        &&
                        (!string.IsNullOrEmpty(_activeExplorer.Application.Session.CurrentUser.Name) &&
                         _activeExplorer.Application.Session.CurrentUser.Name.Trim().ToLower() != "unknown"))
                    {
                        EmailID = _activeExplorer.Application.Session.CurrentUser.Name;
                    }
                    else
                    {
                        return;
                    }
                }
            }

            baseFilterContainer.AddFilter(Query, new FilterValue(EmailID, FilterValueType.Multiple, ";"));
        }

        /// <summary>
        /// Appends the synthetic All-documents node and the four default folders, each with its
        /// subfolders, under the store node. The whole block runs only while currentstore is empty,
        /// which CreateNodes ensures once for each store.
        /// </summary>
        private void LoadDefaultFolders(TreeList tl, TreeListNode rootNode, MAPIFolder rootFolder, Store curstore, ref List<string> defFolderNames)
        {
            MAPIFolder Inboxfolder = null;
            MAPIFolder Draftsfolder = null;
            MAPIFolder Sentfolder = null;
            MAPIFolder Deleteditemsfolder = null;
            // A store that lacks some default folders, or fails on GetDefaultFolder, leaves the
            // remaining variables null. The nodes for those folders are then simply skipped.
            // Because all four calls share one try, a failure also skips the folders requested
            // after it.
            try
            {
                Inboxfolder = curstore.GetDefaultFolder(OlDefaultFolders.olFolderInbox);
                Draftsfolder = curstore.GetDefaultFolder(OlDefaultFolders.olFolderDrafts);
                Sentfolder = curstore.GetDefaultFolder(OlDefaultFolders.olFolderSentMail);
                Deleteditemsfolder = curstore.GetDefaultFolder(OlDefaultFolders.olFolderDeletedItems);
            }
            catch (Exception)
            {

            }

            if (string.IsNullOrEmpty(currentstore))
            {
                TreeListNode dfolderNode = null;

                dfolderNode = tl.AppendNode(new object[] { ALL_DOC_FLDR_NAME }, rootNode);
                // The All-documents node puts ALL_DOC_FLDR_NAME in the entry-id slot of its Tag,
                // so a node's Tag can be recognised as the all-documents view by that third part.
                dfolderNode.Tag = rootFolder.Store.DisplayName + "#$#" + rootFolder.FolderPath + "#$#" + ALL_DOC_FLDR_NAME + "#$#" + rootFolder.Store.StoreID;
                SetNodeImage(dfolderNode, 9);

                if (Inboxfolder != null)
                {
                    dfolderNode = tl.AppendNode(new object[] { Inboxfolder.Name }, rootNode);
                    dfolderNode.Tag = curstore.DisplayName + "#$#" + Inboxfolder.FolderPath + "#$#" + Inboxfolder.EntryID + "#$#" + Inboxfolder.StoreID;
                    SetNodeImage(dfolderNode, 0);

                    if (Inboxfolder.Folders.Count > 0)
                    {
                        LoadFolders(tl, dfolderNode, Inboxfolder.Folders, curstore, defFolderNames);
                    }

                    // Each default folder's name is added after its own subtree is loaded. A
                    // subfolder named like a default folder is therefore skipped only if that
                    // default folder was handled earlier; for example, an "Inbox" under Drafts is
                    // skipped, but a "Drafts" under Inbox is not.
                    defFolderNames.Add(Inboxfolder.Name);

                    // Reselects the Inbox when it matches the remembered store and folder names.
                    if (storeName == curstore.DisplayName && folderName == Inboxfolder.Name)
                    {
                        dfolderNode.Selected = true;

                    }
                }
                if (Draftsfolder != null)
                {
                    dfolderNode = tl.AppendNode(new object[] { Draftsfolder.Name }, rootNode);
                    dfolderNode.Tag = curstore.DisplayName + "#$#" + Draftsfolder.FolderPath + "#$#" + Draftsfolder.EntryID + "#$#" + Draftsfolder.StoreID;
                    SetNodeImage(dfolderNode, 1);

                    if (Draftsfolder.Folders.Count > 0)
                    {
                        LoadFolders(tl, dfolderNode, Draftsfolder.Folders, curstore, defFolderNames);
                    }

                    defFolderNames.Add(Draftsfolder.Name);
                }
                if (Sentfolder != null)
                {
                    dfolderNode = tl.AppendNode(new object[] { Sentfolder.Name }, rootNode);
                    dfolderNode.Tag = curstore.DisplayName + "#$#" + Sentfolder.FolderPath + "#$#" + Sentfolder.EntryID + "#$#" + Sentfolder.StoreID;
                    SetNodeImage(dfolderNode, 2);

                    if (Sentfolder.Folders.Count > 0)
                    {
                        LoadFolders(tl, dfolderNode, Sentfolder.Folders, curstore, defFolderNames);
                    }

                    defFolderNames.Add(Sentfolder.Name);
                }
                if (Deleteditemsfolder != null)
                {
                    dfolderNode = tl.AppendNode(new object[] { Deleteditemsfolder.Name }, rootNode);
                    dfolderNode.Tag = curstore.DisplayName + "#$#" + Deleteditemsfolder.FolderPath + "#$#" + Deleteditemsfolder.EntryID + "#$#" + Deleteditemsfolder.StoreID;
                    SetNodeImage(dfolderNode, 3);

                    if (Deleteditemsfolder.Folders.Count > 0)
                    {
                        LoadFolders(tl, dfolderNode, Deleteditemsfolder.Folders, curstore, defFolderNames);
                    }

                    defFolderNames.Add(Deleteditemsfolder.Name);
                }

                // Recording the store name closes the guard above, so any later call for this
                // store adds nothing until CreateNodes resets currentstore.
                currentstore = curstore.DisplayName;
            }
        }

        /// <summary>
        /// When OLVersion is "15.0", the state image is always cleared to -1. Otherwise the given
        /// image index is shown.
        /// </summary>
        private static void SetNodeImage(TreeListNode folderNode, int imageIndex)
        {
            if (OLVersion == "15.0")
            {
                folderNode.StateImageIndex = -1;
            }
            else
            {
                folderNode.StateImageIndex = imageIndex;
            }
        }

        /// <summary>
        /// Focuses the tree node found by store name, folder name, folder id and store id. Whatever
        /// the outcome, the grid reload starts if the loader is free.
        /// </summary>
        public void SelectFolder(string Foldername, string Storename, string FolderId, string StoreID)
        {
            var op = new ObnoTra.TreeListOperationFindNodeByStoreAndFolderName(Storename, Foldername, FolderId, StoreID);
            // When the folder name equals the store name, ignoring case, the tree is not searched
            // and the focus is left unchanged.
            if (Storename.ToUpper() != Foldername.ToUpper())
            {
                FolderTree.NodesIterator.DoOperation(op);
                FolderTree.FocusedNode = op.Node;
                if (FolderTree.FocusedNode != null)
                {
                    FolderTree.FocusedNode.Selected = true;
                }
            }

            // A reload that is already running is not restarted or queued, so a call made while it
            // is busy gets no reload of its own.
            if (!GridLoader.IsBusy)
            {
                GridLoader.RunWorkerAsync();
            }
        }
        private void ClearMessagePane()
        {
            MsgPane.ClearReadingPane();
        }

        /// <summary>
        /// Returns the stores ordered by display name, or null for a null collection.
        /// </summary>
        public List<Store> GetSortedStoreList(Stores stores)
        {
            if (stores != null)
            {
                var lstStore = stores.OfType<Store>().AsQueryable().OrderBy(p => p.DisplayName).ToList();
                return lstStore;
            }
            return null;
        }

        /// <summary>
        /// Returns the folders ordered by name, or null for a null collection. Items that are not
        /// MAPIFolder are dropped by OfType.
        /// </summary>
        public List<MAPIFolder> GetSortedFolderList(Folders folders)
        {
            if (folders != null)
            {
                var lstFolder = folders.OfType<MAPIFolder>().AsQueryable().OrderBy(f => f.Name).ToList();
                return lstFolder;
            }
            return null;
        }

        /// <summary>
        /// Sets the index status tooltips from the last-index record of the current store and
        /// folder. The record's element 2 decides whether a date is shown at all, and element 0 is
        /// used when element 2 is an empty string.
        /// </summary>
        private void SetIndexUpdateTimeToolTip()
        {
            if (lblIndexStatus.Text != "Not Indexed")
            {
                var strvalue = GetLastIndexvalue(storeName + "\\" + folderName);
                if (strvalue[2] != null)
                {
                    lblIndexDate.Text = strvalue[2];
                    if (string.IsNullOrEmpty(lblIndexDate.Text))
                    {
                        // If parsing fails, TryParse leaves dt at DateTime.MinValue, and that is
                        // the value the tooltip shows.
                        DateTime.TryParse(strvalue[0].ToString(), out dt);
                    }
                    else
                    {
                        DateTime.TryParse(strvalue[2].ToString(), out dt);
                    }
                    shortDatePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                    shortTimePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
                    // Adds an AM/PM marker to 12-hour patterns that lack one; for example, "h:mm"
                    // becomes "h:mm tt", so 3 PM reads "3:00 PM" rather than an ambiguous "3:00".
                    if (shortTimePattern.IndexOf("HH") < 0 && shortTimePattern.Trim().ToLower().IndexOf("tt") < 0)
                    {
                        shortTimePattern += " tt";
                    }
                    
                    ToolTips.SetToolTip(picIndexStatus, "Last updated: " + dt.ToString(shortDatePattern + " " + shortTimePattern));
                    ToolTips.SetToolTip(lblIndexStatus, "Last updated: " + dt.ToString(shortDatePattern + " " + shortTimePattern));
                }
                else
                {
                    lblIndexDate.Text = "";
                    ToolTips.SetToolTip(picIndexStatus, "");
                    ToolTips.SetToolTip(lblIndexStatus, "");
                    lblIndexDate.Hide();
                }
            }
            else
            {
                lblIndexDate.Text = "";
                ToolTips.SetToolTip(picIndexStatus, "");
                ToolTips.SetToolTip(lblIndexStatus, "");
                lblIndexDate.Hide();
            }
        }

        /// <summary>
        /// Reads the MAPI hidden attribute through the PropertyAccessor. Any failure, such as the
        /// property being absent, counts as not hidden, so the folder is still listed.
        /// </summary>
        private bool IsHiddenFolder(MAPIFolder folder)
        {
            bool isHidden = false;
            try
            {
                isHidden = Convert.ToBoolean(folder.PropertyAccessor.GetProperty(PR_ATTR_HIDDEN));
            }
            catch (Exception)
            {
                isHidden = false;
                // ignored
            }
            return isHidden;
        }

        /// <summary>
        /// Returns the MailItem for the focused grid row. A negative handle, meaning no focused
        /// data row, gives null.
        /// </summary>
        private MailItem GetMailItem()
        {
            int rowIndex = MailItemsGridView.FocusedRowHandle;
            if (rowIndex >= 0)
            {
                SolrResult dataRow = MailItemsGridView.GetRow(rowIndex) as SolrResult;
                if (dataRow != null)
                {
                    MailItem item = GetMailItemFromID(dataRow.Id);
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Opens the My Searches picker under the search panel and applies, or clears, the chosen
        /// search.
        /// </summary>
        public void ShowApplyFilterDialog()
        {
            Point tempLabel = PointToScreen(new Point(panelMySearches.Left, lblMySearch.Bottom + 2));

            // A stored SortOrder takes precedence over the in-memory value. Either way it must
            // parse as an int, or Convert.ToInt32 throws.
            string sortorder = GetValueFromPreferences("global", "SortOrder");
            if (string.IsNullOrEmpty(sortorder))
                sortorder = MySearchSortOrder.ToString();
            var applyForm = new ViewMySearches();
            applyForm.MySearchSortOrder = Convert.ToInt32(sortorder);
            // "My Searches" is the label's idle caption, so only a real search name is passed as
            // the preselected file.
            if (lblMySearch.Text != "My Searches")
            {
                applyForm.SelectedFile = lblMySearch.Text;
            }
            applyForm.StartPosition = FormStartPosition.Manual;
            // TrimStart removes every leading backslash, and the remaining separators are replaced
            // with Folderseparator; for example, "\\Mailbox\Inbox" becomes "Mailbox" +
            // Folderseparator + "Inbox".
            applyForm.CurrentOlFolderPath = folderpath.TrimStart(new char[2] { '\\', '\\' }).Replace(@"\", Folderseparator);
            applyForm.Location = tempLabel;
            // This later assignment is the one that determines where the dialog opens.
            applyForm.Location = new Point(panelMySearches.Left + 2, panelMySearches.Bottom + TopBar.Height + 2);
            if (applyForm.ShowDialog(this) == DialogResult.OK)
            {
                lblMySearch.Text = "";
                HVQuery = "MySearchFilter";
                SelectedFilename = applyForm.SelectedFilterName;

                // "None" or an empty name clears the active filter. Any other name is shown on the
                // label and applied.
                if (SelectedFilename == "None" || string.IsNullOrEmpty(SelectedFilename))
                {
                    lblMySearch.Width = 70;
                    ClearFilter_Click(null, null);
                }
                else
                {
                    picMySearch.Visible = false;
                    lblMySearch.Width = 92;
                    lblMySearch.Location = new Point(1, 1);
                    MySearchFolderrestrict = applyForm.IsCommonFilter ? "1" : "0";
                    // Ampersands are doubled so that the label shows a literal "&" rather than
                    // treating it as a mnemonic prefix.
                    lblMySearch.Text = SelectedFilename.Replace("&", "&&");
                    ToolTips.SetToolTip(lblMySearch, SelectedFilename.Replace("&", "&&"));
                    ApplyFilter(false);
                }
            }
            // These steps run whether or not the dialog returned OK. A cancelled dialog therefore
            // still saves the sort order and bumps the rank of whatever SelectedFilename already
            // held.
            UpdateSortOrder(applyForm.MySearchSortOrder.ToString());
            // Common searches are ranked under the Common folder path; other searches use the same
            // flattened path as CurrentOlFolderPath.
            if (MySearchFolderrestrict == "1")
            {
                UpdateFavoritesXml(SelectedFilename, Path.Combine(MY_SEARCHES_FLDR_PATH, "Common"));
            }
            else
            {
                UpdateFavoritesXml(SelectedFilename,
                    Path.Combine(MY_SEARCHES_FLDR_PATH, folderpath.TrimStart(new char[2] {'\\', '\\'})
                        .Replace(@"\", Folderseparator)));
            }
            MySearchSortOrder = applyForm.MySearchSortOrder;
            lblMySearch.Focus();
        }

        private string GetValueFromPreferences(string tagName, string attributeName)
        {
            string result = string.Empty;
            XmlDocument doc = null;
            doc = new XmlDocument();
            // Setting XmlResolver to null stops the loader from fetching any external DTDs or
            // entities the file refers to.
            doc.XmlResolver = null;
            // preferences.xml is read from disk on every call. A missing element gives an empty
            // string; an element without the attribute throws.
            doc.Load(AppDomain.CurrentDomain.BaseDirectory + @"Indexer\preferences.xml");
            XmlNode node = doc.DocumentElement.SelectSingleNode(tagName);
            if (node != null)
                result = node.Attributes[attributeName].Value;
            doc = null;
            return result;
        }

        /// <summary>
        /// Increments the rank of a favorite in favorites.xml. It acts only on the first mysearches
        /// element whose name matches and whose folderpath equals the given path under a
        /// case-insensitive current-culture comparison; any other case leaves the file unsaved.
        /// </summary>
        private void UpdateFavoritesXml(string mysearchname, string mysearchfolderpath)
        {
            if (!string.IsNullOrEmpty(mysearchname))
            {
                string MySearchFolderPath = Path.Combine(MY_SEARCHES_FLDR_PATH, "favorites.xml");
                XmlDocument doc = null;
                doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(MySearchFolderPath);

                XmlNode node = null;
                foreach (XmlNode candidate in doc.DocumentElement.SelectNodes("mysearches"))
                {
                    if (candidate.Attributes["name"] != null && candidate.Attributes["name"].Value == mysearchname)
                    {
                        node = candidate;
                        break;
                    }
                }
                if (node != null)
                {
                    string storedval = node.Attributes["folderpath"].Value;
                    if (storedval.Equals(mysearchfolderpath, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // The rank is parsed as Int64 and written back as text, so "4" becomes
                        // "5". A missing or non-numeric rank attribute throws here.
                        node.Attributes["rank"].Value = (Convert.ToInt64(node.Attributes["rank"].Value) + 1).ToString();
                        doc.Save(MySearchFolderPath);
                    }
                }
                doc = null;

            }
            
        }

        private void UpdateSortOrder(string value)
        {
            XmlDocument doc = null;
            doc = new XmlDocument();
            doc.XmlResolver = null;
            // The file is rewritten in full on every call, even when the stored value is
            // unchanged.
            doc.Load(AppDomain.CurrentDomain.BaseDirectory + @"Indexer\preferences.xml");
            // The lookup matches a "global" element that already carries this exact SortOrder
            // value. When none matches, the first "global" element gets a new SortOrder attribute
            // instead, so that element must exist in preferences.xml.
            XmlNode node = doc.DocumentElement.SelectSingleNode("global[@SortOrder='" + value + "']");
            if (node == null)
            {
                XmlNode mynode = doc.DocumentElement.SelectSingleNode("global");
                XmlAttribute attribute = doc.CreateAttribute("SortOrder");
                attribute.Value = value;
                mynode.Attributes.Append(attribute);
            }
            else
            {
                node.Attributes["SortOrder"].Value = value;
            }
            doc.Save(AppDomain.CurrentDomain.BaseDirectory + @"Indexer\preferences.xml");
        }

        /// <summary>
        /// Lists the saved searches for the current folder and opens the organizer dialog as a
        /// modal window.
        /// </summary>
        private void ShowOrganizeFilterDialog()
        {
            var oForm = new HVOrgMySearch();
            // The folder path is flattened with underscores; for example, "\\Mailbox\Inbox"
            // becomes ...\Indexer\MySearches\Mailbox_Inbox. If that directory doesn't exist,
            // EnumerateFiles throws.
            string mysearchpath = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\MySearches\" + folderpath.Trim().TrimStart('\\').Replace(@"\", @"_");
            var files = Directory.EnumerateFiles(mysearchpath, "*.xml", SearchOption.AllDirectories).Select(Path.GetFullPath);
            Dictionary<string, string> searchSourceDictionary = new Dictionary<string, string>();
            foreach (var f in files)
            {
                FileInfo fi = new FileInfo(f);
                string ext = Path.GetExtension(fi.Name);
                string fileNameWithoutExtension = fi.Name.Substring(0, fi.Name.Length - ext.Length);
                // The key is the file name without its extension, and the value is the file's UTC
                // last-write time as text. Two files with the same name in different subfolders
                // make Add throw on the duplicate key.
                searchSourceDictionary.Add(fileNameWithoutExtension, fi.LastWriteTimeUtc.ToString());
            }

            oForm.SelectedFilter = mysearchpath;
            oForm.lblOrgFolderName.Text = folderName;
            oForm.ListSource = searchSourceDictionary;
            oForm.ShowDialog();
        }

        /// <summary>
        /// Applies a follow-up interval to every selected message in Outlook and mirrors it into
        /// the index. After the single commit, the grid is refiltered and the same rows are
        /// selected again.
        /// </summary>
        private void SetFollowUpFlag(OlMarkInterval interval)
        {
            List<MailItem> mailProcessItem = null;
            int[] RowIndex;

            List<SolrResult> mailItemData = GetMailItemObjectFromGridRow(out mailProcessItem, out RowIndex);

            // Both lists are filled in step by GetMailItemObjectFromGridRow, so index i in one
            // matches index i in the other. A null list, meaning nothing was selected, skips the
            // whole update.
            if (mailProcessItem != null && mailItemData != null && mailItemData.Count == mailProcessItem.Count)
            {
                var sb = new StringBuilder();

                sb.Append("<add>");
                for (int iIndex = 0; iIndex < mailProcessItem.Count; iIndex++)
                {
                    // Each item is saved to Outlook before its fields are read back, so the task
                    // dates written to Solr are the ones MarkAsTask set.
                    mailProcessItem[iIndex].MarkAsTask(interval);
                    mailProcessItem[iIndex].Save();

                    sb.Append("<doc>");
                    sb.Append("<field name='Id'>" + mailItemData[iIndex].Id + "</field>");

                    // FlagStatus is set to 1 for olMarkComplete and to 2 for any other interval.
                    switch (interval)
                    {
                        case OlMarkInterval.olMarkComplete:
                            {
                                sb.Append("<field name='FlagStatus' update='set'>1</field>");
                            }
                            break;

                        default:
                            sb.Append("<field name='FlagStatus' update='set'>2</field>");
                            break;
                    }

                    // The dates are written as midnight UTC of each date, for example
                    // 2000-01-31T00:00:00Z; the T and the Z are copied literally by the format.
                    sb.Append("<field name='TaskStartDate' update='set'>" +
                                      mailProcessItem[iIndex].TaskStartDate.ToString("yyyy-MM-ddT00:00:00Z") + "</field>");

                    sb.Append("<field name='TaskEndDate' update='set'>" +
                              mailProcessItem[iIndex].TaskDueDate.ToString("yyyy-MM-ddT00:00:00Z") +
                              "</field>");

                    sb.Append("</doc>");
                    // The COM item is released only after all of its fields have been read into
                    // the payload.
                    Marshal.FinalReleaseComObject(mailProcessItem[iIndex]);
                }

                sb.Append("</add>");
                string payload = sb.ToString();
                // All the documents go out in one add request followed by one commit, rather than
                // one request for each message.
                postConnection.Post("/update", payload);
                if (solr != null)
                {
                    solr.Commit();
                }

                ApplyFilter(true);
                // Rows are reselected by the handles captured before the refilter, including any
                // rows that were skipped because they did not resolve.
                SelectRowsAfterApply(RowIndex);
            }
        }

        /// <summary>
        /// Resolves the selected grid rows into two index-aligned lists, returning the rows and
        /// giving the MailItems through the item parameter. Rows that are not SolrResult, or whose
        /// item can't be found, are left out of both lists. With no selection the rows list is
        /// null, while item is an empty list.
        /// </summary>
        private List<SolrResult> GetMailItemObjectFromGridRow(out List<MailItem> item, out int[] rowIndex)
        {
            List<SolrResult> mailItemData = null;

            rowIndex = MailItemsGridView.GetSelectedRows();
            item = new List<MailItem>();
            if (rowIndex.Length > 0)
            {
                mailItemData = new List<SolrResult>();
                for (int irow = 0; irow < rowIndex.Length; irow++)
                {
                    SolrResult dataRow = MailItemsGridView.GetRow(rowIndex[irow]) as SolrResult;
                    if (dataRow != null)
                    {
                        MailItem mailItem = GetMailItemFromID(dataRow.Id);
                        if (mailItem != null)
                        {
                            item.Add(mailItem);
                            mailItemData.Add(dataRow);
                        }
                    }
                }
            }
            return mailItemData;
        }

        /// <summary>
        /// Maps a My Searches field key to the one valid for the selected folder and updates the
        /// sender label and menu checks to match. Keys with no matching case are returned
        /// unchanged, in their original casing.
        /// </summary>
        public string SelectionChangeForMySearch(string key)
        {
            // In sent folders, "Sender" becomes "To", while "Who" and "All" become "All".
            if (selectedFolderName == "Sent Items" || selectedFolderName == "Sent Mail" || selectedFolderName == "Sent")
            {
                switch (key.ToUpper())
                {
                    case "SENDER":
                        key = "To";
                        lblSender.Text = "To";
                        senderToolStripMenuItem.Checked = true;
                        whoToolStripMenuItem.Checked = false;
                        break;

                    case "WHO":
                    case "ALL":
                        key = "All";
                        lblSender.Text = "All";
                        senderToolStripMenuItem.Checked = false;
                        whoToolStripMenuItem.Checked = true;
                        break;
                }
            }
            else
            {
                // In the All-documents view, every address key becomes "Who".
                if (selectedFolderName == ALL_DOC_FLDR_NAME)
                {
                    switch (key.ToUpper())
                    {
                        case "SENDER":
                        case "TO":
                        case "CC":
                        case "BCC":
                        case "ALL":
                            key = "Who";
                            lblSender.Text = "Who";
                            senderToolStripMenuItem.Checked = false;
                            whoToolStripMenuItem.Checked = true;
                            break;
                    }
                }
                else
                {
                    // In other folders, "Sender" and "Who" are kept, and the recipient keys and
                    // "All" collapse to "Who".
                    switch (key.ToUpper())
                    {


                        case "CC":
                        case "BCC":
                        case "ALL":
                        case "TO":
                            key = "Who";
                            lblSender.Text = "Who";
                            senderToolStripMenuItem.Checked = false;
                            whoToolStripMenuItem.Checked = true;
                            break;
                    }
                }
            }
            return key;
        }
    }
}
