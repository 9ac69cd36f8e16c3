// Plays Outlook's part for the high-volume window: HVHost <mailbox folder>
// (one sub-folder per store, mail as .eml files; see stubs/Outlook). Opens the window the way the
// filter bar's switch does: the window gets the active explorer and is shown.
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook.Mailbox;

namespace HVHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: HVHost <mailbox folder>");
                return 2;
            }
            OutlookApplication outlook = MailboxLoader.Load(args[0]);
            outlook.MailboxExplorer.CurrentFolder = outlook.Session.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderInbox);
            Application.EnableVisualStyles();
            ObnoTra.MainForm window = ObnoTra.MainForm.ShowForm();
            window.ExplorerObject = outlook.ActiveExplorer();
            Application.Run(window);
            return 0;
        }
    }
}
