/*
 * Shows and saves the CallSense agent settings kept as attributes of the CallSense node in the
 * Indexer folder's preferences.xml, then shows or hides the FCCallSense form to match. Load reads
 * the enabled, ShowAlways and ShowIncomingCall attributes into one checkbox and two radio buttons,
 * and the checkbox handler enables or clears the radios as it changes. OK or Return runs
 * OKButtonClickAndKeyPress, which writes the attributes back and then calls CallSenseOptions,
 * which reads the file again, so the save must come before the show/hide step. Every method loads
 * the file afresh from disk, and losing activation closes the dialog without saving.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using QuareTec.Properties;
using System.Runtime.InteropServices;


namespace QuareTec.Preferences
{
    public partial class FCPrefCallSense : Form
    {
        /// <summary>
        /// Set from FCCallSense.CreateForm() in Load and again when saving with the agent disabled;
        /// it is the form that OKButtonClickAndKeyPress shows or hides.
        /// </summary>
        private FCCallSense FCCallSense = null;
        /// <summary>
        /// Passed as hWndInsertAfter in bringToFront to choose where the window goes in the
        /// z-order.
        /// </summary>
        static readonly IntPtr HWND_TOPMOST = new IntPtr(0);
        /// <summary>
        /// bringToFront combines these so SetWindowPos ignores the zero position and size arguments
        /// and only reorders and shows the window.
        /// </summary>
        const UInt32 SWP_NOSIZE = 0x0001;
        const UInt32 SWP_NOMOVE = 0x0002;
        const UInt32 SWP_SHOWWINDOW = 0x0040;
        string pref_xml = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer" + "\\" + "preferences.xml";


        [DllImport("USER32.dll", SetLastError = true)]
        static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

        /// <summary>
        /// With a null class name this matches a top-level window by its exact title and returns
        /// IntPtr.Zero when none is found.
        /// </summary>
        [DllImport("USER32.DLL", CharSet = CharSet.Unicode)]
        public static extern IntPtr FindWindow(string className, string windowName);

        [DllImport("user32.dll", SetLastError = true)]
        static extern void SwitchToThisWindow(IntPtr hWnd, bool turnOn);

        public FCPrefCallSense()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If the file has no CallSense node, the controls keep their designer defaults (checkbox
        /// checked, radios enabled and unchecked) and focus is not moved.
        /// </summary>
        private void FCPrefCallSense_Load(object sender, EventArgs e)
        {
            XmlDocument xmlDocPreference = new XmlDocument();
            this.FCCallSense = FCCallSense.CreateForm();
            xmlDocPreference.Load(pref_xml);
            XmlNode xmlnodeCallSenseSettings = xmlDocPreference.DocumentElement.SelectSingleNode("CallSense");
            if (xmlnodeCallSenseSettings != null)
            {
                // The enabled attribute must exist: a missing attribute makes the indexer return
                // null and reading Value throws, which Load does not catch.
                string agent_enabled = xmlnodeCallSenseSettings.Attributes["enabled"].Value;
                // Trimmed and compared case-insensitively, so " TRUE " counts as enabled while an
                // empty or any other value counts as disabled.
                if (agent_enabled.Trim().ToLower() == "true")
                {
                    this.chkEnableCallSense.Checked = true;
                    this.optShowAlways.Enabled = true;
                    this.optShowDuringIncomingCall.Enabled = true;

                    string check_showAlways = xmlnodeCallSenseSettings.Attributes["ShowAlways"].Value;
                    string check_showDuringIncomingCall = xmlnodeCallSenseSettings.Attributes["ShowIncomingCall"].Value;

                    // The radios share a panel, so checking one unchecks the other; when both
                    // attributes are "True", the second check wins and optShowDuringIncomingCall
                    // ends up selected.
                    if (!string.IsNullOrEmpty(check_showAlways) && check_showAlways.Trim().ToLower() == "true")
                        this.optShowAlways.Checked = true;
                    else
                        this.optShowAlways.Checked = false;

                    if (!string.IsNullOrEmpty(check_showDuringIncomingCall) && check_showDuringIncomingCall.Trim().ToLower() == "true")
                        this.optShowDuringIncomingCall.Checked = true;
                    else
                        this.optShowDuringIncomingCall.Checked = false;
                }
                else
                {
                    // Unchecking raises chkEnableCallSense_CheckedChanged, which already clears
                    // and disables both radios; the lines that follow set that same state again.
                    this.chkEnableCallSense.Checked = false;
                    this.optShowAlways.Checked = false;
                    this.optShowDuringIncomingCall.Checked = false;
                    this.optShowDuringIncomingCall.Enabled = false;
                    this.optShowAlways.Enabled = false;
                }
                this.btnOk.Focus();
            }
        }
        /// <summary>
        /// Returns true only when the node exists and ShowAlways is exactly "True"; the match is
        /// case-sensitive, so it matches what bool.ToString writes on save, whereas a hand-written
        /// "true" that Load accepts yields false here.
        /// </summary>
        public bool CallSenseOptions()
        {
            XmlDocument xmlDocPreference = new XmlDocument();            
            xmlDocPreference.Load(pref_xml);
            XmlNode xmlnodeCallSenseSettings = xmlDocPreference.DocumentElement.SelectSingleNode("CallSense");
            bool showAlway = false;
            if (xmlnodeCallSenseSettings != null && xmlnodeCallSenseSettings.Attributes["ShowAlways"].Value == "True")
            {
                showAlway = true;
            }
            return showAlway;
        }

        /// <summary>
        /// Turning the agent on always resets the choice to showing during incoming calls, whatever
        /// was saved before.
        /// </summary>
        private void chkEnableCallSense_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEnableCallSense.Checked)
            {
                this.optShowAlways.Enabled = true;
                this.optShowDuringIncomingCall.Enabled = true;
                this.optShowDuringIncomingCall.Checked = true;
                this.optShowAlways.Checked = false;
            }
            else
            {
                this.optShowAlways.Enabled = false;
                this.optShowDuringIncomingCall.Enabled = false;
                this.optShowDuringIncomingCall.Checked = false;
                this.optShowAlways.Checked = false;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            OKButtonClickAndKeyPress();
            this.Close();
        }

        /// <summary>
        /// Writes enabled as "True" or "False", and when the agent is off forces both show
        /// attributes to "False". With no CallSense node the file is saved unchanged. Load or save
        /// errors are only logged, and the show/hide steps below still run.
        /// </summary>
        private void OKButtonClickAndKeyPress()
        {
            XmlDocument xmlDocPreference = new XmlDocument();
            Logger logger = new Logger();
            try
            {
                xmlDocPreference.Load(pref_xml);
                XmlNode xmlnodeCallSenseSettings = xmlDocPreference.DocumentElement.SelectSingleNode("CallSense");
                if (xmlnodeCallSenseSettings != null)
                {
                    xmlnodeCallSenseSettings.Attributes["enabled"].Value = chkEnableCallSense.Checked.ToString();
                    if (chkEnableCallSense.Checked == true)
                    {
                        xmlnodeCallSenseSettings.Attributes["ShowAlways"].Value = Convert.ToString(optShowAlways.Checked);
                        xmlnodeCallSenseSettings.Attributes["ShowIncomingCall"].Value = Convert.ToString(optShowDuringIncomingCall.Checked);
                    }
                    else
                    {
                        xmlnodeCallSenseSettings.Attributes["ShowAlways"].Value = "False";
                        xmlnodeCallSenseSettings.Attributes["ShowIncomingCall"].Value = "False";
                    }
                }
                xmlDocPreference.Save(pref_xml);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "btnOk_Click");
            }
            finally
            {
                logger = null;
                xmlDocPreference = null;
            }

            // With the agent off, the form is fetched again, hidden and the dialog closed.
            if (chkEnableCallSense.Checked == false)
            {
                this.FCCallSense = FCCallSense.CreateForm();
                if (this.FCCallSense != null)
                {
                    this.FCCallSense.Visible = false;
                    this.Close();
                }
            }
            // CallSenseOptions rereads the file just saved, so this confirms ShowAlways="True" was
            // written; if the save failed it reflects the old contents. Example: enabled, "Show
            // always" chosen and the form hidden, so it is shown and raised by its title.
            if (this.optShowAlways.Checked == true && this.FCCallSense != null && this.CallSenseOptions() == true && this.FCCallSense.Visible == false)
            {
                this.FCCallSense.Show();
                FCPrefCallSense.bringToFront(this.FCCallSense.Text);
                this.FCCallSense.GetScreenResolution();
            }
            // Choosing incoming-call mode hides any shown form and closes the dialog.
            if (this.optShowDuringIncomingCall.Checked == true)
            {
                if (this.FCCallSense != null)
                    this.FCCallSense.Visible = false;
                this.Close();
            }
        }

        /// <summary>
        /// Activating any other window closes the dialog, discarding unsaved choices as Cancel
        /// would.
        /// </summary>
        private void FCPrefCallSense_Deactivate(object sender, EventArgs e)
        {
            this.Close();

        }


        /// <summary>
        /// Relies on the window title being unique; when no window matches, it returns without
        /// doing anything.
        /// </summary>
        public static void bringToFront(string title)
        {
            IntPtr handle = FindWindow(null, title);

            if (handle == IntPtr.Zero)
            {
                return;
            }

            SwitchToThisWindow(handle, true);
            SetWindowPos(handle, HWND_TOPMOST, 0, 0, 0, 0, SWP_NOSIZE | SWP_NOMOVE | SWP_SHOWWINDOW);
        }

        /// <summary>
        /// KeyPreview is set, so the form sees keys before its controls; SuppressKeyPress keeps
        /// Return from being passed on to the focused control. Unlike the OK button, this path
        /// closes the dialog only through the branches inside OKButtonClickAndKeyPress.
        /// </summary>
        private void FCPrefCallSense_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                OKButtonClickAndKeyPress();
            }
            // Closes without saving anything.
            if (e.KeyCode == Keys.Cancel)
            {
                this.Close();
            }
        }
    }
}
