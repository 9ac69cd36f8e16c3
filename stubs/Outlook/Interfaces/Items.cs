// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): Items.
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface _Items : IEnumerable
    {
        int Count { get; }
        object this[object Index] { get; }
        Items Restrict(string Filter);
        object Find(string Filter);
        object FindNext();
        object GetFirst();
        object GetNext();
        object GetLast();
        void Sort(string Property, object Descending = null);
        object Add(object Type = null);
        void Remove(int Index);
        object Parent { get; }
        bool IncludeRecurrences { get; set; }
    }

    public partial interface Items : _Items
    {
    }
}
