/*
 * A button that cannot be selected and draws no focus cues. When ButtonClick has subscribers, each
 * click flips an on/off state and reports it, with the button's Tag as text, instead of raising
 * Click. ResetState clears that state without raising any event.
 */
using System;
using System.Windows.Forms;

namespace QuareTec
{
    public class NoFocusButton : Button
    {
        public delegate void ButtonClickEventHandler(NoFocusButton sender, NoFocusButtonEventArgs e);

        public event ButtonClickEventHandler ButtonClick;
        public bool clickCount = false;

        public bool IsClicked
        {
            set { clickCount = value; }
            get { return clickCount; }
        }

        public NoFocusButton()
        {
            SetStyle(ControlStyles.Selectable, false);
        }
        protected override bool ShowFocusCues
        {
            get
            {
                return false;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            Focus();
            ButtonClickEventHandler handler = ButtonClick;
            if (handler != null)
            {
                NoFocusButtonEventArgs eb = new NoFocusButtonEventArgs();
                eb.TagValue = Convert.ToString(Tag);
                // The toggle only happens when a handler is attached; with none, IsClicked stays
                // unchanged and the normal Click event fires instead.
                clickCount = !clickCount;
                eb.IsClicked = clickCount;
                handler(this, eb);
            }
            else
            { base.OnClick(e); }
        }

        /// <summary>
        /// Reset Click State of button
        /// </summary>
        public void ResetState()
        {
            IsClicked = false;
        }
    }
}
