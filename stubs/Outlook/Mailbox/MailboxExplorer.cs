// Stand-in for Outlook's object model: the explorer (current folder, its view, selection). The
// host shows it; FolderSwitch tells the host when CurrentFolder changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class MailboxExplorer : Explorer
    {
        private readonly OutlookApplication app;
        private MAPIFolder current;

        public MailboxExplorer(OutlookApplication app)
        {
            this.app = app;
            SelectedItems = new List<MailboxItemBase>();
            WindowState = OlWindowState.olNormalWindow;
        }

        public event EventHandler FolderSwitch;

        public List<MailboxItemBase> SelectedItems { get; private set; }

        public MAPIFolder CurrentFolder
        {
            get
            {
                if (current == null && app.MailboxSession.StoreList.Count > 0) current = app.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox);
                return current;
            }
            set
            {
                current = value;
                SelectedItems.Clear();
                if (FolderSwitch != null) FolderSwitch(this, EventArgs.Empty);
            }
        }

        public object CurrentView
        {
            get { return CurrentFolder == null ? null : CurrentFolder.CurrentView; }
            set
            {
                var v = value as MailboxView;
                if (v == null && value is string && CurrentFolder != null) v = CurrentFolder.Views[(string)value] as MailboxView;
                if (v != null) v.Apply();
            }
        }

        public Selection Selection { get { return new MailboxSelection(SelectedItems); } }
        public string Caption { get { return (CurrentFolder == null ? "" : CurrentFolder.Name + " - ") + "Outlook"; } }
        public void Display() { }
        public void Activate() { }
        public OlWindowState WindowState { get; set; }
        public NameSpace Session { get { return app.Session; } }
        public Application Application { get { return app; } }
    }

    public partial class MailboxExplorers : Explorers
    {
        private readonly List<Explorer> list;
        public MailboxExplorers(Explorer e) { list = new List<Explorer> { e }; }
        public int Count { get { return list.Count; } }
        public Explorer this[object Index] { get { return list[Convert.ToInt32(Index) - 1]; } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public partial class MailboxSelection : Selection
    {
        private readonly List<MailboxItemBase> list;
        public MailboxSelection(IEnumerable<MailboxItemBase> items) { list = items.ToList(); }
        public int Count { get { return list.Count; } }
        public object this[object Index] { get { return list[Convert.ToInt32(Index) - 1]; } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }
}
