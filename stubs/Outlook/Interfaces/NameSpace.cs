// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): NameSpace (the coclass interface over _NameSpace).
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface NameSpace : _NameSpace
    {
        Folders Folders { get; }
        string CurrentProfileName { get; }
        Application Application { get; }
        Recipient CreateRecipient(string RecipientName);
        AddressLists AddressLists { get; }
    }
}
