// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): Table, Row, Columns.
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface Table : _Table
    {
        bool EndOfTable { get; }
        Table Restrict(string Filter);
        void MoveToStart();
        object[,] GetArray(int MaxRows);
        Row FindRow(string Filter);
    }

    public partial interface _Row
    {
        object this[object Index] { get; }
        object[] GetValues();
    }

    public partial interface Row : _Row
    {
    }

    public partial interface _Column
    {
        string Name { get; }
    }

    public partial interface Column : _Column
    {
    }

    public partial interface _Columns : IEnumerable
    {
        int Count { get; }
        Column this[object Index] { get; }
        Column Add(string Name);
        void RemoveAll();
        void Remove(object Index);
    }

    public partial interface Columns : _Columns
    {
    }
}
