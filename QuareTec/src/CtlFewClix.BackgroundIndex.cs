/*
 * Runs two BackgroundWorker jobs that push Outlook mail items into a Solr index through
 * AddMailItem, and keeps per-folder progress in the XML file named by FewClix. A full pass goes
 * IndexFieldsinBackground, then IndexFields on the worker, then ProgressChanged and
 * WorkerCompleted. An incremental pass goes UpdateIndexFieldsinBackground, UpdateIndexFields,
 * UpdateProgressChanged and UpdateWorkerCompleted. Each starter returns early while the other
 * worker is busy, since both drive the same MailProgressCount bar and labels. Both jobs read a
 * folder's saved state through GetLastIndexvalue, build Outlook Restrict filters from it, and
 * write it back through storeindexeddata. They also share LastStoppedDate, CalledFrom, dtFirstItem
 * and Indexingstatus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Practices.ServiceLocation;
using SolrNet;
using SolrNet.Utils;
using System.Diagnostics;
using System.Reflection;
using Exception = System.Exception;

namespace QuareTec
{
    /// <summary>
    /// Mail Plugin Control .
    /// </summary>
    public partial class CtlFewClix : UserControl
    {
        /// <summary>
        /// Inserts or updates one lastupdateddate element whose folder attribute equals foldername.
        /// The first call for a folder appends the element and later calls update it in place.
        /// StopIndex chooses the layout: when indexing was stopped, datetime is reset to
        /// DateTime.MinValue and laststopped holds the stop point; otherwise laststopped is blanked
        /// and datetime takes the stop point. Nothing happens when the config file does not exist.
        /// </summary>
        public void storeindexeddata(string foldername, int mailcount, DateTime laststopped, string calledfrom, DateTime firstmailitem)
        {
            string ConfigXmlFile = FewClix;
            Logger _Logger = new Logger();
            // Recorded on the control before the file is touched, so it is set even when the file
            // is missing or the update fails.
            this.storefoldername = foldername;
            if (File.Exists(ConfigXmlFile))
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.Load(ConfigXmlFile);
                    // The folder key goes into the XPath predicate as a literal string, so it must
                    // match the value passed on earlier calls exactly. The callers in this file
                    // pass the store id, a backslash, then the entry id.
                    XmlNode node = doc.DocumentElement.SelectSingleNode("lastupdateddate[@folder='" + foldername + "']");
                    if (node != null)
                    {
                        if (!StopIndex)
                        {
                            // A MinValue stop point keeps the previously stored datetime instead
                            // of overwriting it.
                            if (laststopped != DateTime.MinValue)
                            {
                                node.Attributes["datetime"].Value = laststopped.ToString(this.Storeddateformat);
                            }
                            // These indexer lookups expect the element to already carry the
                            // attributes created below. A missing attribute throws, the error is
                            // logged, and the file is still saved.
                            node.Attributes["Calledfrom"].Value = calledfrom;
                            node.Attributes["lastprocessedtime"].Value = DateTime.Now.ToString(this.Storeddateformat);
                            // An empty laststopped marks the folder's last run as not interrupted.
                            node.Attributes["laststopped"].Value = "";
                            node.Attributes["firstmailitem"].Value = firstmailitem.ToString(this.Storeddateformat);
                        }
                        else
                        {
                            // After a stop, datetime is reset, so the resume point is kept only in
                            // laststopped.
                            node.Attributes["datetime"].Value = DateTime.MinValue.ToString(this.Storeddateformat);
                            node.Attributes["laststopped"].Value = laststopped.ToString(this.Storeddateformat);
                            node.Attributes["Calledfrom"].Value = calledfrom;
                            node.Attributes["firstmailitem"].Value = firstmailitem.ToString(this.Storeddateformat);
                            node.Attributes["lastprocessedtime"].Value = DateTime.Now.ToString(this.Storeddateformat);
                        }
                    }
                    else
                    {
                        XmlNode fieldnode;
                        // A new entry gets all seven attributes up front, so later calls can
                        // address each one by name.
                        fieldnode = doc.CreateElement("lastupdateddate");
                        XmlAttribute lupfolder, lupdate, mailc, ls, cf, lpt, fmt;
                        lupfolder = doc.CreateAttribute("folder");
                        lupdate = doc.CreateAttribute("datetime");
                        mailc = doc.CreateAttribute("mailcount");
                        ls = doc.CreateAttribute("laststopped");
                        cf = doc.CreateAttribute("Calledfrom");
                        lpt = doc.CreateAttribute("lastprocessedtime");
                        fmt = doc.CreateAttribute("firstmailitem");
                        lupfolder.Value = foldername;
                        // mailcount is written only when the entry is created; the update branch
                        // above leaves it unchanged.
                        mailc.Value = mailcount.ToString();
                        if (!StopIndex)
                        {
                            // Unlike the update branch, a MinValue stop point is written here as
                            // it is.
                            lupdate.Value = laststopped.ToString(this.Storeddateformat);
                            cf.Value = calledfrom;
                            lpt.Value = DateTime.Now.ToString(this.Storeddateformat);
                            ls.Value = "";
                            fmt.Value = firstmailitem.ToString(this.Storeddateformat);
                        }
                        else
                        {
                            // In the stopped case of a new entry, lastprocessedtime is appended
                            // without a value.
                            lupdate.Value = DateTime.MinValue.ToString(this.Storeddateformat);
                            ls.Value = laststopped.ToString(this.Storeddateformat);
                            cf.Value = calledfrom;
                            fmt.Value = firstmailitem.ToString(this.Storeddateformat);
                        }

                        // The append order fixes the order of the attributes in the saved XML.
                        fieldnode.Attributes.Append(lupfolder);
                        fieldnode.Attributes.Append(lupdate);
                        fieldnode.Attributes.Append(mailc);
                        fieldnode.Attributes.Append(ls);
                        fieldnode.Attributes.Append(cf);
                        fieldnode.Attributes.Append(lpt);
                        fieldnode.Attributes.Append(fmt);
                        doc.DocumentElement.AppendChild(fieldnode);
                    }
                }
                catch (Exception ex)
                {
                    // Errors are only logged; the caller gets no signal that the state was not
                    // updated.
                    _Logger.Error(ex, "storeindexeddata");
                }
                finally
                {
                    // Saving in finally writes whatever was changed before a failure, so a partly
                    // updated element can be persisted.
                    doc.Save(ConfigXmlFile);
                    doc = null;
                    _Logger = null;
                    calledfrom = "Completed";
                    laststopped = DateTime.MinValue;
                }
            }
        }

        /// <summary>
        /// Starts a full index of ActiveFolder on bwIndexWorker. It returns while an update pass is
        /// running. If bwIndexWorker itself is busy, it still flips the switch and status but
        /// starts nothing.
        /// </summary>
        public void IndexFieldsinBackground(MAPIFolder ActiveFolder)
        {
            Logger _Logger = new Logger();
            bool optionStatus = true;
            try
            {
                if (bwUpdateIndexWorker.IsBusy)
                {
                    _Logger.Information("Update Indexing is in progress.", "IndexFieldsinBackgroud");
                    return;
                }
                if (optionStatus)
                {
                    toggleswitch(true);
                    this.Indexingstatus = "INDEXING_INPROGRESS";
                    if (!bwIndexWorker.IsBusy)
                    {
                        // Before the work starts, the folder is marked with status Indexing in the
                        // config, keyed by store id and entry id.
                        UpdateFewClixXml(ActiveFolder.StoreID + "\\" + ActiveFolder.EntryID, "Indexing");
                        // The folder travels as the DoWork argument; IndexFields checks its type
                        // before using it.
                        bwIndexWorker.RunWorkerAsync(ActiveFolder);
                    }
                }
            }
            catch (Exception ex)
            {
                _Logger.Error(ex, "Index FieldsinBackground");
            }
            finally
            {

                _Logger = null;
            }
        }

        /// <summary>
        /// Hendles Progress Cancel.
        /// </summary>
        /// <param name="sender">Sender .</param>
        /// <param name="e">Event .</param>
        public void ProgressCancel(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancellation is only a request; IndexFields notices it by polling
            // CancellationPending.
            if (bwIndexWorker.WorkerSupportsCancellation)
            {
                bwIndexWorker.CancelAsync();
            }
        }

        /// <summary>
        /// Handles Progress Changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event.</param>
        public void ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // Reports at or above Maximum are ignored, which keeps the Value assignment below
                // inside the bar's range.
                if (e.ProgressPercentage < this.MailProgressCount.Maximum)
                {
                    this.MailProgressCount.Value = e.ProgressPercentage;
                    this.lblProcessMailCount.Text = this.MailProgressCount.Value.ToString() + " / " + this.MailProgressCount.Maximum;
                    // This is the percentage of the bar range. For Minimum 0, Maximum 200 and
                    // Value 50 it gives 50 / 200 * 100 = 25, shown as 'Indexing - 25%'. The cast
                    // truncates, so 199 of 200 shows 99%.
                    int progress = (int)(((double)(MailProgressCount.Value - MailProgressCount.Minimum) / (double)(MailProgressCount.Maximum - MailProgressCount.Minimum)) * 100);

                    if (this.MailProgressCount.Value == this.MailProgressCount.Maximum)
                    {
                        this.lblProgressstatus.Text = "Completed";
                    }
                    else
                    {

                        this.lblProgressstatus.Text = "Indexing - " + progress.ToString() + "%";
                    }
                }
            }
            catch (Exception ex)
            {
                // The log entry pairs the reported value with the bar itself, whose text includes
                // its range and current value.
                Logger _Logger = new Logger();
                _Logger.Error(ex.Message, e.ProgressPercentage + "-" + MailProgressCount);
                _Logger = null;
            }
        }

        /// <summary>
        /// Handles Worker Completed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event.</param>
        public void WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs when IndexFields returns, whether it was cancelled or not. It resets the UI,
            // marks indexing as completed and sets bwindex back to true, which IndexFields cleared
            // at its start.
            Logger _Logger = new Logger();
            try
            {
                object result = e.Cancelled || e.Error != null ? null : e.Result;   // Result throws after a cancel or an error
                bool cancelled = e.Cancelled;

                // These status fields are reset on every outcome. A cancelled run differs only in
                // the icon and label set below.
                this.toggleswitch(false);
                this.lblIndexStatus.TextAlign = ContentAlignment.MiddleCenter;
                this.Indexingstatus = "INDEXING_COMPLETED";
                CalledFrom = "Completed";
                if (e.Cancelled)
                {

                    this.picIndexStatus.Image = global::QuareTec.Properties.Resources.icon_incomplete_index;
                    // The label is touched directly on its own thread, or through Invoke
                    // otherwise; the thread is checked rather than assumed.
                    if (lblIndexStatus.InvokeRequired)
                    {
                        this.lblIndexStatus.Invoke(new MethodInvoker(() =>
                        {
                            this.lblIndexStatus.Text = "Not Indexed";
                        }));
                    }
                    else
                    {
                        this.lblIndexStatus.Text = "Not Indexed";
                    }
                }
                else
                {
                    Exception error = e.Error;
                }

            }
            catch (Exception ex)
            {
                _Logger.Error(ex.StackTrace, "Worker Completed");
            }
            finally
            {
                // clearprogress runs even if the steps above threw, so the bar is hidden after
                // every run.
                clearprogress();
                bwindex = true;
                _Logger = null;
            }
        }

        /// <summary>
        /// DoWork handler for bwIndexWorker. It pings Solr and restricts the folder's items to
        /// 'IPM.Note' entries, also filtering by date when a saved resume date exists. Each
        /// MailItem goes to AddMailItem. After a pass with no item errors, it stores the last
        /// item's received time through storeindexeddata and commits.
        /// </summary>
        public void IndexFields(object sender, DoWorkEventArgs e)
        {
            ISolrOperations<SolrMail> solr = null;
            Logger _Logger = new Logger();

            int _mailCount = 0, MailCount = 0;

            // The labels are cleared through Invoke when needed, because DoWork runs on a
            // thread-pool thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    lblProcessMailCount.Text = string.Empty;
                    lblProgressstatus.Text = string.Empty;
                }));
            }
            else
            {
                lblProcessMailCount.Text = string.Empty;
                lblProgressstatus.Text = string.Empty;
            }

            string _foldername = string.Empty, entryid = string.Empty, storeid = string.Empty;
            MAPIFolder folder = null;
            bool _flag = false;

            // Cleared here and set back to true by WorkerCompleted, so bwindex is false while a
            // full pass runs.
            bwindex = false;
            try
            {
                solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();

                // Ping throws when Solr cannot be reached; the outer catch logs it and nothing is
                // indexed.
                solr.Ping();

                BackgroundWorker backgroundWorker = sender as BackgroundWorker;
                // Cancellation is checked before any Outlook work, so a cancel issued right after
                // the start costs nothing.
                if (bwIndexWorker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                // An argument that is not a folder skips the whole pass without an error.
                if ((e.Argument is MAPIFolder) != false)
                {
                    MAPIFolder ActiveFolder = e.Argument as MAPIFolder;

                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                    folder = ActiveFolder;
                    // A folder with no items is skipped, and storeindexeddata is not called for
                    // it.
                    if (solr != null && folder != null && folder != null && folder.Items != null && folder.Items.Count > 0)
                    {
                        _Logger.Information("Indexing", folder.Name + "-" + folder.Items.Count.ToString());

                        Items folderItems = folder.Items;

                        Folder mailfolder = folder.Items.Parent as Folder;
                        // The first-item date comes from the unrestricted items and is saved as
                        // firstmailitem at the end.
                        dtFirstItem = FirstMailItemDate(folderItems);

                        // The tooltips on all three progress controls name the folder being
                        // indexed.
                        toolTips.SetToolTip(MailProgressCount, "Indexing " + mailfolder.FolderPath);
                        toolTips.SetToolTip(lblProgressstatus, "Indexing " + mailfolder.FolderPath);
                        toolTips.SetToolTip(lblProcessMailCount, "Indexing " + mailfolder.FolderPath);

                        MailItem eachMail = null;
                        _Logger.Information(" Index Started At", DateTime.Now.ToString());


                        _foldername = folder.FolderPath;
                        entryid = folder.EntryID;
                        storefoldername = _foldername;
                        // The store object's id is used when Store is not null, otherwise the
                        // folder's own StoreID. That id, a backslash and the entry id form the key
                        // passed to storeindexeddata.
                        if (folder.Store != null)
                        {
                            storeid = folder.Store.StoreID;
                        }
                        else
                        {
                            storeid = folder.StoreID;
                        }
                        // Slot 0 of the saved values is treated as the resume date; a null slot
                        // means the folder has no saved state.
                        string[] dtval = GetLastIndexvalue(mailfolder);
                        if (dtval[0] != null)
                        {
                            // A value that prints like DateTime.MinValue counts as no resume
                            // point. In that case no restriction is applied and the bar maximum is
                            // left unchanged.
                            if (dtval[0].ToString() != DateTime.MinValue.ToString())
                            {
                                DateTime dtfolder = DateTime.MinValue;
                                // A failed parse leaves dtfolder at DateTime.MinValue, so the
                                // filter then matches items from any date.
                                DateTime.TryParse(dtval[0].ToString(), out dtfolder);

                                string IndexDatanotavailable = string.Empty;
                                // Sent folders filter on the message date; other folders filter on
                                // the received date.
                                if (mailfolder.Name == checkSwitchedSentFolder || mailfolder.Name == "Sent Mail")
                                {
                                    IndexDatanotavailable = "@SQL=\"urn:schemas:httpmail:date\" >= '" + dtfolder.ToString(Storeddateformat) + "' AND \"http://schemas.microsoft.com/mapi/proptag/0x001a001e\"  = 'IPM.Note' ";
                                }
                                else
                                {
                                    IndexDatanotavailable = "@SQL=\"urn:schemas:httpmail:datereceived\" >= '" + dtfolder.ToString(Storeddateformat) + "' AND \"http://schemas.microsoft.com/mapi/proptag/0x001a001e\"  = 'IPM.Note' ";
                                }
                                folderItems = folderItems.Restrict(IndexDatanotavailable);  //Added to Avoid old meeting and Task items exception.
                                _Logger.Information(IndexDatanotavailable + " --" + folderItems.Count, "Indexing stopped- Restart-New");

                                // The restricted count becomes the bar maximum, and
                                // ProgressChanged compares later reports against it.
                                _mailCount = folderItems.Count;
                                MailProgressCount.Maximum = _mailCount;
                            }
                        }
                        else
                        {
                            // With no saved resume value, every 'IPM.Note' item in the folder is
                            // indexed.
                            string query = "@SQL=\"http://schemas.microsoft.com/mapi/proptag/0x001a001e\"  = 'IPM.Note' ";
                            folderItems = folderItems.Restrict(query);
                            _mailCount = folderItems.Count;
                            MailProgressCount.Maximum = _mailCount;
                            _Logger.Information(query + " --" + folderItems.Count, "Indexing Count");
                        }

                        var reminderenum = folderItems.GetEnumerator();
                        // CommitWithin asks Solr to commit added documents within 30 milliseconds.
                        // Overwrite replaces a document that has the same unique key, so indexing
                        // a mail again updates it rather than adding a copy.
                        AddParameters addParameters = new AddParameters
                        {
                            CommitWithin = 30,
                            Overwrite = true
                        };


                        // When cancellation is pending, the loop keeps advancing the enumerator
                        // but does no work per item. The pass therefore runs to its end without
                        // indexing more.
                        while (reminderenum.MoveNext())
                        {
                            if (!bwIndexWorker.CancellationPending)
                            {
                                try
                                {
                                    // MailCount counts every enumerated entry, including ones that
                                    // are not mail, and it is the value sent to the bar.
                                    MailCount++;
                                    if (reminderenum.Current is MailItem)
                                    {
                                        eachMail = reminderenum.Current as MailItem;
                                        // The received time, in UTC, of the latest processed mail
                                        // becomes the stop point saved below.
                                        LastStoppedDate = eachMail.ReceivedTime.ToUniversalTime();
                                        this.AddMailItem(eachMail, solr, sMail, addParameters, _foldername, entryid);
                                        bwIndexWorker.ReportProgress(MailCount);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    _Logger.Error(ex, "IndexField");
                                    // A failing item is logged and skipped, but _flag then blocks
                                    // saving the folder state and the final commit for this pass.
                                    _flag = true;
                                }
                            }
                        }

                        // This last report uses the folder's unrestricted item count.
                        // ProgressChanged ignores it unless it is below the bar maximum.
                        bwIndexWorker.ReportProgress(folder.Items.Count);
                        _Logger.Information("Index completed at", DateTime.Now.ToString());

                        if (!_flag)
                        {
                            // CalledFrom defaults to 'Completed' when it is unset.
                            if (this.CalledFrom == null)
                            {
                                this.CalledFrom = "Completed";
                            }
                            // The state is saved before the commit, keyed by store id and entry
                            // id.
                            storeindexeddata(storeid + "\\" + entryid, _mailCount, LastStoppedDate, this.CalledFrom, dtFirstItem);
                            solr.Commit();
                        }

                        if (folderItems != null)
                        {
                            // Releases the Outlook COM wrapper for the restricted collection right
                            // away instead of leaving it to garbage collection.
                            Marshal.FinalReleaseComObject(folderItems);
                        }
                        folderItems = null;
                    }
                }
            }
            catch (Exception ex)
            {
                _Logger.Error(ex, "IndexFields");
            }
            finally
            {
                solr = null;
                _Logger = null;
            }
        }

        /// <summary>
        /// Updates Indexfields in Background.
        /// </summary>
        /// <param name="ActiveFolder">ActiveFolder.</param>
        public void UpdateIndexFieldsinBackground(MAPIFolder ActiveFolder)
        {
            Logger _Logger = new Logger();
            try
            {
                // Counterpart of IndexFieldsinBackground for bwUpdateIndexWorker. It returns while
                // a full pass runs; otherwise it marks UPDATEINDEXING_INPROGRESS and starts the
                // worker with the folder as its argument.
                _Logger.Information("UpdateIndexFieldsinBackgroud", this.Indexingstatus);
                if (bwIndexWorker.IsBusy)
                {

                    _Logger.Information("Indexing in in ProgressBar , Please select again to Upate Index", "UpdateIndexinBackground");
                    return;
                }
                bool optionStatus = true;
                // The status and switch are set before the busy check below, so a second request
                // during an update still rewrites them.
                this.Indexingstatus = "UPDATEINDEXING_INPROGRESS";
                if (optionStatus)
                {
                    toggleswitch(true);
                    if (!bwUpdateIndexWorker.IsBusy)
                    {
                        bwUpdateIndexWorker.RunWorkerAsync(ActiveFolder);
                    }
                }

            }
            catch (Exception ex)
            {
                _Logger.Error(ex, "UpdateIndexinBackground");
            }
            finally
            {

                _Logger = null;
            }

        }

        /// <summary>
        /// Hendles the Update Progress Cancel.
        /// </summary>
        /// <param name="sender">Sender .</param>
        /// <param name="e">Event .</param>
        public void UpdateProgressCancel(object sender, RunWorkerCompletedEventArgs e)
        {
            // This is the same cooperative request for the update worker; UpdateIndexFields checks
            // bwUpdateIndexWorker.CancellationPending once per mail.
            if (bwUpdateIndexWorker.WorkerSupportsCancellation)
            {
                bwUpdateIndexWorker.CancelAsync();
            }
        }

        /// <summary>
        /// UpdateHanldes Progress Changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event.</param>
        public void UpdateProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // Same bounds check as ProgressChanged. Because the bar is shared, it must already
                // hold the maximum for the update pass.
                if (e.ProgressPercentage < this.MailProgressCount.Maximum)
                {
                    this.MailProgressCount.Value = e.ProgressPercentage;
                    this.lblProcessMailCount.Text = this.MailProgressCount.Value.ToString() + " / " + this.MailProgressCount.Maximum;
                    // For Maximum 40 and Value 10 this shows 'Updating - 25%'.
                    int progress = (int)(((double)(MailProgressCount.Value - MailProgressCount.Minimum) / (double)(MailProgressCount.Maximum - MailProgressCount.Minimum)) * 100);

                    if (this.MailProgressCount.Value == this.MailProgressCount.Maximum)
                    {
                        this.lblProgressstatus.Text = "Completed";
                    }
                    else
                    {

                        this.lblProgressstatus.Text = "Updating - " + progress.ToString() + "%";
                    }

                }
            }
            catch (Exception ex)
            {
                Logger _Logger = new Logger();
                _Logger.Error(ex.Message, e.ProgressPercentage + "-" + MailProgressCount);
                _Logger = null;
            }
        }

        /// <summary>
        ///  Handles the Update Worker Completed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event.</param>
        public void UpdateWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs when UpdateIndexFields returns. Besides the shared UI reset, it re-enables the
            // refresh button and sets bwupateindex back to true, which UpdateIndexFields cleared
            // at its start.
            Logger _Logger = new Logger();
            try
            {
                this.lblIndexStatus.TextAlign = ContentAlignment.MiddleCenter;
                this.toggleswitch(false);
                this.Indexingstatus = "UPDATEINDEXING_COMPLETED";
                CalledFrom = "Completed";
                if (e.Cancelled)
                {
                    // A cancelled update shows the NotIndexed image; a cancelled full pass shows
                    // icon_incomplete_index instead.
                    this.picIndexStatus.Image = global::QuareTec.Properties.Resources.NotIndexed;
                    if (lblIndexStatus.InvokeRequired)
                    {
                        this.lblIndexStatus.Invoke(new MethodInvoker(() =>
                        {
                            this.lblIndexStatus.Text = "Not Indexed";
                        }));
                    }
                    else
                    {
                        this.lblIndexStatus.Text = "Not Indexed";
                    }
                }

            }
            catch (Exception ex)
            {
                _Logger.Error(ex.Message, "Update Worker Completed");
            }
            finally
            {
                clearprogress();
                // The refresh button is restored in finally, so it comes back even if the status
                // update threw.
                btnRefreshIndexed.BackgroundImage = Properties.Resources.refreshindex;
                btnRefreshIndexed.Enabled = true;
                bwupateindex = true;
                _Logger = null;
            }

        }

        /// <summary>
        /// Does  the IndexingFields 
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event.</param>
        public void UpdateIndexFields(object sender, DoWorkEventArgs e)
        {
            // DoWork handler for bwUpdateIndexWorker, run in four stages that share the Solr
            // client and one running MailCount. First, ids listed in del_status.txt are deleted
            // from Solr. Next, mails modified since the saved time are indexed again, and mails
            // received on or before the date in saved slot 3 are indexed with an empty entry id.
            // Last, items listed in mod_status.xml are fetched by id and indexed again. Each stage
            // catches its own errors, and a commit runs at the end.
            ISolrOperations<SolrMail> solr = null;
            Logger _Logger = new Logger();

            int _mailCount = 0, MailCount = 0;
            // The bar maximum starts at 0, grows once the stage counts are known, and is zeroed
            // again in finally.
            this.MailProgressCount.Maximum = 0;
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    this.lblProcessMailCount.Text = string.Empty;
                    this.lblProgressstatus.Text = string.Empty;
                }));
            }
            else
            {
                this.lblProcessMailCount.Text = string.Empty;
                this.lblProgressstatus.Text = string.Empty;
            }

            string _foldername = string.Empty, entryid = string.Empty, storeid = string.Empty;
            // LastStoppedDate is reset, so the saved stop point comes only from mails handled in
            // this pass.
            LastStoppedDate = DateTime.MinValue;
            MAPIFolder folder = null;
            // Cleared here and set back to true by UpdateWorkerCompleted.
            bwupateindex = false;
            try
            {
                AddParameters addParameters = new AddParameters
                {
                    CommitWithin = 30,
                    Overwrite = true
                };

                solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                solr.Ping();

                BackgroundWorker backgroundWorker = sender as BackgroundWorker;
                if (bwIndexWorker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                if ((e.Argument is MAPIFolder) != false)
                {
                    MAPIFolder ActiveFolder = e.Argument as MAPIFolder;

                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                    folder = ActiveFolder;
                    solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                    IEnumerable<MailItem> reminderItems = null;
                    IEnumerable<AppointmentItem> meetingitems = null;
                    IEnumerable<MeetingItem> Meetingitems = null;
                    IEnumerable<TaskRequestItem> taskReqitem = null;
                    IEnumerable<TaskRequestAcceptItem> taskReqAccitem = null;
                    IEnumerable<TaskRequestDeclineItem> taskReqDecitem = null;

                    // it is used to count the read status
                    if (solr != null)
                    {
                        // The item count in read_status.xml seeds _mailCount, so the bar maximum
                        // includes those entries on top of the mails found below. A missing file
                        // throws here, and the outer catch then ends the whole pass.
                        string filepath = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\read_status.xml";
                        XmlDocument doc = new XmlDocument();
                        doc.Load(filepath);
                        XmlNodeList nodesList = doc.SelectNodes("items/item");
                        if (nodesList != null)
                        {
                            _mailCount = nodesList.Count;
                        }
                        _Logger.Information(_mailCount.ToString(), "Files from Read Status");

                        // A folder with no items skips every stage, including the deletions and
                        // the mod_status.xml pass.
                        if (folder != null && folder != null && folder.Items != null && folder.Items.Count > 0)
                        {
                            Items folderItems = folder.Items;

                            Folder mailfolder = folder.Items.Parent as Folder;

                            toolTips.SetToolTip(MailProgressCount, "Updating " + mailfolder.FolderPath);
                            toolTips.SetToolTip(lblProgressstatus, "Updating " + mailfolder.FolderPath);
                            toolTips.SetToolTip(lblProcessMailCount, "Updating " + mailfolder.FolderPath);

                            string IndexDateTime = string.Empty;
                            _foldername = folder.FolderPath;
                            entryid = folder.EntryID;
                            if (folder.Store != null)
                            {
                                storeid = folder.Store.StoreID;
                            }
                            else
                            {
                                storeid = folder.StoreID;
                            }
                            storefoldername = _foldername;
                            DateTime mailitemDate = DateTime.MinValue;
                            // The first-item date is logged and later saved as firstmailitem.
                            dtFirstItem = FirstMailItemDate(folderItems);
                            _Logger.Information(dtFirstItem.ToString(), "First Mail Item DateTime");
                            try
                            {
                                // Ids in del_status.txt, one per line, are removed from Solr and
                                // committed at once. The file is then deleted, even when it held
                                // no ids. If the Solr delete throws, the file stays for the next
                                // pass.
                                String filepath1 = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\del_status.txt";
                                if (File.Exists(filepath1))
                                {
                                    var ids = File.ReadAllLines(filepath1);
                                    if (ids != null)
                                        if (ids.Length > 0)
                                        {
                                            solr.Delete(ids);
                                            solr.Commit();
                                        }
                                    File.Delete(filepath1);
                                }
                            }
                            catch (Exception ex)
                            {
                                _Logger.Error(ex, "Delete IndexField");
                            }

                            //  Code optimised for second and subsequent Indexing

                            try
                            {
                                // Slot 0 must parse as a date for the modified-since query to run.
                                // Slot 1 is compared with 'Completed' or 'Updating', slot 2 holds
                                // the start of the window in that case, and slot 3 bounds the
                                // older-mail query.
                                string[] dtval = GetLastIndexvalue(mailfolder);
                                Items ItemsOfFolder = null;
                                if (dtval[0] != null)
                                {
                                    if (DateTime.TryParse(dtval[0].ToString(), out mailitemDate))
                                    {
                                        // After a completed or updating run, the window opens 5
                                        // minutes before slot 2, in UTC: a slot 2 of 10:00 selects
                                        // items modified at 09:55 or later. In the other case slot
                                        // 0 is used as it is, without conversion to UTC.
                                        if (dtval[1].ToString() == "Completed" || dtval[1].ToString() == "Updating")
                                        {
                                            DateTime.TryParse(dtval[2].ToString(), out mailitemDate);
                                            mailitemDate = mailitemDate.AddMinutes(-5);
                                            IndexDateTime = "@SQL=\"DAV:getlastmodified\" >= '" + mailitemDate.ToUniversalTime().ToString(shortDatePattern + " " + shortTimePattern) + "' AND \"http://schemas.microsoft.com/mapi/proptag/0x001a001e\"  = 'IPM.Note' ";
                                        }
                                        else
                                        {

                                            IndexDateTime = "@SQL=\"DAV:getlastmodified\" >= '" + mailitemDate.ToString(shortDatePattern + " " + shortTimePattern) + "' AND \"http://schemas.microsoft.com/mapi/proptag/0x001a001e\"  = 'IPM.Note' ";
                                        }
                                        _Logger.Information(IndexDateTime, "Query For Update");

                                        Items ItmesOfMailFolder = folder.Items;
                                        
                                        ItmesOfMailFolder.Sort("[Modified]", true);
                                        ItemsOfFolder = ItmesOfMailFolder.Restrict(IndexDateTime);
                                        _Logger.Information(IndexDateTime + "--" + ItemsOfFolder.Count, "Filter Result Query Response Count");
                                    }
                                    else
                                    {
                                        // An unparsable slot 0 leaves ItemsOfFolder null, which
                                        // skips the modified-mail stage.
                                        ItemsOfFolder = null;
                                    }
                                }
                                else
                                {

                                    // With no saved value, mailitemDate is still DateTime.MinValue
                                    // here, so the window opens at the earliest date and takes
                                    // every 'IPM.Note' item.
                                    IndexDateTime = "@SQL=\"DAV:getlastmodified\" >= '" + mailitemDate.ToUniversalTime().ToString(shortDatePattern + " " + shortTimePattern) + "'  AND \"http://schemas.microsoft.com/mapi/proptag/0x001a001e\"  = 'IPM.Note' ";
                                    Items ItmesOfMailFolder = folder.Items;

                                    ItmesOfMailFolder.Sort("[Modified]", true);
                                    ItemsOfFolder = ItmesOfMailFolder.Restrict(IndexDateTime);
                                    _Logger.Information(IndexDateTime + "--" + ItemsOfFolder.Count, "Filter Result Query Response Count");
                                }

                                // Here the older-mail count is only used to size the bar. The same
                                // query is built and run again in the next stage.
                                Items ItemsOfMailFolder = null;
                                // the mail items which are moved from Microsoft Exchange to Archive Pst folder...
                                if (dtval[3] != null && DateTime.TryParse(dtval[3].ToString(), out mailitemDate))
                                {
                                    IndexDateTime = "@SQL=\"urn:schemas:httpmail:datereceived\" <= '" + mailitemDate.ToString(Storeddateformat) + "'  AND \"http://schemas.microsoft.com/mapi/proptag/0x001a001e\"  = 'IPM.Note' ";
                                    Items ItemsOfMailFolder1 = folder.Items;
                                    
                                    ItemsOfMailFolder1.Sort("[Modified]", true);

                                    ItemsOfMailFolder = ItemsOfMailFolder1.Restrict(IndexDateTime);
                                    _Logger.Information(IndexDateTime + "--" + ItemsOfMailFolder.Count, "Update OlderMail Items Response Count");
                                }
                                if (ItemsOfFolder != null)
                                {
                                    // Bar maximum = read_status count + modified mails + older
                                    // mails; for 3, 20 and 5 that gives 28.
                                    int olderMailCount = ItemsOfMailFolder != null ? ItemsOfMailFolder.Count : 0;
                                    _mailCount = _mailCount + ItemsOfFolder.Count + olderMailCount;
                                    MailProgressCount.Maximum = _mailCount;

                                    // Only the MailItem sequence is enumerated below. OfType runs
                                    // lazily, so the other typed sequences do no Outlook work
                                    // unless they are enumerated.
                                    reminderItems = ItemsOfFolder.OfType<MailItem>();
                                    meetingitems = ItemsOfFolder.OfType<AppointmentItem>();
                                    Meetingitems = ItemsOfFolder.OfType<MeetingItem>();
                                    taskReqDecitem = ItemsOfFolder.OfType<TaskRequestDeclineItem>();
                                    taskReqAccitem = ItemsOfFolder.OfType<TaskRequestAcceptItem>();
                                    taskReqitem = ItemsOfFolder.OfType<TaskRequestItem>();

                                    foreach (MailItem eachmail in reminderItems)
                                    {
                                        // A cancel skips the work for the remaining mails without
                                        // leaving the loop.
                                        if (!bwUpdateIndexWorker.CancellationPending)
                                        {
                                            MailCount++;
                                            this.AddMailItem(eachmail, solr, sMail, addParameters, _foldername, entryid);
                                            // The stop point here is the last modification time in
                                            // UTC, not the received time that a full pass uses.
                                            LastStoppedDate = eachmail.LastModificationTime.ToUniversalTime();
                                            bwUpdateIndexWorker.ReportProgress(MailCount);
                                        }
                                    }

                                    if (this.CalledFrom == null)
                                    {
                                        this.CalledFrom = "Completed";
                                    }
                                    // The state is saved here only when there are no older mails.
                                    // Otherwise the older-mail stage saves it after indexing them.
                                    if (olderMailCount <= 0)
                                    {
                                        storeindexeddata(storeid + "\\" + entryid, _mailCount, LastStoppedDate, this.CalledFrom, dtFirstItem);
                                    }
                                }

                            }
                            catch (Exception ex)
                            {
                                _Logger.Error(ex, "Update IndexField");
                            }
                            finally
                            {
                                if (meetingitems != null)
                                {
                                    meetingitems = null;
                                }
                                if (reminderItems != null)
                                { 
                                    reminderItems = null; 
                                }
                            }

                            try
                            {
                                // The state is read again, so it picks up anything
                                // storeindexeddata wrote in the stage above.
                                string[] dtval1 = GetLastIndexvalue(mailfolder);
                                if (dtval1[3] != null && DateTime.TryParse(dtval1[3].ToString(), out mailitemDate))
                                {
                                    IndexDateTime = "@SQL=\"urn:schemas:httpmail:datereceived\" <= '" + mailitemDate.ToString(Storeddateformat) + "'  AND \"http://schemas.microsoft.com/mapi/proptag/0x001a001e\"  = 'IPM.Note' ";
                                    Items ItemsOfMailFolder2 = folder.Items;

                                    ItemsOfMailFolder2.Sort("[Modified]", true);
                                    Items ItemsOfMailFolder = ItemsOfMailFolder2.Restrict(IndexDateTime);
                                    _Logger.Information(IndexDateTime + "--" + ItemsOfMailFolder.Count + "--" + folder.Name.ToString() + "--" + folder.Items.Count.ToString(), "Update OlderMail Items Response Count");
                                    if (ItemsOfMailFolder != null)
                                    {
                                        reminderItems = ItemsOfMailFolder.OfType<MailItem>();
                                        meetingitems = ItemsOfMailFolder.OfType<AppointmentItem>();
                                        Meetingitems = ItemsOfMailFolder.OfType<MeetingItem>();
                                        foreach (MailItem eachmail in reminderItems)
                                        {
                                            if (!bwUpdateIndexWorker.CancellationPending)
                                            {
                                                MailCount++;
                                                // Older mails are indexed with an empty entry id,
                                                // unlike the modified-mail stage.
                                                this.AddMailItem(eachmail, solr, sMail, addParameters, _foldername, "");
                                                LastStoppedDate = eachmail.LastModificationTime.ToUniversalTime();
                                                bwUpdateIndexWorker.ReportProgress(MailCount);
                                            }
                                        }
                                        if (this.CalledFrom == null)
                                        {
                                            this.CalledFrom = "Completed";
                                        }
                                        // The state is saved with the same _mailCount that sized
                                        // the bar, after the older mails have been indexed.
                                        storeindexeddata(storeid + "\\" + entryid, _mailCount, LastStoppedDate, this.CalledFrom, dtFirstItem);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                _Logger.Error(ex, "Update OlderMailtems");
                            }
                            finally
                            {
                                if (meetingitems != null)
                                {
                                    meetingitems = null;
                                }
                                if (reminderItems != null)
                                {
                                    reminderItems = null;
                                }
                            }

                            ///////////////////////////////////////Updation of Items ->  which are modified explicitly outside plugin////////////////////////////////
                            var fileModified = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\mod_status.xml";

                            // Each child element of mod_status.xml names one mail through its id
                            // and folderid attributes. Each mail is fetched from the Outlook
                            // session by entry id and indexed again, with an empty folder name and
                            // folderid in the entry-id position.
                            if (File.Exists(fileModified))
                            {
                                XmlDocument doc1 = new XmlDocument();
                                try
                                {
                                    doc1.Load(AppDomain.CurrentDomain.BaseDirectory + "Indexer\\mod_status.xml");
                                    foreach (XmlNode eachNode in doc1.DocumentElement.ChildNodes)
                                    {
                                        var mailID = eachNode.Attributes["id"].Value.Trim();
                                        var folderID = eachNode.Attributes["folderid"].Value.Trim();
                                        // The try wraps the whole loop, so an exception for one
                                        // entry ends this stage for all the entries after it.
                                        var mailItem = ActiveExplorer.Session.GetItemFromID(mailID) as MailItem;
                                        if (mailItem != null)
                                        {
                                            AddMailItem(mailItem, solr, sMail, addParameters, "", folderID);
                                            // Releases the COM wrapper for each fetched item at
                                            // once, so a long list does not pile up open Outlook
                                            // objects.
                                            Marshal.FinalReleaseComObject(mailItem);
                                            mailItem = null;
                                        }
                                    }
                                }
                                catch (System.Exception ex)
                                {
                                    _Logger.Error(ex, "UpdateIndexField - Externally Modified Items Updation");
                                }
                                finally
                                {
                                    // The file is deleted in finally, so entries that were not
                                    // reached because of an error are not retried.
                                    File.Delete(AppDomain.CurrentDomain.BaseDirectory + "Indexer\\mod_status.xml");
                                    doc1 = null;
                                }
                            }

                            bwUpdateIndexWorker.ReportProgress(MailProgressCount.Maximum);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _Logger.Error(ex, "UpdateIndex");
            }
            finally
            {
                // The commit runs on every exit path, including early returns on cancel and after
                // errors, so the documents added so far become visible.
                solr.Commit();
                solr = null;
                _Logger = null;
                _mailCount = 0;
                // The maximum is zeroed so the next pass starts from an empty bar.
                MailProgressCount.Maximum = 0;
            }
        }

        /// <summary>
        /// Clears Progress.
        /// </summary>
        public void clearprogress()
        {
            // Hides the bar and both labels and empties them; both completion handlers call it
            // from their finally blocks.
            MailProgressCount.Visible = false;
            MailProgressCount.Maximum = 0;
            MailProgressCount.Value = 0;
            lblProcessMailCount.Visible = false;
            lblProgressstatus.Text = string.Empty;
            lblProgressstatus.Visible = false;
        }
    }
}
