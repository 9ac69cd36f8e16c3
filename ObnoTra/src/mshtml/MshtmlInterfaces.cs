/*
 * Declares type-equivalent slices of three MSHTML COM interfaces. Together they lead from a
 * document's selection, through createRange, to a text range whose text can be read or replaced.
 */
using System;
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport, Guid("3050F220-98B5-11CF-BB82-00AA00BDCE0B"), TypeIdentifier]
    public interface IHTMLTxtRange
    {
        string text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1004)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1004)] set; }
    }

    [ComImport, TypeIdentifier, Guid("3050F25A-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLSelectionObject
    {
        /// <summary>
        /// Returns an untyped IDispatch object, which the caller casts to IHTMLTxtRange.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1001)]
        object createRange();
    }

    [ComImport, TypeIdentifier, Guid("332C4425-26CB-11D0-B483-00C04FD90119")]
    public interface IHTMLDocument2 : IHTMLDocument
    {
        IHTMLSelectionObject selection { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1017)] get; }
    }
}
