// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): the item kinds MailItem, MeetingItem, AppointmentItem, ContactItem.
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface MailItem : _MailItem
    {
    }

    public partial interface _MeetingItem
    {
        string Subject { get; set; }
        string EntryID { get; }
        string SenderName { get; }
        string SenderEmailAddress { get; }
        DateTime ReceivedTime { get; }
        Recipients Recipients { get; }
        Attachments Attachments { get; }
        string Body { get; set; }
        object Parent { get; }
        int Size { get; }
        bool UnRead { get; set; }
        void Display(object Modal = null);
        PropertyAccessor PropertyAccessor { get; }
        DateTime LastModificationTime { get; }
        DateTime CreationTime { get; }
        string MessageClass { get; set; }
        OlImportance Importance { get; set; }
        DateTime SentOn { get; }
    }

    public partial interface MeetingItem : _MeetingItem
    {
    }

    public partial interface _AppointmentItem
    {
        string Subject { get; set; }
        string EntryID { get; }
        DateTime Start { get; set; }
        DateTime End { get; set; }
        string Location { get; set; }
        string Organizer { get; }
        Recipients Recipients { get; }
        Attachments Attachments { get; }
        string Body { get; set; }
        object Parent { get; }
        int Size { get; }
        void Display(object Modal = null);
        PropertyAccessor PropertyAccessor { get; }
        DateTime LastModificationTime { get; }
        DateTime CreationTime { get; }
        string MessageClass { get; set; }
        OlImportance Importance { get; set; }
        string RequiredAttendees { get; set; }
        string OptionalAttendees { get; set; }
        bool UnRead { get; set; }
    }

    public partial interface AppointmentItem : _AppointmentItem
    {
    }

    public partial interface _ContactItem
    {
        string FullName { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        string CompanyName { get; set; }
        string Email1Address { get; set; }
        string Email2Address { get; set; }
        string Email3Address { get; set; }
        string MobileTelephoneNumber { get; set; }
        string BusinessTelephoneNumber { get; set; }
        string HomeTelephoneNumber { get; set; }
        string PrimaryTelephoneNumber { get; set; }
        string EntryID { get; }
        object Parent { get; }
        void Display(object Modal = null);
        PropertyAccessor PropertyAccessor { get; }
        string BusinessFaxNumber { get; set; }
    }

    public partial interface ContactItem : _ContactItem
    {
    }

    public partial interface _TaskItem
    {
        string Subject { get; set; }
        string EntryID { get; }
        string Body { get; set; }
        DateTime StartDate { get; set; }
        DateTime DueDate { get; set; }
        bool Complete { get; set; }
        string Owner { get; set; }
        Recipients Recipients { get; }
        Attachments Attachments { get; }
        object Parent { get; }
        int Size { get; }
        bool UnRead { get; set; }
        void Display(object Modal = null);
    }

    public partial interface TaskItem : _TaskItem
    {
    }

    public partial interface _TaskRequestItem
    {
        string Subject { get; set; }
        string EntryID { get; }
        string Body { get; set; }
        Attachments Attachments { get; }
        object Parent { get; }
        int Size { get; }
        bool UnRead { get; set; }
        TaskItem GetAssociatedTask(bool AddToTaskList);
    }

    public partial interface TaskRequestItem : _TaskRequestItem
    {
    }

    public partial interface TaskRequestAcceptItem : _TaskRequestItem
    {
    }

    public partial interface TaskRequestDeclineItem : _TaskRequestItem
    {
    }
}
