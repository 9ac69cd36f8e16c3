// Stand-in for Redemption (the RDO library over MAPI): the RDO session and store types the code
// names. There is no MAPI here: a session lists the stores of the Outlook stand-in it is given.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Redemption
{
    public enum TxStoreKind { skUnknown = 0, skPstAnsi = 1, skPstUnicode = 2, skPrimaryExchangeMailbox = 3, skDelegateExchangeMailbox = 4, skPublicFolders = 5 }

    public partial interface RDOStore2
    {
        string Name { get; }
        TxStoreKind StoreKind { get; }
    }

    public partial interface RDOPstStore : RDOStore2
    {
        string PstPath { get; }
    }

    public partial interface RDOExchangeMailboxStore : RDOStore2
    {
        string OstPath { get; }
    }

    public partial interface RDOStores : IEnumerable
    {
        int Count { get; }
    }

    public partial interface RDOSession
    {
        object MAPIOBJECT { get; set; }
        RDOStores Stores { get; }
    }

    /// <summary>A session over the Outlook stand-in: MAPIOBJECT is its NameSpace.</summary>
    public partial class RDOSessionClass : RDOSession
    {
        public object MAPIOBJECT { get; set; }

        public RDOStores Stores
        {
            get
            {
                var list = new StoreList();
                var ns = MAPIOBJECT as Microsoft.Office.Interop.Outlook._NameSpace;
                if (ns != null)
                    foreach (Microsoft.Office.Interop.Outlook.Store s in ns.Stores)
                        list.Items.Add(new PstStore { Name = s.DisplayName, PstPath = s.FilePath });
                return list;
            }
        }

        private class StoreList : RDOStores
        {
            public readonly List<RDOStore2> Items = new List<RDOStore2>();
            public int Count { get { return Items.Count; } }
            public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
        }

        private class PstStore : RDOPstStore
        {
            public string Name { get; set; }
            public string PstPath { get; set; }
            public TxStoreKind StoreKind { get { return TxStoreKind.skPstUnicode; } }
        }
    }
}
