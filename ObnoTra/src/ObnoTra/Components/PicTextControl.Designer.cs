using System;
namespace ObnoTra.Components
{
    partial class PicTextControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public delegate void PicTextControlMenuItemClick();

        public delegate void PicTextControlClear(PicTextControl sender);
        public event PicTextControlClear Clear;

        public delegate void PicTextControlClick(PicTextControl sender, PicTextControlEventArgs e);
        public event PicTextControlClick DblClick;

        public delegate void PicTextControlSave(PicTextControl sender, PicTextControlEventArgs e);
        public event PicTextControlSave Save;

        public delegate void PicTextControlDelete(PicTextControl sender, PicTextControlEventArgs e);
        public event PicTextControlDelete Delete;

        public event PicTextControlDelete SaveAndDelete;
        
        public event PicTextControlMenuItemClick SaveAll;

        public event PicTextControlMenuItemClick RemoveAll;

        public event PicTextControlMenuItemClick SaveAndRemoveAll;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.FileName = new System.Windows.Forms.Label();
            this.picTextCtxMnu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveRemoveAttachmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.saveAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeAllStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAndRemoveAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileIcon = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.picTextCtxMnu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FileIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // FileName
            // 
            this.FileName.AutoEllipsis = true;
            this.FileName.AutoSize = true;
            this.FileName.BackColor = System.Drawing.Color.Transparent;
            this.FileName.Location = new System.Drawing.Point(18, 2);
            this.FileName.Margin = new System.Windows.Forms.Padding(0);
            this.FileName.MaximumSize = new System.Drawing.Size(0, 20);
            this.FileName.Name = "FileName";
            this.FileName.Size = new System.Drawing.Size(38, 13);
            this.FileName.TabIndex = 1;
            this.FileName.Text = "label1";
            this.FileName.DoubleClick += new System.EventHandler(this.FileName_DoubleClick);
            this.FileName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FileName_MouseDown);
            // 
            // picTextCtxMnu
            // 
            this.picTextCtxMnu.BackColor = System.Drawing.Color.White;
            this.picTextCtxMnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.saveRemoveAttachmentToolStripMenuItem,
                        this.toolStripSeparator1,
            this.saveAllToolStripMenuItem,
            this.removeAllStripMenuItem,
            this.saveAndRemoveAllToolStripMenuItem});
            this.picTextCtxMnu.Name = "picTextCtxMnu";
            this.picTextCtxMnu.Size = new System.Drawing.Size(185, 164);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.att_save_ol10;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.att_remove_ol10;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.deleteToolStripMenuItem.Text = "Remove";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // saveRemoveAttachmentToolStripMenuItem
            // 
            this.saveRemoveAttachmentToolStripMenuItem.Name = "saveRemoveAttachmentToolStripMenuItem";
            this.saveRemoveAttachmentToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.saveRemoveAttachmentToolStripMenuItem.Text = "Save and Remove";
            this.saveRemoveAttachmentToolStripMenuItem.Click += new System.EventHandler(this.saveRemoveAttachmentToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(181, 6);
            // 
            // saveAllToolStripMenuItem
            // 
            this.saveAllToolStripMenuItem.Image = global::ObnoTra.Properties.Resources.att_save_all_ol10;
            this.saveAllToolStripMenuItem.Name = "saveAllToolStripMenuItem";
            this.saveAllToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.saveAllToolStripMenuItem.Text = "Save  All";
            this.saveAllToolStripMenuItem.Click += new System.EventHandler(this.saveAllToolStripMenuItem_Click);
            // 
            // removeAllStripMenuItem
            // 
            this.removeAllStripMenuItem.Image = global::ObnoTra.Properties.Resources.att_remove_ol10;
            this.removeAllStripMenuItem.Name = "removeAllStripMenuItem";
            this.removeAllStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.removeAllStripMenuItem.Text = "Remove All";
            this.removeAllStripMenuItem.Click += new System.EventHandler(this.removeAllStripMenuItem_Click);
            // 
            // saveAndRemoveAllToolStripMenuItem
            // 
            this.saveAndRemoveAllToolStripMenuItem.Name = "saveAndRemoveAllToolStripMenuItem";
            this.saveAndRemoveAllToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.saveAndRemoveAllToolStripMenuItem.Text = "Save and Remove All";
            this.saveAndRemoveAllToolStripMenuItem.Click += new System.EventHandler(this.saveAndRemoveAllToolStripMenuItem_Click);
            // 
            // FileIcon
            // 
            this.FileIcon.Location = new System.Drawing.Point(1, 1);
            this.FileIcon.Margin = new System.Windows.Forms.Padding(0);
            this.FileIcon.Name = "FileIcon";
            this.FileIcon.Size = new System.Drawing.Size(16, 16);
            this.FileIcon.TabIndex = 0;
            this.FileIcon.TabStop = false;
            this.FileIcon.DoubleClick += new System.EventHandler(this.FileIcon_DoubleClick);
            this.FileIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FileIcon_MouseDown);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolTip1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(31)))), ((int)(((byte)(31)))));
            this.toolTip1.InitialDelay = 10;
            this.toolTip1.ReshowDelay = 10;
            this.toolTip1.UseAnimation = false;
            this.toolTip1.UseFading = false;
            // 
            // PicTextControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.FileIcon);
            this.Controls.Add(this.FileName);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(0, 18);
            this.MinimumSize = new System.Drawing.Size(0, 18);
            this.Name = "PicTextControl";
            this.Size = new System.Drawing.Size(56, 18);
            this.Click += new System.EventHandler(this.PicTextControl_Click);
            this.DoubleClick += new System.EventHandler(this.PicTextControl_DoubleClick);
            this.picTextCtxMnu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FileIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Microsoft.Office.Interop.Outlook.Attachment Attachment { get; set; }

        private System.Windows.Forms.ContextMenuStrip picTextCtxMnu;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
	    private System.Windows.Forms.ToolStripMenuItem saveRemoveAttachmentToolStripMenuItem;
        public System.Windows.Forms.PictureBox FileIcon;
        public System.Windows.Forms.Label FileName;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem saveAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeAllStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAndRemoveAllToolStripMenuItem;
    }
}
