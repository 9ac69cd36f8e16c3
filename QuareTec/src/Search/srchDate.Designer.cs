namespace QuareTec.Search
{
    partial class srchDate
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
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlwhitebg = new System.Windows.Forms.Panel();
            this.srchDateTree = new System.Windows.Forms.TreeView();
            this.label1 = new System.Windows.Forms.Label();
            this.lblExceedcount = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.pnlwhitebg.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(205, 231, 248);
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(205, 231, 248);
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancel.Location = new System.Drawing.Point(217, 301);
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
            this.btnOK.BackColor = System.Drawing.Color.White;
            this.btnOK.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(205, 231, 248);
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(205, 231, 248);
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOK.Location = new System.Drawing.Point(138, 301);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(73, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOK_KeyDown);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.panel1.Controls.Add(this.pnlwhitebg);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(300, 330);
            this.panel1.TabIndex = 12;
            // 
            // pnlwhitebg
            // 
            this.pnlwhitebg.BackColor = System.Drawing.Color.White;
            this.pnlwhitebg.Controls.Add(this.srchDateTree);
            this.pnlwhitebg.Controls.Add(this.label1);
            this.pnlwhitebg.Controls.Add(this.lblExceedcount);
            this.pnlwhitebg.Location = new System.Drawing.Point(0, 0);
            this.pnlwhitebg.Name = "pnlwhitebg";
            this.pnlwhitebg.Size = new System.Drawing.Size(300, 296);
            this.pnlwhitebg.TabIndex = 12;
            // 
            // srchDateTree
            // 
            this.srchDateTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.srchDateTree.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.srchDateTree.Location = new System.Drawing.Point(9, 41);
            this.srchDateTree.Name = "srchDateTree";
            this.srchDateTree.Size = new System.Drawing.Size(280, 249);
            this.srchDateTree.TabIndex = 1;
            this.srchDateTree.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.srchDateTree_AfterCheck);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(9, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(146, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Search by Received Date";
            // 
            // lblExceedcount
            // 
            this.lblExceedcount.AutoSize = true;
            this.lblExceedcount.BackColor = System.Drawing.Color.White;
            this.lblExceedcount.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblExceedcount.Location = new System.Drawing.Point(9, 22);
            this.lblExceedcount.Name = "lblExceedcount";
            this.lblExceedcount.Size = new System.Drawing.Size(0, 13);
            this.lblExceedcount.TabIndex = 2;
            // 
            // srchDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(0, 114, 197);
            this.ClientSize = new System.Drawing.Size(302, 332);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "srchDate";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Search by Date";
            this.Deactivate += new System.EventHandler(this.srchDate_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.srchDate_FormClosed);
            this.Load += new System.EventHandler(this.srchDate_Load);
            this.panel1.ResumeLayout(false);
            this.pnlwhitebg.ResumeLayout(false);
            this.pnlwhitebg.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlwhitebg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TreeView srchDateTree;
    }
}
