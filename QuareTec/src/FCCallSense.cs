/*
 * Shows a small window alongside Outlook that reacts to Plantronics Spokes mobile-call events.
 * When a caller ID arrives, the number is stripped to digits and the default Contacts folder is
 * scanned for a contact whose mobile, home, business or business-fax number matches; the contact's
 * name, email and the call status then fill the read-only boxes. The Spokes handlers move the form
 * through idle, ringing, on-call and ended states. Along the way they enable the four action
 * buttons according to whether a contact was found and whether the call is incoming. The buttons
 * answer through Spokes, hand the found name and email to the host CtlFewClix control as a sender
 * filter, or dismiss the window. Visibility is decided by rereading the CallSense element of
 * preferences.xml on each check, and caught exceptions are appended to a log file beside the
 * application.
 */
using Plantronics.UC.SpokesWrapper;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using System.Xml;
using System.Drawing;
using System.IO;
using CallSense;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Linq;
using Exception = System.Exception;

namespace QuareTec
{
    /// <summary>
    /// Closing only hides the window, so the instance from CreateForm keeps its Spokes
    /// subscriptions and can be shown again for the next call.
    /// </summary>
    public class FCCallSense : Form
    {
        /// <summary>
        /// Target of the exception overload of WriteToLogFile; the path is fixed at construction
        /// from the application base directory.
        /// </summary>
        private string logFile = AppDomain.CurrentDomain.BaseDirectory + "\\FewClix (for Outlook) Callsense.log";
        /// <summary>
        /// Loaded again on every CallSenseOptions and IsCallSenseEnabled call, so edits take effect
        /// on the next event without restarting. The root must have a CallSense child carrying
        /// ShowIncomingCall and enabled attributes.
        /// </summary>
        private string pref_xml = AppDomain.CurrentDomain.BaseDirectory + "\\Indexer\\preferences.xml";

        /// <summary>
        /// Property tags read through a contact's PropertyAccessor to get a binary address-entry
        /// ID. GetContactInfoLoad tries them in the order 1, 2, 3, each only if the one before
        /// threw.
        /// </summary>
        private const string Email1EntryIdPropertyAccessor = "http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/80850102";
        private const string Email2EntryIdPropertyAccessor = "http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/80950102";
        /// <summary>
        /// Third email-slot entry ID, tried only when the first two both throw. If all three fail,
        /// the entry ID stays empty and no recipient lookup is made.
        /// </summary>
        private const string Email3EntryIdPropertyAccessor = "http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/80A50102";

        /// <summary>
        /// Set true on ringing or on-call, and false on idle, on unknown states, on call end and by
        /// EnableButtons(false). The Ringing branch checks it, so repeated ringing events show and
        /// place the window only once per call.
        /// </summary>
        public bool OnCall { get; set; }
        /// <summary>
        /// Assigned in VoyagerPluginInit and null until that runs; the answer buttons call
        /// AnswerMobileCall on it.
        /// </summary>
        private Spokes spokes;

        private static int DeviceEnabled = 1;
        /// <summary>
        /// Static, so it is shared across instances; set through setButtonState. When it equals
        /// "Show", the Ringing branch hides the window again right after making it visible.
        /// </summary>
        private static string btnCallState = null;
        /// <summary>
        /// Backing field for the lazily created instance returned by CreateForm.
        /// </summary>
        private static FCCallSense _thisForm = null;
        private Explorer _objExplorer;
        private Microsoft.Office.Interop.Outlook.Store _olMailStoreName;
        /// <summary>
        /// Refreshed from ActiveExplorer at the start of each GetContactInfoLoad, and then used to
        /// reach the Session for recipient lookup.
        /// </summary>
        private MAPIFolder CurrentFolder;

        private Items OutlookItems;

        /// <summary>
        /// Copied into txtCallStatus by ClearFields and at the end of a successful lookup. Its only
        /// assignment is "Incoming Call", inside the Ringing branch's cross-thread Invoke, so
        /// before that it is null and blanks the status box.
        /// </summary>
        string textcallStatus = null;
        string Source = null;
        int id = 0;
        /// <summary>
        /// Digits-only form of the latest caller ID; captured by the Invoke delegate in
        /// spokes_MobileCallerId.
        /// </summary>
        string strMobileCallerId = null;
        /// <summary>
        /// Creates the form on the first call; every later call returns that same object, hidden or
        /// not.
        /// </summary>
        public static FCCallSense CreateForm()
        {
            if (_thisForm == null)
            {
                _thisForm = new FCCallSense();
            }
            return _thisForm;
        }

        /// <summary>
        /// Receives the sender filter from GetContactInfo and the license, ExtraVal and HV-state
        /// calls. It must be assigned before call events arrive while CallSense is enabled, because
        /// spokes_OnMobileCall and spokes_MobileCallerId call into it without a null check.
        /// </summary>
        public CtlFewClix CtlFewClix { get; set; }

        /// <summary>
        /// Its CurrentFolder supplies the label text, and also the store and session used for the
        /// contact lookup. GetContactInfoLoad needs it non-null.
        /// </summary>
        public Explorer ActiveExplorer
        {
            get
            {
                return _objExplorer;
            }

            set
            {
                _objExplorer = value;
            }
        }
        /// <summary>
        /// Overwritten by GetContactInfoLoad with the store of the explorer's current folder.
        /// </summary>
        public Microsoft.Office.Interop.Outlook.Store MailStoreName
        {
            get
            {
                return _olMailStoreName;
            }

            set
            {
                _olMailStoreName = value;
            }
        }

        private int mCallerId = 0;
        /// <summary>
        /// Latched true by spokes_OnMobileCall on any incoming-call event and never reset in this
        /// class. Once it is set, a matched caller ID in spokes_MobileCallerId enables all four
        /// buttons instead of only filter-only and ignore.
        /// </summary>
        public bool checkbtnCall = false;

        /// <summary>
        /// Builds the designer controls before anything else touches them, and zeroes the static x
        /// on every construction.
        /// </summary>
        public FCCallSense()
        {
            InitializeComponent();
            x = 0;
        }

