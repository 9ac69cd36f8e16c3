// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): Accounts and Account.
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface _Account
    {
        string DisplayName { get; }
        string SmtpAddress { get; }
        string UserName { get; }
        OlAccountType AccountType { get; }
        Store DeliveryStore { get; }
        Recipient CurrentUser { get; }
        NameSpace Session { get; }
    }

    public partial interface Account : _Account
    {
    }

    public partial interface Accounts : IEnumerable
    {
        int Count { get; }
        Account this[object Index] { get; }
    }
}
