// Stand-in for Outlook's object model: folders of the in-memory mailbox, their item collections
// (Restrict/Find/Sort/enumerate) and subfolders.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class MailboxFolder : Folder
    {
        internal readonly List<MailboxItemBase> items = new List<MailboxItemBase>();
        private readonly MailboxFolders folders;
        private readonly MailboxViews views;

        public MailboxFolder(MailboxStore store, MailboxFolder parent, string name, OlItemType defaultItemType)
        {
            MailboxStore = store;
            ParentFolder = parent;
            Name = name;
            DefaultItemType = defaultItemType;
            EntryID = "0000000038A1BB1005E5101AA1BB08002B2A56C2" + MailboxStore.IdOf(FolderPath);
            folders = new MailboxFolders(this);
            views = new MailboxViews(this);
        }

        public MailboxStore MailboxStore { get; private set; }
        public MailboxFolder ParentFolder { get; private set; }
        public IList<MailboxItemBase> ItemList { get { return items.AsReadOnly(); } }
        public List<MailboxFolder> SubFolders { get { return folders.List; } }

        public string Name { get; set; }
        public OlItemType DefaultItemType { get; private set; }
        public Folders Folders { get { return folders; } }
        public Items Items { get { return new MailboxItems(this, null); } }
        public string FolderPath { get { return ParentFolder == null ? "\\\\" + MailboxStore.DisplayName : ParentFolder.FolderPath + "\\" + Name; } }
        public Application Application { get { return MailboxStore.NameSpace.Application; } }
        public NameSpace Session { get { return MailboxStore.NameSpace; } }
        public dynamic Parent { get { return ParentFolder != null ? (object)ParentFolder : MailboxStore.NameSpace; } }
        public View CurrentView { get { return views.Current; } }
        public string StoreID { get { return MailboxStore.StoreID; } }
        public Views Views { get { return views; } }
        public string EntryID { get; private set; }
        public bool IsSharePointFolder { get { return false; } }
        public Store Store { get { return MailboxStore; } }
        public PropertyAccessor PropertyAccessor { get { return new MailboxPropertyAccessor(this); } }
        public int UnReadItemCount { get { return items.Count(i => i.UnRead); } }

        /// <summary>Items the current view shows: all, or those its Filter lets through.</summary>
        public List<MailboxItemBase> VisibleItems
        {
            get
            {
                var v = views.Current;
                if (string.IsNullOrEmpty(v.AppliedFilter)) return items.ToList();
                var f = new DaslFilter(v.AppliedFilter);
                return items.Where(f.Matches).ToList();
            }
        }

        public event EventHandler ItemsChanged;

        public void AddItem(MailboxItemBase item)
        {
            item.Folder = this;
            items.Add(item);
            if (ItemsChanged != null) ItemsChanged(this, EventArgs.Empty);
        }

        public void RemoveItem(MailboxItemBase item)
        {
            items.Remove(item);
            item.Folder = null;
            if (ItemsChanged != null) ItemsChanged(this, EventArgs.Empty);
        }

        public MailboxFolder AddFolder(string name, OlItemType type)
        {
            var f = new MailboxFolder(MailboxStore, this, name, type);
            folders.List.Add(f);
            return f;
        }

        public void Delete()
        {
            if (ParentFolder != null) ParentFolder.folders.List.Remove(this);
        }

        public IEnumerable<MailboxFolder> AllFolders()
        {
            yield return this;
            foreach (var f in folders.List)
                foreach (var g in f.AllFolders()) yield return g;
        }

        public Table GetTable(object Filter = null, object TableContents = null)
        {
            var t = new MailboxTable(items);
            string f = Filter as string;
            return string.IsNullOrEmpty(f) ? t : t.Restrict(f);
        }

        public override string ToString() { return Name; }
    }

    public partial class MailboxFolders : Folders
    {
        private readonly MailboxFolder owner;
        internal readonly List<MailboxFolder> List = new List<MailboxFolder>();
        private int cursor;

        public MailboxFolders(MailboxFolder owner) { this.owner = owner; }

        public int Count { get { return List.Count; } }

        /// <summary>Index is a 1-based number or a folder name.</summary>
        public MAPIFolder this[object Index]
        {
            get
            {
                var s = Index as string;
                if (s != null)
                {
                    var f = List.FirstOrDefault(x => string.Equals(x.Name, s, StringComparison.OrdinalIgnoreCase));
                    if (f == null) throw new System.Runtime.InteropServices.COMException("The attempted operation failed.  An object could not be found.");
                    return f;
                }
                return List[Convert.ToInt32(Index) - 1];
            }
        }

        public MAPIFolder Add(string Name, object Type = null)
        {
            if (List.Any(x => string.Equals(x.Name, Name, StringComparison.OrdinalIgnoreCase)))
                throw new System.Runtime.InteropServices.COMException("Cannot create the folder.");
            return owner.AddFolder(Name, Type is OlDefaultFolders && (OlDefaultFolders)Type == OlDefaultFolders.olFolderContacts ? OlItemType.olContactItem : owner.DefaultItemType);
        }

        public MAPIFolder GetFirst() { cursor = 0; return GetNext(); }
        public MAPIFolder GetNext() { return cursor < List.Count ? List[cursor++] : null; }
        public object Parent { get { return owner; } }
        public IEnumerator GetEnumerator() { return List.ToList().GetEnumerator(); }
    }

    /// <summary>A folder's items (all, or those a Restrict filter lets through), in its order.</summary>
    public partial class MailboxItems : Items
    {
        private readonly MailboxFolder folder;
        private readonly DaslFilter filter;
        private List<MailboxItemBase> sorted;
        private int cursor;
        private DaslFilter findFilter;

        public MailboxItems(MailboxFolder folder, DaslFilter filter) { this.folder = folder; this.filter = filter; }

        private List<MailboxItemBase> List
        {
            get
            {
                var l = sorted ?? folder.items;
                return filter == null ? l.ToList() : l.Where(filter.Matches).ToList();
            }
        }

        public int Count { get { return List.Count; } }
        public object this[object Index] { get { return List[Convert.ToInt32(Index) - 1]; } }
        public Items Restrict(string Filter) { return new MailboxItems(folder, new DaslFilter(Filter)) { sorted = sorted }; }

        public object Find(string Filter)
        {
            findFilter = new DaslFilter(Filter);
            cursor = 0;
            return FindNext();
        }

        public object FindNext()
        {
            var l = List;
            while (findFilter != null && cursor < l.Count)
            {
                var i = l[cursor++];
                if (findFilter.Matches(i)) return i;
            }
            return null;
        }

        public object GetFirst() { cursor = 0; return GetNext(); }
        public object GetNext() { var l = List; return cursor < l.Count ? l[cursor++] : null; }
        public object GetLast() { var l = List; cursor = l.Count; return l.LastOrDefault(); }

        /// <summary>Property is "[Name]" or a schema name; Descending true sorts down.</summary>
        /// <summary>Descending as Outlook takes it: true, or OlSortOrder.olDescending.</summary>
        public static bool IsDescending(object descending)
        {
            if (descending is bool) return (bool)descending;
            if (descending is OlSortOrder) return (OlSortOrder)descending == OlSortOrder.olDescending;
            return false;
        }

        public void Sort(string Property, object Descending = null)
        {
            bool down = IsDescending(Descending);
            var key = Property;
            var l = folder.items.OrderBy(i => i.GetSchemaValue(key) as IComparable ?? Convert.ToString(i.GetSchemaValue(key))).ToList();
            if (down) l.Reverse();
            sorted = l;
        }

        public object Add(object Type = null)
        {
            MailboxItemBase i = folder.DefaultItemType == OlItemType.olContactItem ? (MailboxItemBase)new MailboxContact() : new MailboxMail();
            folder.AddItem(i);
            return i;
        }

        public void Remove(int Index) { folder.RemoveItem(List[Index - 1]); }
        public object Parent { get { return folder; } }
        public bool IncludeRecurrences { get; set; }
        public IEnumerator GetEnumerator() { return List.GetEnumerator(); }
    }
}
