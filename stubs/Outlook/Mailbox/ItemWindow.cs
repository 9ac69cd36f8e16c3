// Stand-in for Outlook's object model: the window Display() opens for an item (its headers and
// text, read only).
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class ItemWindow : Form
    {
        public ItemWindow(MailboxItemBase item)
        {
            Text = item.Subject;
            Size = new Size(640, 480);
            var text = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };
            var m = item as MailboxMail;
            var c = item as MailboxContact;
            if (m != null)
                text.Text = "From: " + m.SenderName + " <" + m.SenderEmailAddress + ">\r\nTo: " + m.To + "\r\nCc: " + m.CC +
                    "\r\nSent: " + m.SentOn + "\r\nSubject: " + m.Subject +
                    "\r\nAttachments: " + string.Join("; ", m.AttachmentList.Items.Select(a => a.FileName)) + "\r\n\r\n" + m.Body;
            else if (c != null)
                text.Text = c.FullName + "\r\n" + c.Email1Address + "\r\n" + c.MobileTelephoneNumber + "\r\n" + c.BusinessTelephoneNumber;
            else text.Text = item.Body;
            Controls.Add(text);
        }
    }
}
