// The designer part of MainForm: creates the controls declared in MainForm.cs, lays them out plainly and
// wires their handlers (generated from the declarations and the handler names).
namespace ObnoTra
{
    partial class MainForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.BasePanelContainer = new System.Windows.Forms.Panel();
            this.TopBar = new System.Windows.Forms.Panel();
            this.Caption = new System.Windows.Forms.Label();
            this.HSplitContainer = new System.Windows.Forms.SplitContainer();
            this.VSplitContainer = new System.Windows.Forms.SplitContainer();
            this.MsgPane = new ObnoTra.Components.ReadingPane();
            this.EvviRiaLogo = new System.Windows.Forms.PictureBox();
            this.txtSender = new ObnoTra.Components.FCTextBox();
            this.txtAttachContent = new ObnoTra.Components.FCTextBox();
            this.txtAttachName = new ObnoTra.Components.FCTextBox();
            this.txtContent = new ObnoTra.Components.FCTextBox();
            this.txtSubject = new ObnoTra.Components.FCTextBox();
            this.btnPrioritize = new ObnoTra.Components.FCButton();
            this.lblAttachContent = new System.Windows.Forms.Label();
            this.lblAttachName = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblContent = new System.Windows.Forms.Label();
            this.lblSubject = new System.Windows.Forms.Label();
            this.lblSender = new System.Windows.Forms.Label();
            this.picAttachContent = new System.Windows.Forms.PictureBox();
            this.picAttachName = new System.Windows.Forms.PictureBox();
            this.ClearFilter = new System.Windows.Forms.PictureBox();
            this.panelMsgNDays = new System.Windows.Forms.Panel();
            this.panelAttType = new System.Windows.Forms.Panel();
            this.PanelSep1 = new System.Windows.Forms.Panel();
            this.panelOnlyTo = new System.Windows.Forms.Panel();
            this.btnCCTo = new ObnoTra.Components.FCButton();
            this.btnTo = new ObnoTra.Components.FCButton();
            this.btnOnlyTo = new ObnoTra.Components.FCButton();
            this.btnImportance = new ObnoTra.Components.FCButton();
            this.btnNotRepliedTo = new ObnoTra.Components.FCButton();
            this.btnRepliedTo = new ObnoTra.Components.FCButton();
            this.btnUnread = new ObnoTra.Components.FCButton();
            this.btnRead = new ObnoTra.Components.FCButton();
            this.btnFlagged = new ObnoTra.Components.FCButton();
            this.PanelSep2 = new System.Windows.Forms.Panel();
            this.lblAttachType = new System.Windows.Forms.Label();
            this.picAttachType = new System.Windows.Forms.PictureBox();
            this.btnArc = new ObnoTra.Components.FCButton();
            this.btnXls = new ObnoTra.Components.FCButton();
            this.btnPdf = new ObnoTra.Components.FCButton();
            this.btnDoc = new ObnoTra.Components.FCButton();
            this.btnImg = new ObnoTra.Components.FCButton();
            this.btnPpt = new ObnoTra.Components.FCButton();
            this.lblMsgsNDays = new System.Windows.Forms.Label();
            this.picCalendar = new System.Windows.Forms.PictureBox();
            this.btn365 = new ObnoTra.Components.FCButton();
            this.btnNinty = new ObnoTra.Components.FCButton();
            this.btnSixty = new ObnoTra.Components.FCButton();
            this.btnThirty = new ObnoTra.Components.FCButton();
            this.btnSeven = new ObnoTra.Components.FCButton();
            this.btnOne = new ObnoTra.Components.FCButton();
            this.btnDate = new ObnoTra.Components.FCButton();
            this.panelFlagStatus = new System.Windows.Forms.Panel();
            this.btnNextWeek = new ObnoTra.Components.FCButton();
            this.btnThisWeek = new ObnoTra.Components.FCButton();
            this.btnTomorrow = new ObnoTra.Components.FCButton();
            this.btnToday = new ObnoTra.Components.FCButton();
            this.btnOverdue = new ObnoTra.Components.FCButton();
            this.picFlagStatus = new System.Windows.Forms.PictureBox();
            this.lblFlagStatus = new System.Windows.Forms.Label();
            this.PanelSep3 = new System.Windows.Forms.Panel();
            this.btnUnflagged = new ObnoTra.Components.FCButton();
            this.btnCompleted = new ObnoTra.Components.FCButton();
            this.lblSize = new System.Windows.Forms.Label();
            this.picMnuHasAttachments = new System.Windows.Forms.PictureBox();
            this.picHasAttachments = new System.Windows.Forms.PictureBox();
            this.btnAttachmentNameDropDown = new ObnoTra.Components.FCDropDownButton();
            this.btnDateDropDown = new ObnoTra.Components.FCDropDownButton();
            this.btnSubjectDropDown = new ObnoTra.Components.FCDropDownButton();
            this.btnSenderDropDown = new ObnoTra.Components.FCDropDownButton();
            this.lblFolderName = new System.Windows.Forms.Label();
            this.lblRecentMsgs5k = new System.Windows.Forms.Label();
            this.MnuSender = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuTo = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuSize = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuAttachment = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.senderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ccToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bccToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuItemSize25K = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItemSize25to100K = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItemSize100to1M = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItemSize1to5M = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItemSize5M = new System.Windows.Forms.ToolStripMenuItem();
            this.attSelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.attachmentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noAttachmentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TotalTime = new System.Windows.Forms.Label();
            this.QueryTime = new System.Windows.Forms.Label();
            this.SolrTime = new System.Windows.Forms.Label();
            this.GridTime = new System.Windows.Forms.Label();
            this.MnuGridMailShortCuts = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuShortCutSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.replyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.replyAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.forwardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtSearchAll = new ObnoTra.Components.FCTextBox();
            this.btnSwitchToIM = new ObnoTra.Components.FCButton();
            this.lblSwitchTo = new System.Windows.Forms.Label();
            this.ResultMsgLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.MinimizeButton = new ObnoTra.Components.FCButton();
            this.MaximizeButton = new ObnoTra.Components.FCButton();
            this.CloseButton = new ObnoTra.Components.FCButton();
            this.FolderGridContainer = new System.Windows.Forms.SplitContainer();
            this.MailItemsGrid = new DevExpress.XtraGrid.GridControl();
            this.MailItemsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnread = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReplyForward = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFlagStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IndexStatusPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lblIndexStatus = new System.Windows.Forms.Label();
            this.picIndexStatus = new System.Windows.Forms.PictureBox();
            this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.lblIndexDate = new System.Windows.Forms.Label();
            this.GridLoader = new System.ComponentModel.BackgroundWorker();
            this.TreeLoader = new System.ComponentModel.BackgroundWorker();
            this.FolderTree = new ObnoTra.Components.DxTreeList();
            this.FolderTreeImageList = new System.Windows.Forms.ImageList(this.components);
            this.colFolderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RefreshIndexButton = new System.Windows.Forms.PictureBox();
            this.lblHVMode = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.moveToJunkFolderItem = new System.Windows.Forms.ToolStripMenuItem();
            this.followUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.todayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tomorrowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thisWeekToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nextWeekToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noDateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.markAsUnreadItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearFlagToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.markAsReadItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMySearch = new ObnoTra.Components.FCButton();
            this.btnMySearch = new ObnoTra.Components.FCButton();
            this.MnumySearchLink = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.SubFolderPanel = new System.Windows.Forms.Panel();
            this.btnInclSubfolders = new ObnoTra.Components.FCButton();
            this.mnuSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOrganize = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuClearMySearch = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuApplyMySearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMarkCompleteItem = new System.Windows.Forms.ToolStripMenuItem();
            this.picMySearch = new System.Windows.Forms.PictureBox();
            this.btnOrganizeMySearch = new ObnoTra.Components.FCButton();
            this.btnFilterMySearch = new ObnoTra.Components.FCButton();
            this.panelMySearches = new DevExpress.XtraEditors.PanelControl();
            this.btnSaveMySearch = new ObnoTra.Components.FCButton();
            this.btnFilterAMySearch = new System.Windows.Forms.PictureBox();
            this.lblMySearch = new System.Windows.Forms.Label();
            this.fcBtnSender = new ObnoTra.Components.FCButton();
            this.flagMessageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtDate = new ObnoTra.Components.FCRichText();
            this.dateTextboxPanel = new System.Windows.Forms.Panel();
            this.baseFilterContainer = new ObnoTra.Components.FilterContainer();
            this.SuspendLayout();
            this.Text = "High Volume Mode";
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.Add(this.BasePanelContainer);
            this.BasePanelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TopBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopBar.Height = 28;
            this.TopBar.BackColor = System.Drawing.Color.SteelBlue;
            this.VSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FolderGridContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FolderTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MailItemsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MsgPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.VSplitContainer.Size = new System.Drawing.Size(1200, 732);
            this.VSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.VSplitContainer.SplitterDistance = 340;
            this.HSplitContainer.Size = new System.Drawing.Size(340, 732);
            this.HSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.HSplitContainer.SplitterDistance = 440;
            this.FolderGridContainer.Size = new System.Drawing.Size(856, 732);
            this.FolderGridContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.FolderGridContainer.SplitterDistance = 380;
            this.ResultMsgLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ResultMsgLayoutPanel.Height = 24;
            this.IndexStatusPanel.AutoSize = true;
            this.HSplitContainer.Panel1.AutoScroll = true;
            this.BasePanelContainer.Controls.Add(this.VSplitContainer);
            this.BasePanelContainer.Controls.Add(this.TopBar);
            this.TopBar.Controls.Add(this.EvviRiaLogo);
            this.TopBar.Controls.Add(this.Caption);
            this.TopBar.Controls.Add(this.lblHVMode);
            this.TopBar.Controls.Add(this.lblSwitchTo);
            this.TopBar.Controls.Add(this.btnSwitchToIM);
            this.TopBar.Controls.Add(this.pictureBox1);
            this.TopBar.Controls.Add(this.MinimizeButton);
            this.TopBar.Controls.Add(this.MaximizeButton);
            this.TopBar.Controls.Add(this.CloseButton);
            this.VSplitContainer.Panel1.Controls.Add(this.HSplitContainer);
            this.VSplitContainer.Panel2.Controls.Add(this.FolderGridContainer);
            this.HSplitContainer.Panel2.Controls.Add(this.FolderTree);
            this.FolderGridContainer.Panel1.Controls.Add(this.MailItemsGrid);
            this.FolderGridContainer.Panel1.Controls.Add(this.ResultMsgLayoutPanel);
            this.FolderGridContainer.Panel2.Controls.Add(this.MsgPane);
            this.ResultMsgLayoutPanel.Controls.Add(this.lblFolderName);
            this.ResultMsgLayoutPanel.Controls.Add(this.lblRecentMsgs5k);
            this.ResultMsgLayoutPanel.Controls.Add(this.IndexStatusPanel);
            this.ResultMsgLayoutPanel.Controls.Add(this.RefreshIndexButton);
            this.ResultMsgLayoutPanel.Controls.Add(this.TotalTime);
            this.ResultMsgLayoutPanel.Controls.Add(this.QueryTime);
            this.ResultMsgLayoutPanel.Controls.Add(this.SolrTime);
            this.ResultMsgLayoutPanel.Controls.Add(this.GridTime);
            this.IndexStatusPanel.Controls.Add(this.picIndexStatus);
            this.IndexStatusPanel.Controls.Add(this.lblIndexStatus);
            this.IndexStatusPanel.Controls.Add(this.lblIndexDate);
            this.panelMySearches.Controls.Add(this.picMySearch);
            this.panelMySearches.Controls.Add(this.lblMySearch);
            this.panelMySearches.Controls.Add(this.btnFilterMySearch);
            this.panelMySearches.Controls.Add(this.btnFilterAMySearch);
            this.panelMySearches.Controls.Add(this.btnSaveMySearch);
            this.panelMySearches.Controls.Add(this.btnOrganizeMySearch);
            this.panelMySearches.Controls.Add(this.mnuMySearch);
            this.panelMySearches.Controls.Add(this.btnMySearch);
            this.dateTextboxPanel.Controls.Add(this.txtDate);
            this.dateTextboxPanel.Controls.Add(this.btnDateDropDown);
            this.panelMsgNDays.Controls.Add(this.picCalendar);
            this.panelMsgNDays.Controls.Add(this.lblMsgsNDays);
            this.panelMsgNDays.Controls.Add(this.btnOne);
            this.panelMsgNDays.Controls.Add(this.btnSeven);
            this.panelMsgNDays.Controls.Add(this.btnThirty);
            this.panelMsgNDays.Controls.Add(this.btnSixty);
            this.panelMsgNDays.Controls.Add(this.btnNinty);
            this.panelMsgNDays.Controls.Add(this.btn365);
            this.panelAttType.Controls.Add(this.picAttachType);
            this.panelAttType.Controls.Add(this.lblAttachType);
            this.panelAttType.Controls.Add(this.btnPdf);
            this.panelAttType.Controls.Add(this.btnDoc);
            this.panelAttType.Controls.Add(this.btnXls);
            this.panelAttType.Controls.Add(this.btnPpt);
            this.panelAttType.Controls.Add(this.btnImg);
            this.panelAttType.Controls.Add(this.btnArc);
            this.SubFolderPanel.Controls.Add(this.btnInclSubfolders);
            this.panelFlagStatus.Controls.Add(this.picFlagStatus);
            this.panelFlagStatus.Controls.Add(this.lblFlagStatus);
            this.panelFlagStatus.Controls.Add(this.btnOverdue);
            this.panelFlagStatus.Controls.Add(this.btnToday);
            this.panelFlagStatus.Controls.Add(this.btnTomorrow);
            this.panelFlagStatus.Controls.Add(this.btnThisWeek);
            this.panelFlagStatus.Controls.Add(this.btnNextWeek);
            this.panelFlagStatus.Controls.Add(this.btnCompleted);
            this.panelFlagStatus.Controls.Add(this.btnUnflagged);
            this.panelOnlyTo.Controls.Add(this.btnOnlyTo);
            this.panelOnlyTo.Controls.Add(this.btnTo);
            this.panelOnlyTo.Controls.Add(this.btnCCTo);
            this.panelOnlyTo.Controls.Add(this.btnImportance);
            this.panelOnlyTo.Controls.Add(this.btnFlagged);
            this.panelOnlyTo.Controls.Add(this.btnRead);
            this.panelOnlyTo.Controls.Add(this.btnUnread);
            this.panelOnlyTo.Controls.Add(this.btnRepliedTo);
            this.panelOnlyTo.Controls.Add(this.btnNotRepliedTo);
            this.HSplitContainer.Panel1.Controls.Add(this.txtSearchAll);
            this.HSplitContainer.Panel1.Controls.Add(this.ClearFilter);
            this.HSplitContainer.Panel1.Controls.Add(this.panelMySearches);
            this.HSplitContainer.Panel1.Controls.Add(this.fcBtnSender);
            this.HSplitContainer.Panel1.Controls.Add(this.lblSender);
            this.HSplitContainer.Panel1.Controls.Add(this.txtSender);
            this.HSplitContainer.Panel1.Controls.Add(this.btnSenderDropDown);
            this.HSplitContainer.Panel1.Controls.Add(this.lblSubject);
            this.HSplitContainer.Panel1.Controls.Add(this.txtSubject);
            this.HSplitContainer.Panel1.Controls.Add(this.btnSubjectDropDown);
            this.HSplitContainer.Panel1.Controls.Add(this.lblContent);
            this.HSplitContainer.Panel1.Controls.Add(this.txtContent);
            this.HSplitContainer.Panel1.Controls.Add(this.picAttachName);
            this.HSplitContainer.Panel1.Controls.Add(this.lblAttachName);
            this.HSplitContainer.Panel1.Controls.Add(this.txtAttachName);
            this.HSplitContainer.Panel1.Controls.Add(this.btnAttachmentNameDropDown);
            this.HSplitContainer.Panel1.Controls.Add(this.picAttachContent);
            this.HSplitContainer.Panel1.Controls.Add(this.lblAttachContent);
            this.HSplitContainer.Panel1.Controls.Add(this.txtAttachContent);
            this.HSplitContainer.Panel1.Controls.Add(this.lblDate);
            this.HSplitContainer.Panel1.Controls.Add(this.dateTextboxPanel);
            this.HSplitContainer.Panel1.Controls.Add(this.btnDate);
            this.HSplitContainer.Panel1.Controls.Add(this.panelMsgNDays);
            this.HSplitContainer.Panel1.Controls.Add(this.panelAttType);
            this.HSplitContainer.Panel1.Controls.Add(this.picHasAttachments);
            this.HSplitContainer.Panel1.Controls.Add(this.picMnuHasAttachments);
            this.HSplitContainer.Panel1.Controls.Add(this.lblSize);
            this.HSplitContainer.Panel1.Controls.Add(this.SubFolderPanel);
            this.HSplitContainer.Panel1.Controls.Add(this.btnPrioritize);
            this.HSplitContainer.Panel1.Controls.Add(this.PanelSep1);
            this.HSplitContainer.Panel1.Controls.Add(this.panelFlagStatus);
            this.HSplitContainer.Panel1.Controls.Add(this.PanelSep2);
            this.HSplitContainer.Panel1.Controls.Add(this.panelOnlyTo);
            this.HSplitContainer.Panel1.Controls.Add(this.PanelSep3);
            this.EvviRiaLogo.SetBounds(4, 4, 28, 20);
            this.Caption.SetBounds(36, 4, 110, 20);
            this.lblHVMode.SetBounds(150, 4, 110, 20);
            this.lblSwitchTo.SetBounds(264, 4, 110, 20);
            this.btnSwitchToIM.SetBounds(378, 4, 110, 20);
            this.pictureBox1.SetBounds(492, 4, 28, 20);
            this.CloseButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.CloseButton.Width = 28;
            this.MaximizeButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.MaximizeButton.Width = 28;
            this.MinimizeButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.MinimizeButton.Width = 28;
            this.txtSearchAll.SetBounds(3, 4, 290, 20);
            this.ClearFilter.SetBounds(296, 4, 18, 18);
            this.picMySearch.SetBounds(3, 3, 18, 18);
            this.lblMySearch.SetBounds(24, 3, 110, 18);
            this.btnFilterMySearch.SetBounds(137, 3, 74, 22);
            this.btnFilterAMySearch.SetBounds(214, 3, 18, 18);
            this.btnSaveMySearch.SetBounds(235, 3, 74, 22);
            this.btnOrganizeMySearch.SetBounds(3, 29, 74, 22);
            this.mnuMySearch.SetBounds(80, 29, 74, 22);
            this.btnMySearch.SetBounds(157, 29, 74, 22);
            this.panelMySearches.SetBounds(3, 32, 320, 57);
            this.fcBtnSender.SetBounds(3, 93, 18, 20);
            this.lblSender.SetBounds(24, 93, 110, 18);
            this.txtSender.SetBounds(137, 93, 160, 20);
            this.btnSenderDropDown.SetBounds(300, 93, 18, 20);
            this.lblSubject.SetBounds(3, 121, 110, 18);
            this.txtSubject.SetBounds(116, 121, 160, 20);
            this.btnSubjectDropDown.SetBounds(279, 121, 18, 20);
            this.lblContent.SetBounds(3, 149, 110, 18);
            this.txtContent.SetBounds(116, 149, 160, 20);
            this.picAttachName.SetBounds(3, 177, 18, 18);
            this.lblAttachName.SetBounds(24, 177, 110, 18);
            this.txtAttachName.SetBounds(137, 177, 160, 20);
            this.btnAttachmentNameDropDown.SetBounds(300, 177, 18, 20);
            this.picAttachContent.SetBounds(3, 205, 18, 18);
            this.lblAttachContent.SetBounds(24, 205, 110, 18);
            this.txtAttachContent.SetBounds(137, 205, 160, 20);
            this.lblDate.SetBounds(3, 233, 110, 18);
            this.txtDate.SetBounds(0, 0, 140, 20);
            this.btnDateDropDown.SetBounds(141, 0, 18, 20);
            this.dateTextboxPanel.SetBounds(116, 233, 160, 20);
            this.btnDate.SetBounds(279, 233, 74, 22);
            this.picCalendar.SetBounds(3, 3, 18, 18);
            this.lblMsgsNDays.SetBounds(24, 3, 110, 18);
            this.btnOne.SetBounds(137, 3, 74, 22);
            this.btnSeven.SetBounds(214, 3, 74, 22);
            this.btnThirty.SetBounds(3, 29, 74, 22);
            this.btnSixty.SetBounds(80, 29, 74, 22);
            this.btnNinty.SetBounds(157, 29, 74, 22);
            this.btn365.SetBounds(234, 29, 74, 22);
            this.panelMsgNDays.SetBounds(3, 261, 320, 57);
            this.picAttachType.SetBounds(3, 3, 18, 18);
            this.lblAttachType.SetBounds(24, 3, 110, 18);
            this.btnPdf.SetBounds(137, 3, 74, 22);
            this.btnDoc.SetBounds(214, 3, 74, 22);
            this.btnXls.SetBounds(3, 29, 74, 22);
            this.btnPpt.SetBounds(80, 29, 74, 22);
            this.btnImg.SetBounds(157, 29, 74, 22);
            this.btnArc.SetBounds(234, 29, 74, 22);
            this.panelAttType.SetBounds(3, 322, 320, 57);
            this.picHasAttachments.SetBounds(3, 383, 18, 18);
            this.picMnuHasAttachments.SetBounds(24, 383, 18, 18);
            this.lblSize.SetBounds(45, 383, 110, 18);
            this.btnInclSubfolders.SetBounds(0, 0, 130, 22);
            this.SubFolderPanel.SetBounds(158, 383, 130, 22);
            this.btnPrioritize.SetBounds(3, 411, 320, 22);
            this.PanelSep1.SetBounds(3, 439, 320, 1);
            this.PanelSep1.BackColor = System.Drawing.Color.Silver;
            this.picFlagStatus.SetBounds(3, 3, 18, 18);
            this.lblFlagStatus.SetBounds(24, 3, 110, 18);
            this.btnOverdue.SetBounds(137, 3, 74, 22);
            this.btnToday.SetBounds(214, 3, 74, 22);
            this.btnTomorrow.SetBounds(3, 29, 74, 22);
            this.btnThisWeek.SetBounds(80, 29, 74, 22);
            this.btnNextWeek.SetBounds(157, 29, 74, 22);
            this.btnCompleted.SetBounds(234, 29, 74, 22);
            this.btnUnflagged.SetBounds(3, 55, 74, 22);
            this.panelFlagStatus.SetBounds(3, 446, 320, 83);
            this.PanelSep2.SetBounds(3, 533, 320, 1);
            this.PanelSep2.BackColor = System.Drawing.Color.Silver;
            this.btnOnlyTo.SetBounds(3, 3, 74, 22);
            this.btnTo.SetBounds(80, 3, 74, 22);
            this.btnCCTo.SetBounds(157, 3, 74, 22);
            this.btnImportance.SetBounds(234, 3, 74, 22);
            this.btnFlagged.SetBounds(3, 29, 74, 22);
            this.btnRead.SetBounds(80, 29, 74, 22);
            this.btnUnread.SetBounds(157, 29, 74, 22);
            this.btnRepliedTo.SetBounds(234, 29, 74, 22);
            this.btnNotRepliedTo.SetBounds(3, 55, 74, 22);
            this.panelOnlyTo.SetBounds(3, 540, 320, 83);
            this.PanelSep3.SetBounds(3, 627, 320, 1);
            this.PanelSep3.BackColor = System.Drawing.Color.Silver;
            this.lblFolderName.AutoSize = true;
            this.lblRecentMsgs5k.AutoSize = true;
            this.RefreshIndexButton.Size = new System.Drawing.Size(18, 18);
            this.TotalTime.AutoSize = true;
            this.QueryTime.AutoSize = true;
            this.SolrTime.AutoSize = true;
            this.GridTime.AutoSize = true;
            this.picIndexStatus.Size = new System.Drawing.Size(18, 18);
            this.lblIndexStatus.AutoSize = true;
            this.lblIndexDate.AutoSize = true;
            this.BasePanelContainer.Name = "BasePanelContainer";
            this.TopBar.Name = "TopBar";
            this.Caption.Name = "Caption";
            this.HSplitContainer.Name = "HSplitContainer";
            this.VSplitContainer.Name = "VSplitContainer";
            this.MsgPane.Name = "MsgPane";
            this.EvviRiaLogo.Name = "EvviRiaLogo";
            this.txtSender.Name = "txtSender";
            this.txtAttachContent.Name = "txtAttachContent";
            this.txtAttachName.Name = "txtAttachName";
            this.txtContent.Name = "txtContent";
            this.txtSubject.Name = "txtSubject";
            this.btnPrioritize.Name = "btnPrioritize";
            this.lblAttachContent.Name = "lblAttachContent";
            this.lblAttachName.Name = "lblAttachName";
            this.lblDate.Name = "lblDate";
            this.lblContent.Name = "lblContent";
            this.lblSubject.Name = "lblSubject";
            this.lblSender.Name = "lblSender";
            this.picAttachContent.Name = "picAttachContent";
            this.picAttachName.Name = "picAttachName";
            this.ClearFilter.Name = "ClearFilter";
            this.panelMsgNDays.Name = "panelMsgNDays";
            this.panelAttType.Name = "panelAttType";
            this.PanelSep1.Name = "PanelSep1";
            this.panelOnlyTo.Name = "panelOnlyTo";
            this.btnCCTo.Name = "btnCCTo";
            this.btnTo.Name = "btnTo";
            this.btnOnlyTo.Name = "btnOnlyTo";
            this.btnImportance.Name = "btnImportance";
            this.btnNotRepliedTo.Name = "btnNotRepliedTo";
            this.btnRepliedTo.Name = "btnRepliedTo";
            this.btnUnread.Name = "btnUnread";
            this.btnRead.Name = "btnRead";
            this.btnFlagged.Name = "btnFlagged";
            this.PanelSep2.Name = "PanelSep2";
            this.lblAttachType.Name = "lblAttachType";
            this.picAttachType.Name = "picAttachType";
            this.btnArc.Name = "btnArc";
            this.btnXls.Name = "btnXls";
            this.btnPdf.Name = "btnPdf";
            this.btnDoc.Name = "btnDoc";
            this.btnImg.Name = "btnImg";
            this.btnPpt.Name = "btnPpt";
            this.lblMsgsNDays.Name = "lblMsgsNDays";
            this.picCalendar.Name = "picCalendar";
            this.btn365.Name = "btn365";
            this.btnNinty.Name = "btnNinty";
            this.btnSixty.Name = "btnSixty";
            this.btnThirty.Name = "btnThirty";
            this.btnSeven.Name = "btnSeven";
            this.btnOne.Name = "btnOne";
            this.btnDate.Name = "btnDate";
            this.panelFlagStatus.Name = "panelFlagStatus";
            this.btnNextWeek.Name = "btnNextWeek";
            this.btnThisWeek.Name = "btnThisWeek";
            this.btnTomorrow.Name = "btnTomorrow";
            this.btnToday.Name = "btnToday";
            this.btnOverdue.Name = "btnOverdue";
            this.picFlagStatus.Name = "picFlagStatus";
            this.lblFlagStatus.Name = "lblFlagStatus";
            this.PanelSep3.Name = "PanelSep3";
            this.btnUnflagged.Name = "btnUnflagged";
            this.btnCompleted.Name = "btnCompleted";
            this.lblSize.Name = "lblSize";
            this.picMnuHasAttachments.Name = "picMnuHasAttachments";
            this.picHasAttachments.Name = "picHasAttachments";
            this.btnAttachmentNameDropDown.Name = "btnAttachmentNameDropDown";
            this.btnDateDropDown.Name = "btnDateDropDown";
            this.btnSubjectDropDown.Name = "btnSubjectDropDown";
            this.btnSenderDropDown.Name = "btnSenderDropDown";
            this.lblFolderName.Name = "lblFolderName";
            this.lblRecentMsgs5k.Name = "lblRecentMsgs5k";
            this.MnuSender.Name = "MnuSender";
            this.MnuTo.Name = "MnuTo";
            this.MnuSize.Name = "MnuSize";
            this.MnuAttachment.Name = "MnuAttachment";
            this.senderToolStripMenuItem.Name = "senderToolStripMenuItem";
            this.whoToolStripMenuItem.Name = "whoToolStripMenuItem";
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.toToolStripSeparator.Name = "toToolStripSeparator";
            this.toToolStripMenuItem.Name = "toToolStripMenuItem";
            this.ccToolStripMenuItem.Name = "ccToolStripMenuItem";
            this.bccToolStripMenuItem.Name = "bccToolStripMenuItem";
            this.selectAllToolStripMenuItem1.Name = "selectAllToolStripMenuItem1";
            this.sizeToolStripSeparator.Name = "sizeToolStripSeparator";
            this.mnuItemSize25K.Name = "mnuItemSize25K";
            this.mnuItemSize25to100K.Name = "mnuItemSize25to100K";
            this.mnuItemSize100to1M.Name = "mnuItemSize100to1M";
            this.mnuItemSize1to5M.Name = "mnuItemSize1to5M";
            this.mnuItemSize5M.Name = "mnuItemSize5M";
            this.attSelectAllToolStripMenuItem.Name = "attSelectAllToolStripMenuItem";
            this.attToolStripSeparator.Name = "attToolStripSeparator";
            this.attachmentsToolStripMenuItem.Name = "attachmentsToolStripMenuItem";
            this.noAttachmentsToolStripMenuItem.Name = "noAttachmentsToolStripMenuItem";
            this.TotalTime.Name = "TotalTime";
            this.QueryTime.Name = "QueryTime";
            this.SolrTime.Name = "SolrTime";
            this.GridTime.Name = "GridTime";
            this.MnuGridMailShortCuts.Name = "MnuGridMailShortCuts";
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.mnuShortCutSeparator1.Name = "mnuShortCutSeparator1";
            this.replyToolStripMenuItem.Name = "replyToolStripMenuItem";
            this.replyAllToolStripMenuItem.Name = "replyAllToolStripMenuItem";
            this.forwardToolStripMenuItem.Name = "forwardToolStripMenuItem";
            this.txtSearchAll.Name = "txtSearchAll";
            this.btnSwitchToIM.Name = "btnSwitchToIM";
            this.lblSwitchTo.Name = "lblSwitchTo";
            this.ResultMsgLayoutPanel.Name = "ResultMsgLayoutPanel";
            this.MinimizeButton.Name = "MinimizeButton";
            this.MaximizeButton.Name = "MaximizeButton";
            this.CloseButton.Name = "CloseButton";
            this.FolderGridContainer.Name = "FolderGridContainer";
            this.MailItemsGrid.Name = "MailItemsGrid";
            this.MailItemsGridView.Name = "MailItemsGridView";
            this.colId.Name = "colId";
            this.colImportance.Name = "colImportance";
            this.colAttachments.Name = "colAttachments";
            this.colUnread.Name = "colUnread";
            this.colReplyForward.Name = "colReplyForward";
            this.colFrom.Name = "colFrom";
            this.colSubject.Name = "colSubject";
            this.colReceived.Name = "colReceived";
            this.colSize.Name = "colSize";
            this.colFlagStatus.Name = "colFlagStatus";
            this.IndexStatusPanel.Name = "IndexStatusPanel";
            this.lblIndexStatus.Name = "lblIndexStatus";
            this.picIndexStatus.Name = "picIndexStatus";
            this.lblIndexDate.Name = "lblIndexDate";
            this.FolderTree.Name = "FolderTree";
            this.colFolderName.Name = "colFolderName";
            this.RefreshIndexButton.Name = "RefreshIndexButton";
            this.lblHVMode.Name = "lblHVMode";
            this.pictureBox1.Name = "pictureBox1";
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.moveToJunkFolderItem.Name = "moveToJunkFolderItem";
            this.followUpToolStripMenuItem.Name = "followUpToolStripMenuItem";
            this.todayToolStripMenuItem.Name = "todayToolStripMenuItem";
            this.tomorrowToolStripMenuItem.Name = "tomorrowToolStripMenuItem";
            this.thisWeekToolStripMenuItem.Name = "thisWeekToolStripMenuItem";
            this.nextWeekToolStripMenuItem.Name = "nextWeekToolStripMenuItem";
            this.noDateToolStripMenuItem.Name = "noDateToolStripMenuItem";
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.markAsUnreadItem.Name = "markAsUnreadItem";
            this.clearFlagToolStripMenuItem.Name = "clearFlagToolStripMenuItem";
            this.markAsReadItem.Name = "markAsReadItem";
            this.mnuMySearch.Name = "mnuMySearch";
            this.btnMySearch.Name = "btnMySearch";
            this.MnumySearchLink.Name = "MnumySearchLink";
            this.mnuSave.Name = "mnuSave";
            this.SubFolderPanel.Name = "SubFolderPanel";
            this.btnInclSubfolders.Name = "btnInclSubfolders";
            this.mnuSaveAs.Name = "mnuSaveAs";
            this.mnuOrganize.Name = "mnuOrganize";
            this.mnuClearMySearch.Name = "mnuClearMySearch";
            this.mnuApplyMySearch.Name = "mnuApplyMySearch";
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.mnuMarkCompleteItem.Name = "mnuMarkCompleteItem";
            this.picMySearch.Name = "picMySearch";
            this.btnOrganizeMySearch.Name = "btnOrganizeMySearch";
            this.btnFilterMySearch.Name = "btnFilterMySearch";
            this.panelMySearches.Name = "panelMySearches";
            this.btnSaveMySearch.Name = "btnSaveMySearch";
            this.btnFilterAMySearch.Name = "btnFilterAMySearch";
            this.lblMySearch.Name = "lblMySearch";
            this.fcBtnSender.Name = "fcBtnSender";
            this.flagMessageToolStripMenuItem.Name = "flagMessageToolStripMenuItem";
            this.txtDate.Name = "txtDate";
            this.dateTextboxPanel.Name = "dateTextboxPanel";
            this.Caption.Text = "High Volume Mode";
            this.lblHVMode.Text = "High Volume Mode";
            this.lblSwitchTo.Text = "Switch to";
            this.btnSwitchToIM.Text = "Normal Mode";
            this.MinimizeButton.Text = "_";
            this.MaximizeButton.Text = "[]";
            this.CloseButton.Text = "X";
            this.txtSearchAll.Text = "Search All";
            this.lblSender.Text = "Sender";
            this.lblSubject.Text = "Subject";
            this.lblContent.Text = "Content";
            this.lblAttachName.Text = "Attachment Name";
            this.lblAttachContent.Text = "Attachment Content";
            this.lblDate.Text = "Date";
            this.lblMsgsNDays.Text = "Received";
            this.lblAttachType.Text = "Attachment Type";
            this.lblSize.Text = "Size";
            this.lblFlagStatus.Text = "Follow Up";
            this.lblMySearch.Text = "My Searches";
            this.btnOne.Text = "1";
            this.btnSeven.Text = "7";
            this.btnThirty.Text = "30";
            this.btnSixty.Text = "60";
            this.btnNinty.Text = "90";
            this.btn365.Text = "365";
            this.btnDate.Text = "...";
            this.btnPdf.Text = "PDF";
            this.btnDoc.Text = "DOC";
            this.btnXls.Text = "XLS";
            this.btnPpt.Text = "PPT";
            this.btnImg.Text = "IMG";
            this.btnArc.Text = "ZIP";
            this.btnOverdue.Text = "Overdue";
            this.btnToday.Text = "Today";
            this.btnTomorrow.Text = "Tomorrow";
            this.btnThisWeek.Text = "This Week";
            this.btnNextWeek.Text = "Next Week";
            this.btnCompleted.Text = "Completed";
            this.btnUnflagged.Text = "Unflagged";
            this.btnOnlyTo.Text = "Only To Me";
            this.btnTo.Text = "To Me";
            this.btnCCTo.Text = "CC Me";
            this.btnImportance.Text = "Important";
            this.btnFlagged.Text = "Flagged";
            this.btnRead.Text = "Read";
            this.btnUnread.Text = "Unread";
            this.btnRepliedTo.Text = "Replied";
            this.btnNotRepliedTo.Text = "Not Replied";
            this.btnPrioritize.Text = "More Filters";
            this.btnInclSubfolders.Text = "Include Subfolders";
            this.btnSaveMySearch.Text = "Save";
            this.btnOrganizeMySearch.Text = "Organize";
            this.btnFilterMySearch.Text = "Apply";
            this.mnuMySearch.Text = "v";
            this.btnMySearch.Text = "My Searches";
            this.fcBtnSender.Text = "v";
            this.btnSenderDropDown.Text = "v";
            this.btnSubjectDropDown.Text = "v";
            this.btnAttachmentNameDropDown.Text = "v";
            this.btnDateDropDown.Text = "v";
            this.senderToolStripMenuItem.Text = "Sender";
            this.whoToolStripMenuItem.Text = "Who";
            this.allToolStripMenuItem.Text = "All";
            this.toToolStripMenuItem.Text = "To";
            this.ccToolStripMenuItem.Text = "Cc";
            this.bccToolStripMenuItem.Text = "Bcc";
            this.selectAllToolStripMenuItem1.Text = "All Sizes";
            this.mnuItemSize25K.Text = "Less than 25 KB";
            this.mnuItemSize25to100K.Text = "25 KB to 100 KB";
            this.mnuItemSize100to1M.Text = "100 KB to 1 MB";
            this.mnuItemSize1to5M.Text = "1 MB to 5 MB";
            this.mnuItemSize5M.Text = "More than 5 MB";
            this.attSelectAllToolStripMenuItem.Text = "All";
            this.attachmentsToolStripMenuItem.Text = "With Attachments";
            this.noAttachmentsToolStripMenuItem.Text = "Without Attachments";
            this.openToolStripMenuItem.Text = "Open";
            this.replyToolStripMenuItem.Text = "Reply";
            this.replyAllToolStripMenuItem.Text = "Reply All";
            this.forwardToolStripMenuItem.Text = "Forward";
            this.markAsReadItem.Text = "Mark as Read";
            this.markAsUnreadItem.Text = "Mark as Unread";
            this.followUpToolStripMenuItem.Text = "Follow Up";
            this.flagMessageToolStripMenuItem.Text = "Flag Message";
            this.todayToolStripMenuItem.Text = "Today";
            this.tomorrowToolStripMenuItem.Text = "Tomorrow";
            this.thisWeekToolStripMenuItem.Text = "This Week";
            this.nextWeekToolStripMenuItem.Text = "Next Week";
            this.noDateToolStripMenuItem.Text = "No Date";
            this.mnuMarkCompleteItem.Text = "Mark Complete";
            this.clearFlagToolStripMenuItem.Text = "Clear Flag";
            this.moveToJunkFolderItem.Text = "Move to Junk";
            this.deleteToolStripMenuItem.Text = "Delete";
            this.mnuApplyMySearch.Text = "Apply";
            this.mnuSave.Text = "Save";
            this.mnuSaveAs.Text = "Save As";
            this.mnuOrganize.Text = "Organize";
            this.mnuClearMySearch.Text = "Clear";
            this.txtSearchAll.Tag = "SearchAll";
            this.txtSender.Tag = "Sender";
            this.txtSubject.Tag = "Subject";
            this.txtContent.Tag = "HTMLBody";
            this.txtAttachName.Tag = "Attachmentnames";
            this.txtAttachContent.Tag = "Attachmentcontents";
            this.txtDate.Tag = "ReceivedOnString";
            this.EvviRiaLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnPrioritize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrioritize.BackColor = System.Drawing.Color.White;
            this.picAttachContent.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAttachName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ClearFilter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnCCTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCCTo.BackColor = System.Drawing.Color.White;
            this.btnTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTo.BackColor = System.Drawing.Color.White;
            this.btnOnlyTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlyTo.BackColor = System.Drawing.Color.White;
            this.btnImportance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImportance.BackColor = System.Drawing.Color.White;
            this.btnNotRepliedTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNotRepliedTo.BackColor = System.Drawing.Color.White;
            this.btnRepliedTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRepliedTo.BackColor = System.Drawing.Color.White;
            this.btnUnread.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUnread.BackColor = System.Drawing.Color.White;
            this.btnRead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRead.BackColor = System.Drawing.Color.White;
            this.btnFlagged.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagged.BackColor = System.Drawing.Color.White;
            this.picAttachType.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnArc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnArc.BackColor = System.Drawing.Color.White;
            this.btnXls.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnXls.BackColor = System.Drawing.Color.White;
            this.btnPdf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPdf.BackColor = System.Drawing.Color.White;
            this.btnDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDoc.BackColor = System.Drawing.Color.White;
            this.btnImg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImg.BackColor = System.Drawing.Color.White;
            this.btnPpt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPpt.BackColor = System.Drawing.Color.White;
            this.picCalendar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btn365.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn365.BackColor = System.Drawing.Color.White;
            this.btnNinty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNinty.BackColor = System.Drawing.Color.White;
            this.btnSixty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSixty.BackColor = System.Drawing.Color.White;
            this.btnThirty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnThirty.BackColor = System.Drawing.Color.White;
            this.btnSeven.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSeven.BackColor = System.Drawing.Color.White;
            this.btnOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOne.BackColor = System.Drawing.Color.White;
            this.btnDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDate.BackColor = System.Drawing.Color.White;
            this.btnNextWeek.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNextWeek.BackColor = System.Drawing.Color.White;
            this.btnThisWeek.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnThisWeek.BackColor = System.Drawing.Color.White;
            this.btnTomorrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTomorrow.BackColor = System.Drawing.Color.White;
            this.btnToday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnToday.BackColor = System.Drawing.Color.White;
            this.btnOverdue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOverdue.BackColor = System.Drawing.Color.White;
            this.picFlagStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnUnflagged.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUnflagged.BackColor = System.Drawing.Color.White;
            this.btnCompleted.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCompleted.BackColor = System.Drawing.Color.White;
            this.picMnuHasAttachments.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picHasAttachments.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnAttachmentNameDropDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAttachmentNameDropDown.BackColor = System.Drawing.Color.White;
            this.btnDateDropDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDateDropDown.BackColor = System.Drawing.Color.White;
            this.btnSubjectDropDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubjectDropDown.BackColor = System.Drawing.Color.White;
            this.btnSenderDropDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSenderDropDown.BackColor = System.Drawing.Color.White;
            this.btnSwitchToIM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSwitchToIM.BackColor = System.Drawing.Color.White;
            this.MinimizeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MinimizeButton.BackColor = System.Drawing.Color.White;
            this.MaximizeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MaximizeButton.BackColor = System.Drawing.Color.White;
            this.CloseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CloseButton.BackColor = System.Drawing.Color.White;
            this.picIndexStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.RefreshIndexButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.mnuMySearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mnuMySearch.BackColor = System.Drawing.Color.White;
            this.btnMySearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMySearch.BackColor = System.Drawing.Color.White;
            this.btnInclSubfolders.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInclSubfolders.BackColor = System.Drawing.Color.White;
            this.picMySearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnOrganizeMySearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOrganizeMySearch.BackColor = System.Drawing.Color.White;
            this.btnFilterMySearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFilterMySearch.BackColor = System.Drawing.Color.White;
            this.btnSaveMySearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveMySearch.BackColor = System.Drawing.Color.White;
            this.btnFilterAMySearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.fcBtnSender.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fcBtnSender.BackColor = System.Drawing.Color.White;
            this.MnuSender.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.senderToolStripMenuItem, this.whoToolStripMenuItem });
            this.MnuTo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.allToolStripMenuItem, this.toToolStripSeparator, this.toToolStripMenuItem, this.ccToolStripMenuItem, this.bccToolStripMenuItem });
            this.MnuSize.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.selectAllToolStripMenuItem1, this.sizeToolStripSeparator, this.mnuItemSize25K, this.mnuItemSize25to100K, this.mnuItemSize100to1M, this.mnuItemSize1to5M, this.mnuItemSize5M });
            this.MnuAttachment.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.attSelectAllToolStripMenuItem, this.attToolStripSeparator, this.attachmentsToolStripMenuItem, this.noAttachmentsToolStripMenuItem });
            this.MnuGridMailShortCuts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.openToolStripMenuItem, this.mnuShortCutSeparator1, this.replyToolStripMenuItem, this.replyAllToolStripMenuItem, this.forwardToolStripMenuItem, this.toolStripMenuItem1, this.markAsReadItem, this.markAsUnreadItem, this.followUpToolStripMenuItem, this.moveToJunkFolderItem, this.deleteToolStripMenuItem });
            this.followUpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.flagMessageToolStripMenuItem, this.todayToolStripMenuItem, this.tomorrowToolStripMenuItem, this.thisWeekToolStripMenuItem, this.nextWeekToolStripMenuItem, this.noDateToolStripMenuItem, this.toolStripSeparator2, this.mnuMarkCompleteItem, this.clearFlagToolStripMenuItem });
            this.MnumySearchLink.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuApplyMySearch, this.mnuSave, this.mnuSaveAs, this.toolStripSeparator1, this.mnuOrganize, this.mnuClearMySearch });
            this.MailItemsGrid.ContextMenuStrip = this.MnuGridMailShortCuts;
            this.MailItemsGrid.MainView = this.MailItemsGridView;
            this.MailItemsGridView.OptionsSelection.MultiSelect = true;
            this.MailItemsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colId, this.colImportance, this.colAttachments, this.colUnread, this.colReplyForward, this.colFrom, this.colSubject, this.colReceived, this.colSize, this.colFlagStatus, this.colFolderName });
            this.colId.Name = "colId";
            this.colId.FieldName = "Id";
            this.colId.Caption = "Id";
            this.colId.Visible = false;
            this.colImportance.Name = "colImportance";
            this.colImportance.FieldName = "ImportanceImage";
            this.colImportance.Caption = "!";
            this.colImportance.Visible = true;
            this.colAttachments.Name = "colAttachments";
            this.colAttachments.FieldName = "AttachmentImage";
            this.colAttachments.Caption = "@";
            this.colAttachments.Visible = true;
            this.colUnread.Name = "colUnread";
            this.colUnread.FieldName = "UnreadImage";
            this.colUnread.Caption = "*";
            this.colUnread.Visible = true;
            this.colReplyForward.Name = "colReplyForward";
            this.colReplyForward.FieldName = "ReplyForward";
            this.colReplyForward.Caption = "Replied";
            this.colReplyForward.Visible = false;
            this.colFrom.Name = "colFrom";
            this.colFrom.FieldName = "Sender";
            this.colFrom.Caption = "From";
            this.colFrom.Visible = true;
            this.colSubject.Name = "colSubject";
            this.colSubject.FieldName = "Subject";
            this.colSubject.Caption = "Subject";
            this.colSubject.Visible = true;
            this.colReceived.Name = "colReceived";
            this.colReceived.FieldName = "ReceivedString";
            this.colReceived.Caption = "Received";
            this.colReceived.Visible = true;
            this.colSize.Name = "colSize";
            this.colSize.FieldName = "SizeString";
            this.colSize.Caption = "Size";
            this.colSize.Visible = true;
            this.colFlagStatus.Name = "colFlagStatus";
            this.colFlagStatus.FieldName = "FlagStatusImage";
            this.colFlagStatus.Caption = "Flag";
            this.colFlagStatus.Visible = true;
            this.colFolderName.Name = "colFolderName";
            this.colFolderName.FieldName = "MailFolderName";
            this.colFolderName.Caption = "Folder";
            this.colFolderName.Visible = false;
            this.colSubject.Width = 300;
            this.colFrom.Width = 160;
            this.colReceived.Width = 140;
            this.colImportance.Width = 24;
            this.colAttachments.Width = 24;
            this.colUnread.Width = 24;
            this.colFlagStatus.Width = 24;
            this.FolderTree.ImageList = this.FolderTreeImageList;
            this.GridLoader.WorkerReportsProgress = true;
            this.GridLoader.WorkerSupportsCancellation = true;
            this.TreeLoader.WorkerReportsProgress = true;
            this.TreeLoader.WorkerSupportsCancellation = true;
            this.Caption.MouseDown += this.Caption_MouseDown; // wire Caption.MouseDown
            this.ClearFilter.Click += this.ClearFilter_Click; // wire ClearFilter.Click
            this.CloseButton.Click += this.CloseButton_Click; // wire CloseButton.Click
            this.FolderTree.AfterFocusNode += this.FolderTree_AfterFocusNode; // wire FolderTree.AfterFocusNode
            this.FolderTree.FilterNode += this.FolderTree_FilterNode; // wire FolderTree.FilterNode
            this.FolderTree.KeyDown += this.FolderTree_KeyDown; // wire FolderTree.KeyDown
            this.FolderTree.NodeCellStyle += this.FolderTree_NodeCellStyle; // wire FolderTree.NodeCellStyle
            this.GridLoader.DoWork += this.GridLoader_DoWork; // wire GridLoader.DoWork
            this.GridLoader.ProgressChanged += this.GridLoader_ProgressChanged; // wire GridLoader.ProgressChanged
            this.GridLoader.RunWorkerCompleted += this.GridLoader_RunWorkerCompleted; // wire GridLoader.RunWorkerCompleted
            this.MailItemsGrid.DoubleClick += this.MailItemsGrid_DoubleClick; // wire MailItemsGrid.DoubleClick
            this.MailItemsGrid.ProcessGridKey += this.MailItemsGrid_ProcessGridKey; // wire MailItemsGrid.ProcessGridKey
            this.MailItemsGridView.ColumnWidthChanged += this.MailItemsGridView_ColumnWidthChanged; // wire MailItemsGridView.ColumnWidthChanged
            this.MailItemsGridView.CustomDrawColumnHeader += this.MailItemsGridView_CustomDrawColumnHeader; // wire MailItemsGridView.CustomDrawColumnHeader
            this.MailItemsGridView.DragObjectOver += this.MailItemsGridView_DragObjectOver; // wire MailItemsGridView.DragObjectOver
            this.MailItemsGridView.FocusedRowChanged += this.MailItemsGridView_FocusedRowChanged; // wire MailItemsGridView.FocusedRowChanged
            this.MailItemsGridView.MouseUp += this.MailItemsGridView_MouseUp; // wire MailItemsGridView.MouseUp
            this.MailItemsGridView.PopupMenuShowing += this.MailItemsGridView_PopupMenuShowing; // wire MailItemsGridView.PopupMenuShowing
            this.MailItemsGridView.RowClick += this.MailItemsGridView_RowClick; // wire MailItemsGridView.RowClick
            this.Activated += this.MainForm_Activated; // wire MainForm.Activated
            this.FormClosing += this.MainForm_FormClosing; // wire MainForm.FormClosing
            this.Load += this.MainForm_Load; // wire MainForm.Load
            this.MaximizeButton.Click += this.MaximizeButton_Click; // wire MaximizeButton.Click
            this.MinimizeButton.Click += this.MinimizeButton_Click; // wire MinimizeButton.Click
            this.MsgPane.AttachmentRemoved += this.MsgPane_AttachmentRemoved; // wire MsgPane.AttachmentRemoved
            this.MsgPane.Forward += this.MsgPane_Forward; // wire MsgPane.Forward
            this.MsgPane.Reply += this.MsgPane_Reply; // wire MsgPane.Reply
            this.MsgPane.ReplyAll += this.MsgPane_ReplyAll; // wire MsgPane.ReplyAll
            this.MsgPane.SaveAllAttachemntsAndRemove += this.MsgPane_SaveAllAttachemntsAndRemove; // wire MsgPane.SaveAllAttachemntsAndRemove
            this.MsgPane.SaveAllAttachments += this.MsgPane_SaveAllAttachments; // wire MsgPane.SaveAllAttachments
            this.RefreshIndexButton.Click += this.RefreshIndexButton_Click; // wire RefreshIndexButton.Click
            this.TopBar.DoubleClick += this.TopBar_DoubleClick; // wire TopBar.DoubleClick
            this.TopBar.MouseDown += this.TopBar_MouseDown; // wire TopBar.MouseDown
            this.TreeLoader.DoWork += this.TreeLoader_DoWork; // wire TreeLoader.DoWork
            this.TreeLoader.ProgressChanged += this.TreeLoader_ProgressChanged; // wire TreeLoader.ProgressChanged
            this.TreeLoader.RunWorkerCompleted += this.TreeLoader_RunWorkerCompleted; // wire TreeLoader.RunWorkerCompleted
            this.allToolStripMenuItem.Click += this.allToolStripMenuItem_Click; // wire allToolStripMenuItem.Click
            this.attSelectAllToolStripMenuItem.Click += this.attSelectAllToolStripMenuItem_Click; // wire attSelectAllToolStripMenuItem.Click
            this.attachmentsToolStripMenuItem.Click += this.attachmentsToolStripMenuItem_Click; // wire attachmentsToolStripMenuItem.Click
            this.bccToolStripMenuItem.Click += this.bccToolStripMenuItem_Click; // wire bccToolStripMenuItem.Click
            this.btn365.ButtonClick += this.btn365_ButtonClick; // wire btn365.ButtonClick
            this.btnArc.ButtonClick += this.btnArc_ButtonClick; // wire btnArc.ButtonClick
            this.btnAttachmentNameDropDown.Click += this.btnAttachmentNameDropDown_Click; // wire btnAttachmentNameDropDown.Click
            this.btnAttachmentNameDropDown.MouseDown += this.btnAttachmentNameDropDown_MouseDown; // wire btnAttachmentNameDropDown.MouseDown
            this.btnCCTo.ButtonClick += this.btnCCTo_ButtonClick; // wire btnCCTo.ButtonClick
            this.btnCompleted.ButtonClick += this.btnCompleted_ButtonClick; // wire btnCompleted.ButtonClick
            this.btnDate.MouseDown += this.btnDate_MouseDown; // wire btnDate.MouseDown
            this.btnDateDropDown.MouseDown += this.btnDateDropDown_MouseDown; // wire btnDateDropDown.MouseDown
            this.btnDoc.ButtonClick += this.btnDoc_ButtonClick; // wire btnDoc.ButtonClick
            this.btnFilterAMySearch.Click += this.btnFilterAMySearch_Click; // wire btnFilterAMySearch.Click
            this.btnFilterAMySearch.MouseHover += this.btnFilterAMySearch_MouseHover; // wire btnFilterAMySearch.MouseHover
            this.btnFilterAMySearch.MouseLeave += this.btnFilterAMySearch_MouseLeave; // wire btnFilterAMySearch.MouseLeave
            this.btnFilterMySearch.Click += this.btnFilterMySearch_Click; // wire btnFilterMySearch.Click
            this.btnFilterMySearch.MouseHover += this.btnFilterMySearch_MouseHover; // wire btnFilterMySearch.MouseHover
            this.btnFilterMySearch.MouseLeave += this.btnFilterMySearch_MouseLeave; // wire btnFilterMySearch.MouseLeave
            this.btnFlagged.ButtonClick += this.btnFlagged_ButtonClick; // wire btnFlagged.ButtonClick
            this.btnImg.ButtonClick += this.btnImg_ButtonClick; // wire btnImg.ButtonClick
            this.btnImportance.ButtonClick += this.btnImportance_ButtonClick; // wire btnImportance.ButtonClick
            this.btnInclSubfolders.ButtonClick += this.btnInclSubfolders_ButtonClick; // wire btnInclSubfolders.ButtonClick
            this.btnMySearch.MouseClick += this.btnMySearch_MouseClick; // wire btnMySearch.MouseClick
            this.btnNextWeek.ButtonClick += this.btnNextWeek_ButtonClick; // wire btnNextWeek.ButtonClick
            this.btnNinty.ButtonClick += this.btnNinty_ButtonClick; // wire btnNinty.ButtonClick
            this.btnNotRepliedTo.ButtonClick += this.btnNotRepliedTo_ButtonClick; // wire btnNotRepliedTo.ButtonClick
            this.btnOne.ButtonClick += this.btnOne_ButtonClick; // wire btnOne.ButtonClick
            this.btnOnlyTo.ButtonClick += this.btnOnlyTo_ButtonClick; // wire btnOnlyTo.ButtonClick
            this.btnOrganizeMySearch.Click += this.btnOrganizeMySearch_Click; // wire btnOrganizeMySearch.Click
            this.btnOverdue.ButtonClick += this.btnOverdue_ButtonClick; // wire btnOverdue.ButtonClick
            this.btnPdf.ButtonClick += this.btnPdf_ButtonClick; // wire btnPdf.ButtonClick
            this.btnPdf.Click += this.btnPdf_Click; // wire btnPdf.Click
            this.btnPpt.ButtonClick += this.btnPpt_ButtonClick; // wire btnPpt.ButtonClick
            this.btnPrioritize.ButtonClick += this.btnPrioritize_ButtonClick; // wire btnPrioritize.ButtonClick
            this.btnRead.ButtonClick += this.btnRead_ButtonClick; // wire btnRead.ButtonClick
            this.btnRepliedTo.ButtonClick += this.btnRepliedTo_ButtonClick; // wire btnRepliedTo.ButtonClick
            this.btnSaveMySearch.MouseDown += this.btnSaveMySearch_MouseDown; // wire btnSaveMySearch.MouseDown
            this.btnSenderDropDown.Click += this.btnSenderDropDown_Click; // wire btnSenderDropDown.Click
            this.btnSenderDropDown.MouseDown += this.btnSenderDropDown_MouseDown; // wire btnSenderDropDown.MouseDown
            this.btnSeven.ButtonClick += this.btnSeven_ButtonClick; // wire btnSeven.ButtonClick
            this.btnSixty.ButtonClick += this.btnSixty_ButtonClick; // wire btnSixty.ButtonClick
            this.btnSubjectDropDown.Click += this.btnSubjectDropDown_Click; // wire btnSubjectDropDown.Click
            this.btnSubjectDropDown.MouseDown += this.btnSubjectDropDown_MouseDown; // wire btnSubjectDropDown.MouseDown
            this.btnSwitchToIM.Click += this.btnSwitchToIM_Click; // wire btnSwitchToIM.Click
            this.btnThirty.ButtonClick += this.btnThirty_ButtonClick; // wire btnThirty.ButtonClick
            this.btnThisWeek.ButtonClick += this.btnThisWeek_ButtonClick; // wire btnThisWeek.ButtonClick
            this.btnTo.ButtonClick += this.btnTo_ButtonClick; // wire btnTo.ButtonClick
            this.btnToday.ButtonClick += this.btnToday_ButtonClick; // wire btnToday.ButtonClick
            this.btnTomorrow.ButtonClick += this.btnTomorrow_ButtonClick; // wire btnTomorrow.ButtonClick
            this.btnUnflagged.ButtonClick += this.btnUnflagged_ButtonClick; // wire btnUnflagged.ButtonClick
            this.btnUnread.ButtonClick += this.btnUnread_ButtonClick; // wire btnUnread.ButtonClick
            this.btnXls.ButtonClick += this.btnXls_ButtonClick; // wire btnXls.ButtonClick
            this.ccToolStripMenuItem.Click += this.ccToolStripMenuItem_Click; // wire ccToolStripMenuItem.Click
            this.clearFlagToolStripMenuItem.Click += this.clearFlagToolStripMenuItem_Click; // wire clearFlagToolStripMenuItem.Click
            this.deleteToolStripMenuItem.Click += this.deleteToolStripMenuItem1_Click; // wire deleteToolStripMenuItem1.Click
            this.fcBtnSender.MouseClick += this.fcBtnSender_MouseClick; // wire fcBtnSender.MouseClick
            this.fcBtnSender.MouseDown += this.fcBtnSender_MouseDown; // wire fcBtnSender.MouseDown
            this.flagMessageToolStripMenuItem.Click += this.flagMessageToolStripMenuItem_Click; // wire flagMessageToolStripMenuItem.Click
            this.forwardToolStripMenuItem.Click += this.forwardToolStripMenuItem_Click; // wire forwardToolStripMenuItem.Click
            this.lblMySearch.Click += this.lblMySearch_Click; // wire lblMySearch.Click
            this.lblMySearch.MouseHover += this.lblMySearch_MouseHover; // wire lblMySearch.MouseHover
            this.lblMySearch.MouseLeave += this.lblMySearch_MouseLeave; // wire lblMySearch.MouseLeave
            this.lblSender.MouseDown += this.lblSender_MouseDown; // wire lblSender.MouseDown
            this.lblSender.MouseHover += this.lblSender_MouseHover; // wire lblSender.MouseHover
            this.lblSize.MouseDown += this.lblSize_MouseDown; // wire lblSize.MouseDown
            this.markAsReadItem.Click += this.markAsReadItem_Click; // wire markAsReadItem.Click
            this.markAsUnreadItem.Click += this.markAsUnreadItem_Click; // wire markAsUnreadItem.Click
            this.mnuClearMySearch.Click += this.mnuClearMySearch_Click; // wire mnuClearMySearch.Click
            this.mnuItemSize100to1M.Click += this.mnuItemSize100to1M_Click; // wire mnuItemSize100to1M.Click
            this.mnuItemSize1to5M.Click += this.mnuItemSize1to5M_Click; // wire mnuItemSize1to5M.Click
            this.mnuItemSize25K.Click += this.mnuItemSize25K_Click; // wire mnuItemSize25K.Click
            this.mnuItemSize25to100K.Click += this.mnuItemSize25to100K_Click; // wire mnuItemSize25to100K.Click
            this.mnuItemSize5M.Click += this.mnuItemSize5M_Click; // wire mnuItemSize5M.Click
            this.mnuMarkCompleteItem.Click += this.mnuMarkCompleteItem_Click; // wire mnuMarkCompleteItem.Click
            this.mnuMySearch.MouseDown += this.mnuMySearch_MouseDown; // wire mnuMySearch.MouseDown
            this.mnuSave.Click += this.mnuSave_Click; // wire mnuSave.Click
            this.mnuSaveAs.Click += this.mnuSaveAs_Click; // wire mnuSaveAs.Click
            this.moveToJunkFolderItem.Click += this.moveToJunkFolderItem_Click; // wire moveToJunkFolderItem.Click
            this.nextWeekToolStripMenuItem.Click += this.nextWeekToolStripMenuItem_Click; // wire nextWeekToolStripMenuItem.Click
            this.noAttachmentsToolStripMenuItem.Click += this.noAttachmentsToolStripMenuItem_Click; // wire noAttachmentsToolStripMenuItem.Click
            this.noDateToolStripMenuItem.Click += this.noDateToolStripMenuItem_Click; // wire noDateToolStripMenuItem.Click
            this.openToolStripMenuItem.Click += this.openToolStripMenuItem_Click; // wire openToolStripMenuItem.Click
            this.picHasAttachments.MouseDown += this.picHasAttachments_MouseDown; // wire picHasAttachments.MouseDown
            this.picMnuHasAttachments.MouseDown += this.picMnuHasAttachments_MouseDown; // wire picMnuHasAttachments.MouseDown
            this.picMySearch.Click += this.picMySearch_Click; // wire picMySearch.Click
            this.picMySearch.MouseHover += this.picMySearch_MouseHover; // wire picMySearch.MouseHover
            this.picMySearch.MouseLeave += this.picMySearch_MouseLeave; // wire picMySearch.MouseLeave
            this.pictureBox1.DoubleClick += this.pictureBox1_DoubleClick; // wire pictureBox1.DoubleClick
            this.replyAllToolStripMenuItem.Click += this.replyAllToolStripMenuItem_Click; // wire replyAllToolStripMenuItem.Click
            this.replyToolStripMenuItem.Click += this.replyToolStripMenuItem_Click; // wire replyToolStripMenuItem.Click
            this.selectAllToolStripMenuItem1.Click += this.selectAllToolStripMenuItem_Click; // wire selectAllToolStripMenuItem.Click
            this.senderToolStripMenuItem.Click += this.senderToolStripMenuItem_Click; // wire senderToolStripMenuItem.Click
            this.thisWeekToolStripMenuItem.Click += this.thisWeekToolStripMenuItem_Click; // wire thisWeekToolStripMenuItem.Click
            this.toToolStripMenuItem.Click += this.toToolStripMenuItem_Click; // wire toToolStripMenuItem.Click
            this.todayToolStripMenuItem.Click += this.todayToolStripMenuItem_Click; // wire todayToolStripMenuItem.Click
            this.tomorrowToolStripMenuItem.Click += this.tomorrowToolStripMenuItem_Click; // wire tomorrowToolStripMenuItem.Click
            this.txtAttachContent.KeyDown += this.txtAttachContent_KeyDown; // wire txtAttachContent.KeyDown
            this.txtAttachContent.Leave += this.txtAttachContent_Leave; // wire txtAttachContent.Leave
            this.txtAttachName.KeyDown += this.txtAttachName_KeyDown; // wire txtAttachName.KeyDown
            this.txtAttachName.Leave += this.txtAttachName_Leave; // wire txtAttachName.Leave
            this.txtContent.KeyDown += this.txtContent_KeyDown; // wire txtContent.KeyDown
            this.txtContent.Leave += this.txtContent_Leave; // wire txtContent.Leave
            this.txtDate.KeyDown += this.txtDate_KeyDown; // wire txtDate.KeyDown
            this.txtDate.Leave += this.txtDate_Leave; // wire txtDate.Leave
            this.txtDate.TextChanged += this.txtDate_TextChanged; // wire txtDate.TextChanged
            this.txtSearchAll.Enter += this.txtSearchAll_Enter; // wire txtSearchAll.Enter
            this.txtSearchAll.GotFocus += this.txtSearchAll_GotFocus; // wire txtSearchAll.GotFocus
            this.txtSearchAll.KeyDown += this.txtSearchAll_KeyDown; // wire txtSearchAll.KeyDown
            this.txtSearchAll.Leave += this.txtSearchAll_Leave; // wire txtSearchAll.Leave
            this.txtSearchAll.MouseClick += this.txtSearchAll_MouseClick; // wire txtSearchAll.MouseClick
            this.txtSender.KeyDown += this.txtSender_KeyDown; // wire txtSender.KeyDown
            this.txtSender.Leave += this.txtSender_Leave; // wire txtSender.Leave
            this.txtSubject.KeyDown += this.txtSubject_KeyDown; // wire txtSubject.KeyDown
            this.txtSubject.Leave += this.txtSubject_Leave; // wire txtSubject.Leave
            this.whoToolStripMenuItem.Click += this.whoToolStripMenuItem_Click; // wire whoToolStripMenuItem.Click
            this.ResumeLayout(false);
        }
    }
}
