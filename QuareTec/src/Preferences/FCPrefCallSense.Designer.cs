namespace QuareTec.Preferences
{
    partial class FCPrefCallSense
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FCPrefCallSense));
            this.panel1 = new System.Windows.Forms.Panel();
            this.optShowDuringIncomingCall = new System.Windows.Forms.RadioButton();
            this.optShowAlways = new System.Windows.Forms.RadioButton();
            this.chkEnableCallSense = new System.Windows.Forms.CheckBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.optShowDuringIncomingCall);
            this.panel1.Controls.Add(this.optShowAlways);
            this.panel1.Controls.Add(this.chkEnableCallSense);
            this.panel1.Location = new System.Drawing.Point(4, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(390, 92);
            this.panel1.TabIndex = 0;
            // 
            // optShowDuringIncomingCall
            // 
            this.optShowDuringIncomingCall.AutoSize = true;
            this.optShowDuringIncomingCall.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.optShowDuringIncomingCall.Location = new System.Drawing.Point(23, 59);
            this.optShowDuringIncomingCall.Name = "optShowDuringIncomingCall";
            this.optShowDuringIncomingCall.Size = new System.Drawing.Size(188, 17);
            this.optShowDuringIncomingCall.TabIndex = 2;
            this.optShowDuringIncomingCall.TabStop = true;
            this.optShowDuringIncomingCall.Text = "Show only during incoming call";
            this.optShowDuringIncomingCall.UseVisualStyleBackColor = true;
            // 
            // optShowAlways
            // 
            this.optShowAlways.AutoSize = true;
            this.optShowAlways.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.optShowAlways.Location = new System.Drawing.Point(23, 36);
            this.optShowAlways.Name = "optShowAlways";
            this.optShowAlways.Size = new System.Drawing.Size(91, 17);
            this.optShowAlways.TabIndex = 1;
            this.optShowAlways.TabStop = true;
            this.optShowAlways.Text = "Show always";
            this.optShowAlways.UseVisualStyleBackColor = true;
            // 
            // chkEnableCallSense
            // 
            this.chkEnableCallSense.AutoSize = true;
            this.chkEnableCallSense.Checked = true;
            this.chkEnableCallSense.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableCallSense.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkEnableCallSense.Location = new System.Drawing.Point(7, 13);
            this.chkEnableCallSense.Name = "chkEnableCallSense";
            this.chkEnableCallSense.Size = new System.Drawing.Size(147, 17);
            this.chkEnableCallSense.TabIndex = 0;
            this.chkEnableCallSense.Text = "Enable CallSense Agent";
            this.chkEnableCallSense.UseVisualStyleBackColor = true;
            this.chkEnableCallSense.CheckedChanged += new System.EventHandler(this.chkEnableCallSense_CheckedChanged);
            // 
            // btnOk
            // 
            this.btnOk.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnOk.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.btnOk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOk.Location = new System.Drawing.Point(238, 108);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancel.Location = new System.Drawing.Point(319, 108);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FCPrefCallSense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(398, 140);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FCPrefCallSense";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options - EvviRia CallSense Agent";
            this.TopMost = true;
            this.Deactivate += new System.EventHandler(this.FCPrefCallSense_Deactivate);
            this.Load += new System.EventHandler(this.FCPrefCallSense_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FCPrefCallSense_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chkEnableCallSense;
        private System.Windows.Forms.RadioButton optShowDuringIncomingCall;
        private System.Windows.Forms.RadioButton optShowAlways;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
