// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): Folders, Folder.
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface _Folders : IEnumerable
    {
        int Count { get; }
        MAPIFolder this[object Index] { get; }
        MAPIFolder Add(string Name, object Type = null);
        MAPIFolder GetFirst();
        MAPIFolder GetNext();
        object Parent { get; }
    }

    public partial interface Folders : _Folders
    {
    }

    public partial interface Folder : MAPIFolder
    {
    }
}
