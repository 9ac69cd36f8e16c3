/*
 * Declares a type-equivalent copy of Outlook's mail item COM interface for reading and editing
 * message fields, deleting, moving, displaying and saving, replying and forwarding, and setting or
 * clearing task flags. Each accessor carries the dispatch ID Outlook expects. Strings marshal as
 * BSTRs and interface results as COM interfaces. Reply, ReplyAll and Forward return typed MailItem
 * objects, while Parent and Move return plain IDispatch objects that the caller has to cast.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [TypeIdentifier]
    [Guid("00063034-0000-0000-C000-000000000046")]
    public interface _MailItem
    {
        /// <summary>
        /// Comes back as an untyped IDispatch object, which the caller casts, for example to
        /// MAPIFolder, before use.
        /// </summary>
        object Parent {
            [DispId(0x0000F001)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        Microsoft.Office.Interop.Outlook.Attachments Attachments {
            [DispId(0x0000F815)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        string EntryID {
            [DispId(0x0000F01E)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        string Subject {
            [DispId(0x00000037)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // The getter and setter share one DispId, as every read-write property in this
            // interface does; the setter is the property-put on the same member.
            [DispId(0x00000037)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        bool UnRead {
            [DispId(0x0000F01C)]
            get;
            [DispId(0x0000F01C)]
            [param: In()]
            set;
        }

        [DispId(0x0000F04A)]
        void Delete();

        /// <summary>
        /// Modal is an optional VARIANT; if it is left out, a missing value is passed in its place.
        /// </summary>
        [DispId(0x0000F0A6)]
        void Display([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Modal);

        /// <summary>
        /// Takes the destination folder as a COM interface and returns the moved item as an untyped
        /// object.
        /// </summary>
        [DispId(0x0000F034)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object Move([In()] [MarshalAs(UnmanagedType.Interface)] Microsoft.Office.Interop.Outlook.MAPIFolder DestFldr);

        /// <summary>
        /// Writes edits made through the writable properties, such as Subject, HTMLBody, UnRead or
        /// the task dates, back to the item.
        /// </summary>
        [DispId(0x0000F048)]
        void Save();

        string BCC {
            [DispId(0x00000E02)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(0x00000E02)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        string CC {
            [DispId(0x00000E03)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(0x00000E03)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        string HTMLBody {
            [DispId(0x0000F404)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(0x0000F404)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The COM date value is marshalled into System.DateTime; this property has no setter.
        /// </summary>
        System.DateTime ReceivedTime {
            [DispId(0x00000E06)]
            get;
        }

        string SenderName {
            [DispId(0x00000C1A)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        string SentOnBehalfOfName {
            [DispId(0x00000042)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(0x00000042)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        string To {
            [DispId(0x00000E04)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(0x00000E04)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Forward, Reply and ReplyAll each return a separate MailItem, which is then filled in and
        /// sent.
        /// </summary>
        [DispId(0x0000F813)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Microsoft.Office.Interop.Outlook.MailItem Forward();

        [DispId(0x0000F810)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Microsoft.Office.Interop.Outlook.MailItem Reply();

        [DispId(0x0000F811)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Microsoft.Office.Interop.Outlook.MailItem ReplyAll();

        string SenderEmailAddress {
            [DispId(0x00000C1F)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        Microsoft.Office.Interop.Outlook.PropertyAccessor PropertyAccessor {
            [DispId(0x0000FAFD)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TaskDueDate and TaskStartDate read and write the follow-up dates that go with MarkAsTask
        /// and ClearTaskFlag below.
        /// </summary>
        System.DateTime TaskDueDate {
            [DispId(0x00008105)]
            get;
            [DispId(0x00008105)]
            [param: In()]
            set;
        }

        System.DateTime TaskStartDate {
            [DispId(0x00008104)]
            get;
            [DispId(0x00008104)]
            [param: In()]
            set;
        }

        [DispId(0x0000FBFE)]
        void MarkAsTask([In()] Microsoft.Office.Interop.Outlook.OlMarkInterval MarkInterval);

        [DispId(0x0000FC09)]
        void ClearTaskFlag();
    }
}

#pragma warning restore 1591
