/*
 * Orders MySearches entries by the SortOrder given at construction: by Name ascending or
 * descending under current-culture rules, or by Rank for any other value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareTec.MySearches
{
    public class MySearchComparer : IComparer<MySearches>
    {
        private SortOrder _sortOrder = SortOrder.Ascending;

        public MySearchComparer(SortOrder sortOrder)
        {
            _sortOrder = sortOrder;
        }
        public int Compare(MySearches x, MySearches y)
        {
            if (_sortOrder == SortOrder.Ascending)
            {
                return StringComparer.CurrentCulture.Compare(x.Name, y.Name);
            }
            else if (_sortOrder == SortOrder.Descending)
            {
                return StringComparer.CurrentCulture.Compare(y.Name, x.Name);
            }
            else
            {
                // Any order other than Ascending and Descending, such as SortOrder.None, puts the
                // higher Rank first (ranks 5 and 2 give 5, then 2) and breaks ties by Name
                // ascending.
                if (x.Rank == y.Rank)
                {
                    return StringComparer.CurrentCulture.Compare(x.Name, y.Name);
                }
                else
                {
                    return y.Rank.CompareTo(x.Rank);
                }
            }
        }
    }
}
