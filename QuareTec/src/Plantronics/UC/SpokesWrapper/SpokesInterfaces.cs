/*
 * Defines the debug logging callback and the line, serial-number and call-state enums shared by
 * the headset wrapper.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;

namespace Plantronics.UC.SpokesWrapper
{
    public interface DebugLogger
    {
        void DebugPrint(String methodname, String str);
    }

    /// <summary>
    /// Explicit values 0 to 2 fix each line type's integer value.
    /// </summary>
    public enum Multiline_LineType
    {
        PC = 0,
        Mobile = 1,
        Deskphone = 2
    }

    public enum SerialNumberTypes
    {
        Headset,
        Base
    }

    public enum OnCallCallState
    {
        Ringing,
        OnCall,
        Idle
    }

    public enum MobileCallState
    {
        Ringing,
        OnCall,
        Idle
    }

}
