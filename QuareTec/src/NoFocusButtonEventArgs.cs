/*
 * Carries a NoFocusButton's toggled state and its Tag as text to ButtonClick handlers.
 */
using System;

namespace QuareTec
{
    public class NoFocusButtonEventArgs : EventArgs
    {
        public bool IsClicked { get; set; }

        public string TagValue { get; set; }
    }
}
