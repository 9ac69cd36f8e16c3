// Plays Outlook's part for the search add-in: OutlookHost <mailbox folder>
// (one sub-folder per store, mail as .eml files, contacts as .vcf; see stubs/Outlook). Loads the
// add-in's module as Outlook does at start, shows its panel (the filter bar) above the folder's
// mail list (the stand-in's ExplorerView, filtered as the view is) in a window, beside a folder
// pane that switches the explorer's folder, and unloads the module when the window closes.
using System;
using System.Drawing;
using System.Windows.Forms;
using AddinExpress.OL;
using OlDefaultFolders = Microsoft.Office.Interop.Outlook.OlDefaultFolders;
using Microsoft.Office.Interop.Outlook.Mailbox;

namespace OutlookHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: OutlookHost <mailbox folder>");
                return 2;
            }
            OutlookApplication outlook = MailboxLoader.Load(args[0]);
            MailboxExplorer explorer = outlook.MailboxExplorer;

            var module = new EvviRia.AddinModule();
            module.ConnectToHost(outlook);

            Application.EnableVisualStyles();
            var window = new Form { Text = explorer.Caption, ClientSize = new Size(1120, 520) };
            window.Controls.Add(new ExplorerView(explorer) { Dock = DockStyle.Fill });   // docked last: under the panel
            foreach (ADXOlForm panel in module.FormsManager.ShowForms(explorer))
            {
                panel.TopLevel = false;
                panel.Dock = DockStyle.Top;
                window.Controls.Add(panel);
                panel.Show();
            }
            // The folder pane (docked last added, so first: the whole height): a folder picked in it
            // becomes the explorer's current folder, which the panel follows.
            var folders = new ListBox { Dock = DockStyle.Left, Width = 160, IntegralHeight = false, DisplayMember = "FolderPath" };
            foreach (MailboxFolder f in outlook.MailboxSession.AllFolders())
                if (f.ParentFolder != null) folders.Items.Add(f);
            folders.SelectedIndexChanged += (s, e) => explorer.CurrentFolder = (MailboxFolder)folders.SelectedItem;
            window.Controls.Add(folders);
            // The explorer opens on the Inbox: the panel follows the folder switch.
            window.Shown += (s, e) => folders.SelectedItem = outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox);
            window.FormClosing += (s, e) => module.DisconnectFromHost();
            Application.Run(window);
            return 0;
        }
    }
}
