// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): the Explorer window and Explorers.
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface _Explorer
    {
        MAPIFolder CurrentFolder { get; set; }
        object CurrentView { get; set; }
        Selection Selection { get; }
        string Caption { get; }
        void Display();
        void Activate();
        OlWindowState WindowState { get; set; }
        NameSpace Session { get; }
        Application Application { get; }
    }

    public partial interface Explorer : _Explorer
    {
    }

    public partial interface Explorers : IEnumerable
    {
        int Count { get; }
        Explorer this[object Index] { get; }
    }

    public partial interface Selection : IEnumerable
    {
        int Count { get; }
        object this[object Index] { get; }
    }
}
