namespace QuareTec.Search
{
    partial class SrchForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlgraybg = new System.Windows.Forms.Panel();
            this.srchOkbtn = new System.Windows.Forms.Button();
            this.srchCancelBtn = new System.Windows.Forms.Button();
            this.lblExceedcount = new System.Windows.Forms.Label();
            this.lnkDomain = new System.Windows.Forms.LinkLabel();
            this.pnlwhitebg = new System.Windows.Forms.Panel();
            this.lstSearch = new System.Windows.Forms.ListBox();
            this.lblFilterByType = new System.Windows.Forms.Label();
            this.pnlgraybg.SuspendLayout();
            this.pnlwhitebg.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlgraybg
            // 
            this.pnlgraybg.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.pnlgraybg.Controls.Add(this.srchOkbtn);
            this.pnlgraybg.Controls.Add(this.srchCancelBtn);
            this.pnlgraybg.Controls.Add(this.lblExceedcount);
            this.pnlgraybg.Controls.Add(this.lnkDomain);
            this.pnlgraybg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlgraybg.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.pnlgraybg.ForeColor = System.Drawing.Color.Black;
            this.pnlgraybg.Location = new System.Drawing.Point(1, 295);
            this.pnlgraybg.Name = "pnlgraybg";
            this.pnlgraybg.Size = new System.Drawing.Size(300, 36);
            this.pnlgraybg.TabIndex = 310;
            this.pnlgraybg.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlgraybg_MouseDown);
            this.pnlgraybg.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlgraybg_MouseMove);
            // 
            // srchOkbtn
            // 
            this.srchOkbtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.srchOkbtn.BackColor = System.Drawing.Color.White;
            this.srchOkbtn.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.srchOkbtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(205, 231, 248);
            this.srchOkbtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(205, 231, 248);
            this.srchOkbtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.srchOkbtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.srchOkbtn.ForeColor = System.Drawing.Color.Black;
            this.srchOkbtn.Location = new System.Drawing.Point(138, 7);
            this.srchOkbtn.Name = "srchOkbtn";
            this.srchOkbtn.Size = new System.Drawing.Size(73, 23);
            this.srchOkbtn.TabIndex = 12;
            this.srchOkbtn.Text = "OK";
            this.srchOkbtn.UseVisualStyleBackColor = false;
            this.srchOkbtn.Click += new System.EventHandler(this.srchOkbtn_Click);
            this.srchOkbtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.srchOkbtn_KeyDown);
            // 
            // srchCancelBtn
            // 
            this.srchCancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.srchCancelBtn.BackColor = System.Drawing.Color.White;
            this.srchCancelBtn.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.srchCancelBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(205, 231, 248);
            this.srchCancelBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(205, 231, 248);
            this.srchCancelBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.srchCancelBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.srchCancelBtn.ForeColor = System.Drawing.Color.Black;
            this.srchCancelBtn.Location = new System.Drawing.Point(217, 7);
            this.srchCancelBtn.Name = "srchCancelBtn";
            this.srchCancelBtn.Size = new System.Drawing.Size(73, 23);
            this.srchCancelBtn.TabIndex = 13;
            this.srchCancelBtn.Text = "Cancel";
            this.srchCancelBtn.UseVisualStyleBackColor = false;
            this.srchCancelBtn.Click += new System.EventHandler(this.srchCancelBtn_Click);
            // 
            // lblExceedcount
            // 
            this.lblExceedcount.AutoSize = true;
            this.lblExceedcount.BackColor = System.Drawing.Color.Transparent;
            this.lblExceedcount.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblExceedcount.Location = new System.Drawing.Point(9, 5);
            this.lblExceedcount.Name = "lblExceedcount";
            this.lblExceedcount.Size = new System.Drawing.Size(0, 16);
            this.lblExceedcount.TabIndex = 311;
            this.lblExceedcount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblExceedcount.UseCompatibleTextRendering = true;
            // 
            // lnkDomain
            // 
            this.lnkDomain.ActiveLinkColor = System.Drawing.Color.FromArgb(0, 114, 197);
            this.lnkDomain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkDomain.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lnkDomain.LinkColor = System.Drawing.Color.FromArgb(0, 114, 197);
            this.lnkDomain.Location = new System.Drawing.Point(9, 11);
            this.lnkDomain.Name = "lnkDomain";
            this.lnkDomain.Size = new System.Drawing.Size(49, 15);
            this.lnkDomain.TabIndex = 11;
            this.lnkDomain.TabStop = true;
            this.lnkDomain.Text = "Domain";
            this.lnkDomain.VisitedLinkColor = System.Drawing.Color.FromArgb(0, 114, 197);
            this.lnkDomain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkDomain_LinkClicked);
            // 
            // pnlwhitebg
            // 
            this.pnlwhitebg.BackColor = System.Drawing.Color.White;
            this.pnlwhitebg.Controls.Add(this.lstSearch);
            this.pnlwhitebg.Controls.Add(this.lblFilterByType);
            this.pnlwhitebg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlwhitebg.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.pnlwhitebg.Location = new System.Drawing.Point(1, 1);
            this.pnlwhitebg.Name = "pnlwhitebg";
            this.pnlwhitebg.Padding = new System.Windows.Forms.Padding(4, 4, 4, 2);
            this.pnlwhitebg.Size = new System.Drawing.Size(300, 294);
            this.pnlwhitebg.TabIndex = 0;
            this.pnlwhitebg.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlwhitebg_MouseMove);
            // 
            // lstSearch
            // 
            this.lstSearch.BackColor = System.Drawing.Color.White;
            this.lstSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstSearch.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstSearch.FormattingEnabled = true;
            this.lstSearch.Location = new System.Drawing.Point(4, 30);
            this.lstSearch.Name = "lstSearch";
            this.lstSearch.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstSearch.Size = new System.Drawing.Size(292, 262);
            this.lstSearch.TabIndex = 309;
            this.lstSearch.SelectedIndexChanged += new System.EventHandler(this.lstSearch_SelectedIndexChanged_1);
            this.lstSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstSearch_KeyDown);
            // 
            // lblFilterByType
            // 
            this.lblFilterByType.AutoSize = true;
            this.lblFilterByType.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFilterByType.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblFilterByType.ForeColor = System.Drawing.Color.DimGray;
            this.lblFilterByType.Location = new System.Drawing.Point(4, 4);
            this.lblFilterByType.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblFilterByType.MinimumSize = new System.Drawing.Size(0, 26);
            this.lblFilterByType.Name = "lblFilterByType";
            this.lblFilterByType.Size = new System.Drawing.Size(61, 26);
            this.lblFilterByType.TabIndex = 310;
            this.lblFilterByType.Text = "Search by";
            this.lblFilterByType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFilterByType.UseCompatibleTextRendering = true;
            // 
            // SrchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(0, 114, 197);
            this.ClientSize = new System.Drawing.Size(302, 332);
            this.ControlBox = false;
            this.Controls.Add(this.pnlwhitebg);
            this.Controls.Add(this.pnlgraybg);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SrchForm";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "SrchForm";
            this.Deactivate += new System.EventHandler(this.SrchForm_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SrchForm_FormClosed);
            this.Load += new System.EventHandler(this.SrchForm_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SrchForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SrchForm_MouseMove);
            this.pnlgraybg.ResumeLayout(false);
            this.pnlgraybg.PerformLayout();
            this.pnlwhitebg.ResumeLayout(false);
            this.pnlwhitebg.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlgraybg;
        private System.Windows.Forms.Panel pnlwhitebg;
        private System.Windows.Forms.ListBox lstSearch;
        private System.Windows.Forms.Button srchCancelBtn;
        private System.Windows.Forms.Button srchOkbtn;
        private System.Windows.Forms.LinkLabel lnkDomain;
        private System.Windows.Forms.Label lblFilterByType;
        public System.Windows.Forms.Label lblExceedcount;
    }
}
