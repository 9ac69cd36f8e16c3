// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): the Application object.
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface _Application
    {
        NameSpace Session { get; }
        NameSpace GetNamespace(string Type);
        Explorer ActiveExplorer();
        Explorers Explorers { get; }
        object CreateItem(OlItemType ItemType);
        string Version { get; }
        string Name { get; }
        object ActiveWindow();
        void Quit();
    }

    public partial interface Application : _Application
    {
    }
}
