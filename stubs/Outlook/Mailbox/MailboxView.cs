// Stand-in for Outlook's object model: folder views. A view keeps its Filter; Save stores it and
// Apply makes the folder show only the items it lets through (MailboxFolder.VisibleItems);
// Reset clears it. GetTable gives the shown items as a Table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class MailboxView : TableView
    {
        private readonly MailboxFolder folder;
        private string filter = "";

        public MailboxView(MailboxFolder folder, string name, OlViewType type)
        {
            this.folder = folder;
            Name = name;
            ViewType = type;
            XML = "<?xml version=\"1.0\"?><view type=\"table\"><viewname>" + System.Security.SecurityElement.Escape(name) + "</viewname></view>";
            AppliedFilter = "";
        }

        public string Name { get; set; }
        public OlViewType ViewType { get; private set; }
        public string XML { get; set; }

        /// <summary>The filter as set; it takes effect on Save or Apply.</summary>
        public string Filter
        {
            get { return filter; }
            set { if (!string.IsNullOrEmpty(value)) new DaslFilter(value); filter = value ?? ""; }
        }

        /// <summary>The filter the folder's display follows.</summary>
        public string AppliedFilter { get; private set; }

        public event EventHandler Applied;

        public void Save() { AppliedFilter = filter; OnApplied(); }

        public void Apply()
        {
            AppliedFilter = filter;
            folder.MakeCurrent(this);
            OnApplied();
        }

        public void Reset()
        {
            filter = "";
            AppliedFilter = "";
            OnApplied();
        }

        private void OnApplied()
        {
            if (Applied != null) Applied(this, EventArgs.Empty);
            folder.OnViewApplied();
        }

        public Table GetTable() { return new MailboxTable(folder.VisibleItems); }
    }

    public partial class MailboxViews : Views
    {
        private readonly MailboxFolder folder;
        internal readonly List<MailboxView> List = new List<MailboxView>();
        internal MailboxView Current;

        public MailboxViews(MailboxFolder folder)
        {
            this.folder = folder;
            Current = new MailboxView(folder, "Compact", OlViewType.olTableView);
            List.Add(Current);
        }

        public int Count { get { return List.Count; } }

        /// <summary>Index is a 1-based number or a view name (null when there is none).</summary>
        public View this[object Index]
        {
            get
            {
                var s = Index as string;
                if (s != null) return List.FirstOrDefault(v => string.Equals(v.Name, s, StringComparison.OrdinalIgnoreCase));
                return List[Convert.ToInt32(Index) - 1];
            }
        }

        public View Add(string Name, OlViewType ViewType, OlViewSaveOption SaveOption = OlViewSaveOption.olViewSaveOptionThisFolderEveryone)
        {
            var v = new MailboxView(folder, Name, ViewType);
            List.Add(v);
            return v;
        }

        public void Remove(object Index) { List.Remove((MailboxView)this[Index]); }
        public IEnumerator GetEnumerator() { return List.ToList().GetEnumerator(); }
    }

    public partial class MailboxFolder
    {
        internal void MakeCurrent(MailboxView v) { ((MailboxViews)Views).Current = v; }

        /// <summary>Raised when a view of this folder is applied, saved or reset.</summary>
        public event EventHandler ViewApplied;
        internal void OnViewApplied() { if (ViewApplied != null) ViewApplied(this, EventArgs.Empty); }
    }
}
