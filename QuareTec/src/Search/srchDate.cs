/*
 * Shows a borderless popup that lists the dates handed in through getDateList as a checkbox tree
 * with two roots. The "Calendar" root nests year, month and day nodes, and the "Date" root holds
 * one short-date node per distinct date, sorted newest first. LoadDateTreeInfo builds that tree
 * and, when asked, re-checks nodes from the tagged strings in getSelectedDate. User check changes
 * spread down to children and up to ancestors through the AfterCheck handler. OK, or Enter on the
 * OK button, reads the checked nodes' paths back into dates, passes them as text and lists to the
 * CtlFewClix host, runs its date-box Enter handler and closes; Cancel or losing activation resets
 * the host's date button colour and closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using System.Collections;
using System.Drawing;

namespace QuareTec.Search
{
    public partial class srchDate : Form
    {
        /// <summary>
        /// Name given to each placeholder child that AddVirtualNode puts under the two roots;
        /// LoadDateTreeInfo later removes these placeholders by position.
        /// </summary>
        const string VIRTUALNODE = "VIRT";

        /// <summary>
        /// Source dates supplied through getDateList; LoadDateTreeInfo reads this list but never
        /// changes it, and repeated dates collapse to one node per day.
        /// </summary>
        private System.Collections.Generic.List<DateTime> listDate = new List<DateTime>();
        private string CheckSearchOption = String.Empty;

        /// <summary>
        /// Year, month and day parts of listDate, used for grouping. Each LoadDateTreeInfo call
        /// appends to it without clearing, so a second call repeats every entry; duplicate days are
        /// dropped within each month, so the nodes built stay the same.
        /// </summary>
        List<DateObj> dtListObj = new List<DateObj>();

        /// <summary>
        /// Scratch index of the nodes being built, filled by position in LoadDateTreeInfo and read
        /// by the two CheckForSelectedNodes methods; it is set to null in LoadDateTreeInfo's
        /// finally block, so those methods only work during a build.
        /// </summary>
        TreeNode[] DateCals;
        TreeNode[] DateCalsCaption;

        /// <summary>
        /// Tagged strings ("C-" for a Calendar day, "D-" for a Date node, then the short date) and
        /// the matching dates, collected by OnClickAndKeyPress and handed to the host as these same
        /// list objects.
        /// </summary>
        List<string> selectedCalDates = new List<string>();
        List<DateTime> selectedDateNodes = new List<DateTime>();

        Microsoft.Office.Interop.Outlook.MAPIFolder _objFolder;
        /// <summary>
        /// Host control whose text box, buttons and properties receive the chosen dates; only the
        /// constructor taking a CtlFewClix sets it.
        /// </summary>
        CtlFewClix ctlFwClix;
        Logger dtLogger = new Logger();

        public srchDate()
        {
            InitializeComponent();
            CheckSearchOption = "dateSelected";
        }

        public srchDate(CtlFewClix ctrlFX)
        {
            InitializeComponent();
            ctlFwClix = ctrlFX;
            CheckSearchOption = "dateSelected";
        }

        public Microsoft.Office.Interop.Outlook.MAPIFolder CurrentFolder
        {
            get
            {
                return _objFolder;
            }
            set
            {
                _objFolder = value;
            }
        }

        /// <summary>
        /// Despite its name, reads and writes whether the OK button is enabled; the AfterCheck
        /// handler sets it to true after any user check change.
        /// </summary>
        public bool srchOKBtnHide
        {
            get
            {
                return btnOK.Enabled;
            }
            set
            {
                btnOK.Enabled = value;
            }
        }

        /// <summary>
        /// Replaces the list reference itself, so the caller's list is the one LoadDateTreeInfo
        /// later reads.
        /// </summary>
        public List<DateTime> getDateList
        {
            get { return listDate; }
            set { listDate = value; }
        }

        /// <summary>
        /// Strings in the form OnClickAndKeyPress produces ("C-" or "D-" followed by a short date);
        /// LoadDateTreeInfo matches them in list order when its argument is true.
        /// </summary>
        public List<string> getSelectedDate { get; set; }

        public void getSearchInfo()
        {
        }
        public string exceedmessage
        {
            get { return lblExceedcount.Text; }
            set { lblExceedcount.Text = value; }
        }

        /// <summary>
        /// The setter swaps only this field; the TreeView already placed on pnlwhitebg stays on the
        /// form.
        /// </summary>
        public TreeView getTreeInfo
        {
            get { return srchDateTree; }
            set { srchDateTree = value; }
        }

        /// <summary>
        /// Rebuilds the whole tree from listDate. Dates are grouped by year, then by month, in
        /// first-appearance order; each new day in a month adds a day node under Calendar and a
        /// short-date node under Date, and the Date nodes are sorted afterwards. When loadedTree is
        /// true, getSelectedDate entries are matched against nodes as they are created and matching
        /// nodes are checked. Errors inside the try block are logged, not thrown.
        /// </summary>
        public void LoadDateTreeInfo(bool loadedTree)
        {
            System.Collections.Generic.IEnumerator<DateTime> dt = listDate.GetEnumerator();


            while (dt.MoveNext())
            {
                DateTime dtTime = dt.Current;
                DateObj dtListClass = new DateObj();
                dtListClass.getSrchYear = dtTime.Year;
                dtListClass.getSrchMonth = dtTime.Month;
                dtListClass.getSrchDay = dtTime.Day;
                dtListObj.Add(dtListClass);
            }

            // The roots sit at positions 0 (Calendar) and 1 (Date), and later code addresses them
            // by those positions; each root gets a placeholder as its first child.
            srchDateTree.Nodes.Clear();
            DateCalsCaption = new TreeNode[2];
            DateCalsCaption[0] = srchDateTree.Nodes.Add("ParentKey1", "Calendar");
            AddVirtualNode(DateCalsCaption[0]);
            DateCalsCaption[1] = srchDateTree.Nodes.Add("ParentKey2", "Date");
            AddVirtualNode(DateCalsCaption[1]);


            if (dtListObj.Count > 0)
            {
                int dtlstCount = dtListObj.Count;
                // Room for 3n+1 nodes for n dates, and the slot counters below stay within it.
                // Example: two dates in the same month give 7 slots, with the year at 1, the month
                // at 2 and the days at 3 and 4.
                int intTreeArrSize = dtlstCount + (dtlstCount * 2) + 1; //for calendar section only
                DateCals = new TreeNode[intTreeArrSize];
            }
            else
            {
                DateCals = new TreeNode[2];
            }

            DateCals[0] = DateCalsCaption[0];
            DateCals[1] = DateCalsCaption[1];

            // cntYears is the slot of the current year or month node, cntLstParentNodes the
            // current year's slot, cntParentNodeIdx the current day's slot, cntMonth the base for
            // each month's day slots, and cntHist the getSelectedDate position still waiting to
            // match; cntParentNode and cntChildNode stay at the two root positions.
            int cntParentNode = 0;
            int cntChildNode = 1;
            int cntLstParentNodes = 0;
            int cntYears = 0;
            int cntParentNodeIdx = 0;
            int histYear = 0;
            int histMonth = 0;
            int cntMonth = 0;
            int cntDate = 0;
            int cntHist = 0;
            List<string> arrLstDupeDays = null;

            try
            {
                // Yields one group per year, keyed by year, whose elements are that year's month
                // groups keyed by month, each holding that month's DateObj entries.
                var histBYday = from dateInfo in dtListObj
                                group dateInfo by dateInfo.getSrchYear
                                    into newGroup1
                                    from newGroup2 in
                                        (from dateInfo1 in newGroup1
                                         group dateInfo1 by dateInfo1.getSrchMonth)
                                    group newGroup2 by newGroup1.Key;

                foreach (var groupByYear in histBYday)
                {
                    cntYears++;
                    // The year node overwrites slot 1, which held the Date root, but that root
                    // stays reachable as srchDateTree.Nodes[1].
                    DateCals[cntYears] = new TreeNode(groupByYear.Key.ToString());
                    DateCals[cntParentNode].Nodes.Add(DateCals[cntYears]);
                    cntLstParentNodes = cntYears;
                    cntMonth++;

                    foreach (var innerGroupByMnth in groupByYear)
                    {
                        string monthName = string.Empty;

                        cntYears++;
                        int.TryParse(groupByYear.Key.ToString(), out histYear);
                        int.TryParse(innerGroupByMnth.Key.ToString(), out histMonth);
                        // This first-of-month date is only used to get the culture's abbreviated
                        // month name.
                        DateTime dt1 = new DateTime(histYear, histMonth, 1);
                        monthName = dt1.ToString("MMM");
                        // Formats the month number with that name as a custom numeric format; a
                        // name without digit placeholders shows as the name itself, which
                        // OnClickAndKeyPress later turns back into a month number.
                        DateCals[cntYears] = new TreeNode(innerGroupByMnth.Key.ToString(monthName));
                        DateCals[cntLstParentNodes].Nodes.Add(DateCals[cntYears]);

                        cntMonth++;
                        // Each month advances cntMonth by two and starts its day slots at the new
                        // value, past the month's own slot. Slots of earlier months can be reused
                        // because those nodes are already attached.
                        cntParentNodeIdx = cntMonth = cntMonth + 1;
                        // The seen-days list is fresh for each month, so only repeats of the same
                        // year, month and day are dropped.
                        arrLstDupeDays = new List<string>();

                        foreach (var innerGroupByDay in innerGroupByMnth)
                        {
                            var thisdt = innerGroupByDay.getSrchDay.ToString();
                            if (!HasDuplicates(thisdt, arrLstDupeDays))
                            {
                                DateCals[cntParentNodeIdx] = new TreeNode(thisdt);
                                DateCals[cntYears].Nodes.Add(DateCals[cntParentNodeIdx]);
                                int.TryParse(innerGroupByDay.getSrchDay.ToString(), out cntDate);
                                // The full date's short-date text labels the Date node and is what
                                // "C-" and "D-" entries are compared with.
                                DateTime dtnow = new DateTime(histYear, histMonth, cntDate);
                                string calNode = dtnow.ToString("d");

                                // Runs before the Calendar day node's slot is overwritten below,
                                // because CheckForSelectedNodesCalendar reads that node from
                                // DateCals.
                                if (getSelectedDate != null && cntHist < getSelectedDate.Count)
                                {
                                    cntHist = CheckForSelectedNodesCalendar(loadedTree, cntYears, cntParentNodeIdx, cntHist, calNode);
                                }

                                // Reuses the day's slot for the Date-section node under root 1, so
                                // the following check marks this node instead of the Calendar one.
                                DateCals[cntParentNodeIdx] = new TreeNode(calNode);
                                srchDateTree.Nodes[cntChildNode].Nodes.Add(DateCals[cntParentNodeIdx]);

                                if (getSelectedDate != null && cntHist < getSelectedDate.Count)
                                {
                                    cntHist = CheckForSelectedNodesDates(loadedTree, cntYears, cntParentNodeIdx, cntHist, calNode);
                                }

                                cntParentNodeIdx++;
                            }
                        }
                    }
                    // Keeps year nodes under the "Calendar" root and resets the year counter to
                    // this year's node index. The next year's node then lands in the slot after
                    // it, reusing the slots of this year's months and days.
                    cntParentNode = 0;
                    cntYears = cntLstParentNodes;
                }

                srchDateTree.CheckBoxes = true;
                //Remove Virtual nodes
                srchDateTree.Nodes[0].Nodes[0].Remove();
                srchDateTree.Nodes[1].Nodes[0].Remove();
                srchDateTree.Refresh();

                srchDateTree.BeginUpdate();
                // Only the Date section is sorted; the Calendar section keeps the order in which
                // years, months and days first appear in listDate.
                TreeNode tn = srchDateTree.Nodes[1];
                TreeNode[] nodes = new TreeNode[tn.Nodes.Count];
                tn.Nodes.CopyTo(nodes, 0);
                Array.Sort(nodes, new NodeSorter());
                tn.Nodes.Clear();
                tn.Nodes.AddRange(nodes);
                srchDateTree.EndUpdate();
            }
            catch (System.Exception ex) { dtLogger.Error(ex, "LoadDateTreeInfo"); }
            finally
            {
                DateCals = null;
                DateCalsCaption = null;
            }
        }

        /// <summary>
        /// When the getSelectedDate entry at selectedTrNode is a "C-" entry whose text after the
        /// two-character tag equals strDate, checks the day node, its month (slot cntChildNode),
        /// the year and the Calendar root, and returns the next position. Otherwise the position
        /// comes back unchanged, so later entries wait until this one matches. Example: entries
        /// "C-a" then "D-a" for day a are consumed by this call and the Dates call for that day in
        /// turn.
        /// </summary>
        private int CheckForSelectedNodesCalendar(bool loadedTree, int cntChildNode, int cntSubChildNode, int selectedTrNode, String strDate)
        {
            if (loadedTree)
            {
                if (getSelectedDate[selectedTrNode].Contains("C-"))
                {
                    int subStrngLen = getSelectedDate[selectedTrNode].Length - 2;
                    if (getSelectedDate[selectedTrNode].Substring(2, subStrngLen).Trim() == strDate.Trim())
                    {
                        DateCals[cntChildNode].Checked = true;
                        DateCals[cntSubChildNode].Checked = true;

                        if (DateCals[cntChildNode].Parent != null)
                        {
                            DateCals[cntChildNode].Parent.Checked = true;
                            if (DateCals[cntChildNode].Parent.Parent != null)
                            {
                                DateCals[cntChildNode].Parent.Parent.Checked = true;
                            }
                        }
                        selectedTrNode++;
                    }
                }
            }
            return selectedTrNode;
        }

        /// <summary>
        /// Same matching against a "D-" entry for a Date-section node: checks the node and its
        /// parent, the Date root, and advances the position on a match.
        /// </summary>
        private int CheckForSelectedNodesDates(bool loadedTree, int cntChildNode, int cntSubChildNode, int selectedTrNode, String strDate)
        {
            if (loadedTree)
            {
                if (getSelectedDate[selectedTrNode].Contains("D-"))
                {
                    int subStrngLen = getSelectedDate[selectedTrNode].Length - 2;
                    if (getSelectedDate[selectedTrNode].Substring(2, subStrngLen).Trim() == strDate.Trim())
                    {
                        DateCals[cntSubChildNode].Checked = true;
                        if (DateCals[cntSubChildNode].Parent != null)
                        {
                            DateCals[cntSubChildNode].Parent.Checked = true;
                        }
                        selectedTrNode++;
                    }
                }
            }
            return selectedTrNode;
        }

        /// <summary>
        /// Exceptions that escape LoadDateTreeInfo's own handler, such as from the steps before its
        /// try block, reach the caller.
        /// </summary>
        public void RestoreSelectedTreeInfo(bool flg)
        {
            try
            {
                LoadDateTreeInfo(flg);
            }
            catch { throw; }
        }

        /// <summary>
        /// Returns true when the value was already seen; otherwise records it in vals and returns
        /// false, so one call both tests and registers.
        /// </summary>
        bool HasDuplicates(string arrayList, List<string> vals)
        {
            bool _getret = false;
            if (vals.Contains(arrayList))
            {
                _getret = true;
            }
            else
            {
                vals.Add(arrayList);
            }
            return _getret;
        }


        private void srchDate_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Restores the host's date button to white and closes without passing any dates.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ctlFwClix.btnCalDate.BackColor = Color.FromKnownColor(KnownColor.White);
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            OnClickAndKeyPress();
        }

        /// <summary>
        /// Turns the checked nodes back into dates for the host. Each checked node gives its full
        /// path on one line: a Calendar day path has four parts (root, year, month name, day), or
        /// three once "Calendar\" is removed, and a Date path has one part once "Date\" is removed.
        /// A day checked in both sections is added twice.
        /// </summary>
        public void OnClickAndKeyPress()
        {
            int year = 0;
            int month = 0;
            int day = 0;

            StringBuilder dtTemp = new StringBuilder();
            StringBuilder dtTempToConvert = new StringBuilder();

            var TrCheckedVals = getCheckedNodes(srchDateTree.Nodes); //---returns the full paths of the nodes with checkbox true
            var ArrCalDateVal = TrCheckedVals.Replace("Calendar\\", "");
            // When any Date path is present, both replacements below start again from the
            // unchanged text, so the "Calendar\" prefix stays and Calendar days are read by the
            // four-part branch.
            if (TrCheckedVals.Contains("Date"))
            {
                ArrCalDateVal = TrCheckedVals.Replace("Date\\r", "");
                ArrCalDateVal = TrCheckedVals.Replace("Date\\", "");
            }
            // AppendLine ends each line with a carriage return and line feed, so each piece keeps
            // a trailing '\r', stripped when the day or date is read; blank pieces add no date.
            string[] arrLstNodes = ArrCalDateVal.Split('\n');

            foreach (string ar in arrLstNodes)
            {
                string[] arrLstStrsep = ar.Split('\\');

                if (arrLstStrsep.Length > 2)
                {
                    string arrYear = String.Empty;
                    string arrMonth = String.Empty;
                    string arrDay = String.Empty;

                    // A three-part path still starting with Calendar is a month node, which names
                    // no day.
                    if (arrLstStrsep[0].Contains("Calendar") && arrLstStrsep.Length == 3)
                    {
                        continue;
                    }

                    if (arrLstStrsep[0].Contains("Calendar") && arrLstStrsep.Length > 3)
                    {
                        arrYear = arrLstStrsep[1].ToString();
                        arrMonth = arrLstStrsep[2].ToString();
                        arrDay = arrLstStrsep[3].ToString().Replace("\r", "");
                    }
                    else if (!arrLstStrsep[0].Contains("Calendar"))
                    {
                        arrYear = arrLstStrsep[0].ToString();
                        arrMonth = arrLstStrsep[1].ToString();
                        arrDay = arrLstStrsep[2].ToString().Replace("\r", "");
                    }

                    // Parses "01-" plus the month name plus the year with the current culture to
                    // get the month number, reversing how month nodes were labelled.
                    var mnth = Convert.ToDateTime("01" + "-" + arrMonth + arrYear).Month;
                    var monthTemp = mnth.ToString();

                    int.TryParse(arrYear, out year);
                    int.TryParse(monthTemp, out month);
                    int.TryParse(arrDay, out day);
                    DateTime checkeddate = new DateTime(year, month, day);
                    // Both builders get the same short-date text, so the host's display text and
                    // getDateInfo receive identical comma-separated strings.
                    dtTemp.Append(checkeddate.ToString(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern) + ",");
                    dtTempToConvert.Append(checkeddate.ToString(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern) + ",");
                    selectedCalDates.Add("C-" + checkeddate.ToString("d"));
                    selectedDateNodes.Add(checkeddate);
                }

                if (arrLstStrsep.Length == 1)
                {
                    String arrDate = arrLstStrsep[0].ToString().Replace("\r", "");
                    DateTime checkeddate;
                    if (DateTime.TryParse(arrDate, out checkeddate))
                    {
                        dtTemp.Append(checkeddate.ToString(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern) + ",");
                        dtTempToConvert.Append(checkeddate.ToString(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern) + ",");
                        selectedCalDates.Add("D-" + checkeddate.ToString("d"));
                        selectedDateNodes.Add(checkeddate);
                    }
                }
            }
            // Drops the comma after the last date; with no checked day the result is an empty
            // string.
            var strDateTemp = dtTemp.ToString().Trim().TrimEnd(new char[] { ',' });
            var strdtTempToConvert = dtTempToConvert.ToString().Trim().TrimEnd(new char[] { ',' });

            ctlFwClix.txtSrchDate.Text = strDateTemp;
            ctlFwClix.getDateInfo = strdtTempToConvert;
            ctlFwClix.getSelectedDateInfo = selectedCalDates;
            ctlFwClix.getSelectedDateNodeInfo = selectedDateNodes;
            // Sends a synthetic Enter to the host's date text box handler so it acts on the new
            // values before this form closes.
            KeyPressEventArgs e1 = new KeyPressEventArgs((char)(Keys.Enter));
            ctlFwClix.txtSrchDate_KeyPress(null, e1);
            this.Close();
            ctlFwClix.txtSrchDate.TabIndex = 303;
            ctlFwClix.txtSrchDate.SelectionStart = 0;
            ctlFwClix.btnDateDropDown.Focus();
        }

        bool CheckValidDates(string[] strDates)
        {
            foreach (string str in strDates)
            {
                if (str.Contains("Calendar"))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Depth-first walk that appends the FullPath of every checked node, each parent before its
        /// children, one per line, joined by the default backslash separator. Each non-empty child
        /// result gets one more line break, so the text contains blank lines.
        /// </summary>
        protected string getCheckedNodes(TreeNodeCollection tnc)
        {
            StringBuilder sb = new StringBuilder();
            foreach (TreeNode tn in tnc)
            {
                if (tn.Checked)
                {
                    String str = tn.FullPath;
                    if (str.Length > 0)
                        sb.AppendLine(str);
                }
                String strChildChecked = getCheckedNodes(tn.Nodes);
                if (strChildChecked.Length > 0)
                    sb.AppendLine(strChildChecked);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Gives a root a visible child, shown as a blue underlined "Loading..." entry, until
        /// LoadDateTreeInfo removes it.
        /// </summary>
        private void AddVirtualNode(TreeNode tNode)
        {
            TreeNode dummy = new TreeNode();

            dummy.Text = "Loading...";
            dummy.Name = VIRTUALNODE;
            dummy.ForeColor = Color.Blue;
            dummy.NodeFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline);
            tNode.Nodes.Add(dummy);
        }

        private void srchDate_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Losing activation closes the popup like Cancel, and also clears the host's
        /// srchDateSelected reference and this form's logger.
        /// </summary>
        private void srchDate_Deactivate(object sender, EventArgs e)
        {
            ctlFwClix.btnCalDate.BackColor = Color.FromKnownColor(KnownColor.White);
            if (ctlFwClix.srchDateSelected != null)
            {
                ctlFwClix.srchDateSelected = null;
            }
            dtLogger = null;
            Close();
        }

        public Label lblExceedcount;

        /// <summary>
        /// False while AfterCheck changes other nodes, so nested AfterCheck calls raised by those
        /// changes do nothing.
        /// </summary>
        bool stop_recursion = true;


        /// <summary>
        /// Only user check changes are handled; changes made from code arrive with action Unknown
        /// and are ignored. The node's descendants take its state; then if it or any sibling is
        /// checked every ancestor gets checked, otherwise only the direct parent is unchecked.
        /// </summary>
        private void srchDateTree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action != TreeViewAction.Unknown)
            {
                srchOKBtnHide = true;
                bool checkParent = true;
                bool parentFlag = false;
                if (stop_recursion)
                {
                    stop_recursion = false;
                    CheckChildren(e.Node);

                    if (e.Node.Parent != null)
                    {
                        // checkParent ends true when at least one sibling, this node included, is
                        // checked: an unchecked sibling clears it only before the first checked
                        // one is seen.
                        foreach (TreeNode tn in e.Node.Parent.Nodes)
                        {
                            if (!tn.Checked && !parentFlag)
                                checkParent = false;
                            if (tn.Checked)
                            {
                                checkParent = true;
                                parentFlag = true;
                            }
                        }

                        if (checkParent)
                            CheckParent(e.Node);
                        else
                            UncheckParent(e.Node);
                    }
                    stop_recursion = true;
                    parentFlag = false;
                }
            }
        }

        public void CheckChildren(TreeNode currNode)
        {
            bool check = currNode.Checked;

            foreach (TreeNode tn in currNode.Nodes)
            {
                tn.Checked = check;
                CheckChildren(tn);
            }
        }

        /// <summary>
        /// Walks from currNode up to the root. Once any node in the first sibling set is checked,
        /// parentFlag stays set, so each ancestor gets checked; the recursive call repeats the walk
        /// from the parent without changing the result.
        /// </summary>
        public void CheckParent(TreeNode currNode)
        {
            bool check = true;
            bool parentFlag = false;
            while (currNode.Parent != null)
            {
                foreach (TreeNode tn in currNode.Parent.Nodes)
                {
                    if (!tn.Checked && !parentFlag)
                        check = false;
                    if (tn.Checked)
                    {
                        check = true;
                        parentFlag = true;
                    }
                }

                if (check)
                    currNode.Parent.Checked = true;

                // keep checking up the tree
                currNode = currNode.Parent;
                CheckParent(currNode);
            }
        }

        /// <summary>
        /// Unchecks only the direct parent, and the reassignment stays local. Example: unchecking a
        /// month's last checked day unchecks the month, while its year and the Calendar root stay
        /// checked.
        /// </summary>
        public void UncheckParent(TreeNode currNode)
        {
            if (currNode.Parent != null && !currNode.Checked)
            {
                currNode.Parent.Checked = false;
                currNode = currNode.Parent;
            }
        }

        /// <summary>
        /// Enter on the focused OK button runs the same action as a click, and the key's KeyPress
        /// is suppressed.
        /// </summary>
        private void btnOK_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                OnClickAndKeyPress();
            }
        }
    }//EOMain

    /// <summary>
    /// Holds a date's year, month and day as separate numbers, which LoadDateTreeInfo groups on.
    /// </summary>
    public class DateObj
    {
        private int year;
        private int month;
        private int day;

        public int getSrchYear
        {
            get { return year; }
            set { year = value; }
        }

        public int getSrchMonth
        {
            get { return month; }
            set { month = value; }
        }

        public int getSrchDay
        {
            get { return day; }
            set { day = value; }
        }
    }

    public class NodeSorter : IComparer
    {
        // Sorts tree nodes by the date in their text, newest first.
        public int Compare(object x, object y)
        {
            TreeNode tx = x as TreeNode;
            TreeNode ty = y as TreeNode;
            // Text that does not parse keeps MinValue, so such nodes sort after every dated node.
            DateTime dtTx = DateTime.MinValue;
            DateTime dtTy = DateTime.MinValue;
            DateTime.TryParse(tx.Text, out dtTx);
            DateTime.TryParse(ty.Text, out dtTy);
            // Passing y before x reverses the ascending result DateTime.Compare would give.
            return DateTime.Compare(dtTy, dtTx);
        }
    }
}
