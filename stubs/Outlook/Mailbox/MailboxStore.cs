// Stand-in for Outlook's object model: a store (a mailbox or data file) with its root folder and
// default folders, and the session's list of stores and accounts. Ids are made from names (IdOf),
// so the same mailbox loaded again has the same ids, as Outlook's EntryIDs don't change.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class MailboxStore : Store
    {
        private readonly Dictionary<OlDefaultFolders, MailboxFolder> defaults = new Dictionary<OlDefaultFolders, MailboxFolder>();

        public static readonly Dictionary<OlDefaultFolders, string> DefaultNames = new Dictionary<OlDefaultFolders, string>
        {
            { OlDefaultFolders.olFolderInbox, "Inbox" },
            { OlDefaultFolders.olFolderSentMail, "Sent Items" },
            { OlDefaultFolders.olFolderDeletedItems, "Deleted Items" },
            { OlDefaultFolders.olFolderDrafts, "Drafts" },
            { OlDefaultFolders.olFolderOutbox, "Outbox" },
            { OlDefaultFolders.olFolderJunk, "Junk E-mail" },
            { OlDefaultFolders.olFolderContacts, "Contacts" },
            { OlDefaultFolders.olFolderCalendar, "Calendar" },
            { OlDefaultFolders.olFolderTasks, "Tasks" },
        };

        public MailboxStore(MailboxNameSpace ns, string displayName, string filePath)
        {
            NameSpace = ns;
            DisplayName = displayName;
            FilePath = filePath ?? "";
            StoreID = "0000000038A1BB1005E5101AA1BB08002B2A56C20000" + IdOf(displayName);
            Root = new MailboxFolder(this, null, displayName, OlItemType.olMailItem);
            foreach (var d in new[] { OlDefaultFolders.olFolderInbox, OlDefaultFolders.olFolderSentMail, OlDefaultFolders.olFolderDeletedItems, OlDefaultFolders.olFolderDrafts, OlDefaultFolders.olFolderOutbox, OlDefaultFolders.olFolderJunk, OlDefaultFolders.olFolderContacts })
                defaults[d] = Root.AddFolder(DefaultNames[d], ItemTypeOf(d));
        }

        public MailboxNameSpace NameSpace { get; private set; }
        public MailboxFolder Root { get; private set; }
        public string DisplayName { get; set; }
        public string StoreID { get; private set; }
        public string FilePath { get; set; }
        public OlExchangeStoreType ExchangeStoreType { get { return OlExchangeStoreType.olNotExchange; } }
        public bool IsDataFileStore { get { return true; } }
        public bool IsCachedExchange { get { return false; } }
        public bool IsInstantSearchEnabled { get { return false; } }
        public NameSpace Session { get { return NameSpace; } }
        public PropertyAccessor PropertyAccessor { get { return new MailboxPropertyAccessor(this); } }
        public MAPIFolder GetRootFolder() { return Root; }

        public MailboxFolder GetDefaultMailboxFolder(OlDefaultFolders type)
        {
            MailboxFolder f;
            if (!defaults.TryGetValue(type, out f))
            {
                string name;
                if (!DefaultNames.TryGetValue(type, out name)) return null;
                f = Root.SubFolders.FirstOrDefault(x => x.Name == name) ?? Root.AddFolder(name, ItemTypeOf(type));
                defaults[type] = f;
            }
            return f;
        }

        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType) { return GetDefaultMailboxFolder(FolderType); }

        /// <summary>32 hex digits made from a name: a store's, a folder's path, a mail file's path.</summary>
        public static string IdOf(string name)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(name))).Replace("-", "");
        }

        public static OlItemType ItemTypeOf(OlDefaultFolders type)
        {
            switch (type)
            {
                case OlDefaultFolders.olFolderContacts: return OlItemType.olContactItem;
                case OlDefaultFolders.olFolderCalendar: return OlItemType.olAppointmentItem;
                case OlDefaultFolders.olFolderTasks: return OlItemType.olTaskItem;
                default: return OlItemType.olMailItem;
            }
        }

        public Table GetTable(string Filter, object TableContents = null)
        {
            var items = Root.AllFolders().SelectMany(f => f.items);
            var t = new MailboxTable(items);
            return string.IsNullOrEmpty(Filter) ? t : t.Restrict(Filter);
        }

        public override string ToString() { return DisplayName; }
    }

    public partial class MailboxStores : Stores
    {
        internal readonly List<MailboxStore> List = new List<MailboxStore>();
        public int Count { get { return List.Count; } }
        public Store this[object Index]
        {
            get
            {
                var s = Index as string;
                if (s != null) return List.First(x => x.DisplayName == s);
                return List[Convert.ToInt32(Index) - 1];
            }
        }
        public IEnumerator GetEnumerator() { return List.ToList().GetEnumerator(); }
    }

    public partial class MailboxAccount : Account
    {
        private readonly MailboxNameSpace ns;
        public MailboxAccount(MailboxNameSpace ns, string displayName, string smtpAddress, MailboxStore store)
        {
            this.ns = ns; DisplayName = displayName; SmtpAddress = smtpAddress; DeliveryStore = store;
        }
        public string DisplayName { get; private set; }
        public string SmtpAddress { get; private set; }
        public string UserName { get { return DisplayName; } }
        public OlAccountType AccountType { get { return OlAccountType.olPop3; } }
        public Store DeliveryStore { get; private set; }
        public Recipient CurrentUser { get { return new MailboxRecipient(DisplayName, SmtpAddress, (int)OlMailRecipientType.olOriginator); } }
        public NameSpace Session { get { return ns; } }
    }

    public partial class MailboxAccounts : Accounts
    {
        internal readonly List<MailboxAccount> List = new List<MailboxAccount>();
        public int Count { get { return List.Count; } }
        public Account this[object Index] { get { return List[Convert.ToInt32(Index) - 1]; } }
        public IEnumerator GetEnumerator() { return List.ToList().GetEnumerator(); }
    }

    public partial class MailboxAddressLists : AddressLists
    {
        public int Count { get { return 0; } }
        public IEnumerator GetEnumerator() { return new object[0].GetEnumerator(); }
    }
}
