// Stand-in for Outlook's object model: recipients, address entries, attachments of the in-memory
// mailbox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class MailboxAddressEntry : ExchangeUser
    {
        public MailboxAddressEntry(string name, string address) { Name = name ?? ""; Address = address ?? ""; Type = "SMTP"; }
        public string Address { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string PrimarySmtpAddress { get { return Address; } }
        public OlAddressEntryUserType AddressEntryUserType { get { return OlAddressEntryUserType.olSmtpAddressEntry; } }
        public ExchangeUser GetExchangeUser() { return null; }
        public ContactItem GetContact()
        {
            var ns = MailboxNameSpace.Current;
            return ns == null ? null : ns.FindContacts(c => string.Equals(c.Email1Address, Address, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
        }
        public PropertyAccessor PropertyAccessor { get { return new MailboxPropertyAccessor(this); } }
    }

    public partial class MailboxRecipient : Recipient
    {
        public MailboxRecipient(string name, string address, int type)
        {
            Name = string.IsNullOrEmpty(name) ? address : name;
            Address = address ?? "";
            Type = type;
            AddressEntry = new MailboxAddressEntry(Name, Address);
        }

        /// <summary>"Name &lt;address&gt;", "address" or "Name".</summary>
        public static MailboxRecipient Parse(string text, int type)
        {
            text = text.Trim();
            int lt = text.LastIndexOf('<');
            if (lt >= 0 && text.EndsWith(">"))
                return new MailboxRecipient(text.Substring(0, lt).Trim().Trim('"'), text.Substring(lt + 1, text.Length - lt - 2).Trim(), type);
            return new MailboxRecipient(text.Contains("@") ? text : text, text.Contains("@") ? text : "", type);
        }

        public string Address { get; private set; }
        public AddressEntry AddressEntry { get; set; }
        public int Type { get; set; }
        public string Name { get; private set; }
        public bool Resolved { get; private set; }
        public bool Resolve() { Resolved = !string.IsNullOrEmpty(Address); return Resolved; }
        public PropertyAccessor PropertyAccessor { get { return new MailboxPropertyAccessor(this); } }
    }

    public partial class MailboxRecipients : Recipients
    {
        public readonly List<MailboxRecipient> Items = new List<MailboxRecipient>();
        public int Count { get { return Items.Count; } }
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
        public Recipient this[object index] { get { return Items[Convert.ToInt32(index) - 1]; } }
        public Recipient Add(string name)
        {
            var r = MailboxRecipient.Parse(name, (int)OlMailRecipientType.olTo);
            Items.Add(r);
            return r;
        }
    }

    public partial class MailboxAttachment : Attachment
    {
        internal MailboxAttachments owner;
        public MailboxAttachment(string fileName, byte[] content) { FileName = fileName; Content = content ?? new byte[0]; ContentId = ""; }
        public string FileName { get; private set; }
        public string DisplayName { get { return FileName; } }
        public byte[] Content { get; private set; }
        public string ContentId { get; set; }
        public string MimeType { get; set; }
        public bool Hidden { get; set; }
        public int Index { get { return owner == null ? 0 : owner.Items.IndexOf(this) + 1; } }
        public int Size { get { return Content.Length; } }
        public OlAttachmentType Type { get { return OlAttachmentType.olByValue; } }
        public void SaveAsFile(string Path) { File.WriteAllBytes(Path, Content); }
        public void Delete() { if (owner != null) owner.Items.Remove(this); }
        public PropertyAccessor PropertyAccessor { get { return new MailboxPropertyAccessor(this); } }
    }

    public partial class MailboxAttachments : Attachments
    {
        private readonly MailboxItemBase item;
        public readonly List<MailboxAttachment> Items = new List<MailboxAttachment>();
        public MailboxAttachments(MailboxItemBase item) { this.item = item; }
        public int Count { get { return Items.Count; } }
        public Attachment this[object Index] { get { return Items[Convert.ToInt32(Index) - 1]; } }
        public IEnumerator GetEnumerator() { return Items.ToList().GetEnumerator(); }

        public MailboxAttachment Add(string fileName, byte[] content)
        {
            var a = new MailboxAttachment(fileName, content) { owner = this };
            Items.Add(a);
            return a;
        }

        /// <summary>Source is a file path: the file is copied in.</summary>
        public Attachment Add(object Source, object Type = null, object Position = null, object DisplayName = null)
        {
            string path = (string)Source;
            return Add(DisplayName as string ?? Path.GetFileName(path), File.ReadAllBytes(path));
        }

        public void Remove(int Index) { Items.RemoveAt(Index - 1); }
    }
}
