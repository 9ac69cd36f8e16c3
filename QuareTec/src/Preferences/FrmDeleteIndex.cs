/*
 * Shows one mailbox's name and file location and, on request, deletes that mailbox's documents
 * from the Solr index. The caller sets CurrentStore, Selectedstore, CurrentMailLocation,
 * CurrentIndexingStatus and Indexinglblstatus before showing it. Each activation queries Solr for
 * a few of the store's documents and enables Delete only if any exist. Delete asks for
 * confirmation, deletes the documents by id and then by query, commits, removes the store's
 * lastupdateddate entries from a second XML file in the Indexer folder, and marks the status
 * controls as not indexed. Whatever happens after confirmation, the finally block makes sure the
 * Solr server is started.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using SolrNet;
using Microsoft.Practices.ServiceLocation;
using QuareTec.Preferences;
using SolrNet.Commands.Parameters;

namespace QuareTec.Preferences
{
    public partial class FrmDeleteIndex : Form
    {
        public string CurrentUser { get; set; }
        public string CurrentMailLocation { get; set; }
        /// <summary>
        /// Matched exactly against the OutlookStore field in Solr queries and as a substring of the
        /// folder attribute in the XML file.
        /// </summary>
        public string CurrentStore { get; set; }
        public string Selectedstore { get; set; }
        public string CurrentFolderID { get; set; }
        /// <summary>
        /// Only the exact string "Indexing" blocks deletion.
        /// </summary>
        public string CurrentIndexingStatus { get; set; }
        string pref_xml = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer" + "\\" + "preferences.xml";
        string idx_files = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer" + "\\IndexData" + "\\collection1" + "\\" +
                "data" + "\\" + "index";
        /// <summary>
        /// Must be set before Delete is pressed: the success path uses its controls and the finally
        /// block reads its SwitchHVform.
        /// </summary>
        public CtlFewClix Indexinglblstatus { get; set; }
        public FrmDeleteIndex()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When the location is blank its caption is hidden. The label has AutoEllipsis and may cut
        /// a long path short, so the tooltip carries the full text.
        /// </summary>
        private void FrmDeleteIndex_Load(object sender, EventArgs e)
        {
            this.lblProfileName.Text = "";
            this.lblFilePath.Text = "";
            this.lblProfileName.Text = Selectedstore;
            if (string.IsNullOrEmpty(CurrentMailLocation) || string.IsNullOrWhiteSpace(CurrentMailLocation))
            {
                this.lblFilePath.Text = "";
                this.lblMailFileLoc.Visible = false;
            }
            else
            {
                this.lblMailFileLoc.Visible = true;
            }
            this.lblFilePath.Text = CurrentMailLocation;            
            toolTipsMail.SetToolTip(this.lblFilePath, this.lblFilePath.Text);
        }

        /// <summary>
        /// Backslashes are escaped before quotes so the backslashes added for quotes are not
        /// doubled; a"b\c becomes a\"b\\c. A null or empty value gives an empty phrase.
        /// </summary>
        private static string EscapeSolrPhrase(string value)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        /// <summary>
        /// Picks a quote style the value does not contain; with both kinds present it splits on
        /// double quotes, so He said "hi" it's becomes concat("He said ",'"',"hi",'"'," it's").
        /// </summary>
        private static string XPathLiteral(string value)
        {
            if (value == null)
                value = string.Empty;
            if (!value.Contains("\""))
                return "\"" + value + "\"";
            if (!value.Contains("'"))
                return "'" + value + "'";
            return "concat(\"" + value.Replace("\"", "\",'\"',\"") + "\")";
        }

        private void btnDeleteIndex_Click(object sender, EventArgs e)
        {
            Logger logger = new Logger();
            int nFindAt = 0;
            string strMailFileName = string.Empty;
            // Takes the text after the last backslash, so C:\Mail\box.pst gives box.pst; with no
            // backslash LastIndexOf returns -1 and the whole string is kept.
            if (CurrentMailLocation != null)
            {
                nFindAt = CurrentMailLocation.LastIndexOf("\\");
                strMailFileName = CurrentMailLocation.Substring(nFindAt + 1);
            }
            if (CurrentIndexingStatus == "Indexing")
            {
                MessageBox.Show("Cannot delete the index. Indexing is in progress.", "EvviRia (for Outlook) - Delete Index", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
            {
                string strReadNotAccessIndexing = "Once you delete an index you will be unable to search the Mailbox using EvviRia till the Mailbox is reindexed." + " Are you sure you want to delete the index of the \"" + Selectedstore + "\" mailbox?";
                if (MessageBox.Show(strReadNotAccessIndexing, "Delete Index", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Opacity 0 hides the dialog while the delete runs but keeps it open; the
                    // finally block restores it.
                    this.Opacity = 0;
                    this.btnDeleteIndex.Enabled = false;
                    List<SolrMailResult> solrMailResult = null;
                    XmlDocument xmlDocPreference = new XmlDocument();
                    try
                    {
                        xmlDocPreference.Load(pref_xml);
                        // Without a MyProcess node in preferences the delete is reported as failed
                        // and Solr is not touched.
                        XmlNode xmlnodeProcess = xmlDocPreference.DocumentElement.SelectSingleNode("MyProcess");
                        if (xmlnodeProcess != null)
                        {
                            // Needs ISolrOperations<SolrMailResult> registered with the service
                            // locator; if Ping fails, control jumps to the catch block.
                            ISolrOperations<SolrMailResult> solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMailResult>>();
                            solr.Ping();
                            string query = "OutlookStore:\"" + EscapeSolrPhrase(CurrentStore) + "\"";
                            SolrNet.Commands.Parameters.QueryOptions options = new QueryOptions();
                            options.AddFields("Id");
                            // The query uses the default row limit of QueryOptions, so one pass
                            // may return only part of the mailbox's documents; the delete by
                            // query below removes the rest.
                            solrMailResult = solr.Query(query, options);
                            SolrMailResult solResult = new SolrMailResult();
                            for (int i = 0; i <= solrMailResult.Count - 1; i++)
                            {
                                solResult = (SolrMailResult)solrMailResult[i];
                                solr.Delete(solResult.Id);
                            }
                            solr.Delete(new SolrQuery(query));
                            // One commit makes both the per-id and the query deletes take effect.
                            solr.Commit();
                            //to remove the first time timestamp in evviria.xml
                            string evviriaXmlPath = AppDomain.CurrentDomain.BaseDirectory + "Indexer" + "\\" + "EvviRia.xml";
                            XmlDocument doc = new XmlDocument();
                            doc.Load(evviriaXmlPath);
                            // Picks root children named lastupdateddate whose folder attribute
                            // contains the store name, so a name that appears inside another
                            // store's folder value matches too; XPathLiteral keeps quotes in the
                            // name from breaking the expression.
                            XmlNodeList fcXmlNodeList = doc.DocumentElement.SelectNodes("lastupdateddate" + "[contains(attribute::folder," + XPathLiteral(CurrentStore) + ")]");

                            for (int j = fcXmlNodeList.Count - 1; j >= 0; j--)
                            {
                                //removing nodes by parent node
                                doc.DocumentElement.RemoveChild(fcXmlNodeList[j]);
                            }
                            doc.Save(evviriaXmlPath);


                            // Status controls are updated only after Solr and the XML file have
                            // both been changed.
                            Indexinglblstatus.lblIndexStatus.Text = "Not Indexed";

                            if (Indexinglblstatus.SwitchHVform != null)
                            {
                                Indexinglblstatus.SwitchHVform.picIndexStatus.Image = QuareTec.Properties.Resources.NotIndexed;
                                Indexinglblstatus.SwitchHVform.lblIndexStatus.Text = "Not Indexed";
                            }
                            Indexinglblstatus.toolTips.SetToolTip(Indexinglblstatus.btnRefreshIndexed, "Create Index");
                            Indexinglblstatus.picIndexStatus.Image = QuareTec.Properties.Resources.NotIndexed;


                            MessageBox.Show("Indexed files removed from the system successfully", "Delete Index", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.Close();
                        }
                        else
                        {
                            MessageBox.Show("The index could not be deleted.", "Delete Index", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }


                    }
                    catch (Exception ex)
                    {                        
                        // Any failure from Ping, the query, the deletes or the XML file is logged
                        // and reported, and the dialog stays open.
                        logger.Error(ex, "DeleteIndex");
                        MessageBox.Show("The index could not be deleted.", "Delete Index", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        // Runs after every confirmed delete attempt, whether it succeeded or not,
                        // and starts the server if SolrMain reports it is not running.
                        SolrMain solrmain = new SolrMain();
                        if (solrmain.IsServiceStarted == false)
                        {
                            solrmain.StartServer();
                        }    
                        
                        // Delete stays off until the next activation runs CheckSolrBeforeDelete
                        // again.
                        this.btnDeleteIndex.Enabled = false;
                        
                        if (Indexinglblstatus.SwitchHVform != null)
                        {
                            Indexinglblstatus.SwitchHVform.ApplyFirstFilter();
                        }
                        // After the successful path calls Close the form may already be disposed,
                        // so opacity is restored only when it is not.
                        if (!this.IsDisposed)
                        {
                            this.Opacity = 1;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Disables Delete first, so the button stays off if the query throws; only whether any of
        /// the up to 10 returned ids exist matters. Errors are logged and not shown.
        /// </summary>
        private void CheckSolrBeforeDelete()
        {
            Logger log = new Logger();
            try
            {
                this.btnDeleteIndex.Enabled = false;
                string query;
                ISolrOperations<SolrMail> solr = null;
                List<SolrMail> solrMail = null;
                solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                query = "OutlookStore:\"" + EscapeSolrPhrase(CurrentStore) + "\"";

                QueryOptions option = new QueryOptions();
                option.AddFields("Id");
                option.Start = 0;
                option.Rows = 10;
                solrMail = solr.Query(query, option);
                if (solrMail.Count == 0)
                {
                    this.btnDeleteIndex.Enabled = false;
                }
                else
                {
                    this.btnDeleteIndex.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                log.Error("CheckSolrBeforeDeleteException", ex.Message);
            }
            finally
            {
                log = null;
            }
        }
        /// <summary>
        /// Runs on each activation, so the Delete button's state is worked out again whenever the
        /// dialog regains focus.
        /// </summary>
        private void FrmDeleteIndex_Activated(object sender, EventArgs e)
        {
            CheckSolrBeforeDelete();
        }

        /// <summary>
        /// Closes without changing the index or either XML file.
        /// </summary>
        private void btnCancelIndex_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
