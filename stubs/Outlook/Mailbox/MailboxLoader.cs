// Stand-in for Outlook's object model: fills the in-memory mailbox from files. Layout:
//   <root>/<store name>/<folder>/<subfolder>/…  – each directory a folder ("Inbox", "Sent Items",
//   "Deleted Items", "Drafts", "Contacts" are the default ones);
//   *.eml – a mail (RFC 822/MIME: From, To, Cc, Bcc, Subject, Date, Importance; text/plain and
//   text/html parts, attachments in base64 or quoted-printable), with optional headers
//   X-Unread: true, X-Flag: followup | complete, X-Last-Verb: reply | replyall | forward,
//   X-Received-Time: <date> (else Date);
//   *.vcf – a contact (FN, EMAIL, TEL;TYPE=CELL/WORK/HOME, ORG).
// An item's EntryID is made from its folder's path and its file's name (and place in a .vcf): the
// same mailbox gives the same ids on every load.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public static partial class MailboxLoader
    {
        /// <summary>Makes an Outlook with one store per directory under root.</summary>
        public static OutlookApplication Load(string root, string userName = "Mailbox User", string userAddress = "user@example.org")
        {
            var app = new OutlookApplication(userName, userAddress);
            foreach (var dir in Directory.GetDirectories(root).OrderBy(d => d, StringComparer.Ordinal))
            {
                var store = app.MailboxSession.AddStore(Path.GetFileName(dir), dir);
                LoadFolder(store.Root, dir);
            }
            if (app.MailboxSession.StoreList.Count == 0) app.MailboxSession.AddStore("Mailbox", root);
            return app;
        }

        public static void LoadFolder(MailboxFolder folder, string dir)
        {
            foreach (var sub in Directory.GetDirectories(dir).OrderBy(d => d, StringComparer.Ordinal))
            {
                string name = Path.GetFileName(sub);
                var f = folder.SubFolders.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase))
                        ?? folder.AddFolder(name, name == "Contacts" ? OlItemType.olContactItem : OlItemType.olMailItem);
                LoadFolder(f, sub);
            }
            foreach (var file in Directory.GetFiles(dir).OrderBy(d => d, StringComparer.Ordinal))
            {
                string ext = Path.GetExtension(file).ToLowerInvariant(), id = folder.FolderPath + "\\" + Path.GetFileName(file);
                int n = 0;
                if (ext == ".eml") AddLoaded(folder, ReadMail(File.ReadAllBytes(file)), id);
                else if (ext == ".vcf") foreach (var c in ReadContacts(File.ReadAllText(file))) AddLoaded(folder, c, id + "#" + n++);
            }
        }

        private static void AddLoaded(MailboxFolder folder, MailboxItemBase item, string name)
        {
            item.EntryID = "00000000" + MailboxStore.IdOf(name);
            folder.AddItem(item);
        }

        // ---- mail ----

        public static MailboxMail ReadMail(byte[] data)
        {
            string text = Encoding.GetEncoding("ISO-8859-1").GetString(data);
            var m = new MailboxMail();
            Dictionary<string, string> headers;
            string body;
            Split(text, out headers, out body);

            var from = MailboxRecipient.Parse(Decode(Header(headers, "from")), 0);
            m.SenderName = from.Name;
            m.SenderEmailAddress = from.Address;
            m.To = Decode(Header(headers, "to"));
            m.CC = Decode(Header(headers, "cc"));
            m.BCC = Decode(Header(headers, "bcc"));
            m.Subject = Decode(Header(headers, "subject"));
            DateTime sent = ParseDate(Header(headers, "date")) ?? DateTime.Now;
            m.SentOn = sent;
            m.ReceivedTime = ParseDate(Header(headers, "x-received-time")) ?? sent;
            m.CreationTime = m.LastModificationTime = m.ReceivedTime;
            string imp = Header(headers, "importance").ToLowerInvariant();
            string prio = Header(headers, "x-priority");
            m.Importance = imp == "high" || prio.StartsWith("1") || prio.StartsWith("2") ? OlImportance.olImportanceHigh
                : imp == "low" || prio.StartsWith("5") || prio.StartsWith("4") ? OlImportance.olImportanceLow : OlImportance.olImportanceNormal;
            m.UnRead = Header(headers, "x-unread").Trim().ToLowerInvariant() == "true";
            string flag = Header(headers, "x-flag").Trim().ToLowerInvariant();
            if (flag == "followup") m.MarkAsTask(OlMarkInterval.olMarkNoDate);
            if (flag == "complete") m.MarkAsTask(OlMarkInterval.olMarkComplete);
            switch (Header(headers, "x-last-verb").Trim().ToLowerInvariant())
            {
                case "reply": m.LastVerbExecuted = 102; break;
                case "replyall": m.LastVerbExecuted = 103; break;
                case "forward": m.LastVerbExecuted = 104; break;
            }
            ReadPart(m, headers, body);
            if (string.IsNullOrEmpty(m.Body) && !string.IsNullOrEmpty(m.StoredHTMLBody))
                m.Body = System.Net.WebUtility.HtmlDecode(Regex.Replace(m.StoredHTMLBody, "<[^>]+>", " ")).Trim();
            if (!string.IsNullOrEmpty(m.StoredHTMLBody)) m.BodyFormat = OlBodyFormat.olFormatHTML;
            return m;
        }

        private static void Split(string text, out Dictionary<string, string> headers, out string body)
        {
            headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            text = text.Replace("\r\n", "\n");
            int end = text.IndexOf("\n\n", StringComparison.Ordinal);
            string head = end < 0 ? text : text.Substring(0, end);
            body = end < 0 ? "" : text.Substring(end + 2);
            string last = null;
            foreach (var line in head.Split('\n'))
            {
                if ((line.StartsWith(" ") || line.StartsWith("\t")) && last != null) { headers[last] += " " + line.Trim(); continue; }
                int c = line.IndexOf(':');
                if (c <= 0) continue;
                last = line.Substring(0, c).Trim();
                string v = line.Substring(c + 1).Trim();
                headers[last] = headers.ContainsKey(last) ? headers[last] + ", " + v : v;
            }
        }

        private static string Header(Dictionary<string, string> h, string name)
        {
            string v;
            return h.TryGetValue(name, out v) ? v : "";
        }

        private static string Param(string header, string name)
        {
            var m = Regex.Match(header, "(?:^|;)\\s*" + name + "\\*?=\\s*(\"([^\"]*)\"|[^;]+)", RegexOptions.IgnoreCase);
            if (!m.Success) return null;
            return m.Groups[2].Success ? m.Groups[2].Value : m.Groups[1].Value.Trim();
        }

        private static void ReadPart(MailboxMail m, Dictionary<string, string> headers, string body)
        {
            string type = Header(headers, "content-type");
            if (type.Length == 0) type = "text/plain";
            string mime = type.Split(';')[0].Trim().ToLowerInvariant();
            if (mime.StartsWith("multipart/"))
            {
                string boundary = Param(type, "boundary");
                if (boundary == null) return;
                foreach (var part in body.Split(new[] { "--" + boundary }, StringSplitOptions.None).Skip(1))
                {
                    if (part.StartsWith("--")) break;
                    Dictionary<string, string> ph;
                    string pb;
                    Split(part.TrimStart('\r', '\n'), out ph, out pb);
                    ReadPart(m, ph, pb);
                }
                return;
            }
            string disposition = Header(headers, "content-disposition");
            string fileName = Param(disposition, "filename") ?? Param(type, "name");
            byte[] content = DecodeBody(body, Header(headers, "content-transfer-encoding"));
            if (fileName != null || disposition.ToLowerInvariant().StartsWith("attachment"))
            {
                var a = m.AttachmentList.Add(Decode(fileName ?? "attachment"), content);
                a.MimeType = mime;
                string cid = Header(headers, "content-id").Trim('<', '>', ' ');
                a.ContentId = cid;
                return;
            }
            Encoding enc = CharsetOf(type);
            if (mime == "text/html") m.HTMLBody = m.StoredHTMLBody + enc.GetString(content);
            else if (mime.StartsWith("text/")) m.Body += enc.GetString(content).Replace("\n", "\r\n").Replace("\r\r\n", "\r\n");
        }

        private static Encoding CharsetOf(string type)
        {
            try { return Encoding.GetEncoding(Param(type, "charset") ?? "utf-8"); }
            catch (ArgumentException) { return Encoding.UTF8; }
        }

        private static byte[] DecodeBody(string body, string transfer)
        {
            var latin = Encoding.GetEncoding("ISO-8859-1");
            switch (transfer.Trim().ToLowerInvariant())
            {
                case "base64": return Convert.FromBase64String(Regex.Replace(body, "[^A-Za-z0-9+/=]", ""));
                case "quoted-printable": return QuotedPrintable(body.Replace("=\r\n", "").Replace("=\n", ""));
                default: return latin.GetBytes(body.TrimEnd('\r', '\n'));
            }
        }

        private static byte[] QuotedPrintable(string s)
        {
            var bytes = new List<byte>();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '=' && i + 2 < s.Length && Uri.IsHexDigit(s[i + 1]) && Uri.IsHexDigit(s[i + 2]))
                {
                    bytes.Add(Convert.ToByte(s.Substring(i + 1, 2), 16));
                    i += 2;
                }
                else bytes.Add((byte)s[i]);
            }
            return bytes.ToArray();
        }

        /// <summary>RFC 2047 encoded words (=?charset?B|Q?…?=); the raw header is Latin-1 of the bytes.</summary>
        private static string Decode(string s)
        {
            if (string.IsNullOrEmpty(s)) return s ?? "";
            var latin = Encoding.GetEncoding("ISO-8859-1");
            s = Regex.Replace(s, "\\?=\\s+=\\?", "?==?");
            if (!s.Contains("=?"))
            {
                var raw = latin.GetBytes(s);
                try { return new UTF8Encoding(false, true).GetString(raw); } catch (ArgumentException) { return s; }
            }
            return Regex.Replace(s, "=\\?([^?]+)\\?([BbQq])\\?([^?]*)\\?=", mt =>
            {
                Encoding enc;
                try { enc = Encoding.GetEncoding(mt.Groups[1].Value); } catch (ArgumentException) { enc = Encoding.UTF8; }
                byte[] b = mt.Groups[2].Value.ToUpperInvariant() == "B"
                    ? Convert.FromBase64String(mt.Groups[3].Value)
                    : QuotedPrintable(mt.Groups[3].Value.Replace('_', ' '));
                return enc.GetString(b);
            });
        }

        private static DateTime? ParseDate(string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return null;
            s = Regex.Replace(s, "\\s*\\([^)]*\\)\\s*$", "").Trim();
            s = Regex.Replace(s, "^[A-Za-z]{3},\\s*", "");
            var m = Regex.Match(s, "^(.*?)\\s+([+-]\\d{4}|GMT|UTC|Z)$");
            string[] formats = { "d MMM yyyy HH:mm:ss", "d MMM yyyy HH:mm", "dd MMM yyyy HH:mm:ss", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd" };
            DateTime d;
            if (m.Success && DateTime.TryParseExact(m.Groups[1].Value, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                string z = m.Groups[2].Value;
                TimeSpan off = z.Length == 5 ? new TimeSpan(int.Parse(z.Substring(1, 2)), int.Parse(z.Substring(3, 2)), 0) : TimeSpan.Zero;
                if (z.StartsWith("-")) off = -off;
                return new DateTimeOffset(d, off).LocalDateTime;
            }
            if (DateTime.TryParseExact(s, formats, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out d)) return d;
            if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out d)) return d;
            return null;
        }

        // ---- contacts ----

        public static IEnumerable<MailboxContact> ReadContacts(string text)
        {
            MailboxContact c = null;
            var emails = new List<string>();
            foreach (var raw in Regex.Split(text.Replace("\r\n ", "").Replace("\n ", ""), "\r?\n"))
            {
                int colon = raw.IndexOf(':');
                if (colon < 0) continue;
                string key = raw.Substring(0, colon).ToUpperInvariant();
                string val = raw.Substring(colon + 1).Trim();
                string name = key.Split(';')[0];
                if (name == "BEGIN") { c = new MailboxContact(); emails.Clear(); continue; }
                if (c == null) continue;
                switch (name)
                {
                    case "FN": c.FullName = val; break;
                    case "N":
                        var n = val.Split(';');
                        c.LastName = n[0];
                        if (n.Length > 1) c.FirstName = n[1];
                        break;
                    case "ORG": c.CompanyName = val.Split(';')[0]; break;
                    case "EMAIL": emails.Add(val); break;
                    case "TEL":
                        if (key.Contains("CELL")) c.MobileTelephoneNumber = val;
                        else if (key.Contains("FAX")) c.BusinessFaxNumber = val;
                        else if (key.Contains("HOME")) c.HomeTelephoneNumber = val;
                        else if (key.Contains("WORK")) c.BusinessTelephoneNumber = val;
                        else c.PrimaryTelephoneNumber = val;
                        break;
                    case "END":
                        if (emails.Count > 0) c.Email1Address = emails[0];
                        if (emails.Count > 1) c.Email2Address = emails[1];
                        if (emails.Count > 2) c.Email3Address = emails[2];
                        if (string.IsNullOrEmpty(c.FullName)) c.FullName = ((c.FirstName ?? "") + " " + (c.LastName ?? "")).Trim();
                        c.Subject = c.FullName;
                        yield return c;
                        c = null;
                        break;
                }
            }
        }
    }
}
