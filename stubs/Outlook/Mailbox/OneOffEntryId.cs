// Stand-in for Outlook's object model: one-off entry IDs (MS-OXCDATA 2.2.5.1: flags, the one-off
// provider UID, version/flags, then display name, address type and address as UTF-16 strings), as
// a contact's Email1EntryID/Email2EntryID/Email3EntryID hold them and NameSpace.GetRecipientFromID
// reads them back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public static partial class OneOffEntryId
    {
        private static readonly byte[] Uid = { 0x81, 0x2B, 0x1F, 0xA4, 0xBE, 0xA3, 0x10, 0x19, 0x9D, 0x6E, 0x00, 0xDD, 0x01, 0x0F, 0x54, 0x02 };

        public static byte[] Make(string displayName, string address)
        {
            var b = new List<byte>(new byte[4]);
            b.AddRange(Uid);
            b.AddRange(new byte[] { 0x00, 0x00, 0x01, 0x90 }); // version 0, unicode, no rich text
            foreach (var s in new[] { displayName ?? address, "SMTP", address })
            {
                b.AddRange(Encoding.Unicode.GetBytes(s));
                b.AddRange(new byte[2]);
            }
            return b.ToArray();
        }

        /// <summary>Name and address from a one-off entry ID given as bytes or as hex text.</summary>
        public static bool TryRead(object id, out string displayName, out string address)
        {
            displayName = address = null;
            byte[] b = id as byte[];
            string hex = id as string;
            if (b == null && !string.IsNullOrEmpty(hex) && hex.Length % 2 == 0)
            {
                try { b = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray(); }
                catch (FormatException) { return false; }
            }
            if (b == null || b.Length < 24 || !b.Skip(4).Take(16).SequenceEqual(Uid)) return false;
            var parts = new List<string>();
            int pos = 24;
            while (pos + 1 < b.Length && parts.Count < 3)
            {
                int end = pos;
                while (end + 1 < b.Length && (b[end] != 0 || b[end + 1] != 0)) end += 2;
                parts.Add(Encoding.Unicode.GetString(b, pos, end - pos));
                pos = end + 2;
            }
            if (parts.Count < 3) return false;
            displayName = parts[0];
            address = parts[2];
            return true;
        }
    }
}
