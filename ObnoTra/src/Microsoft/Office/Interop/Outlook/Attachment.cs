/*
 * Declares a local, type-equivalent copy of Outlook's attachment COM interface. It matches the
 * real interface by its GUID, and each property or method binds through the dispatch ID on its
 * accessor. It covers the file name, display name, index, size, type and property accessor, plus
 * saving to a path and deleting. Warning 1591, missing XML docs, is switched off around it.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [TypeIdentifier]
    [Guid("00063007-0000-0000-C000-000000000046")]
    public interface Attachment
    {
        string FileName {
            [DispId(0x00003704)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        int Index {
            [DispId(0x0000005B)]
            get;
        }

        [DispId(0x00000068)]
        void SaveAsFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);

        int Size {
            [DispId(0x0000FBE9)]
            get;
        }

        // Members below are what 015 calls on this interface (one set is built).
        Microsoft.Office.Interop.Outlook.PropertyAccessor PropertyAccessor {
            [DispId(0x0000FAFD)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        string DisplayName {
            [DispId(0x00003001)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        Microsoft.Office.Interop.Outlook.OlAttachmentType Type {
            [DispId(0x00003705)]
            get;
        }

        [DispId(0x00000069)]
        void Delete();
    }
}

#pragma warning restore 1591
