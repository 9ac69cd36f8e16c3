// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): Views and TableView.
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface Views : IEnumerable
    {
        int Count { get; }
        View this[object Index] { get; }
        View Add(string Name, OlViewType ViewType, OlViewSaveOption SaveOption = OlViewSaveOption.olViewSaveOptionThisFolderEveryone);
        void Remove(object Index);
    }

    public partial interface _TableView : View
    {
        Table GetTable();
    }

    public partial interface TableView : _TableView
    {
    }
}
