// The panel adxEvviRiaForm (013): its layout (the filter bar with the show/hide, priority and close
// buttons) and the Outlook objects it follows.
using System;
using System.Drawing;
using System.Windows.Forms;
using QuareTec;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace EvviRia
{
    public partial class adxEvviRiaForm
    {
        private Outlook.Explorer Exp;
        private Outlook.MAPIFolder CurrentFolder;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ctlEvviRia1 = new QuareTec.CtlFewClix();
            this.btnPriortize = new QuareTec.NoFocusButton();
            this.lblShowhide = new System.Windows.Forms.Label();
            this.CloseButton = new QuareTec.NoFocusButton();
            this.lblClose = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.ctlEvviRia1.Location = new Point(0, 0);
            this.ctlEvviRia1.Name = "ctlEvviRia1";
            this.ctlEvviRia1.Size = new Size(938, 75);
            this.ctlEvviRia1.Load += new EventHandler(this.ctlEvviRia1_Load);
            this.btnPriortize.FlatStyle = FlatStyle.Flat;
            this.btnPriortize.FlatAppearance.BorderSize = 0;
            this.btnPriortize.Location = new Point(877, 56);
            this.btnPriortize.Name = "btnPriortize";
            this.btnPriortize.Size = new Size(18, 18);
            this.btnPriortize.Click += new EventHandler(this.btnPriortize_Click);
            this.lblShowhide.Location = new Point(900, 3);
            this.lblShowhide.Name = "lblShowhide";
            this.lblShowhide.Size = new Size(16, 16);
            this.lblShowhide.Tag = "UpArrow";
            this.lblShowhide.Click += new EventHandler(this.lblShowhide_Click);
            this.CloseButton.FlatStyle = FlatStyle.Flat;
            this.CloseButton.FlatAppearance.BorderSize = 0;
            this.CloseButton.Location = new Point(920, 3);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new Size(16, 16);
            this.CloseButton.ButtonClick += new NoFocusButton.ButtonClickEventHandler(this.CloseButton_Click);
            this.CloseButton.MouseHover += new EventHandler(this.CloseButton_MouseHover);
            this.CloseButton.MouseLeave += new EventHandler(this.CloseButton_MouseLeave);
            this.lblClose.Location = new Point(920, 20);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new Size(16, 16);
            this.BackColor = Color.White;
            this.ClientSize = new Size(940, 77);
            this.Controls.Add(this.btnPriortize);
            this.Controls.Add(this.lblShowhide);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.ctlEvviRia1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "adxEvviRiaForm";
            this.Text = "EvviRia";
            this.Load += new EventHandler(this.adxEvviRiaForm_Load);
            this.Deactivate += new EventHandler(this.adxEvviRiaForm_Deactivate);
            this.FormClosed += new FormClosedEventHandler(this.adxEvviRiaForm_FormClosed);
            this.Resize += new EventHandler(this.adxEvviRiaForm_Resize);
            this.ADXFolderSwitch += new ADXFolderSwitchEventHandler(this.adxEvviRiaForm_ADXFolderSwitch);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The explorer shows another folder: the filter bar follows it; mail folders get the
        /// filter bar's mail mode and their own index status (indexed or updated as the
        /// auto-index / auto-update preferences say), other folders the plain one.
        /// </summary>
        private void Explorer_FolderSwitch()
        {
            CurrentFolder = GetCurrentFolder();
            ClearAllFilter();
            if (CurrentFolder != null && CurrentFolder.DefaultItemType == Outlook.OlItemType.olMailItem)
            {
                EnablePluginForMailItems();
                ctlEvviRia1.StartIndexFolder(CurrentFolder, false);
            }
            else
                EnablePlugin();
        }

        /// <summary>
        /// The arrow button: hides the panel down to its header bar, or shows it again; the mode is
        /// kept in preferences.xml (PluginView).
        /// </summary>
        private void ShowHideForm()
        {
            if (Convert.ToString(lblShowhide.Tag) == "DownArrow")
            {
                this.Size = new Size(940, 77);
                this.ctlEvviRia1.Size = new Size(938, 75);
                this.ctlEvviRia1.ShowHidePanels(false);
                this.ctlEvviRia1.ShowHideControls(true);
                this.btnPriortize.Visible = true;
                this.ctlEvviRia1.btnClearAll.Visible = true;
                lblShowHideStatus();
            }
            else
            {
                this.Size = new Size(940, 37);
                this.ctlEvviRia1.Size = new Size(940, 35);
                this.ctlEvviRia1.ShowHidePanels(false);
                this.ctlEvviRia1.ShowHideControls(false);
                this.btnPriortize.Visible = false;
                this.ctlEvviRia1.btnClearAll.Visible = false;
                lblShowhide.Image = Properties.Resources.downarrow;
                lblShowhide.Tag = "DownArrow";
                ToolTip1.SetToolTip(this.lblShowhide, "Show EvviRia (for Outlook)");
            }
            PluginShowHidePrefOptions();
        }
    }
}
