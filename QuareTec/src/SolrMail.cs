// The mail document the filter bar indexes into Solr (SolrMail) and the fields it reads back from
// a query (SolrMailResult); field names are those the queries of SolrFilterContainer and the filter
// bar use.
using System;
using SolrNet.Attributes;

namespace QuareTec
{
    public class SolrMail
    {
        [SolrUniqueKey("Id")] public string Id { get; set; }
        [SolrField("Sender")] public string Sender { get; set; }
        [SolrField("SendOnBehalfOfName")] public string SendOnBehalfOfName { get; set; }
        [SolrField("SendOnBehalfOfAddress")] public dynamic SendOnBehalfOfAddress { get; set; }
        // Both are set from PropertyAccessor.GetProperty, which hands back an untyped value.
        [SolrField("SenderEmailAddress")] public dynamic SenderEmailAddress { get; set; }
        [SolrField("To")] public string To { get; set; }
        [SolrField("CC")] public string Cc { get; set; }
        [SolrField("BCC")] public string Bcc { get; set; }
        [SolrField("ToEmailAddress")] public string ToEmailAddress { get; set; }
        [SolrField("CCEmailAddress")] public string CcEmailAddress { get; set; }
        [SolrField("BCCEmailAddress")] public string BccEmailAddress { get; set; }
        [SolrField("Domain")] public string Domain { get; set; }
        [SolrField("ToDomain")] public string ToDomain { get; set; }
        [SolrField("CCDomain")] public string CcDomain { get; set; }
        [SolrField("BCCDomain")] public string BccDomain { get; set; }
        [SolrField("SentToCount")] public int SentToCount { get; set; }
        [SolrField("Subject")] public string Subject { get; set; }
        [SolrField("HTMLBody")] public string Body { get; set; }
        [SolrField("Createddate")] public DateTime Createddate { get; set; }
        [SolrField("ReceivedOn")] public DateTime Received { get; set; }
        [SolrField("SentOn")] public DateTime Sent { get; set; }
        [SolrField("ReceivedOnString")] public string ReceivedString { get; set; }
        [SolrField("Lastmodificationtime")] public string Lastmodificationtime { get; set; }
        [SolrField("Size")] public string Size { get; set; }
        [SolrField("FlagStatus")] public int FlagStatus { get; set; }
        [SolrField("FollowUpFlag")] public string FollowUpFlag { get; set; }
        [SolrField("TaskStartDate")] public DateTime TaskStartDate { get; set; }
        [SolrField("TaskEndDate")] public DateTime TaskEndDate { get; set; }
        [SolrField("MessageClass")] public string MessageClass { get; set; }
        [SolrField("OutlookStore")] public string OutlookStore { get; set; }
        [SolrField("MailItemFolderName")] public string MailItemFolderName { get; set; }
        [SolrField("MailFolderName")] public string MailFolderName { get; set; }
        [SolrField("OutlookFolderPath")] public string OutlookFolderPath { get; set; }
        [SolrField("Unreadflag")] public int Unreadflag { get; set; }
        [SolrField("Importance")] public string Importance { get; set; }
        [SolrField("ReplyForward")] public int ReplyForward { get; set; }
        [SolrField("Hasattachments")] public int HasAttachments { get; set; }
        [SolrField("Attachmentnames")] public string Attachmentnames { get; set; }
        [SolrField("Attachmenttypes")] public string Attachmenttypes { get; set; }
        [SolrField("Attachmentcontents")] public string AttachmentContents { get; set; }
    }

    public class SolrMailResult
    {
        [SolrUniqueKey("Id")] public string Id { get; set; }
        [SolrField("MessageClass")] public string MessageClass { get; set; }
        [SolrField("Sender")] public string Sender { get; set; }
        [SolrField("SenderName")] public string SenderName { get; set; }
        [SolrField("SendOnBehalfOfName")] public string SendOnBehalfOfName { get; set; }
        [SolrField("ReceivedOn")] public DateTime Received { get; set; }
        [SolrField("MailItemFolderName")] public string MailItemFolderName { get; set; }
        [SolrField("Attachmentnames")] public string Attachmentnames { get; set; }
        [SolrField("SenderEmailAddress")] public string SenderEmailAddress { get; set; }
        [SolrField("ToEmailAddress")] public string ToEmailAddress { get; set; }
        [SolrField("CCEmailAddress")] public string CcEmailAddress { get; set; }
        [SolrField("BCCEmailAddress")] public string BccEmailAddress { get; set; }
    }
}
