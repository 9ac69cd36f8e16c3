/*
 * Declares a type-equivalent copy of Outlook's attachment collection COM interface. It is
 * enumerable through IEnumerable and has a count, an indexer returning Attachment objects, and Add
 * and Remove.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [TypeIdentifier]
    [Guid("0006303C-0000-0000-C000-000000000046")]
    public interface Attachments : IEnumerable
    {
        int Count {
            [DispId(0x00000050)]
            get;
        }

        /// <summary>
        /// Index travels as a VARIANT, so the caller may pass a number or any other value the
        /// collection accepts.
        /// </summary>
        Microsoft.Office.Interop.Outlook.Attachment this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0x00000000)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Only Source is required; any optional VARIANT left out is sent as a missing value.
        /// </summary>
        [DispId(0x00000065)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Microsoft.Office.Interop.Outlook.Attachment Add([In()] [MarshalAs(UnmanagedType.Struct)] object Source, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Type, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Position, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DisplayName);

        [DispId(0x00000054)]
        void Remove([In()] int Index);
    }
}

#pragma warning restore 1591
