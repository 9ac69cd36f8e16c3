/*
 * Builds the mail filter bar: creates every control, places it, and wires its event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace QuareTec
{
    public partial class CtlFewClix : UserControl
    {
        /// <summary>
        /// Layout stays suspended until all properties are set, then resumes in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlFewClix));
            this.panelDates = new System.Windows.Forms.Panel();
            this.picCalendarIcon = new System.Windows.Forms.PictureBox();
            this.btnCalDate = new NoFocusButton();
            this.btn365Days = new NoFocusButton();
            this.btn90Days = new NoFocusButton();
            this.btn60Days = new NoFocusButton();
            this.btn30Days = new NoFocusButton();
            this.btn7Days = new NoFocusButton();
            this.btn1Day = new NoFocusButton();
            this.lblEmailintheLastDay = new System.Windows.Forms.Label();
            this.panelAttachments = new System.Windows.Forms.Panel();
            this.picAttachmentType = new System.Windows.Forms.PictureBox();
            this.btnArchives = new NoFocusButton();
            this.btnImages = new NoFocusButton();
            this.btnPresentations = new NoFocusButton();
            this.btnSpreadsheets = new NoFocusButton();
            this.btnDocuments = new NoFocusButton();
            this.btnPDFs = new NoFocusButton();
            this.lblAttachementType = new System.Windows.Forms.Label();
            this.panelEmails = new System.Windows.Forms.Panel();
            this.btnTo = new NoFocusButton();
            this.btnNotReplied = new NoFocusButton();
            this.btnEmailReplied = new NoFocusButton();
            this.btnReadEmail = new NoFocusButton();
            this.btnUnreadEmail = new NoFocusButton();
            this.btnEmailFlaged = new NoFocusButton();
            this.btnEmailImportant = new NoFocusButton();
            this.btnCCTo = new NoFocusButton();
            this.btnOnlyTo = new NoFocusButton();
            this.lblIndexCounter = new System.Windows.Forms.Label();
            this.lblSender = new System.Windows.Forms.Label();
            this.lblContent = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblSubject = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblContent1 = new System.Windows.Forms.Label();
            this.lblSize = new System.Windows.Forms.Label();
            this.cmnuAttachmentSize = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuSizeSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenu25K = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenu25Kto100K = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenu100Kto1M = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenu1Mto5M = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenu5M = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuAttachments = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuAttachmentSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.attachmentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noAttachmentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuSenderType = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.senderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuEmailPriority = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TodayPriorityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TomorrowPriorityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ThisWeekPriorityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NextWeekStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CompletedStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.notFlaggedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.overdueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flagMessageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unflaggedMessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTips = new System.Windows.Forms.ToolTip(this.components);
            this.btnYearDropDown = new System.Windows.Forms.LinkLabel();
            this.picMySearches = new System.Windows.Forms.PictureBox();
            this.picFilterbyPriorityFlag = new System.Windows.Forms.PictureBox();
            this.picHasAttachments = new System.Windows.Forms.PictureBox();
            this.btnViewAMySearches = new System.Windows.Forms.PictureBox();
            this.btnOrganizeMySearches = new NoFocusButton();
            this.txtSearchAll = new FCTextBox();
            this.btnFlagOverdue = new NoFocusButton();
            this.btnUnFlagged = new NoFocusButton();
            this.btnFlagCompleted = new NoFocusButton();
            this.btnFlagNextWeek = new NoFocusButton();
            this.btnFlagThisWeek = new NoFocusButton();
            this.btnFlagTomorrow = new NoFocusButton();
            this.btnFlagToday = new NoFocusButton();
            this.btnClearAll = new NoFocusButton();
            this.lblMySearches = new System.Windows.Forms.Label();
            this.cmnuPreferences = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuItemPreferences = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsCallSenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuToType = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bCCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuHelp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.quickStartDemosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quickStartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutFewClixUnityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.getAnActivationKeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RenewCallsensetoolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.activateFewClixUnityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.sendLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelFlagStatus = new System.Windows.Forms.Panel();
            this.picFlagStatus = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.MailProgressCount = new System.Windows.Forms.ProgressBar();
            this.lblProgressstatus = new System.Windows.Forms.Label();
            this.lblProcessMailCount = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnHelpAbout = new NoFocusButton();
            this.btnOptions = new NoFocusButton();
            this.cMnuYears = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnShowHide = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.bwIndexWorker = new System.ComponentModel.BackgroundWorker();
            this.bwUpdateIndexWorker = new System.ComponentModel.BackgroundWorker();
            this.timerClock = new System.Windows.Forms.Timer(this.components);
            this.cmnuIndexOptions = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuItemDeleteIndex = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItemStopIndex = new System.Windows.Forms.ToolStripMenuItem();
            this.lblApproximate = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.flpIndexingStatusRefresh = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlIndexingStatus = new System.Windows.Forms.Panel();
            this.btnPreferences = new NoFocusButton();
            this.lblIndexStatus = new System.Windows.Forms.Label();
            this.picIndexStatus = new NoFocusButton();
            this.btnRefreshIndexed = new NoFocusButton();
            this.panelMySearches = new DevExpress.XtraEditors.PanelControl();
            this.btnSaveMySearches = new NoFocusButton();
            this.cMnuMySearches = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSaveMySearches = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSaveAsMySearches = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlSeparator2 = new System.Windows.Forms.Panel();
            this.picFCLogo = new System.Windows.Forms.PictureBox();
            this.picAttachName = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlSeparator1 = new System.Windows.Forms.Panel();
            this.picAttachContents = new System.Windows.Forms.PictureBox();
            this.btnSwitchToHV = new NoFocusButton();
            this.btnSender = new NoFocusButton();
            this.txtSender = new FCTextBox();
            this.txtContent1 = new FCTextBox();
            this.btnDateDropDown = new NoFocusButton();
            this.btnSubject = new NoFocusButton();
            this.btnMailSize = new NoFocusButton();
            this.txtSubject = new FCTextBox();
            this.txtContent = new FCTextBox();
            this.btnContent1 = new NoFocusButton();
            this.btnName = new NoFocusButton();
            this.btnAttachements = new NoFocusButton();
            this.btnEmailPriority = new NoFocusButton();
            this.txtName = new FCTextBox();
            this.btnSenderWho = new NoFocusButton();
            this.txtSrchDate = new FCTextBox();
            this.panelDates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCalendarIcon)).BeginInit();
            this.panelAttachments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAttachmentType)).BeginInit();
            this.panelEmails.SuspendLayout();
            this.cmnuAttachmentSize.SuspendLayout();
            this.cmnuAttachments.SuspendLayout();
            this.cmnuSenderType.SuspendLayout();
            this.cmnuEmailPriority.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMySearches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFilterbyPriorityFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHasAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewAMySearches)).BeginInit();
            this.cmnuPreferences.SuspendLayout();
            this.cmnuToType.SuspendLayout();
            this.cmnuHelp.SuspendLayout();
            this.panelFlagStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagStatus)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.cmnuIndexOptions.SuspendLayout();
            this.flpIndexingStatusRefresh.SuspendLayout();
            this.pnlIndexingStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMySearches)).BeginInit();
            this.panelMySearches.SuspendLayout();
            this.cMnuMySearches.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFCLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAttachName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAttachContents)).BeginInit();
            this.SuspendLayout();
            //
            // panelDates
            //
            this.panelDates.BackColor = System.Drawing.Color.White;
            this.panelDates.Controls.Add(this.picCalendarIcon);
            this.panelDates.Controls.Add(this.btnCalDate);
            this.panelDates.Controls.Add(this.btn365Days);
            this.panelDates.Controls.Add(this.btn90Days);
            this.panelDates.Controls.Add(this.btn60Days);
            this.panelDates.Controls.Add(this.btn30Days);
            this.panelDates.Controls.Add(this.btn7Days);
            this.panelDates.Controls.Add(this.btn1Day);
            this.panelDates.Controls.Add(this.lblEmailintheLastDay);
            this.panelDates.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelDates.Location = new System.Drawing.Point(421, 78);
            this.panelDates.Name = "panelDates";
            this.panelDates.Size = new System.Drawing.Size(210, 52);
            this.panelDates.TabIndex = 36;
            //
            // picCalendarIcon
            //
            this.picCalendarIcon.BackColor = System.Drawing.Color.White;
            this.picCalendarIcon.Image = global::QuareTec.Properties.Resources.calendar_ol10;
            this.picCalendarIcon.Location = new System.Drawing.Point(3, 5);
            this.picCalendarIcon.Name = "picCalendarIcon";
            this.picCalendarIcon.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.picCalendarIcon.Size = new System.Drawing.Size(16, 16);
            this.picCalendarIcon.TabIndex = 311;
            this.picCalendarIcon.TabStop = false;
            //
            // btnCalDate
            //
            this.btnCalDate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnCalDate.BackColor = System.Drawing.Color.White;
            this.btnCalDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCalDate.BackgroundImage")));
            this.btnCalDate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCalDate.FlatAppearance.BorderSize = 0;
            this.btnCalDate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnCalDate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnCalDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalDate.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnCalDate.Image = ((System.Drawing.Image)(resources.GetObject("btnCalDate.Image")));
            this.btnCalDate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCalDate.IsClicked = false;
            this.btnCalDate.Location = new System.Drawing.Point(162, 26);
            this.btnCalDate.Margin = new System.Windows.Forms.Padding(0);
            this.btnCalDate.Name = "btnCalDate";
            this.btnCalDate.Size = new System.Drawing.Size(45, 23);
            this.btnCalDate.TabIndex = 22;
            this.btnCalDate.Tag = "unclicked";
            this.btnCalDate.Text = "Date";
            this.btnCalDate.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTips.SetToolTip(this.btnCalDate, "Select Date Range");
            this.btnCalDate.UseVisualStyleBackColor = false;
            this.btnCalDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCalDate_MouseClick_1);
            //
            // btn365Days
            //
            this.btn365Days.BackColor = System.Drawing.Color.White;
            this.btn365Days.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn365Days.BackgroundImage")));
            this.btn365Days.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn365Days.FlatAppearance.BorderSize = 0;
            this.btn365Days.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn365Days.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn365Days.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn365Days.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn365Days.IsClicked = false;
            this.btn365Days.Location = new System.Drawing.Point(132, 26);
            this.btn365Days.Margin = new System.Windows.Forms.Padding(0);
            this.btn365Days.Name = "btn365Days";
            this.btn365Days.Size = new System.Drawing.Size(30, 23);
            this.btn365Days.TabIndex = 21;
            this.btn365Days.Tag = "unclicked";
            this.btn365Days.Text = "365";
            this.toolTips.SetToolTip(this.btn365Days, "Messages received or sent in the last 365 days");
            this.btn365Days.UseCompatibleTextRendering = true;
            this.btn365Days.UseVisualStyleBackColor = false;
            this.btn365Days.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btn365Days_Click);
            //
            // btn90Days
            //
            this.btn90Days.BackColor = System.Drawing.Color.White;
            this.btn90Days.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn90Days.BackgroundImage")));
            this.btn90Days.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn90Days.FlatAppearance.BorderSize = 0;
            this.btn90Days.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn90Days.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn90Days.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn90Days.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn90Days.IsClicked = false;
            this.btn90Days.Location = new System.Drawing.Point(106, 26);
            this.btn90Days.Margin = new System.Windows.Forms.Padding(0);
            this.btn90Days.Name = "btn90Days";
            this.btn90Days.Size = new System.Drawing.Size(26, 23);
            this.btn90Days.TabIndex = 20;
            this.btn90Days.Tag = "unclicked";
            this.btn90Days.Text = "90";
            this.toolTips.SetToolTip(this.btn90Days, "Messages received or sent in the last 90 days");
            this.btn90Days.UseCompatibleTextRendering = true;
            this.btn90Days.UseVisualStyleBackColor = false;
            this.btn90Days.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btn90Days_Click);
            //
            // btn60Days
            //
            this.btn60Days.BackColor = System.Drawing.Color.White;
            this.btn60Days.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn60Days.BackgroundImage")));
            this.btn60Days.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn60Days.FlatAppearance.BorderSize = 0;
            this.btn60Days.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn60Days.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn60Days.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn60Days.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn60Days.IsClicked = false;
            this.btn60Days.Location = new System.Drawing.Point(80, 26);
            this.btn60Days.Margin = new System.Windows.Forms.Padding(0);
            this.btn60Days.Name = "btn60Days";
            this.btn60Days.Size = new System.Drawing.Size(26, 23);
            this.btn60Days.TabIndex = 19;
            this.btn60Days.Tag = "unclicked";
            this.btn60Days.Text = "60";
            this.toolTips.SetToolTip(this.btn60Days, "Messages received or sent in the last 60 days");
            this.btn60Days.UseCompatibleTextRendering = true;
            this.btn60Days.UseVisualStyleBackColor = false;
            this.btn60Days.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btn60Days_Click);
            //
            // btn30Days
            //
            this.btn30Days.BackColor = System.Drawing.Color.White;
            this.btn30Days.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn30Days.BackgroundImage")));
            this.btn30Days.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn30Days.FlatAppearance.BorderSize = 0;
            this.btn30Days.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn30Days.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn30Days.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn30Days.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn30Days.IsClicked = false;
            this.btn30Days.Location = new System.Drawing.Point(54, 26);
            this.btn30Days.Margin = new System.Windows.Forms.Padding(0);
            this.btn30Days.Name = "btn30Days";
            this.btn30Days.Size = new System.Drawing.Size(26, 23);
            this.btn30Days.TabIndex = 18;
            this.btn30Days.Tag = "unclicked";
            this.btn30Days.Text = "30";
            this.toolTips.SetToolTip(this.btn30Days, "Messages received or sent in the last 30 days");
            this.btn30Days.UseCompatibleTextRendering = true;
            this.btn30Days.UseVisualStyleBackColor = false;
            this.btn30Days.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btn30Days_Click);
            //
            // btn7Days
            //
            this.btn7Days.BackColor = System.Drawing.Color.White;
            this.btn7Days.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn7Days.BackgroundImage")));
            this.btn7Days.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn7Days.FlatAppearance.BorderSize = 0;
            this.btn7Days.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn7Days.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn7Days.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn7Days.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn7Days.IsClicked = false;
            this.btn7Days.Location = new System.Drawing.Point(28, 26);
            this.btn7Days.Margin = new System.Windows.Forms.Padding(0);
            this.btn7Days.Name = "btn7Days";
            this.btn7Days.Size = new System.Drawing.Size(26, 23);
            this.btn7Days.TabIndex = 17;
            this.btn7Days.Tag = "unclicked";
            this.btn7Days.Text = "7";
            this.toolTips.SetToolTip(this.btn7Days, "Messages received or sent in the last 7 days");
            this.btn7Days.UseCompatibleTextRendering = true;
            this.btn7Days.UseVisualStyleBackColor = false;
            this.btn7Days.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btn7Days_Click);
            //
            // btn1Day
            //
            this.btn1Day.BackColor = System.Drawing.Color.White;
            this.btn1Day.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn1Day.BackgroundImage")));
            this.btn1Day.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn1Day.FlatAppearance.BorderSize = 0;
            this.btn1Day.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn1Day.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btn1Day.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn1Day.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn1Day.IsClicked = false;
            this.btn1Day.Location = new System.Drawing.Point(2, 26);
            this.btn1Day.Margin = new System.Windows.Forms.Padding(0);
            this.btn1Day.Name = "btn1Day";
            this.btn1Day.Size = new System.Drawing.Size(26, 23);
            this.btn1Day.TabIndex = 16;
            this.btn1Day.Tag = "unclicked";
            this.btn1Day.Text = "1";
            this.toolTips.SetToolTip(this.btn1Day, "Messages received or sent in the last 1 day");
            this.btn1Day.UseCompatibleTextRendering = true;
            this.btn1Day.UseVisualStyleBackColor = false;
            this.btn1Day.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btn1Day_Click);
            //
            // lblEmailintheLastDay
            //
            this.lblEmailintheLastDay.BackColor = System.Drawing.Color.White;
            this.lblEmailintheLastDay.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEmailintheLastDay.Location = new System.Drawing.Point(19, 4);
            this.lblEmailintheLastDay.Margin = new System.Windows.Forms.Padding(0);
            this.lblEmailintheLastDay.Name = "lblEmailintheLastDay";
            this.lblEmailintheLastDay.Size = new System.Drawing.Size(156, 13);
            this.lblEmailintheLastDay.TabIndex = 11;
            this.lblEmailintheLastDay.Text = "Messages in the last \"N\" days";
            this.lblEmailintheLastDay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panelAttachments
            //
            this.panelAttachments.BackColor = System.Drawing.Color.White;
            this.panelAttachments.Controls.Add(this.picAttachmentType);
            this.panelAttachments.Controls.Add(this.btnArchives);
            this.panelAttachments.Controls.Add(this.btnImages);
            this.panelAttachments.Controls.Add(this.btnPresentations);
            this.panelAttachments.Controls.Add(this.btnSpreadsheets);
            this.panelAttachments.Controls.Add(this.btnDocuments);
            this.panelAttachments.Controls.Add(this.btnPDFs);
            this.panelAttachments.Controls.Add(this.lblAttachementType);
            this.panelAttachments.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelAttachments.Location = new System.Drawing.Point(223, 78);
            this.panelAttachments.Name = "panelAttachments";
            this.panelAttachments.Size = new System.Drawing.Size(160, 52);
            this.panelAttachments.TabIndex = 37;
            //
            // picAttachmentType
            //
            this.picAttachmentType.BackColor = System.Drawing.Color.White;
            this.picAttachmentType.Image = global::QuareTec.Properties.Resources.attachments_ol10;
            this.picAttachmentType.ImageLocation = "";
            this.picAttachmentType.Location = new System.Drawing.Point(2, 6);
            this.picAttachmentType.Name = "picAttachmentType";
            this.picAttachmentType.Size = new System.Drawing.Size(7, 14);
            this.picAttachmentType.TabIndex = 22;
            this.picAttachmentType.TabStop = false;
            //
            // btnArchives
            //
            this.btnArchives.BackColor = System.Drawing.Color.White;
            this.btnArchives.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnArchives.BackgroundImage")));
            this.btnArchives.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnArchives.FlatAppearance.BorderSize = 0;
            this.btnArchives.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnArchives.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnArchives.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnArchives.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnArchives.Image = ((System.Drawing.Image)(resources.GetObject("btnArchives.Image")));
            this.btnArchives.IsClicked = false;
            this.btnArchives.Location = new System.Drawing.Point(132, 26);
            this.btnArchives.Margin = new System.Windows.Forms.Padding(0);
            this.btnArchives.Name = "btnArchives";
            this.btnArchives.Size = new System.Drawing.Size(26, 23);
            this.btnArchives.TabIndex = 21;
            this.btnArchives.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnArchives, "Messages with Compressed attachments");
            this.btnArchives.UseVisualStyleBackColor = false;
            this.btnArchives.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnArchives_Click);
            //
            // btnImages
            //
            this.btnImages.BackColor = System.Drawing.Color.White;
            this.btnImages.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnImages.BackgroundImage")));
            this.btnImages.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnImages.FlatAppearance.BorderSize = 0;
            this.btnImages.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnImages.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnImages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImages.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImages.Image = ((System.Drawing.Image)(resources.GetObject("btnImages.Image")));
            this.btnImages.IsClicked = false;
            this.btnImages.Location = new System.Drawing.Point(106, 26);
            this.btnImages.Margin = new System.Windows.Forms.Padding(0);
            this.btnImages.Name = "btnImages";
            this.btnImages.Size = new System.Drawing.Size(26, 23);
            this.btnImages.TabIndex = 20;
            this.btnImages.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnImages, "Messages with Image attachments");
            this.btnImages.UseVisualStyleBackColor = false;
            this.btnImages.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnImages_Click);
            //
            // btnPresentations
            //
            this.btnPresentations.BackColor = System.Drawing.Color.White;
            this.btnPresentations.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPresentations.BackgroundImage")));
            this.btnPresentations.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPresentations.FlatAppearance.BorderSize = 0;
            this.btnPresentations.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnPresentations.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnPresentations.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPresentations.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresentations.Image = ((System.Drawing.Image)(resources.GetObject("btnPresentations.Image")));
            this.btnPresentations.IsClicked = false;
            this.btnPresentations.Location = new System.Drawing.Point(80, 26);
            this.btnPresentations.Margin = new System.Windows.Forms.Padding(0);
            this.btnPresentations.Name = "btnPresentations";
            this.btnPresentations.Size = new System.Drawing.Size(26, 23);
            this.btnPresentations.TabIndex = 19;
            this.btnPresentations.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnPresentations, "Messages with Presentation attachments");
            this.btnPresentations.UseVisualStyleBackColor = false;
            this.btnPresentations.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnPresentations_Click);
            //
            // btnSpreadsheets
            //
            this.btnSpreadsheets.BackColor = System.Drawing.Color.White;
            this.btnSpreadsheets.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSpreadsheets.BackgroundImage")));
            this.btnSpreadsheets.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSpreadsheets.FlatAppearance.BorderSize = 0;
            this.btnSpreadsheets.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnSpreadsheets.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnSpreadsheets.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSpreadsheets.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpreadsheets.Image = ((System.Drawing.Image)(resources.GetObject("btnSpreadsheets.Image")));
            this.btnSpreadsheets.IsClicked = false;
            this.btnSpreadsheets.Location = new System.Drawing.Point(54, 26);
            this.btnSpreadsheets.Margin = new System.Windows.Forms.Padding(0);
            this.btnSpreadsheets.Name = "btnSpreadsheets";
            this.btnSpreadsheets.Size = new System.Drawing.Size(26, 23);
            this.btnSpreadsheets.TabIndex = 18;
            this.btnSpreadsheets.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnSpreadsheets, "Messages with Spreadsheet attachments");
            this.btnSpreadsheets.UseVisualStyleBackColor = false;
            this.btnSpreadsheets.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnSpreadsheets_Click);
            //
            // btnDocuments
            //
            this.btnDocuments.BackColor = System.Drawing.Color.White;
            this.btnDocuments.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDocuments.BackgroundImage")));
            this.btnDocuments.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDocuments.FlatAppearance.BorderSize = 0;
            this.btnDocuments.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnDocuments.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnDocuments.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDocuments.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDocuments.Image = ((System.Drawing.Image)(resources.GetObject("btnDocuments.Image")));
            this.btnDocuments.IsClicked = false;
            this.btnDocuments.Location = new System.Drawing.Point(28, 26);
            this.btnDocuments.Margin = new System.Windows.Forms.Padding(0);
            this.btnDocuments.Name = "btnDocuments";
            this.btnDocuments.Size = new System.Drawing.Size(26, 23);
            this.btnDocuments.TabIndex = 17;
            this.btnDocuments.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnDocuments, "Messages with Document attachments");
            this.btnDocuments.UseVisualStyleBackColor = false;
            this.btnDocuments.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnDocuments_Click);
            //
            // btnPDFs
            //
            this.btnPDFs.BackColor = System.Drawing.Color.White;
            this.btnPDFs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPDFs.BackgroundImage")));
            this.btnPDFs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPDFs.FlatAppearance.BorderSize = 0;
            this.btnPDFs.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnPDFs.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnPDFs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPDFs.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPDFs.Image = ((System.Drawing.Image)(resources.GetObject("btnPDFs.Image")));
            this.btnPDFs.IsClicked = false;
            this.btnPDFs.Location = new System.Drawing.Point(2, 26);
            this.btnPDFs.Margin = new System.Windows.Forms.Padding(0);
            this.btnPDFs.Name = "btnPDFs";
            this.btnPDFs.Size = new System.Drawing.Size(26, 23);
            this.btnPDFs.TabIndex = 16;
            this.btnPDFs.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnPDFs, "Messages with PDF attachments");
            this.btnPDFs.UseVisualStyleBackColor = false;
            this.btnPDFs.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnPDFs_Click);
            //
            // lblAttachementType
            //
            this.lblAttachementType.BackColor = System.Drawing.Color.White;
            this.lblAttachementType.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblAttachementType.Location = new System.Drawing.Point(9, 4);
            this.lblAttachementType.Margin = new System.Windows.Forms.Padding(3);
            this.lblAttachementType.Name = "lblAttachementType";
            this.lblAttachementType.Size = new System.Drawing.Size(30, 13);
            this.lblAttachementType.TabIndex = 15;
            this.lblAttachementType.Text = "Type";
            this.lblAttachementType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panelEmails
            //
            this.panelEmails.BackColor = System.Drawing.Color.White;
            this.panelEmails.Controls.Add(this.btnTo);
            this.panelEmails.Controls.Add(this.btnNotReplied);
            this.panelEmails.Controls.Add(this.btnEmailReplied);
            this.panelEmails.Controls.Add(this.btnReadEmail);
            this.panelEmails.Controls.Add(this.btnUnreadEmail);
            this.panelEmails.Controls.Add(this.btnEmailFlaged);
            this.panelEmails.Controls.Add(this.btnEmailImportant);
            this.panelEmails.Controls.Add(this.btnCCTo);
            this.panelEmails.Controls.Add(this.btnOnlyTo);
            this.panelEmails.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEmails.Location = new System.Drawing.Point(21, 78);
            this.panelEmails.Name = "panelEmails";
            this.panelEmails.Size = new System.Drawing.Size(164, 52);
            this.panelEmails.TabIndex = 35;
            //
            // btnTo
            //
            this.btnTo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnTo.BackColor = System.Drawing.Color.White;
            this.btnTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTo.BackgroundImage")));
            this.btnTo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnTo.FlatAppearance.BorderSize = 0;
            this.btnTo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnTo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTo.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnTo.IsClicked = false;
            this.btnTo.Location = new System.Drawing.Point(65, 2);
            this.btnTo.Margin = new System.Windows.Forms.Padding(0);
            this.btnTo.Name = "btnTo";
            this.btnTo.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.btnTo.Size = new System.Drawing.Size(40, 22);
            this.btnTo.TabIndex = 13;
            this.btnTo.Tag = "unclicked";
            this.btnTo.Text = "To";
            this.toolTips.SetToolTip(this.btnTo, "Messages addressed \"To\" me and others");
            this.btnTo.UseVisualStyleBackColor = false;
            this.btnTo.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnTo_Click);
            //
            // btnNotReplied
            //
            this.btnNotReplied.BackColor = System.Drawing.Color.White;
            this.btnNotReplied.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNotReplied.BackgroundImage")));
            this.btnNotReplied.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNotReplied.FlatAppearance.BorderSize = 0;
            this.btnNotReplied.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnNotReplied.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnNotReplied.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNotReplied.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotReplied.Image = global::QuareTec.Properties.Resources.not_replied_forward_ol10;
            this.btnNotReplied.IsClicked = false;
            this.btnNotReplied.Location = new System.Drawing.Point(136, 26);
            this.btnNotReplied.Margin = new System.Windows.Forms.Padding(0);
            this.btnNotReplied.Name = "btnNotReplied";
            this.btnNotReplied.Size = new System.Drawing.Size(26, 23);
            this.btnNotReplied.TabIndex = 21;
            this.btnNotReplied.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnNotReplied, "Messages NOT \"Replied To\" or \"Forwarded\"");
            this.btnNotReplied.UseVisualStyleBackColor = false;
            this.btnNotReplied.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnNotReplied_Click);
            //
            // btnEmailReplied
            //
            this.btnEmailReplied.BackColor = System.Drawing.Color.White;
            this.btnEmailReplied.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEmailReplied.BackgroundImage")));
            this.btnEmailReplied.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnEmailReplied.FlatAppearance.BorderSize = 0;
            this.btnEmailReplied.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnEmailReplied.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnEmailReplied.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmailReplied.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEmailReplied.Image = global::QuareTec.Properties.Resources.replied_forward_ol10;
            this.btnEmailReplied.IsClicked = false;
            this.btnEmailReplied.Location = new System.Drawing.Point(110, 26);
            this.btnEmailReplied.Margin = new System.Windows.Forms.Padding(0);
            this.btnEmailReplied.Name = "btnEmailReplied";
            this.btnEmailReplied.Size = new System.Drawing.Size(26, 23);
            this.btnEmailReplied.TabIndex = 20;
            this.btnEmailReplied.TabStop = false;
            this.btnEmailReplied.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnEmailReplied, "Messages \"Replied To\" or \"Forwarded\"");
            this.btnEmailReplied.UseVisualStyleBackColor = false;
            this.btnEmailReplied.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnEmailReplied_Click);
            //
            // btnReadEmail
            //
            this.btnReadEmail.BackColor = System.Drawing.Color.White;
            this.btnReadEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnReadEmail.BackgroundImage")));
            this.btnReadEmail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnReadEmail.FlatAppearance.BorderSize = 0;
            this.btnReadEmail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnReadEmail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnReadEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReadEmail.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadEmail.Image = global::QuareTec.Properties.Resources.read_message_ol10;
            this.btnReadEmail.IsClicked = false;
            this.btnReadEmail.Location = new System.Drawing.Point(83, 26);
            this.btnReadEmail.Margin = new System.Windows.Forms.Padding(0);
            this.btnReadEmail.Name = "btnReadEmail";
            this.btnReadEmail.Size = new System.Drawing.Size(27, 23);
            this.btnReadEmail.TabIndex = 19;
            this.btnReadEmail.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnReadEmail, "Read messages");
            this.btnReadEmail.UseVisualStyleBackColor = false;
            this.btnReadEmail.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnReadEmail_Click);
            //
            // btnUnreadEmail
            //
            this.btnUnreadEmail.BackColor = System.Drawing.Color.White;
            this.btnUnreadEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUnreadEmail.BackgroundImage")));
            this.btnUnreadEmail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnUnreadEmail.FlatAppearance.BorderSize = 0;
            this.btnUnreadEmail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnUnreadEmail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnUnreadEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUnreadEmail.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUnreadEmail.Image = global::QuareTec.Properties.Resources.unread_ol10;
            this.btnUnreadEmail.IsClicked = false;
            this.btnUnreadEmail.Location = new System.Drawing.Point(57, 26);
            this.btnUnreadEmail.Margin = new System.Windows.Forms.Padding(0);
            this.btnUnreadEmail.Name = "btnUnreadEmail";
            this.btnUnreadEmail.Size = new System.Drawing.Size(26, 23);
            this.btnUnreadEmail.TabIndex = 18;
            this.btnUnreadEmail.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnUnreadEmail, "Unread messages");
            this.btnUnreadEmail.UseVisualStyleBackColor = false;
            this.btnUnreadEmail.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnUnreadEmail_Click);
            //
            // btnEmailFlaged
            //
            this.btnEmailFlaged.BackColor = System.Drawing.Color.White;
            this.btnEmailFlaged.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEmailFlaged.BackgroundImage")));
            this.btnEmailFlaged.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnEmailFlaged.FlatAppearance.BorderSize = 0;
            this.btnEmailFlaged.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnEmailFlaged.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnEmailFlaged.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmailFlaged.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEmailFlaged.Image = global::QuareTec.Properties.Resources.today_flag;
            this.btnEmailFlaged.IsClicked = false;
            this.btnEmailFlaged.Location = new System.Drawing.Point(31, 26);
            this.btnEmailFlaged.Margin = new System.Windows.Forms.Padding(0);
            this.btnEmailFlaged.Name = "btnEmailFlaged";
            this.btnEmailFlaged.Size = new System.Drawing.Size(26, 23);
            this.btnEmailFlaged.TabIndex = 17;
            this.btnEmailFlaged.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnEmailFlaged, "Flagged messages");
            this.btnEmailFlaged.UseVisualStyleBackColor = false;
            this.btnEmailFlaged.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnEmailFlaged_Click);
            //
            // btnEmailImportant
            //
            this.btnEmailImportant.BackColor = System.Drawing.Color.White;
            this.btnEmailImportant.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEmailImportant.BackgroundImage")));
            this.btnEmailImportant.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnEmailImportant.FlatAppearance.BorderSize = 0;
            this.btnEmailImportant.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnEmailImportant.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnEmailImportant.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmailImportant.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEmailImportant.Image = global::QuareTec.Properties.Resources.importance_ol10;
            this.btnEmailImportant.IsClicked = false;
            this.btnEmailImportant.Location = new System.Drawing.Point(5, 26);
            this.btnEmailImportant.Margin = new System.Windows.Forms.Padding(0);
            this.btnEmailImportant.Name = "btnEmailImportant";
            this.btnEmailImportant.Size = new System.Drawing.Size(26, 23);
            this.btnEmailImportant.TabIndex = 16;
            this.btnEmailImportant.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnEmailImportant, "Messages marked Important");
            this.btnEmailImportant.UseVisualStyleBackColor = false;
            this.btnEmailImportant.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.Importance_Click);
            //
            // btnCCTo
            //
            this.btnCCTo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnCCTo.BackColor = System.Drawing.Color.White;
            this.btnCCTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCCTo.BackgroundImage")));
            this.btnCCTo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCCTo.FlatAppearance.BorderSize = 0;
            this.btnCCTo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnCCTo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnCCTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCCTo.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnCCTo.IsClicked = false;
            this.btnCCTo.Location = new System.Drawing.Point(105, 2);
            this.btnCCTo.Margin = new System.Windows.Forms.Padding(0);
            this.btnCCTo.Name = "btnCCTo";
            this.btnCCTo.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.btnCCTo.Size = new System.Drawing.Size(57, 22);
            this.btnCCTo.TabIndex = 14;
            this.btnCCTo.Tag = "unclicked";
            this.btnCCTo.Text = "Cc";
            this.toolTips.SetToolTip(this.btnCCTo, "Messages \"Copied\" to me");
            this.btnCCTo.UseVisualStyleBackColor = false;
            this.btnCCTo.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnCCTo_Click);
            //
            // btnOnlyTo
            //
            this.btnOnlyTo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnOnlyTo.BackColor = System.Drawing.Color.White;
            this.btnOnlyTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOnlyTo.BackgroundImage")));
            this.btnOnlyTo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOnlyTo.FlatAppearance.BorderSize = 0;
            this.btnOnlyTo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnOnlyTo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnOnlyTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlyTo.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnOnlyTo.IsClicked = false;
            this.btnOnlyTo.Location = new System.Drawing.Point(5, 2);
            this.btnOnlyTo.Margin = new System.Windows.Forms.Padding(0);
            this.btnOnlyTo.Name = "btnOnlyTo";
            this.btnOnlyTo.Size = new System.Drawing.Size(60, 22);
            this.btnOnlyTo.TabIndex = 12;
            this.btnOnlyTo.Tag = "unclicked";
            this.btnOnlyTo.Text = "Only To";
            this.toolTips.SetToolTip(this.btnOnlyTo, "Messages addressed \"Only To\" me");
            this.btnOnlyTo.UseVisualStyleBackColor = false;
            this.btnOnlyTo.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnOnlyTo_Click);
            //
            // lblIndexCounter
            //
            this.lblIndexCounter.AutoEllipsis = true;
            this.lblIndexCounter.AutoSize = true;
            this.lblIndexCounter.BackColor = System.Drawing.Color.White;
            this.lblIndexCounter.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblIndexCounter.Location = new System.Drawing.Point(0, 0);
            this.lblIndexCounter.Margin = new System.Windows.Forms.Padding(0);
            this.lblIndexCounter.Name = "lblIndexCounter";
            this.lblIndexCounter.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblIndexCounter.Size = new System.Drawing.Size(0, 16);
            this.lblIndexCounter.TabIndex = 303;
            this.lblIndexCounter.UseCompatibleTextRendering = true;
            this.lblIndexCounter.Click += new System.EventHandler(this.lblIndexCounter_Click);
            //
            // lblSender
            //
            this.lblSender.AutoSize = true;
            this.lblSender.BackColor = System.Drawing.Color.White;
            this.lblSender.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSender.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSender.Location = new System.Drawing.Point(24, 38);
            this.lblSender.Margin = new System.Windows.Forms.Padding(0);
            this.lblSender.Name = "lblSender";
            this.lblSender.Size = new System.Drawing.Size(43, 13);
            this.lblSender.TabIndex = 275;
            this.lblSender.Text = checkSwitchedSender;
            this.toolTips.SetToolTip(this.lblSender, "Search by Sender");
            //
            // lblContent
            //
            this.lblContent.BackColor = System.Drawing.Color.White;
            this.lblContent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblContent.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblContent.Location = new System.Drawing.Point(315, 38);
            this.lblContent.Margin = new System.Windows.Forms.Padding(0);
            this.lblContent.Name = "lblContent";
            this.lblContent.Size = new System.Drawing.Size(49, 13);
            this.lblContent.TabIndex = 277;
            this.lblContent.Text = "Content";
            this.toolTips.SetToolTip(this.lblContent, "Search by Content");
            //
            // lblDate
            //
            this.lblDate.BackColor = System.Drawing.Color.White;
            this.lblDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDate.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblDate.Location = new System.Drawing.Point(457, 38);
            this.lblDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(31, 13);
            this.lblDate.TabIndex = 278;
            this.lblDate.Text = "Date";
            this.toolTips.SetToolTip(this.lblDate, "Filter by Date");
            this.lblDate.MouseHover += new System.EventHandler(this.lblDate_MouseHover);
            //
            // lblSubject
            //
            this.lblSubject.BackColor = System.Drawing.Color.White;
            this.lblSubject.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubject.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSubject.Location = new System.Drawing.Point(170, 38);
            this.lblSubject.Margin = new System.Windows.Forms.Padding(0);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(45, 13);
            this.lblSubject.TabIndex = 276;
            this.lblSubject.Text = "Subject";
            this.toolTips.SetToolTip(this.lblSubject, "Search by Subject");
            this.lblSubject.Click += new System.EventHandler(this.lblSubject_Click);
            //
            // lblName
            //
            this.lblName.BackColor = System.Drawing.Color.White;
            this.lblName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblName.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblName.Location = new System.Drawing.Point(569, 37);
            this.lblName.Margin = new System.Windows.Forms.Padding(0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(36, 13);
            this.lblName.TabIndex = 279;
            this.lblName.Text = "Name";
            this.toolTips.SetToolTip(this.lblName, "Search by Attachment Name");
            //
            // lblContent1
            //
            this.lblContent1.BackColor = System.Drawing.Color.White;
            this.lblContent1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblContent1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblContent1.Location = new System.Drawing.Point(672, 38);
            this.lblContent1.Margin = new System.Windows.Forms.Padding(0);
            this.lblContent1.Name = "lblContent1";
            this.lblContent1.Size = new System.Drawing.Size(49, 13);
            this.lblContent1.TabIndex = 280;
            this.lblContent1.Text = "Content";
            this.toolTips.SetToolTip(this.lblContent1, "Search by Attachment Content");
            //
            // lblSize
            //
            this.lblSize.BackColor = System.Drawing.Color.White;
            this.lblSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSize.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSize.Location = new System.Drawing.Point(768, 38);
            this.lblSize.Margin = new System.Windows.Forms.Padding(0);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(27, 13);
            this.lblSize.TabIndex = 281;
            this.lblSize.Text = "Size";
            this.toolTips.SetToolTip(this.lblSize, "Filter messages by Size");
            //
            // cmnuAttachmentSize
            //
            this.cmnuAttachmentSize.BackColor = System.Drawing.Color.White;
            this.cmnuAttachmentSize.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmnuAttachmentSize.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuSizeSelectAll,
            this.toolStripSeparator2,
            this.ToolStripMenu25K,
            this.ToolStripMenu25Kto100K,
            this.ToolStripMenu100Kto1M,
            this.ToolStripMenu1Mto5M,
            this.ToolStripMenu5M});
            this.cmnuAttachmentSize.Name = "contextMenuStrip1";
            this.cmnuAttachmentSize.Size = new System.Drawing.Size(130, 142);
            //
            // toolStripMenuSizeSelectAll
            //
            this.toolStripMenuSizeSelectAll.BackColor = System.Drawing.Color.White;
            this.toolStripMenuSizeSelectAll.Checked = true;
            this.toolStripMenuSizeSelectAll.CheckOnClick = true;
            this.toolStripMenuSizeSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuSizeSelectAll.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.toolStripMenuSizeSelectAll.Name = "toolStripMenuSizeSelectAll";
            this.toolStripMenuSizeSelectAll.Size = new System.Drawing.Size(129, 22);
            this.toolStripMenuSizeSelectAll.Tag = "SelectAll";
            this.toolStripMenuSizeSelectAll.Text = "Select All";
            this.toolStripMenuSizeSelectAll.Click += new System.EventHandler(this.toolStripMenuSizeSelectAll_Click);
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(126, 6);
            this.toolStripSeparator2.Tag = "Separator";
            //
            // ToolStripMenu25K
            //
            this.ToolStripMenu25K.BackColor = System.Drawing.Color.White;
            this.ToolStripMenu25K.CheckOnClick = true;
            this.ToolStripMenu25K.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ToolStripMenu25K.Name = "ToolStripMenu25K";
            this.ToolStripMenu25K.Size = new System.Drawing.Size(129, 22);
            this.ToolStripMenu25K.Tag = "25K";
            this.ToolStripMenu25K.Text = "<25K";
            this.ToolStripMenu25K.Click += new System.EventHandler(this.ToolStripMenu25K_Click);
            //
            // ToolStripMenu25Kto100K
            //
            this.ToolStripMenu25Kto100K.BackColor = System.Drawing.Color.White;
            this.ToolStripMenu25Kto100K.CheckOnClick = true;
            this.ToolStripMenu25Kto100K.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ToolStripMenu25Kto100K.Name = "ToolStripMenu25Kto100K";
            this.ToolStripMenu25Kto100K.Size = new System.Drawing.Size(129, 22);
            this.ToolStripMenu25Kto100K.Tag = "25To100K";
            this.ToolStripMenu25Kto100K.Text = "25K - 100K";
            this.ToolStripMenu25Kto100K.Click += new System.EventHandler(this.ToolStripMenu25Kto100K_Click);
            //
            // ToolStripMenu100Kto1M
            //
            this.ToolStripMenu100Kto1M.BackColor = System.Drawing.Color.White;
            this.ToolStripMenu100Kto1M.CheckOnClick = true;
            this.ToolStripMenu100Kto1M.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ToolStripMenu100Kto1M.Name = "ToolStripMenu100Kto1M";
            this.ToolStripMenu100Kto1M.Size = new System.Drawing.Size(129, 22);
            this.ToolStripMenu100Kto1M.Tag = "100To1M";
            this.ToolStripMenu100Kto1M.Text = "100K - 1M";
            this.ToolStripMenu100Kto1M.Click += new System.EventHandler(this.ToolStripMenu100Kto1M_Click);
            //
            // ToolStripMenu1Mto5M
            //
            this.ToolStripMenu1Mto5M.BackColor = System.Drawing.Color.White;
            this.ToolStripMenu1Mto5M.CheckOnClick = true;
            this.ToolStripMenu1Mto5M.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ToolStripMenu1Mto5M.Name = "ToolStripMenu1Mto5M";
            this.ToolStripMenu1Mto5M.Size = new System.Drawing.Size(129, 22);
            this.ToolStripMenu1Mto5M.Tag = "1To5M";
            this.ToolStripMenu1Mto5M.Text = "1M - 5M";
            this.ToolStripMenu1Mto5M.Click += new System.EventHandler(this.ToolStripMenu1Mto5M_Click);
            //
            // ToolStripMenu5M
            //
            this.ToolStripMenu5M.BackColor = System.Drawing.Color.White;
            this.ToolStripMenu5M.CheckOnClick = true;
            this.ToolStripMenu5M.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ToolStripMenu5M.Name = "ToolStripMenu5M";
            this.ToolStripMenu5M.Size = new System.Drawing.Size(129, 22);
            this.ToolStripMenu5M.Tag = "5M";
            this.ToolStripMenu5M.Text = ">5M";
            this.ToolStripMenu5M.Click += new System.EventHandler(this.ToolStripMenu5M_Click);
            //
            // cmnuAttachments
            //
            this.cmnuAttachments.BackColor = System.Drawing.Color.White;
            this.cmnuAttachments.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmnuAttachments.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuAttachmentSelectAll,
            this.toolStripSeparator3,
            this.attachmentsToolStripMenuItem,
            this.noAttachmentsToolStripMenuItem});
            this.cmnuAttachments.Name = "contextMenuStrip2";
            this.cmnuAttachments.Size = new System.Drawing.Size(162, 76);
            //
            // toolStripMenuAttachmentSelectAll
            //
            this.toolStripMenuAttachmentSelectAll.BackColor = System.Drawing.Color.White;
            this.toolStripMenuAttachmentSelectAll.Checked = true;
            this.toolStripMenuAttachmentSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuAttachmentSelectAll.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.toolStripMenuAttachmentSelectAll.Name = "toolStripMenuAttachmentSelectAll";
            this.toolStripMenuAttachmentSelectAll.Size = new System.Drawing.Size(161, 22);
            this.toolStripMenuAttachmentSelectAll.Tag = "SelectAll";
            this.toolStripMenuAttachmentSelectAll.Text = "Select All";
            this.toolStripMenuAttachmentSelectAll.Click += new System.EventHandler(this.toolStripMenuAttachmentSelectAll_Click);
            //
            // toolStripSeparator3
            //
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(158, 6);
            this.toolStripSeparator3.Tag = "Separator";
            //
            // attachmentsToolStripMenuItem
            //
            this.attachmentsToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.attachmentsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.attachmentsToolStripMenuItem.Name = "attachmentsToolStripMenuItem";
            this.attachmentsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.attachmentsToolStripMenuItem.Tag = "Attachments";
            this.attachmentsToolStripMenuItem.Text = "Attachments";
            this.attachmentsToolStripMenuItem.Click += new System.EventHandler(this.attachmentsToolStripMenuItem_Click);
            //
            // noAttachmentsToolStripMenuItem
            //
            this.noAttachmentsToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.noAttachmentsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.noAttachmentsToolStripMenuItem.Name = "noAttachmentsToolStripMenuItem";
            this.noAttachmentsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.noAttachmentsToolStripMenuItem.Tag = "NoAttachments";
            this.noAttachmentsToolStripMenuItem.Text = "No Attachments";
            this.noAttachmentsToolStripMenuItem.Click += new System.EventHandler(this.noAttachmentsToolStripMenuItem_Click);
            //
            // cmnuSenderType
            //
            this.cmnuSenderType.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmnuSenderType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.senderToolStripMenuItem,
            this.whoToolStripMenuItem});
            this.cmnuSenderType.Name = "cmnuSenderType";
            this.cmnuSenderType.ShowCheckMargin = true;
            this.cmnuSenderType.ShowImageMargin = false;
            this.cmnuSenderType.Size = new System.Drawing.Size(218, 48);
            //
            // senderToolStripMenuItem
            //
            this.senderToolStripMenuItem.Checked = true;
            this.senderToolStripMenuItem.CheckOnClick = true;
            this.senderToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.senderToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.senderToolStripMenuItem.Name = "senderToolStripMenuItem";
            this.senderToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.senderToolStripMenuItem.Tag = checkSwitchedSender;
            this.senderToolStripMenuItem.Text = checkSwitchedSender;
            this.senderToolStripMenuItem.Click += new System.EventHandler(this.senderToolStripMenuItem_Click);
            //
            // whoToolStripMenuItem
            //
            this.whoToolStripMenuItem.CheckOnClick = true;
            this.whoToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.whoToolStripMenuItem.Name = "whoToolStripMenuItem";
            this.whoToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.whoToolStripMenuItem.Tag = checkSwitchedSenderWho;
            this.whoToolStripMenuItem.Text = "Who (Sender OR Recipient)";
            this.whoToolStripMenuItem.Click += new System.EventHandler(this.whoToolStripMenuItem_Click);
            //
            // cmnuEmailPriority
            //
            this.cmnuEmailPriority.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmnuEmailPriority.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolStripMenuItem,
            this.toolStripSeparator1,
            this.TodayPriorityToolStripMenuItem,
            this.TomorrowPriorityToolStripMenuItem,
            this.ThisWeekPriorityToolStripMenuItem,
            this.NextWeekStripMenuItem1,
            this.CompletedStripMenuItem1,
            this.notFlaggedToolStripMenuItem,
            this.overdueToolStripMenuItem,
            this.flagMessageToolStripMenuItem,
            this.unflaggedMessagesToolStripMenuItem});
            this.cmnuEmailPriority.Name = "cmnuEmailPriority";
            this.cmnuEmailPriority.Size = new System.Drawing.Size(183, 230);
            //
            // selectAllToolStripMenuItem
            //
            this.selectAllToolStripMenuItem.Checked = true;
            this.selectAllToolStripMenuItem.CheckOnClick = true;
            this.selectAllToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.selectAllToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.selectAllToolStripMenuItem.Tag = "SelectAll";
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(179, 6);
            this.toolStripSeparator1.Tag = "Separator";
            //
            // TodayPriorityToolStripMenuItem
            //
            this.TodayPriorityToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.TodayPriorityToolStripMenuItem.Image = global::QuareTec.Properties.Resources.today_flag;
            this.TodayPriorityToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TodayPriorityToolStripMenuItem.Name = "TodayPriorityToolStripMenuItem";
            this.TodayPriorityToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.TodayPriorityToolStripMenuItem.Tag = "Today";
            this.TodayPriorityToolStripMenuItem.Text = "Today";
            this.TodayPriorityToolStripMenuItem.Click += new System.EventHandler(this.TodayPriorityToolStripMenuItem_Click);
            //
            // TomorrowPriorityToolStripMenuItem
            //
            this.TomorrowPriorityToolStripMenuItem.CheckOnClick = true;
            this.TomorrowPriorityToolStripMenuItem.Image = global::QuareTec.Properties.Resources.tomorrow_flag;
            this.TomorrowPriorityToolStripMenuItem.Name = "TomorrowPriorityToolStripMenuItem";
            this.TomorrowPriorityToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.TomorrowPriorityToolStripMenuItem.Tag = "Tomorrow";
            this.TomorrowPriorityToolStripMenuItem.Text = "Tomorrow";
            this.TomorrowPriorityToolStripMenuItem.Click += new System.EventHandler(this.TomorrowPriorityToolStripMenuItem_Click);
            //
            // ThisWeekPriorityToolStripMenuItem
            //
            this.ThisWeekPriorityToolStripMenuItem.CheckOnClick = true;
            this.ThisWeekPriorityToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ThisWeekPriorityToolStripMenuItem.Image = global::QuareTec.Properties.Resources.this_week_flag;
            this.ThisWeekPriorityToolStripMenuItem.Name = "ThisWeekPriorityToolStripMenuItem";
            this.ThisWeekPriorityToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.ThisWeekPriorityToolStripMenuItem.Tag = "ThisWeek";
            this.ThisWeekPriorityToolStripMenuItem.Text = "This Week";
            this.ThisWeekPriorityToolStripMenuItem.Click += new System.EventHandler(this.ThisWeekPriorityToolStripMenuItem_Click);
            //
            // NextWeekStripMenuItem1
            //
            this.NextWeekStripMenuItem1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.NextWeekStripMenuItem1.Image = global::QuareTec.Properties.Resources.next_week_flag;
            this.NextWeekStripMenuItem1.Name = "NextWeekStripMenuItem1";
            this.NextWeekStripMenuItem1.Size = new System.Drawing.Size(182, 22);
            this.NextWeekStripMenuItem1.Tag = "NextWeek";
            this.NextWeekStripMenuItem1.Text = "Next Week";
            this.NextWeekStripMenuItem1.Click += new System.EventHandler(this.NextWeekStripMenuItem_Click);
            //
            // CompletedStripMenuItem1
            //
            this.CompletedStripMenuItem1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CompletedStripMenuItem1.Image = global::QuareTec.Properties.Resources.completed;
            this.CompletedStripMenuItem1.Name = "CompletedStripMenuItem1";
            this.CompletedStripMenuItem1.Size = new System.Drawing.Size(182, 22);
            this.CompletedStripMenuItem1.Tag = "Completed";
            this.CompletedStripMenuItem1.Text = "Completed";
            this.CompletedStripMenuItem1.Click += new System.EventHandler(this.CompletedStripMenuItem_Click);
            //
            // notFlaggedToolStripMenuItem
            //
            this.notFlaggedToolStripMenuItem.CheckOnClick = true;
            this.notFlaggedToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.notFlaggedToolStripMenuItem.Image = global::QuareTec.Properties.Resources.unflagged;
            this.notFlaggedToolStripMenuItem.Name = "notFlaggedToolStripMenuItem";
            this.notFlaggedToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.notFlaggedToolStripMenuItem.Tag = "NotFlagged";
            this.notFlaggedToolStripMenuItem.Text = "Not Flagged";
            this.notFlaggedToolStripMenuItem.Click += new System.EventHandler(this.notFlaggedToolStripMenuItem_Click);
            //
            // overdueToolStripMenuItem
            //
            this.overdueToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.overdueToolStripMenuItem.Image = global::QuareTec.Properties.Resources.today_flag;
            this.overdueToolStripMenuItem.Name = "overdueToolStripMenuItem";
            this.overdueToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.overdueToolStripMenuItem.Text = "Overdue";
            this.overdueToolStripMenuItem.Click += new System.EventHandler(this.overdueToolStripMenuItem_Click);
            //
            // flagMessageToolStripMenuItem
            //
            this.flagMessageToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.flagMessageToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("flagMessageToolStripMenuItem.Image")));
            this.flagMessageToolStripMenuItem.Name = "flagMessageToolStripMenuItem";
            this.flagMessageToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.flagMessageToolStripMenuItem.Tag = "FlaggedMessages";
            this.flagMessageToolStripMenuItem.Text = "Flagged Messages";
            this.flagMessageToolStripMenuItem.Click += new System.EventHandler(this.flagMessageToolStripMenuItem_Click);
            //
            // unflaggedMessagesToolStripMenuItem
            //
            this.unflaggedMessagesToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.unflaggedMessagesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("unflaggedMessagesToolStripMenuItem.Image")));
            this.unflaggedMessagesToolStripMenuItem.Name = "unflaggedMessagesToolStripMenuItem";
            this.unflaggedMessagesToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.unflaggedMessagesToolStripMenuItem.Tag = "UnflaggedMessages";
            this.unflaggedMessagesToolStripMenuItem.Text = "Unflagged Messages";
            this.unflaggedMessagesToolStripMenuItem.Click += new System.EventHandler(this.unflaggedMessagesToolStripMenuItem_Click);
            //
            // toolTips
            //
            this.toolTips.BackColor = System.Drawing.Color.White;
            this.toolTips.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(93)))), ((int)(((byte)(93)))));
            //
            // btnYearDropDown
            //
            this.btnYearDropDown.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnYearDropDown.AutoSize = true;
            this.btnYearDropDown.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnYearDropDown.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.btnYearDropDown.Location = new System.Drawing.Point(3, 0);
            this.btnYearDropDown.Name = "btnYearDropDown";
            this.btnYearDropDown.Size = new System.Drawing.Size(0, 13);
            this.btnYearDropDown.TabIndex = 321;
            this.toolTips.SetToolTip(this.btnYearDropDown, "Click here to see more results");
            this.btnYearDropDown.Visible = false;
            this.btnYearDropDown.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnYearDropDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnYearDropDown_MouseClick);
            //
            // picMySearches
            //
            this.picMySearches.BackColor = System.Drawing.Color.Transparent;
            this.picMySearches.Image = global::QuareTec.Properties.Resources.my_search;
            this.picMySearches.Location = new System.Drawing.Point(1, 1);
            this.picMySearches.Name = "picMySearches";
            this.picMySearches.Size = new System.Drawing.Size(18, 18);
            this.picMySearches.TabIndex = 3;
            this.picMySearches.TabStop = false;
            this.toolTips.SetToolTip(this.picMySearches, "View \"My Searches\"");
            this.picMySearches.Click += new System.EventHandler(this.picMySearches_Click);
            this.picMySearches.MouseLeave += new System.EventHandler(this.picMySearches_MouseLeave);
            this.picMySearches.MouseHover += new System.EventHandler(this.picMySearches_MouseHover);
            //
            // picFilterbyPriorityFlag
            //
            this.picFilterbyPriorityFlag.BackColor = System.Drawing.Color.White;
            this.picFilterbyPriorityFlag.Image = global::QuareTec.Properties.Resources.today_flag;
            this.picFilterbyPriorityFlag.Location = new System.Drawing.Point(830, 37);
            this.picFilterbyPriorityFlag.Name = "picFilterbyPriorityFlag";
            this.picFilterbyPriorityFlag.Size = new System.Drawing.Size(16, 16);
            this.picFilterbyPriorityFlag.TabIndex = 310;
            this.picFilterbyPriorityFlag.TabStop = false;
            this.toolTips.SetToolTip(this.picFilterbyPriorityFlag, "Filter messages by Priority");
            this.picFilterbyPriorityFlag.Visible = false;
            //
            // picHasAttachments
            //
            this.picHasAttachments.BackColor = System.Drawing.Color.White;
            this.picHasAttachments.Image = ((System.Drawing.Image)(resources.GetObject("picHasAttachments.Image")));
            this.picHasAttachments.ImageLocation = "";
            this.picHasAttachments.Location = new System.Drawing.Point(808, 38);
            this.picHasAttachments.Name = "picHasAttachments";
            this.picHasAttachments.Size = new System.Drawing.Size(7, 14);
            this.picHasAttachments.TabIndex = 22;
            this.picHasAttachments.TabStop = false;
            this.toolTips.SetToolTip(this.picHasAttachments, "Filter messages WITH or WITHOUT attachments");
            //
            // btnViewAMySearches
            //
            this.btnViewAMySearches.BackColor = System.Drawing.Color.Transparent;
            this.btnViewAMySearches.BackgroundImage = global::QuareTec.Properties.Resources.Enable_MySearch_Filter;
            this.btnViewAMySearches.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnViewAMySearches.Location = new System.Drawing.Point(90, 1);
            this.btnViewAMySearches.Name = "btnViewAMySearches";
            this.btnViewAMySearches.Size = new System.Drawing.Size(24, 18);
            this.btnViewAMySearches.TabIndex = 5;
            this.btnViewAMySearches.TabStop = false;
            this.toolTips.SetToolTip(this.btnViewAMySearches, "View \"My Searches\"");
            this.btnViewAMySearches.Click += new System.EventHandler(this.btnViewAMySearches_Click);
            this.btnViewAMySearches.MouseLeave += new System.EventHandler(this.btnViewAMySearches_MouseLeave);
            this.btnViewAMySearches.MouseHover += new System.EventHandler(this.btnViewAMySearches_MouseHover);
            //
            // btnOrganizeMySearches
            //
            this.btnOrganizeMySearches.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOrganizeMySearches.FlatAppearance.BorderSize = 0;
            this.btnOrganizeMySearches.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnOrganizeMySearches.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnOrganizeMySearches.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOrganizeMySearches.Image = global::QuareTec.Properties.Resources.organize_my_search;
            this.btnOrganizeMySearches.IsClicked = false;
            this.btnOrganizeMySearches.Location = new System.Drawing.Point(142, 1);
            this.btnOrganizeMySearches.MinimumSize = new System.Drawing.Size(0, 18);
            this.btnOrganizeMySearches.Name = "btnOrganizeMySearches";
            this.btnOrganizeMySearches.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.btnOrganizeMySearches.Size = new System.Drawing.Size(24, 18);
            this.btnOrganizeMySearches.TabIndex = 0;
            this.toolTips.SetToolTip(this.btnOrganizeMySearches, "Organize \"My Searches\"");
            this.btnOrganizeMySearches.UseVisualStyleBackColor = true;
            this.btnOrganizeMySearches.Click += new System.EventHandler(this.btnOrganizeMySearches_Click);
            //
            // txtSearchAll
            //
            this.txtSearchAll.BackColor = System.Drawing.Color.White;
            this.txtSearchAll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearchAll.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSearchAll.Location = new System.Drawing.Point(705, 1);
            this.txtSearchAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtSearchAll.Name = "txtSearchAll";
            this.txtSearchAll.Size = new System.Drawing.Size(100, 18);
            this.txtSearchAll.TabIndex = 299;
            this.txtSearchAll.TabStop = false;
            this.txtSearchAll.Text = "Search All";
            this.toolTips.SetToolTip(this.txtSearchAll, "Search all fields");
            this.txtSearchAll.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtSearchAll_MouseClick);
            this.txtSearchAll.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchAll_KeyPress);
            this.txtSearchAll.Leave += new System.EventHandler(this.txtSearchAll_Leave);
            //
            // btnFlagOverdue
            //
            this.btnFlagOverdue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlagOverdue.BackgroundImage")));
            this.btnFlagOverdue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnFlagOverdue.FlatAppearance.BorderSize = 0;
            this.btnFlagOverdue.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagOverdue.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagOverdue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagOverdue.Image = global::QuareTec.Properties.Resources.overdue_flag_ol10;
            this.btnFlagOverdue.IsClicked = false;
            this.btnFlagOverdue.Location = new System.Drawing.Point(2, 26);
            this.btnFlagOverdue.Name = "btnFlagOverdue";
            this.btnFlagOverdue.Size = new System.Drawing.Size(26, 23);
            this.btnFlagOverdue.TabIndex = 3;
            this.btnFlagOverdue.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnFlagOverdue, "Overdue");
            this.btnFlagOverdue.UseVisualStyleBackColor = true;
            this.btnFlagOverdue.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnFlagOverdue_Click);
            //
            // btnUnFlagged
            //
            this.btnUnFlagged.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUnFlagged.BackgroundImage")));
            this.btnUnFlagged.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnUnFlagged.FlatAppearance.BorderSize = 0;
            this.btnUnFlagged.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnUnFlagged.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnUnFlagged.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUnFlagged.Image = global::QuareTec.Properties.Resources.unflagged;
            this.btnUnFlagged.IsClicked = false;
            this.btnUnFlagged.Location = new System.Drawing.Point(158, 26);
            this.btnUnFlagged.Name = "btnUnFlagged";
            this.btnUnFlagged.Size = new System.Drawing.Size(26, 23);
            this.btnUnFlagged.TabIndex = 2;
            this.btnUnFlagged.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnUnFlagged, "Unflagged");
            this.btnUnFlagged.UseVisualStyleBackColor = true;
            this.btnUnFlagged.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnUnFlagged_Click);
            //
            // btnFlagCompleted
            //
            this.btnFlagCompleted.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlagCompleted.BackgroundImage")));
            this.btnFlagCompleted.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnFlagCompleted.FlatAppearance.BorderSize = 0;
            this.btnFlagCompleted.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagCompleted.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagCompleted.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagCompleted.Image = global::QuareTec.Properties.Resources.completed;
            this.btnFlagCompleted.IsClicked = false;
            this.btnFlagCompleted.Location = new System.Drawing.Point(132, 26);
            this.btnFlagCompleted.Name = "btnFlagCompleted";
            this.btnFlagCompleted.Size = new System.Drawing.Size(26, 23);
            this.btnFlagCompleted.TabIndex = 2;
            this.btnFlagCompleted.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnFlagCompleted, "Completed");
            this.btnFlagCompleted.UseVisualStyleBackColor = true;
            this.btnFlagCompleted.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnFlagCompleted_Click);
            //
            // btnFlagNextWeek
            //
            this.btnFlagNextWeek.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlagNextWeek.BackgroundImage")));
            this.btnFlagNextWeek.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnFlagNextWeek.FlatAppearance.BorderSize = 0;
            this.btnFlagNextWeek.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagNextWeek.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagNextWeek.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagNextWeek.Image = global::QuareTec.Properties.Resources.next_week_flag;
            this.btnFlagNextWeek.IsClicked = false;
            this.btnFlagNextWeek.Location = new System.Drawing.Point(106, 26);
            this.btnFlagNextWeek.Name = "btnFlagNextWeek";
            this.btnFlagNextWeek.Size = new System.Drawing.Size(26, 23);
            this.btnFlagNextWeek.TabIndex = 2;
            this.btnFlagNextWeek.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnFlagNextWeek, "Due Next Week");
            this.btnFlagNextWeek.UseVisualStyleBackColor = true;
            this.btnFlagNextWeek.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnFlagNextWeek_Click);
            //
            // btnFlagThisWeek
            //
            this.btnFlagThisWeek.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlagThisWeek.BackgroundImage")));
            this.btnFlagThisWeek.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnFlagThisWeek.FlatAppearance.BorderSize = 0;
            this.btnFlagThisWeek.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagThisWeek.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagThisWeek.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagThisWeek.Image = global::QuareTec.Properties.Resources.this_week_flag;
            this.btnFlagThisWeek.IsClicked = false;
            this.btnFlagThisWeek.Location = new System.Drawing.Point(80, 26);
            this.btnFlagThisWeek.Name = "btnFlagThisWeek";
            this.btnFlagThisWeek.Size = new System.Drawing.Size(26, 23);
            this.btnFlagThisWeek.TabIndex = 2;
            this.btnFlagThisWeek.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnFlagThisWeek, "Due This Week");
            this.btnFlagThisWeek.UseVisualStyleBackColor = true;
            this.btnFlagThisWeek.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnFlagThisWeek_Click);
            //
            // btnFlagTomorrow
            //
            this.btnFlagTomorrow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlagTomorrow.BackgroundImage")));
            this.btnFlagTomorrow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnFlagTomorrow.FlatAppearance.BorderSize = 0;
            this.btnFlagTomorrow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagTomorrow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagTomorrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagTomorrow.Image = global::QuareTec.Properties.Resources.tomorrow_flag;
            this.btnFlagTomorrow.IsClicked = false;
            this.btnFlagTomorrow.Location = new System.Drawing.Point(54, 26);
            this.btnFlagTomorrow.Name = "btnFlagTomorrow";
            this.btnFlagTomorrow.Size = new System.Drawing.Size(26, 23);
            this.btnFlagTomorrow.TabIndex = 2;
            this.btnFlagTomorrow.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnFlagTomorrow, "Due Tomorrow");
            this.btnFlagTomorrow.UseVisualStyleBackColor = true;
            this.btnFlagTomorrow.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnFlagTomorrow_Click);
            //
            // btnFlagToday
            //
            this.btnFlagToday.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlagToday.BackgroundImage")));
            this.btnFlagToday.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnFlagToday.FlatAppearance.BorderSize = 0;
            this.btnFlagToday.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagToday.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnFlagToday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagToday.Image = global::QuareTec.Properties.Resources.today_flag;
            this.btnFlagToday.IsClicked = false;
            this.btnFlagToday.Location = new System.Drawing.Point(28, 26);
            this.btnFlagToday.Name = "btnFlagToday";
            this.btnFlagToday.Size = new System.Drawing.Size(26, 23);
            this.btnFlagToday.TabIndex = 2;
            this.btnFlagToday.Tag = "unclicked";
            this.toolTips.SetToolTip(this.btnFlagToday, "Due Today");
            this.btnFlagToday.UseVisualStyleBackColor = true;
            this.btnFlagToday.ButtonClick += new QuareTec.NoFocusButton.ButtonClickEventHandler(this.btnFlagToday_Click);
            //
            // btnClearAll
            //
            this.btnClearAll.BackColor = System.Drawing.Color.White;
            this.btnClearAll.FlatAppearance.BorderSize = 0;
            this.btnClearAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnClearAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnClearAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearAll.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearAll.Image = ((System.Drawing.Image)(resources.GetObject("btnClearAll.Image")));
            this.btnClearAll.IsClicked = false;
            this.btnClearAll.Location = new System.Drawing.Point(2, 53);
            this.btnClearAll.Margin = new System.Windows.Forms.Padding(0);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(21, 21);
            this.btnClearAll.TabIndex = 294;
            this.toolTips.SetToolTip(this.btnClearAll, "Clear all");
            this.btnClearAll.UseVisualStyleBackColor = false;
            this.btnClearAll.Visible = false;
            this.btnClearAll.Click += new System.EventHandler(this.btnClearAll_Click);
            //
            // lblMySearches
            //
            this.lblMySearches.AutoEllipsis = true;
            this.lblMySearches.BackColor = System.Drawing.Color.White;
            this.lblMySearches.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblMySearches.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMySearches.Location = new System.Drawing.Point(21, 1);
            this.lblMySearches.MaximumSize = new System.Drawing.Size(100, 18);
            this.lblMySearches.MinimumSize = new System.Drawing.Size(74, 0);
            this.lblMySearches.Name = "lblMySearches";
            this.lblMySearches.Size = new System.Drawing.Size(74, 18);
            this.lblMySearches.TabIndex = 4;
            this.lblMySearches.Text = "My Searches";
            this.lblMySearches.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMySearches.UseCompatibleTextRendering = true;
            this.lblMySearches.Click += new System.EventHandler(this.lblMySearches_Click);
            this.lblMySearches.MouseLeave += new System.EventHandler(this.lblMySearches_MouseLeave);
            this.lblMySearches.MouseHover += new System.EventHandler(this.lblMySearches_MouseHover);
            //
            // cmnuPreferences
            //
            this.cmnuPreferences.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmnuPreferences.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuItemPreferences,
            this.optionsCallSenseToolStripMenuItem});
            this.cmnuPreferences.Name = "cmnuPreferences";
            this.cmnuPreferences.Size = new System.Drawing.Size(178, 48);
            //
            // mnuItemPreferences
            //
            this.mnuItemPreferences.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mnuItemPreferences.Image = global::QuareTec.Properties.Resources.options;
            this.mnuItemPreferences.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuItemPreferences.Name = "mnuItemPreferences";
            this.mnuItemPreferences.Size = new System.Drawing.Size(177, 22);
            this.mnuItemPreferences.Text = "Options - General";
            this.mnuItemPreferences.Click += new System.EventHandler(this.mnuItemPreferences_Click);
            //
            // optionsCallSenseToolStripMenuItem
            //
            this.optionsCallSenseToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.optionsCallSenseToolStripMenuItem.Image = global::QuareTec.Properties.Resources.headset;
            this.optionsCallSenseToolStripMenuItem.Name = "optionsCallSenseToolStripMenuItem";
            this.optionsCallSenseToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.optionsCallSenseToolStripMenuItem.Text = "Options - CallSense";
            this.optionsCallSenseToolStripMenuItem.Visible = false;
            this.optionsCallSenseToolStripMenuItem.Click += new System.EventHandler(this.optionsCallSenseToolStripMenuItem_Click);
            //
            // cmnuToType
            //
            this.cmnuToType.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmnuToType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allToolStripMenuItem,
            this.toolStripSeparator4,
            this.toToolStripMenuItem,
            this.cCToolStripMenuItem,
            this.bCCToolStripMenuItem});
            this.cmnuToType.Name = "cmnuToType";
            this.cmnuToType.Size = new System.Drawing.Size(94, 98);
            //
            // allToolStripMenuItem
            //
            this.allToolStripMenuItem.Checked = true;
            this.allToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.allToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.allToolStripMenuItem.Tag = "All";
            this.allToolStripMenuItem.Text = "All";
            this.allToolStripMenuItem.Click += new System.EventHandler(this.allToolStripMenuItem_Click);
            //
            // toolStripSeparator4
            //
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(90, 6);
            this.toolStripSeparator4.Tag = "Separator";
            //
            // toToolStripMenuItem
            //
            this.toToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.toToolStripMenuItem.Name = "toToolStripMenuItem";
            this.toToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.toToolStripMenuItem.Tag = "To";
            this.toToolStripMenuItem.Text = "To";
            this.toToolStripMenuItem.Click += new System.EventHandler(this.toToolStripMenuItem_Click);
            //
            // cCToolStripMenuItem
            //
            this.cCToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cCToolStripMenuItem.Name = "cCToolStripMenuItem";
            this.cCToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.cCToolStripMenuItem.Tag = "Cc";
            this.cCToolStripMenuItem.Text = "Cc";
            this.cCToolStripMenuItem.Click += new System.EventHandler(this.cCToolStripMenuItem_Click);
            //
            // bCCToolStripMenuItem
            //
            this.bCCToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bCCToolStripMenuItem.Name = "bCCToolStripMenuItem";
            this.bCCToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.bCCToolStripMenuItem.Tag = "Bcc";
            this.bCCToolStripMenuItem.Text = "Bcc";
            this.bCCToolStripMenuItem.Click += new System.EventHandler(this.bCCToolStripMenuItem_Click);
            //
            // cmnuHelp
            //
            this.cmnuHelp.DropShadowEnabled = false;
            this.cmnuHelp.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmnuHelp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.quickStartDemosToolStripMenuItem,
            this.quickStartToolStripMenuItem,
            this.aboutFewClixUnityToolStripMenuItem,
            this.toolStripSeparator5,
            this.getAnActivationKeyToolStripMenuItem,
            this.RenewCallsensetoolStripMenuItem5,
            this.activateFewClixUnityToolStripMenuItem,
            this.toolStripSeparator6,
            this.sendLogToolStripMenuItem});
            this.cmnuHelp.Name = "cmnuHelp";
            this.cmnuHelp.Size = new System.Drawing.Size(278, 170);
            this.cmnuHelp.Opening += new System.ComponentModel.CancelEventHandler(this.cmnuHelp_Opening);
            //
            // quickStartDemosToolStripMenuItem
            //
            this.quickStartDemosToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.quickStartDemosToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("quickStartDemosToolStripMenuItem.Image")));
            this.quickStartDemosToolStripMenuItem.Name = "quickStartDemosToolStripMenuItem";
            this.quickStartDemosToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.quickStartDemosToolStripMenuItem.Text = "Quick Start Demos";
            this.quickStartDemosToolStripMenuItem.Visible = false;
            this.quickStartDemosToolStripMenuItem.Click += new System.EventHandler(this.quickStartDemosToolStripMenuItem_Click);
            //
            // quickStartToolStripMenuItem
            //
            this.quickStartToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.quickStartToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("quickStartToolStripMenuItem.Image")));
            this.quickStartToolStripMenuItem.Name = "quickStartToolStripMenuItem";
            this.quickStartToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.quickStartToolStripMenuItem.Text = "Quick Start Guide";
            this.quickStartToolStripMenuItem.Click += new System.EventHandler(this.quickStartToolStripMenuItem_Click);
            //
            // aboutFewClixUnityToolStripMenuItem
            //
            this.aboutFewClixUnityToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.aboutFewClixUnityToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutFewClixUnityToolStripMenuItem.Image")));
            this.aboutFewClixUnityToolStripMenuItem.Name = "aboutFewClixUnityToolStripMenuItem";
            this.aboutFewClixUnityToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.aboutFewClixUnityToolStripMenuItem.Text = "About FewClix (for Outlook)";
            this.aboutFewClixUnityToolStripMenuItem.Click += new System.EventHandler(this.aboutFewClixUnityToolStripMenuItem_Click);
            //
            // toolStripSeparator5
            //
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(274, 6);
            this.toolStripSeparator5.Tag = "Separator";
            //
            // getAnActivationKeyToolStripMenuItem
            //
            this.getAnActivationKeyToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.getAnActivationKeyToolStripMenuItem.Image = global::QuareTec.Properties.Resources.ext_links;
            this.getAnActivationKeyToolStripMenuItem.Name = "getAnActivationKeyToolStripMenuItem";
            this.getAnActivationKeyToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.getAnActivationKeyToolStripMenuItem.Text = "Get Activation Key";
            this.getAnActivationKeyToolStripMenuItem.Visible = false;
            this.getAnActivationKeyToolStripMenuItem.Click += new System.EventHandler(this.getAnActivationKeyToolStripMenuItem_Click);
            //
            // RenewCallsensetoolStripMenuItem5
            //
            this.RenewCallsensetoolStripMenuItem5.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.RenewCallsensetoolStripMenuItem5.Image = global::QuareTec.Properties.Resources.ext_links;
            this.RenewCallsensetoolStripMenuItem5.Name = "RenewCallsensetoolStripMenuItem5";
            this.RenewCallsensetoolStripMenuItem5.Size = new System.Drawing.Size(277, 22);
            this.RenewCallsensetoolStripMenuItem5.Text = "Renew FewClix (for Outlook) CallSense";
            this.RenewCallsensetoolStripMenuItem5.Visible = false;
            this.RenewCallsensetoolStripMenuItem5.Click += new System.EventHandler(this.RenewCallsensetoolStripMenuItem5_Click);
            //
            // activateFewClixUnityToolStripMenuItem
            //
            this.activateFewClixUnityToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.activateFewClixUnityToolStripMenuItem.Image = global::QuareTec.Properties.Resources.AcivateUpgrade_icon;
            this.activateFewClixUnityToolStripMenuItem.Name = "activateFewClixUnityToolStripMenuItem";
            this.activateFewClixUnityToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.activateFewClixUnityToolStripMenuItem.Text = "Activate Subscription";
            this.activateFewClixUnityToolStripMenuItem.Click += new System.EventHandler(this.activateFewClixUnityToolStripMenuItem_Click);
            //
            // toolStripSeparator6
            //
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(274, 6);
            this.toolStripSeparator6.Tag = "Separator";
            //
            // sendLogToolStripMenuItem
            //
            this.sendLogToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sendLogToolStripMenuItem.Image = global::QuareTec.Properties.Resources.send_log;
            this.sendLogToolStripMenuItem.Name = "sendLogToolStripMenuItem";
            this.sendLogToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.sendLogToolStripMenuItem.Text = "Report Issue";
            this.sendLogToolStripMenuItem.Click += new System.EventHandler(this.sendLogToolStripMenuItem_Click);
            //
            // panelFlagStatus
            //
            this.panelFlagStatus.BackColor = System.Drawing.Color.White;
            this.panelFlagStatus.Controls.Add(this.btnFlagOverdue);
            this.panelFlagStatus.Controls.Add(this.btnUnFlagged);
            this.panelFlagStatus.Controls.Add(this.btnFlagCompleted);
            this.panelFlagStatus.Controls.Add(this.btnFlagNextWeek);
            this.panelFlagStatus.Controls.Add(this.btnFlagThisWeek);
            this.panelFlagStatus.Controls.Add(this.btnFlagTomorrow);
            this.panelFlagStatus.Controls.Add(this.btnFlagToday);
            this.panelFlagStatus.Controls.Add(this.picFlagStatus);
            this.panelFlagStatus.Controls.Add(this.label1);
            this.panelFlagStatus.Location = new System.Drawing.Point(669, 78);
            this.panelFlagStatus.Name = "panelFlagStatus";
            this.panelFlagStatus.Size = new System.Drawing.Size(188, 52);
            this.panelFlagStatus.TabIndex = 314;
            //
            // picFlagStatus
            //
            this.picFlagStatus.Image = global::QuareTec.Properties.Resources.today_flag;
            this.picFlagStatus.Location = new System.Drawing.Point(2, 5);
            this.picFlagStatus.Name = "picFlagStatus";
            this.picFlagStatus.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.picFlagStatus.Size = new System.Drawing.Size(16, 17);
            this.picFlagStatus.TabIndex = 1;
            this.picFlagStatus.TabStop = false;
            //
            // label1
            //
            this.label1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(18, 2);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.label1.Size = new System.Drawing.Size(39, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Status";
            //
            // MailProgressCount
            //
            this.MailProgressCount.Location = new System.Drawing.Point(471, 15);
            this.MailProgressCount.Name = "MailProgressCount";
            this.MailProgressCount.Size = new System.Drawing.Size(119, 5);
            this.MailProgressCount.TabIndex = 317;
            this.MailProgressCount.Visible = false;
            //
            // lblProgressstatus
            //
            this.lblProgressstatus.BackColor = System.Drawing.Color.Transparent;
            this.lblProgressstatus.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblProgressstatus.Location = new System.Drawing.Point(468, 0);
            this.lblProgressstatus.Name = "lblProgressstatus";
            this.lblProgressstatus.Size = new System.Drawing.Size(48, 15);
            this.lblProgressstatus.TabIndex = 318;
            this.lblProgressstatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProgressstatus.UseCompatibleTextRendering = true;
            this.lblProgressstatus.Visible = false;
            //
            // lblProcessMailCount
            //
            this.lblProcessMailCount.BackColor = System.Drawing.Color.Transparent;
            this.lblProcessMailCount.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblProcessMailCount.Location = new System.Drawing.Point(516, 0);
            this.lblProcessMailCount.Margin = new System.Windows.Forms.Padding(0);
            this.lblProcessMailCount.Name = "lblProcessMailCount";
            this.lblProcessMailCount.Size = new System.Drawing.Size(80, 15);
            this.lblProcessMailCount.TabIndex = 320;
            this.lblProcessMailCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProcessMailCount.UseCompatibleTextRendering = true;
            this.lblProcessMailCount.Visible = false;
            //
            // btnHelpAbout
            //
            this.btnHelpAbout.BackgroundImage = global::QuareTec.Properties.Resources.help_button_icon;
            this.btnHelpAbout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnHelpAbout.FlatAppearance.BorderSize = 0;
            this.btnHelpAbout.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnHelpAbout.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnHelpAbout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpAbout.ForeColor = System.Drawing.Color.White;
            this.btnHelpAbout.IsClicked = false;
            this.btnHelpAbout.Location = new System.Drawing.Point(834, 0);
            this.btnHelpAbout.Margin = new System.Windows.Forms.Padding(0);
            this.btnHelpAbout.Name = "btnHelpAbout";
            this.btnHelpAbout.Size = new System.Drawing.Size(24, 20);
            this.btnHelpAbout.TabIndex = 331;
            this.toolTip1.SetToolTip(this.btnHelpAbout, "FewClix (for Outlook) Help");
            this.btnHelpAbout.UseVisualStyleBackColor = true;
            this.btnHelpAbout.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnHelpAbout_MouseClick);
            //
            // btnOptions
            //
            this.btnOptions.BackgroundImage = global::QuareTec.Properties.Resources.settings_button_icon;
            this.btnOptions.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnOptions.FlatAppearance.BorderSize = 0;
            this.btnOptions.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnOptions.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptions.ForeColor = System.Drawing.Color.White;
            this.btnOptions.IsClicked = false;
            this.btnOptions.Location = new System.Drawing.Point(808, 0);
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Size = new System.Drawing.Size(24, 20);
            this.btnOptions.TabIndex = 331;
            this.toolTip1.SetToolTip(this.btnOptions, "View or modify Options");
            this.btnOptions.UseVisualStyleBackColor = true;
            this.btnOptions.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnOptions_MouseClick);
            //
            // cMnuYears
            //
            this.cMnuYears.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cMnuYears.Name = "cMnuYears";
            this.cMnuYears.Size = new System.Drawing.Size(61, 4);
            this.cMnuYears.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cMnuYears_ItemClicked);
            //
            // btnShowHide
            //
            this.btnShowHide.BackColor = System.Drawing.Color.White;
            this.btnShowHide.FlatAppearance.BorderSize = 0;
            this.btnShowHide.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnShowHide.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnShowHide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowHide.Location = new System.Drawing.Point(3, 7);
            this.btnShowHide.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnShowHide.Name = "btnShowHide";
            this.btnShowHide.Size = new System.Drawing.Size(83, 22);
            this.btnShowHide.TabIndex = 316;
            this.btnShowHide.Text = "Hide";
            this.btnShowHide.UseVisualStyleBackColor = false;
            this.btnShowHide.Visible = false;
            this.btnShowHide.Click += new System.EventHandler(this.btnShowHide_Click);
            //
            // flowLayoutPanel1
            //
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel1.Controls.Add(this.btnYearDropDown);
            this.flowLayoutPanel1.Controls.Add(this.lblIndexCounter);
            this.flowLayoutPanel1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(105, 22);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(6, 16);
            this.flowLayoutPanel1.TabIndex = 322;
            this.flowLayoutPanel1.WrapContents = false;
            //
            // bwIndexWorker
            //
            this.bwIndexWorker.WorkerReportsProgress = true;
            this.bwIndexWorker.WorkerSupportsCancellation = true;
            this.bwIndexWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.IndexFields);
            this.bwIndexWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.ProgressChanged);
            this.bwIndexWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.WorkerCompleted);
            //
            // bwUpdateIndexWorker
            //
            this.bwUpdateIndexWorker.WorkerReportsProgress = true;
            this.bwUpdateIndexWorker.WorkerSupportsCancellation = true;
            this.bwUpdateIndexWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.UpdateIndexFields);
            this.bwUpdateIndexWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.UpdateProgressChanged);
            this.bwUpdateIndexWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.UpdateWorkerCompleted);
            //
            // timerClock
            //
            this.timerClock.Interval = 5;
            this.timerClock.Tick += new System.EventHandler(this.timerClock_Tick);
            //
            // cmnuIndexOptions
            //
            this.cmnuIndexOptions.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmnuIndexOptions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuItemDeleteIndex,
            this.mnuItemStopIndex});
            this.cmnuIndexOptions.Name = "cmnuIndexOptions";
            this.cmnuIndexOptions.Size = new System.Drawing.Size(147, 48);
            //
            // mnuItemDeleteIndex
            //
            this.mnuItemDeleteIndex.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mnuItemDeleteIndex.Image = global::QuareTec.Properties.Resources.delete_index;
            this.mnuItemDeleteIndex.Name = "mnuItemDeleteIndex";
            this.mnuItemDeleteIndex.Size = new System.Drawing.Size(146, 22);
            this.mnuItemDeleteIndex.Text = "Delete Index";
            this.mnuItemDeleteIndex.Click += new System.EventHandler(this.mnuItemDeleteIndex_Click);
            //
            // mnuItemStopIndex
            //
            this.mnuItemStopIndex.Font = new System.Drawing.Font("Segoe UI", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mnuItemStopIndex.Image = global::QuareTec.Properties.Resources.stop_index;
            this.mnuItemStopIndex.Name = "mnuItemStopIndex";
            this.mnuItemStopIndex.Size = new System.Drawing.Size(146, 22);
            this.mnuItemStopIndex.Text = "Stop Indexing";
            this.mnuItemStopIndex.Click += new System.EventHandler(this.mnuItemStopIndex_Click);
            //
            // lblApproximate
            //
            this.lblApproximate.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblApproximate.Location = new System.Drawing.Point(325, 25);
            this.lblApproximate.Name = "lblApproximate";
            this.lblApproximate.Size = new System.Drawing.Size(0, 13);
            this.lblApproximate.TabIndex = 324;
            this.lblApproximate.Visible = false;
            //
            // label2
            //
            this.label2.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(177, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 23);
            this.label2.TabIndex = 9;
            this.label2.Visible = false;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label3.Location = new System.Drawing.Point(105, 1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 20);
            this.label3.TabIndex = 326;
            this.label3.Text = "Switch to";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.UseCompatibleTextRendering = true;
            //
            // flowLayoutPanel2
            //
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(694, 8);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel2.TabIndex = 329;
            this.flowLayoutPanel2.WrapContents = false;
            //
            // flpIndexingStatusRefresh
            //
            this.flpIndexingStatusRefresh.AutoSize = true;
            this.flpIndexingStatusRefresh.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpIndexingStatusRefresh.Controls.Add(this.pnlIndexingStatus);
            this.flpIndexingStatusRefresh.Controls.Add(this.btnRefreshIndexed);
            this.flpIndexingStatusRefresh.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.flpIndexingStatusRefresh.Location = new System.Drawing.Point(596, -1);
            this.flpIndexingStatusRefresh.Name = "flpIndexingStatusRefresh";
            this.flpIndexingStatusRefresh.Size = new System.Drawing.Size(106, 20);
            this.flpIndexingStatusRefresh.TabIndex = 330;
            this.flpIndexingStatusRefresh.Paint += new System.Windows.Forms.PaintEventHandler(this.flowLayoutPanel3_Paint);
            //
            // pnlIndexingStatus
            //
            this.pnlIndexingStatus.AutoSize = true;
            this.pnlIndexingStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlIndexingStatus.Controls.Add(this.btnPreferences);
            this.pnlIndexingStatus.Controls.Add(this.lblIndexStatus);
            this.pnlIndexingStatus.Controls.Add(this.picIndexStatus);
            this.pnlIndexingStatus.Location = new System.Drawing.Point(0, 0);
            this.pnlIndexingStatus.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIndexingStatus.MaximumSize = new System.Drawing.Size(0, 20);
            this.pnlIndexingStatus.MinimumSize = new System.Drawing.Size(0, 20);
            this.pnlIndexingStatus.Name = "pnlIndexingStatus";
            this.pnlIndexingStatus.Size = new System.Drawing.Size(92, 20);
            this.pnlIndexingStatus.TabIndex = 1;
            this.pnlIndexingStatus.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseClick);
            this.pnlIndexingStatus.MouseLeave += new System.EventHandler(this.panel2_MouseLeave);
            this.pnlIndexingStatus.MouseHover += new System.EventHandler(this.panel2_MouseHover);
            //
            // btnPreferences
            //
            this.btnPreferences.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPreferences.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnPreferences.FlatAppearance.BorderSize = 0;
            this.btnPreferences.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnPreferences.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnPreferences.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreferences.Image = global::QuareTec.Properties.Resources.drop_arrow;
            this.btnPreferences.IsClicked = false;
            this.btnPreferences.Location = new System.Drawing.Point(80, 0);
            this.btnPreferences.Margin = new System.Windows.Forms.Padding(0);
            this.btnPreferences.Name = "btnPreferences";
            this.btnPreferences.Size = new System.Drawing.Size(12, 20);
            this.btnPreferences.TabIndex = 0;
            this.btnPreferences.UseVisualStyleBackColor = true;
            this.btnPreferences.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnPreferences_MouseClick);
            this.btnPreferences.MouseLeave += new System.EventHandler(this.btnPreferences_MouseLeave);
            this.btnPreferences.MouseHover += new System.EventHandler(this.btnPreferences_MouseHover);
            //
            // lblIndexStatus
            //
            this.lblIndexStatus.AutoSize = true;
            this.lblIndexStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblIndexStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblIndexStatus.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblIndexStatus.Location = new System.Drawing.Point(14, 0);
            this.lblIndexStatus.Margin = new System.Windows.Forms.Padding(0);
            this.lblIndexStatus.Name = "lblIndexStatus";
            this.lblIndexStatus.Size = new System.Drawing.Size(66, 20);
            this.lblIndexStatus.TabIndex = 0;
            this.lblIndexStatus.Text = "Not Indexed";
            this.lblIndexStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIndexStatus.UseCompatibleTextRendering = true;
            this.lblIndexStatus.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblIndexStatus_MouseClick);
            this.lblIndexStatus.MouseLeave += new System.EventHandler(this.lblIndexStatus_MouseLeave);
            this.lblIndexStatus.MouseHover += new System.EventHandler(this.lblIndexStatus_MouseHover);
            //
            // picIndexStatus
            //
            this.picIndexStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.picIndexStatus.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.picIndexStatus.FlatAppearance.BorderSize = 0;
            this.picIndexStatus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.picIndexStatus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.picIndexStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.picIndexStatus.Image = global::QuareTec.Properties.Resources.NotIndexed;
            this.picIndexStatus.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.picIndexStatus.IsClicked = false;
            this.picIndexStatus.Location = new System.Drawing.Point(0, 0);
            this.picIndexStatus.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.picIndexStatus.Name = "picIndexStatus";
            this.picIndexStatus.Size = new System.Drawing.Size(14, 20);
            this.picIndexStatus.TabIndex = 1;
            this.picIndexStatus.UseVisualStyleBackColor = true;
            this.picIndexStatus.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseClick);
            //
            // btnRefreshIndexed
            //
            this.btnRefreshIndexed.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRefreshIndexed.BackgroundImage = global::QuareTec.Properties.Resources.refreshindex;
            this.btnRefreshIndexed.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRefreshIndexed.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnRefreshIndexed.FlatAppearance.BorderSize = 0;
            this.btnRefreshIndexed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnRefreshIndexed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnRefreshIndexed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefreshIndexed.ForeColor = System.Drawing.Color.Black;
            this.btnRefreshIndexed.IsClicked = false;
            this.btnRefreshIndexed.Location = new System.Drawing.Point(92, 0);
            this.btnRefreshIndexed.Margin = new System.Windows.Forms.Padding(0);
            this.btnRefreshIndexed.MinimumSize = new System.Drawing.Size(0, 20);
            this.btnRefreshIndexed.Name = "btnRefreshIndexed";
            this.btnRefreshIndexed.Size = new System.Drawing.Size(14, 20);
            this.btnRefreshIndexed.TabIndex = 0;
            this.btnRefreshIndexed.UseVisualStyleBackColor = true;
            this.btnRefreshIndexed.Click += new System.EventHandler(this.btnRefreshIndexed_Click);
            //
            // panelMySearches
            //
            this.panelMySearches.Appearance.BackColor = System.Drawing.Color.White;
            this.panelMySearches.Appearance.BackColor2 = System.Drawing.Color.White;
            this.panelMySearches.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.panelMySearches.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.panelMySearches.Appearance.ForeColor = System.Drawing.Color.Black;
            this.panelMySearches.Appearance.Options.UseBackColor = true;
            this.panelMySearches.Appearance.Options.UseBorderColor = true;
            this.panelMySearches.Appearance.Options.UseFont = true;
            this.panelMySearches.Appearance.Options.UseForeColor = true;
            this.panelMySearches.Appearance.Options.UseTextOptions = true;
            this.panelMySearches.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.panelMySearches.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.panelMySearches.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelMySearches.Controls.Add(this.picMySearches);
            this.panelMySearches.Controls.Add(this.btnSaveMySearches);
            this.panelMySearches.Controls.Add(this.btnOrganizeMySearches);
            this.panelMySearches.Controls.Add(this.btnViewAMySearches);
            this.panelMySearches.Controls.Add(this.lblMySearches);
            this.panelMySearches.Location = new System.Drawing.Point(282, 1);
            this.panelMySearches.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.panelMySearches.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelMySearches.Name = "panelMySearches";
            this.panelMySearches.Size = new System.Drawing.Size(167, 20);
            this.panelMySearches.TabIndex = 332;
            //
            // btnSaveMySearches
            //
            this.btnSaveMySearches.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSaveMySearches.FlatAppearance.BorderSize = 0;
            this.btnSaveMySearches.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnSaveMySearches.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnSaveMySearches.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveMySearches.Image = global::QuareTec.Properties.Resources.Disable_Save_MySearch;
            this.btnSaveMySearches.IsClicked = false;
            this.btnSaveMySearches.Location = new System.Drawing.Point(116, 1);
            this.btnSaveMySearches.MinimumSize = new System.Drawing.Size(0, 16);
            this.btnSaveMySearches.Name = "btnSaveMySearches";
            this.btnSaveMySearches.Padding = new System.Windows.Forms.Padding(0, 0, 1, 2);
            this.btnSaveMySearches.Size = new System.Drawing.Size(24, 18);
            this.btnSaveMySearches.TabIndex = 1;
            this.btnSaveMySearches.UseVisualStyleBackColor = true;
            this.btnSaveMySearches.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSaveMySearches_MouseDown);
            //
            // cMnuMySearches
            //
            this.cMnuMySearches.BackColor = System.Drawing.Color.White;
            this.cMnuMySearches.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cMnuMySearches.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSaveMySearches,
            this.mnuSaveAsMySearches});
            this.cMnuMySearches.Name = "cMnuMySearches";
            this.cMnuMySearches.Size = new System.Drawing.Size(122, 48);
            //
            // mnuSaveMySearches
            //
            this.mnuSaveMySearches.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mnuSaveMySearches.Name = "mnuSaveMySearches";
            this.mnuSaveMySearches.Size = new System.Drawing.Size(121, 22);
            this.mnuSaveMySearches.Text = "Save...";
            this.mnuSaveMySearches.Click += new System.EventHandler(this.mnuSaveMySearches_Click);
            //
            // mnuSaveAsMySearches
            //
            this.mnuSaveAsMySearches.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mnuSaveAsMySearches.Name = "mnuSaveAsMySearches";
            this.mnuSaveAsMySearches.Size = new System.Drawing.Size(121, 22);
            this.mnuSaveAsMySearches.Text = "Save As...";
            this.mnuSaveAsMySearches.Click += new System.EventHandler(this.mnuSaveAsMySearches_Click);
            //
            // pnlSeparator2
            //
            this.pnlSeparator2.BackgroundImage = global::QuareTec.Properties.Resources.separator;
            this.pnlSeparator2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSeparator2.Location = new System.Drawing.Point(401, 78);
            this.pnlSeparator2.Name = "pnlSeparator2";
            this.pnlSeparator2.Size = new System.Drawing.Size(2, 52);
            this.pnlSeparator2.TabIndex = 312;
            //
            // picFCLogo
            //
            this.picFCLogo.BackColor = System.Drawing.Color.White;
            this.picFCLogo.Image = ((System.Drawing.Image)(resources.GetObject("picFCLogo.Image")));
            this.picFCLogo.Location = new System.Drawing.Point(1, 1);
            this.picFCLogo.Name = "picFCLogo";
            this.picFCLogo.Size = new System.Drawing.Size(93, 37);
            this.picFCLogo.TabIndex = 309;
            this.picFCLogo.TabStop = false;
            //
            // picAttachName
            //
            this.picAttachName.BackColor = System.Drawing.Color.White;
            this.picAttachName.Image = ((System.Drawing.Image)(resources.GetObject("picAttachName.Image")));
            this.picAttachName.ImageLocation = "";
            this.picAttachName.Location = new System.Drawing.Point(563, 37);
            this.picAttachName.Name = "picAttachName";
            this.picAttachName.Size = new System.Drawing.Size(7, 14);
            this.picAttachName.TabIndex = 22;
            this.picAttachName.TabStop = false;
            this.picAttachName.Click += new System.EventHandler(this.picAttachName_Click);
            //
            // panel1
            //
            this.panel1.BackgroundImage = global::QuareTec.Properties.Resources.separator;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Location = new System.Drawing.Point(649, 78);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(2, 52);
            this.panel1.TabIndex = 312;
            //
            // pnlSeparator1
            //
            this.pnlSeparator1.BackgroundImage = global::QuareTec.Properties.Resources.separator;
            this.pnlSeparator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSeparator1.Location = new System.Drawing.Point(203, 78);
            this.pnlSeparator1.Name = "pnlSeparator1";
            this.pnlSeparator1.Size = new System.Drawing.Size(2, 52);
            this.pnlSeparator1.TabIndex = 312;
            //
            // picAttachContents
            //
            this.picAttachContents.BackColor = System.Drawing.Color.White;
            this.picAttachContents.Image = ((System.Drawing.Image)(resources.GetObject("picAttachContents.Image")));
            this.picAttachContents.ImageLocation = "";
            this.picAttachContents.Location = new System.Drawing.Point(666, 38);
            this.picAttachContents.Name = "picAttachContents";
            this.picAttachContents.Size = new System.Drawing.Size(7, 14);
            this.picAttachContents.TabIndex = 22;
            this.picAttachContents.TabStop = false;
            //
            // btnSwitchToHV
            //
            this.btnSwitchToHV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.btnSwitchToHV.FlatAppearance.BorderSize = 0;
            this.btnSwitchToHV.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSwitchToHV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSwitchToHV.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnSwitchToHV.ForeColor = System.Drawing.Color.White;
            this.btnSwitchToHV.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSwitchToHV.IsClicked = false;
            this.btnSwitchToHV.Location = new System.Drawing.Point(158, 1);
            this.btnSwitchToHV.Margin = new System.Windows.Forms.Padding(0);
            this.btnSwitchToHV.Name = "btnSwitchToHV";
            this.btnSwitchToHV.Size = new System.Drawing.Size(110, 20);
            this.btnSwitchToHV.TabIndex = 327;
            this.btnSwitchToHV.Text = "High Volume Mode";
            this.btnSwitchToHV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSwitchToHV.UseCompatibleTextRendering = true;
            this.btnSwitchToHV.UseVisualStyleBackColor = false;
            this.btnSwitchToHV.Click += new System.EventHandler(this.btnSwitchToHV_Click);
            //
            // btnSender
            //
            this.btnSender.BackColor = System.Drawing.Color.White;
            this.btnSender.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSender.FlatAppearance.BorderSize = 0;
            this.btnSender.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSender.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnSender.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSender.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSender.ForeColor = System.Drawing.Color.White;
            this.btnSender.Image = ((System.Drawing.Image)(resources.GetObject("btnSender.Image")));
            this.btnSender.IsClicked = false;
            this.btnSender.Location = new System.Drawing.Point(155, 55);
            this.btnSender.Margin = new System.Windows.Forms.Padding(0);
            this.btnSender.Name = "btnSender";
            this.btnSender.Size = new System.Drawing.Size(12, 16);
            this.btnSender.TabIndex = 282;
            this.btnSender.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnSender.UseVisualStyleBackColor = false;
            this.btnSender.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnSender_MouseClick);
            //
            // txtSender
            //
            this.txtSender.BackColor = System.Drawing.Color.White;
            this.txtSender.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSender.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSender.Location = new System.Drawing.Point(26, 54);
            this.txtSender.Margin = new System.Windows.Forms.Padding(0);
            this.txtSender.Name = "txtSender";
            this.txtSender.Size = new System.Drawing.Size(142, 18);
            this.txtSender.TabIndex = 300;
            this.txtSender.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSender_KeyPress);
            this.txtSender.Leave += new System.EventHandler(this.txtSender_Leave);
            //
            // txtContent1
            //
            this.txtContent1.BackColor = System.Drawing.Color.White;
            this.txtContent1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtContent1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtContent1.Location = new System.Drawing.Point(665, 54);
            this.txtContent1.Margin = new System.Windows.Forms.Padding(0);
            this.txtContent1.Name = "txtContent1";
            this.txtContent1.Size = new System.Drawing.Size(100, 18);
            this.txtContent1.TabIndex = 305;
            this.txtContent1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContent1_KeyPress);
            this.txtContent1.Leave += new System.EventHandler(this.txtContent1_Leave);
            //
            // btnDateDropDown
            //
            this.btnDateDropDown.BackColor = System.Drawing.Color.White;
            this.btnDateDropDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDateDropDown.FlatAppearance.BorderSize = 0;
            this.btnDateDropDown.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDateDropDown.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnDateDropDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDateDropDown.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnDateDropDown.ForeColor = System.Drawing.Color.White;
            this.btnDateDropDown.Image = ((System.Drawing.Image)(resources.GetObject("btnDateDropDown.Image")));
            this.btnDateDropDown.IsClicked = false;
            this.btnDateDropDown.Location = new System.Drawing.Point(546, 55);
            this.btnDateDropDown.Margin = new System.Windows.Forms.Padding(0);
            this.btnDateDropDown.Name = "btnDateDropDown";
            this.btnDateDropDown.Size = new System.Drawing.Size(12, 16);
            this.btnDateDropDown.TabIndex = 284;
            this.btnDateDropDown.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnDateDropDown.UseVisualStyleBackColor = false;
            this.btnDateDropDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnDateDropDown_MouseClick);
            //
            // btnSubject
            //
            this.btnSubject.BackColor = System.Drawing.Color.White;
            this.btnSubject.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSubject.FlatAppearance.BorderSize = 0;
            this.btnSubject.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSubject.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnSubject.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubject.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSubject.ForeColor = System.Drawing.Color.White;
            this.btnSubject.Image = ((System.Drawing.Image)(resources.GetObject("btnSubject.Image")));
            this.btnSubject.IsClicked = false;
            this.btnSubject.Location = new System.Drawing.Point(299, 55);
            this.btnSubject.Margin = new System.Windows.Forms.Padding(0);
            this.btnSubject.Name = "btnSubject";
            this.btnSubject.Size = new System.Drawing.Size(12, 16);
            this.btnSubject.TabIndex = 283;
            this.btnSubject.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnSubject.UseVisualStyleBackColor = false;
            this.btnSubject.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnSubject_MouseClick);
            //
            // btnMailSize
            //
            this.btnMailSize.BackColor = System.Drawing.Color.White;
            this.btnMailSize.FlatAppearance.BorderSize = 0;
            this.btnMailSize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnMailSize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnMailSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMailSize.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMailSize.ForeColor = System.Drawing.Color.White;
            this.btnMailSize.Image = ((System.Drawing.Image)(resources.GetObject("btnMailSize.Image")));
            this.btnMailSize.IsClicked = false;
            this.btnMailSize.Location = new System.Drawing.Point(792, 41);
            this.btnMailSize.Margin = new System.Windows.Forms.Padding(0);
            this.btnMailSize.Name = "btnMailSize";
            this.btnMailSize.Size = new System.Drawing.Size(10, 10);
            this.btnMailSize.TabIndex = 306;
            this.btnMailSize.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnMailSize.UseVisualStyleBackColor = false;
            this.btnMailSize.Click += new System.EventHandler(this.btnMailSize_Click);
            this.btnMailSize.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnMailSize_MouseClick);
            //
            // txtSubject
            //
            this.txtSubject.BackColor = System.Drawing.Color.White;
            this.txtSubject.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSubject.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSubject.Location = new System.Drawing.Point(170, 54);
            this.txtSubject.Margin = new System.Windows.Forms.Padding(0);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(142, 18);
            this.txtSubject.TabIndex = 301;
            this.txtSubject.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSubject_KeyPress);
            this.txtSubject.Leave += new System.EventHandler(this.txtSubject_Leave);
            //
            // txtContent
            //
            this.txtContent.BackColor = System.Drawing.Color.White;
            this.txtContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtContent.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtContent.Location = new System.Drawing.Point(315, 54);
            this.txtContent.Margin = new System.Windows.Forms.Padding(0);
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(142, 18);
            this.txtContent.TabIndex = 302;
            this.txtContent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContent_KeyPress);
            this.txtContent.Leave += new System.EventHandler(this.txtContent_Leave);
            //
            // btnContent1
            //
            this.btnContent1.BackColor = System.Drawing.Color.White;
            this.btnContent1.FlatAppearance.BorderSize = 0;
            this.btnContent1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnContent1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnContent1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnContent1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContent1.ForeColor = System.Drawing.Color.White;
            this.btnContent1.Image = ((System.Drawing.Image)(resources.GetObject("btnContent1.Image")));
            this.btnContent1.IsClicked = false;
            this.btnContent1.Location = new System.Drawing.Point(718, 41);
            this.btnContent1.Margin = new System.Windows.Forms.Padding(0);
            this.btnContent1.Name = "btnContent1";
            this.btnContent1.Size = new System.Drawing.Size(10, 10);
            this.btnContent1.TabIndex = 287;
            this.btnContent1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnContent1.UseVisualStyleBackColor = false;
            this.btnContent1.Visible = false;
            //
            // btnName
            //
            this.btnName.BackColor = System.Drawing.Color.White;
            this.btnName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnName.FlatAppearance.BorderSize = 0;
            this.btnName.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnName.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnName.ForeColor = System.Drawing.Color.White;
            this.btnName.Image = ((System.Drawing.Image)(resources.GetObject("btnName.Image")));
            this.btnName.IsClicked = false;
            this.btnName.Location = new System.Drawing.Point(649, 55);
            this.btnName.Margin = new System.Windows.Forms.Padding(0);
            this.btnName.Name = "btnName";
            this.btnName.Size = new System.Drawing.Size(12, 16);
            this.btnName.TabIndex = 285;
            this.btnName.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnName.UseVisualStyleBackColor = false;
            this.btnName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnName_MouseClick);
            //
            // btnAttachements
            //
            this.btnAttachements.BackColor = System.Drawing.Color.White;
            this.btnAttachements.FlatAppearance.BorderSize = 0;
            this.btnAttachements.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAttachements.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnAttachements.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAttachements.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAttachements.ForeColor = System.Drawing.Color.White;
            this.btnAttachements.Image = ((System.Drawing.Image)(resources.GetObject("btnAttachements.Image")));
            this.btnAttachements.IsClicked = false;
            this.btnAttachements.Location = new System.Drawing.Point(816, 41);
            this.btnAttachements.Margin = new System.Windows.Forms.Padding(0);
            this.btnAttachements.Name = "btnAttachements";
            this.btnAttachements.Size = new System.Drawing.Size(10, 10);
            this.btnAttachements.TabIndex = 289;
            this.btnAttachements.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnAttachements.UseVisualStyleBackColor = false;
            this.btnAttachements.Click += new System.EventHandler(this.btnAttachements_Click);
            this.btnAttachements.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnAttachements_MouseClick);
            //
            // btnEmailPriority
            //
            this.btnEmailPriority.BackColor = System.Drawing.Color.White;
            this.btnEmailPriority.FlatAppearance.BorderSize = 0;
            this.btnEmailPriority.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnEmailPriority.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnEmailPriority.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmailPriority.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEmailPriority.ForeColor = System.Drawing.Color.White;
            this.btnEmailPriority.Image = ((System.Drawing.Image)(resources.GetObject("btnEmailPriority.Image")));
            this.btnEmailPriority.IsClicked = false;
            this.btnEmailPriority.Location = new System.Drawing.Point(846, 41);
            this.btnEmailPriority.Margin = new System.Windows.Forms.Padding(0);
            this.btnEmailPriority.Name = "btnEmailPriority";
            this.btnEmailPriority.Size = new System.Drawing.Size(10, 10);
            this.btnEmailPriority.TabIndex = 290;
            this.btnEmailPriority.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnEmailPriority.UseVisualStyleBackColor = false;
            this.btnEmailPriority.Visible = false;
            this.btnEmailPriority.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnEmailPriority_MouseClick);
            //
            // txtName
            //
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtName.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtName.Location = new System.Drawing.Point(562, 54);
            this.txtName.Margin = new System.Windows.Forms.Padding(0);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(100, 18);
            this.txtName.TabIndex = 304;
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtName_KeyPress);
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            //
            // btnSenderWho
            //
            this.btnSenderWho.BackColor = System.Drawing.Color.White;
            this.btnSenderWho.FlatAppearance.BorderSize = 0;
            this.btnSenderWho.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSenderWho.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.btnSenderWho.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSenderWho.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSenderWho.ForeColor = System.Drawing.Color.White;
            this.btnSenderWho.Image = ((System.Drawing.Image)(resources.GetObject("btnSenderWho.Image")));
            this.btnSenderWho.IsClicked = false;
            this.btnSenderWho.Location = new System.Drawing.Point(65, 41);
            this.btnSenderWho.Margin = new System.Windows.Forms.Padding(0);
            this.btnSenderWho.Name = "btnSenderWho";
            this.btnSenderWho.Size = new System.Drawing.Size(10, 10);
            this.btnSenderWho.TabIndex = 282;
            this.btnSenderWho.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnSenderWho.UseVisualStyleBackColor = false;
            this.btnSenderWho.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnSenderWho_MouseClick);
            //
            // txtSrchDate
            //
            this.txtSrchDate.BackColor = System.Drawing.Color.White;
            this.txtSrchDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSrchDate.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSrchDate.Location = new System.Drawing.Point(459, 54);
            this.txtSrchDate.Margin = new System.Windows.Forms.Padding(0);
            this.txtSrchDate.Name = "txtSrchDate";
            this.txtSrchDate.Size = new System.Drawing.Size(100, 18);
            this.txtSrchDate.TabIndex = 303;
            this.txtSrchDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSrchDate_KeyPress);
            this.txtSrchDate.Leave += new System.EventHandler(this.txtSrchDate_Leave);
            //
            // CtlFewClix
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelMySearches);
            this.Controls.Add(this.btnHelpAbout);
            this.Controls.Add(this.btnOptions);
            this.Controls.Add(this.flpIndexingStatusRefresh);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.btnSwitchToHV);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblApproximate);
            this.Controls.Add(this.txtSearchAll);
            this.Controls.Add(this.panelFlagStatus);
            this.Controls.Add(this.pnlSeparator2);
            this.Controls.Add(this.btnSender);
            this.Controls.Add(this.txtSender);
            this.Controls.Add(this.picFCLogo);
            this.Controls.Add(this.picAttachName);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlSeparator1);
            this.Controls.Add(this.txtContent1);
            this.Controls.Add(this.lblProgressstatus);
            this.Controls.Add(this.btnDateDropDown);
            this.Controls.Add(this.btnSubject);
            this.Controls.Add(this.picFilterbyPriorityFlag);
            this.Controls.Add(this.picHasAttachments);
            this.Controls.Add(this.picAttachContents);
            this.Controls.Add(this.btnMailSize);
            this.Controls.Add(this.btnClearAll);
            this.Controls.Add(this.txtSubject);
            this.Controls.Add(this.txtContent);
            this.Controls.Add(this.lblProcessMailCount);
            this.Controls.Add(this.btnContent1);
            this.Controls.Add(this.btnName);
            this.Controls.Add(this.MailProgressCount);
            this.Controls.Add(this.btnAttachements);
            this.Controls.Add(this.btnEmailPriority);
            this.Controls.Add(this.lblContent);
            this.Controls.Add(this.lblSubject);
            this.Controls.Add(this.lblContent1);
            this.Controls.Add(this.lblSize);
            this.Controls.Add(this.panelDates);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panelAttachments);
            this.Controls.Add(this.panelEmails);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.btnSenderWho);
            this.Controls.Add(this.txtSrchDate);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblSender);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnShowHide);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "CtlFewClix";
            this.Size = new System.Drawing.Size(877, 129);
            this.Load += new System.EventHandler(this.CtlFewClix_Load);
            this.panelDates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCalendarIcon)).EndInit();
            this.panelAttachments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAttachmentType)).EndInit();
            this.panelEmails.ResumeLayout(false);
            this.cmnuAttachmentSize.ResumeLayout(false);
            this.cmnuAttachments.ResumeLayout(false);
            this.cmnuSenderType.ResumeLayout(false);
            this.cmnuEmailPriority.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMySearches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFilterbyPriorityFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHasAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewAMySearches)).EndInit();
            this.cmnuPreferences.ResumeLayout(false);
            this.cmnuToType.ResumeLayout(false);
            this.cmnuHelp.ResumeLayout(false);
            this.panelFlagStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFlagStatus)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.cmnuIndexOptions.ResumeLayout(false);
            this.flpIndexingStatusRefresh.ResumeLayout(false);
            this.flpIndexingStatusRefresh.PerformLayout();
            this.pnlIndexingStatus.ResumeLayout(false);
            this.pnlIndexingStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMySearches)).EndInit();
            this.panelMySearches.ResumeLayout(false);
            this.cMnuMySearches.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFCLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAttachName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAttachContents)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
