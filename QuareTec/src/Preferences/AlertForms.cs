// The filter bar's small dialogs: the licence notice (AlertForm), the close question
// (AlertCloseForm), the high-volume question (AlertHVForm), help (AlertHelpForm), About (AboutBox),
// activation (FCActivator) and the headset help (PlantronicsHelpForm).
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace QuareTec.Preferences
{
    /// <summary>A text with OK (and Cancel) buttons: the layout the dialogs share.</summary>
    public class AlertDialog : Form
    {
        public Label label4 = new Label();
        protected Button btnOK = new Button();
        protected Button btnCancel = new Button();
        protected FlowLayoutPanel buttons = new FlowLayoutPanel();

        public AlertDialog(string title, string text, string ok, string cancel)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(400, 150);
            label4.Text = text;
            label4.Dock = DockStyle.Fill;
            label4.Padding = new Padding(10);
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 36;
            btnOK.Text = ok;
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.Text = cancel;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Visible = cancel != null;
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);
            Controls.Add(label4);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = cancel != null ? btnCancel : btnOK;
        }
    }

    /// <summary>The licence notice: days left, expiry, the edition in use; Activate opens FCActivator.</summary>
    public class AlertForm : AlertDialog
    {
        public RichTextBox rtLicenselabel = new RichTextBox();
        public string ExtraValforUI { get; set; }
        public int ProductCode { get; set; }
        public string ProductType { get; set; }
        public bool AlertNDays { get; set; }
        public bool CallsenseClicked { get; set; }

        public AlertForm() : base("License", "", "OK", "Activate")
        {
            label4.Visible = false;
            rtLicenselabel.ReadOnly = true;
            rtLicenselabel.BorderStyle = BorderStyle.None;
            rtLicenselabel.Dock = DockStyle.Fill;
            Controls.Add(rtLicenselabel);
            rtLicenselabel.BringToFront();
            btnCancel.DialogResult = DialogResult.None;
            btnCancel.Click += (s, e) => { new FCActivator().ShowDialog(this); };
        }
    }

    /// <summary>Asks before the panel is closed.</summary>
    public class AlertCloseForm : AlertDialog
    {
        public AlertCloseForm() : base("Close", "Do you want to close the search bar? Open it again from the ribbon.", "OK", "Cancel") { }
    }

    /// <summary>
    /// The folder holds more mail than the filter bar filters well: OK switches to the high-volume
    /// window, Abort opens the preferences.
    /// </summary>
    public class AlertHVForm : AlertDialog
    {
        public CtlFewClix Ctlref { get; set; }

        public AlertHVForm() : base("High Volume Mode", "This folder holds many mails. Do you want to search it in the High Volume Mode?", "Yes", "No")
        {
            Button prefs = new Button { Text = "Preferences", DialogResult = DialogResult.Abort };
            buttons.Controls.Add(prefs);
        }

        public string GetPreferenceforHV(string attributeName, string tagName)
        {
            return Ctlref.GetPreferenceforHV(attributeName, tagName);
        }
    }

    /// <summary>Help: opens the guide and the demo pages of the add-in's settings.</summary>
    public class AlertHelpForm : AlertDialog
    {
        public string ExtraValforUI { get; set; }

        public AlertHelpForm() : base("Help", "The user guide and the demos open in the web browser.", "Close", null)
        {
            foreach (string key in new[] { "Guide", "Demo" })
            {
                string url = System.Configuration.ConfigurationManager.AppSettings[key];
                Button b = new Button { Text = key, Enabled = !string.IsNullOrEmpty(url), AutoSize = true };
                b.Click += (s, e) => Process.Start(url);
                buttons.Controls.Add(b);
            }
        }
    }

    /// <summary>About: the add-in's version, the Outlook version and the licensed user.</summary>
    public class AboutBox : AlertDialog
    {
        public Outlook.Explorer ActiveExplorer { get; set; }
        public string LicensedUser { get; set; }

        public AboutBox() : base("About", "", "OK", null)
        {
            Load += (s, e) =>
            {
                label4.Text = "Version " + typeof(AboutBox).Assembly.GetName().Version
                    + (ActiveExplorer != null ? "\r\nOutlook " + ActiveExplorer.Application.Version : "")
                    + (string.IsNullOrEmpty(LicensedUser) ? "" : "\r\nLicensed to " + LicensedUser);
            };
        }
    }

    /// <summary>
    /// Activation: the key is checked by Licensor.ValidateSerial and kept (encrypted, as CheckLicence
    /// reads it) only when valid.
    /// </summary>
    public class FCActivator : AlertDialog
    {
        public TextBox txtEmail = new TextBox();
        public TextBox txtKey = new TextBox();

        public FCActivator() : base("Activate", "E-mail and activation key:", "Activate", "Cancel")
        {
            label4.Dock = DockStyle.Top;
            label4.Height = 30;
            txtEmail.SetBounds(10, 36, 380, 20);
            txtKey.SetBounds(10, 64, 380, 20);
            Controls.Add(txtEmail);
            Controls.Add(txtKey);
            btnOK.DialogResult = DialogResult.None;
            btnOK.Click += (s, e) => Activate(txtEmail.Text.Trim(), txtKey.Text.Trim());
        }

        public bool Activate(string email, string key)
        {
            LicenseInfo info = null;
            try { info = Licensor.ValidateSerial(key, email); }
            catch (Exception) { }
            if (info == null || !info.IsSerialValid)
            {
                label4.Text = "The activation key is not valid.";
                return false;
            }
            File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "EvviRia.dat", Licensor.Encrypt(Environment.UserName + "#$@$#" + email + "#$@$#" + key));
            DialogResult = DialogResult.OK;
            return true;
        }
    }

    /// <summary>CallSense needs the Plantronics software: where to get it.</summary>
    public class PlantronicsHelpForm : AlertDialog
    {
        public CheckBox chkDontShow = new CheckBox();

        public PlantronicsHelpForm() : base("CallSense", "CallSense works with a Plantronics headset: please install the Plantronics Hub software.", "OK", null)
        {
            chkDontShow.Text = "Don't show again";
            chkDontShow.AutoSize = true;
            buttons.Controls.Add(chkDontShow);
        }
    }
}
