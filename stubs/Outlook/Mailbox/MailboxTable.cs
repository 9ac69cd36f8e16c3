// Stand-in for Outlook's object model: Table over a list of items; columns are property names
// ("EntryID", "Subject", "ReceivedTime", … or schema names); rows read in order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class MailboxTable : Table
    {
        private List<MailboxItemBase> rows;
        private int cursor;
        private readonly MailboxColumns columns = new MailboxColumns();

        public MailboxTable(IEnumerable<MailboxItemBase> items)
        {
            rows = items.ToList();
            foreach (var c in new[] { "EntryID", "Subject", "CreationTime", "LastModificationTime", "MessageClass" }) columns.Add(c);
        }

        public Row GetNextRow() { return cursor < rows.Count ? new MailboxRow(rows[cursor++], columns) : null; }
        public int GetRowCount() { return rows.Count; }
        public bool EndOfTable { get { return cursor >= rows.Count; } }
        public void MoveToStart() { cursor = 0; }
        public Columns Columns { get { return columns; } }

        public void Sort(string SortProperty, object Descending = null)
        {
            bool down = MailboxItems.IsDescending(Descending);
            rows = rows.OrderBy(i => MailboxRow.Value(i, SortProperty) as IComparable ?? Convert.ToString(MailboxRow.Value(i, SortProperty))).ToList();
            if (down) rows.Reverse();
            cursor = 0;
        }

        public Table Restrict(string Filter)
        {
            var f = new DaslFilter(Filter);
            var t = new MailboxTable(rows.Where(f.Matches));
            t.columns.RemoveAll();
            foreach (var c in columns.Names) t.columns.Add(c);
            return t;
        }

        public Row FindRow(string Filter)
        {
            var f = new DaslFilter(Filter);
            while (cursor < rows.Count)
            {
                var i = rows[cursor++];
                if (f.Matches(i)) return new MailboxRow(i, columns);
            }
            return null;
        }

        public object[,] GetArray(int MaxRows)
        {
            int n = Math.Min(MaxRows, rows.Count - cursor);
            var a = new object[n, columns.Count];
            for (int r = 0; r < n; r++)
            {
                var row = new MailboxRow(rows[cursor++], columns);
                for (int c = 0; c < columns.Count; c++) a[r, c] = row[c + 1];
            }
            return a;
        }
    }

    public partial class MailboxRow : Row
    {
        private readonly MailboxItemBase item;
        private readonly MailboxColumns columns;
        public MailboxRow(MailboxItemBase item, MailboxColumns columns) { this.item = item; this.columns = columns; }

        public MailboxItemBase MailboxItem { get { return item; } }

        internal static object Value(MailboxItemBase i, string name)
        {
            var p = i.GetType().GetProperty(name);
            if (p != null && (p.PropertyType.IsValueType || p.PropertyType == typeof(string))) return p.GetValue(i, null);
            return i.GetSchemaValue(name);
        }

        /// <summary>Index is a 1-based column number or a column name.</summary>
        public object this[object Index]
        {
            get
            {
                string name = Index is string ? (string)Index : columns.Names[Convert.ToInt32(Index) - 1];
                return Value(item, name);
            }
        }

        public object[] GetValues() { return columns.Names.Select(n => Value(item, n)).ToArray(); }
    }

    public partial class MailboxColumn : Column
    {
        public MailboxColumn(string name) { Name = name; }
        public string Name { get; private set; }
    }

    public partial class MailboxColumns : Columns
    {
        internal readonly List<string> Names = new List<string>();
        public int Count { get { return Names.Count; } }
        public Column this[object Index] { get { return new MailboxColumn(Index is string ? (string)Index : Names[Convert.ToInt32(Index) - 1]); } }
        public Column Add(string Name) { if (!Names.Contains(Name)) Names.Add(Name); return new MailboxColumn(Name); }
        public void RemoveAll() { Names.Clear(); }
        public void Remove(object Index) { if (Index is string) Names.Remove((string)Index); else Names.RemoveAt(Convert.ToInt32(Index) - 1); }
        public IEnumerator GetEnumerator() { return Names.Select(n => new MailboxColumn(n)).ToList().GetEnumerator(); }
    }
}
