/*
 * Holds one search hit mapped from a Solr document: the SolrField and SolrUniqueKey attributes
 * tell SolrNet which stored field fills each property. Read-only properties derive display values
 * from those raw fields, such as decoded subject text, a local date string, a rounded size and
 * status icons. Each icon property picks between two resource sets by checking whether
 * MainForm.OLVersion is exactly "15.0", so the image returned reflects that static value at the
 * moment the property is read. Flag icons depend on Formatter.GetFlagValue and today's date, so
 * the same object can show a different flag on another day.
 */
using System;
using SolrNet.Attributes;
using System.Drawing;
using ObnoTra.Properties;
using ObnoTra.Components;

namespace ObnoTra.Components
{
    public class SolrResult
    {

        private long _size;
        /// <summary>
        /// Keeps the subject as stored; decoding happens on each read of Subject.
        /// </summary>
        private string _subject = string.Empty;
        /// <summary>
        /// Task dates start at DateTime.MinValue and keep it unless a setter assigns a value.
        /// MinValue is before today, so GetFlagValue yields 8.0 for it.
        /// </summary>
        private DateTime _TaskStartDate = DateTime.MinValue;
        private DateTime _TaskEndDate = DateTime.MinValue;

        public SolrResult()
        {
        }


        [SolrUniqueKey("Id")]
        public string Id { get; set; }

      
        [SolrField("Importance")]
        public string Importance { get; set; }

        /// <summary>
        /// Only the exact, case-sensitive string "High" gets an icon; null or any other value falls
        /// to default and gets the spacer image.
        /// </summary>
        public System.Drawing.Image ImportanceImage
        {
            get
            {
                switch (Importance)
                {
                    case "High":
                        if (MainForm.OLVersion != "15.0")
                        {
                            return Resources.importance_ol10;
                        }
                        else
                        {
                            return Resources.Importance;
                        }
                    default:
                        return Resources.spacer;
                }
            }
        }

        [SolrField("Hasattachments")]
        public int Attachment { get; set; }

        /// <summary>
        /// Any non-zero Attachment shows an attachment icon; zero shows the spacer.
        /// </summary>
        public System.Drawing.Image AttachmentImage
        {
            get
            {
                if (Attachment == 0)
                {
                    return Resources.spacer;
                }
                else
                {
                    if (MainForm.OLVersion != "15.0")
                    {
                        return Resources.attachments_ol10;
                    }

                    else
                    {
                        return Resources.Attachment;
                    }

                }
            }
        }

        [SolrField("Unreadflag")]
        public int Unread { get; set; }

        /// <summary>
        /// Zero selects the read-side icons, chosen by ReplyForward: 102 and 103 share the reply
        /// icon, 104 gets the forward icon, and any other value gets the plain read icon. Any
        /// non-zero Unread shows the unread icon.
        /// </summary>
        public System.Drawing.Image UnreadImage
        {
            get
            {
                if (Unread == 0)
                {
                    if (MainForm.OLVersion != "15.0")
                    {
                        switch (ReplyForward)
                        {
                            case 102:
                            case 103:
                                return Resources.reply_ol10;
                            case 104:
                                return Resources.forward_ol10;
                            default:
                                return Resources.read_message_ol10;
                        }
                    }
                    else
                    {
                        switch (ReplyForward)
                        {
                            case 102:
                            case 103:
                                return Resources.reply_ol13;
                            case 104:
                                return Resources.forward_ol13;
                            default:
                                return Resources.read_message_ol13;
                        }
                    }

                }
                else
                {
                    if (MainForm.OLVersion != "15.0")
                    {
                        return Resources.unread_ol10;
                    }
                    else
                    {
                        return Resources.Unread;
                    }
                }
            }
        }

        [SolrField("ReplyForward")]
        public int ReplyForward { get; set; }

        [SolrField("Sender")]
        public string Sender { get; set; }

        [SolrField("SendOnBehalfOfName")]
        public string SentOnBehalfOfName { get; set; }

        /// <summary>
        /// Decoding happens on every get, not on set, so _subject always holds the raw stored text.
        /// </summary>
        [SolrField("Subject")]
        public string Subject
        {
            get { return Formatter.ReplaceSpecialCharacters(_subject); }
            set { _subject = value; }
        }

        [SolrField("ReceivedOn")]
        public DateTime ReceivedOn { get; set; }

