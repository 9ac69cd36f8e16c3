namespace QuareTec.Search
{
    partial class srchDateTri
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlwhitebg = new System.Windows.Forms.Panel();
            this.srchDateTree = new TriStateTreeView();
            this.panelCalendar = new System.Windows.Forms.Panel();
            this.rdoCalendar = new System.Windows.Forms.RadioButton();
            this.panelDateRange = new System.Windows.Forms.Panel();
            this.dtpFrom = new MyDateTimePicker();
            this.dtpTo = new MyDateTimePicker();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblTo = new System.Windows.Forms.Label();
            this.panelOptions = new System.Windows.Forms.Panel();
            this.rdoRange = new System.Windows.Forms.RadioButton();
            this.lblDateCaption = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblExceedcount = new System.Windows.Forms.Label();
            this.pnlwhitebg.SuspendLayout();
            this.panelCalendar.SuspendLayout();
            this.panelDateRange.SuspendLayout();
            this.panelOptions.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlwhitebg
            // 
            this.pnlwhitebg.BackColor = System.Drawing.Color.White;
            this.pnlwhitebg.Controls.Add(this.srchDateTree);
            this.pnlwhitebg.Controls.Add(this.panelCalendar);
            this.pnlwhitebg.Controls.Add(this.panelDateRange);
            this.pnlwhitebg.Controls.Add(this.panelOptions);
            this.pnlwhitebg.Controls.Add(this.lblDateCaption);
            this.pnlwhitebg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlwhitebg.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.pnlwhitebg.Location = new System.Drawing.Point(1, 1);
            this.pnlwhitebg.Name = "pnlwhitebg";
            this.pnlwhitebg.Padding = new System.Windows.Forms.Padding(4);
            this.pnlwhitebg.Size = new System.Drawing.Size(300, 349);
            this.pnlwhitebg.TabIndex = 13;
            // 
            // srchDateTree
            // 
            this.srchDateTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.srchDateTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.srchDateTree.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.srchDateTree.Location = new System.Drawing.Point(4, 106);
            this.srchDateTree.Name = "srchDateTree";
            this.srchDateTree.Size = new System.Drawing.Size(292, 239);
            this.srchDateTree.TabIndex = 1;
            this.srchDateTree.triFormt = System.Drawing.Imaging.PixelFormat.Undefined;
            this.srchDateTree.TriStateStyleProperty = TriStateTreeView.TriStateStyles.Installer;
            this.srchDateTree.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.srchDateTree_AfterCheck);
            this.srchDateTree.KeyDown += new System.Windows.Forms.KeyEventHandler(this.srchDateTree_KeyDown);
            // 
            // panelCalendar
            // 
            this.panelCalendar.Controls.Add(this.rdoCalendar);
            this.panelCalendar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCalendar.Location = new System.Drawing.Point(4, 78);
            this.panelCalendar.Name = "panelCalendar";
            this.panelCalendar.Size = new System.Drawing.Size(292, 28);
            this.panelCalendar.TabIndex = 7;
            // 
            // rdoCalendar
            // 
            this.rdoCalendar.AutoSize = true;
            this.rdoCalendar.BackColor = System.Drawing.Color.Transparent;
            this.rdoCalendar.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rdoCalendar.Location = new System.Drawing.Point(3, 3);
            this.rdoCalendar.Name = "rdoCalendar";
            this.rdoCalendar.Size = new System.Drawing.Size(66, 21);
            this.rdoCalendar.TabIndex = 0;
            this.rdoCalendar.Text = "Calendar";
            this.rdoCalendar.UseCompatibleTextRendering = true;
            this.rdoCalendar.UseVisualStyleBackColor = false;
            this.rdoCalendar.CheckedChanged += new System.EventHandler(this.rdoCalendar_CheckedChanged);
            this.rdoCalendar.Click += new System.EventHandler(this.rdoCalendar_Click);
            // 
            // panelDateRange
            // 
            this.panelDateRange.Controls.Add(this.dtpFrom);
            this.panelDateRange.Controls.Add(this.dtpTo);
            this.panelDateRange.Controls.Add(this.lblFrom);
            this.panelDateRange.Controls.Add(this.lblTo);
            this.panelDateRange.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDateRange.Enabled = false;
            this.panelDateRange.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.panelDateRange.ForeColor = System.Drawing.Color.Black;
            this.panelDateRange.Location = new System.Drawing.Point(4, 46);
            this.panelDateRange.Name = "panelDateRange";
            this.panelDateRange.Size = new System.Drawing.Size(292, 32);
            this.panelDateRange.TabIndex = 6;
            // 
            // dtpFrom
            // 
            this.dtpFrom.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpFrom.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpFrom.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.dtpFrom.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtpFrom.CalendarTrailingForeColor = System.Drawing.Color.DimGray;
            this.dtpFrom.CustomFormat = "dd-MMM-yyyy";
            this.dtpFrom.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFrom.Location = new System.Drawing.Point(42, 5);
            this.dtpFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(103, 22);
            this.dtpFrom.TabIndex = 3;
            this.dtpFrom.ValueChanged += new System.EventHandler(this.dtpFrom_ValueChanged);
            this.dtpFrom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpFrom_KeyDown);
            // 
            // dtpTo
            // 
            this.dtpTo.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTo.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpTo.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.dtpTo.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtpTo.CalendarTrailingForeColor = System.Drawing.Color.DimGray;
            this.dtpTo.CustomFormat = "dd-MMM-yyyy";
            this.dtpTo.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTo.Location = new System.Drawing.Point(174, 5);
            this.dtpTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(103, 22);
            this.dtpTo.TabIndex = 3;
            this.dtpTo.ValueChanged += new System.EventHandler(this.dtpTo_ValueChanged);
            this.dtpTo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpTo_KeyDown);
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.BackColor = System.Drawing.Color.Transparent;
            this.lblFrom.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblFrom.Location = new System.Drawing.Point(3, 5);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(30, 20);
            this.lblFrom.TabIndex = 4;
            this.lblFrom.Text = "From";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFrom.UseCompatibleTextRendering = true;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblTo.Location = new System.Drawing.Point(151, 5);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 20);
            this.lblTo.TabIndex = 4;
            this.lblTo.Text = "To";
            this.lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTo.UseCompatibleTextRendering = true;
            // 
            // panelOptions
            // 
            this.panelOptions.Controls.Add(this.rdoRange);
            this.panelOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOptions.Location = new System.Drawing.Point(4, 19);
            this.panelOptions.Name = "panelOptions";
            this.panelOptions.Size = new System.Drawing.Size(292, 27);
            this.panelOptions.TabIndex = 5;
            // 
            // rdoRange
            // 
            this.rdoRange.AutoSize = true;
            this.rdoRange.BackColor = System.Drawing.Color.Transparent;
            this.rdoRange.Checked = true;
            this.rdoRange.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rdoRange.Location = new System.Drawing.Point(3, 3);
            this.rdoRange.Name = "rdoRange";
            this.rdoRange.Size = new System.Drawing.Size(80, 21);
            this.rdoRange.TabIndex = 0;
            this.rdoRange.TabStop = true;
            this.rdoRange.Text = "Date Range";
            this.rdoRange.UseCompatibleTextRendering = true;
            this.rdoRange.UseVisualStyleBackColor = false;
            this.rdoRange.CheckedChanged += new System.EventHandler(this.rdoRange_CheckedChanged);
            this.rdoRange.Click += new System.EventHandler(this.rdoRange_Click);
            this.rdoRange.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdoRange_KeyDown);
            // 
            // lblDateCaption
            // 
            this.lblDateCaption.AutoSize = true;
            this.lblDateCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDateCaption.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblDateCaption.ForeColor = System.Drawing.Color.DimGray;
            this.lblDateCaption.Location = new System.Drawing.Point(4, 4);
            this.lblDateCaption.Name = "lblDateCaption";
            this.lblDateCaption.Size = new System.Drawing.Size(82, 15);
            this.lblDateCaption.TabIndex = 0;
            this.lblDateCaption.Text = "Filter by Date";
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.panelBottom.Controls.Add(this.btnCancel);
            this.panelBottom.Controls.Add(this.btnOK);
            this.panelBottom.Controls.Add(this.lblExceedcount);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.panelBottom.Location = new System.Drawing.Point(1, 350);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(300, 36);
            this.panelBottom.TabIndex = 14;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(231)))), ((int)(((byte)(248)))));
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(231)))), ((int)(((byte)(248)))));
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancel.Location = new System.Drawing.Point(223, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(73, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseCompatibleTextRendering = true;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.White;
            this.btnOK.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(231)))), ((int)(((byte)(248)))));
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(231)))), ((int)(((byte)(248)))));
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOK.Location = new System.Drawing.Point(144, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(73, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOK_KeyDown);
            this.btnOK.MouseLeave += new System.EventHandler(this.btnOK_MouseLeave);
            // 
            // lblExceedcount
            // 
            this.lblExceedcount.AutoSize = true;
            this.lblExceedcount.BackColor = System.Drawing.Color.Transparent;
            this.lblExceedcount.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblExceedcount.ForeColor = System.Drawing.Color.Black;
            this.lblExceedcount.Location = new System.Drawing.Point(7, 3);
            this.lblExceedcount.Name = "lblExceedcount";
            this.lblExceedcount.Size = new System.Drawing.Size(0, 16);
            this.lblExceedcount.TabIndex = 2;
            this.lblExceedcount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblExceedcount.UseCompatibleTextRendering = true;
            // 
            // srchDateTri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.ClientSize = new System.Drawing.Size(302, 387);
            this.ControlBox = false;
            this.Controls.Add(this.pnlwhitebg);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "srchDateTri";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Search by Date";
            this.Deactivate += new System.EventHandler(this.srchDateTri_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.srchDateTri_FormClosed);
            this.Load += new System.EventHandler(this.srchDateTri_Load);
            this.pnlwhitebg.ResumeLayout(false);
            this.pnlwhitebg.PerformLayout();
            this.panelCalendar.ResumeLayout(false);
            this.panelCalendar.PerformLayout();
            this.panelDateRange.ResumeLayout(false);
            this.panelDateRange.PerformLayout();
            this.panelOptions.ResumeLayout(false);
            this.panelOptions.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlwhitebg;
        private System.Windows.Forms.Panel panelDateRange;
        private MyDateTimePicker dtpFrom;
        private MyDateTimePicker dtpTo;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.Panel panelOptions;
        private System.Windows.Forms.RadioButton rdoRange;
        private System.Windows.Forms.RadioButton rdoCalendar;
        private TriStateTreeView srchDateTree;
        private System.Windows.Forms.Label lblDateCaption;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        public System.Windows.Forms.Label lblExceedcount;
        private System.Windows.Forms.Panel panelCalendar;
    }
}
