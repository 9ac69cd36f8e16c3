/*
 * Shows one Outlook mail item in a pane. DisplayMessage reads the MailItem's sender, received
 * time, recipients, subject, HTML body and attachments, then pushes them through the Mail*
 * property setters, DisplayHTML and DisplayAttachments, each of which shows or hides its header
 * row and the toolbar buttons. Reply, forward and the bulk save actions are raised as events that
 * carry the current MailItem, so the host does that work. Single-attachment save, remove and open,
 * and removing all attachments, are done here through the interop objects, with a confirmation
 * dialog before any removal. OutlookTheme must be set before Load, which picks the 2010 or 2013
 * header layout from it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Diagnostics;
using System.IO;
using ObnoTra.Common;
using ObnoTra.Properties;

namespace ObnoTra.Components
{
    public partial class ReadingPane : XtraUserControl
    {
        /// <summary>
        /// These handler types let the host act on the MailItem the pane is showing; the toolbar
        /// and attachment handlers below raise them only when MailItem and a subscriber are both
        /// present.
        /// </summary>
        public delegate void ReplyEventHandler(Microsoft.Office.Interop.Outlook.MailItem selectedMailItem);

        public delegate void ReplyAllEventHandler(Microsoft.Office.Interop.Outlook.MailItem selectedMailItem);

        public delegate void ForwardEventHandler(Microsoft.Office.Interop.Outlook.MailItem selectedMailItem);

        public delegate void AttachmentRemovedEventHandler(string entryId);

        /// <summary>
        /// The save events hand off the whole Attachments collection or the whole MailItem, so the
        /// host decides the target folder and whether the removal step follows.
        /// </summary>
        public delegate void SaveAttachments(Outlook.Attachments att);

        public delegate void SaveAttachmentsAndRemove(Outlook.MailItem mailItems);

        public string formatString = "{0}";  

        /// <summary>
        /// Compared against 2013 in ReadingPane_Load and in the MailSentOn setter; any other value,
        /// including the default 0, selects the 2010 layout.
        /// </summary>
        public long OutlookTheme { get; set; }

        public event ReplyEventHandler Reply;
        public event ReplyAllEventHandler ReplyAll;
        public event ForwardEventHandler Forward;
        public event AttachmentRemovedEventHandler AttachmentRemoved;

        public event SaveAttachments SaveAllAttachments;
        public event SaveAttachmentsAndRemove SaveAllAttachemntsAndRemove;

        /// <summary>
        /// MailItem is the item every toolbar and attachment action works on, while Attachments is
        /// the collection DisplayAttachments renders; DisplayMessage sets Attachments from
        /// MailItem, or to null when there are none.
        /// </summary>
        public Outlook.MailItem MailItem { get; set; }
        public Outlook.Attachments Attachments { get; set; }

        /// <summary>
        /// Backing values for the Mail* properties; each getter returns the last value passed to
        /// its setter, whatever the controls currently show.
        /// </summary>
        private string _sentOn;
        private string _senderName;
        private string _subjectText;
        private string _toAddress;
        private string _ccAddress;
        private string _bccAddress;

        public ReadingPane()
        {
            DoubleBuffered = true;
            InitializeComponent();
        }

        /// <summary>
        /// With no subscriber or no loaded item, a click does nothing.
        /// </summary>
        private void ReplyButton_Click(object sender, EventArgs e)
        {
            if (Reply != null && !(MailItem == null))
            {
                Reply(MailItem);
            }
        }

        private void ReplyAllButton_Click(object sender, EventArgs e)
        {
            if (ReplyAll != null && !(MailItem == null))
            {
                ReplyAll(MailItem);
            }
        }

        private void ForwardButton_Click(object sender, EventArgs e)
        {
            if (Forward != null && !(MailItem == null))
            {
                Forward(MailItem);
            }
        }

        private delegate void DisplayHtmlDelegate(string body);

        /// <summary>
        /// Marshals to the browser's UI thread when called from another thread, because WebBrowser
        /// may only be touched on the thread that created it; a null MailItem leaves the browser
        /// unchanged.
        /// </summary>
        public void DisplayHTML()
        {
            if (MailItem != null)
            {
                if (MailBodyReader.InvokeRequired)
                {
                    DisplayHtmlDelegate callback = InvokeDisplayHtml;
                    MailBodyReader.Invoke(callback, MailItem.HTMLBody);
                }
                else
                {
                    InvokeDisplayHtml(MailItem.HTMLBody);
                }
            }
        }

        /// <summary>
        /// Set just before the pane loads a body, so that MailBodyReader_Navigating lets that one
        /// load through and cancels every navigation after it.
        /// </summary>
        private bool allowNavigation;

        /// <summary>
        /// Writing an empty string into an existing document clears what was shown before
        /// DocumentText loads the new body; the reply and forward buttons become visible only when
        /// there is real HTML.
        /// </summary>
        private void InvokeDisplayHtml(string htmlString)
        {
            if (!(string.IsNullOrEmpty(htmlString)))
            {
                allowNavigation = true;

                if (MailBodyReader.Document != null)
                {
                    MailBodyReader.Document.Write("");
                }

                MailBodyReader.DocumentText = htmlString;

                ReplyButton.Visible = true;
                ReplyAllButton.Visible = true;
                ForwardButton.Visible = true;
            }
            else
            {

                // Null or empty HTML blanks the browser but leaves the reply and forward buttons
                // as they were.
                MailBodyReader.DocumentText = "";
            }
        }

        /// <summary>
        /// Rebuilds the attachment strip from Attachments and returns at once when it is null or
        /// empty, which also makes ReadingPane_Resize a no-op for a cleared pane. Scrolling is
        /// turned off and layout suspended during the rebuild.
        /// </summary>
        public void DisplayAttachments()
        {
            if (Attachments == null || Attachments.Count <= 0)
            {
                return;
            }

            AttachmentPanel.AutoScroll = false;
            AttachmentPanel.SuspendLayout();
            // Controls.Clear only detaches the old items; they are copied out first and disposed
            // afterwards to free their handles and bitmaps.
            var oldControls = AttachmentPanel.Controls.Cast<Control>().ToList();
            AttachmentPanel.Controls.Clear();
            foreach (var oldControl in oldControls)
            {
                oldControl.Dispose();
            }

            // Items are stacked from (2, 2), each one below the previous with a 1-pixel gap; three
            // items 20 pixels high land at y = 2, 23 and 44.
            var x = 2;
            var y = 2;
            
            // Every item gets the same set of handlers, so any item's menu can act on itself or on
            // the whole message.
            foreach (Microsoft.Office.Interop.Outlook.Attachment i in Attachments)
            {
                var ptc = new PicTextControl();
                ptc.Attachment = i;
                ptc.DblClick += ptc_DblClick;
                ptc.Delete += ptc_Delete;
                ptc.Save += ptc_Save;
                ptc.Clear += ptc_Clear;
                ptc.SaveAndDelete += ptc_SaveAndDelete;
                ptc.SaveAll += ptc_SaveAll;
                ptc.RemoveAll += ptc_RemoveAll;
                ptc.SaveAndRemoveAll += ptc_SaveAndRemoveAll;
                
               

                // Caption is the file name plus the formatted size, and the item is limited to 20
                // pixels high.
                ptc.Caption = i.FileName + " (" + Formatter.FormatSize(i.Size) + ")";
                ptc.MaximumSize = new System.Drawing.Size(AttachmentPanel.Width - 5, 20);
                
                // The tooltip type is the extension without its dot, upper-cased: "report.pdf"
                // gives "PDF File", and a name with no extension gives just " File".
                var msg = "File name: " + i.FileName + "\nFile type: " + System.IO.Path.GetExtension(i.FileName).TrimStart(new char[]{'.'}).ToUpper()  + " File\nFile size: " + Formatter.FormatSize(i.Size);
                ptc.Hint = msg;

                // The small shell icon for the file name is used when it has a real size;
                // otherwise the bundled "unknown.png" image stands in. ToBitmap makes a separate
                // bitmap, so the icon can be disposed right after.
                var icon = IconExtractor.GetFileIcon(i.FileName, IconSize.Small, false);

                if (icon.Width > 0 && icon.Height > 0)
                {
                    ptc.Image = icon.ToBitmap();
                }
                else
                {
                    ptc.Image = AttachmentImgList.Images["unknown.png"];
                }                
                icon.Dispose();

                ptc.Location = new Point(x, y);
                ptc.Width = (AttachmentPanel.Width  - 2);
                AttachmentPanel.Controls.Add(ptc);

                
                y += (ptc.Height + 1);
            }

            // A non-empty list turns on the strip, its separator line and the attachment
            // drop-down, and the reply and forward buttons.
            dottedLineTop.Visible = true;
            AttachmentLayoutPanel.Visible = true;
            attachmentDropDownButton.Visible = true;
            ReplyButton.Visible = true;
            ReplyAllButton.Visible = true;
            ForwardButton.Visible = true;
            AttachmentPanel.ResumeLayout();

            // The attachment area is capped at 100 pixels high in the designer, so scrolling is
            // enabled only once more than three items are stacked.
            if (Attachments.Count > 3)
            {
                AttachmentPanel.AutoScroll = true;
            }
            ToolTip.SetToolTip(lblAttMsg, "Mail message" + "\n" + "Attachments: " + Attachments.Count);
        }

        /// <summary>
        /// Passes the whole MailItem on, so the host does both the saving and the removing.
        /// </summary>
        private void ptc_SaveAndRemoveAll()
        {
            if (SaveAllAttachemntsAndRemove != null && MailItem != null && MailItem.Attachments != null)
            {
                SaveAllAttachemntsAndRemove(MailItem);
            }
        }

        /// <summary>
        /// Removes every attachment only after the user confirms, showing the wait cursor while the
        /// item is changed and saved.
        /// </summary>
        private void ptc_RemoveAll()
        {
            var confAllDeletion = new DlgCustomMsgBox
                {
                    Message = "Are you sure you want to remove all the attachments from this message?",
                    OkButtonCaption = "Remove All Attachments",
                    Icon = Resources.msg_question_icon
                }.ShowDialog();

            if (confAllDeletion == DialogResult.OK)
            {
                UseWaitCursor = true;

                if (MailItem != null)
                {
                    // Outlook collections are 1-based and removing an entry shifts those after it
                    // down, so the loop runs from Count down to 1; with three attachments it
                    // removes 3, then 2, then 1.
                    for (var a = MailItem.Attachments.Count; a >= 1; a--)
                    {
                        MailItem.Attachments.Remove(a);
                    }

                    // Saving persists the removals to the item before the strip is hidden and the
                    // host is told which EntryID changed.
                    MailItem.Save();
                    AttachmentLayoutPanel.Visible = false;

                    AttachmentPanel.SuspendLayout();
                    AttachmentPanel.Controls.Clear();
                    AttachmentPanel.ResumeLayout();

                    if (AttachmentRemoved != null)
                        AttachmentRemoved(MailItem.EntryID);
                }

                UseWaitCursor = false;
            }
        }

        private void ptc_SaveAll()
        {
            if (SaveAllAttachments != null && MailItem != null && MailItem.Attachments != null)
            {
                SaveAllAttachments(MailItem.Attachments);
            }
        }

        /// <summary>
        /// Resets the highlight of every item in the strip; the sender argument is not used.
        /// </summary>
        private void ptc_Clear(PicTextControl sender)
        {
            foreach (Control control in AttachmentPanel.Controls)
            {
                ((control as PicTextControl)).BackColor = System.Drawing.Color.Transparent;
            }
        }

        /// <summary>
        /// Hides the strip and drops its items without touching the separator line or the drop-down
        /// button.
        /// </summary>
        public void setPanelSettingsFromMain()
        {
            AttachmentLayoutPanel.Visible = false;
            AttachmentPanel.SuspendLayout();
            AttachmentPanel.Controls.Clear();
            AttachmentPanel.ResumeLayout();
        }

        /// <summary>
        /// Asks for a target file first and only then for confirmation; cancelling either step
        /// leaves the attachment in place. The item's style is reset in every case.
        /// </summary>
        private void ptc_SaveAndDelete(PicTextControl sender, PicTextControlEventArgs e)
        {
            if (e.Attachment != null && MailItem != null && MailItem.Attachments != null)
            {
                sfdAttachment.CheckFileExists = false;
                sfdAttachment.CreatePrompt = false;
                sfdAttachment.OverwritePrompt = true;
                sfdAttachment.Title = "Save and Remove Attachment";
                sfdAttachment.FileName = e.Attachment.FileName;

                // The filter pairs the shell's description of the file type with the extension
                // pattern, for example a description D and "a.pdf" give "D|*.pdf".
                var ext = System.IO.Path.GetExtension(e.Attachment.FileName);
                sfdAttachment.Filter = IconExtractor.GetFileTypeDescription(e.Attachment.FileName) + "|*" + ext;
                sfdAttachment.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

                if (sfdAttachment.ShowDialog() == DialogResult.OK)
                {
                    var confSaveDeletion = new DlgCustomMsgBox
                    {
                        Message = "Are you sure you want to save and remove the selected attachment from this message?",
                        OkButtonCaption = "Remove Attachment",
                        Icon = Resources.msg_question_icon
                    }.ShowDialog();

                    if (confSaveDeletion == DialogResult.OK)
                    {
                        // The file is written before the attachment is removed, so the attachment
                        // is not removed if SaveAsFile throws.
                        var dir = System.IO.Path.GetDirectoryName(sfdAttachment.FileName);
                        e.Attachment.SaveAsFile(Path.Combine(dir, sfdAttachment.FileName));

                        // Attachment.Index is the attachment's 1-based position in the item's
                        // collection, which is what Remove expects.
                        MailItem.Attachments.Remove(e.Attachment.Index);

                        MailItem.Save();
                        AttachmentPanel.SuspendLayout();
                        // Only the affected item leaves the strip; the host then gets the EntryID
                        // so it can update its own view of the message.
                        AttachmentPanel.Controls.Remove(sender);
                        AttachmentPanel.ResumeLayout();
                        AttachmentPanel.Refresh();

                        if (AttachmentRemoved != null)
                            AttachmentRemoved(MailItem.EntryID);
                    }
                }
            }

            sender.ClearStyle();
        }

        /// <summary>
        /// Saves a copy of one attachment; the message itself is not changed. The dialog opens in
        /// the user's documents folder with the attachment's own name as default.
        /// </summary>
        private void ptc_Save(PicTextControl sender, PicTextControlEventArgs e)
        {
            if (e.Attachment != null)
            {
                sfdAttachment.CheckFileExists = false;
                sfdAttachment.CreatePrompt = false;
                sfdAttachment.OverwritePrompt = true;
                sfdAttachment.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                sfdAttachment.FileName = e.Attachment.FileName;

                var ext = System.IO.Path.GetExtension(e.Attachment.FileName);
                sfdAttachment.Title = "Save Attachment";
                sfdAttachment.Filter = IconExtractor.GetFileTypeDescription(e.Attachment.FileName) + "|*" + ext;

                if (sfdAttachment.ShowDialog() == DialogResult.OK)
                {
                    e.Attachment.SaveAsFile(sfdAttachment.FileName);
                }
                sender.BackColor = System.Drawing.Color.Transparent;
            }

            sender.ClearStyle();
        }

        /// <summary>
        /// Removes one attachment after confirmation and saves the item; on cancel the item's
        /// highlight is reset instead.
        /// </summary>
        private void ptc_Delete(PicTextControl sender, PicTextControlEventArgs e)
        {
            if (e.Attachment != null && MailItem != null && MailItem.Attachments != null)
            {
                var confDeletion = new DlgCustomMsgBox
                {
                    Message = "Are you sure you want to remove the selected attachment from this message?",
                    OkButtonCaption = "Remove Attachment",
                    Icon = Resources.msg_question_icon
                }.ShowDialog();

                if (confDeletion == DialogResult.OK)
                {

                    MailItem.Attachments.Remove(e.Attachment.Index);

                    MailItem.Save();
                    AttachmentPanel.SuspendLayout();
                    AttachmentPanel.Controls.Remove(sender);
                    AttachmentPanel.ResumeLayout();
                    AttachmentPanel.Refresh();

                    if (AttachmentRemoved != null)
                        AttachmentRemoved(MailItem.EntryID);
                }
                else
                {
                    sender.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Opens an attachment by saving it into a subfolder of the temp directory and handing that
        /// file to the shell. Path.GetFileName keeps only the last segment of the attachment name,
        /// so the file lands directly in that folder. Any failure, from creating the folder to
        /// starting the process, is ignored and nothing opens.
        /// </summary>
        private void ptc_DblClick(PicTextControl sender, PicTextControlEventArgs e)
        {
            if (e.Attachment != null)
            {
                try
                {
                    var tempPath = Path.Combine(System.IO.Path.GetTempPath(),"fewclix");
                    if (!Directory.Exists(tempPath))
                    {
                        Directory.CreateDirectory(tempPath);
                    }
                    var tempFile = Path.Combine(tempPath, Path.GetFileName(e.Attachment.FileName));
                    e.Attachment.SaveAsFile(tempFile);

                    if (File.Exists(tempFile))
                    {
                        Process.Start(tempFile);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Disposes the attachment items and hides the strip, its separator and the drop-down;
        /// Attachments is left as it is, so callers that want the strip to stay hidden on resize
        /// must also clear it.
        /// </summary>
        public void HideAttachments()
        {
            var oldControls = AttachmentPanel.Controls.Cast<Control>().ToList();
            AttachmentPanel.Controls.Clear();
            foreach (var oldControl in oldControls)
            {
                oldControl.Dispose();
            }
            AttachmentLayoutPanel.Visible = false;
            dottedLineTop.Visible = false;
            attachmentDropDownButton.Visible = false;
        }

        /// <summary>
        /// In the 2013 layout the date goes into the SentOn label, which an empty value hides
        /// without updating its text; in the other layout the date row and its caption are shown or
        /// hidden together.
        /// </summary>
        public string MailSentOn
        {
            get
            {
                return _sentOn;
            }
            set
            {
                _sentOn = value;

                if (OutlookTheme == 2013)
                {
                    if (string.IsNullOrEmpty(_sentOn))
                    {
                        SentOn.Visible = false;
                    }
                    else
                    {
                        SentOn.Text = _sentOn;
                        SentOn.Visible = true;
                    }
                }
                else
                {
                    rtbSentDate.Text = _sentOn;

                    if (string.IsNullOrEmpty(_sentOn))
                    {
                        rtbSentDate.Visible = false;
                        lblSentOl10.Visible = false;
                    }
                    else
                    {
                        rtbSentDate.Visible = true;
                        lblSentOl10.Visible = true;
                    }
                }
            }
        }

        public string MailSender
        {
            get
            {
                return _senderName;
            }
            set
            {
                _senderName = value;
                Sender.Text = _senderName;
            }
        }

        public string MailSubject
        {
            get
            {
                return _subjectText;
            }
            set
            {
                _subjectText = value;
                Subject.Text = _subjectText;
            }
        }

        /// <summary>
        /// Each recipient setter shows its row only for a non-empty value; null or empty hides the
        /// row and blanks its text, so a message without CC takes no header space.
        /// </summary>
        public string MailTo
        {
            get
            {
                return _toAddress;
            }
            set
            {
                _toAddress = value;
                if (!string.IsNullOrEmpty(_toAddress))
                {
                    ToLayoutPanel.Visible = true;
                    ToTextField.Text = _toAddress;
                }
                else
                {
                    ToLayoutPanel.Visible = false;
                    ToTextField.Text = "";
                }
            }
        }

        public string MailCC
        {
            get
            {
                return _ccAddress;
            }
            set
            {
                _ccAddress = value;
                if (!string.IsNullOrEmpty(_ccAddress))
                {
                    CCLayoutPanel.Visible = true;
                    CCTextField.Text = _ccAddress;
                }
                else
                {
                    CCTextField.Text = "";
                    CCLayoutPanel.Visible = false;
                }
            }
        }

        public string MailBCC
        {
            get
            {
                return _bccAddress;
            }
            set
            {
                _bccAddress = value;
                if (!string.IsNullOrEmpty(_bccAddress))
                {
                    BCCLayoutPanel.Visible = true;
                    BCCTextField.Text = _bccAddress;
                }
                else
                {
                    BCCTextField.Text = "";
                    BCCLayoutPanel.Visible = false;
                }
            }
        }

        /// <summary>
        /// Lets the To box grow with its text up to 65 pixels; content 40 pixels tall gives a
        /// 40-pixel box, content 90 pixels tall is held at 65 and the vertical scroll bar covers
        /// the rest.
        /// </summary>
        private void ToTextField_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
            Rectangle r = e.NewRectangle;

            if (r.Height <= 65)
            {
                ToTextField.Height = e.NewRectangle.Height;
            }
            else
            {
                ToTextField.Height = 65;
            }
        }

        /// <summary>
        /// OutlookTheme has to be set by now, since the layout is chosen only here; all optional
        /// header rows then start hidden.
        /// </summary>
        private void ReadingPane_Load(object sender, EventArgs e)
        {
            if (OutlookTheme == 2013)
            {
                SetOutlook2013Theme();
            }
            else
            {
                SetOutlook2010Theme();
            }
            ToLayoutPanel.Visible = false;
            CCLayoutPanel.Visible = false;
            AttachmentLayoutPanel.Visible = false;
            dottedLineTop.Visible = false;
        }

        /// <summary>
        /// Same 65-pixel growth limit as the To box, applied to the CC box.
        /// </summary>
        private void CCTextField_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
            Rectangle r = e.NewRectangle;

            if (r.Height <= 65)
            {
                CCTextField.Height = e.NewRectangle.Height;
            }
            else
            {
                CCTextField.Height = 65;
            }
        }

        /// <summary>
        /// Docked controls are laid out from the back of the z-order forward, so sending Subject to
        /// the back puts it at the top of the header, above the sender, with the date shown in its
        /// own row.
        /// </summary>
        public void SetOutlook2010Theme()
        {
            ReplyAllButton.Image = ObnoTra.Properties.Resources.reply_all_ol10;
            ReplyButton.Image = ObnoTra.Properties.Resources.reply_ol10;
            ForwardButton.Image = ObnoTra.Properties.Resources.forward_ol10;
            lblAttMsg.Image = ObnoTra.Properties.Resources.unread_ol10;
            saveAllToolStripMenuItem.Image = ObnoTra.Properties.Resources.att_save_all_ol10;
            deleteAllToolStripMenuItem.Image = ObnoTra.Properties.Resources.att_remove_ol10;
            SentOn.Visible = false;
            SentDateLayoutPanel.Visible = true;
            Subject.SendToBack();
        }

        /// <summary>
        /// Sending Sender and then SentOn to the back lays the header out as date line first,
        /// sender second, then the rest.
        /// </summary>
        public void SetOutlook2013Theme()
        {
            ReplyAllButton.Image = ObnoTra.Properties.Resources.reply_all_ol13;
            ReplyButton.Image = ObnoTra.Properties.Resources.reply_ol13;
            ForwardButton.Image = ObnoTra.Properties.Resources.forward_ol13;
            lblAttMsg.Image = ObnoTra.Properties.Resources.Unread;
            saveAllToolStripMenuItem.Image = ObnoTra.Properties.Resources.att_save_all_ol13;
            deleteAllToolStripMenuItem.Image = ObnoTra.Properties.Resources.att_remove_ol13;
            SentDateLayoutPanel.Visible = false;
            SentOn.Visible = true;
            Sender.SendToBack();
            SentOn.SendToBack();
        }

        /// <summary>
        /// Goes through the Mail* setters so each header row also hides itself. The body gets a
        /// one-paragraph placeholder, and the buttons are hidden after that call because loading
        /// non-empty HTML turns them back on.
        /// </summary>
        public void ClearReadingPane()
        {
            MailTo = "";
            MailCC = "";
            MailSentOn = "";
            MailBCC = "";
            Sender.Text = "";
            Subject.Text = "";
            InvokeDisplayHtml("<P>&nbsp;</P>");
            // Attachments is cleared before HideAttachments so that a later resize cannot rebuild
            // the strip for the old message.
            Attachments = null;
            HideAttachments();
            ReplyAllButton.Visible = false;
            ReplyButton.Visible = false;
            ForwardButton.Visible = false;
        }

        /// <summary>
        /// The first navigation after a body load is allowed and the flag reset; every later one is
        /// cancelled inside the pane.
        /// </summary>
        private void MailBodyReader_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (allowNavigation)
            {
                allowNavigation = false;
                return;
            }

            e.Cancel = true;

            Uri url = e.Url;
            // Only absolute http, https and mailto addresses go on; anything else is just dropped.
            if (url == null || !url.IsAbsoluteUri ||
                (url.Scheme != Uri.UriSchemeHttp && url.Scheme != Uri.UriSchemeHttps && url.Scheme != Uri.UriSchemeMailto))
            {
                return;
            }

            // The link is opened through the shell, so the system's default handler for that
            // scheme receives it.
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = url.AbsoluteUri;
            startInfo.CreateNoWindow = false;
            startInfo.WindowStyle = ProcessWindowStyle.Maximized;
            startInfo.UseShellExecute = true;

            Process.Start(startInfo);
        }

        private void saveAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveAllAttachments != null && MailItem != null && MailItem.Attachments != null)
            {
                SaveAllAttachments(MailItem.Attachments);
            }
        }

        private void deleteAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var confDeletion = new DlgCustomMsgBox
            {
                Message = "Are you sure you want to remove all the attachments from this message?",
                OkButtonCaption = "Remove All Attachments",
                Icon = Resources.msg_question_icon
            }.ShowDialog();


            if (confDeletion == DialogResult.OK)
            {
                UseWaitCursor = true;

                if (MailItem != null)
                {
                    for (int i = MailItem.Attachments.Count; i >= 1; i--)
                    {
                        MailItem.Attachments.Remove(i);
                    }

                    MailItem.Save();
                    AttachmentLayoutPanel.Visible = false;

                    AttachmentPanel.SuspendLayout();
                    AttachmentPanel.Controls.Clear();
                    AttachmentPanel.ResumeLayout();

                    if (AttachmentRemoved != null)
                        AttachmentRemoved(MailItem.EntryID);
                }

                UseWaitCursor = false;
            }
        }

        private void saveRemoveAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveAllAttachemntsAndRemove != null && MailItem != null && MailItem.Attachments != null)
            {
                SaveAllAttachemntsAndRemove(MailItem);
            }
        }

        private void ReadingPane_Resize(object sender, EventArgs e)
        {
            DisplayAttachments();
        }

        /// <summary>
        /// Browser shortcuts are off in the designer, so Ctrl+C is handled here to keep copying
        /// working.
        /// </summary>
        private void MailBodyReader_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.C)
            {
                CopySelectedTextToClipboard();
            }
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CopySelectedTextToClipboard();
        }

        /// <summary>
        /// Reads the current selection through the MSHTML document interface; the clipboard is
        /// cleared first, so copying with nothing selected leaves it empty.
        /// </summary>
        private void CopySelectedTextToClipboard()
        {
            Clipboard.Clear();
            mshtml.IHTMLDocument2 doc = MailBodyReader.Document.DomDocument as mshtml.IHTMLDocument2;
            if (doc != null)
            {
                if (doc.selection != null)
                {
                    mshtml.IHTMLTxtRange range = doc.selection.createRange() as mshtml.IHTMLTxtRange;
                    if (range != null && !string.IsNullOrEmpty(range.text))
                    {
                        Clipboard.SetText(range.text);
                        range = null;
                    }
                    doc = null;
                }
            }
        }

        /// <summary>
        /// Fills the whole pane from MailItem, or clears it when MailItem is null. Old attachment
        /// items are dropped first so they never show beside the new header.
        /// </summary>
        public void DisplayMessage()
        {
            if (MailItem != null)
            {
                this.HideAttachments();

                Outlook.MailItem senderMail = MailItem;

                string sender = "";

                // When the name on the item differs from the represented sender, the line reads
                // "Sender on behalf of Represented" followed by an address in angle brackets,
                // taken from a property read through PropertyAccessor by its schema URL. Appending
                // "" turns a null result into an empty string, and an empty address is left off.
                if (MailItem.SenderName != MailItem.SentOnBehalfOfName)
                {
                    string actualSender = MailItem.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x0065001E") + "";
                    actualSender = (!String.IsNullOrEmpty(actualSender)) ? ("<" + actualSender + ">") : "";
                    sender = MailItem.SenderName + " on behalf of " + MailItem.SentOnBehalfOfName + actualSender;
                }
                else
                {
                    // Otherwise the line is the sender's name, followed by " <address>" only when
                    // an address is present.
                    sender = senderMail.SenderName + (!String.IsNullOrEmpty(senderMail.SenderEmailAddress) ? " <" + senderMail.SenderEmailAddress + ">" : "");
                }

                MailSender = sender;
                // The received time is formatted with a short weekday name followed by the app's
                // date and time patterns.
                MailSentOn = senderMail.ReceivedTime.ToString("ddd " + Formatter.DatePattern + " " + Formatter.TimePattern);
                MailSubject = senderMail.Subject;
                MailTo = senderMail.To;
                // CC and BCC may be null; the coalesce hands the setters an empty string so their
                // rows hide.
                MailCC = senderMail.CC ?? "";
                MailBCC = senderMail.BCC ?? "";

                DisplayHTML();

                // Attachments is set before DisplayAttachments reads it; a message without
                // attachments leaves it null, so a later resize draws nothing.
                if (senderMail.Attachments != null && senderMail.Attachments.Count > 0)
                {
                    Attachments = senderMail.Attachments;
                    DisplayAttachments();
                }
                else
                {
                    Attachments = null;
                }
            }
            else
            {
                ClearReadingPane();
            }
        }
    }
}
