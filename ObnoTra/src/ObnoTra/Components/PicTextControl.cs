/*
 * Shows one Outlook attachment as an icon with a caption and turns mouse actions on it into
 * events. Any mouse press on the icon or label, or a click on the control itself, first raises
 * Clear and then sets a light blue highlight, so a listener can reset other controls before this
 * one is marked. A right button press also opens the context menu, whose single-item entries raise
 * Save, Delete or SaveAndDelete with the current Attachment. The "all" entries raise parameterless
 * events, and a double-click on any part raises DblClick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoTra.Components
{
    public partial class PicTextControl : UserControl
    {
        public PicTextControl()
        {
            this.ResizeRedraw = true;
            this.DoubleBuffered = true;
            InitializeComponent();
        }

        public Image Image
        {
            get { return FileIcon.Image; }
            set { FileIcon.Image = value; }
        }

        public string Caption
        {
            get { return FileName.Text; }
            set { FileName.Text = value; }
        }

        /// <summary>
        /// The getter reads only the label's tooltip, while the setter puts the same text on the
        /// label, the icon and the control so that hovering over any part shows it.
        /// </summary>
        public string Hint
        {
            get { return toolTip1.GetToolTip(FileName); }
            set
            {
                toolTip1.SetToolTip(FileName, value);
                toolTip1.SetToolTip(FileIcon, value);
                toolTip1.SetToolTip(this, value);
            }
        }

        private void FileIcon_DoubleClick(object sender, EventArgs e)
        {
            RaiseDblClick();
        }

        private void RaiseDblClick()
        {
            // Copying the event to a local first means a handler that unsubscribes between the
            // null check and the call cannot cause a null invocation.
            PicTextControlClick handler = DblClick;
            if (handler != null)
            {
                // Each raise wraps whatever Attachment holds at that moment, which is null if it
                // was never assigned.
                handler(this, new PicTextControlEventArgs(Attachment));
            }
        }

        private void FileName_DoubleClick(object sender, EventArgs e)
        {
            RaiseDblClick();
        }

        private void PicTextControl_DoubleClick(object sender, EventArgs e)
        {
            RaiseDblClick();
        }

        private void FileIcon_MouseDown(object sender, MouseEventArgs e)
        {
            if (Clear != null)
            {
                Clear(this);
            }
            // Clear is raised before this line, so a Clear handler that resets colours cannot undo
            // this control's own highlight.
            this.BackColor = Color.FromArgb(205, 230, 247);
            if (e.Button == MouseButtons.Right)
            {
                // The mouse coordinates are relative to the icon, so they are converted through
                // FileIcon to place the menu at the cursor.
                Point screenPoint = FileIcon.PointToScreen(new Point(e.X, e.Y));
                picTextCtxMnu.Show(screenPoint);
            }
        }

        private void FileName_MouseDown(object sender, MouseEventArgs e)
        {
            if (Clear != null)
            {
                Clear(this);
            }
            this.BackColor = Color.FromArgb(205, 230, 247);
            if (e.Button == MouseButtons.Right)
            {
                // Converted through FileName here because these coordinates are relative to the
                // label, not the icon.
                Point screenPoint = FileName.PointToScreen(new Point(e.X, e.Y));
                picTextCtxMnu.Show(screenPoint);
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PicTextControlSave handler = Save;
            if (handler != null)
            {
                handler(this, new PicTextControlEventArgs(Attachment));
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PicTextControlDelete handler = Delete;
            if (handler != null)
            {
                handler(this, new PicTextControlEventArgs(Attachment));
            }
        }

        private void PicTextControl_Click(object sender, EventArgs e)
        {
            if (Clear != null)
            {
                Clear(this);
            }
            // A click on the control's background only highlights it and never opens the menu.
            this.BackColor = Color.FromArgb(205, 230, 247);
        }

        private void saveRemoveAttachmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PicTextControlDelete handler = SaveAndDelete;
            if (handler != null)
            {
                handler(this, new PicTextControlEventArgs(Attachment));
            }
        }

        public void ClearStyle()
        {
            // Unlike the mouse handlers, this raises Clear without changing this control's own
            // background colour.
            if (Clear != null)
            {
                Clear(this);
            }
        }

        private void saveAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These bulk events pass neither a sender nor an attachment.
            if (SaveAll != null)
            {
                SaveAll();
            }
        }

        private void removeAllStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RemoveAll != null)
            {
                RemoveAll();
            }
        }

        private void saveAndRemoveAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveAndRemoveAll != null)
            {
                SaveAndRemoveAll();
            }
        }
    }
}
