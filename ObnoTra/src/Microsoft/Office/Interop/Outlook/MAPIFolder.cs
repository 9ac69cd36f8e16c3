/*
 * Declares a type-equivalent copy of Outlook's folder COM interface. It exposes the folder's
 * identity (EntryID, StoreID, FolderPath, Name), its default item type, its child Folders, its
 * owning Store and a PropertyAccessor. DefaultItemType returns the OlItemType enum declared
 * alongside.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [Guid("00063006-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface MAPIFolder
    {
        Microsoft.Office.Interop.Outlook.OlItemType DefaultItemType {
            [DispId(0x00003106)]
            get;
        }

        string EntryID {
            [DispId(0x0000F01E)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the child folder collection, which is the route for walking down a folder tree.
        /// </summary>
        Microsoft.Office.Interop.Outlook.Folders Folders {
            [DispId(0x00002103)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name is the only writable member; its get and set share DispId 0x3001, with the
        /// property-put reusing the getter's ID.
        /// </summary>
        string Name {
            [DispId(0x00003001)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(0x00003001)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        string StoreID {
            [DispId(0x00003108)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        string FolderPath {
            [DispId(0x0000FA78)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        Microsoft.Office.Interop.Outlook.Store Store {
            [DispId(0x0000FAD9)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        Microsoft.Office.Interop.Outlook.PropertyAccessor PropertyAccessor {
            [DispId(0x0000FAFD)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
}

#pragma warning restore 1591
