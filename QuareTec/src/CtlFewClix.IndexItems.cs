/*
 * Turns Outlook mail, appointment and meeting items into SolrMail documents and sends each one to
 * Solr through ISolrOperations.Add. Each Add*Item method builds a fresh SolrMail from the item's
 * properties and MAPI properties and normalizes the sender, recipient and domain fields. It then
 * passes the document to ProcessAttachments, which fills in attachment names and types, plus
 * extracted text when the ProcessAttachment app setting is "True". GetDomainAddress reduces
 * semicolon-separated address lists to distinct domains for the To, Cc and Bcc domain fields. Each
 * Add*Item method logs and swallows its own errors, so a failing item is skipped without stopping
 * the caller; WriteFile is a separate helper that appends text to a file.
 */
using System;

using System.Linq;
using System.Text;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Microsoft.CSharp;
using System.Configuration;
using System.Timers;
using System.Windows.Forms;
using Microsoft.Practices.ServiceLocation;
using SolrNet;
namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        #region Process Attachments
        /// <summary>
        /// Process Attachments
        /// </summary>
        /// <param name="attachments">Attachments</param>
        /// <param name="sMail">Solr mail</param>
        /// <param name="_Logger">Logger</param>
        private void ProcessAttachments(Microsoft.Office.Interop.Outlook.Attachments attachments, ref SolrMail sMail, Logger _Logger)
        {
            // Walks every attachment and records only those that pass the content-id test below.
            // Names and types each get a trailing comma, which is trimmed after the loop, so
            // "a.pdf,b.txt," becomes "a.pdf,b.txt".
            string strChildId = string.Empty;
            StringBuilder sbAttachmentType = new StringBuilder();
            StringBuilder sbAttachmentName = new StringBuilder();
            StringBuilder sbAttachmentContents = new StringBuilder();
            var _iterator = attachments.GetEnumerator();
            int attachmentcount = 0;
            string finalcontent = string.Empty;
            try
            {
                if (attachments != null && attachments.Count > 0)
                {
                    while (_iterator.MoveNext())
                    {
                        Microsoft.Office.Interop.Outlook.Attachment attachcontent = _iterator.Current as Microsoft.Office.Interop.Outlook.Attachment;
                        if (attachcontent != null)
                        {
                            // An empty content id is handled by the first half of the condition
                            // below; a non-empty one passes only when the property read into
                            // hidden equals "0".
                            strChildId = Convert.ToString(attachcontent.PropertyAccessor.GetProperty(PR_ATTACH_CID));
                            string hidden = "";
                            hidden = Convert.ToString(attachcontent.PropertyAccessor.GetProperty(
                         "http://schemas.microsoft.com/mapi/proptag/0x37140003"));
                            //Checking the attachment is part of the message body.Inline attachments are ignored
                            if ((string.IsNullOrEmpty(strChildId) && string.IsNullOrWhiteSpace(strChildId)) ||
                                (!string.IsNullOrEmpty(strChildId) && hidden == "0"))
                            {
                                // HasAttachments is only ever set here, so a message whose
                                // attachments all fail the test keeps whatever value the new
                                // SolrMail had.
                                attachmentcount++;
                                sMail.HasAttachments = 1;
                                sbAttachmentName.Append(attachcontent.FileName + ",");
                                sbAttachmentType.Append(attachcontent.PropertyAccessor.GetProperty(PR_ATTACH_TYPE) + ",");
                                // The setting is compared with ==, an ordinal case-sensitive
                                // match, so only the exact text "True" turns on content
                                // extraction; "true" or a missing key does not.
                                if (ConfigurationManager.AppSettings["ProcessAttachment"] == "True")
                                {
                                    try
                                    {
                                        string strExtn = Path.GetExtension(attachcontent.FileName).TrimStart('.').ToLowerInvariant();
                                        // The extension is lower-cased before matching, so
                                        // "DOCX" or "Pdf" are extracted like "docx" or "pdf".
                                        switch (strExtn)
                                        {
                                            // Only these extensions are saved and extracted. Any
                                            // other extension falls out of the switch, leaving the
                                            // name and type recorded but no content.
                                            case "doc":
                                            case "docx":
                                            case "xls":
                                            case "xlsx":
                                            case "ppt":
                                            case "pptx":
                                            case "pdf":
                                            case "rtf":
                                            case "ods":
                                            case "odt":
                                            case "odp":
                                            case "txt":
                                            case "csv":
                                            case "xml":
                                            case "log":
                                                // The file name is cut to its last segment and the
                                                // combined path is resolved. The StartsWith check
                                                // then skips the attachment unless the result still
                                                // lies inside the Attachments folder under the
                                                // application base directory; for example, a name
                                                // "..\x.pdf" is reduced to "x.pdf" inside that
                                                // folder.
                                                string attachmentFolder = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory + "Indexer\\Attachments\\");
                                                string attachmentPath = Path.GetFullPath(Path.Combine(attachmentFolder, Path.GetFileName(attachcontent.FileName)));
                                                if (!attachmentPath.StartsWith(attachmentFolder, StringComparison.OrdinalIgnoreCase))
                                                    break;
                                                // The attachment is written to disk so
                                                // ProcessAttachmentContents can read it by path, and
                                                // the file is deleted right after its text is
                                                // appended.
                                                attachcontent.SaveAsFile(attachmentPath);
                                                finalcontent = ProcessAttachmentContents(attachmentPath);
                                                sbAttachmentContents.Append(finalcontent);
                                                File.Delete(attachmentPath);
                                                break;
                                        }


                                    }
                                    catch (Exception ex)
                                    {
                                        // A failure here is logged and the loop moves on, so one
                                        // unreadable attachment does not stop the others from
                                        // being indexed.
                                        _Logger.Error(ex, "ProcessAttachments :: Indexing Contents");
                                    }
                                    finally
                                    {
                                        finalcontent = string.Empty;
                                    }
                                }
                            }
                        }
                    }
                    // Names and types are assigned only here, after the loop, so an exception
                    // thrown during the loop leaves both fields unset on sMail.
                    sMail.Attachmentnames = sbAttachmentName.ToString().Trim().TrimEnd(','); ;
                    sMail.Attachmenttypes = sbAttachmentType.ToString().Trim().TrimEnd(',');
                    if (ConfigurationManager.AppSettings["ProcessAttachment"] == "True")
                    {
                        // Text extracted from all attachments is joined without separators and
                        // HTML-encoded as one string.
                        sMail.AttachmentContents = SolrNet.Utils.HttpUtility.HtmlEncode(sbAttachmentContents.ToString().Trim());
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors outside the per-attachment try, such as a failed property read, end
                // attachment processing but do not reach the calling Add*Item method.
                _Logger.Error(ex, "ProcessAttachments");
            }
            finally
            {
                if (sbAttachmentName != null)
                    sbAttachmentName.Clear();
                if (sbAttachmentType != null)
                    sbAttachmentType.Clear();
                if (sbAttachmentContents != null)
                    sbAttachmentContents.Clear();
                attachmentcount = 0;
                finalcontent = string.Empty;
                sbAttachmentName = null;
                sbAttachmentType = null;
                sbAttachmentContents = null;


            }
        }
        #endregion

        #region AddAppointmentItem
        /// <summary>
        /// Adding Appointment Item
        /// 1. To (email address, name)
        /// 2. Sender (email address,name)
        /// 3. Store and folder path
        /// </summary>
        /// <param name="appitem">App Item</param>
        /// <param name="solr">Solr</param>
        /// <param name="sMail">Solr mail</param>
        /// <param name="OVP">Add parameters</param>
        private void AddAppointmentItem(Microsoft.Office.Interop.Outlook.AppointmentItem appitem, ISolrOperations<SolrMail> solr, SolrMail sMail, AddParameters OVP)
        {
            // Each call uses its own Logger. Any exception from reading the item or from solr.Add
            // is logged under "Appointment Item", and the item is skipped.
            Logger _logger = new Logger();
            try
            {
                // The sMail argument is overwritten here, so whatever the caller passed in is
                // ignored; the caller's OVP does reach solr.Add unchanged.
                sMail = new SolrMail();
                string updatelocation = string.Empty;
                var olFolder = appitem.Parent as Microsoft.Office.Interop.Outlook.Folder;

                sMail.Id = appitem.EntryID;
                sMail.Sender = SolrNet.Utils.HttpUtility.HtmlEncode(appitem.Organizer);
                // Each semicolon in the encoded attendee list gets a following space, so "a;b" is
                // stored as "a; b".
                sMail.To = appitem.RequiredAttendees != null ? SolrNet.Utils.HttpUtility.HtmlEncode(appitem.RequiredAttendees).Replace(";", "; ") : ""; ;
                if (appitem.RequiredAttendees != null)
                {
                    string[] strRecipients = appitem.RequiredAttendees.Trim().Split(';');
                    // SentToCount only tells one recipient (1) from several (2): "A; B" splits
                    // into two parts and gives 2.
                    sMail.SentToCount = strRecipients.Length > 1 ? 2 : 1;
                }
                // Appointments carry no Cc or Bcc addresses here, so both are stored as empty
                // strings.
                sMail.BccEmailAddress = "";
                sMail.CcEmailAddress = "";
                sMail.ToEmailAddress = GetRecipients(appitem);
                sMail.Domain = appitem.Organizer != null ? appitem.Organizer.Substring(Convert.ToInt32(appitem.Organizer.IndexOf("@")) + 1) : "";
                sMail.Subject = SolrNet.Utils.HttpUtility.HtmlEncode(appitem.Subject);
                sMail.Createddate = appitem.CreationTime;
                // For appointments, the start time converted to UTC is stored as Received, while
                // ReceivedString keeps the local start time formatted with strformat.
                sMail.Received = appitem.Start.ToUniversalTime();
                sMail.Lastmodificationtime = appitem.LastModificationTime.ToString() == null ? DateTime.MinValue.ToString() : appitem.LastModificationTime.ToString();
                sMail.ReceivedString = appitem.Start.ToString(strformat);
                sMail.Size = appitem.Size.ToString();
                if (appitem.PropertyAccessor != null)
                {
                    try
                    {
                        // The property value is cast to int; if the read or the cast fails, the
                        // flag falls back to 0.
                        sMail.FlagStatus = (int)(appitem.PropertyAccessor.GetProperty(PR_FLAG_ICON));
                    }
                    catch (Exception)
                    {
                        sMail.FlagStatus = 0;
                    }
                    // Any value above 1 is stored as 2, and the task start and due dates are then
                    // read. When a date cannot be parsed, TryParse leaves dt at DateTime.MinValue,
                    // and that value is stored.
                    if (sMail.FlagStatus > 1)
                    {
                        sMail.FlagStatus = 2;
                        object olprop = appitem.PropertyAccessor.GetProperty(PR_TASK_STARTDATE);
                        DateTime dt = DateTime.MinValue;
                        if (olprop != null)
                        {
                            DateTime.TryParse(Convert.ToString(olprop), out dt);
                            sMail.TaskStartDate = dt;
                        }
                        olprop = appitem.PropertyAccessor.GetProperty(PR_TASK_DUEDATE);
                        dt = DateTime.MinValue;
                        if (olprop != null)
                        {
                            DateTime.TryParse(Convert.ToString(olprop), out dt);
                            sMail.TaskEndDate = dt;
                        }
                    }
                }
                sMail.MessageClass = appitem.MessageClass;
                // For appointments, MailItemFolderName holds the folder's display name and
                // OutlookStore the store's display name. AddMailItem instead stores the folder
                // EntryID and the StoreID in those fields.
                updatelocation = olFolder.Name;
                sMail.OutlookStore = olFolder.Store.DisplayName;
                sMail.MailItemFolderName = (!string.IsNullOrEmpty(updatelocation)) ? updatelocation : string.Empty;
                sMail.Unreadflag = appitem.UnRead ? 1 : 0;
                // Convert.ToString on the OlImportance value yields its enum name, so
                // olImportanceHigh becomes "High".
                var importance = Convert.ToString(appitem.Importance).Replace("olImportance", "");
                sMail.Importance = importance.ToString();
                // Attachments are processed on the same sMail just before it is sent, so their
                // fields go out in the same document.
                ProcessAttachments(appitem.Attachments, ref sMail, _logger);

                solr.Add(sMail, OVP);
                sMail = null;
            }
            catch (Exception ex)
            {
                _logger.Error(ex, "Appointment Item");
            }
            finally
            {
                _logger = null;
            }
        }
        #endregion

        #region AddMailItem
        /// <summary>
        /// Add Outlook Mail Item
        /// 1. To (email address, name)
        /// 2. Sender (email address,name)
        /// 3. Store and folder path
        /// </summary>
        /// <param name="item">Mail item</param>
        /// <param name="solr">Solr</param>
        /// <param name="sMail">Solr mail</param>
        /// <param name="OVP">Add parameters</param>
        private void AddMailItem(Microsoft.Office.Interop.Outlook.MailItem item, ISolrOperations<SolrMail> solr, SolrMail sMail, AddParameters OVP, string Folderpath = "", string FolderID = "")
        {
            // Does nothing for a null item. Otherwise any exception is logged under "AddMailItem"
            // and the message is skipped.
            Logger _logger = new Logger();
            try
            {
                if (item != null)
                {
                    sMail = new SolrMail();
                    var olFolder = item.Parent as Microsoft.Office.Interop.Outlook.Folder;

                    sMail.Id = item.EntryID;
                    sMail.Sender = item.SenderName;
                    sMail.SendOnBehalfOfName = item.SentOnBehalfOfName;
                    sMail.SendOnBehalfOfAddress = item.PropertyAccessor.GetProperty(PR_SENT_ON_BEHALF_EMAIL_ADDRESS);
                    try
                    {
                        // For Exchange senders ("EX"), the SMTP address is read from the sender's
                        // PR_SMTP_ADDRESS property. Other senders use the HTML-encoded
                        // SenderEmailAddress, and an empty result falls back to the same
                        // PR_SMTP_ADDRESS read.
                        if (item.SenderEmailType == "EX")
                        {
                            sMail.SenderEmailAddress = item.Sender.PropertyAccessor.GetProperty(PR_SMTP_ADDRESS);
                        }
                        else
                            sMail.SenderEmailAddress = SolrNet.Utils.HttpUtility.HtmlEncode(item.SenderEmailAddress);
                        if (string.IsNullOrEmpty(sMail.SenderEmailAddress))
                            sMail.SenderEmailAddress = item.Sender.PropertyAccessor.GetProperty(PR_SMTP_ADDRESS);
                    }
                    catch (Exception)
                    {
                        // If any of those reads throws, the raw, unencoded SenderEmailAddress is
                        // used instead.
                        sMail.SenderEmailAddress = item.SenderEmailAddress;
                    }
                    sMail.To = item.To != null ? SolrNet.Utils.HttpUtility.HtmlEncode(item.To) : "";
                    if (item.To != null)
                    {
                        // Splits the encoded To line on ';', so a single name gives 1 and "A;B"
                        // gives 2.
                        string[] strRecipients = sMail.To.Split(';');
                        sMail.SentToCount = strRecipients.Length > 1 ? 2 : 1;
                    }
                    sMail.ToEmailAddress = GetRecipients(item, Microsoft.Office.Interop.Outlook.OlMailRecipientType.olTo);
                    // When GetRecipients yields nothing, the display text from To is used, so this
                    // field is never left null.
                    if (string.IsNullOrEmpty(sMail.ToEmailAddress))
                        sMail.ToEmailAddress = sMail.To ?? "";
                    sMail.Subject = item.Subject != null ? SolrNet.Utils.HttpUtility.HtmlEncode(item.Subject) : "";
                    // Uses the same rule as for appointments: the text after the first "@" of the
                    // raw sender address, or the whole address when it has none.
                    sMail.Domain = item.SenderEmailAddress != null ? item.SenderEmailAddress.Substring(Convert.ToInt32(item.SenderEmailAddress.IndexOf("@")) + 1) : "";
                    sMail.Body = item.Body;
                    sMail.MailItemFolderName = olFolder.EntryID;
                    sMail.MailFolderName = olFolder.Name;
                    sMail.OutlookFolderPath = olFolder.FolderPath;
                    sMail.Sent = item.SentOn.ToUniversalTime();
                    sMail.Received = item.ReceivedTime.ToUniversalTime();
                    sMail.Lastmodificationtime = item.LastModificationTime.ToString();
                    sMail.ReceivedString = item.ReceivedTime.ToString(strformat);
                    sMail.Bcc = item.BCC ?? "";
                    sMail.Cc = item.CC ?? "";
                    sMail.BccEmailAddress = GetRecipients(item, Microsoft.Office.Interop.Outlook.OlMailRecipientType.olBCC);
                    // Cc and Bcc use the same fallback to their display text, which keeps both
                    // non-null for the Length checks below.
                    if (string.IsNullOrEmpty(sMail.BccEmailAddress))
                        sMail.BccEmailAddress = sMail.Bcc ?? "";
                    sMail.CcEmailAddress = GetRecipients(item, Microsoft.Office.Interop.Outlook.OlMailRecipientType.olCC);
                    if (string.IsNullOrEmpty(sMail.CcEmailAddress))
                        sMail.CcEmailAddress = sMail.Cc ?? "";
                    // Any Cc or Bcc address marks the message as sent to several people,
                    // overriding a count of 1 from the To line.
                    if (sMail.BccEmailAddress.Length > 0 || (sMail.CcEmailAddress.Length > 0))
                    {
                        sMail.SentToCount = 2;
                    }
                    // GetDomainAddress reduces each address field to its distinct domains.
                    sMail.ToDomain = GetDomainAddress(sMail.ToEmailAddress);
                    sMail.CcDomain = GetDomainAddress(sMail.CcEmailAddress);
                    sMail.BccDomain = GetDomainAddress(sMail.BccEmailAddress);
                    sMail.FollowUpFlag = item.FlagRequest != null ? item.FlagRequest : "";
                    var importance = Convert.ToString(item.Importance).Replace("olImportance", "");
                    sMail.Importance = importance.ToString();
                    if (item.PropertyAccessor != null)
                    {
                        try
                        {
                            // PR_FLAG_STATUS is cast to int, and a missing property or failed cast
                            // gives 0. AddAppointmentItem and AddMeetingItem fill this same field
                            // from PR_FLAG_ICON instead.
                            sMail.FlagStatus = (int)(item.PropertyAccessor.GetProperty(PR_FLAG_STATUS));
                        }
                        catch (Exception)
                        {
                            sMail.FlagStatus = 0;
                        }
                        int ReplyForward = 0;
                        try
                        {
                            ReplyForward = (int)(item.PropertyAccessor.GetProperty(PR_REPLIED_FORWARD));
                        }
                        catch (Exception)
                        {
                            ReplyForward = 0;
                        }
                        // Only the values 102, 103 and 104 are kept; any other value, or a failed
                        // read, is stored as 0.
                        if (ReplyForward == 102 || ReplyForward == 103 || ReplyForward == 104)
                        {
                            sMail.ReplyForward = ReplyForward;
                        }
                        else
                        {
                            sMail.ReplyForward = 0;
                        }
                    }
                    sMail.OutlookStore = olFolder.StoreID;
                    sMail.Createddate = item.CreationTime;
                    sMail.Size = item.Size.ToString();
                    sMail.MessageClass = item.MessageClass;
                    sMail.Unreadflag = item.UnRead ? 1 : 0;
                    // Task dates are copied only when the message is marked as a task; otherwise
                    // they keep the new document's defaults.
                    if (item.IsMarkedAsTask)
                    {
                        sMail.TaskStartDate = item.TaskStartDate;
                        sMail.TaskEndDate = item.TaskDueDate;
                    }
                    ProcessAttachments(item.Attachments, ref sMail, _logger);
                    // The OVP argument is replaced here. Every mail is added with Overwrite set,
                    // so a document with the same Id replaces the earlier one, and with a
                    // CommitWithin of 30.
                    OVP = new AddParameters();
                    OVP.Overwrite = true;
                    OVP.CommitWithin = 30;
                    solr.Add(sMail, OVP);
                    sMail = null;
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex, "AddMailItem");
            }
            finally
            {
                _logger = null;
            }
        }
        #endregion

        #region AddMeetingItem
        /// <summary>
        /// Adding Meeting item
        /// 1. To (email address, name)
        /// 2. Sender (email address,name)
        /// 3. Store and folder path
        /// </summary>
        /// <param name="Meetingitem">Meeting Item</param>
        /// <param name="solr">Solr</param>
        /// <param name="sMail">Solr mail</param>
        /// <param name="OVP">Add parameters</param>
        private void AddMeetingItem(Microsoft.Office.Interop.Outlook.MeetingItem Meetingitem, ISolrOperations<SolrMail> solr, SolrMail sMail, AddParameters OVP)
        {
            // Exceptions are logged under "Add Meeting Item" and the meeting is skipped. As in
            // AddAppointmentItem, the sMail argument is replaced by a new document.
            Logger _logger = new Logger();
            try
            {
                sMail = new SolrMail();
                string updatelocation = string.Empty;
                var olFolder = Meetingitem.Parent as Microsoft.Office.Interop.Outlook.Folder;

                sMail.Id = Meetingitem.EntryID;
                sMail.Sender = SolrNet.Utils.HttpUtility.HtmlEncode(Meetingitem.SenderName);
                sMail.SenderEmailAddress = SolrNet.Utils.HttpUtility.HtmlEncode(Meetingitem.SenderEmailAddress);
                // Recipient names are sorted by meeting type: required attendees go to To,
                // optional ones to Cc and resources to Bcc. Each name gets "; ", and Trim plus
                // TrimEnd then remove the tail, so "A; B; " becomes "A; B". With no recipients,
                // these three fields are left unset.
                if (Meetingitem.Recipients.Count > 0)
                {
                    StringBuilder sbTo = new StringBuilder();
                    StringBuilder sbCc = new StringBuilder();
                    StringBuilder sbBcc = new StringBuilder();
                    foreach (Microsoft.Office.Interop.Outlook.Recipient r in Meetingitem.Recipients)
                    {
                        // Recipients of any type outside these three cases are not recorded in the
                        // display fields.
                        switch (r.Type)
                        {
                            case (int)Microsoft.Office.Interop.Outlook.OlMeetingRecipientType.olRequired:
                                sbTo.Append(r.Name + "; ");
                                break;
                            case (int)Microsoft.Office.Interop.Outlook.OlMeetingRecipientType.olOptional:
                                sbCc.Append(r.Name + "; ");
                                break;
                            case (int)Microsoft.Office.Interop.Outlook.OlMeetingRecipientType.olResource:
                                sbBcc.Append(r.Name + "; ");
                                break;
                        }
                    }
                    sMail.To = sbTo.ToString().Trim().TrimEnd(';');
                    sMail.Cc = sbCc.ToString().Trim().TrimEnd(';');
                    sMail.Bcc = sbBcc.ToString().Trim().TrimEnd(';');
                }
                sMail.ToEmailAddress = GetRecipients(Meetingitem, Microsoft.Office.Interop.Outlook.OlMeetingRecipientType.olRequired);
                if (!string.IsNullOrEmpty(sMail.ToEmailAddress))
                {
                    // A non-empty list of required addresses is split on ';', giving 1 for one
                    // entry and 2 for more.
                    string[] strRecipients = sMail.ToEmailAddress.Trim().Split(';');
                    sMail.SentToCount = strRecipients.Length > 1 ? 2 : 1;
                }
                sMail.CcEmailAddress = GetRecipients(Meetingitem, Microsoft.Office.Interop.Outlook.OlMeetingRecipientType.olOptional);
                sMail.BccEmailAddress = GetRecipients(Meetingitem, Microsoft.Office.Interop.Outlook.OlMeetingRecipientType.olResource);
                // Optional attendees raise a single-recipient count to 2; resources alone do not
                // change it.
                if ((sMail.CcEmailAddress.Length > 0) && (sMail.SentToCount == 1))
                {
                    sMail.SentToCount = 2;
                }
                sMail.Domain = Meetingitem.SenderEmailAddress != null ? Meetingitem.SenderEmailAddress.Substring(Convert.ToInt32(Meetingitem.SenderEmailAddress.IndexOf("@")) + 1) : "";
                sMail.ToDomain = GetDomainAddress(sMail.ToEmailAddress);
                sMail.CcDomain = GetDomainAddress(sMail.CcEmailAddress);
                sMail.BccDomain = GetDomainAddress(sMail.BccEmailAddress);
                sMail.Subject = SolrNet.Utils.HttpUtility.HtmlEncode(Meetingitem.Subject);
                // Unlike AddMailItem, the meeting body is HTML-encoded, and a null body becomes an
                // empty string.
                sMail.Body = Meetingitem.Body != null ? SolrNet.Utils.HttpUtility.HtmlEncode(Meetingitem.Body) : string.Empty;
                sMail.Createddate = Meetingitem.CreationTime;
                sMail.Received = Meetingitem.ReceivedTime.ToUniversalTime();
                sMail.Sent = Meetingitem.SentOn.ToUniversalTime();
                sMail.Lastmodificationtime = Meetingitem.LastModificationTime.ToString() == null ? DateTime.MinValue.ToString() : Meetingitem.LastModificationTime.ToString();
                sMail.ReceivedString = Meetingitem.ReceivedTime.ToString(strformat);
                if (Meetingitem.PropertyAccessor != null)
                {
                    try
                    {
                        sMail.FlagStatus = (int)(Meetingitem.PropertyAccessor.GetProperty(PR_FLAG_ICON));
                    }
                    catch (Exception)
                    {
                        sMail.FlagStatus = 0;
                    }
                    // As in AddAppointmentItem, values above 1 become 2, and unparseable task
                    // dates are stored as DateTime.MinValue.
                    if (sMail.FlagStatus > 1)
                    {
                        sMail.FlagStatus = 2;
                        object olprop = Meetingitem.PropertyAccessor.GetProperty(PR_TASK_STARTDATE);
                        DateTime dt = DateTime.MinValue;
                        if (olprop != null)
                        {
                            DateTime.TryParse(Convert.ToString(olprop), out dt);
                            sMail.TaskStartDate = dt;
                        }
                        olprop = Meetingitem.PropertyAccessor.GetProperty(PR_TASK_DUEDATE);
                        dt = DateTime.MinValue;
                        if (olprop != null)
                        {
                            DateTime.TryParse(Convert.ToString(olprop), out dt);
                            sMail.TaskEndDate = dt;
                        }
                    }
                }
                // Attachments are processed before the folder, size and flag fields are filled,
                // and an exception in any later line skips solr.Add for this meeting.
                ProcessAttachments(Meetingitem.Attachments, ref sMail, _logger);
                updatelocation = olFolder.Name;
                sMail.OutlookStore = olFolder.Store.DisplayName;
                sMail.MailItemFolderName = (!string.IsNullOrEmpty(updatelocation)) ? updatelocation : string.Empty;
                sMail.Size = Meetingitem.Size.ToString();
                sMail.Unreadflag = Meetingitem.UnRead ? 1 : 0;
                sMail.MessageClass = Meetingitem.MessageClass;

                var importance = Convert.ToString(Meetingitem.Importance).Replace("olImportance", "");
                sMail.Importance = importance.ToString();
                // Uses the caller's OVP unchanged, unlike AddMailItem, which builds its own.
                solr.Add(sMail, OVP);
                sMail = null;
            }
            catch (Exception ex)
            {
                _logger.Error(ex, "Add Meeting Item");
            }
            finally
            {
                _logger = null;
            }
        }
        #endregion

        #region GetDomainAddress
        /// <summary>
        /// Get Domain Address
        /// </summary>
        /// <param name="address">Address</param>
        /// <returns>Domain Address</returns>
        private string GetDomainAddress(string address)
        {
            if (address.Length > 0)
            {
                string strDomains = string.Empty;
                string[] strEmailAddress = address.Split(';');
                for (int i = 0; i <= strEmailAddress.Length - 1; i++)
                {
                    string strdomain = strEmailAddress[i].Substring(Convert.ToInt32(strEmailAddress[i].IndexOf("@")) + 1) + ";";
                    if (strDomains.IndexOf(strdomain) < 0)
                        strDomains += strdomain;
                }
                sMail.BccDomain = strDomains.Trim().TrimEnd(';');
                return strDomains.Trim().TrimEnd(';');
            }
            return "";
        }
        #endregion

        #region WriteFile
        /// <summary>
        /// Appends data to a file on a new line
        /// </summary>
        /// <param name="filename">File name</param>
        /// <param name="data">Data</param>
        public static void WriteFile(string filename, string data)
        {
            // FileMode.Append creates the file when it is missing and places writes at its end; it
            // can only be used together with FileAccess.Write.
            FileStream fsFile = new FileStream(filename, FileMode.Append, FileAccess.Write);
            StreamWriter swFile = new StreamWriter(fsFile);
            // The line break is written before the data, so every call starts a new line, and a
            // new file begins with an empty first line.
            swFile.Write("\r\n");
            swFile.Write(data);
            // Closing the writer flushes the buffered text and also closes the underlying
            // FileStream.
            swFile.Close();
        }
        #endregion
    }
}
