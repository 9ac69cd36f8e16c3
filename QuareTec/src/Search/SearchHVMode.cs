using System;
using System.Collections;
using System.Windows.Forms;

namespace QuareTec.Search
{
    /// <summary>
    /// Fields start at zero until set.
    /// </summary>
    public class DateObjTri //a class to hold the start and end dates used in the calculations and events
    {
        private Int32 year;
        private Int32 month;
        private Int32 day;

        //we need to get public access to the integer values
        public int getSrchYear
        {
            get { return year; }
            set { year = value; }
        }
        public int getSrchMonth
        {
            get { return month;}
            set {month = value;}
        }
        public int getSrchDay
        {
            get { return day; }
            set { day = value; }
        }
    }

    //This class is needed to sort the Aspect Date nodes by date
    public class NodeSorterTri : IComparer
    {
        /// <summary>
        /// Method implementing the IComparer interface
        /// </summary>
        public int Compare(object x, object y)
        {
            // A non-TreeNode argument becomes null and Text then throws.
            TreeNode tx = x as TreeNode;
            TreeNode ty = y as TreeNode;
            DateTime tx1 = DateTime.MinValue;
            DateTime ty1 = DateTime.MinValue;
            // TryParse reads the label with the current culture's date format, so the same text
            // can parse differently per machine.
            DateTime.TryParse(tx.Text, out tx1);
            DateTime.TryParse(ty.Text, out ty1);

            // Arguments are swapped so later dates sort first. A label TryParse cannot read leaves
            // DateTime.MinValue, so such nodes sort last, after every real date.
            return DateTime.Compare(ty1, tx1); //sorted by greatest to least
        }

    }
}
