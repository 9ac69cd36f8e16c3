// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): Store and Stores.
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface _Store
    {
        string DisplayName { get; }
        string StoreID { get; }
        string FilePath { get; }
        OlExchangeStoreType ExchangeStoreType { get; }
        bool IsDataFileStore { get; }
        bool IsCachedExchange { get; }
        MAPIFolder GetRootFolder();
        MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType);
        PropertyAccessor PropertyAccessor { get; }
        Table GetTable(string Filter, object TableContents = null);
        NameSpace Session { get; }
        bool IsInstantSearchEnabled { get; }
    }

    public partial interface Store : _Store
    {
    }

    public partial interface _Stores : IEnumerable
    {
        int Count { get; }
        Store this[object Index] { get; }
    }

    public partial interface Stores : _Stores
    {
    }
}
