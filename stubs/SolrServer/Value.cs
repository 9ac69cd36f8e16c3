// Stand-in for a Solr server: field values as dates (ISO 8601 and date math NOW±n UNIT, /UNIT),
// numbers or text, and how they compare and tokenize.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace SolrServer
{
    public static class Value
    {
        public static bool IsIsoDate(string v, out DateTime d)
        {
            d = default(DateTime);
            if (v == null || v.Length < 10 || !Regex.IsMatch(v, "^\\d{4}-\\d{2}-\\d{2}T\\d{2}:\\d{2}:\\d{2}(\\.\\d+)?Z$")) return false;
            return DateTime.TryParse(v, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out d);
        }

        /// <summary>NOW, NOW-7DAYS, NOW/DAY, 2026-01-01T00:00:00Z+1MONTH … in UTC.</summary>
        public static bool TryDateMath(string v, out DateTime d)
        {
            d = default(DateTime);
            var m = Regex.Match(v, "^(NOW|\\d{4}-\\d{2}-\\d{2}T\\d{2}:\\d{2}:\\d{2}(?:\\.\\d+)?Z)((?:[+-]\\d+[A-Z]+|/[A-Z]+)*)$");
            if (!m.Success) return false;
            if (m.Groups[1].Value == "NOW") d = DateTime.UtcNow;
            else if (!IsIsoDate(m.Groups[1].Value, out d)) return false;
            foreach (Match op in Regex.Matches(m.Groups[2].Value, "([+-]\\d+|/)([A-Z]+)"))
            {
                string unit = op.Groups[2].Value.TrimEnd('S');
                if (op.Groups[1].Value == "/")
                {
                    switch (unit)
                    {
                        case "YEAR": d = new DateTime(d.Year, 1, 1, 0, 0, 0, DateTimeKind.Utc); break;
                        case "MONTH": d = new DateTime(d.Year, d.Month, 1, 0, 0, 0, DateTimeKind.Utc); break;
                        case "DAY": case "DATE": d = d.Date; break;
                        case "HOUR": d = d.Date.AddHours(d.Hour); break;
                        case "MINUTE": d = d.Date.AddHours(d.Hour).AddMinutes(d.Minute); break;
                    }
                    continue;
                }
                int n = int.Parse(op.Groups[1].Value, CultureInfo.InvariantCulture);
                switch (unit)
                {
                    case "YEAR": d = d.AddYears(n); break;
                    case "MONTH": d = d.AddMonths(n); break;
                    case "DAY": case "DATE": d = d.AddDays(n); break;
                    case "HOUR": d = d.AddHours(n); break;
                    case "MINUTE": d = d.AddMinutes(n); break;
                    case "SECOND": d = d.AddSeconds(n); break;
                }
            }
            return true;
        }

        /// <summary>A DateTime, a double, or the text itself.</summary>
        public static object Typed(string v)
        {
            DateTime d;
            if (TryDateMath(v, out d)) return d;
            double x;
            if (double.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out x)) return x;
            return v;
        }

        public static int Compare(object a, object b)
        {
            if (a is DateTime && b is DateTime) return ((DateTime)a).CompareTo((DateTime)b);
            if (a is double && b is double) return ((double)a).CompareTo((double)b);
            return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Lower-case words: letters and digits, split at everything else.</summary>
        public static List<string> Tokens(string v)
        {
            return Regex.Split(v.ToLowerInvariant(), "[^\\p{L}\\p{N}]+").Where(t => t.Length > 0).ToList();
        }
    }
}
