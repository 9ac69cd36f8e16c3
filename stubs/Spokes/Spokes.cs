// Stand-in for the Plantronics Spokes device library and its wrapper class Spokes: a plain headset
// with no hardware. Connect always finds it attached; RaiseIncomingMobileCall / EndMobileCall (and
// the wearing/button calls) make it raise the events a real device would.
using System;
using System.Windows.Forms;

namespace Plantronics.UC.SpokesWrapper
{
    public partial class Spokes
    {
        private static readonly Spokes instance = new Spokes();
        public static Spokes Instance { get { return instance; } }

        public delegate void MobileCallerIdEventHandler(object sender, MobileCallerIdArgs e);
        public delegate void OnMobileCallEventHandler(object sender, OnMobileCallArgs e);
        public delegate void NotOnMobileCallEventHandler(object sender, EventArgs e);
        public delegate void CallAnsweredEventHandler(object sender, CallAnsweredArgs e);
        public delegate void CallEndedEventHandler(object sender, CallEndedArgs e);
        public delegate void DetachedEventHandler(object sender, EventArgs e);
        public delegate void AttachedEventHandler(object sender, AttachedArgs e);
        public delegate void ButtonPressEventHandler(object sender, ButtonPressArgs e);
        public delegate void TakenOffEventHandler(object sender, WearingStateArgs e);
        public delegate void PutOnEventHandler(object sender, WearingStateArgs e);
        public delegate void CallRequestedEventHandler(object sender, CallRequestedArgs e);

        public event MobileCallerIdEventHandler MobileCallerId;
        public event OnMobileCallEventHandler OnMobileCall;
        public event NotOnMobileCallEventHandler NotOnMobileCall;
        public event CallAnsweredEventHandler CallAnswered;
        public event CallEndedEventHandler CallEnded;
        public event DetachedEventHandler Detached;
        public event AttachedEventHandler Attached;
        public event ButtonPressEventHandler ButtonPress;
        public event TakenOffEventHandler TakenOff;
        public event PutOnEventHandler PutOn;
        public event CallRequestedEventHandler CallRequested;

        public bool IsConnected { get; private set; }
        public bool HasDevice { get { return IsConnected; } }
        public string DeviceName { get { return "Headset stand-in"; } }
        public MobileCallState MobileState { get; private set; }
        private int callId;
        private string callerId;

        public bool Connect(string appName)
        {
            IsConnected = true;
            MobileState = MobileCallState.Idle;
            if (Attached != null) Attached(this, new AttachedArgs(DeviceName));
            return true;
        }

        public void Disconnect()
        {
            IsConnected = false;
            if (Detached != null) Detached(this, EventArgs.Empty);
        }

        /// <summary>The device rings with a call from callerId on the paired mobile.</summary>
        public void RaiseIncomingMobileCall(string callerId)
        {
            this.callerId = callerId;
            callId++;
            MobileState = MobileCallState.Ringing;
            if (OnMobileCall != null) OnMobileCall(this, new OnMobileCallArgs(true, MobileCallState.Ringing));
            if (MobileCallerId != null) MobileCallerId(this, new MobileCallerIdArgs(callerId, Multiline_LineType.Mobile));
        }

        public bool AnswerMobileCall()
        {
            if (MobileState != MobileCallState.Ringing) return false;
            MobileState = MobileCallState.OnCall;
            if (OnMobileCall != null) OnMobileCall(this, new OnMobileCallArgs(true, MobileCallState.OnCall));
            if (CallAnswered != null) CallAnswered(this, new CallAnsweredArgs(callId, "Mobile"));
            return true;
        }

        public bool EndMobileCall()
        {
            if (MobileState == MobileCallState.Idle) return false;
            MobileState = MobileCallState.Idle;
            if (OnMobileCall != null) OnMobileCall(this, new OnMobileCallArgs(true, MobileCallState.Idle));
            if (NotOnMobileCall != null) NotOnMobileCall(this, EventArgs.Empty);
            if (CallEnded != null) CallEnded(this, new CallEndedArgs(callId, "Mobile"));
            return true;
        }

        public bool IgnoreMobileCall() { return EndMobileCall(); }

        public void RaiseWearingState(bool worn)
        {
            var e = new WearingStateArgs(worn, false);
            if (worn) { if (PutOn != null) PutOn(this, e); }
            else if (TakenOff != null) TakenOff(this, e);
        }

        public void RaiseButtonPress(string button)
        {
            if (ButtonPress != null) ButtonPress(this, new ButtonPressArgs(button));
        }

        public void RaiseCallRequested(string mobilePhone)
        {
            if (CallRequested != null) CallRequested(this, new CallRequestedArgs(new SpokesContact { MobilePhone = mobilePhone }));
        }
    }

    public partial class MobileCallerIdArgs : EventArgs
    {
        public string MobileCallerId { get; set; }
        public Multiline_LineType CallSource { get; set; }
        public MobileCallerIdArgs(string mobilecallerid, Multiline_LineType callsource) { MobileCallerId = mobilecallerid; CallSource = callsource; }
    }

    public partial class OnMobileCallArgs : EventArgs
    {
        public bool Incoming { get; set; }
        public MobileCallState State { get; set; }
        public OnMobileCallArgs(bool isIncoming, MobileCallState state) { Incoming = isIncoming; State = state; }
    }

    public partial class CallAnsweredArgs : EventArgs
    {
        public int CallId { get; set; }
        public string CallSource { get; set; }
        public CallAnsweredArgs(int callid, string callsource) { CallId = callid; CallSource = callsource; }
    }

    public partial class CallEndedArgs : EventArgs
    {
        public int CallId { get; set; }
        public string CallSource { get; set; }
        public CallEndedArgs(int callid, string callsource) { CallId = callid; CallSource = callsource; }
    }

    public partial class AttachedArgs : EventArgs
    {
        public string DeviceName { get; set; }
        public AttachedArgs(string deviceName) { DeviceName = deviceName; }
    }

    public partial class ButtonPressArgs : EventArgs
    {
        public string HeadsetButton { get; set; }
        public ButtonPressArgs(string button) { HeadsetButton = button; }
    }

    public partial class WearingStateArgs : EventArgs
    {
        public bool m_worn;
        public bool m_isInitialStateEvent;
        public WearingStateArgs(bool worn, bool isInitialStateEvent) { m_worn = worn; m_isInitialStateEvent = isInitialStateEvent; }
    }

    public partial class SpokesContact
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string MobilePhone { get; set; }
        public string WorkPhone { get; set; }
        public string HomePhone { get; set; }
    }

    public partial class CallRequestedArgs : EventArgs
    {
        public SpokesContact m_contact;
        public CallRequestedArgs(SpokesContact contact) { m_contact = contact; }
    }
}

namespace Plantronics.DeviceHotReporting
{
    /// <summary>Holds the namespace the filter bar imports; nothing of it is called.</summary>
    public static partial class DeviceHotReporting
    {
    }
}
