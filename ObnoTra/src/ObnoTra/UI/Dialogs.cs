using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ObnoTra.Components;

namespace ObnoTra.UI
{
    /// <summary>A message with OK and Cancel buttons: the plain layout of the window's small dialogs.</summary>
    public class HVMessageDialog : Form
    {
        protected readonly Label lblMessage = new Label();
        protected readonly Button btnOK = new Button();
        protected readonly Button btnCancel = new Button();
        protected readonly FlowLayoutPanel buttons = new FlowLayoutPanel();

        public HVMessageDialog(string text, string message, string ok, string cancel)
        {
            Text = text;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(380, 130);
            lblMessage.Dock = DockStyle.Fill;
            lblMessage.Padding = new Padding(10);
            lblMessage.Text = message;
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 36;
            btnOK.Text = ok;
            btnOK.AutoSize = true;
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.Text = cancel;
            btnCancel.AutoSize = true;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Visible = cancel != null;
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);
            Controls.Add(lblMessage);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = cancel != null ? btnCancel : btnOK;
        }

        public string Message { get { return lblMessage.Text; } set { lblMessage.Text = value; } }
    }

    /// <summary>Shown in place of a high-volume feature when the licence does not allow it.</summary>
    public class HVAlertForm : HVMessageDialog
    {
        public HVAlertForm()
            : base("High Volume Mode", "This feature of the High Volume Mode needs a valid licence. Please activate your licence to use it.", "OK", null) { }
    }

    /// <summary>Asks before the changes of a saved search are written over it.</summary>
    public class HVOrgSaveAlert : HVMessageDialog
    {
        public HVOrgSaveAlert() : base("Save My Search", "", "Save", "Cancel") { }
    }

    /// <summary>Asks before the usage ranks of the saved searches are reset.</summary>
    public class MySrchFreqAlert : HVMessageDialog
    {
        public MySrchFreqAlert()
            : base("Clear Ranks", "Do you want to reset the \"Frequently Used\" order of all your My Searches?", "Reset", "Cancel") { }
    }

    /// <summary>On closing: asks whether the changed parts of the grid layout are kept.</summary>
    public class AlertHVLayoutForm : HVMessageDialog
    {
        public AlertHVLayoutForm() : base("Grid Layout", "", "Save", "Don't Save") { }

        public string getMessageInfo
        {
            get { return Message; }
            set { Message = "You have changed the grid layout (" + value + ") of this folder. Do you want to keep it?"; }
        }
    }

    /// <summary>Asks a name for a new saved search and whether it serves this folder or all folders.</summary>
    public class HVMySearchForm : HVMessageDialog
    {
        public TextBox txtMySearchFileName = new TextBox();
        private readonly RadioButton rdoCurrent = new RadioButton();
        private readonly RadioButton rdoAll = new RadioButton();

        public HVMySearchForm() : base("Save \"My Search\"", "Name:", "Save", "Cancel")
        {
            ClientSize = new Size(380, 150);
            lblMessage.Dock = DockStyle.Top;
            lblMessage.Height = 30;
            txtMySearchFileName.SetBounds(10, 34, 360, 20);
            rdoCurrent.Text = "This folder only";
            rdoCurrent.Checked = true;
            rdoCurrent.SetBounds(10, 62, 170, 22);
            rdoAll.Text = "All folders";
            rdoAll.SetBounds(190, 62, 170, 22);
            Controls.AddRange(new Control[] { txtMySearchFileName, rdoCurrent, rdoAll });
            btnOK.DialogResult = DialogResult.None;
            btnOK.Click += (s, e) =>
            {
                if (MySearchFileName.Length == 0 || MySearchFileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                {
                    MessageBox.Show(this, "Please enter a valid name", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DialogResult = DialogResult.OK;
            };
        }

        /// <summary>The folder the search of "This folder only" is saved in.</summary>
        public string originalpath { get; set; }

        public string MySearchFileName { get { return txtMySearchFileName.Text.Trim(); } }

        /// <summary>0: this folder only; 1: all folders (the Common folder).</summary>
        public int Folderlocation { get { return rdoAll.Checked ? 1 : 0; } }
    }

    /// <summary>Lists the saved searches of the current folder and the common ones; one is picked to apply.</summary>
    public class ViewMySearches : HVMessageDialog
    {
        private readonly ListBox lstSearches = new ListBox();
        private readonly ComboBox cboSort = new ComboBox();
        private readonly List<MySearchGridData> rows = new List<MySearchGridData>();
        private readonly string mySearchesDir = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\MySearches";

        public ViewMySearches() : base("My Searches", "", "Apply", "Cancel")
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = new Size(260, 300);
            lblMessage.Visible = false;
            cboSort.Dock = DockStyle.Top;
            cboSort.DropDownStyle = ComboBoxStyle.DropDownList;
            cboSort.Items.AddRange(new object[] { "Default", "Ascending", "Descending", "Frequently Used" });
            lstSearches.Dock = DockStyle.Fill;
            lstSearches.IntegralHeight = false;
            Controls.Add(lstSearches);
            Controls.Add(cboSort);
            lstSearches.BringToFront();
            lstSearches.DoubleClick += (s, e) => { if (lstSearches.SelectedIndex >= 0) DialogResult = DialogResult.OK; };
            cboSort.SelectedIndexChanged += (s, e) => { MySearchSortOrder = cboSort.SelectedIndex; FillList(); };
            Load += (s, e) => { LoadRows(); cboSort.SelectedIndex = Math.Max(0, Math.Min(3, MySearchSortOrder)); FillList(); };
        }

        public int MySearchSortOrder { get; set; }
        public string SelectedFile { get; set; }
        /// <summary>The Outlook folder path with its separators replaced: the folder's sub-folder of MySearches.</summary>
        public string CurrentOlFolderPath { get; set; }

        public string SelectedFilterName
        {
            get { return lstSearches.SelectedIndex > 0 ? rows[lstSearches.SelectedIndex - 1].Name : "None"; }
        }

        public bool IsCommonFilter
        {
            get { return lstSearches.SelectedIndex > 0 && rows[lstSearches.SelectedIndex - 1].GlobalFolder == 1; }
        }

        private void LoadRows()
        {
            rows.Clear();
            AddRows(Path.Combine(mySearchesDir, CurrentOlFolderPath ?? ""), 0);
            AddRows(Path.Combine(mySearchesDir, "Common"), 1);
            string favorites = Path.Combine(mySearchesDir, "favorites.xml");
            if (File.Exists(favorites))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(favorites);
                foreach (XmlNode node in doc.DocumentElement.SelectNodes("mysearches"))
                {
                    var name = node.Attributes["name"];
                    var rank = node.Attributes["rank"];
                    long value;
                    if (name == null || rank == null || !long.TryParse(rank.Value, out value)) continue;
                    foreach (var row in rows.Where(r => r.Name == name.Value))
                        row.Rank = value;
                }
            }
        }

        private void AddRows(string dir, int global)
        {
            if (!Directory.Exists(dir)) return;
            foreach (var file in new DirectoryInfo(dir).GetFiles("*.xml"))
                rows.Add(new MySearchGridData { Name = Path.GetFileNameWithoutExtension(file.Name), FullPath = dir, GlobalFolder = global, LastModified = file.LastWriteTime });
        }

        private void FillList()
        {
            SortOrder order = MySearchSortOrder == 2 ? SortOrder.Descending : MySearchSortOrder == 3 ? SortOrder.None : SortOrder.Ascending;
            rows.Sort(new MySearchGridDataComparer(order));
            lstSearches.Items.Clear();
            lstSearches.Items.Add("None");
            foreach (var row in rows)
                lstSearches.Items.Add(row.GlobalFolder == 1 ? row.Name + " (all folders)" : row.Name);
            int selected = rows.FindIndex(r => r.Name == SelectedFile);
            lstSearches.SelectedIndex = selected + 1;
        }
    }

    /// <summary>
    /// The value list of a text filter (sender, subject, attachment name): the values of the loaded
    /// mail; the picked one goes into the window's field and is applied.
    /// </summary>
    public class TextDropDownUI : Form
    {
        public Label MainHeading = new Label();
        public LinkLabel DomainLink = new LinkLabel();
        public ListBox List = new ListBox();
        public Label CountMessage = new Label();
        public Panel BottomButtonsPanel = new Panel();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();
        private bool isDomain;

        public TextDropDownUI()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            ClientSize = new Size(240, 330);
            MainHeading.Dock = DockStyle.Top;
            MainHeading.Height = 20;
            DomainLink.Dock = DockStyle.Top;
            DomainLink.Height = 18;
            DomainLink.Text = "Search by Domain";
            List.Dock = DockStyle.Fill;
            List.IntegralHeight = false;
            BottomButtonsPanel.Dock = DockStyle.Bottom;
            BottomButtonsPanel.Height = 34;
            CountMessage.Dock = DockStyle.Bottom;
            CountMessage.Height = 20;
            CountMessage.Visible = false;
            btnOK.Text = "OK";
            btnOK.SetBounds(80, 5, 70, 24);
            btnCancel.Text = "Cancel";
            btnCancel.SetBounds(160, 5, 70, 24);
            BottomButtonsPanel.Controls.Add(CountMessage);
            BottomButtonsPanel.Controls.Add(btnOK);
            BottomButtonsPanel.Controls.Add(btnCancel);
            Controls.Add(List);
            Controls.Add(DomainLink);
            Controls.Add(MainHeading);
            Controls.Add(BottomButtonsPanel);
            btnOK.Click += (s, e) => OnClickAndKeyPress();
            List.DoubleClick += (s, e) => OnClickAndKeyPress();
            btnCancel.Click += (s, e) => Close();
            DomainLink.LinkClicked += (s, e) =>
            {
                isDomain = true;
                List.DataSource = Window.GetDomainFieldValues(CheckSearchOption);
            };
        }

        /// <summary>The field whose values are listed (a sender label such as "From", "Subject", "Attachmentnames").</summary>
        public string CheckSearchOption { get; set; }

        public bool srchOKBtnHide { get { return !btnOK.Visible; } set { btnOK.Visible = !value; } }

        private MainForm Window { get { return (MainForm)Owner; } }

        /// <summary>Puts the picked value into the field of CheckSearchOption and applies it as on Return.</summary>
        public void OnClickAndKeyPress()
        {
            string value = Convert.ToString(List.SelectedItem);
            if (string.IsNullOrEmpty(value)) return;
            KeyEventArgs enter = new KeyEventArgs(Keys.Return);
            if (CheckSearchOption == "Attachmentnames")
            {
                Window.getAttachmentNameTextBox = value;
                Window.ApplyAttachmentFilterKeyDown(enter, true);
            }
            else if (CheckSearchOption == "Subject")
            {
                Window.getSubjectTextBox = value;
                Window.ApplySubjectFilterKeyDown(enter, value, true);
            }
            else
            {
                Window.getSenderTextBox = value;
                Window.ApplySenderFilterKeyDown(enter, isDomain, true);
            }
            Close();
        }
    }

    /// <summary>
    /// The date filter's drop-down: either days picked in a year/month/day tree of the loaded mail's
    /// dates, or a range from/to. OK hands the choice to the window and applies it.
    /// </summary>
    public class DateDropDownUI : Form
    {
        public Label MainHeading = new Label();
        public Label CountMessage = new Label();
        public TriStateTreeView DateTree = new TriStateTreeView();
        private readonly RadioButton rdoCalendar = new RadioButton();
        private readonly RadioButton rdoRange = new RadioButton();
        private readonly Panel panelDateRange = new Panel();
        private readonly DateTimePicker dtpFrom = new DateTimePicker();
        private readonly DateTimePicker dtpTo = new DateTimePicker();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();
        private readonly string shortDatePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        public DateDropDownUI()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            ClientSize = new Size(250, 380);
            MainHeading.SetBounds(5, 3, 240, 18);
            rdoCalendar.Text = "Dates";
            rdoCalendar.SetBounds(5, 24, 110, 20);
            rdoRange.Text = "Date range";
            rdoRange.SetBounds(120, 24, 120, 20);
            DateTree.SetBounds(5, 48, 240, 220);
            dtpFrom.Format = dtpTo.Format = DateTimePickerFormat.Short;
            dtpFrom.SetBounds(0, 0, 115, 20);
            dtpTo.SetBounds(120, 0, 115, 20);
            panelDateRange.SetBounds(5, 274, 240, 24);
            panelDateRange.Controls.Add(dtpFrom);
            panelDateRange.Controls.Add(dtpTo);
            CountMessage.SetBounds(5, 302, 240, 18);
            CountMessage.Visible = false;
            btnOK.Text = "OK";
            btnOK.SetBounds(95, 345, 70, 24);
            btnCancel.Text = "Cancel";
            btnCancel.SetBounds(172, 345, 70, 24);
            Controls.AddRange(new Control[] { MainHeading, rdoCalendar, rdoRange, DateTree, panelDateRange, CountMessage, btnOK, btnCancel });
            rdoCalendar.CheckedChanged += (s, e) => { if (rdoCalendar.Checked) CalendarSelected(); };
            rdoRange.CheckedChanged += (s, e) => { if (rdoRange.Checked) { DateRangeSelected(); setDateInfo(); } };
            btnOK.Click += (s, e) => OnClickAndKeyPress();
            btnCancel.Click += (s, e) => Close();
            getDateList = new List<DateTime>();
        }

        public bool setSelectedDate { get; set; }
        public bool srchOKBtnHide { get { return !btnOK.Visible; } set { btnOK.Visible = !value; } }
        /// <summary>The text of the window's date field when the drop-down opened.</summary>
        public string checkTextBox { get; set; }
        /// <summary>The dates of the loaded mail.</summary>
        public List<DateTime> getDateList { get; set; }
        /// <summary>The days picked before ("C-" + short date).</summary>
        public List<string> getSelectedDate { get; set; }
        public DateTime getFromDatePicker { get { return dtpFrom.Value; } set { dtpFrom.Value = value; } }
        public DateTime getToDatePicker { get { return dtpTo.Value; } set { dtpTo.Value = value; } }

        private MainForm Window { get { return (MainForm)Owner; } }

        public void CalendarSelected()
        {
            rdoCalendar.Checked = true;
            DateTree.Enabled = true;
            panelDateRange.Enabled = false;
        }

        public void DateRangeSelected()
        {
            rdoRange.Checked = true;
            DateTree.Enabled = false;
            panelDateRange.Enabled = true;
        }

        /// <summary>With an empty date field, the range starts at the earliest and ends at the latest date of the mail.</summary>
        public void setDateInfo()
        {
            if (string.IsNullOrEmpty(checkTextBox) && getDateList != null && getDateList.Count > 0)
            {
                dtpFrom.Value = getDateList.Min();
                dtpTo.Value = getDateList.Max();
            }
        }

        /// <summary>Builds the year / month / day tree of the dates; days of getSelectedDate come back checked.</summary>
        public void LoadDateTreeInfo(List<DateTime> values, TriStateTreeView tree, bool loadedTree)
        {
            tree.BeginUpdate();
            tree.Nodes.Clear();
            foreach (DateTime d in values.Select(v => v.Date).Distinct().OrderByDescending(v => v))
            {
                TreeNode year = tree.Nodes[d.Year.ToString()] ?? tree.Nodes.Add(d.Year.ToString(), d.Year.ToString());
                string monthKey = d.ToString("MMM");
                TreeNode month = year.Nodes[monthKey] ?? year.Nodes.Add(monthKey, monthKey);
                TreeNode day = month.Nodes.Add(d.Day.ToString(), d.Day.ToString());
                day.Tag = d;
                day.Checked = loadedTree && getSelectedDate != null && getSelectedDate.Contains("C-" + d.ToString(shortDatePattern));
            }
            tree.EndUpdate();
        }

        public void RestoreSelectedTreeInfo(List<DateTime> values, TriStateTreeView tree, bool loadedTree)
        {
            LoadDateTreeInfo(values, tree, loadedTree);
        }

        private IEnumerable<DateTime> CheckedDays(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Tag is DateTime && node.Checked) yield return (DateTime)node.Tag;
                foreach (DateTime d in CheckedDays(node.Nodes)) yield return d;
            }
        }

        /// <summary>Hands the picked days or the range to the window's date field and applies it as on Return.</summary>
        public void OnClickAndKeyPress()
        {
            if (rdoRange.Checked)
            {
                DateTime from = dtpFrom.Value.Date, to = dtpTo.Value.Date;
                if (from > to) { DateTime t = from; from = to; to = t; }
                Window.DateRange = from.ToString(shortDatePattern) + "$$$" + to.ToString(shortDatePattern);
                Window.getDateTextBox = from.ToString(shortDatePattern) + " TO " + to.ToString(shortDatePattern);
            }
            else
            {
                List<DateTime> days = CheckedDays(DateTree.Nodes).OrderBy(d => d).ToList();
                Window.DateRange = string.Empty;
                Window.getSelectedDateNodeInfo = days;
                Window.getSelectedDateInfo = days.Select(d => "C-" + d.ToString(shortDatePattern)).ToList();
                Window.getDateTextBox = string.Join(",", days.Select(d => d.ToString(shortDatePattern)));
            }
            Window.CheckDateUserEntered = false;
            Window.ApplyDateFilterKeyDown(new KeyEventArgs(Keys.Return));
            Close();
        }
    }
}
