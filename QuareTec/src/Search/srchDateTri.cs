/*
 * A borderless popup that lets the user pick search dates in one of two ways: by checking days in
 * a year, month and day tree built from a list of dates, or by choosing a from and to range in two
 * pickers. LoadDateTreeInfo builds the tree and can re-check earlier picks by matching "C-"
 * prefixed strings in SelectedDates. The radio buttons switch which of the tree and the range
 * panel is enabled. OK, or Enter in several controls, runs OnClickAndKeyPress, which writes the
 * result into the owning CtlFewClix, sends it a synthetic Enter keypress and closes the form. The
 * handlers use ctlFwClix, so the form needs the constructor that receives it.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Linq;
using System.Drawing;
using Outlook = Microsoft.Office.Interop.Outlook;
#endregion

namespace QuareTec.Search
{
    public partial class srchDateTri : Form
    {

        #region Variable Declarations
        
        /// <summary>
        /// Name given to the placeholder "Loading..." child that AddVirtualNode creates.
        /// </summary>
        private const string VIRTUALNODE = "VIRT";
        /// <summary>
        /// Copies of the picker values made in OnClickAndKeyPress and swapped there if needed, so
        /// that dateRangeFrom is never later than dateRangeTo.
        /// </summary>
        private DateTime dateRangeFrom;
        private DateTime dateRangeTo;
        List<DateTime> listDate = new List<DateTime>();
        private string CheckSearchOption = string.Empty;      
        /// <summary>
        /// Flat array of tree nodes, addressed by the counters in LoadDateTreeInfo and read by the
        /// CheckForSelected methods. It is set to null in the finally block, so it only holds nodes
        /// while a load is running.
        /// </summary>
        private TreeNode[] DateCals;
        private TreeNode[] DateCalsCaption;
        /// <summary>
        /// Year, month and day parts of every date passed to LoadDateTreeInfo. Each call appends,
        /// and nothing in this class removes entries, so a later load also contains the dates from
        /// earlier calls.
        /// </summary>
        List<DateObjTri> dtListObj = new List<DateObjTri>();
        /// <summary>
        /// Shown by GetSelectedDates when a selection is too large, and hidden again in
        /// btnOK_MouseLeave.
        /// </summary>
        ToolTip dateThresholdTip = new ToolTip();
        /// <summary>
        /// Entries of the form "C-" or "D-" plus a culture short date, filled by GetSelectedDates
        /// and handed to the owner as getSelectedDateInfo.
        /// </summary>
        List<string> selectedCalDates = new List<string>();
        List<DateTime> selectedDateNodes = new List<DateTime>();

        /// <summary>
        /// Held only so callers can read it back through CurrentFolder.
        /// </summary>
        private Outlook.MAPIFolder _objFolder;
        private CtlFewClix ctlFwClix;
        private Logger dtLogger = new Logger();
        /// <summary>
        /// Read once, when the form is constructed, from the current culture. All date strings
        /// written to the owner use this pattern, while the matching strings use the "d" format,
        /// which maps to the same culture pattern.
        /// </summary>
        string shortDatePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        
        #endregion

        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public srchDateTri()
        {
            InitializeComponent();
            CheckSearchOption = "dateSelected";
        }

        /// <summary>
        /// User defined constructor for intialising user intractivity
        /// </summary>
        /// <param name="ctrlFX"></param>
        public srchDateTri(CtlFewClix ctrlFX)
        {
            InitializeComponent();
            // Results, cancel flags and focus changes all go through this reference.
            this.ctlFwClix = ctrlFX;
            CheckSearchOption = "dateSelected";
        }
        #endregion

        public Outlook.MAPIFolder CurrentFolder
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
        /// Maps directly onto btnOK.Enabled, so assigning true makes OK clickable;
        /// srchDateTree_AfterCheck uses it that way.
        /// </summary>
        public bool DisableOKButton
        {
            get
            {
                return this.btnOK.Enabled;
            }
            set
            {
                this.btnOK.Enabled = value;
            }
        }

        /// <summary>
        /// The min and max of this list seed the range pickers in setDateInfo and rdoRange_Click,
        /// and GetSelectedDatesRangeOutlook filters it.
        /// </summary>
        public System.Collections.Generic.List<DateTime> DatesList
        {
            get { return listDate; }
            set { listDate = value; }
        }

        /// <summary>
        /// When set, LoadDateTreeInfo checks day nodes whose date matches an entry. The matching
        /// index only moves forward on a hit, so the entries must be in the tree's walk order:
        /// years descending, then months and days ascending.
        /// </summary>
        public List<String> SelectedDates { get; set; }

        /// <summary>
        /// A non-empty message grows the bottom panel from 36 to 56 pixels and shrinks the tree
        /// from 264 to 244. An empty one reverses this. Either way the two heights add up to 300.
        /// </summary>
        public string ExceedsMessage
        {
            get
            {
                return lblExceedcount.Text;
            }
            set
            {
                this.lblExceedcount.Text = value;
                if (!string.IsNullOrEmpty(lblExceedcount.Text))
                {
                    panelBottom.Height = 56;
                    srchDateTree.Height = 244;
                }
                else
                {
                    panelBottom.Height = 36;
                    srchDateTree.Height = 264;
                }
            }
        }


        public TriStateTreeView CalendarTree
        {
            get
            {
                return this.srchDateTree;
            }
            // Only the field is replaced; the control that InitializeComponent placed in
            // pnlwhitebg stays on the form.
            set
            {
                this.srchDateTree = value;
            }
        }

        public bool SelectedDate { get; set; }


        public string DateCaption
        {
            get { return lblDateCaption.Text; }
            set { lblDateCaption.Text = value; }
        }

        /// <summary>
        /// Reads and writes the picker directly, not the dateRangeFrom field. Values must respect
        /// the picker's MinDate of 1 January 1980.
        /// </summary>
        public DateTime DateRangeFrom
        {

            get { return dtpFrom.Value; }
            set { dtpFrom.Value = value; }
        }

        public DateTime DateRangeTo
        {
            get { return dtpTo.Value; }
            set { dtpTo.Value = value; }
        }

       
        /// <summary>
        /// Loading DateTree
        /// </summary>
        /// <param name="values"></param>
        public void LoadDateTreeInfo(List<DateTime> values, bool loadedTree=false)
        {


            // Only year, month and day are kept, so any time of day is dropped. Because this loop
            // and SetDateOrderInfo sit outside the try block, their exceptions reach the caller
            // rather than the logger.
            foreach (DateTime d in values)
            {
                var dtObj = new DateObjTri();
                dtObj.getSrchYear = d.Year;
                dtObj.getSrchMonth = d.Month;
                dtObj.getSrchDay = d.Day;
                dtListObj.Add(dtObj);
            }

            // On a reload, SelectedDates is rebuilt first, with one "C-" entry per distinct day in
            // the same order the loop below visits the days. Each day node then finds its entry
            // and gets checked.
            if (loadedTree == true)
            {
                SetDateOrderInfo();
            }

            srchDateTree.Nodes.Clear();

            // The array size is based on the number of date entries, not on distinct years. For
            // example, 2 dates give 2 + 4 + 1 = 7 slots, and an empty list gives 2.
            int srchyr, calNodeLength;
            if (dtListObj.Count > 0)
            {
                srchyr = dtListObj.Count;
                calNodeLength = srchyr + (srchyr * 2) + 1;

                DateCals = new TreeNode[calNodeLength];
            }
            else
            {
                DateCals = new TreeNode[2];
            }

            int cntChildNode = 0;
            int cntMainNode = -1;

            int cntSubChildNode = 0;

            int strYear = 0;
            int strMonth = 0;

            int intMday = 0;

            int calCntNode = 0;
            
            // Index into SelectedDates of the next entry still to be matched.
            int selectedTrNode = 0;
            
            List<string> listOfDays = null;
            try {


                // Groups by year in descending order. Within each year, the months are in
                // ascending order and each month's days are sorted ascending. For 5 Mar 2023, 2
                // Jan 2024 and 9 Jan 2023 this yields 2024 > Jan > 2, then 2023 > Jan > 9 and Mar
                // > 5.
                var srchYears = from dt in (from dateInfo in dtListObj
                                            orderby dateInfo.getSrchYear descending
                                            group dateInfo by dateInfo.getSrchYear into newGroup1
                                            from newGroup2 in
                                                (from dateInfo1 in newGroup1
                                                 orderby dateInfo1.getSrchMonth, dateInfo1.getSrchDay
                                                 group dateInfo1 by dateInfo1.getSrchMonth)
                                            select new { newGroup1, newGroup2 })
                                            group dt.newGroup2 by dt.newGroup1.Key
                                               into s
                                            select s;

               

                foreach (var years in srchYears)
                {

                    cntMainNode++;
                    // Each year becomes a root node, and its slot is kept in cntChildNode as the
                    // parent for its months.
                    DateCals[cntMainNode] = this.srchDateTree.Nodes.Add(years.Key.ToString());
                    cntChildNode = cntMainNode;
                    calCntNode++;

                    foreach (var months in years)
                    {

                        cntMainNode++;
                      
                        int.TryParse(years.Key.ToString(), out strYear);
                        int.TryParse(months.Key.ToString(), out strMonth);


                        // Day 1 of the month is used only to get the culture's abbreviated month
                        // name for the label, which GetSelectedDates later parses back into a
                        // month number.
                        DateTime dt = new DateTime(strYear, strMonth, 1);

                        string monthName = dt.ToString("MMM");

                        DateCals[cntMainNode] = new TreeNode(months.Key.ToString(monthName));
                        DateCals[cntChildNode].Nodes.Add(DateCals[cntMainNode]);

                        calCntNode++;

                        // For the first year (slot 0) and its first month (slot 1), calCntNode
                        // goes from 1 to 3, so that month's days are stored from slot 3 onward.
                        cntSubChildNode = calCntNode = calCntNode + 1;

                        listOfDays = new List<string>();
                        foreach (var days in months)
                        {
                            var dateDay = days.getSrchDay.ToString();

                            // Repeated days in one month produce a single node: two dates on the
                            // 5th give one "5". listOfDays is new for each month.
                            if (!HasDuplicates(dateDay, listOfDays))
                            {
                                DateCals[cntSubChildNode] = new TreeNode(dateDay);
                                DateCals[cntMainNode].Nodes.Add(DateCals[cntSubChildNode]);


                                #region Selectedlist of dates implementation

                                int.TryParse(days.getSrchDay.ToString(), out intMday);

                                DateTime outputDate = new DateTime(strYear, strMonth, intMday);
                                // The "d" format gives the culture short date, the same text
                                // SelectedDates entries carry after their two-character prefix.
                                var outputValue = outputDate.ToString("d");

                                if (SelectedDates != null)
                                {
                                    // Matching stops once every entry has been used.
                                    if (selectedTrNode < SelectedDates.Count)
                                    {
                                        selectedTrNode = CheckForSelectedNodesCalendar(loadedTree, cntMainNode, cntSubChildNode, selectedTrNode, outputValue);
                                    }
                                }

                                #endregion

                                cntSubChildNode++;
                            }


                        }

                    }
                    cntChildNode = calCntNode;
                    cntMainNode = calCntNode;
                }

                // Checkboxes are switched on only after all nodes exist.
                srchDateTree.CheckBoxes = true;
                srchDateTree.Refresh();

            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the tree may be left partly built and the
                // caller sees no failure.
                dtLogger.Error(ex, "LoadDateTreeInfo");
            }
            finally {
                // Drops the node arrays, so DateCals can only be used during a load.
                DateCals = null;
                DateCalsCaption = null;
            }


        }

        /// <summary>
        /// Does nothing when SelectedDates is null; otherwise it empties the list and refills it in
        /// place. It runs the same grouping query and per-month duplicate check as
        /// LoadDateTreeInfo, adding "C-" plus the short date for each distinct day. In en-US, 5 Mar
        /// 2023 becomes "C-3/5/2023".
        /// </summary>
        private void SetDateOrderInfo() {
            int srchyr = 0;
            int intMyear = 0;
            int intMmonth = 0;

             if (SelectedDates != null)
             {
                SelectedDates.Clear();
                List<string> listOfDays = null;
                var srchYears = from dt in (from dateInfo in dtListObj
                                            orderby dateInfo.getSrchYear descending
                                            group dateInfo by dateInfo.getSrchYear into newGroup1
                                            from newGroup2 in
                                                (from dateInfo1 in newGroup1
                                                 orderby dateInfo1.getSrchMonth, dateInfo1.getSrchDay
                                                 group dateInfo1 by dateInfo1.getSrchMonth)
                                            select new { newGroup1, newGroup2 })
                                group dt.newGroup2 by dt.newGroup1.Key
                                   into s
                                select s;

                foreach (var years in srchYears)
                {
                    foreach (var months in years)
                    {
                        #region Selected dates implementation

                        int.TryParse(years.Key.ToString(), out intMyear);
                        int.TryParse(months.Key.ToString(), out intMmonth);

                        listOfDays = new List<string>();

                        foreach (var days in months)
                        {
                            var dateDay = days.getSrchDay.ToString();

                            if (!HasDuplicates(dateDay, listOfDays))
                            {
                                int.TryParse(days.getSrchDay.ToString(), out srchyr);

                                DateTime outputDate = new DateTime(intMyear, intMmonth, srchyr);
                                SelectedDates.Add("C-" + outputDate.ToString(shortDatePattern));
                            }
                        }
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// Acts only on a reload and only when the current entry contains "C-". The two-character
        /// prefix is cut off and the rest compared: "C-3/5/2023" has length 10, so Substring(2, 8)
        /// gives "3/5/2023". On a match it checks the month slot, the day slot and the year above,
        /// then returns the index plus one; otherwise it returns the index unchanged.
        /// </summary>
        private int CheckForSelectedNodesCalendar(bool loadedTree, int cntChildNode, int cntSubChildNode, int selectedTrNode, string strDate)
        {
            if (loadedTree == true && SelectedDates[selectedTrNode].Contains("C-"))
            {
                int startindx = SelectedDates[selectedTrNode].Length - 2;
                if (SelectedDates[selectedTrNode].Substring(2, startindx).Trim() == strDate.Trim())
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
            return selectedTrNode;
        }

        /// <summary>
        /// Same matching as CheckForSelectedNodesCalendar, but for "D-" entries, and it checks only
        /// the day node and its direct parent.
        /// </summary>
        private int CheckForSelectedNodesDates(bool loadedTree, int cntChildNode, int cntSubChildNode, int selectedTrNode, string strDate)
        {
            if (loadedTree == true && SelectedDates[selectedTrNode].Contains("D-"))
            {
                int startindx = SelectedDates[selectedTrNode].Length - 2;
                if (SelectedDates[selectedTrNode].Substring(2, startindx).Trim() == strDate.Trim())
                {
                    DateCals[cntSubChildNode].Checked = true;
                    if (DateCals[cntSubChildNode].Parent != null)
                    {
                        DateCals[cntSubChildNode].Parent.Checked = true;
                    }
                    selectedTrNode++;
                }
            }
            return selectedTrNode;
        }

        public void RestoreSelectedTreeInfo(List<DateTime> values, bool flg)
        {
            try
            {
                // LoadDateTreeInfo logs exceptions from inside its try block, so only errors
                // raised before that block get here. The bare throw keeps their stack trace.
                LoadDateTreeInfo(values, flg);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Tests membership and records at the same time. The first call with "5" adds it and
        /// returns false; a second call with "5" returns true. The caller passes a fresh list for
        /// each month.
        /// </summary>
        private bool HasDuplicates(string arrayList, List<string> vals)
        {
            bool hasDuplicate = false;
            if (vals.Contains(arrayList))
            {
                hasDuplicate = true;
            }
            else
            {
                vals.Add(arrayList);
            }
            return hasDuplicate;
        }


        #region Event Handlers

        #region btnCancel Events
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Resets the owner's calendar button colour, moves focus to its date text box and sets
            // the owner's cancel flag before closing.
            ctlFwClix.btnCalDate.BackColor = Color.FromKnownColor(KnownColor.White);
            ctlFwClix.txtSrchDate.Select();
            ctlFwClix.isCancelButtonClicked = true;
            this.Close();
        }
        #endregion

        #region btnOk Events

        private void btnOK_Click(object sender, EventArgs e)
        {
            OnClickAndKeyPress();
        }

        /// <summary>
        /// Shared by the OK click and the Enter handlers. If the pickers are reversed, the values
        /// are swapped: From 10 May and To 2 May become 2 May to 10 May.
        /// </summary>
        public void OnClickAndKeyPress()
        {
            dateRangeFrom = dtpFrom.Value;
            dateRangeTo = dtpTo.Value;
          
            if (dateRangeFrom > dateRangeTo)
            {
                DateTime dtMinDate = dateRangeFrom;
                dateRangeFrom = dateRangeTo;
                dateRangeTo = dtMinDate;
            }

            if (srchDateTree.Enabled == true)
            {
                // In tree mode the owner's range string is cleared first. If the selection is
                // rejected, the method returns with that range already empty and the form still
                // open.
                this.ctlFwClix.DateRange = string.Empty;
                
                StringBuilder sb;
                StringBuilder storedDateFormats;
                if (!GetSelectedDates(out sb, out storedDateFormats))
                {
                    return;
                }
                var dates = sb.ToString().Trim().TrimEnd(',');
                var storedDateFormat = storedDateFormats.ToString().Trim().TrimEnd(',');

                this.ctlFwClix.getDateInfo = storedDateFormat;
                // The owner receives these same list instances. GetSelectedDates appends to them
                // on each confirm.
                this.ctlFwClix.getSelectedDateInfo = selectedCalDates;
                this.ctlFwClix.getSelectedDateNodeInfo = selectedDateNodes;
                this.ctlFwClix.txtSrchDate.Text = dates;

            }
           
            if (panelDateRange.Enabled == true)
            {
                // A picker value of DateTime.MinValue falls back to today.
                if (dateRangeFrom.Equals(DateTime.MinValue))
                    dateRangeFrom = DateTime.Today;

                if (dateRangeTo.Equals(DateTime.MinValue))
                    dateRangeTo = DateTime.Today;

                // Packs the range as from, "$$$", to. In en-US, 2 to 10 May 2024 gives
                // "5/2/2024$$$5/10/2024". The text box gets the literal "DateRange".
                this.ctlFwClix.DateRange = dateRangeFrom.ToString(shortDatePattern) + "$$$" + dateRangeTo.ToString(shortDatePattern);

                this.ctlFwClix.txtSrchDate.Text = "DateRange";
            }



            ctlFwClix.btnDateDropDown.Focus();

            // Passes a synthetic Enter keypress, with a null sender, to the owner's text box
            // handler. After the form closes, the owner's text box gets its tab index and caret
            // position.
            KeyPressEventArgs f = new KeyPressEventArgs((char)Keys.Enter);
            ctlFwClix.txtSrchDate_KeyPress(null, f);
            this.Close();
            ctlFwClix.txtSrchDate.TabIndex = 303;
            ctlFwClix.txtSrchDate.SelectionStart = 0;
        }

        /// <summary>
        /// Lists every day from dateRangeFrom to dateRangeTo, both included, in short date format.
        /// In en-US, 1 to 3 May 2024 gives "5/1/2024,5/2/2024,5/3/2024". It relies on the fields
        /// set in OnClickAndKeyPress.
        /// </summary>
        private string GetSelectedDatesRange()
        {
            var min = Convert.ToDateTime(dateRangeFrom);
            var max = Convert.ToDateTime(dateRangeTo);
            StringBuilder sb = new StringBuilder();
            sb.Append(min.ToString(shortDatePattern) + ",");

            while (min < max)
            {
                min = min.AddDays(1);
                sb.Append(min.ToString(shortDatePattern) + ",");
            }

            return sb.ToString().TrimEnd(',');
        }

        /// <summary>
        /// Reads the pickers directly. It keeps DatesList entries from the start up to, but not
        /// including, the end. The start date goes first only when start is before end. An entry is
        /// skipped when its short date text already appears in the built string.
        /// </summary>
        private string GetSelectedDatesRangeOutlook()
        {
            var startDate = Convert.ToDateTime(dtpFrom.Value);
            var endDate = Convert.ToDateTime(dtpTo.Value);
            StringBuilder sb = new StringBuilder();

            var datesInRange = (from d in DatesList
                                where d >= startDate && d < endDate
                                select d).Distinct().ToList();
            if (startDate < endDate)
            {
                sb.Append(startDate.ToString(shortDatePattern) + ",");
            }
            foreach (var item in datesInRange)
            {
                if (!sb.ToString().Contains(item.ToString(shortDatePattern)))
                {
                    sb.Append(item.ToString(shortDatePattern) + ",");
                }
            }

            return sb.ToString().TrimEnd(',');
        }


        /// <summary>
        /// Turns checked tree paths into dates. Each FullPath line is split on the tree's backslash
        /// separator. A "year\month\day" line becomes a date, two-part lines are ignored, and lines
        /// led by a "Calendar" segment are read one segment later. Returns false, writing nothing,
        /// when the selection is refused.
        /// </summary>
        private bool GetSelectedDates(out StringBuilder selectedDates, out StringBuilder storedDateFormat)
        {
            int srchyr = 0;
            int intMyear = 0;
            int intMmonth = 0;
      
            selectedDates = new StringBuilder();
            storedDateFormat = new StringBuilder();

            string checkedNodeStatus = getCheckedNodes(srchDateTree.Nodes);
            string checkedNodes = checkedNodeStatus.Replace("Calendar\\", "");

            if (checkedNodeStatus.Contains("Date"))
            {
                checkedNodes = checkedNodeStatus.Replace(@"Date\r", "");
                checkedNodes = checkedNodeStatus.Replace(@"Date\", "");
            }

            string[] dates = checkedNodes.Split('\n');

            // The count covers every line, including year and month paths and the blank lines that
            // nested results add, not just unique days. Above 900, a tooltip appears one button
            // width left of and one button height above OK.
            if (dates.Length > 900)
            {

                string dateThresholdMessage = "Your selection of years / months has resulted in a large\nnumber of unique dates, which will impact search performance.\nPlease select fewer years / months.";
                dateThresholdTip.IsBalloon = false;
                dateThresholdTip.BackColor = Color.WhiteSmoke;
                dateThresholdTip.ForeColor = Color.Black;
                dateThresholdTip.UseFading = true;
                dateThresholdTip.AutoPopDelay = 6000;
                dateThresholdTip.ShowAlways = false;
                dateThresholdTip.UseFading = true;
                dateThresholdTip.UseAnimation = true;
                Point thresholdLocation = new Point(btnOK.Location.X, btnOK.Location.Y);
                thresholdLocation.X -= btnOK.Width;
                thresholdLocation.Y -= btnOK.Height;
               
                dateThresholdTip.Show(dateThresholdMessage, btnOK, thresholdLocation);
                return false;
            }


            foreach (string d in dates)
            {

                string[] dt = d.Split('\\');

                if (dt.Length > 2)
                {
                    string day = string.Empty;
                    string mnth = string.Empty;
                    string year = string.Empty;

                    if (dt[0].Contains("Calendar") && dt.Length == 3)
                    {
                        continue;
                    }
                    else if (dt[0].Contains("Calendar") && dt.Length > 3)
                    {
                        year = dt[1].ToString();
                        mnth = dt[2].ToString();
                        day = dt[3].ToString().Replace("\r", "");
                    }
                    else if (!dt[0].Contains("Calendar"))
                    {
                        year = dt[0].ToString();
                        mnth = dt[1].ToString();
                        day = dt[2].ToString().Replace("\r", "");
                    }

                    // The month number comes from parsing the month label, in the current culture,
                    // as a date string: "01-" + "Mar" + "2023" gives March.
                    var nMon = Convert.ToDateTime("01-" + mnth + year).Month;

                    string monthnum = nMon.ToString();

                    int.TryParse(year, out intMyear);
                    int.TryParse(monthnum, out intMmonth);
                    int.TryParse(day, out srchyr);

                    DateTime outputDate = new DateTime(intMyear, intMmonth, srchyr);
                    selectedDates.Append(outputDate.ToString(shortDatePattern) + ",");
                    storedDateFormat.Append(outputDate.ToString(shortDatePattern) + ",");
                    // selectedCalDates uses the "d" format so it matches the prefix test in
                    // CheckForSelectedNodesCalendar.
                    selectedCalDates.Add("C-" + outputDate.ToString("d"));
                    selectedDateNodes.Add(outputDate);
                }
                else if (dt.Length == 1)
                {

                    // A single-segment line is kept only if it parses as a date; blank lines and
                    // lines that do not parse are skipped.
                    var dtString = dt[0].ToString().Replace("\r", "");

                    DateTime outputDate;
                    if (DateTime.TryParse(dtString, out outputDate))
                    {
                        selectedDates.Append(outputDate.ToString(shortDatePattern) + ",");
                        storedDateFormat.Append(outputDate.ToString(shortDatePattern) + ",");
                        selectedCalDates.Add("D-" + outputDate.ToString("d"));
                        selectedDateNodes.Add(outputDate);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false as soon as any string contains "Calendar", and true for an empty array.
        /// </summary>
        private bool CheckValidDates(string[] strDates)
        {
            foreach (string s in strDates)
            {
                if (s.Contains("Calendar"))
                {
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Walks the tree depth first. A node is added when it is Checked or its StateImageIndex is
        /// 1, and its children are searched either way. Each child result is added with AppendLine
        /// after its own trailing newline, which leaves blank lines that GetSelectedDates drops.
        /// </summary>
        protected string getCheckedNodes(TreeNodeCollection tnc)
        {
            StringBuilder s = new StringBuilder();

            foreach (TreeNode node in tnc)
            {
                if ((node.Checked == true || node.StateImageIndex == 1))
                {
                    string fpath = node.FullPath;

                    if (fpath.Length > 0)
                    {
                        s.AppendLine(fpath);
                    }
                }
                string t = getCheckedNodes(node.Nodes);
                if (t.Length > 0)
                {
                    s.AppendLine(t);
                }
            }
            return s.ToString();
        }

        private void AddVirtualNode(TreeNode tNode)
        {
            // Adds a blue, underlined "Loading..." child under tNode, named VIRTUALNODE.
            TreeNode virtualNode = new TreeNode();
            virtualNode.Text = "Loading...";
            virtualNode.Name = VIRTUALNODE;
            virtualNode.ForeColor = Color.Blue;
            virtualNode.NodeFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline);
            tNode.Nodes.Add(virtualNode);

        }

        #endregion

        #region srchDateTri Events

        private void srchDateTri_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs when the popup loses activation: it resets the owner's button colour, clears the
        /// owner's srchDateSelected, releases the logger reference and closes the form.
        /// </summary>
        private void srchDateTri_Deactivate(object sender, EventArgs e)
        {
            ctlFwClix.btnCalDate.BackColor = Color.FromKnownColor(KnownColor.White);
            
            if (this.ctlFwClix.srchDateSelected != null)
            {
                ctlFwClix.srchDateSelected = null;
            }
            dtLogger = null;
            this.Close();

        }

        private void srchDateTri_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
        #endregion
        #region srchDateTree Events
        private void srchDateTree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Checking a node enables OK. Unchecking leaves the button as it is.
            if (e.Node.Checked == true)
            {
                this.DisableOKButton = true;
            }

        }

        #endregion

        #region dtpTo Events
        private void dtpTo_ValueChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = true;

        }
        #endregion

        #region dtpFrom Events
        private void dtpFrom_ValueChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = true;
        }
        #endregion


        #region rdoCalendar Events
        /// <summary>
        /// The two radio buttons sit in different panels, so WinForms does not uncheck one when the
        /// other is checked; these handlers do it.
        /// </summary>
        private void rdoCalendar_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoCalendar.Checked == true)
            {
                rdoRange.Checked = false;
                srchDateTree.Enabled = true;
                panelDateRange.Enabled = false;
            }
        }

        public void CalendarSelected()
        {
            // Setting Checked raises rdoCalendar_CheckedChanged, which applies the same toggles.
            rdoCalendar.Checked = true;
            rdoRange.Checked = false;
            srchDateTree.Enabled = true;
            panelDateRange.Enabled = false;
        }

        #endregion

        #region rdoRange Events

        public void rdoRange_CheckedChanged(object sender, EventArgs e)
        {
            // Switching to range mode seeds the pickers, then unchecks the tree's roots and
            // collapses it.
            if (rdoRange.Checked == true)
            {
                btnOK.Enabled = true;
                rdoCalendar.Checked = false;
                panelDateRange.Enabled = true;
                srchDateTree.Enabled = false;
                setDateInfo();
                ClearTree(srchDateTree);
            }
        }

        public void setDateInfo()
        {
            // The pickers are seeded only when the owner's date box is empty and there are dates,
            // spanning from the earliest to the latest.
            if (this.ctlFwClix.txtSrchDate.Text.Trim().Length == 0 && DatesList.Count > 0)
            {
                dtpFrom.Value = DatesList.Min();
                dtpTo.Value = DatesList.Max();
            }
        }

        public void DateRangeSelected()
        {

            // Enables the range panel and disables the tree.
            this.panelDateRange.Enabled = true;
            rdoRange.Checked = true;
            srchDateTree.Enabled = false;
            rdoCalendar.Checked = false;
        }

        #endregion

        #region Clear Tree
        /// <summary>
        /// Method to clear the tree
        /// </summary>
        /// <param name="view"></param>
        private void ClearTree(TriStateTreeView view)
        {
            // Only root nodes are unchecked here before the whole tree is collapsed.
            if (view.Nodes != null && view.Nodes.Count > 0)
            {
                foreach (TreeNode node in view.Nodes)
                {
                    node.Checked = false;

                }
            }
            view.CollapseAll();
        }

        #endregion

        #region OK Key Down

        private void btnOK_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // SuppressKeyPress stops Enter from going on as a keypress once the shared confirm
                // has started. The same pattern is used in the four handlers below.
                e.SuppressKeyPress = true;
                OnClickAndKeyPress();
            }
        }

        private void srchDateTree_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                OnClickAndKeyPress();
            }
        }

        private void rdoRange_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                OnClickAndKeyPress();
            }
        }

        private void dtpFrom_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                OnClickAndKeyPress();
            }
        }

        private void dtpTo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                OnClickAndKeyPress();
            }
        }


        #endregion

        #region Mouse leave
        //Hiding ToolTip message when Mouse Leaves the Button.

        private void btnOK_MouseLeave(object sender, EventArgs e)
        {
            // Hides the size-limit tooltip as soon as the pointer leaves OK.
            dateThresholdTip.Hide(btnOK);
        }
        #endregion    


        #endregion

        private void rdoCalendar_Click(object sender, EventArgs e)
        {
            rdoCalendar.Checked = true;
            rdoRange.Checked = false;
            // OK stays disabled until a node is checked, which re-enables it through
            // srchDateTree_AfterCheck.
            btnOK.Enabled = false;
        }

        private void rdoRange_Click(object sender, EventArgs e)
        {
            rdoRange.Checked = true;
            rdoCalendar.Checked = false;
            // The pickers are seeded only when the owner's date box is empty, the owner's
            // getSolrFilter has entries and DatesList is not empty.
            if (ctlFwClix.txtSrchDate.Text.Trim().Length == 0 && ctlFwClix.getSolrFilter.Count > 0 && DatesList.Count > 0)
            {
                dtpFrom.Value = DatesList.Min();
                dtpTo.Value = DatesList.Max();
            }
            ClearTree(srchDateTree);
            btnOK.Enabled = true;
               
        }
    }
}
