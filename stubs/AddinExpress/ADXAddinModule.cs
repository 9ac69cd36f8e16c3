// Stand-in for Add-in Express: the add-in module base class that Outlook loads. The host stand-in
// calls ConnectToHost with its Application, as Outlook does at start, and DisconnectFromHost at exit.
using System;
using System.ComponentModel;

namespace AddinExpress.MSO
{
    public partial class ADXAddinModule : Component
    {
        public object HostApplication { get; private set; }
        public string AddinName { get; set; }
        public bool IsInitialized { get; private set; }

        public event EventHandler AddinInitialize;
        public event EventHandler AddinStartupComplete;
        public event EventHandler AddinBeforeFinalize;
        public event EventHandler AddinFinalize;

        public void ConnectToHost(object hostApplication)
        {
            HostApplication = hostApplication;
            IsInitialized = true;
            if (AddinInitialize != null) AddinInitialize(this, EventArgs.Empty);
            if (AddinStartupComplete != null) AddinStartupComplete(this, EventArgs.Empty);
        }

        public void DisconnectFromHost()
        {
            if (AddinBeforeFinalize != null) AddinBeforeFinalize(this, EventArgs.Empty);
            if (AddinFinalize != null) AddinFinalize(this, EventArgs.Empty);
            IsInitialized = false;
        }
    }
}
