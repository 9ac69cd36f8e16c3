/*
 * Turns the filter bar's toggle buttons into filter entries and keeps the index-status display in
 * step. Each click handler reads e.IsClicked, paints its button in the highlight colour or white,
 * and adds or removes entries under a fixed key in two shared collections: filterStrings, and
 * olFilterString, which holds Outlook property-schema conditions. It then calls ApplyFilter.
 * Buttons that exclude each other (To, Only To and CC; the flag states; read and unread) reset
 * their siblings first. Solr helpers look up, fetch or delete SolrMail documents and share the
 * result field. toggleswitch and StatusChange set the status label, icon, refresh button and the
 * optional SwitchHVform from StopIndex and the folder's last-index data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Practices.ServiceLocation;
using SolrNet;
using System.Xml;
using Microsoft.Office.Interop.Outlook;
using ObnoTra;
using Debugger;
using Exception = System.Exception;

namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        #region "**** Button Click events ****"

        /// <summary>
        /// Toggles the "to me" filter for every address from GetEmailAddresses. Selecting it resets
        /// the Only To and CC buttons and removes their keys from both collections, so at most one
        /// of the three keys is active. It then stores one ORed condition per address under
        /// "BtnTo". Deselecting removes "BtnTo" from both collections.
        /// </summary>
        private void btnTo_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = new Logger();
            // Collects one bracketed condition per address, each followed by " OR"; the trailing
            // OR is trimmed after the loop.
            StringBuilder sb = new StringBuilder();
            StringBuilder sborXML = new StringBuilder();

            try
            {
                // Runs before the address check, so it takes effect even when the handler returns
                // early below.
                ClearBGForEmailMeButtons();
                string[] EmailAddress = GetEmailAddresses();

                // With no addresses, or a blank first address, the handler stops here and neither
                // filter collection is changed by this click.
                if (EmailAddress == null || EmailAddress.Length <= 0 || string.IsNullOrEmpty(EmailAddress[0]))
                {
                    return;
                }
                if (e.IsClicked)
                {
                    // Only To and CC exclude To, so their buttons are reset here and their keys
                    // are removed from both collections below.
                    btnOnlyTo.ResetState();
                    btnCCTo.ResetState();

                    btnTo.BackColor = Color.FromArgb(177, 214, 240);
                    btnOnlyTo.BackColor = Color.White;
                    btnCCTo.BackColor = Color.White;

                    // filterStrings receives the raw address array, while olFilterString receives
                    // the condition text built below from the same addresses.
                    filterStrings.AddEmailUserString("BtnTo", EmailAddress);
                    filterStrings.RemoveFilterString("OnlyTo");
                    filterStrings.RemoveFilterString("BtnCC");
                    // {0} is one address. The first branch matches a displayto equal to, or
                    // starting with, the address, but only when a CC or calendar-resources value
                    // exists. The second branch matches the address as an entry of a ";
                    // "-separated list: first ("Ann; Bob"), middle ("Bob; Ann; Cy") or last ("Bob;
                    // Ann"). A displayto of just "Ann" with no CC and no resources matches neither
                    // branch.
                    string strFormat = @"(((""urn:schemas:httpmail:displayto"" = '{0}' OR ""urn:schemas:httpmail:displayto"" LIKE '{0}%') AND (""urn:schemas:httpmail:displaycc"" IS NOT NULL OR ""urn:schemas:calendar:resources"" IS NOT NULL)) OR (""urn:schemas:httpmail:displayto"" LIKE '{0}; %' OR ""urn:schemas:httpmail:displayto"" LIKE '% {0}; %' OR ""urn:schemas:httpmail:displayto"" LIKE '%; {0}'))";

                    string strEmailAddress = "";
                    for (int i = 0; i < EmailAddress.Length; i++)
                    {
                        // Doubling single quotes keeps an address from closing the quoted literal
                        // early: O'Neil becomes O''Neil inside '...'.
                        strEmailAddress = string.Format(strFormat, EmailAddress[i].Trim().Replace("'", "''"));
                        sb.Append("(" + strEmailAddress + ") OR");
                    }
                    // TrimEnd strips any trailing run of R and O characters and stops at the
                    // closing bracket. For example, "(a) OR(b) OR" becomes "(a) OR(b)". Each
                    // appended item starts directly after the previous OR, with no space between
                    // them.
                    string strTemp = sb.ToString().Trim().TrimEnd('R', 'O');

                    // The sibling keys are removed before "BtnTo" is added, so the Outlook
                    // condition set never holds To together with Only To or CC from this handler.
                    olFilterString.RemoveFilterString("OnlyTo");
                    olFilterString.RemoveFilterString("BtnCC");
                    olFilterString.AddFilterString("BtnTo", strTemp);
                }
                else
                {
                    btnTo.BackColor = Color.White;
                    filterStrings.RemoveFilterString("BtnTo");
                    olFilterString.RemoveFilterString("BtnTo");
                }

                btnHelpAbout.Focus();
                // Header-based filters pass false as the first argument. The attachment-type
                // handlers pass setSolr, or true.
                if (!ApplyFilter(false, false))
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "btnTo_Click");
            }
            finally
            {
                // Runs on every exit, including the early return for missing addresses and the
                // return after ApplyFilter.
                sb.Clear();
                sb = null;
                objLogger = null;
            }
        }

        /// <summary>
        /// Toggles the high-importance filter under key "Importance". Selecting it stores "High" in
        /// filterStrings and an importance = 2 condition for Outlook. Deselecting removes both. No
        /// sibling buttons are involved.
        /// </summary>
        private void Importance_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = null;

            try
            {
                objLogger = new Logger();

                if (e.IsClicked)
                {
                    btnEmailImportant.BackColor = Color.FromArgb(177, 214, 240);
                    filterStrings.AddFilterString("Importance", "High", false);
                    olFilterString.AddFilterString("Importance", @"""urn:schemas:httpmail:importance"" = 2");
                }
                else
                {
                    btnEmailImportant.BackColor = Color.White;
                    filterStrings.RemoveFilterString("Importance");
                    olFilterString.RemoveFilterString("Importance");
                }

                btnHelpAbout.Focus();

                if (!ApplyFilter(false, false))
                    return;
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "ImportanceButtonClick");
            }
            finally
            {
                objLogger = null;
            }
        }

        /// <summary>
        /// Selecting "flagged" resets the unflagged and completed buttons, which use the same
        /// "FlagStatus" key. It then stores "2" in filterStrings and a greater-than-1 comparison on
        /// the given proptag property for Outlook. Deselecting removes the key from both
        /// collections.
        /// </summary>
        private void btnEmailFlaged_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = new Logger();

            try
            {
                if (e.IsClicked)
                {
                    btnEmailFlaged.BackColor = Color.FromArgb(177, 214, 240);
                    btnUnFlagged.ResetState();
                    btnFlagCompleted.ResetState();

                    btnUnFlagged.BackColor = Color.White;
                    btnFlagCompleted.BackColor = Color.White;
                    olFilterString.RemoveFilterString("FlagStatus");
                    olFilterString.RemoveFilterString("FlagStatus");
                    filterStrings.AddFilterString("FlagStatus", "2", false);
                    // The Outlook side compares the property with > 1, while filterStrings
                    // receives the value "2". Both go under the same key.
                    olFilterString.AddFilterString("FlagStatus", @"""http://schemas.microsoft.com/mapi/proptag/0x10950003"" >1");
                }
                else
                {
                    btnEmailFlaged.BackColor = Color.White;
                    filterStrings.RemoveFilterString("FlagStatus");
                    olFilterString.RemoveFilterString("FlagStatus");
                }

                btnHelpAbout.Focus();

                if (!ApplyFilter(false, false))
                    return;

            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "btnEmailFlaged_Click");
            }
            finally
            {
                objLogger = null;
            }
        }

        /// <summary>
        /// Toggles five text-document extensions in the attachment-type list. The add and remove
        /// lists must stay identical, or types left behind stay in the filter after deselecting.
        /// </summary>
        private void btnDocuments_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = new Logger();

            try
            {
                if (e.IsClicked)
                {
                    btnDocuments.BackColor = Color.FromArgb(177, 214, 240);
                    filterStrings.AddAttachTypeString("doc");
                    filterStrings.AddAttachTypeString("docx");
                    filterStrings.AddAttachTypeString("odt");
                    filterStrings.AddAttachTypeString("rtf");
                    filterStrings.AddAttachTypeString("txt");
                    // setSolr is a field written by every attachment handler except images, so it
                    // holds the value from the most recent such click.
                    setSolr = true;
                }
                else
                {
                    btnDocuments.BackColor = Color.White;
                    filterStrings.RemoveAttachTypeString("doc");
                    filterStrings.RemoveAttachTypeString("docx");
                    filterStrings.RemoveAttachTypeString("odt");
                    filterStrings.RemoveAttachTypeString("rtf");
                    filterStrings.RemoveAttachTypeString("txt");
                    setSolr = false;
                }

                btnHelpAbout.Focus();

                // Passes true when the type was just selected and false when it was just
                // deselected, as set above.
                if (!ApplyFilter(setSolr, false))
                    return;

            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "btnDocuments_Click");
            }
            finally
            {
                objLogger = null;
            }
        }

        /// <summary>
        /// Toggles three spreadsheet extensions in the same add/remove pattern as documents, and
        /// sets setSolr to match the new state.
        /// </summary>
        private void btnSpreadsheets_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = new Logger();

            try
            {
                if (e.IsClicked)
                {
                    btnSpreadsheets.BackColor = Color.FromArgb(177, 214, 240);
                    filterStrings.AddAttachTypeString("xls");
                    filterStrings.AddAttachTypeString("xlsx");
                    filterStrings.AddAttachTypeString("ods");
                    setSolr = true;
                }
                else
                {
                    btnSpreadsheets.BackColor = Color.White;
                    filterStrings.RemoveAttachTypeString("xls");
                    filterStrings.RemoveAttachTypeString("xlsx");
                    filterStrings.RemoveAttachTypeString("ods");
                    setSolr = false;
                }

                btnHelpAbout.Focus();

                if (!ApplyFilter(setSolr, false))
                    return;

            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "btnSpreadsheets_Click");
            }
            finally
            {
                objLogger = null;
            }
        }

        /// <summary>
        /// Toggles three presentation extensions. The add and remove lists must match entry for
        /// entry.
        /// </summary>
        private void btnPresentations_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = new Logger();

            try
            {
                if (e.IsClicked)
                {
                    btnPresentations.BackColor = Color.FromArgb(177, 214, 240);
                    filterStrings.AddAttachTypeString("ppt");
                    filterStrings.AddAttachTypeString("pptx");
                    filterStrings.AddAttachTypeString("odp");
                    setSolr = true;
                }
                else
                {
                    btnPresentations.BackColor = Color.White;
                    filterStrings.RemoveAttachTypeString("ppt");
                    filterStrings.RemoveAttachTypeString("pptx");
                    filterStrings.RemoveAttachTypeString("odp");
                    setSolr = false;
                }

                btnHelpAbout.Focus();

                if (!ApplyFilter(setSolr, false))
                    return;

            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "btnPresentations_Click");
            }
            finally
            {
                objLogger = null;
            }
        }

        /// <summary>
        /// Toggles eight image extensions, including both jpg/jpeg and tif/tiff. Unlike the other
        /// attachment handlers, it leaves setSolr unchanged.
        /// </summary>
        private void btnImages_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = new Logger();

            try
            {
                if (e.IsClicked)
                {
                    btnImages.BackColor = Color.FromArgb(177, 214, 240);
                    filterStrings.AddAttachTypeString("jpg");
                    filterStrings.AddAttachTypeString("jpeg");
                    filterStrings.AddAttachTypeString("gif");
                    filterStrings.AddAttachTypeString("png");
                    filterStrings.AddAttachTypeString("ico");
                    filterStrings.AddAttachTypeString("tiff");
                    filterStrings.AddAttachTypeString("tif");
                    filterStrings.AddAttachTypeString("bmp");
                }
                else
                {
                    btnImages.BackColor = Color.White;
                    filterStrings.RemoveAttachTypeString("jpg");
                    filterStrings.RemoveAttachTypeString("jpeg");
                    filterStrings.RemoveAttachTypeString("gif");
                    filterStrings.RemoveAttachTypeString("png");
                    filterStrings.RemoveAttachTypeString("ico");
                    filterStrings.RemoveAttachTypeString("tiff");
                    filterStrings.RemoveAttachTypeString("tif");
                    filterStrings.RemoveAttachTypeString("bmp");
                }

                btnHelpAbout.Focus();

                // Passes true in both the selected and deselected case.
                if (!ApplyFilter(true, false))
                    return;

            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "btnImages_Click");
            }
            finally
            {
                objLogger = null;
            }
        }

        /// <summary>
        /// Toggles 32 archive-type strings in the attachment list. The strings are passed exactly
        /// as written, including mixed case and the literal "bz*".
        /// </summary>
        private void btnArchives_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = new Logger();
            try
            {
                if (e.IsClicked)
                {
                    btnArchives.BackColor = Color.FromArgb(177, 214, 240);
                    filterStrings.AddAttachTypeString("zip");
                    filterStrings.AddAttachTypeString("rar");
                    filterStrings.AddAttachTypeString("tar");
                    filterStrings.AddAttachTypeString("gz");
                    filterStrings.AddAttachTypeString("7z");
                    filterStrings.AddAttachTypeString("cab");
                    filterStrings.AddAttachTypeString("bz*");
                    filterStrings.AddAttachTypeString("xz");
                    filterStrings.AddAttachTypeString("paq8");
                    filterStrings.AddAttachTypeString("ACE");
                    filterStrings.AddAttachTypeString("ARC");
                    filterStrings.AddAttachTypeString("ARJ");
                    filterStrings.AddAttachTypeString("Cabinet");
                    filterStrings.AddAttachTypeString("cfs");
                    filterStrings.AddAttachTypeString("cpt");
                    filterStrings.AddAttachTypeString("DGCA");
                    filterStrings.AddAttachTypeString("dmg");
                    filterStrings.AddAttachTypeString("egg");
                    filterStrings.AddAttachTypeString("GCA");
                    filterStrings.AddAttachTypeString("Kgb");
                    filterStrings.AddAttachTypeString("LHA");
                    filterStrings.AddAttachTypeString("LZX");
                    filterStrings.AddAttachTypeString("MPQ");
                    filterStrings.AddAttachTypeString("PEA");
                    filterStrings.AddAttachTypeString("qda");
                    filterStrings.AddAttachTypeString("rzip");
                    filterStrings.AddAttachTypeString("sit");
                    filterStrings.AddAttachTypeString("SQX");
                    filterStrings.AddAttachTypeString("UDA");
                    filterStrings.AddAttachTypeString("UHARC");
                    filterStrings.AddAttachTypeString("Xar");
                    filterStrings.AddAttachTypeString("zoo");
                    setSolr = true;
                }
                else
                {
                    // The removals below use the same 32 strings in the same spelling and case as
                    // the additions above, so deselecting undoes every one of them.
                    btnArchives.BackColor = Color.White;
                    //Delete
                    filterStrings.RemoveAttachTypeString("zip");
                    filterStrings.RemoveAttachTypeString("rar");
                    filterStrings.RemoveAttachTypeString("tar");
                    filterStrings.RemoveAttachTypeString("gz");
                    filterStrings.RemoveAttachTypeString("7z");
                    filterStrings.RemoveAttachTypeString("cab");
                    filterStrings.RemoveAttachTypeString("bz*");
                    filterStrings.RemoveAttachTypeString("xz");
                    filterStrings.RemoveAttachTypeString("paq8");
                    filterStrings.RemoveAttachTypeString("ACE");
                    filterStrings.RemoveAttachTypeString("ARC");
                    filterStrings.RemoveAttachTypeString("ARJ");
                    filterStrings.RemoveAttachTypeString("Cabinet");
                    filterStrings.RemoveAttachTypeString("cfs");
                    filterStrings.RemoveAttachTypeString("cpt");
                    filterStrings.RemoveAttachTypeString("DGCA");
                    filterStrings.RemoveAttachTypeString("dmg");
                    filterStrings.RemoveAttachTypeString("egg");
                    filterStrings.RemoveAttachTypeString("GCA");
                    filterStrings.RemoveAttachTypeString("Kgb");
                    filterStrings.RemoveAttachTypeString("LHA");
                    filterStrings.RemoveAttachTypeString("LZX");
                    filterStrings.RemoveAttachTypeString("MPQ");
                    filterStrings.RemoveAttachTypeString("PEA");
                    filterStrings.RemoveAttachTypeString("qda");
                    filterStrings.RemoveAttachTypeString("rzip");
                    filterStrings.RemoveAttachTypeString("sit");
                    filterStrings.RemoveAttachTypeString("SQX");
                    filterStrings.RemoveAttachTypeString("UDA");
                    filterStrings.RemoveAttachTypeString("UHARC");
                    filterStrings.RemoveAttachTypeString("Xar");
                    filterStrings.RemoveAttachTypeString("zoo");
                    setSolr = false;
                }
                btnHelpAbout.Focus();

                if (!ApplyFilter(setSolr, false))
                    return;

            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "btnArchives_Click");
            }
            finally
            {
                objLogger = null;
            }
        }


        #endregion "**** Button Click events ****"

        #region "*** build filter string ***"

        /// <summary>
        /// Adds an extended window style when the control's handle is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // Reading base.CreateParams first and OR-ing the bit keeps every style the base
                // class sets. WS_EX_COMPOSITED makes Windows paint the window and its children
                // together, bottom to top and double-buffered, which cuts flicker when many
                // buttons repaint at once.
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;   // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        /// <summary>
        /// Looks up one Solr document by its Id field. It returns "Lastmodificationtime!Unreadflag"
        /// from the first hit, or "NoResult" when nothing matches. entryid is put into the query as
        /// given.
        /// </summary>
        public string IsItemexist(string entryid)
        {
            var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
            string strSearch = "Id:" + entryid;
            // result is a field shared with deletesolrentries and Solrmailupdate, so each call
            // replaces whatever an earlier call left there.
            result = solr.Query(strSearch);
            string date = "NoResult";

            if (result.Count >= 1)
            {
                return result[0].Lastmodificationtime + "!" + result[0].Unreadflag;
            }
            return date;
        }

        /// <summary>
        /// Deletes every returned Solr document whose folder name and store match the given folder
        /// name and the current folder's store display name. It commits after each single delete.
        /// </summary>
        public void deletesolrentries(string foldername)
        {

            var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
            // Backslashes are escaped before quotes, so the backslash added for a quote is not
            // doubled again. For example, a"b becomes "a\"b" and a\b becomes "a\\b". CurrentFolder
            // must be set, because its store name is read here.
            string strSearch = "MailItemFolderName:\"" + foldername.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\" AND OutlookStore:\"" + CurrentFolder.Store.DisplayName.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
            result = solr.Query(strSearch);
            SolrMail solrResult = new SolrMail();

            for (int i = 0; i <= result.Count - 1; i++)
            {
                solrResult = result[i];
                solr.Delete(solrResult.Id);
                solr.Commit();
            }
        }

        /// <summary>
        /// Returns the first Solr document whose Id matches, or null when there is none. Like
        /// IsItemexist, it leaves the query result in the shared result field.
        /// </summary>
        public SolrMail Solrmailupdate(string entryid)
        {
            var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
            string strSearch = "Id:" + entryid;
            result = solr.Query(strSearch);
            if (result.Count >= 1)
            {
                return result[0];
            }
            return null;
        }

        #endregion "*** build filter string ***"

        #region " **** isFolderIndexed ****"

        /// <summary>
        /// Reports whether the XML log loaded from FewClix holds a lastupdateddate element for this
        /// folder. Any exception while loading or querying is logged and reported as true, the same
        /// answer as a found node.
        /// </summary>
        public bool IsFolderIndexed(MAPIFolder thisFolder)
        {
            bool indexed = false;
            XmlDocument xFlexLog = new XmlDocument();
            Logger objLogger = new Logger();
            try
            {
                xFlexLog.Load(FewClix);
                // The folder attribute key is StoreID, a backslash, then EntryID. This is the same
                // format StatusChange compares storefoldername against.
                XmlNode xLUDNode = xFlexLog.DocumentElement.SelectSingleNode("lastupdateddate[@folder='" + thisFolder.Store.StoreID + "\\" + thisFolder.EntryID + "']");
                if (xLUDNode != null)
                {
                    indexed = true;
                }
                else
                {
                    indexed = false;
                }
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "Is Folder Indexed");
                indexed = true;
            }
            finally
            {
                xFlexLog = null;
                objLogger = null;
            }

            return indexed;
        }

        #endregion " **** isFolderIndexed ****"

        private void btnPriortize_Click(object sender, EventArgs e)
        {
        }

        private void srchOkbtn_Click(object sender, EventArgs e)
        {
        }

        #region "*** Received and Sent btn clicks ***"

        /// <summary>
        /// Selecting "unread" resets the read button and stores Unreadflag "1" for the index plus a
        /// read = 0 condition for Outlook. Both buttons use the same "Unreadflag" key. Deselecting
        /// removes the key from both collections.
        /// </summary>
        private void btnUnreadEmail_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = new Logger();

            try
            {
                // Both backgrounds are cleared first, so at most the clicked button ends up
                // highlighted.
                btnReadEmail.BackColor = Color.White;
                btnUnreadEmail.BackColor = Color.White;
                if (e.IsClicked)
                {
                    btnUnreadEmail.BackColor = Color.FromArgb(177, 214, 240);
                    btnReadEmail.ResetState();
                    filterStrings.AddFilterString("Unreadflag", "1", false);
                    olFilterString.AddFilterString("Unreadflag", "urn:schemas:httpmail:read = 0");
                }
                else
                {
                    filterStrings.RemoveFilterString("Unreadflag");
                    olFilterString.RemoveFilterString("Unreadflag");
                }

                btnHelpAbout.Focus();

                if (!ApplyFilter(false, false))
                    return;
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "btnReadEmail_Click");
            }
            finally
            {
                objLogger = null;
            }

        }

        /// <summary>
        /// Mirror of the unread handler: it resets the unread button and highlights this one. It
        /// uses the same "Unreadflag" key, so the two filters share one slot.
        /// </summary>
        private void btnReadEmail_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = new Logger();

            try
            {
                btnReadEmail.BackColor = Color.White;
                btnUnreadEmail.BackColor = Color.White;
                if (e.IsClicked)
                {
                    btnUnreadEmail.ResetState();
                    btnReadEmail.BackColor = Color.FromArgb(177, 214, 240);
                    // Read items are Unreadflag 0 in the index and read <> 0 in Outlook.
                    filterStrings.AddFilterString("Unreadflag", "0", false);
                    olFilterString.AddFilterString("Unreadflag", "\"urn:schemas:httpmail:read\" <> 0");
                }
                else
                {
                    filterStrings.RemoveFilterString("Unreadflag");
                    olFilterString.RemoveFilterString("Unreadflag");
                }

                btnHelpAbout.Focus();

                if (!ApplyFilter(false, false))
                    return;
            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "btnReadEmail_Click");
            }
            finally
            {
                objLogger = null;
            }

        }

        #endregion "*** Received and Sent btn clicks ***"

        /// <summary>
        /// Toggles the single "pdf" attachment type and sets setSolr to the new state before
        /// filtering.
        /// </summary>
        private void btnPDFs_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            Logger objLogger = new Logger();

            try
            {
                if (e.IsClicked)
                {
                    btnPDFs.BackColor = Color.FromArgb(177, 214, 240);
                    filterStrings.AddAttachTypeString("pdf");
                    setSolr = true;
                }
                else
                {
                    btnPDFs.BackColor = Color.White;
                    filterStrings.RemoveAttachTypeString("pdf");
                    setSolr = false;
                }

                btnHelpAbout.Focus();

                if (!ApplyFilter(setSolr, false))
                    return;

            }
            catch (Exception ex)
            {
                objLogger.Error(ex, "btnPDFs_Click");
            }
            finally
            {
                objLogger = null;
            }
        }

        /// <summary>
        /// Sets the index-status label, icon, refresh button, button layout and SwitchHVform. It
        /// first picks a status from StopIndex and indeximage, then reads lblIndexStatus.Text back
        /// to lay out buttons and pick images. Control.Invoke waits for the delegate to finish, so
        /// the text checks later in this method see the value just set.
        /// </summary>
        public void toggleswitch(bool indeximage)
        {
            lblIndexStatus.TextAlign = ContentAlignment.MiddleCenter;
            if (!StopIndex)
            {
                // True means indexing is running: the progress texts are cleared, the status shows
                // "Indexing", and refresh is disabled while the stop menu is enabled.
                if (indeximage)
                {
                    lblProcessMailCount.Text = "";
                    lblProgressstatus.Text = "";
                    picIndexStatus.Image = global::QuareTec.Properties.Resources.Indexing;
                    if (lblIndexStatus.InvokeRequired)
                    {
                        lblIndexStatus.Invoke((MethodInvoker)delegate
                        {
                            lblIndexStatus.Text = "Indexing";
                        });
                    }
                    else
                    {
                        lblIndexStatus.Text = "Indexing";
                    }

                    // HideMode keeps the three progress controls hidden while indexing.
                    if (HideMode)
                    {
                        MailProgressCount.Visible = false;
                        lblProcessMailCount.Visible = false;
                        lblProgressstatus.Visible = false;
                    }
                    else 
                    {
                        MailProgressCount.Visible = true;
                        lblProcessMailCount.Visible = true;
                        lblProgressstatus.Visible = true;
                    }

                    btnRefreshIndexed.Enabled = false;
                    btnRefreshIndexed.BackgroundImage = global::QuareTec.Properties.Resources.disable_refreshindex;
                    toolTips.SetToolTip(btnRefreshIndexed, "");
                    mnuItemStopIndex.Enabled = true;
                }
                else
                {

                    // Indexing finished: clears progress, re-enables refresh as "Update index",
                    // and lets StatusChange choose the label from the folder's state.
                    clearprogress();
                    btnRefreshIndexed.Enabled = true;
                    btnRefreshIndexed.BackgroundImage = global::QuareTec.Properties.Resources.refreshindex;
                    toolTips.SetToolTip(btnRefreshIndexed, "Update index");
                    StatusChange();

                }


            }
            else
            {
                // When StopIndex is set, the status is forced to "Not Indexed" whatever indeximage
                // says. The Not Indexed block below may then change it to "Incomplete".
                picIndexStatus.Image = global::QuareTec.Properties.Resources.NotIndexed;
                if (lblIndexStatus.InvokeRequired)
                {
                    lblIndexStatus.Invoke(new MethodInvoker(delegate
                    {
                        lblIndexStatus.Text = "Not Indexed";
                    }));
                }
                else
                {
                    lblIndexStatus.Text = "Not Indexed";
                }
            }

            if (lblIndexStatus.Text == "Not Indexed")
            {
                // The Preferences button sits 2 px inside the label's right edge, and Refresh sits
                // 10 px further right. For a label with Left 100 and Width 80, Preferences lands
                // at 178 and Refresh at 188.
                int lblWidth = lblIndexStatus.Width;
                btnPreferences.Left = lblIndexStatus.Left + lblWidth - 2;
                btnRefreshIndexed.Left = btnPreferences.Left + 10;
                Microsoft.Office.Interop.Outlook.Application outlookApplication = ActiveExplorer.Application;
                if (outlookApplication != null)
                {
                    // Only a folder with items reads its last-index data. An empty folder gets a
                    // disabled refresh button and keeps "Not Indexed".
                    if (outlookApplication.ActiveExplorer().CurrentFolder.Items.Count > 0)
                    {
                        Folder oFolder = CurrentFolder.Items.Parent as Folder;
                        string[] lastIndexData = GetLastIndexvalue(oFolder);
                        // When the second element of the last-index data reads "Indexing", the
                        // folder shows "Incomplete" with its icon; otherwise it stays "Not
                        // Indexed".
                        if (lastIndexData[1] == "Indexing")
                        {
                            if (lblIndexStatus.InvokeRequired)
                            {
                                lblIndexStatus.Invoke(new MethodInvoker(delegate
                                {
                                    lblIndexStatus.Text = "Incomplete";
                                }));
                            }
                            else
                            {
                                lblIndexStatus.Text = "Incomplete";
                            }
                            picIndexStatus.Image = global::QuareTec.Properties.Resources.icon_incomplete_index;
                        }
                        else
                        {
                            if (lblIndexStatus.InvokeRequired)
                            {
                                lblIndexStatus.Invoke(new MethodInvoker(delegate
                                {
                                    lblIndexStatus.Text = "Not Indexed";
                                }));
                            }
                            else
                            {
                                lblIndexStatus.Text = "Not Indexed";
                            }
                            picIndexStatus.Image = global::QuareTec.Properties.Resources.NotIndexed;
                        }
                        btnRefreshIndexed.BackgroundImage = global::QuareTec.Properties.Resources.refreshindex;
                        btnRefreshIndexed.Enabled = true;
                    }
                    else
                    {
                        btnRefreshIndexed.Enabled = false;
                        btnRefreshIndexed.BackgroundImage = global::QuareTec.Properties.Resources.disable_refreshindex;
                    }
                }

                // StatusChange may still change the label, for example to "Indexed". The "Create
                // index" tooltip is set after it whatever label it leaves.
                StatusChange();
                toolTips.SetToolTip(btnRefreshIndexed, "Create index");
            }

            // Runs after the block above, so a label that StatusChange just turned into "Indexed"
            // gets the +2 layout and the "Update index" tooltip in the same call.
            if (lblIndexStatus.Text == "Indexed")
            {
                int lblWidth = lblIndexStatus.Width;
                btnPreferences.Left = lblIndexStatus.Left + lblWidth + 2;
                btnRefreshIndexed.Left = btnPreferences.Left + 10;
                btnRefreshIndexed.Enabled = true;
                btnRefreshIndexed.BackgroundImage = global::QuareTec.Properties.Resources.refreshindex;
                toolTips.SetToolTip(btnRefreshIndexed, "Update index");
            }

            if (lblIndexStatus.Text == "Indexing")
            {
                int lblWidth = lblIndexStatus.Width;
                // Indexing layout: Preferences goes 1 px right of the label's edge and Refresh 9
                // px beyond it. For Left 100 and Width 80, that gives 181 and 190.
                btnPreferences.Left = lblIndexStatus.Left + lblWidth + 1;
                btnRefreshIndexed.Left = btnPreferences.Left + 9;
            }

            // A stop request is handled once: the stop menu is disabled and the flag is cleared,
            // so the next call takes the normal path.
            if (StopIndex)
            {
                mnuItemStopIndex.Enabled = false;
                StopIndex = false;
            }

            // Copies the final label text to the second form and matches its images. Only
            // "Indexed" also calls ApplyFirstFilter. Any text other than the three named ones gets
            // the Not Indexed image and the disabled refresh image.
            if (SwitchHVform != null)
            {
                SwitchHVform.HVCurrentIndexingStatus = lblIndexStatus.Text;

                if (lblIndexStatus.Text == "Indexing")
                {
                    SwitchHVform.picIndexStatus.Image = global::QuareTec.Properties.Resources.Indexing;
                    SwitchHVform.RefreshIndexButton.Image = global::QuareTec.Properties.Resources.refresh_index;
                }
                else if (lblIndexStatus.Text == "Indexed")
                {
                    SwitchHVform.picIndexStatus.Image = global::QuareTec.Properties.Resources.Indexed;
                    SwitchHVform.RefreshIndexButton.Image = global::QuareTec.Properties.Resources.refresh_index;
                    SwitchHVform.ApplyFirstFilter();
                }
                else if (lblIndexStatus.Text == "Incomplete")
                {
                    SwitchHVform.picIndexStatus.Image = global::QuareTec.Properties.Resources.icon_incomplete_index;
                    SwitchHVform.RefreshIndexButton.Image = global::QuareTec.Properties.Resources.refresh_index;
                }
                else
                {
                    SwitchHVform.picIndexStatus.Image = global::QuareTec.Properties.Resources.NotIndexed;
                    SwitchHVform.RefreshIndexButton.Image = global::QuareTec.Properties.Resources.disabled_refresh_index;
                }
            }
        }

        /// <summary>
        /// Sets the label from the current folder. If storefoldername equals this folder's
        /// StoreID\EntryID key, the label becomes "Indexed", unless StopIndex is set, in which case
        /// nothing changes. Otherwise the folder's last-index data decides between Indexing,
        /// Indexed, Incomplete and Not Indexed.
        /// </summary>
        private void StatusChange()
        {
            if (storefoldername == (CurrentFolder.Store.StoreID + "\\" + CurrentFolder.EntryID))
            {
                if (!StopIndex)
                {
                    picIndexStatus.Image = global::QuareTec.Properties.Resources.Indexed;
                    if (lblIndexStatus.InvokeRequired)
                    {
                        lblIndexStatus.Invoke(new MethodInvoker(delegate
                        {
                            lblIndexStatus.Text = "Indexed";
                        }));
                    }
                    else
                    {
                        lblIndexStatus.Text = "Indexed";
                    }
                }
            }
            else
            {
                // Items.Parent is the folder that owns CurrentFolder.Items. Its last-index data is
                // read as an array: element 0 is a stored date string and element 1 a state
                // string.
                Folder oFolder = CurrentFolder.Items.Parent as Folder;
                string[] lastIndexData = GetLastIndexvalueNew(oFolder);
                string parentreadonlydate = lastIndexData[0];
                // A date equal to DateTime.MinValue in Storeddateformat means indexing is in
                // progress and is handled in the else branch. A null element 0 is not equal to
                // that string, so it comes here and the null check below sends it to Not Indexed
                // or Incomplete.
                if (parentreadonlydate != DateTime.MinValue.ToString(Storeddateformat))
                {
                    if (lastIndexData[0] != null)
                    {
                        {
                            picIndexStatus.Image = global::QuareTec.Properties.Resources.Indexed;
                            if (lblIndexStatus.InvokeRequired)
                            {
                                lblIndexStatus.Invoke(new MethodInvoker(delegate
                                {
                                    lblIndexStatus.Text = "Indexed";
                                }));
                            }
                            else
                            {
                                lblIndexStatus.Text = "Indexed";
                            }
                        }
                    }
                    else
                    {
                        picIndexStatus.Image = global::QuareTec.Properties.Resources.NotIndexed;
                        // No stored date: the state "Indexing" in element 1 shows "Incomplete",
                        // and any other state shows "Not Indexed". Both use the Not Indexed icon.
                        if (lastIndexData[1] == "Indexing")
                        {
                            if (lblIndexStatus.InvokeRequired)
                            {
                                lblIndexStatus.Invoke(new MethodInvoker(delegate
                                {
                                    lblIndexStatus.Text = "Incomplete";
                                }));
                            }
                            else
                            {
                                lblIndexStatus.Text = "Incomplete";
                            }
                        }
                        else
                        {
                            if (lblIndexStatus.InvokeRequired)
                            {
                                lblIndexStatus.Invoke(new MethodInvoker(delegate
                                {
                                    lblIndexStatus.Text = "Not Indexed";
                                }));
                            }
                            else
                            {
                                lblIndexStatus.Text = "Not Indexed";
                            }
                        }
                    }
                }
                else
                {
                    picIndexStatus.Image = global::QuareTec.Properties.Resources.Indexing;
                    if (lblIndexStatus.InvokeRequired)
                    {
                        lblIndexStatus.Invoke(new MethodInvoker(delegate
                        {
                            lblIndexStatus.Text = "Indexing";
                        }));
                    }
                    else
                    {
                        lblIndexStatus.Text = "Indexing";
                    }
                    // The progress controls are shown here without the HideMode check that
                    // toggleswitch applies.
                    MailProgressCount.Visible = true;
                    lblProcessMailCount.Visible = true;
                    lblProgressstatus.Visible = true;
                }
            }
        }

    }
}
