// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): AddressEntry, ExchangeUser, AddressLists.
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface AddressEntry
    {
        string Address { get; set; }
        string Name { get; set; }
        string Type { get; set; }
        OlAddressEntryUserType AddressEntryUserType { get; }
        ExchangeUser GetExchangeUser();
        ContactItem GetContact();
        PropertyAccessor PropertyAccessor { get; }
    }

    public partial interface _ExchangeUser : AddressEntry
    {
        string PrimarySmtpAddress { get; }
    }

    public partial interface ExchangeUser : _ExchangeUser
    {
    }

    public partial interface AddressLists : IEnumerable
    {
        int Count { get; }
    }
}
