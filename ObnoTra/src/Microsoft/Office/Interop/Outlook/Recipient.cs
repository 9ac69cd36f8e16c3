/*
 * Declares a type-equivalent slice of Outlook's recipient COM interface that exposes only the
 * name, as returned by _NameSpace.CurrentUser.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [Guid("00063045-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Recipient
    {
        string Name {
            [DispId(0x00003001)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
    }
}

#pragma warning restore 1591
