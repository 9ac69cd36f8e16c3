using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ObnoTra.UI
{
    /// <summary>One row of the My Searches grid (HVOrgMySearch): a saved search file.</summary>
    public class MySearchGridData
    {
        public string Name { get; set; }
        public string Folder { get; set; }
        public DateTime LastModified { get; set; }
        public string IsValid { get; set; }
        public string IsFavorite { get; set; }
        public string FullPath { get; set; }
        public long Rank { get; set; }
        public int GlobalFolder { get; set; }
    }

    /// <summary>
    /// Sorts by name in the chosen direction; SortOrder.None ("Frequently Used") puts higher Rank
    /// first, equal ranks by name.
    /// </summary>
    public class MySearchGridDataComparer : IComparer<MySearchGridData>
    {
        private readonly SortOrder _sortOrder;

        public MySearchGridDataComparer(SortOrder sortOrder)
        {
            _sortOrder = sortOrder;
        }

        public int Compare(MySearchGridData x, MySearchGridData y)
        {
            if (_sortOrder == SortOrder.Ascending)
                return StringComparer.CurrentCulture.Compare(x.Name, y.Name);
            if (_sortOrder == SortOrder.Descending)
                return StringComparer.CurrentCulture.Compare(y.Name, x.Name);
            if (x.Rank == y.Rank)
                return StringComparer.CurrentCulture.Compare(x.Name, y.Name);
            return y.Rank.CompareTo(x.Rank);
        }
    }

    /// <summary>A binding list the grid can sort by clicking a column header.</summary>
    public class MySortableBindingList<T> : BindingList<T>
    {
        private bool _isSorted;
        private ListSortDirection _sortDirection;
        private PropertyDescriptor _sortProperty;

        public MySortableBindingList(IList<T> list) : base(list) { }

        protected override bool SupportsSortingCore { get { return true; } }
        protected override bool IsSortedCore { get { return _isSorted; } }
        protected override ListSortDirection SortDirectionCore { get { return _sortDirection; } }
        protected override PropertyDescriptor SortPropertyCore { get { return _sortProperty; } }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            List<T> items = (List<T>)Items;
            Comparison<T> byProp = (a, b) => Comparer<object>.Default.Compare(prop.GetValue(a), prop.GetValue(b));
            items.Sort(direction == ListSortDirection.Ascending ? byProp : (a, b) => byProp(b, a));
            _sortProperty = prop;
            _sortDirection = direction;
            _isSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            _isSorted = false;
            _sortProperty = null;
        }
    }
}
