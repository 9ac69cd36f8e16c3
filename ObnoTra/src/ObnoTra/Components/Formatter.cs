/*
 * Static helpers that turn raw values into display text: byte counts into rounded unit strings,
 * compact date strings into DateTime lists, HTML-encoded text into plain text, and task dates into
 * a numeric flag code that SolrResult maps to icons. DatePattern and TimePattern are read from the
 * current culture once, on first use of the class, and because they are public fields, any
 * reassignment changes all later formatting.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Globalization;
using SolrNet.Utils;

namespace ObnoTra.Components
{
    public static class Formatter
    {

        /// <summary>
        /// Binary thresholds: each unit is 1024 times the one before.
        /// </summary>
        private static readonly decimal KILOBYTE = 1024;
        private static readonly decimal MEGABYTE = 1048576;
        private static readonly decimal GIGABYTE = 1073741824;

        public static string DatePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        public static string TimePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
        public static string ShortDatePattern = "yyyyMMdd";


        /// <summary>
        /// Divides by the largest unit the size reaches and rounds up. 1536 gives 1.5, then "2 KB";
        /// 1023 stays "1023 B", as do negative values, which never reach a threshold.
        /// </summary>
        public static string FormatSize(this long _size)
        {
            string value = "";
            string extension = "";
            decimal _ssize = (decimal)_size;
            if (_ssize >= GIGABYTE)
            {
                _ssize = _ssize / GIGABYTE;
                extension = " GB";
            }
            else if (_ssize >= MEGABYTE)
            {
                _ssize = _ssize / MEGABYTE;
                extension = " MB";
            }
            else if (_ssize >= KILOBYTE)
            {
                _ssize = _ssize / KILOBYTE;
                extension = " KB";
            }
            else
            {
                extension = " B";
            }

            // Ceiling rounds any fraction up, so 1025 bytes shows as "2 KB", not "1 KB".
            value = Math.Truncate(Math.Ceiling(_ssize)) + extension;
            return value;
        }

        public static string FormatSize(this int _size)
        {
            string value = "";
            string extension = "";
            decimal _ssize = (decimal)_size;
            if (_ssize >= GIGABYTE)
            {
                _ssize = _ssize / GIGABYTE;
                extension = " GB";
            }
            else if (_ssize >= MEGABYTE)
            {
                _ssize = _ssize / MEGABYTE;
                extension = " MB";
            }
            else if (_ssize >= KILOBYTE)
            {
                _ssize = _ssize / KILOBYTE;
                extension = " KB";
            }
            else
            {
                extension = " B";
            }

            value = Math.Truncate(Math.Ceiling(_ssize)) + extension;
            return value;
        }


        /// <summary>
        /// Entries that do not match yyyyMMdd exactly under the invariant culture are skipped
        /// without error, so the result may be shorter than the input. Null input gives null, not
        /// an empty list.
        /// </summary>
        public static List<DateTime> ToDateList(this List<string> values)
        {
            if (values != null)
            {
                var dates = new List<DateTime>();
                DateTime _d;
                foreach (var val in values)
                {
                    if (DateTime.TryParseExact(val, ShortDatePattern, CultureInfo.InvariantCulture, DateTimeStyles.None, out _d))
                        dates.Add(_d);
                }
                return dates;
            }
            return null;
        }



        /// <summary>
        /// HTML-decodes the text, turning "&amp;amp;" into "&amp;".
        /// </summary>
        public static String ReplaceSpecialCharacters(String value)
        {
            String temp = "";
                        
            temp = SolrNet.Utils.HttpUtility.HtmlDecode(value);
            return temp;
        }


        /// <summary>
        /// Ordered checks decide the code: 0.1 if both dates are 1 January 4501 or the end is
        /// today, 1.0 for tomorrow, 8.0 for an end before today, then 2.0 or 4.0 for later ends.
        /// Equality compares full DateTime values, so only midnight values match today or tomorrow.
        /// </summary>
        public static double GetFlagValue(DateTime StartDate, DateTime EndDate)
        {

            DateTime _d = new DateTime(4501, 1, 1);
            if (StartDate == _d || StartDate == _d)
            {
                if (EndDate == _d || EndDate == _d)
                {
                    return 0.1;
                }
            }

            DateTime _startDate = StartDate;
            DateTime _endDate = EndDate;

            if (_endDate == DateTime.Today)
            {
                return 0.1;
            }

            else if (_endDate == DateTime.Today.AddDays(1))
            {
                return 1.0;
            }

            else if (_endDate < DateTime.Today)
            {
                return 8.0;
            }

            else
            {


                int _fdofw = (int)System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;

                int _tdofw = (int)DateTime.Today.DayOfWeek;

                //checking for the date range of this week and next week
                int _d1 = 6;
                int _d2 = 0;

                // _d2 is the non-positive offset back to the culture's first day of the week. With
                // Monday (1) first, Wednesday (3) gives 1 - 3 = -2 and Sunday (0) gives 1 - 0 - 7
                // = -6.
                if (_fdofw > _tdofw)
                {
                    _d2 = _fdofw - _tdofw - 7;
                }
                else
                {
                    _d2 = _fdofw - _tdofw;
                }

                DateTime start = DateTime.Today.AddDays(_d2);
                DateTime end = start.AddDays(_d1);

                // 2.0 is returned only when the range is exactly this week's seven days; any other
                // later range gives 4.0.
                if (_startDate == start && _endDate == end)
                {
                    return 2.0;
                }
                else
                {
                    return 4.0;
                }
            }


        }

    }
}
