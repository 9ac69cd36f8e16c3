namespace ObnoTra.Components
{
    partial class ReadingPane
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadingPane));
            this.BasePanel = new System.Windows.Forms.Panel();
            this.MailBodyReader = new System.Windows.Forms.WebBrowser();
            this.ctxMnuReadingPane = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SenderDetailsPanel = new System.Windows.Forms.Panel();
            this.AttachmentLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.AttachmentPanel = new System.Windows.Forms.Panel();
            this.lblAttMsg = new System.Windows.Forms.Label();
            this.dottedLineTop = new System.Windows.Forms.PictureBox();
            this.BCCLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.BCCTextField = new System.Windows.Forms.RichTextBox();
            this.lblBcc = new System.Windows.Forms.Label();
            this.CCLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.CCTextField = new System.Windows.Forms.RichTextBox();
            this.lblCC = new System.Windows.Forms.Label();
            this.ToLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ToTextField = new System.Windows.Forms.RichTextBox();
            this.lblTo = new System.Windows.Forms.Label();
            this.SentDateLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.rtbSentDate = new System.Windows.Forms.RichTextBox();
            this.lblSentOl10 = new System.Windows.Forms.Label();
            this.dottedLineBottom = new System.Windows.Forms.PictureBox();
            this.Subject = new System.Windows.Forms.Label();
            this.Sender = new System.Windows.Forms.Label();
            this.SentOn = new System.Windows.Forms.Label();
            this.RFToolBar = new System.Windows.Forms.ToolStrip();
            this.ReplyButton = new System.Windows.Forms.ToolStripButton();
            this.ReplyAllButton = new System.Windows.Forms.ToolStripButton();
            this.ForwardButton = new System.Windows.Forms.ToolStripButton();
            this.TopBarSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.attachmentDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.saveAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveRemoveAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AttachmentImgList = new System.Windows.Forms.ImageList(this.components);
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.sfdAttachment = new System.Windows.Forms.SaveFileDialog();
            this.BasePanel.SuspendLayout();
            this.ctxMnuReadingPane.SuspendLayout();
            this.SenderDetailsPanel.SuspendLayout();
            this.AttachmentLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dottedLineTop)).BeginInit();
            this.BCCLayoutPanel.SuspendLayout();
            this.CCLayoutPanel.SuspendLayout();
            this.ToLayoutPanel.SuspendLayout();
            this.SentDateLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dottedLineBottom)).BeginInit();
            this.RFToolBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // BasePanel
            // 
            this.BasePanel.AutoSize = true;
            this.BasePanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BasePanel.BackColor = System.Drawing.Color.White;
            this.BasePanel.Controls.Add(this.MailBodyReader);
            this.BasePanel.Controls.Add(this.SenderDetailsPanel);
            this.BasePanel.Controls.Add(this.RFToolBar);
            this.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BasePanel.Location = new System.Drawing.Point(3, 3);
            this.BasePanel.Name = "BasePanel";
            this.BasePanel.Padding = new System.Windows.Forms.Padding(1);
            this.BasePanel.Size = new System.Drawing.Size(375, 699);
            this.BasePanel.TabIndex = 0;
            // 
            // MailBodyReader
            // 
            this.MailBodyReader.AllowWebBrowserDrop = false;
            this.MailBodyReader.ContextMenuStrip = this.ctxMnuReadingPane;
            this.MailBodyReader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MailBodyReader.IsWebBrowserContextMenuEnabled = false;
            this.MailBodyReader.Location = new System.Drawing.Point(1, 229);
            this.MailBodyReader.MinimumSize = new System.Drawing.Size(20, 20);
            this.MailBodyReader.Name = "MailBodyReader";
            this.MailBodyReader.ScriptErrorsSuppressed = true;
            this.MailBodyReader.Size = new System.Drawing.Size(373, 469);
            this.MailBodyReader.TabIndex = 2;
            this.MailBodyReader.WebBrowserShortcutsEnabled = false;
            this.MailBodyReader.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.MailBodyReader_Navigating);
            this.MailBodyReader.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.MailBodyReader_PreviewKeyDown);
            // 
            // ctxMnuReadingPane
            // 
            this.ctxMnuReadingPane.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem});
            this.ctxMnuReadingPane.Name = "ctxMnuReadingPane";
            this.ctxMnuReadingPane.Size = new System.Drawing.Size(145, 26);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // SenderDetailsPanel
            // 
            this.SenderDetailsPanel.AutoSize = true;
            this.SenderDetailsPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.SenderDetailsPanel.Controls.Add(this.AttachmentLayoutPanel);
            this.SenderDetailsPanel.Controls.Add(this.dottedLineTop);
            this.SenderDetailsPanel.Controls.Add(this.BCCLayoutPanel);
            this.SenderDetailsPanel.Controls.Add(this.CCLayoutPanel);
            this.SenderDetailsPanel.Controls.Add(this.ToLayoutPanel);
            this.SenderDetailsPanel.Controls.Add(this.SentDateLayoutPanel);
            this.SenderDetailsPanel.Controls.Add(this.dottedLineBottom);
            this.SenderDetailsPanel.Controls.Add(this.Subject);
            this.SenderDetailsPanel.Controls.Add(this.Sender);
            this.SenderDetailsPanel.Controls.Add(this.SentOn);
            this.SenderDetailsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SenderDetailsPanel.Location = new System.Drawing.Point(1, 26);
            this.SenderDetailsPanel.MinimumSize = new System.Drawing.Size(0, 98);
            this.SenderDetailsPanel.Name = "SenderDetailsPanel";
            this.SenderDetailsPanel.Padding = new System.Windows.Forms.Padding(2);
            this.SenderDetailsPanel.Size = new System.Drawing.Size(373, 203);
            this.SenderDetailsPanel.TabIndex = 1;
            // 
            // AttachmentLayoutPanel
            // 
            this.AttachmentLayoutPanel.AutoSize = true;
            this.AttachmentLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AttachmentLayoutPanel.ColumnCount = 2;
            this.AttachmentLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.AttachmentLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.AttachmentLayoutPanel.Controls.Add(this.AttachmentPanel, 1, 0);
            this.AttachmentLayoutPanel.Controls.Add(this.lblAttMsg, 0, 0);
            this.AttachmentLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.AttachmentLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.AttachmentLayoutPanel.Location = new System.Drawing.Point(2, 173);
            this.AttachmentLayoutPanel.Name = "AttachmentLayoutPanel";
            this.AttachmentLayoutPanel.RowCount = 1;
            this.AttachmentLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.AttachmentLayoutPanel.Size = new System.Drawing.Size(369, 26);
            this.AttachmentLayoutPanel.TabIndex = 11;
            this.AttachmentLayoutPanel.Visible = false;
            // 
            // AttachmentPanel
            // 
            this.AttachmentPanel.AutoSize = true;
            this.AttachmentPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AttachmentPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.AttachmentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AttachmentPanel.Location = new System.Drawing.Point(79, 3);
            this.AttachmentPanel.MaximumSize = new System.Drawing.Size(0, 100);
            this.AttachmentPanel.MinimumSize = new System.Drawing.Size(0, 20);
            this.AttachmentPanel.Name = "AttachmentPanel";
            this.AttachmentPanel.Size = new System.Drawing.Size(287, 20);
            this.AttachmentPanel.TabIndex = 10;
            // 
            // lblAttMsg
            // 
            this.lblAttMsg.AutoEllipsis = true;
            this.lblAttMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblAttMsg.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblAttMsg.ForeColor = System.Drawing.Color.Black;
            this.lblAttMsg.Image = global::ObnoTra.Properties.Resources.Unread;
            this.lblAttMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAttMsg.Location = new System.Drawing.Point(3, 0);
            this.lblAttMsg.Name = "lblAttMsg";
            this.lblAttMsg.Padding = new System.Windows.Forms.Padding(2);
            this.lblAttMsg.Size = new System.Drawing.Size(70, 20);
            this.lblAttMsg.TabIndex = 9;
            this.lblAttMsg.Text = "Message";
            this.lblAttMsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAttMsg.UseCompatibleTextRendering = true;
            // 
            // dottedLineTop
            // 
            this.dottedLineTop.BackgroundImage = global::ObnoTra.Properties.Resources.dotted_line;
            this.dottedLineTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.dottedLineTop.Location = new System.Drawing.Point(2, 171);
            this.dottedLineTop.MinimumSize = new System.Drawing.Size(0, 2);
            this.dottedLineTop.Name = "dottedLineTop";
            this.dottedLineTop.Size = new System.Drawing.Size(369, 2);
            this.dottedLineTop.TabIndex = 8;
            this.dottedLineTop.TabStop = false;
            // 
            // BCCLayoutPanel
            // 
            this.BCCLayoutPanel.AutoSize = true;
            this.BCCLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BCCLayoutPanel.ColumnCount = 2;
            this.BCCLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.BCCLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.BCCLayoutPanel.Controls.Add(this.BCCTextField, 1, 0);
            this.BCCLayoutPanel.Controls.Add(this.lblBcc, 0, 0);
            this.BCCLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.BCCLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.BCCLayoutPanel.Location = new System.Drawing.Point(2, 147);
            this.BCCLayoutPanel.Name = "BCCLayoutPanel";
            this.BCCLayoutPanel.RowCount = 1;
            this.BCCLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.BCCLayoutPanel.Size = new System.Drawing.Size(369, 24);
            this.BCCLayoutPanel.TabIndex = 12;
            this.BCCLayoutPanel.Visible = false;
            // 
            // BCCTextField
            // 
            this.BCCTextField.BackColor = System.Drawing.Color.White;
            this.BCCTextField.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.BCCTextField.BulletIndent = 10;
            this.BCCTextField.DetectUrls = false;
            this.BCCTextField.Dock = System.Windows.Forms.DockStyle.Top;
            this.BCCTextField.Location = new System.Drawing.Point(54, 3);
            this.BCCTextField.MaximumSize = new System.Drawing.Size(0, 76);
            this.BCCTextField.MinimumSize = new System.Drawing.Size(0, 18);
            this.BCCTextField.Name = "BCCTextField";
            this.BCCTextField.ReadOnly = true;
            this.BCCTextField.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.BCCTextField.Size = new System.Drawing.Size(312, 18);
            this.BCCTextField.TabIndex = 8;
            this.BCCTextField.TabStop = false;
            this.BCCTextField.Text = "";
            // 
            // lblBcc
            // 
            this.lblBcc.AutoSize = true;
            this.lblBcc.ForeColor = System.Drawing.Color.DimGray;
            this.lblBcc.Location = new System.Drawing.Point(3, 0);
            this.lblBcc.Name = "lblBcc";
            this.lblBcc.Size = new System.Drawing.Size(24, 20);
            this.lblBcc.TabIndex = 9;
            this.lblBcc.Text = "Bcc:";
            this.lblBcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBcc.UseCompatibleTextRendering = true;
            // 
            // CCLayoutPanel
            // 
            this.CCLayoutPanel.AutoSize = true;
            this.CCLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CCLayoutPanel.ColumnCount = 2;
            this.CCLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.CCLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.CCLayoutPanel.Controls.Add(this.CCTextField, 1, 0);
            this.CCLayoutPanel.Controls.Add(this.lblCC, 0, 0);
            this.CCLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.CCLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.CCLayoutPanel.Location = new System.Drawing.Point(2, 123);
            this.CCLayoutPanel.Name = "CCLayoutPanel";
            this.CCLayoutPanel.RowCount = 1;
            this.CCLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.CCLayoutPanel.Size = new System.Drawing.Size(369, 24);
            this.CCLayoutPanel.TabIndex = 7;
            this.CCLayoutPanel.Visible = false;
            // 
            // CCTextField
            // 
            this.CCTextField.BackColor = System.Drawing.Color.White;
            this.CCTextField.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CCTextField.BulletIndent = 10;
            this.CCTextField.DetectUrls = false;
            this.CCTextField.Dock = System.Windows.Forms.DockStyle.Top;
            this.CCTextField.Location = new System.Drawing.Point(54, 3);
            this.CCTextField.MaximumSize = new System.Drawing.Size(0, 76);
            this.CCTextField.MinimumSize = new System.Drawing.Size(0, 18);
            this.CCTextField.Name = "CCTextField";
            this.CCTextField.ReadOnly = true;
            this.CCTextField.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.CCTextField.Size = new System.Drawing.Size(312, 18);
            this.CCTextField.TabIndex = 8;
            this.CCTextField.TabStop = false;
            this.CCTextField.Text = "";
            this.CCTextField.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.CCTextField_ContentsResized);
            // 
            // lblCC
            // 
            this.lblCC.AutoSize = true;
            this.lblCC.ForeColor = System.Drawing.Color.DimGray;
            this.lblCC.Location = new System.Drawing.Point(3, 0);
            this.lblCC.Name = "lblCC";
            this.lblCC.Size = new System.Drawing.Size(19, 20);
            this.lblCC.TabIndex = 9;
            this.lblCC.Text = "Cc:";
            this.lblCC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCC.UseCompatibleTextRendering = true;
            // 
            // ToLayoutPanel
            // 
            this.ToLayoutPanel.AutoSize = true;
            this.ToLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ToLayoutPanel.ColumnCount = 2;
            this.ToLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.ToLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ToLayoutPanel.Controls.Add(this.ToTextField, 1, 0);
            this.ToLayoutPanel.Controls.Add(this.lblTo, 0, 0);
            this.ToLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.ToLayoutPanel.Location = new System.Drawing.Point(2, 99);
            this.ToLayoutPanel.Name = "ToLayoutPanel";
            this.ToLayoutPanel.RowCount = 1;
            this.ToLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ToLayoutPanel.Size = new System.Drawing.Size(369, 24);
            this.ToLayoutPanel.TabIndex = 5;
            this.ToLayoutPanel.Visible = false;
            // 
            // ToTextField
            // 
            this.ToTextField.BackColor = System.Drawing.Color.White;
            this.ToTextField.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ToTextField.BulletIndent = 10;
            this.ToTextField.DetectUrls = false;
            this.ToTextField.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToTextField.Location = new System.Drawing.Point(54, 3);
            this.ToTextField.MaximumSize = new System.Drawing.Size(0, 76);
            this.ToTextField.MinimumSize = new System.Drawing.Size(0, 18);
            this.ToTextField.Name = "ToTextField";
            this.ToTextField.ReadOnly = true;
            this.ToTextField.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.ToTextField.Size = new System.Drawing.Size(312, 18);
            this.ToTextField.TabIndex = 8;
            this.ToTextField.TabStop = false;
            this.ToTextField.Text = "";
            this.ToTextField.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.ToTextField_ContentsResized);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.ForeColor = System.Drawing.Color.DimGray;
            this.lblTo.Location = new System.Drawing.Point(3, 0);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(19, 20);
            this.lblTo.TabIndex = 9;
            this.lblTo.Text = "To:";
            this.lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTo.UseCompatibleTextRendering = true;
            // 
            // SentDateLayoutPanel
            // 
            this.SentDateLayoutPanel.AutoSize = true;
            this.SentDateLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.SentDateLayoutPanel.ColumnCount = 2;
            this.SentDateLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.SentDateLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SentDateLayoutPanel.Controls.Add(this.rtbSentDate, 1, 0);
            this.SentDateLayoutPanel.Controls.Add(this.lblSentOl10, 0, 0);
            this.SentDateLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SentDateLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.SentDateLayoutPanel.Location = new System.Drawing.Point(2, 75);
            this.SentDateLayoutPanel.Name = "SentDateLayoutPanel";
            this.SentDateLayoutPanel.RowCount = 1;
            this.SentDateLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SentDateLayoutPanel.Size = new System.Drawing.Size(369, 24);
            this.SentDateLayoutPanel.TabIndex = 10;
            this.SentDateLayoutPanel.Visible = false;
            // 
            // rtbSentDate
            // 
            this.rtbSentDate.BackColor = System.Drawing.Color.White;
            this.rtbSentDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbSentDate.BulletIndent = 10;
            this.rtbSentDate.DetectUrls = false;
            this.rtbSentDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.rtbSentDate.Location = new System.Drawing.Point(54, 3);
            this.rtbSentDate.MaximumSize = new System.Drawing.Size(0, 76);
            this.rtbSentDate.MinimumSize = new System.Drawing.Size(0, 18);
            this.rtbSentDate.Name = "rtbSentDate";
            this.rtbSentDate.ReadOnly = true;
            this.rtbSentDate.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbSentDate.Size = new System.Drawing.Size(312, 18);
            this.rtbSentDate.TabIndex = 8;
            this.rtbSentDate.TabStop = false;
            this.rtbSentDate.Text = "";
            // 
            // lblSentOl10
            // 
            this.lblSentOl10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSentOl10.AutoSize = true;
            this.lblSentOl10.ForeColor = System.Drawing.Color.DimGray;
            this.lblSentOl10.Location = new System.Drawing.Point(3, 2);
            this.lblSentOl10.Name = "lblSentOl10";
            this.lblSentOl10.Size = new System.Drawing.Size(29, 20);
            this.lblSentOl10.TabIndex = 9;
            this.lblSentOl10.Text = "Sent:";
            this.lblSentOl10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSentOl10.UseCompatibleTextRendering = true;
            // 
            // dottedLineBottom
            // 
            this.dottedLineBottom.BackgroundImage = global::ObnoTra.Properties.Resources.dotted_line;
            this.dottedLineBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dottedLineBottom.Location = new System.Drawing.Point(2, 199);
            this.dottedLineBottom.MinimumSize = new System.Drawing.Size(0, 2);
            this.dottedLineBottom.Name = "dottedLineBottom";
            this.dottedLineBottom.Size = new System.Drawing.Size(369, 2);
            this.dottedLineBottom.TabIndex = 4;
            this.dottedLineBottom.TabStop = false;
            // 
            // Subject
            // 
            this.Subject.AutoEllipsis = true;
            this.Subject.Dock = System.Windows.Forms.DockStyle.Top;
            this.Subject.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.Subject.Location = new System.Drawing.Point(2, 47);
            this.Subject.Margin = new System.Windows.Forms.Padding(3);
            this.Subject.Name = "Subject";
            this.Subject.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.Subject.Size = new System.Drawing.Size(369, 28);
            this.Subject.TabIndex = 2;
            this.Subject.Text = "Subject";
            this.Subject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Subject.UseCompatibleTextRendering = true;
            // 
            // Sender
            // 
            this.Sender.AutoEllipsis = true;
            this.Sender.Dock = System.Windows.Forms.DockStyle.Top;
            this.Sender.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Sender.Location = new System.Drawing.Point(2, 22);
            this.Sender.Margin = new System.Windows.Forms.Padding(3);
            this.Sender.Name = "Sender";
            this.Sender.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.Sender.Size = new System.Drawing.Size(369, 25);
            this.Sender.TabIndex = 1;
            this.Sender.Text = "Sender Name <Sender Email>";
            this.Sender.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Sender.UseCompatibleTextRendering = true;
            // 
            // SentOn
            // 
            this.SentOn.AutoEllipsis = true;
            this.SentOn.Dock = System.Windows.Forms.DockStyle.Top;
            this.SentOn.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.SentOn.ForeColor = System.Drawing.Color.DimGray;
            this.SentOn.Location = new System.Drawing.Point(2, 2);
            this.SentOn.Margin = new System.Windows.Forms.Padding(3);
            this.SentOn.Name = "SentOn";
            this.SentOn.Size = new System.Drawing.Size(369, 20);
            this.SentOn.TabIndex = 0;
            this.SentOn.Text = " 25 August 2014 13:23";
            this.SentOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RFToolBar
            // 
            this.RFToolBar.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.RFToolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.RFToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ReplyButton,
            this.ReplyAllButton,
            this.ForwardButton,
            this.TopBarSeparator1,
            this.attachmentDropDownButton});
            this.RFToolBar.Location = new System.Drawing.Point(1, 1);
            this.RFToolBar.Name = "RFToolBar";
            this.RFToolBar.Size = new System.Drawing.Size(373, 25);
            this.RFToolBar.TabIndex = 0;
            // 
            // ReplyButton
            // 
            this.ReplyButton.Image = ((System.Drawing.Image)(resources.GetObject("ReplyButton.Image")));
            this.ReplyButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ReplyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ReplyButton.Name = "ReplyButton";
            this.ReplyButton.Size = new System.Drawing.Size(54, 22);
            this.ReplyButton.Text = "Reply";
            this.ReplyButton.ToolTipText = "Reply to the sender of this message";
            this.ReplyButton.Click += new System.EventHandler(this.ReplyButton_Click);
            // 
            // ReplyAllButton
            // 
            this.ReplyAllButton.Image = ((System.Drawing.Image)(resources.GetObject("ReplyAllButton.Image")));
            this.ReplyAllButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ReplyAllButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ReplyAllButton.Name = "ReplyAllButton";
            this.ReplyAllButton.Size = new System.Drawing.Size(71, 22);
            this.ReplyAllButton.Text = "Reply All";
            this.ReplyAllButton.ToolTipText = "Reply to all recipients of this message";
            this.ReplyAllButton.Click += new System.EventHandler(this.ReplyAllButton_Click);
            // 
            // ForwardButton
            // 
            this.ForwardButton.Image = ((System.Drawing.Image)(resources.GetObject("ForwardButton.Image")));
            this.ForwardButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ForwardButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ForwardButton.Name = "ForwardButton";
            this.ForwardButton.Size = new System.Drawing.Size(69, 22);
            this.ForwardButton.Text = "Forward";
            this.ForwardButton.ToolTipText = "Forward this message";
            this.ForwardButton.Click += new System.EventHandler(this.ForwardButton_Click);
            // 
            // TopBarSeparator1
            // 
            this.TopBarSeparator1.Name = "TopBarSeparator1";
            this.TopBarSeparator1.Size = new System.Drawing.Size(6, 25);
            this.TopBarSeparator1.Visible = false;
            // 
            // attachmentDropDownButton
            // 
            this.attachmentDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.attachmentDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveAllToolStripMenuItem,
            this.deleteAllToolStripMenuItem,
            this.saveRemoveAllToolStripMenuItem});
            this.attachmentDropDownButton.Image = global::ObnoTra.Properties.Resources.Attachment;
            this.attachmentDropDownButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.attachmentDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.attachmentDropDownButton.Name = "attachmentDropDownButton";
            this.attachmentDropDownButton.Size = new System.Drawing.Size(20, 22);
            this.attachmentDropDownButton.Text = "Attachments";
            this.attachmentDropDownButton.ToolTipText = "Save or remove attachments";
            this.attachmentDropDownButton.Visible = false;
            // 
            // saveAllToolStripMenuItem
            // 
            this.saveAllToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.att_save_all_ol10;
            this.saveAllToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.saveAllToolStripMenuItem.Name = "saveAllToolStripMenuItem";
            this.saveAllToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.saveAllToolStripMenuItem.Text = "Save All";
            this.saveAllToolStripMenuItem.Click += new System.EventHandler(this.saveAllToolStripMenuItem_Click);
            // 
            // deleteAllToolStripMenuItem
            // 
            this.deleteAllToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.att_remove_ol10;
            this.deleteAllToolStripMenuItem.Name = "deleteAllToolStripMenuItem";
            this.deleteAllToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.deleteAllToolStripMenuItem.Text = "Remove All";
            this.deleteAllToolStripMenuItem.Click += new System.EventHandler(this.deleteAllToolStripMenuItem_Click);
            // 
            // saveRemoveAllToolStripMenuItem
            // 
            this.saveRemoveAllToolStripMenuItem.Name = "saveRemoveAllToolStripMenuItem";
            this.saveRemoveAllToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.saveRemoveAllToolStripMenuItem.Text = "Save and Remove All";
            this.saveRemoveAllToolStripMenuItem.Click += new System.EventHandler(this.saveRemoveAllToolStripMenuItem_Click);
            // 
            // AttachmentImgList
            // 
            this.AttachmentImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("AttachmentImgList.ImageStream")));
            this.AttachmentImgList.TransparentColor = System.Drawing.Color.Transparent;
            this.AttachmentImgList.Images.SetKeyName(0, "asax.png");
            this.AttachmentImgList.Images.SetKeyName(1, "aspx.png");
            this.AttachmentImgList.Images.SetKeyName(2, "avi.png");
            this.AttachmentImgList.Images.SetKeyName(3, "bat.png");
            this.AttachmentImgList.Images.SetKeyName(4, "bmp.png");
            this.AttachmentImgList.Images.SetKeyName(5, "cd.png");
            this.AttachmentImgList.Images.SetKeyName(6, "cer.png");
            this.AttachmentImgList.Images.SetKeyName(7, "config.png");
            this.AttachmentImgList.Images.SetKeyName(8, "cs.png");
            this.AttachmentImgList.Images.SetKeyName(9, "csproj.png");
            this.AttachmentImgList.Images.SetKeyName(10, "css.png");
            this.AttachmentImgList.Images.SetKeyName(11, "csv.png");
            this.AttachmentImgList.Images.SetKeyName(12, "datasource.png");
            this.AttachmentImgList.Images.SetKeyName(13, "disco.png");
            this.AttachmentImgList.Images.SetKeyName(14, "dll.png");
            this.AttachmentImgList.Images.SetKeyName(15, "doc.png");
            this.AttachmentImgList.Images.SetKeyName(16, "docx.png");
            this.AttachmentImgList.Images.SetKeyName(17, "exe.png");
            this.AttachmentImgList.Images.SetKeyName(18, "gif.png");
            this.AttachmentImgList.Images.SetKeyName(19, "html.png");
            this.AttachmentImgList.Images.SetKeyName(20, "java.png");
            this.AttachmentImgList.Images.SetKeyName(21, "jpg.png");
            this.AttachmentImgList.Images.SetKeyName(22, "js.png");
            this.AttachmentImgList.Images.SetKeyName(23, "json.png");
            this.AttachmentImgList.Images.SetKeyName(24, "lic.png");
            this.AttachmentImgList.Images.SetKeyName(25, "lnk.png");
            this.AttachmentImgList.Images.SetKeyName(26, "log.png");
            this.AttachmentImgList.Images.SetKeyName(27, "master.png");
            this.AttachmentImgList.Images.SetKeyName(28, "mdb.png");
            this.AttachmentImgList.Images.SetKeyName(29, "mdf.png");
            this.AttachmentImgList.Images.SetKeyName(30, "mp3.png");
            this.AttachmentImgList.Images.SetKeyName(31, "ods.png");
            this.AttachmentImgList.Images.SetKeyName(32, "odt.png");
            this.AttachmentImgList.Images.SetKeyName(33, "p7b.png");
            this.AttachmentImgList.Images.SetKeyName(34, "p12.png");
            this.AttachmentImgList.Images.SetKeyName(35, "pdb.png");
            this.AttachmentImgList.Images.SetKeyName(36, "pdf.png");
            this.AttachmentImgList.Images.SetKeyName(37, "pdn.png");
            this.AttachmentImgList.Images.SetKeyName(38, "pfx.png");
            this.AttachmentImgList.Images.SetKeyName(39, "png.png");
            this.AttachmentImgList.Images.SetKeyName(40, "ppt.png");
            this.AttachmentImgList.Images.SetKeyName(41, "pptx.png");
            this.AttachmentImgList.Images.SetKeyName(42, "rar.png");
            this.AttachmentImgList.Images.SetKeyName(43, "reg.png");
            this.AttachmentImgList.Images.SetKeyName(44, "resx.png");
            this.AttachmentImgList.Images.SetKeyName(45, "rtf.png");
            this.AttachmentImgList.Images.SetKeyName(46, "settings.png");
            this.AttachmentImgList.Images.SetKeyName(47, "snk.png");
            this.AttachmentImgList.Images.SetKeyName(48, "spc.png");
            this.AttachmentImgList.Images.SetKeyName(49, "sql.png");
            this.AttachmentImgList.Images.SetKeyName(50, "txt.png");
            this.AttachmentImgList.Images.SetKeyName(51, "unknown.png");
            this.AttachmentImgList.Images.SetKeyName(52, "vbs.png");
            this.AttachmentImgList.Images.SetKeyName(53, "vsd.png");
            this.AttachmentImgList.Images.SetKeyName(54, "wsdl.png");
            this.AttachmentImgList.Images.SetKeyName(55, "xls.png");
            this.AttachmentImgList.Images.SetKeyName(56, "xlsx.png");
            this.AttachmentImgList.Images.SetKeyName(57, "xml.png");
            this.AttachmentImgList.Images.SetKeyName(58, "xsd.png");
            this.AttachmentImgList.Images.SetKeyName(59, "zip.png");
            // 
            // ToolTip
            // 
            this.ToolTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ToolTip.ForeColor = System.Drawing.Color.DimGray;
            this.ToolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTip.ToolTipTitle = "FewClix (for Outlook) - HP Mode";
            // 
            // sfdAttachment
            // 
            this.sfdAttachment.InitialDirectory = "C:\\";
            this.sfdAttachment.Title = "Save Attachment";
            // 
            // ReadingPane
            // 
            this.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.BasePanel);
            this.DoubleBuffered = true;
            this.LookAndFeel.SkinName = "Office 2013";
            this.Name = "ReadingPane";
            this.Padding = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.Size = new System.Drawing.Size(379, 703);
            this.Load += new System.EventHandler(this.ReadingPane_Load);
            this.Resize += new System.EventHandler(this.ReadingPane_Resize);
            this.BasePanel.ResumeLayout(false);
            this.BasePanel.PerformLayout();
            this.ctxMnuReadingPane.ResumeLayout(false);
            this.SenderDetailsPanel.ResumeLayout(false);
            this.SenderDetailsPanel.PerformLayout();
            this.AttachmentLayoutPanel.ResumeLayout(false);
            this.AttachmentLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dottedLineTop)).EndInit();
            this.BCCLayoutPanel.ResumeLayout(false);
            this.BCCLayoutPanel.PerformLayout();
            this.CCLayoutPanel.ResumeLayout(false);
            this.CCLayoutPanel.PerformLayout();
            this.ToLayoutPanel.ResumeLayout(false);
            this.ToLayoutPanel.PerformLayout();
            this.SentDateLayoutPanel.ResumeLayout(false);
            this.SentDateLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dottedLineBottom)).EndInit();
            this.RFToolBar.ResumeLayout(false);
            this.RFToolBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel BasePanel;
        private System.Windows.Forms.ToolStrip RFToolBar;
        private System.Windows.Forms.ToolStripSeparator TopBarSeparator1;
        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.WebBrowser MailBodyReader;
        private System.Windows.Forms.ImageList AttachmentImgList;
        private System.Windows.Forms.Panel SenderDetailsPanel;
        private System.Windows.Forms.PictureBox dottedLineTop;
        private System.Windows.Forms.TableLayoutPanel CCLayoutPanel;
        private System.Windows.Forms.RichTextBox CCTextField;
        private System.Windows.Forms.Label lblCC;
        private System.Windows.Forms.TableLayoutPanel ToLayoutPanel;
        private System.Windows.Forms.RichTextBox ToTextField;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.PictureBox dottedLineBottom;
        private System.Windows.Forms.Label Subject;
        private System.Windows.Forms.Label Sender;
        private System.Windows.Forms.Label SentOn;
        private System.Windows.Forms.TableLayoutPanel SentDateLayoutPanel;
        private System.Windows.Forms.RichTextBox rtbSentDate;
        private System.Windows.Forms.Label lblSentOl10;
        private System.Windows.Forms.TableLayoutPanel AttachmentLayoutPanel;
        private System.Windows.Forms.Label lblAttMsg;
        private System.Windows.Forms.Panel AttachmentPanel;
        private System.Windows.Forms.TableLayoutPanel BCCLayoutPanel;
        private System.Windows.Forms.RichTextBox BCCTextField;
        private System.Windows.Forms.Label lblBcc;
        private System.Windows.Forms.ToolStripMenuItem saveAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveRemoveAllToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog sfdAttachment;
        public System.Windows.Forms.ToolStripButton ReplyButton;
        public System.Windows.Forms.ToolStripButton ReplyAllButton;
        public System.Windows.Forms.ToolStripButton ForwardButton;
        public System.Windows.Forms.ToolStripDropDownButton attachmentDropDownButton;
        private System.Windows.Forms.ContextMenuStrip ctxMnuReadingPane;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
    }
}
