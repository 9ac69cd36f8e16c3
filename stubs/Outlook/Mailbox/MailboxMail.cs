// Stand-in for Outlook's object model: a mail item of the in-memory mailbox (headers, body, dates,
// size, read/flag state, recipients, attachments). Delete/Move/Save act on its folder.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class MailboxItemBase
    {
        private static int lastId;
        public string EntryID { get; internal set; }
        public MailboxFolder Folder { get; internal set; }
        public DateTime CreationTime { get; set; }
        public DateTime LastModificationTime { get; set; }
        public string MessageClass { get; set; }
        public OlImportance Importance { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public bool UnRead { get; set; }
        public MailboxAttachments AttachmentList { get; private set; }
        public Dictionary<string, object> Properties { get; private set; }

        protected MailboxItemBase()
        {
            EntryID = "00000000" + System.Threading.Interlocked.Increment(ref lastId).ToString("X8") + Guid.NewGuid().ToString("N").ToUpperInvariant();
            CreationTime = LastModificationTime = DateTime.Now;
            Importance = OlImportance.olImportanceNormal;
            AttachmentList = new MailboxAttachments(this);
            Properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            Subject = "";
            Body = "";
        }

        public dynamic Parent { get { return Folder; } }
        public Attachments Attachments { get { return AttachmentList; } }
        public NameSpace Session { get { return Folder == null ? null : Folder.Session; } }
        public Application Application { get { return Folder == null ? null : Folder.Application; } }
        public PropertyAccessor PropertyAccessor { get { return new MailboxPropertyAccessor(this); } }

        public virtual int Size
        {
            get
            {
                return 1024 + Encoding.UTF8.GetByteCount((Subject ?? "") + (Body ?? "")) + AttachmentList.Items.Sum(a => a.Size);
            }
        }

        /// <summary>The value of a DASL/MAPI property name (see DaslFilter), or null.</summary>
        public virtual object GetSchemaValue(string schemaName)
        {
            object v;
            return Properties.TryGetValue(schemaName, out v) ? v : null;
        }

        public void Save()
        {
            LastModificationTime = DateTime.Now;
            if (Folder == null)
            {
                var ns = MailboxNameSpace.Current;
                if (ns != null) ns.DefaultStore.GetDefaultMailboxFolder(OlDefaultFolders.olFolderDrafts).AddItem(this);
            }
        }

        /// <summary>Outside Deleted Items: moves it there; inside: removes it for good.</summary>
        public void Delete()
        {
            if (Folder == null) return;
            var deleted = Folder.MailboxStore.GetDefaultMailboxFolder(OlDefaultFolders.olFolderDeletedItems);
            if (Folder == deleted || deleted == null) Folder.RemoveItem(this);
            else Move(deleted);
        }

        public object Move(MAPIFolder DestFldr)
        {
            var dest = (MailboxFolder)DestFldr;
            if (Folder != null) Folder.RemoveItem(this);
            dest.AddItem(this);
            return this;
        }

        public void Close(object SaveMode) { }

        public void Display(object Modal = null)
        {
            var f = new ItemWindow(this);
            if (Modal is bool && (bool)Modal) f.ShowDialog(); else f.Show();
        }

        public override string ToString() { return Subject; }
    }

    public partial class MailboxMail : MailboxItemBase, MailItem
    {
        public MailboxMail()
        {
            MessageClass = "IPM.Note";
            RecipientList = new MailboxRecipients();
            SenderName = "";
            SenderEmailAddress = "";
            SenderEmailType = "SMTP";
            HTMLBody = "";
            BodyFormat = OlBodyFormat.olFormatPlain;
            ReceivedTime = SentOn = TaskDueDate = TaskStartDate = new DateTime(4501, 1, 1);
        }

        public MailboxRecipients RecipientList { get; private set; }
        public Recipients Recipients { get { return RecipientList; } }

        private string JoinNames(OlMailRecipientType type)
        {
            return string.Join("; ", RecipientList.Items.Where(r => r.Type == (int)type).Select(r => r.Name));
        }

        private void SetNames(OlMailRecipientType type, string value)
        {
            RecipientList.Items.RemoveAll(r => r.Type == (int)type);
            foreach (var part in (value ?? "").Split(';', ','))
                if (part.Trim().Length > 0) RecipientList.Items.Add(MailboxRecipient.Parse(part.Trim(), (int)type));
        }

        public string To { get { return JoinNames(OlMailRecipientType.olTo); } set { SetNames(OlMailRecipientType.olTo, value); } }
        public string CC { get { return JoinNames(OlMailRecipientType.olCC); } set { SetNames(OlMailRecipientType.olCC, value); } }
        public string BCC { get { return JoinNames(OlMailRecipientType.olBCC); } set { SetNames(OlMailRecipientType.olBCC, value); } }

        // Outlook hands out a plain-text mail's body as HTML too (converted from the text).
        private string html = "";
        public string HTMLBody
        {
            get
            {
                if (html.Length > 0 || BodyFormat != OlBodyFormat.olFormatPlain || string.IsNullOrEmpty(Body)) return html;
                return "<html><head></head><body><!-- Converted from text/plain format --><p>"
                    + System.Net.WebUtility.HtmlEncode(Body).Replace("\r\n", "<br>\r\n") + "</p></body></html>";
            }
            set { html = value ?? ""; }
        }
        internal string StoredHTMLBody { get { return html; } }
        public OlBodyFormat BodyFormat { get; set; }
        public DateTime ReceivedTime { get; set; }
        public DateTime SentOn { get; set; }
        public string SenderName { get; set; }
        public string SenderEmailAddress { get; set; }
        public string SenderEmailType { get; set; }
        private string onBehalf;
        public string SentOnBehalfOfName { get { return onBehalf ?? SenderName; } set { onBehalf = value; } }
        public string SentOnBehalfOfEmailAddress { get; set; }
        public AddressEntry Sender
        {
            get { return new MailboxAddressEntry(SenderName, SenderEmailAddress); }
            set { SenderName = value == null ? "" : value.Name; SenderEmailAddress = value == null ? "" : value.Address; }
        }

        /// <summary>"Follow up" when flagged, "" when not (MarkAsTask / ClearTaskFlag).</summary>
        public string FlagRequest { get; set; }
        public bool FlagComplete { get; set; }
        public DateTime TaskDueDate { get; set; }
        public DateTime TaskStartDate { get; set; }
        public bool IsMarkedAsTask { get { return !string.IsNullOrEmpty(FlagRequest); } }

        /// <summary>PR_LAST_VERB_EXECUTED: 102 reply, 103 reply all, 104 forward, 0 none.</summary>
        public int LastVerbExecuted { get; set; }

        public void MarkAsTask(OlMarkInterval MarkInterval)
        {
            FlagRequest = "Follow up";
            FlagComplete = MarkInterval == OlMarkInterval.olMarkComplete;
            DateTime today = DateTime.Today;
            switch (MarkInterval)
            {
                case OlMarkInterval.olMarkToday: TaskStartDate = TaskDueDate = today; break;
                case OlMarkInterval.olMarkTomorrow: TaskStartDate = TaskDueDate = today.AddDays(1); break;
                case OlMarkInterval.olMarkThisWeek: TaskStartDate = today; TaskDueDate = today.AddDays(5 - (int)today.DayOfWeek < 0 ? 0 : 5 - (int)today.DayOfWeek); break;
                case OlMarkInterval.olMarkNextWeek: TaskStartDate = today.AddDays(8 - (int)today.DayOfWeek); TaskDueDate = TaskStartDate.AddDays(4); break;
                default: TaskStartDate = TaskDueDate = new DateTime(4501, 1, 1); break;
            }
            LastModificationTime = DateTime.Now;
        }

        public void ClearTaskFlag()
        {
            FlagRequest = "";
            FlagComplete = false;
            TaskStartDate = TaskDueDate = new DateTime(4501, 1, 1);
        }

        private MailItem Respond(string prefix, bool all, int verb)
        {
            LastVerbExecuted = verb;
            var m = new MailboxMail { Subject = prefix + Subject, Body = "\r\n\r\n-----Original Message-----\r\n" + Body };
            if (verb != 104)
            {
                m.To = string.IsNullOrEmpty(SenderEmailAddress) ? SenderName : SenderName + " <" + SenderEmailAddress + ">";
                if (all) m.CC = string.Join("; ", RecipientList.Items.Select(r => r.Name + " <" + r.Address + ">"));
            }
            else foreach (var a in AttachmentList.Items) m.AttachmentList.Add(a.FileName, a.Content);
            return m;
        }

        public MailItem Reply() { return Respond("RE: ", false, 102); }
        public MailItem ReplyAll() { return Respond("RE: ", true, 103); }
        public MailItem Forward() { return Respond("FW: ", false, 104); }

        public void Send()
        {
            SentOn = ReceivedTime = DateTime.Now;
            var ns = MailboxNameSpace.Current;
            if (ns == null) return;
            if (Folder != null) Folder.RemoveItem(this);
            ns.DefaultStore.GetDefaultMailboxFolder(OlDefaultFolders.olFolderSentMail).AddItem(this);
        }

        public override object GetSchemaValue(string schemaName)
        {
            object v = DaslSchema.MailValue(this, schemaName);
            return v ?? base.GetSchemaValue(schemaName);
        }
    }

    /// <summary>A contact (name, e-mail addresses, phone numbers).</summary>
    public partial class MailboxContact : MailboxItemBase, ContactItem
    {
        public MailboxContact() { MessageClass = "IPM.Contact"; }
        public string FullName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CompanyName { get; set; }
        public string Email1Address { get; set; }
        public string Email2Address { get; set; }
        public string Email3Address { get; set; }
        public string MobileTelephoneNumber { get; set; }
        public string BusinessTelephoneNumber { get; set; }
        public string HomeTelephoneNumber { get; set; }
        public string PrimaryTelephoneNumber { get; set; }
        public string BusinessFaxNumber { get; set; }
        public string FileAs { get { return FullName; } }

        /// <summary>The one-off entry ID of an e-mail slot (null when the slot is empty).</summary>
        private byte[] EntryIdOf(string address)
        {
            return string.IsNullOrEmpty(address) ? null : OneOffEntryId.Make(FullName, address);
        }

        public override object GetSchemaValue(string schemaName)
        {
            switch (DaslSchema.Key(schemaName))
            {
                case "fullname": return FullName;
                case "email1address": return Email1Address;
                case "email2address": return Email2Address;
                case "email3address": return Email3Address;
                case "mobiletelephonenumber": return MobileTelephoneNumber;
                case "businesstelephonenumber": return BusinessTelephoneNumber;
                case "hometelephonenumber": return HomeTelephoneNumber;
                case "primarytelephonenumber": return PrimaryTelephoneNumber;
                case "companyname": return CompanyName;
                case "{00062004-0000-0000-c000-000000000046}/80850102": return EntryIdOf(Email1Address);
                case "{00062004-0000-0000-c000-000000000046}/80950102": return EntryIdOf(Email2Address);
                case "{00062004-0000-0000-c000-000000000046}/80a50102": return EntryIdOf(Email3Address);
            }
            return base.GetSchemaValue(schemaName);
        }
    }
}
