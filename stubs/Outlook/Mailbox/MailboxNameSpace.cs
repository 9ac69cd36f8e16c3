// Stand-in for Outlook's object model: the MAPI NameSpace (session) of the in-memory mailbox:
// stores, accounts, current user, look-ups by entry id, and the Application with its explorer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class MailboxNameSpace : NameSpace
    {
        /// <summary>The session last made (items saved without a folder go to its drafts).</summary>
        public static MailboxNameSpace Current { get; private set; }

        private readonly MailboxStores stores = new MailboxStores();
        private readonly MailboxAccounts accounts = new MailboxAccounts();

        public MailboxNameSpace(OutlookApplication app, string userName, string userAddress)
        {
            App = app;
            UserName = userName;
            UserAddress = userAddress;
            Current = this;
        }

        public OutlookApplication App { get; private set; }
        public string UserName { get; set; }
        public string UserAddress { get; set; }
        public List<MailboxStore> StoreList { get { return stores.List; } }
        public MailboxStore DefaultStore { get { return stores.List.First(); } }

        public MailboxStore AddStore(string displayName, string filePath = null)
        {
            var s = new MailboxStore(this, displayName, filePath);
            stores.List.Add(s);
            if (accounts.List.Count == 0) accounts.List.Add(new MailboxAccount(this, UserName, UserAddress, s));
            return s;
        }

        public Recipient CurrentUser { get { return new MailboxRecipient(UserName, UserAddress, (int)OlMailRecipientType.olOriginator); } }
        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType) { return DefaultStore.GetDefaultMailboxFolder(FolderType); }

        public IEnumerable<MailboxFolder> AllFolders() { return stores.List.SelectMany(s => s.Root.AllFolders()); }

        public MAPIFolder GetFolderFromID(string EntryIDFolder, object EntryIDStore = null)
        {
            var f = AllFolders().FirstOrDefault(x => x.EntryID == EntryIDFolder);
            if (f == null) throw new System.Runtime.InteropServices.COMException("The operation failed. An object could not be found.");
            return f;
        }

        public object GetItemFromID(string EntryIDItem, object EntryIDStore = null)
        {
            var i = AllFolders().SelectMany(f => f.items).FirstOrDefault(x => x.EntryID == EntryIDItem);
            if (i == null) throw new System.Runtime.InteropServices.COMException("The operation failed. An object could not be found.");
            return i;
        }

        /// <summary>A recipient for a one-off entry ID (as a contact's e-mail entry IDs are).</summary>
        public Recipient GetRecipientFromID(string EntryID)
        {
            string name, address;
            if (!OneOffEntryId.TryRead(EntryID, out name, out address))
                throw new System.Runtime.InteropServices.COMException("The operation failed. An object could not be found.");
            return new MailboxRecipient(name, address, (int)OlMailRecipientType.olTo);
        }
        public OlExchangeConnectionMode ExchangeConnectionMode { get { return OlExchangeConnectionMode.olNoExchange; } }
        public Accounts Accounts { get { return accounts; } }
        public Stores Stores { get { return stores; } }
        public Folders Folders
        {
            get
            {
                var f = new MailboxFolders(null);
                f.List.AddRange(stores.List.Select(s => s.Root));
                return f;
            }
        }
        public string CurrentProfileName { get { return "Outlook"; } }
        public Application Application { get { return App; } }
        public Recipient CreateRecipient(string RecipientName) { return MailboxRecipient.Parse(RecipientName, (int)OlMailRecipientType.olTo); }
        public AddressLists AddressLists { get { return new MailboxAddressLists(); } }

        public IEnumerable<MailboxContact> FindContacts(Func<MailboxContact, bool> match)
        {
            return AllFolders().SelectMany(f => f.items).OfType<MailboxContact>().Where(match);
        }
    }

    public partial class OutlookApplication : Application
    {
        private readonly MailboxExplorer explorer;

        public OutlookApplication(string userName = "Mailbox User", string userAddress = "user@example.org")
        {
            Session = new MailboxNameSpace(this, userName, userAddress);
            explorer = new MailboxExplorer(this);
        }

        public MailboxNameSpace MailboxSession { get { return (MailboxNameSpace)Session; } }
        public MailboxExplorer MailboxExplorer { get { return explorer; } }
        public NameSpace Session { get; private set; }
        public NameSpace GetNamespace(string Type) { return Session; }
        public Explorer ActiveExplorer() { return explorer; }
        public Explorers Explorers { get { return new MailboxExplorers(explorer); } }
        public object ActiveWindow() { return explorer; }
        public string Version { get { return "16.0.0.0"; } }
        public string Name { get { return "Outlook"; } }
        public void Quit() { }

        public object CreateItem(OlItemType ItemType)
        {
            if (ItemType == OlItemType.olContactItem) return new MailboxContact();
            return new MailboxMail();
        }
    }
}