        /// <summary>
        /// Null or empty input leaves the previous shared value in place.
        /// </summary>
        public void setButtonState(string btnState)
        {
            try
            {
                if (!String.IsNullOrEmpty(btnState))
                {
                    btnCallState = btnState;
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Null or empty input keeps the label's previous text.
        /// </summary>
        public void setFolder(string strFolderName)
        {
            try
            {
                if (!String.IsNullOrEmpty(strFolderName))
                {
                    this.lblCurrentFolderText.Text = strFolderName;
                }
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "setFolder");
            }
        }
        /// <summary>
        /// Called from FCCallSense_Load, so no call events are handled until the form has loaded.
        /// Handlers are attached only when Connect returns true; otherwise spokes is still assigned
        /// but receives no subscriptions.
        /// </summary>
        public void VoyagerPluginInit()
        {
            try
            {
                spokes = Spokes.Instance;

                if (spokes != null && spokes.Connect("SPOKES COM Session"))
                {
                    // The caller-ID event drives the contact lookup, and the call-state events
                    // below drive visibility and button state.
                    spokes.MobileCallerId += new Spokes.MobileCallerIdEventHandler(spokes_MobileCallerId);

                    // Handle mobile phone on/off call
                    spokes.OnMobileCall += new Spokes.OnMobileCallEventHandler(spokes_OnMobileCall);
                    spokes.NotOnMobileCall += new Spokes.NotOnMobileCallEventHandler(spokes_NotOnMobileCall);
                    spokes.CallAnswered += new Spokes.CallAnsweredEventHandler(spokes_CallAnswered);
                    spokes.CallEnded += new Spokes.CallEndedEventHandler(spokes_CallEnded);

                    // Device state changes affect us: register for some interesting ones
                    spokes.Detached += new Spokes.DetachedEventHandler(spokes_Detached);
                    spokes.Attached += new Spokes.AttachedEventHandler(spokes_Attached);
                    spokes.ButtonPress += new Spokes.ButtonPressEventHandler(spokes_ButtonPress);

                    // Register for wearing state changes, so we can update the label.
                    spokes.TakenOff += new Spokes.TakenOffEventHandler(spokes_TakenOff);
                    spokes.PutOn += new Spokes.PutOnEventHandler(spokes_PutOn);

                    // Register for a "call" request, so we can possibly dial the Label
                    spokes.CallRequested += new Spokes.CallRequestedEventHandler(spokes_CallRequested);
                }
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "VoyagerPlugInit");
            }
        }

        /// <summary>
        /// Copies the requested contact's mobile number into a local only; nothing is dialled here.
        /// </summary>
        public void spokes_CallRequested(object sender, CallRequestedArgs e)
        {
            string x = e.m_contact.MobilePhone;

        }
        /// <summary>
        /// The wearing-state handlers read the flag into a local only and change no control.
        /// </summary>
        public void spokes_PutOn(object sender, WearingStateArgs e)
        {
            bool x = e.m_worn;

        }
        public void spokes_TakenOff(object sender, WearingStateArgs e)
        {
            bool x = e.m_worn;
        }
        /// <summary>
        /// Button presses, detach and attach are subscribed but have empty handlers.
        /// </summary>
        void spokes_ButtonPress(object sender, ButtonPressArgs e)
        {

        }

        void spokes_Detached(object sender, EventArgs e)
        {
            //device detch event 
        }

        void spokes_Attached(object sender, AttachedArgs e)
        {
            //attach device event

        }

        /// <summary>
        /// Resets after a call: clears name and email through ClearFields, blanks the number, sets
        /// "Awaiting Call" and disables all four buttons.
        /// </summary>
        void spokes_CallEnded(object sender, CallEndedArgs e)
        {
            try
            {
                ClearFields();
                txtPhoneNumber.Text = "";
                txtCallStatus.Text = "Awaiting Call";
                OnCall = false;
                EnableButtons(false);

                // Hides only when the ShowIncomingCall preference is exactly "True"; with any
                // other value, visibility is left alone at this step.
                if (CallSenseOptions() && this.Visible)
                {

                    this.Visible = false;
                }


                // EnableButtons(false) has just run, so this branch is taken unless that call
                // threw. It blanks every field, status included, and hides the window whatever the
                // preference says.
                if (picIgnore.Enabled == false)
                {
                    txtPhoneNumber.Text = "";
                    txtEmail.Text = "";
                    txtName.Text="";
                    txtCallStatus.Text = "";
                    if (this.Visible)
                    {
                        this.Visible = false;
                    }
                }
                 
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "spokes MobileCallerId");
            }
        }
        /// <summary>
        /// Switches all four action buttons together. Disabling also clears OnCall, while enabling
        /// leaves OnCall unchanged.
        /// </summary>
        private void EnableButtons(bool flag)
        {
            picAnswerOnly.Enabled = flag;
            picFilterAndAnswer.Enabled = flag;
            picFilterOnly.Enabled = flag;
            picIgnore.Enabled = flag;
            if (flag == false)
            {
                OnCall = false;
            }
        }
        void spokes_CallAnswered(object sender, CallAnsweredArgs e)
        {
            Source = e.CallSource; ////No use of this event as yet
            id = e.CallId;

        }

        /// <summary>
        /// Handles the caller ID by resetting the fields and showing the digits-only number. It
        /// then looks for a matching contact and picks which buttons to enable from whether a name
        /// or email came back.
        /// </summary>
        void spokes_MobileCallerId(object o, MobileCallerIdArgs m)
        {
            try
            {
                if (!string.IsNullOrEmpty(m.MobileCallerId))
                {
                    ClearFields();
                    txtPhoneNumber.Text = "";

                    txtCallStatus.Text = "Awaiting Call";
                    // For example, "+1 (555) 010-2030" becomes "15550102030". The contact numbers
                    // are reduced the same way, so formatting differences cannot block a match.
                    strMobileCallerId = GetContactInfoNumber(m.MobileCallerId.ToString());
                    // The Spokes event may arrive off the UI thread, so the write is marshalled
                    // when needed. Invoke waits for it, which matters because GetContactInfoLoad
                    // reads txtPhoneNumber next.
                    if (this.txtPhoneNumber.InvokeRequired == true)
                    {
                        this.txtPhoneNumber.Invoke((MethodInvoker)delegate { this.txtPhoneNumber.Text = strMobileCallerId; });
                    }
                    else
                    {
                        this.txtPhoneNumber.Text = strMobileCallerId;
                    }

                    GetContactInfoLoad();


                }
                // This runs even for an empty caller ID, judging from whatever the boxes hold.
                // With a match, all four buttons are enabled once an incoming call has been seen,
                // otherwise only filter-only and ignore. With no name or email, only answer-only
                // and ignore are enabled, since there is nothing to filter by.
                if (!String.IsNullOrEmpty(txtName.Text) || !String.IsNullOrEmpty(txtEmail.Text))
                {
                    if (checkbtnCall == true)
                    {
                        EnableButtons(true);
                    }
                    else
                    {
                        picFilterAndAnswer.Enabled = false;
                        picFilterOnly.Enabled = true;
                        picIgnore.Enabled = true;
                        picAnswerOnly.Enabled = false;
                    }
                }
                else
                {
                    picFilterAndAnswer.Enabled = false;
                    picFilterOnly.Enabled = false;
                    picIgnore.Enabled = true;
                    picAnswerOnly.Enabled = true;
                }
                // Reached only when the enabled preference is "True"; CtlFewClix must be set by
                // then.
                if (IsCallSenseEnabled())
                {
                    CtlFewClix.CheckHVModeState();
                }
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "spokes MobileCallerId");
            }
        }

