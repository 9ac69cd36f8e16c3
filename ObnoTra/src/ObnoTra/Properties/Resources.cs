// The images of the window: blank placeholders (the original images are not in the repo).
using System.Drawing;

namespace ObnoTra.Properties
{
    internal static class Resources
    {
        private static Bitmap Blank() { return new Bitmap(16, 16); }

        internal static Bitmap Attachment { get { return Blank(); } }
        internal static Bitmap Disable_Save_MySearch { get { return Blank(); } }
        internal static Bitmap Enable_MySearch_Filter { get { return Blank(); } }
        internal static Bitmap Flagged { get { return Blank(); } }
        internal static Bitmap Importance { get { return Blank(); } }
        internal static Bitmap NotRepliedTo { get { return Blank(); } }
        internal static Bitmap RepliedTo { get { return Blank(); } }
        internal static Bitmap Unread { get { return Blank(); } }
        internal static Bitmap att_open_ol10 { get { return Blank(); } }
        internal static Bitmap att_open_ol13 { get { return Blank(); } }
        internal static Bitmap att_remove_ol10 { get { return Blank(); } }
        internal static Bitmap att_remove_ol13 { get { return Blank(); } }
        internal static Bitmap att_save_all_ol10 { get { return Blank(); } }
        internal static Bitmap att_save_all_ol13 { get { return Blank(); } }
        internal static Bitmap att_save_ol10 { get { return Blank(); } }
        internal static Bitmap attachments_ol10 { get { return Blank(); } }
        internal static Bitmap calendar_ol10 { get { return Blank(); } }
        internal static Bitmap calendar_ol13 { get { return Blank(); } }
        internal static Bitmap clear_rank { get { return Blank(); } }
        internal static Bitmap completed { get { return Blank(); } }
        internal static Bitmap completed_ol13 { get { return Blank(); } }
        internal static Bitmap disabled_star_rating_icon { get { return Blank(); } }
        internal static Bitmap dotted_line { get { return Blank(); } }
        internal static Bitmap filter_my_search_disabled { get { return Blank(); } }
        internal static Bitmap forward_ol10 { get { return Blank(); } }
        internal static Bitmap forward_ol13 { get { return Blank(); } }
        internal static Bitmap global { get { return Blank(); } }
        internal static Bitmap icon_incomplete_index { get { return Blank(); } }
        internal static Bitmap icon_indexed { get { return Blank(); } }
        internal static Bitmap icon_indexing { get { return Blank(); } }
        internal static Bitmap icon_not_indexed { get { return Blank(); } }
        internal static Bitmap icon_search_ol10 { get { return Blank(); } }
        internal static Bitmap importance_ol10 { get { return Blank(); } }
        internal static Bitmap mark_as_unread_ol10 { get { return Blank(); } }
        internal static Bitmap mark_as_unread_ol13 { get { return Blank(); } }
        internal static Bitmap maxmize_icon { get { return Blank(); } }
        internal static Icon msg_question_icon { get { return Icon.FromHandle(Blank().GetHicon()); } }
        internal static Bitmap next_week_flag { get { return Blank(); } }
        internal static Bitmap nextweek_ol13 { get { return Blank(); } }
        internal static Bitmap overdue_flag_ol10 { get { return Blank(); } }
        internal static Bitmap overdue_flag_ol13 { get { return Blank(); } }
        internal static Bitmap read_message_ol10 { get { return Blank(); } }
        internal static Bitmap read_message_ol13 { get { return Blank(); } }
        internal static Bitmap refresh_index_png { get { return Blank(); } }
        internal static Bitmap rename_icon { get { return Blank(); } }
        internal static Bitmap reply_all_ol10 { get { return Blank(); } }
        internal static Bitmap reply_all_ol13 { get { return Blank(); } }
        internal static Bitmap reply_ol10 { get { return Blank(); } }
        internal static Bitmap reply_ol13 { get { return Blank(); } }
        internal static Bitmap restore_icon { get { return Blank(); } }
        internal static Bitmap save_my_search { get { return Blank(); } }
        internal static Bitmap send_recieve_off { get { return Blank(); } }
        internal static Bitmap send_recieve_on { get { return Blank(); } }
        internal static Bitmap spacer { get { return Blank(); } }
        internal static Bitmap star_rating_icon { get { return Blank(); } }
        internal static Bitmap this_week_flag { get { return Blank(); } }
        internal static Bitmap thisweek_ol13 { get { return Blank(); } }
        internal static Bitmap today_flag { get { return Blank(); } }
        internal static Bitmap tomorrow_flag { get { return Blank(); } }
        internal static Bitmap tomorrow_ol13 { get { return Blank(); } }
        internal static Bitmap unflagged { get { return Blank(); } }
        internal static Bitmap unflagged_2013 { get { return Blank(); } }
        internal static Bitmap unread_ol10 { get { return Blank(); } }
        internal static Bitmap white_drop_arrow { get { return Blank(); } }
        internal static Bitmap white_up_arrow { get { return Blank(); } }
    }
}