        /// <summary>
        /// ToLocalTime leaves a value of Local Kind unchanged and treats Unspecified Kind as UTC.
        /// The "ddd " prefix puts the abbreviated day name before the short date and time patterns
        /// held in Formatter's public fields.
        /// </summary>
        public string ReceivedString
        {
            get
            {
                DateTime _received = ReceivedOn;
                return _received.ToLocalTime().ToString( "ddd " + Formatter.DatePattern + " " + Formatter.TimePattern);
            }
        }

        [SolrField("Size")]
        public long Size
        {
            get
            { return _size; }
            set
            {
                _size = value;
            }
        }


        /// <summary>
        /// Uses the long overload of Formatter.FormatSize, so 1536 reads as "2 KB".
        /// </summary>
        public string SizeString
        {
            get
            {
                string _sizethis = _size.FormatSize();
                return _sizethis;
            }
        }



        [SolrField("TaskStartDate")]
        public DateTime TaskStartDate
        {
            get { return _TaskStartDate; }
            set { _TaskStartDate = value; }
        }

        [SolrField("TaskEndDate")]
        public DateTime TaskEndDate
        {
            get { return _TaskEndDate; }
            set { _TaskEndDate = value; }
        }



        [SolrField("FlagStatus")]
        public int FlagStatus { get; set; }



        /// <summary>
        /// Status 1 shows the completed icon, status 2 asks GetFlagValue for a code and maps it to
        /// an icon, and any other status shows unflagged. The codes are compared with == against
        /// the same literals GetFlagValue returns; an unmatched code gets the same icon as 0.1 in
        /// each set.
        /// </summary>
        public System.Drawing.Image FlagStatusImage
        {
            get
            {
                if (FlagStatus == 1)
                {
                    if (MainForm.OLVersion != "15.0")
                    {
                        return Resources.completed;
                    }
                    else
                    {
                        return Resources.completed_ol13;
                    }
                }
                else if (FlagStatus == 2)
                {
                    // Reads the backing fields, which default to MinValue. With that end date the
                    // code is 8.0, so the overdue icon is chosen.
                    double _flagvalue = Formatter.GetFlagValue(_TaskStartDate, _TaskEndDate);
                    if (MainForm.OLVersion != "15.0")
                    {
                        if (_flagvalue == 0.1)
                        {
                            return Resources.today_flag;
                        }
                        else if (_flagvalue == 1.0)
                        {
                            return Resources.tomorrow_flag;
                        }
                        else if (_flagvalue == 2.0)
                        {
                            return Resources.this_week_flag;
                        }
                        else if (_flagvalue == 4.0)
                        {
                            return Resources.next_week_flag;
                        }
                        else if (_flagvalue == 8.0)
                        {
                            return Resources.overdue_flag_ol10;
                        }
                        else
                        {
                            return Resources.today_flag;
                        }
                    }
                    else
                    {
                        if (_flagvalue == 0.1)
                        {
                            return Resources.Flagged;
                        }
                        else if (_flagvalue == 1.0)
                        {
                            return Resources.tomorrow_ol13;
                        }
                        else if (_flagvalue == 2.0)
                        {
                            return Resources.thisweek_ol13;
                        }
                        else if (_flagvalue == 4.0)
                        {
                            return Resources.nextweek_ol13;
                        }
                        else if (_flagvalue == 8.0)
                        {
                            return Resources.overdue_flag_ol13;
                        }
                        else
                        {
                            return Resources.Flagged;
                        }

                    }
                }
                else
                {
                    if (MainForm.OLVersion != "15.0")
                    {
                        return Resources.unflagged;
                    }
                    else
                    {
                        return Resources.unflagged_2013;
                    }
                }
            }
        }

        /// <summary>
        /// The remaining fields are mapped straight from Solr as strings, with no conversion or
        /// decoding, unlike Subject.
        /// </summary>
        [SolrField("To")]
        public string To { get; set; }

        [SolrField("CC")]
        public string CC { get; set; }

        [SolrField("BCC")]
        public string BCC { get; set; }

        [SolrField("Attachmentnames")]
        public string Attachmentnames { get; set; }
     
        [SolrField("Domain")]
        public string Domain { get; set; }

        [SolrField("SenderEmailAddress")]
        public string SenderEmailAddress { get; set; }

        [SolrField("ToEmailAddress")]
        public string ToEmailAddress { get; set; }

        [SolrField("CCEmailAddress")]
        public string CCEmailAddress { get; set; }

        [SolrField("BCCEmailAddress")]
        public string BCCEmailAddress { get; set; }

        [SolrField("MailItemFolderName")]
        public string MailItemFolderName { get; set; }

        [SolrField("MailFolderName")]
        public string MailFolderName { get; set; }

    }
}
