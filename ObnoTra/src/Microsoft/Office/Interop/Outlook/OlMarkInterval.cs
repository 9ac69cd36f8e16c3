/*
 * Mirrors Outlook's follow-up intervals, from today through no date and complete; this is the
 * argument type of _MailItem.MarkAsTask.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;
    
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlMarkInterval")]
    public enum OlMarkInterval
    {
        olMarkToday = 0,
        olMarkTomorrow = 1,
        olMarkThisWeek = 2,
        olMarkNextWeek = 3,
        olMarkNoDate = 4,
        olMarkComplete = 5,
    }
}

#pragma warning restore 1591
