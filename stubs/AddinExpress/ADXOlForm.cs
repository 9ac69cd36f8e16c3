// Stand-in for Add-in Express: ADXOlForm, the form docked in an Outlook explorer region. Here a
// plain Form; the host stand-in (ADXOlFormsManager) sets its Outlook objects and raises its events.
using System;
using System.Windows.Forms;

namespace AddinExpress.OL
{
    public partial class ADXOlForm : Form
    {
        public object ExplorerObj { get; set; }
        public object InspectorObj { get; set; }
        public object OutlookAppObj { get; set; }
        public object FolderObj { get; set; }
        public ADXOlFormsCollectionItem Item { get; set; }
        public AddinExpress.MSO.ADXAddinModule AddinModule { get; set; }

        public partial class ADXFolderSwitchEventArgs : EventArgs
        {
            public object CurrentFolder { get; private set; }
            public object Folder { get { return CurrentFolder; } }
            public ADXFolderSwitchEventArgs(object currentFolder) { CurrentFolder = currentFolder; }
        }

        public delegate void ADXFolderSwitchEventHandler(object sender, ADXFolderSwitchEventArgs args);

        public event ADXFolderSwitchEventHandler ADXFolderSwitch;
        public event EventHandler ADXBeforeFormShow;
        public event EventHandler ADXAfterFormShow;
        public event EventHandler ADXAfterFormHide;
        public event EventHandler ADXSelectionChange;

        /// <summary>The host calls this when the explorer shows another folder.</summary>
        public void RaiseFolderSwitch(object folder)
        {
            FolderObj = folder;
            if (ADXFolderSwitch != null) ADXFolderSwitch(this, new ADXFolderSwitchEventArgs(folder));
        }

        public void RaiseBeforeFormShow() { if (ADXBeforeFormShow != null) ADXBeforeFormShow(this, EventArgs.Empty); }
        public void RaiseAfterFormShow() { if (ADXAfterFormShow != null) ADXAfterFormShow(this, EventArgs.Empty); }
        public void RaiseAfterFormHide() { if (ADXAfterFormHide != null) ADXAfterFormHide(this, EventArgs.Empty); }
        public void RaiseSelectionChange() { if (ADXSelectionChange != null) ADXSelectionChange(this, EventArgs.Empty); }
    }
}
