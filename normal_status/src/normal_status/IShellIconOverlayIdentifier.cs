/*
 * Declares the COM interface that Explorer calls on icon overlay handlers, matched by its
 * interface GUID. PreserveSig makes each int return the raw HRESULT, so 0 (S_OK) and 1 (S_FALSE)
 * reach the shell unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace normal_status
{
    [
    ComVisible(false)
    ,
    ComImport
    ,
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
    ,
    Guid("0C6C4200-C589-11D0-999A-00C04FD655E1")
    ]
    public interface IShellIconOverlayIdentifier
    {
        [PreserveSig]
        int IsMemberOf(
            [MarshalAs(UnmanagedType.LPWStr)] string path, uint attributes);

        [PreserveSig]
        int GetOverlayInfo(
            IntPtr iconFileBuffer, int iconFileBufferSize, out int iconIndex, out uint flags);

        [PreserveSig]
        int GetPriority(out int priority);
    }
}
