// Stand-in for Outlook's object model: the property names of DASL filters and of PropertyAccessor
// ("urn:schemas:httpmail:…", "http://schemas.microsoft.com/mapi/proptag/0x…", named task
// properties, and Jet "[Name]"), read from the in-memory items.
using System;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public static partial class DaslSchema
    {
        /// <summary>A lower-case key for a property name: the urn/proptag/id path or the [Name].</summary>
        public static string Key(string schemaName)
        {
            string s = schemaName.Trim().Trim('"').Trim('[', ']').ToLowerInvariant();
            const string tag = "http://schemas.microsoft.com/mapi/proptag/";
            if (s.StartsWith(tag)) return s.Substring(tag.Length);
            const string id = "http://schemas.microsoft.com/mapi/id/";
            if (s.StartsWith(id)) return s.Substring(id.Length);
            return s;
        }

        public static object MailValue(MailboxMail m, string schemaName)
        {
            switch (Key(schemaName))
            {
                case "urn:schemas:httpmail:subject": case "0x0037001e": case "0x0037001f": case "subject": return m.Subject;
                case "urn:schemas:httpmail:fromname": case "0x0042001e": case "0x0042001f": return m.SentOnBehalfOfName;
                case "sendername": case "from": case "0x0c1a001e": case "0x0c1a001f": return m.SenderName;
                case "0x0c1f001e": case "0x0c1f001f": case "senderemailaddress": case "urn:schemas:httpmail:fromemail": return m.SenderEmailAddress;
                case "0x0065001e": case "0x0065001f": return m.SentOnBehalfOfEmailAddress ?? m.SenderEmailAddress;
                case "urn:schemas:httpmail:displayto": case "0x0e04001e": case "0x0e04001f": case "to": return m.To;
                case "urn:schemas:httpmail:displaycc": case "0x0e03001e": case "0x0e03001f": case "cc": return m.CC;
                case "urn:schemas:calendar:resources": case "urn:schemas:httpmail:displaybcc": case "0x0e02001e": case "0x0e02001f": case "bcc": return m.BCC;
                case "urn:schemas:httpmail:datereceived": case "0x0e060040": case "receivedtime": case "received": return m.ReceivedTime;
                case "urn:schemas:httpmail:date": case "0x00390040": case "senton": return m.SentOn;
                case "urn:schemas:calendar:dtstart": return m.ReceivedTime;
                case "urn:schemas:httpmail:textdescription": case "0x1000001e": case "0x1000001f": case "body": return m.Body;
                case "urn:schemas:httpmail:htmldescription": case "htmlbody": return m.HTMLBody;
                case "urn:schemas:httpmail:read": return m.UnRead ? 0 : 1;
                case "unread": return m.UnRead;
                case "urn:schemas:httpmail:hasattachment": case "0x0e1b000b": return m.AttachmentList.Count > 0 ? 1 : 0;
                case "urn:schemas:httpmail:importance": case "0x00170003": case "importance": return (int)m.Importance;
                case "0x0e080003": case "size": return m.Size;
                case "0x10810003": return m.LastVerbExecuted;
                case "0x001a001e": case "0x001a001f": case "messageclass": case "message class": return m.MessageClass;
                case "0x10900003": return string.IsNullOrEmpty(m.FlagRequest) ? 0 : (m.FlagComplete ? 1 : 2);
                case "0x10950003": return string.IsNullOrEmpty(m.FlagRequest) ? 0 : 6;
                case "0x0e070003": return (m.UnRead ? 0 : 1) | (m.AttachmentList.Count > 0 ? 0x10 : 0);
                case "0x0ff90102": case "0x0fff0102": case "entryid": return m.EntryID;
                case "{00062003-0000-0000-c000-000000000046}/81050040": case "taskduedate": return m.TaskDueDate;
                case "{00062003-0000-0000-c000-000000000046}/81040040": case "taskstartdate": return m.TaskStartDate;
                case "{00062003-0000-0000-c000-000000000046}/81010003": return m.FlagComplete ? 2 : 0;
                case "{00062003-0000-0000-c000-000000000046}/811c000b": return m.FlagComplete;
                case "urn:schemas:mailheader:x-message-flag": case "flagrequest": return m.FlagRequest;
                case "0x30070040": case "creationtime": return m.CreationTime;
                case "0x30080040": case "lastmodificationtime": case "dav:getlastmodified": return m.LastModificationTime;
            }
            return null;
        }

        public static object RecipientValue(MailboxRecipient r, string schemaName)
        {
            switch (Key(schemaName))
            {
                case "0x39fe001e": case "0x39fe001f": return r.Address;
                case "0x3001001e": case "0x3001001f": return r.Name;
                case "0x0c150003": return r.Type;
            }
            return null;
        }

        public static object AttachmentValue(MailboxAttachment a, string schemaName)
        {
            switch (Key(schemaName))
            {
                case "0x3712001e": case "0x3712001f": return a.ContentId;
                case "0x370e001e": case "0x370e001f": return a.MimeType ?? "application/octet-stream";
                case "0x37050003": return 1;
                case "0x37140003": return string.IsNullOrEmpty(a.ContentId) ? 0 : 4;
                case "0x7ffe000b": case "0x10f4000b": return a.Hidden;
                case "0x3707001e": case "0x3707001f": case "0x3704001e": case "0x3704001f": return a.FileName;
                case "0x3703001e": case "0x3703001f": return System.IO.Path.GetExtension(a.FileName ?? "");
                case "0x0e200003": return a.Size;
            }
            return null;
        }
    }

    /// <summary>PropertyAccessor over an item, recipient, address entry or attachment.</summary>
    public partial class MailboxPropertyAccessor : PropertyAccessor
    {
        private readonly object owner;
        public MailboxPropertyAccessor(object owner) { this.owner = owner; }

        public dynamic GetProperty(string SchemaName)
        {
            object v = null;
            var item = owner as MailboxItemBase;
            var rcp = owner as MailboxRecipient;
            var ae = owner as MailboxAddressEntry;
            var att = owner as MailboxAttachment;
            if (item != null) v = item.GetSchemaValue(SchemaName);
            else if (rcp != null) v = DaslSchema.RecipientValue(rcp, SchemaName);
            else if (ae != null && DaslSchema.Key(SchemaName).StartsWith("0x39fe")) v = ae.Address;
            else if (att != null) v = DaslSchema.AttachmentValue(att, SchemaName);
            if (v == null) throw new System.Runtime.InteropServices.COMException("The property \"" + SchemaName + "\" is unknown or cannot be found.");
            return v;
        }

        public void SetProperty(string SchemaName, object Value)
        {
            var item = owner as MailboxItemBase;
            if (item == null) throw new System.Runtime.InteropServices.COMException("The property \"" + SchemaName + "\" cannot be set.");
            var m = item as MailboxMail;
            string k = DaslSchema.Key(SchemaName);
            if (m != null && k == "0x10810003") { m.LastVerbExecuted = Convert.ToInt32(Value); return; }
            if (m != null && k == "0x10900003") { int f = Convert.ToInt32(Value); m.FlagRequest = f == 0 ? "" : "Follow up"; m.FlagComplete = f == 1; return; }
            item.Properties[SchemaName] = Value;
        }

        public void DeleteProperty(string SchemaName)
        {
            var item = owner as MailboxItemBase;
            if (item != null) item.Properties.Remove(SchemaName);
        }

        public string BinaryToString(object Value)
        {
            var b = Value as byte[];
            if (b == null) return Convert.ToString(Value);
            return string.Concat(b.Select(x => x.ToString("X2")));
        }

        public object StringToBinary(string Value)
        {
            var r = new byte[Value.Length / 2];
            for (int i = 0; i < r.Length; i++) r[i] = Convert.ToByte(Value.Substring(2 * i, 2), 16);
            return r;
        }
    }
}
