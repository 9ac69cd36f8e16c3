// Stand-in for Outlook's object model: the explorer's item list, as a control a host window can
// show: the current folder's mail as its current view shows it (after the view's filter), kept up
// to date when the folder changes, a view is applied, or items come and go. Selecting rows sets
// the explorer's Selection.
using System;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class ExplorerView : ListView
    {
        private readonly MailboxExplorer explorer;
        private MailboxFolder folder;

        public ExplorerView(MailboxExplorer explorer)
        {
            this.explorer = explorer;
            View = System.Windows.Forms.View.Details;
            FullRowSelect = true;
            HideSelection = false;
            Columns.Add("From", 180);
            Columns.Add("Subject", 320);
            Columns.Add("Received", 140);
            Columns.Add("Size", 70);
            Columns.Add("Attachments", 60);
            explorer.FolderSwitch += (s, e) => Watch();
            SelectedIndexChanged += (s, e) =>
            {
                explorer.SelectedItems.Clear();
                explorer.SelectedItems.AddRange(SelectedItems.Cast<ListViewItem>().Select(i => (MailboxItemBase)i.Tag));
            };
            Watch();
        }

        private void Watch()
        {
            if (folder != null) { folder.ViewApplied -= Changed; folder.ItemsChanged -= Changed; }
            folder = explorer.CurrentFolder as MailboxFolder;
            if (folder != null) { folder.ViewApplied += Changed; folder.ItemsChanged += Changed; }
            Fill();
        }

        private void Changed(object sender, EventArgs e)
        {
            if (InvokeRequired) BeginInvoke((Action)Fill); else Fill();
        }

        /// <summary>The rows now shown.</summary>
        public int ShownCount { get { return Items.Count; } }

        public void Fill()
        {
            BeginUpdate();
            Items.Clear();
            if (folder != null)
                foreach (var i in folder.VisibleItems)
                {
                    var m = i as MailboxMail;
                    var row = new ListViewItem(new[]
                    {
                        m != null ? m.SenderName : "", i.Subject, m != null ? m.ReceivedTime.ToString("g") : "",
                        (i.Size / 1024 + 1) + " KB", i.AttachmentList.Count > 0 ? i.AttachmentList.Count.ToString() : ""
                    }) { Tag = i };
                    if (i.UnRead) row.Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold);
                    Items.Add(row);
                }
            EndUpdate();
        }
    }
}
