/*
 * Declares a type-equivalent slice of Outlook's session namespace COM interface. It covers the
 * current user, default folders by type, lookup of any item by entry ID, the Exchange connection
 * state and the list of stores.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [TypeIdentifier]
    [Guid("00063002-0000-0000-C000-000000000046")]
    public interface _NameSpace
    {
        Microsoft.Office.Interop.Outlook.Recipient CurrentUser {
            [DispId(0x00002101)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x0000210B)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Microsoft.Office.Interop.Outlook.MAPIFolder GetDefaultFolder([In()] Microsoft.Office.Interop.Outlook.OlDefaultFolders FolderType);

        /// <summary>
        /// Returns an untyped IDispatch object that the caller casts, for example to _MailItem.
        /// EntryIDStore is an optional VARIANT naming the store and can be left out.
        /// </summary>
        [DispId(0x00002109)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetItemFromID([In()] [MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object EntryIDStore);

        /// <summary>
        /// Read-only; the result is one of the OlExchangeConnectionMode values declared alongside.
        /// </summary>
        Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode ExchangeConnectionMode {
            [DispId(0x0000FAC1)]
            get;
        }

        Microsoft.Office.Interop.Outlook.Stores Stores {
            [DispId(0x0000FAD8)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
}

#pragma warning restore 1591
