namespace QuareTec.Preferences
{
    partial class FrmDeleteIndex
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeleteIndex));
            this.lblProfileName = new System.Windows.Forms.Label();
            this.btnDeleteIndex = new System.Windows.Forms.Button();
            this.lblMailFile = new System.Windows.Forms.Label();
            this.lblMailFileLoc = new System.Windows.Forms.Label();
            this.toolTipsMail = new System.Windows.Forms.ToolTip(this.components);
            this.lblFilePath = new System.Windows.Forms.Label();
            this.btnCancelIndex = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProfileName
            // 
            this.lblProfileName.AutoSize = true;
            this.lblProfileName.BackColor = System.Drawing.Color.Transparent;
            this.lblProfileName.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblProfileName.Location = new System.Drawing.Point(108, 15);
            this.lblProfileName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblProfileName.Name = "lblProfileName";
            this.lblProfileName.Size = new System.Drawing.Size(80, 13);
            this.lblProfileName.TabIndex = 18;
            this.lblProfileName.Text = "Mailbox Name";
            // 
            // btnDeleteIndex
            // 
            this.btnDeleteIndex.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnDeleteIndex.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.btnDeleteIndex.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.btnDeleteIndex.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.btnDeleteIndex.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteIndex.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnDeleteIndex.Location = new System.Drawing.Point(283, 65);
            this.btnDeleteIndex.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnDeleteIndex.Name = "btnDeleteIndex";
            this.btnDeleteIndex.Size = new System.Drawing.Size(102, 22);
            this.btnDeleteIndex.TabIndex = 17;
            this.btnDeleteIndex.Text = "Delete Index";
            this.btnDeleteIndex.UseVisualStyleBackColor = true;
            this.btnDeleteIndex.Click += new System.EventHandler(this.btnDeleteIndex_Click);
            // 
            // lblMailFile
            // 
            this.lblMailFile.AutoSize = true;
            this.lblMailFile.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblMailFile.Location = new System.Drawing.Point(6, 15);
            this.lblMailFile.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMailFile.Name = "lblMailFile";
            this.lblMailFile.Size = new System.Drawing.Size(82, 13);
            this.lblMailFile.TabIndex = 15;
            this.lblMailFile.Text = "Mail File Name";
            // 
            // lblMailFileLoc
            // 
            this.lblMailFileLoc.AutoSize = true;
            this.lblMailFileLoc.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblMailFileLoc.Location = new System.Drawing.Point(6, 40);
            this.lblMailFileLoc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMailFileLoc.Name = "lblMailFileLoc";
            this.lblMailFileLoc.Size = new System.Drawing.Size(97, 13);
            this.lblMailFileLoc.TabIndex = 16;
            this.lblMailFileLoc.Text = "Mail File Location";
            // 
            // lblFilePath
            // 
            this.lblFilePath.AutoEllipsis = true;
            this.lblFilePath.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblFilePath.Location = new System.Drawing.Point(107, 40);
            this.lblFilePath.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFilePath.Name = "lblFilePath";
            this.lblFilePath.Size = new System.Drawing.Size(380, 17);
            this.lblFilePath.TabIndex = 19;
            this.lblFilePath.Text = "label1";
            // 
            // btnCancelIndex
            // 
            this.btnCancelIndex.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnCancelIndex.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.btnCancelIndex.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.btnCancelIndex.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.btnCancelIndex.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelIndex.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnCancelIndex.Location = new System.Drawing.Point(389, 65);
            this.btnCancelIndex.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnCancelIndex.Name = "btnCancelIndex";
            this.btnCancelIndex.Size = new System.Drawing.Size(102, 22);
            this.btnCancelIndex.TabIndex = 20;
            this.btnCancelIndex.Text = "Cancel";
            this.btnCancelIndex.UseVisualStyleBackColor = true;
            this.btnCancelIndex.Click += new System.EventHandler(this.btnCancelIndex_Click);
            // 
            // FrmDeleteIndex
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(499, 96);
            this.Controls.Add(this.btnCancelIndex);
            this.Controls.Add(this.lblFilePath);
            this.Controls.Add(this.lblProfileName);
            this.Controls.Add(this.btnDeleteIndex);
            this.Controls.Add(this.lblMailFile);
            this.Controls.Add(this.lblMailFileLoc);
            this.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDeleteIndex";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Delete Index";
            this.Activated += new System.EventHandler(this.FrmDeleteIndex_Activated);
            this.Load += new System.EventHandler(this.FrmDeleteIndex_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblProfileName;
        private System.Windows.Forms.Button btnDeleteIndex;
        private System.Windows.Forms.Label lblMailFile;
        private System.Windows.Forms.Label lblMailFileLoc;
        private System.Windows.Forms.ToolTip toolTipsMail;
        private System.Windows.Forms.Label lblFilePath;
        private System.Windows.Forms.Button btnCancelIndex;
    }
}
