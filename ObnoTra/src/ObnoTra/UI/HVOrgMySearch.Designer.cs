namespace ObnoTra.UI
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using ObnoTra.Components;
    using ObnoTra.Properties;
    using System.Windows.Forms;

    public partial class HVOrgMySearch
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObnoTra.UI.HVOrgMySearch));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.picSearch = new System.Windows.Forms.PictureBox();
            this.searchPanel = new System.Windows.Forms.Panel();
            this.txtSearch = new ObnoTra.Components.FCTextBox();
            this.lblCurrentFolder = new System.Windows.Forms.Label();
            this.lblOrgFolderName = new System.Windows.Forms.Label();
            this.chkSelectAll = new System.Windows.Forms.CheckBox();
            this.lblfolder = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.sortOptionImagesList = new System.Windows.Forms.ImageList(this.components);
            this.toolTips = new System.Windows.Forms.ToolTip(this.components);
            this.btnClearRank = new ObnoTra.Components.FCButton();
            this.pnlTopFrame = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cboSortOptions = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.pnlBottomFrame = new System.Windows.Forms.Panel();
            this.btnDelete = new ObnoTra.Components.FCButton();
            this.btnClose = new ObnoTra.Components.FCButton();
            this.pnlGridFrame = new System.Windows.Forms.Panel();
            this.filterNamesView = new System.Windows.Forms.DataGridView();
            this.Chkflag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colGlobalImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.colFavorites = new System.Windows.Forms.DataGridViewImageColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRename = new System.Windows.Forms.DataGridViewImageColumn();
            this.colView = new System.Windows.Forms.DataGridViewImageColumn();
            this.colFolder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastModified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIsValid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIsFavorite = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFullPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GlobalFolder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.picSearch)).BeginInit();
            this.searchPanel.SuspendLayout();
            this.pnlTopFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortOptions.Properties)).BeginInit();
            this.pnlBottomFrame.SuspendLayout();
            this.pnlGridFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterNamesView)).BeginInit();
            this.SuspendLayout();
            // 
            // picSearch
            // 
            this.picSearch.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.picSearch.Image = global::ObnoTra.Properties.Resources.icon_search_ol10;
            this.picSearch.Location = new System.Drawing.Point(843, 2);
            this.picSearch.Name = "picSearch";
            this.picSearch.Size = new System.Drawing.Size(13, 13);
            this.picSearch.TabIndex = 0;
            this.picSearch.TabStop = false;
            // 
            // searchPanel
            // 
            this.searchPanel.Controls.Add(this.picSearch);
            this.searchPanel.Controls.Add(this.txtSearch);
            this.searchPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.searchPanel.Location = new System.Drawing.Point(0, 40);
            this.searchPanel.Name = "searchPanel";
            this.searchPanel.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.searchPanel.Size = new System.Drawing.Size(861, 18);
            this.searchPanel.TabIndex = 15;
            // 
            // txtSearch
            // 
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSearch.Location = new System.Drawing.Point(2, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(857, 18);
            this.txtSearch.TabIndex = 25;
            this.txtSearch.Text = "Search";
            this.txtSearch.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtSearch_MouseClick);
            this.txtSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyUp);
            this.txtSearch.Leave += new System.EventHandler(this.txtSearch_Leave);
            // 
            // lblCurrentFolder
            // 
            this.lblCurrentFolder.AutoSize = true;
            this.lblCurrentFolder.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblCurrentFolder.Location = new System.Drawing.Point(4, 4);
            this.lblCurrentFolder.Name = "lblCurrentFolder";
            this.lblCurrentFolder.Size = new System.Drawing.Size(53, 13);
            this.lblCurrentFolder.TabIndex = 2;
            this.lblCurrentFolder.Text = "Account:";
            // 
            // lblOrgFolderName
            // 
            this.lblOrgFolderName.AutoSize = true;
            this.lblOrgFolderName.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblOrgFolderName.Location = new System.Drawing.Point(56, 4);
            this.lblOrgFolderName.Name = "lblOrgFolderName";
            this.lblOrgFolderName.Size = new System.Drawing.Size(73, 13);
            this.lblOrgFolderName.TabIndex = 7;
            this.lblOrgFolderName.Text = "CurrentStore";
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.BackColor = System.Drawing.Color.Gainsboro;
            this.chkSelectAll.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSelectAll.Location = new System.Drawing.Point(9, 7);
            this.chkSelectAll.Margin = new System.Windows.Forms.Padding(0);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(13, 14);
            this.chkSelectAll.TabIndex = 8;
            this.chkSelectAll.UseVisualStyleBackColor = false;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // lblfolder
            // 
            this.lblfolder.AutoSize = true;
            this.lblfolder.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblfolder.Location = new System.Drawing.Point(47, 20);
            this.lblfolder.Name = "lblfolder";
            this.lblfolder.Size = new System.Drawing.Size(79, 13);
            this.lblfolder.TabIndex = 17;
            this.lblfolder.Text = "CurrentFolder";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(4, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Folder:";
            // 
            // sortOptionImagesList
            // 
            this.sortOptionImagesList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("sortOptionImagesList.ImageStream")));
            this.sortOptionImagesList.TransparentColor = System.Drawing.Color.Transparent;
            this.sortOptionImagesList.Images.SetKeyName(0, "default.png");
            this.sortOptionImagesList.Images.SetKeyName(1, "sort-asc.png");
            this.sortOptionImagesList.Images.SetKeyName(2, "sort-desc");
            this.sortOptionImagesList.Images.SetKeyName(3, "most_freq_used.png");
            // 
            // toolTips
            // 
            this.toolTips.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolTips.ForeColor = System.Drawing.Color.Black;
            // 
            // btnClearRank
            // 
            this.btnClearRank.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnClearRank.ChangeBackColorOnHover = true;
            this.btnClearRank.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClearRank.FlatAppearance.BorderSize = 0;
            this.btnClearRank.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnClearRank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnClearRank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearRank.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnClearRank.Image = global::ObnoTra.Properties.Resources.clear_rank;
            this.btnClearRank.IsClicked = false;
            this.btnClearRank.Location = new System.Drawing.Point(704, 2);
            this.btnClearRank.MaximumSize = new System.Drawing.Size(20, 20);
            this.btnClearRank.MinimumSize = new System.Drawing.Size(20, 20);
            this.btnClearRank.Name = "btnClearRank";
            this.btnClearRank.Padding = new System.Windows.Forms.Padding(0, 0, 2, 2);
            this.btnClearRank.Size = new System.Drawing.Size(20, 20);
            this.btnClearRank.TabIndex = 23;
            this.btnClearRank.TabStop = false;
            this.toolTips.SetToolTip(this.btnClearRank, "Reset \"Frequently Used\" counter");
            this.btnClearRank.UseVisualStyleBackColor = true;
            this.btnClearRank.Visible = false;
            this.btnClearRank.Click += new System.EventHandler(this.btnRestRank_Click);
            // 
            // pnlTopFrame
            // 
            this.pnlTopFrame.Controls.Add(this.btnClearRank);
            this.pnlTopFrame.Controls.Add(this.label1);
            this.pnlTopFrame.Controls.Add(this.cboSortOptions);
            this.pnlTopFrame.Controls.Add(this.lblfolder);
            this.pnlTopFrame.Controls.Add(this.lblCurrentFolder);
            this.pnlTopFrame.Controls.Add(this.lblOrgFolderName);
            this.pnlTopFrame.Controls.Add(this.label2);
            this.pnlTopFrame.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopFrame.Location = new System.Drawing.Point(0, 0);
            this.pnlTopFrame.Name = "pnlTopFrame";
            this.pnlTopFrame.Padding = new System.Windows.Forms.Padding(2);
            this.pnlTopFrame.Size = new System.Drawing.Size(861, 40);
            this.pnlTopFrame.TabIndex = 21;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(724, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 20);
            this.label1.TabIndex = 22;
            this.label1.Text = "Sort";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseCompatibleTextRendering = true;
            // 
            // cboSortOptions
            // 
            this.cboSortOptions.Dock = System.Windows.Forms.DockStyle.Right;
            this.cboSortOptions.EditValue = "Def";
            this.cboSortOptions.Location = new System.Drawing.Point(749, 2);
            this.cboSortOptions.Name = "cboSortOptions";
            this.cboSortOptions.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cboSortOptions.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cboSortOptions.Properties.Appearance.Options.UseBackColor = true;
            this.cboSortOptions.Properties.Appearance.Options.UseFont = true;
            this.cboSortOptions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortOptions.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.cboSortOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Default", "Def", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("A to Z", "Asc", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Z to A", "Desc", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Frequently Used", "MRU", 3)});
            this.cboSortOptions.Properties.LargeImages = this.sortOptionImagesList;
            this.cboSortOptions.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboSortOptions.Properties.SmallImages = this.sortOptionImagesList;
            this.cboSortOptions.Size = new System.Drawing.Size(110, 20);
            this.cboSortOptions.TabIndex = 21;
            this.cboSortOptions.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cboSortOptions.SelectedIndexChanged += new System.EventHandler(this.cboSortOptions_SelectedIndexChanged);
            // 
            // pnlBottomFrame
            // 
            this.pnlBottomFrame.Controls.Add(this.btnDelete);
            this.pnlBottomFrame.Controls.Add(this.btnClose);
            this.pnlBottomFrame.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottomFrame.Location = new System.Drawing.Point(0, 413);
            this.pnlBottomFrame.MaximumSize = new System.Drawing.Size(0, 30);
            this.pnlBottomFrame.MinimumSize = new System.Drawing.Size(0, 30);
            this.pnlBottomFrame.Name = "pnlBottomFrame";
            this.pnlBottomFrame.Padding = new System.Windows.Forms.Padding(2);
            this.pnlBottomFrame.Size = new System.Drawing.Size(861, 30);
            this.pnlBottomFrame.TabIndex = 22;
            // 
            // btnDelete
            // 
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDelete.ChangeBackColorOnHover = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDelete.Enabled = false;
            this.btnDelete.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnDelete.IsClicked = false;
            this.btnDelete.Location = new System.Drawing.Point(709, 2);
            this.btnDelete.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnDelete.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 25);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnClose.ChangeBackColorOnHover = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnClose.IsClicked = false;
            this.btnClose.Location = new System.Drawing.Point(784, 2);
            this.btnClose.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnClose.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlGridFrame
            // 
            this.pnlGridFrame.Controls.Add(this.chkSelectAll);
            this.pnlGridFrame.Controls.Add(this.filterNamesView);
            this.pnlGridFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGridFrame.Location = new System.Drawing.Point(0, 58);
            this.pnlGridFrame.Name = "pnlGridFrame";
            this.pnlGridFrame.Padding = new System.Windows.Forms.Padding(2);
            this.pnlGridFrame.Size = new System.Drawing.Size(861, 355);
            this.pnlGridFrame.TabIndex = 23;
            // 
            // filterNamesView
            // 
            this.filterNamesView.AllowUserToAddRows = false;
            this.filterNamesView.AllowUserToDeleteRows = false;
            this.filterNamesView.AllowUserToOrderColumns = true;
            this.filterNamesView.AllowUserToResizeRows = false;
            this.filterNamesView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.filterNamesView.BackgroundColor = System.Drawing.Color.White;
            this.filterNamesView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.filterNamesView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.filterNamesView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.filterNamesView.ColumnHeadersHeight = 22;
            this.filterNamesView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.filterNamesView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Chkflag,
            this.colGlobalImage,
            this.colFavorites,
            this.colName,
            this.colRename,
            this.colView,
            this.colFolder,
            this.colLastModified,
            this.colIsValid,
            this.colIsFavorite,
            this.colFullPath,
            this.colRank,
            this.GlobalFolder});
            this.filterNamesView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterNamesView.EnableHeadersVisualStyles = false;
            this.filterNamesView.GridColor = System.Drawing.Color.White;
            this.filterNamesView.Location = new System.Drawing.Point(2, 2);
            this.filterNamesView.Name = "filterNamesView";
            this.filterNamesView.RowHeadersVisible = false;
            this.filterNamesView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToFirstHeader;
            this.filterNamesView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.filterNamesView.Size = new System.Drawing.Size(857, 351);
            this.filterNamesView.TabIndex = 6;
            this.filterNamesView.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.filterNamesView_CellBeginEdit);
            this.filterNamesView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.filterNamesView_CellClick);
            this.filterNamesView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.filterNamesView_CellContentClick);
            this.filterNamesView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.filterNamesView_CellDoubleClick);
            this.filterNamesView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.filterNamesView_CellEndEdit);
            this.filterNamesView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.filterNamesView_CellFormatting);
            this.filterNamesView.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.filterNamesView_CellMouseEnter);
            this.filterNamesView.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.filterNamesView_CellMouseLeave);
            this.filterNamesView.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.filterNamesView_CellMouseMove);
            this.filterNamesView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.filterNamesView_CellValueChanged);
            this.filterNamesView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.filterNamesView_EditingControlShowing);
            this.filterNamesView.Sorted += new System.EventHandler(this.filterNamesView_Sorted);
            this.filterNamesView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.filterNamesView_KeyDown);
            // 
            // Chkflag
            // 
            this.Chkflag.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Chkflag.DataPropertyName = "DataGridViewCheckBoxxColumn";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.NullValue = System.Windows.Forms.CheckState.Indeterminate;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.Chkflag.DefaultCellStyle = dataGridViewCellStyle1;
            this.Chkflag.HeaderText = "";
            this.Chkflag.Name = "Chkflag";
            this.Chkflag.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Chkflag.ThreeState = true;
            this.Chkflag.Width = 25;
            // 
            // colGlobalImage
            // 
            this.colGlobalImage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle3.NullValue")));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.colGlobalImage.DefaultCellStyle = dataGridViewCellStyle2;
            this.colGlobalImage.HeaderText = "";
            this.colGlobalImage.Name = "colGlobalImage";
            this.colGlobalImage.ReadOnly = true;
            this.colGlobalImage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colGlobalImage.Width = 30;
            // 
            // colFavorites
            // 
            this.colFavorites.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.colFavorites.DefaultCellStyle = dataGridViewCellStyle4;
            this.colFavorites.HeaderText = "";
            this.colFavorites.Image = global::ObnoTra.Properties.Resources.disabled_star_rating_icon;
            this.colFavorites.MinimumWidth = 30;
            this.colFavorites.Name = "colFavorites";
            this.colFavorites.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colFavorites.Width = 30;
            // 
            // colName
            // 
            this.colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colName.DataPropertyName = "Name";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.colName.DefaultCellStyle = dataGridViewCellStyle5;
            this.colName.HeaderText = "My Searches";
            this.colName.MaxInputLength = 50;
            this.colName.MinimumWidth = 100;
            this.colName.Name = "colName";
            this.colName.Width = 320;
            // 
            // colRename
            // 
            this.colRename.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.NullValue = null;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.colRename.DefaultCellStyle = dataGridViewCellStyle6;
            this.colRename.HeaderText = "";
            this.colRename.Image = global::ObnoTra.Properties.Resources.rename_icon;
            this.colRename.Name = "colRename";
            this.colRename.ReadOnly = true;
            this.colRename.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colRename.ToolTipText = "Edit";
            this.colRename.Width = 30;
            // 
            // colView
            // 
            this.colView.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.NullValue = null;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.colView.DefaultCellStyle = dataGridViewCellStyle7;
            this.colView.HeaderText = "";
            this.colView.Image = global::ObnoTra.Properties.Resources.Enable_MySearch_Filter;
            this.colView.MinimumWidth = 30;
            this.colView.Name = "colView";
            this.colView.ReadOnly = true;
            this.colView.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colView.ToolTipText = "View";
            this.colView.Width = 30;
            // 
            // colFolder
            // 
            this.colFolder.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colFolder.DataPropertyName = "Folder";
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.colFolder.DefaultCellStyle = dataGridViewCellStyle8;
            this.colFolder.HeaderText = "Folder";
            this.colFolder.MinimumWidth = 100;
            this.colFolder.Name = "colFolder";
            this.colFolder.ReadOnly = true;
            this.colFolder.Width = 220;
            // 
            // colLastModified
            // 
            this.colLastModified.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colLastModified.DataPropertyName = "LastModified";
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.colLastModified.DefaultCellStyle = dataGridViewCellStyle9;
            this.colLastModified.HeaderText = "Last Modified On";
            this.colLastModified.MinimumWidth = 100;
            this.colLastModified.Name = "colLastModified";
            this.colLastModified.ReadOnly = true;
            this.colLastModified.Width = 170;
            // 
            // colIsValid
            // 
            this.colIsValid.DataPropertyName = "IsValid";
            this.colIsValid.HeaderText = "IsValid";
            this.colIsValid.Name = "colIsValid";
            this.colIsValid.ReadOnly = true;
            this.colIsValid.Visible = false;
            this.colIsValid.Width = 67;
            // 
            // colIsFavorite
            // 
            this.colIsFavorite.DataPropertyName = "IsFavorite";
            this.colIsFavorite.HeaderText = "IsFavorite";
            this.colIsFavorite.Name = "colIsFavorite";
            this.colIsFavorite.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colIsFavorite.Visible = false;
            this.colIsFavorite.Width = 63;
            // 
            // colFullPath
            // 
            this.colFullPath.DataPropertyName = "FullPath";
            this.colFullPath.HeaderText = "FullPath";
            this.colFullPath.Name = "colFullPath";
            this.colFullPath.ReadOnly = true;
            this.colFullPath.Visible = false;
            this.colFullPath.Width = 75;
            // 
            // colRank
            // 
            this.colRank.DataPropertyName = "Rank";
            this.colRank.HeaderText = "Rank";
            this.colRank.Name = "colRank";
            this.colRank.Visible = false;
            this.colRank.Width = 59;
            // 
            // GlobalFolder
            // 
            this.GlobalFolder.DataPropertyName = "GlobalFolder";
            this.GlobalFolder.HeaderText = "GlobalFolder";
            this.GlobalFolder.Name = "GlobalFolder";
            this.GlobalFolder.Visible = false;
            // 
            // HVOrgMySearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(861, 443);
            this.Controls.Add(this.pnlGridFrame);
            this.Controls.Add(this.pnlBottomFrame);
            this.Controls.Add(this.searchPanel);
            this.Controls.Add(this.pnlTopFrame);
            this.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HVOrgMySearch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Organize \"My Searches\"";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HVOrgMySearch_FormClosing);
            this.Load += new System.EventHandler(this.HVOrgMySearch_Load);
            this.Resize += new System.EventHandler(this.HVOrgMySearch_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.picSearch)).EndInit();
            this.searchPanel.ResumeLayout(false);
            this.pnlTopFrame.ResumeLayout(false);
            this.pnlTopFrame.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortOptions.Properties)).EndInit();
            this.pnlBottomFrame.ResumeLayout(false);
            this.pnlGridFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filterNamesView)).EndInit();
            this.ResumeLayout(false);

        }

        private PictureBox picSearch;
        private Panel searchPanel;
        private Label lblCurrentFolder;
        public Label lblOrgFolderName;
        private CheckBox chkSelectAll;
        public Label lblfolder;
        private Label label2;
        private ToolTip toolTips;
        private Panel pnlTopFrame;
        private Panel pnlBottomFrame;
        private Panel pnlGridFrame;
        private DataGridView filterNamesView;
        private FCTextBox txtSearch;
        private     FCButton btnClose;
        private     FCButton btnDelete;
        private DataGridViewCheckBoxColumn Chkflag;
        private DataGridViewImageColumn colGlobalImage;
        private DataGridViewImageColumn colFavorites;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewImageColumn colRename;
        private DataGridViewImageColumn colView;
        private DataGridViewTextBoxColumn colFolder;
        private DataGridViewTextBoxColumn colLastModified;
        private DataGridViewTextBoxColumn colIsValid;
        private DataGridViewTextBoxColumn colIsFavorite;
        private DataGridViewTextBoxColumn colFullPath;
        private DataGridViewTextBoxColumn colRank;
        private DataGridViewTextBoxColumn GlobalFolder;
        private ImageList sortOptionImagesList;
        private Label label1;
        private FCButton btnClearRank;
        private ImageComboBoxEdit cboSortOptions;
    }
}