        /// <summary>
        /// Resets when the phone leaves a mobile call. The finally block blanks the fields and sets
        /// "Awaiting Call" again, so the form ends in that state whatever the body did, even after
        /// an exception.
        /// </summary>
        void spokes_NotOnMobileCall(object sender, EventArgs e)
        {
            try
            {
                txtPhoneNumber.Text = null;
                txtEmail.Text = null;
                txtName.Text = null;
                txtCallStatus.Text = "Awaiting Call";
                EnableButtons(false);
                if (CallSenseOptions() && this.Visible)
                {
                    
                    this.Visible = false;
                }
                // Taken whenever EnableButtons(false) above succeeded. With ShowIncomingCall
                // "True" the window is hidden; otherwise it is shown if CallSense is enabled.
                if (picIgnore.Enabled == false)
                {
                    txtPhoneNumber.Text = "";
                    txtEmail.Text = "";
                    txtName.Text="";
                    txtCallStatus.Text = "Awaiting Call";
                    if (CallSenseOptions())
                    {
                        if (this.Visible)
                        {
                            this.Visible = false;
                        }

                    }
                    else
                    {
                        if (IsCallSenseEnabled())
                        {
                            this.Visible = true;
                        }
                    }
                    
                }
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "spokes NotOnMobileCall");
            }
            finally
            {
                txtPhoneNumber.Text = null;
                txtEmail.Text = null;
                txtName.Text = null;
                txtCallStatus.Text = "Awaiting Call";
            }
        }

        /// <summary>
        /// Main call-state handler. An incoming event latches checkbtnCall before the enabled
        /// check, so the flag is set even while CallSense is disabled. When the license check
        /// passes and ExtraVal is "01" or "02", the window is hidden and the state is not
        /// processed.
        /// </summary>
        void spokes_OnMobileCall(object sender, OnMobileCallArgs o)
        {
            if (o.Incoming == true)
            {
                checkbtnCall = true;

            }
            if (!IsCallSenseEnabled())
            {
                return;
            }

            if (CtlFewClix.CheckLicence())
            {
                if (CtlFewClix.ExtraVal == "01" || CtlFewClix.ExtraVal == "02")
                {
                    if (this.Visible)
                    {
                        this.Visible = false;
                    }
                    return;
                }
            }

            try
            {
                switch (o.State)
                {
                    // Idle: ready for the next call. The window is hidden if ShowIncomingCall is
                    // "True" and shown otherwise.
                    case MobileCallState.Idle:
                        OnCall = false;
                        if (txtCallStatus.InvokeRequired == true)
                        {
                            txtCallStatus.Invoke((MethodInvoker)delegate
                            {
                                txtCallStatus.Text = "Awaiting Call";
                            });
                        }
                        EnableButtons(false);

                        if (CallSenseOptions())
                        {

                            this.Visible = false;
                        }
                        else
                        {
                            this.Visible = true;
                        }
                        break;

                    // Ringing: the OnCall guard makes this body run once per call, because OnCall
                    // stays true until idle, an unknown state, call end or EnableButtons(false)
                    // clears it.
                    case MobileCallState.Ringing:
                        if (!OnCall)
                        {
                            OnCall = true;

                            if (txtCallStatus.InvokeRequired == true)
                            {
                                txtCallStatus.Invoke((MethodInvoker)delegate
                                {
                                    textcallStatus = "Incoming Call";
                                });
                            }
                            // Shows the window and restores it from minimised, but only while the
                            // Outlook explorer itself is not minimised.
                            if (this.Visible == false)
                            {
                                this.Visible = true;
                                if (this.CtlFewClix != null && this.CtlFewClix.ActiveExplorer != null && this.CtlFewClix.ActiveExplorer.WindowState != OlWindowState.olMinimized && WindowState == FormWindowState.Minimized)
                                {
                                    WindowState = FormWindowState.Normal;
                                }
                            }
                            // With btnCallState "Show", the window that was just made visible is
                            // hidden again. Either way the ringing path ends by re-anchoring the
                            // window to the screen corner.
                            if (btnCallState == "Show")
                            {

                                this.Visible = false;
                            }
                            else
                            {
                                if (this.CtlFewClix != null && this.CtlFewClix.ActiveExplorer != null && this.CtlFewClix.ActiveExplorer.WindowState != OlWindowState.olMinimized && WindowState == FormWindowState.Minimized)
                                {
                                    WindowState = FormWindowState.Normal;
                                }
                            }
                            GetScreenResolution();
                        }
                        break;

                    // OnCall: incoming calls get all four buttons when a name or email was found,
                    // and otherwise answer-only and ignore. Outgoing calls bring the window up
                    // when Outlook is not minimised.
                    case MobileCallState.OnCall:
                        OnCall = true;
                        string callStatus = "";
                        if (o.Incoming)
                        {
                            callStatus = "Incoming Call";
                            if (!String.IsNullOrEmpty(txtName.Text) || !String.IsNullOrEmpty(txtEmail.Text))
                            {
                                EnableButtons(true);
                            }
                            else
                            {
                                picFilterAndAnswer.Enabled = false;
                                picFilterOnly.Enabled = false;
                                picIgnore.Enabled = true;
                                picAnswerOnly.Enabled = true;
                            }
                        }
                        else
                        {
                            callStatus = "Outgoing Call";
                            //visible form if hidden for outgoing call
                            if (this.Visible == false && this.CtlFewClix != null && this.CtlFewClix.ActiveExplorer != null && this.CtlFewClix.ActiveExplorer.WindowState != OlWindowState.olMinimized)
                            {
                                this.Visible = true;
                                if (WindowState == FormWindowState.Minimized)
                                {
                                    WindowState = FormWindowState.Normal;
                                }
                            }
                            if (this.CtlFewClix != null && this.CtlFewClix.ActiveExplorer != null && this.CtlFewClix.ActiveExplorer.WindowState != OlWindowState.olMinimized && WindowState == FormWindowState.Minimized)
                            {
                                WindowState = FormWindowState.Normal;
                            }
                            GetScreenResolution();
                            // EnableButtons(false) also clears the OnCall set at the top of this
                            // case, so after an outgoing call starts OnCall reads false, with only
                            // ignore and filter-only turned back on.
                            EnableButtons(false);
                            picIgnore.Enabled = true;
                            picFilterOnly.Enabled = true;
                        }

                        // callStatus is a local captured by the delegate, and Invoke blocks until
                        // the UI thread has written it, so the local is still valid.
                        if (txtCallStatus.InvokeRequired == true)
                        {
                            txtCallStatus.Invoke((MethodInvoker)delegate
                            {
                                txtCallStatus.Text = callStatus;
                            });
                        }
                        else
                        {
                            txtCallStatus.Text = callStatus;
                        }
                        break;

                    // Any other state is treated like idle but leaves visibility unchanged.
                    default:
                        OnCall = false;
                        if (txtCallStatus.InvokeRequired == true)
                        {
                            txtCallStatus.Invoke((MethodInvoker)delegate
                            {
                                txtCallStatus.Text = "Awaiting Call";
                            });
                        }
                        EnableButtons(false);
                        break;
                }
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "spokes OnMobileCall");
            }
        }


        /// <summary>
        /// Shows the explorer's current folder if there is one, resets the fields, connects to
        /// Spokes and places the window. The explorer must be assigned before the form loads for
        /// the folder label to be filled here.
        /// </summary>
        private void FCCallSense_Load(object sender, EventArgs e)
        {
            try
            {
                if (ActiveExplorer != null)
                {
                    string CurrentFolderName = ActiveExplorer.CurrentFolder.Name;
                    if (!String.IsNullOrEmpty(CurrentFolderName))
                    {
                        this.lblCurrentFolderText.Text = CurrentFolderName;
                    }
                }
              txtPhoneNumber.Text = null;
              txtEmail.Text = null;
              txtName.Text = null;
              txtCallStatus.Text = "Awaiting Call";

              // Putting the caret at position 0 keeps the start of long read-only text in view.
              txtPhoneNumber.SelectionStart = 0;
              txtName.SelectionStart = 0;
              txtEmail.SelectionStart = 0;
              txtCallStatus.SelectionStart = 0;

                VoyagerPluginInit();
                GetScreenResolution();
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "FCCallSense Load");
            }
        }

        /// <summary>
        /// Anchors the window to the bottom-right of the primary screen's working area with a
        /// 4-pixel margin. For a 1920x1040 working area and a 498x328 window, the top-left lands at
        /// (1418, 708).
        /// </summary>
        public void GetScreenResolution()
        {
            try
            {
                Rectangle resolution = Screen.PrimaryScreen.WorkingArea;
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - this.Width - 4, Screen.PrimaryScreen.WorkingArea.Height - this.Height - 4);
             }
            catch (Exception E)
            {
                WriteToLogFile(E, "GetScreenResolution");
            }
        }

        /// <summary>
        /// Builds "name,email" from the two boxes, keeping whichever parts are present and trimming
        /// a trailing comma; for example, name "Ann Lee" with no email gives "Ann Lee". The result
        /// is set as the host's sender text, and the host's sender KeyPress handler is then called
        /// with character 13. Nothing happens if CtlFewClix is null.
        /// </summary>
        public void GetContactInfo()
        {
            try
            {
                StringBuilder theStr = new StringBuilder();
                if (!string.IsNullOrEmpty(txtName.Text.Trim()))
                {
                    theStr.Append(txtName.Text + ",");
                }

                if (!string.IsNullOrEmpty(txtEmail.Text.Trim()))
                {
                    theStr.Append(txtEmail.Text);
                }
                if (this.CtlFewClix != null)
                {
                    this.CtlFewClix.txtSenderValue = theStr.ToString().Trim().TrimEnd(new Char[] { ',' });
                    KeyPressEventArgs a = new KeyPressEventArgs((Char)13);
                    this.CtlFewClix.txtSender_KeyPress(null, a);
                }
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "GetContactInfo");
            }
        }
        /// <summary>
        /// Keeps only the characters that parse as an Int32 on their own, so spaces, plus signs,
        /// brackets, dashes and letters are dropped; "+44 20" becomes "4420". Null or empty input
        /// returns an empty string.
        /// </summary>
        private string GetContactInfoNumber(string strMobileContactNo)
        {
            string rtnstrMobileContactNo = "";

            if (!string.IsNullOrEmpty(strMobileContactNo))
            {
                StringBuilder strMContactNo = new StringBuilder();
                for (int ibb = 0; ibb < strMobileContactNo.Length; ibb++)
                {
                    string nvChar = strMobileContactNo.Substring(ibb, 1);
                    int intChar = 0;
                    if (Int32.TryParse(nvChar, out intChar))
                    {
                        strMContactNo.Append(nvChar);
                    }
                }

                rtnstrMobileContactNo = strMContactNo.ToString().Trim();

            }
            return rtnstrMobileContactNo;

        }
        public void CheckBlankFields(string FieldName)
        {
            StringBuilder theStr = new StringBuilder();
            if (FieldName != "")
            {
                theStr.Append(FieldName);
            }

        }


        /// <summary>
        /// Scans every contact in the default Contacts folder for a phone or fax number that,
        /// reduced to digits, equals the digits in txtPhoneNumber, and stops at the first match.
        /// For that contact it resolves an address-entry ID to decide where the email comes from.
        /// It then writes name, email, status and number back to the form. ActiveExplorer must be
        /// set and txtPhoneNumber filled before the call.
        /// </summary>
        public void GetContactInfoLoad()
        {
            NameSpace ns = null;
            MAPIFolder objContactName = null;
            List<ContactItem> allItems = null;
            bool blExcangeConnectType = false;
            StringBuilder theName = new StringBuilder();
            try
            {
                ClearFields();
                string eMailAddress = "";
                string ConatactPerson = "";
                string strMCNo = "";
                bool blIsFound = false;
                CurrentFolder = ActiveExplorer.CurrentFolder;
                _olMailStoreName = CurrentFolder.Store;
                // The namespace is released as soon as the Contacts folder has been taken from it.
                ns = CurrentFolder.Application.GetNamespace("MAPI");

                if (ns != null)
                {
                    objContactName = ns.GetDefaultFolder(OlDefaultFolders.olFolderContacts);
                    Marshal.ReleaseComObject(ns);
                    ns = null;
                }

                if (objContactName != null)
                {
                    if (objContactName.Session != null)
                    {
                        // Offline or disconnected Exchange modes, or a missing session, count as
                        // not connected, which later rules out asking Exchange for the user's SMTP
                        // address.
                        if (objContactName.Session.ExchangeConnectionMode == OlExchangeConnectionMode.olCachedDisconnected
                            || objContactName.Session.ExchangeConnectionMode == OlExchangeConnectionMode.olDisconnected
                            || objContactName.Session.ExchangeConnectionMode == OlExchangeConnectionMode.olOffline
                            || objContactName.Session.ExchangeConnectionMode == OlExchangeConnectionMode.olCachedOffline)
                        {
                            blExcangeConnectType = false;
                        }
                        else
                        {
                            blExcangeConnectType = true;
                        }
                    }
                    else
                    {
                        blExcangeConnectType = false;
                    }
                    // Contacts are copied into a list so the folder COM object can be released
                    // before the scan. OfType keeps only ContactItem entries, so other item kinds
                    // in the folder are skipped.
                    allItems = objContactName.Items.OfType<Microsoft.Office.Interop.Outlook.ContactItem>().ToList();

                    Marshal.ReleaseComObject(objContactName);
                    objContactName = null;
                }

                if (allItems != null && allItems.Count > 0)
                {

                    for (int icnt = 0; icnt < allItems.Count; icnt++)
                    {
                        eMailAddress = "";
                        ConatactPerson = "";
                        ContactItem eachContact = allItems[icnt];
                        // Each stored number is reduced with GetContactInfoNumber, exactly as the
                        // caller ID was.
                        string MobileTelephoneNumbers = GetContactInfoNumber(eachContact.MobileTelephoneNumber);
                        string HomeTelephoneNumbers = GetContactInfoNumber(eachContact.HomeTelephoneNumber);
                        string BusinessTelephoneNumbers = GetContactInfoNumber(eachContact.BusinessTelephoneNumber);
                        string BusinessFaxNumbers = GetContactInfoNumber(eachContact.BusinessFaxNumber);
                        strMCNo = this.txtPhoneNumber.Text;

                        // An empty caller number matches nothing. When the number is not empty,
                        // each contact that does not match triggers ClearFields.
                        if (!string.IsNullOrEmpty(strMCNo.Trim()))
                        {
                            // Only the mobile number is trimmed again here; the results of
                            // GetContactInfoNumber are already trimmed.
                            if (MobileTelephoneNumbers.Trim() == strMCNo.Trim() || HomeTelephoneNumbers == strMCNo.Trim() || BusinessTelephoneNumbers == strMCNo.Trim() || BusinessFaxNumbers == strMCNo.Trim())
                            {
                                try
                                {
                                    StringBuilder strBuilder = new StringBuilder();
                                    PropertyAccessor pa = eachContact.PropertyAccessor;
                                    string addressEntryEntryId = "";
                                    try
                                    {
                                        addressEntryEntryId = pa.BinaryToString(pa.GetProperty(Email1EntryIdPropertyAccessor));
                                    }
                                    catch (Exception eb)
                                    {
                                        try
                                        {
                                            addressEntryEntryId = pa.BinaryToString(pa.GetProperty(Email2EntryIdPropertyAccessor));
                                        }
                                        catch (Exception e1)
                                        {
                                            try
                                            {
                                                addressEntryEntryId = pa.BinaryToString(pa.GetProperty(Email3EntryIdPropertyAccessor));
                                            }
                                            catch (Exception ec)
                                            {
                                                addressEntryEntryId = "";
                                            }
                                        }

                                    }



                                    ConatactPerson = eachContact.FullName;
                                    // Without an entry ID there is no recipient to resolve, so the
                                    // name stays the contact's FullName and the email stays empty.
                                    Recipient r = string.IsNullOrEmpty(addressEntryEntryId) ? null : CurrentFolder.Session.GetRecipientFromID(addressEntryEntryId);

                                    if (r != null && (r.Resolve() == true))
                                    {
                                        if (r.AddressEntry != null)
                                        {
                                            // SMTP entries join the three email slots with commas
                                            // and drop a trailing comma; slots "a@x", null, null
                                            // give "a@x," and then "a@x".
                                            if (r.AddressEntry.AddressEntryUserType == OlAddressEntryUserType.olSmtpAddressEntry)
                                            {
                                                if (eachContact.Email1Address != null)
                                                {
                                                    strBuilder.Append(eachContact.Email1Address + ",");
                                                }
                                                if (eachContact.Email2Address != null)
                                                {
                                                    strBuilder.Append(eachContact.Email2Address + ",");
                                                }
                                                if (eachContact.Email3Address != null)
                                                {
                                                    strBuilder.Append(eachContact.Email3Address);
                                                }
                                                
                                                eMailAddress = strBuilder.ToString().Trim().TrimEnd(new Char[] { ',' });
                                                ConatactPerson = eachContact.FullName;
                                            }
                                            else if (blExcangeConnectType)
                                            {
                                                // Other entry types take the Exchange user's primary
                                                // SMTP address and name, but only when the session
                                                // counted as connected. Otherwise the contact's full
                                                // name is kept and the email is empty.
                                                eMailAddress = r.AddressEntry.GetExchangeUser().PrimarySmtpAddress;
                                                ConatactPerson = r.AddressEntry.GetExchangeUser().Name;
                                            }
                                            else
                                            {
                                                ConatactPerson = eachContact.FullName;
                                                eMailAddress = "";
                                            }
                                            Marshal.FinalReleaseComObject(r);
                                            r = null;

                                        }
                                    }
                                }
                                catch (Exception ee)
                                {
                                    WriteToLogFile(ee, "GetContactInfoLoad::Exception");
                                }
                                // Set even when the lookup above threw, so the loop still stops at
                                // the first number match. Name and email then keep whatever was
                                // set before the throw.
                                blIsFound = true;
                                break;
                            }
                            else
                            {
                                ClearFields();
                            }
                        }


                    }

                    allItems.Clear();
                    allItems = null;

                    // On no match the boxes are not written here; name and email were already
                    // blanked by ClearFields at the start and for each non-matching contact.
                    if (blIsFound)
                    {
                        this.txtEmail.Text = eMailAddress;
                        this.txtName.Text = ConatactPerson;
                        this.txtCallStatus.Text = textcallStatus;
                        this.txtPhoneNumber.Text = strMCNo;

                    }
                }
                else
                {
                    ClearFields();
                    ConatactPerson = "";
                    eMailAddress = "";
                }
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "GetContactInfoLoad");
            }
            finally
            {
                allItems = null;
            }
        }
        /// <summary>
        /// Blanks name and email and sets the status box to textcallStatus rather than a fixed
        /// string, marshalling each write to the UI thread when needed. Callers that want "Awaiting
        /// Call" set it after this call.
        /// </summary>
        private void ClearFields()
        {
            if (this.txtName.InvokeRequired == true)
            {
                this.txtName.Invoke((MethodInvoker)delegate
                {
                    this.txtName.Text = "";
                });
            }
            else
            {
                this.txtName.Text = "";
            }
            if (this.txtEmail.InvokeRequired == true)
            {
                this.txtEmail.Invoke((MethodInvoker)delegate
                {
                    this.txtEmail.Text = "";
                });
            }
            else
            {
                this.txtEmail.Text = "";
            }

            if (this.txtCallStatus.InvokeRequired == true)
            {
                this.txtCallStatus.Invoke((MethodInvoker)delegate
                {
                    this.txtCallStatus.Text = textcallStatus;
                });
            }
            else
            {
                this.txtCallStatus.Text = textcallStatus;
            }
        }

        public static int x;

        /// <summary>
        /// When an email was found, this answers the call and pushes the contact to the host as a
        /// sender filter. It then minimises the window and, if CallSense is enabled, asks the host
        /// to update its HV state. With no email it only answers and returns, leaving the window as
        /// it is.
        /// </summary>
        private void picFilterAndAnswer_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            try
            {
                if (String.IsNullOrEmpty(txtEmail.Text.Trim()))
                {
                    spokes.AnswerMobileCall();
                    return;
                }
                else
                {
                    if (spokes != null)
                    {
                        spokes.AnswerMobileCall();
                        GetContactInfo();
                    }
                }
                if (base.WindowState == FormWindowState.Normal)
                {
                    base.WindowState = FormWindowState.Minimized;
                }
                if (IsCallSenseEnabled())
                {
                    CtlFewClix.CheckHVStateVisible();
                }

                txtPhoneNumber.SelectionStart = 0;
                txtName.SelectionStart = 0;
                txtEmail.SelectionStart = 0;
                txtCallStatus.SelectionStart = 0;
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "picFilterAndAnswer");
            }
        }
        /// <summary>
        /// The window is minimised and hidden only when it is in the normal state; a window that is
        /// already minimised stays visible.
        /// </summary>
        private void picIgnore_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            try
            {
                if (!Convert.ToBoolean(MobileCallState.OnCall))
                {
                    txtPhoneNumber.Text = null;
                    txtEmail.Text = null;
                    txtName.Text = null;
                    txtCallStatus.Text = "Awaiting Call";
                }
                if (base.WindowState == FormWindowState.Normal)
                {
                    base.WindowState = FormWindowState.Minimized;
                    if (this.Visible)
                    {

                        this.Visible = false;
                    }

                }
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "picIgnore");
            }
        }

        /// <summary>
        /// Answers without filtering, minimises the window and resets the caret positions; the host
        /// control is not touched.
        /// </summary>
        private void picAnswerOnly_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            try
            {
                if (spokes != null)
                {
                    spokes.AnswerMobileCall();
                }
                if (base.WindowState == FormWindowState.Normal)
                {
                    base.WindowState = FormWindowState.Minimized;
                }

                txtPhoneNumber.SelectionStart = 0;
                txtName.SelectionStart = 0;
                txtEmail.SelectionStart = 0;
                txtCallStatus.SelectionStart = 0;
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "picAnswerOnly");
            }
        }
        /// <summary>
        /// Needs a name or an email to filter by; with neither, it returns without minimising.
        /// Otherwise it hands the contact to the host without answering the call.
        /// </summary>
        private void picFilterOnly_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtEmail.Text.Trim()) && string.IsNullOrEmpty(txtName.Text.Trim()))
                {
                    return;
                }
                else
                {
                    GetContactInfo();
                }
                if (base.WindowState == FormWindowState.Normal)
                {
                    base.WindowState = FormWindowState.Minimized;
                }
                if (IsCallSenseEnabled())
                {
                    CtlFewClix.CheckHVStateVisible();
                }

                txtPhoneNumber.SelectionStart = 0;
                txtName.SelectionStart = 0;
                txtEmail.SelectionStart = 0;
                txtCallStatus.SelectionStart = 0;
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "picFilterOnly");
            }

        }



        /// <summary>
        /// Closing is cancelled and the window only hidden, so the shared instance from CreateForm
        /// stays usable; focus then returns to the host control.
        /// </summary>
        private void FCCallSense_FormClosing(object sender, FormClosingEventArgs e)
        {
            Logger logfile = new Logger();
            try
            {
                e.Cancel = true;  
                this.Visible = false;
                if (CtlFewClix != null)
                {
                    CtlFewClix.Focus();
                }
            }
            catch (Exception E)
            {

                WriteToLogFile(E, "FCCallSense FormClosing");

            }
        }


        /// <summary>
        /// Fires once: it stops itself on the first tick and shows the form, using the 1 ms
        /// interval set in InitializeComponent.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            timer1.Enabled = false;
            base.Show();
        }

        /// <summary>
        /// Returns true only when the file loads and the root's CallSense child has
        /// ShowIncomingCall exactly "True", compared case-sensitively. A missing file or attribute
        /// throws, is logged and gives false; a missing CallSense element gives false without
        /// logging.
        /// </summary>
        public bool CallSenseOptions()
        {
            bool blShowNotification = false;
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver set, external resources referenced by the file are not fetched
                // while loading.
                doc.XmlResolver = null;
                doc.Load(pref_xml);
                XmlNode node = doc.DocumentElement.SelectSingleNode("CallSense");
                if (node != null && node.Attributes["ShowIncomingCall"].Value == "True")
                {
                    blShowNotification = true;
                }
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "CallSenseOptions");
            }
            return blShowNotification;
        }

        /// <summary>
        /// Same lookup as CallSenseOptions but for the enabled attribute, with the same outcomes
        /// for missing parts. Several handlers call it per event, so the file is reread each time.
        /// </summary>
        public bool IsCallSenseEnabled()
        {
            XmlDocument docEnabled = new XmlDocument();
            docEnabled.XmlResolver = null;
            bool IsEnable = false;
            try
            {
                docEnabled.Load(pref_xml);
                XmlNode xmlEnable = docEnabled.DocumentElement.SelectSingleNode("CallSense");
                if (xmlEnable != null && xmlEnable.Attributes["enabled"].Value == "True")
                {
                    IsEnable = true;
                }
            }
            catch (Exception E)
            {
                WriteToLogFile(E, "IsCallSenseEnabled");
            }
            return IsEnable;
        }

        /// <summary>
        /// Updates the folder label whenever visibility flips, so it names the folder that is
        /// current when the window appears or hides.
        /// </summary>
        private void FCCallSense_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.ActiveExplorer != null && this.ActiveExplorer.CurrentFolder != null)
                {
                    this.lblCurrentFolderText.Text = this.ActiveExplorer.CurrentFolder.Name;
                }
            }
            catch (Exception E)
            {

                WriteToLogFile(E, "FCCallSense_VisibleChanged");
            }
        }

        /// <summary>
        /// On activation the window hides again if CallSense is disabled. Either way it refreshes
        /// the folder label, resets the caret positions and re-anchors to the screen corner.
        /// </summary>
        private void FCCallSense_Activated(object sender, EventArgs e)
        {
            try
            {
               
                    if (!IsCallSenseEnabled())
                    {
                        this.Visible = false;
                    }
                    if (this.ActiveExplorer != null && this.ActiveExplorer.CurrentFolder != null)
                    {
                        this.lblCurrentFolderText.Text = this.ActiveExplorer.CurrentFolder.Name;
                    }

                    txtPhoneNumber.SelectionStart = 0;
                    txtName.SelectionStart = 0;
                    txtEmail.SelectionStart = 0;
                    txtCallStatus.SelectionStart = 0;

                    GetScreenResolution();
            }
            catch (Exception E)
            {

                WriteToLogFile(E, "FCCallSense_Activated");
            }
        }

        /// <summary>
        /// Appends a timestamped line to the file named by outputFile, creating the file if absent.
        /// IO errors are not caught here and reach the caller.
        /// </summary>
        public void WriteToLogFile(string strMessage, string outputFile)
        {
            string strOutput = DateTime.Now.ToString() + " | ";
            strOutput += strMessage;

            FileStream fs = new FileStream(outputFile, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            StreamWriter m_streamWriter = new StreamWriter(fs);

            m_streamWriter.WriteLine(strOutput);
            m_streamWriter.Flush();
            m_streamWriter.Close();
        }

        /// <summary>
        /// Appends "time | context | exception text" to logFile; here outputFile is only the
        /// context tag, not a path. Write failures are swallowed, so calling this from a catch
        /// block cannot throw again.
        /// </summary>
        public void WriteToLogFile(System.Exception Ex, string outputFile)
        {
            string strOutput = DateTime.Now.ToString() + " | ";
            strOutput += outputFile + " | " + Ex;

            try
            {
                // ReadWrite sharing lets other readers or writers keep the log open while this
                // line is appended.
                FileStream fs = new FileStream(logFile, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                StreamWriter m_streamWriter = new StreamWriter(fs);

                m_streamWriter.WriteLine(strOutput);
                m_streamWriter.Flush();
                m_streamWriter.Close();
            }
            catch (Exception)
            {
            }
        }

        private void FCCallSense_Leave(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Re-anchors on every paint, so a window dragged elsewhere returns to the screen corner
        /// the next time it repaints.
        /// </summary>
        private void FCCallSense_Paint(object sender, PaintEventArgs e)
        {
            GetScreenResolution();
          
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing the container also disposes timer1, which was created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The four action buttons start disabled and are enabled only by the call
        /// handlers, and each ButtonClick and form event is wired here to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FCCallSense));
            this.lblPoweredby = new System.Windows.Forms.Label();
            this.lblPhoneNumber = new System.Windows.Forms.Label();
            this.lblCurrentFolder = new System.Windows.Forms.Label();
            this.lblContextual = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblCallStatus = new System.Windows.Forms.Label();
            this.txtCallStatus = new QuareTec.FCTextBox();
            this.txtName = new QuareTec.FCTextBox();
            this.txtEmail = new QuareTec.FCTextBox();
            this.txtPhoneNumber = new QuareTec.FCTextBox();
            this.picPlantronics = new System.Windows.Forms.PictureBox();
            this.picTELLAVEL = new System.Windows.Forms.PictureBox();
            this.picCallSenseAgent = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblCurrentFolderText = new System.Windows.Forms.Label();
            this.lblFolderName = new System.Windows.Forms.Label();
            this.lblFilterAndAnswer = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.picFilterOnly = new NoFocusButton();
            this.picAnswerOnly = new NoFocusButton();
            this.picFilterAndAnswer = new NoFocusButton();
            this.picIgnore = new NoFocusButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPlantronics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTELLAVEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCallSenseAgent)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPoweredby
            // 
            this.lblPoweredby.AutoSize = true;
            this.lblPoweredby.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPoweredby.Location = new System.Drawing.Point(2, 100);
            this.lblPoweredby.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPoweredby.Name = "lblPoweredby";
            this.lblPoweredby.Size = new System.Drawing.Size(67, 13);
            this.lblPoweredby.TabIndex = 8;
            this.lblPoweredby.Text = "Powered by";
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPhoneNumber.ForeColor = System.Drawing.Color.DimGray;
            this.lblPhoneNumber.Location = new System.Drawing.Point(223, 16);
            this.lblPhoneNumber.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Size = new System.Drawing.Size(92, 14);
            this.lblPhoneNumber.TabIndex = 1;
            this.lblPhoneNumber.Text = "Phone Number";
            this.lblPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurrentFolder
            // 
            this.lblCurrentFolder.AutoSize = true;
            this.lblCurrentFolder.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentFolder.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblCurrentFolder.ForeColor = System.Drawing.Color.DimGray;
            this.lblCurrentFolder.Location = new System.Drawing.Point(5, 155);
            this.lblCurrentFolder.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCurrentFolder.Name = "lblCurrentFolder";
            this.lblCurrentFolder.Size = new System.Drawing.Size(82, 13);
            this.lblCurrentFolder.TabIndex = 53;
            this.lblCurrentFolder.Text = "Current Folder";
            // 
            // lblContextual
            // 
            this.lblContextual.AutoSize = true;
            this.lblContextual.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblContextual.Location = new System.Drawing.Point(107, 117);
            this.lblContextual.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblContextual.Name = "lblContextual";
            this.lblContextual.Size = new System.Drawing.Size(126, 13);
            this.lblContextual.TabIndex = 19;
            this.lblContextual.Text = "Contextual Intelligence";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lblContextual);
            this.panel1.Controls.Add(this.lblPoweredby);
            this.panel1.Controls.Add(this.lblPhoneNumber);
            this.panel1.Controls.Add(this.lblEmail);
            this.panel1.Controls.Add(this.lblName);
            this.panel1.Controls.Add(this.lblCallStatus);
            this.panel1.Controls.Add(this.txtCallStatus);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.txtEmail);
            this.panel1.Controls.Add(this.txtPhoneNumber);
            this.panel1.Controls.Add(this.picPlantronics);
            this.panel1.Controls.Add(this.picTELLAVEL);
            this.panel1.Controls.Add(this.picCallSenseAgent);
            this.panel1.Location = new System.Drawing.Point(4, 7);
            this.panel1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(474, 142);
            this.panel1.TabIndex = 52;
            // 
            // lblEmail
            // 
            this.lblEmail.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblEmail.ForeColor = System.Drawing.Color.DimGray;
            this.lblEmail.Location = new System.Drawing.Point(223, 49);
            this.lblEmail.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(92, 14);
            this.lblEmail.TabIndex = 4;
            this.lblEmail.Text = "Email";
            this.lblEmail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblName.ForeColor = System.Drawing.Color.DimGray;
            this.lblName.Location = new System.Drawing.Point(223, 79);
            this.lblName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(92, 14);
            this.lblName.TabIndex = 5;
            this.lblName.Text = "Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCallStatus
            // 
            this.lblCallStatus.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblCallStatus.ForeColor = System.Drawing.Color.DimGray;
            this.lblCallStatus.Location = new System.Drawing.Point(223, 108);
            this.lblCallStatus.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCallStatus.Name = "lblCallStatus";
            this.lblCallStatus.Size = new System.Drawing.Size(92, 14);
            this.lblCallStatus.TabIndex = 6;
            this.lblCallStatus.Text = "Call Status";
            this.lblCallStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCallStatus
            // 
            this.txtCallStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCallStatus.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtCallStatus.Location = new System.Drawing.Point(319, 105);
            this.txtCallStatus.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtCallStatus.Name = "txtCallStatus";
            this.txtCallStatus.ReadOnly = true;
            this.txtCallStatus.Size = new System.Drawing.Size(150, 18);
            this.txtCallStatus.TabIndex = 3;
            // 
            // txtName
            // 
            this.txtName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtName.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(319, 77);
            this.txtName.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(150, 18);
            this.txtName.TabIndex = 2;
            // 
            // txtEmail
            // 
            this.txtEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmail.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(319, 46);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.ReadOnly = true;
            this.txtEmail.Size = new System.Drawing.Size(150, 18);
            this.txtEmail.TabIndex = 1;
            // 
            // txtPhoneNumber
            // 
            this.txtPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPhoneNumber.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtPhoneNumber.Location = new System.Drawing.Point(319, 16);
            this.txtPhoneNumber.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            this.txtPhoneNumber.ReadOnly = true;
            this.txtPhoneNumber.Size = new System.Drawing.Size(150, 18);
            this.txtPhoneNumber.TabIndex = 0;
            // 
            // picPlantronics
            // 
            this.picPlantronics.Image = global::QuareTec.Properties.Resources.plantronics_logo;
            this.picPlantronics.Location = new System.Drawing.Point(5, 117);
            this.picPlantronics.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.picPlantronics.Name = "picPlantronics";
            this.picPlantronics.Size = new System.Drawing.Size(100, 17);
            this.picPlantronics.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picPlantronics.TabIndex = 18;
            this.picPlantronics.TabStop = false;
            // 
            // picTELLAVEL
            // 
            this.picTELLAVEL.Image = global::QuareTec.Properties.Resources.tellavel_logo;
            this.picTELLAVEL.Location = new System.Drawing.Point(5, 9);
            this.picTELLAVEL.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.picTELLAVEL.Name = "picTELLAVEL";
            this.picTELLAVEL.Size = new System.Drawing.Size(67, 14);
            this.picTELLAVEL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picTELLAVEL.TabIndex = 9;
            this.picTELLAVEL.TabStop = false;
            // 
            // picCallSenseAgent
            // 
            this.picCallSenseAgent.BackColor = System.Drawing.Color.White;
            this.picCallSenseAgent.Image = global::QuareTec.Properties.Resources.fc_cs_agent_logo;
            this.picCallSenseAgent.Location = new System.Drawing.Point(109, 39);
            this.picCallSenseAgent.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.picCallSenseAgent.Name = "picCallSenseAgent";
            this.picCallSenseAgent.Size = new System.Drawing.Size(110, 51);
            this.picCallSenseAgent.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picCallSenseAgent.TabIndex = 8;
            this.picCallSenseAgent.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(146, 256);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.MaximumSize = new System.Drawing.Size(90, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 26);
            this.label2.TabIndex = 59;
            this.label2.Text = "Answer Only Don't Filter";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(260, 256);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.MaximumSize = new System.Drawing.Size(90, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 26);
            this.label3.TabIndex = 60;
            this.label3.Text = "Filter Only Don't Answer";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCurrentFolderText
            // 
            this.lblCurrentFolderText.AutoSize = true;
            this.lblCurrentFolderText.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentFolderText.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblCurrentFolderText.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblCurrentFolderText.Location = new System.Drawing.Point(86, 155);
            this.lblCurrentFolderText.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCurrentFolderText.Name = "lblCurrentFolderText";
            this.lblCurrentFolderText.Size = new System.Drawing.Size(37, 13);
            this.lblCurrentFolderText.TabIndex = 63;
            this.lblCurrentFolderText.Text = "Inbox";
            // 
            // lblFolderName
            // 
            this.lblFolderName.AutoSize = true;
            this.lblFolderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFolderName.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblFolderName.Location = new System.Drawing.Point(145, 131);
            this.lblFolderName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFolderName.Name = "lblFolderName";
            this.lblFolderName.Size = new System.Drawing.Size(0, 15);
            this.lblFolderName.TabIndex = 62;
            this.lblFolderName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilterAndAnswer
            // 
            this.lblFilterAndAnswer.AutoSize = true;
            this.lblFilterAndAnswer.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblFilterAndAnswer.ForeColor = System.Drawing.Color.DimGray;
            this.lblFilterAndAnswer.Location = new System.Drawing.Point(24, 261);
            this.lblFilterAndAnswer.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFilterAndAnswer.Name = "lblFilterAndAnswer";
            this.lblFilterAndAnswer.Size = new System.Drawing.Size(87, 13);
            this.lblFilterAndAnswer.TabIndex = 58;
            this.lblFilterAndAnswer.Text = "Filter && Answer";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(395, 261);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 61;
            this.label4.Text = "Ignore";
            // 
            // timer1
            // 
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // picFilterOnly
            // 
            this.picFilterOnly.BackColor = System.Drawing.SystemColors.Control;
            this.picFilterOnly.Enabled = false;
            this.picFilterOnly.FlatAppearance.BorderSize = 0;
            this.picFilterOnly.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.picFilterOnly.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.picFilterOnly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.picFilterOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.picFilterOnly.Image = global::QuareTec.Properties.Resources.filter_only;
            this.picFilterOnly.IsClicked = false;
            this.picFilterOnly.Location = new System.Drawing.Point(260, 175);
            this.picFilterOnly.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.picFilterOnly.Name = "picFilterOnly";
            this.picFilterOnly.Size = new System.Drawing.Size(76, 75);
            this.picFilterOnly.TabIndex = 56;
            this.picFilterOnly.TabStop = false;
            this.picFilterOnly.UseVisualStyleBackColor = false;
            this.picFilterOnly.ButtonClick += new NoFocusButton.ButtonClickEventHandler(this.picFilterOnly_Click);
            // 
            // picAnswerOnly
            // 
            this.picAnswerOnly.BackColor = System.Drawing.SystemColors.Control;
            this.picAnswerOnly.Enabled = false;
            this.picAnswerOnly.FlatAppearance.BorderSize = 0;
            this.picAnswerOnly.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.picAnswerOnly.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.picAnswerOnly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.picAnswerOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.picAnswerOnly.Image = global::QuareTec.Properties.Resources.accept_call_only;
            this.picAnswerOnly.IsClicked = false;
            this.picAnswerOnly.Location = new System.Drawing.Point(145, 175);
            this.picAnswerOnly.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.picAnswerOnly.Name = "picAnswerOnly";
            this.picAnswerOnly.Size = new System.Drawing.Size(76, 75);
            this.picAnswerOnly.TabIndex = 55;
            this.picAnswerOnly.TabStop = false;
            this.picAnswerOnly.UseVisualStyleBackColor = false;
            this.picAnswerOnly.ButtonClick += new NoFocusButton.ButtonClickEventHandler(this.picAnswerOnly_Click);
            // 
            // picFilterAndAnswer
            // 
            this.picFilterAndAnswer.BackColor = System.Drawing.SystemColors.Control;
            this.picFilterAndAnswer.Enabled = false;
            this.picFilterAndAnswer.FlatAppearance.BorderSize = 0;
            this.picFilterAndAnswer.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.picFilterAndAnswer.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.picFilterAndAnswer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.picFilterAndAnswer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.picFilterAndAnswer.Image = global::QuareTec.Properties.Resources.accept_call_filter;
            this.picFilterAndAnswer.IsClicked = false;
            this.picFilterAndAnswer.Location = new System.Drawing.Point(29, 175);
            this.picFilterAndAnswer.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.picFilterAndAnswer.Name = "picFilterAndAnswer";
            this.picFilterAndAnswer.Size = new System.Drawing.Size(76, 75);
            this.picFilterAndAnswer.TabIndex = 54;
            this.picFilterAndAnswer.TabStop = false;
            this.picFilterAndAnswer.Tag = "unclicked";
            this.picFilterAndAnswer.UseVisualStyleBackColor = false;
            this.picFilterAndAnswer.ButtonClick += new NoFocusButton.ButtonClickEventHandler(this.picFilterAndAnswer_Click);
            // 
            // picIgnore
            // 
            this.picIgnore.BackColor = System.Drawing.SystemColors.Control;
            this.picIgnore.Enabled = false;
            this.picIgnore.FlatAppearance.BorderSize = 0;
            this.picIgnore.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.picIgnore.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.picIgnore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.picIgnore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.picIgnore.Image = global::QuareTec.Properties.Resources.ignore;
            this.picIgnore.IsClicked = false;
            this.picIgnore.Location = new System.Drawing.Point(377, 175);
            this.picIgnore.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.picIgnore.Name = "picIgnore";
            this.picIgnore.Size = new System.Drawing.Size(76, 75);
            this.picIgnore.TabIndex = 57;
            this.picIgnore.TabStop = false;
            this.picIgnore.UseVisualStyleBackColor = false;
            this.picIgnore.ButtonClick += new NoFocusButton.ButtonClickEventHandler(this.picIgnore_Click);
            // 
            // FCCallSense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 289);
            this.Controls.Add(this.lblCurrentFolderText);
            this.Controls.Add(this.picFilterOnly);
            this.Controls.Add(this.picAnswerOnly);
            this.Controls.Add(this.picFilterAndAnswer);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.picIgnore);
            this.Controls.Add(this.lblFolderName);
            this.Controls.Add(this.lblFilterAndAnswer);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblCurrentFolder);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(875, 22);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.Name = "FCCallSense";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FewClix CallSense Agent";
            this.Activated += new System.EventHandler(this.FCCallSense_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FCCallSense_FormClosing);
            this.Load += new System.EventHandler(this.FCCallSense_Load);
            this.VisibleChanged += new System.EventHandler(this.FCCallSense_VisibleChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FCCallSense_Paint);
            this.Leave += new System.EventHandler(this.FCCallSense_Leave);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPlantronics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTELLAVEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCallSenseAgent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Public designer fields. The four NoFocusButton fields are the action buttons whose
        /// Enabled state the call handlers set.
        /// </summary>
        public NoFocusButton picFilterOnly;
        public System.Windows.Forms.Label lblPoweredby;
        public NoFocusButton picAnswerOnly;
        public System.Windows.Forms.Label lblPhoneNumber;
        public System.Windows.Forms.Label lblCurrentFolder;
        public System.Windows.Forms.Label lblContextual;
        public NoFocusButton picFilterAndAnswer;
        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label lblEmail;
        public System.Windows.Forms.Label lblName;
        public System.Windows.Forms.Label lblCallStatus;
        /// <summary>
        /// Read-only boxes. The handlers test txtName and txtEmail to decide whether a contact was
        /// found, and GetContactInfoLoad reads txtPhoneNumber as the number to match.
        /// </summary>
        public FCTextBox txtCallStatus;
        public FCTextBox txtName;
        public FCTextBox txtEmail;
        public FCTextBox txtPhoneNumber;
        public System.Windows.Forms.PictureBox picPlantronics;
        public System.Windows.Forms.PictureBox picTELLAVEL;
        public System.Windows.Forms.PictureBox picCallSenseAgent;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public NoFocusButton picIgnore;
        public System.Windows.Forms.Label lblCurrentFolderText;
        public System.Windows.Forms.Label lblFolderName;
        public System.Windows.Forms.Label lblFilterAndAnswer;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Timer timer1;
    }
}
