// Stand-in for Outlook's object model: evaluates the filters of Items.Restrict and View.Filter on
// the in-memory items: DASL ("@SQL=" optional; "prop" = / <> / < / > / <= / >= / LIKE 'x%' /
// IS NULL / IS NOT NULL / CI_STARTSWITH / CI_PHRASEMATCH, AND, OR, NOT, parentheses) and Jet
// ("[Subject] = 'x'"); date macros such as %today("urn:schemas:httpmail:datereceived")%.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    public partial class DaslFilter
    {
        private readonly List<string> tokens = new List<string>();
        private int pos;
        private readonly Func<MailboxItemBase, bool> test;

        public string Text { get; private set; }

        public DaslFilter(string filter)
        {
            Text = filter ?? "";
            string f = Text.Trim();
            if (f.StartsWith("@SQL=", StringComparison.OrdinalIgnoreCase)) f = f.Substring(5);
            Tokenize(f);
            if (tokens.Count == 0) { test = i => true; return; }
            test = ParseOr();
            if (pos < tokens.Count) throw new System.Runtime.InteropServices.COMException("Cannot parse condition. Error at \"" + tokens[pos] + "\".");
        }

        public bool Matches(MailboxItemBase item) { return test(item); }

        private void Tokenize(string s)
        {
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '%' && Regex.IsMatch(s.Substring(i), "^%[a-z0-9]+\\(", RegexOptions.IgnoreCase))
                {
                    int e = s.IndexOf(")%", i, StringComparison.Ordinal);
                    if (e < 0) e = s.Length - 2;
                    tokens.Add(s.Substring(i, e + 2 - i));
                    i = e + 2;
                    continue;
                }
                if (c == '(' || c == ')') { tokens.Add(c.ToString()); i++; continue; }
                if (c == '\'')
                {
                    var sb = new StringBuilder("'");
                    i++;
                    while (i < s.Length)
                    {
                        if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    tokens.Add(sb.ToString());
                    continue;
                }
                if (c == '"')
                {
                    int e = s.IndexOf('"', i + 1);
                    if (e < 0) e = s.Length;
                    tokens.Add("\"" + s.Substring(i + 1, e - i - 1));
                    i = e + 1;
                    continue;
                }
                if (c == '[')
                {
                    int e = s.IndexOf(']', i + 1);
                    if (e < 0) e = s.Length - 1;
                    tokens.Add("\"" + s.Substring(i, e - i + 1));
                    i = e + 1;
                    continue;
                }
                if (c == '<' || c == '>' || c == '=')
                {
                    string op = c.ToString();
                    if (i + 1 < s.Length && (s[i + 1] == '=' || (c == '<' && s[i + 1] == '>'))) op += s[i + 1];
                    tokens.Add(op);
                    i += op.Length;
                    continue;
                }
                int st = i;
                while (i < s.Length && !char.IsWhiteSpace(s[i]) && "()'\"<>=".IndexOf(s[i]) < 0) i++;
                tokens.Add(s.Substring(st, i - st));
            }
        }

        private string Peek { get { return pos < tokens.Count ? tokens[pos] : null; } }
        private bool IsWord(string w) { return Peek != null && string.Equals(Peek, w, StringComparison.OrdinalIgnoreCase); }

        private Func<MailboxItemBase, bool> ParseOr()
        {
            var left = ParseAnd();
            while (IsWord("OR")) { pos++; var l = left; var r = ParseAnd(); left = i => l(i) || r(i); }
            return left;
        }

        private Func<MailboxItemBase, bool> ParseAnd()
        {
            var left = ParseNot();
            while (IsWord("AND")) { pos++; var l = left; var r = ParseNot(); left = i => l(i) && r(i); }
            return left;
        }

        private Func<MailboxItemBase, bool> ParseNot()
        {
            if (IsWord("NOT")) { pos++; var inner = ParseNot(); return i => !inner(i); }
            if (Peek == "(") { pos++; var inner = ParseOr(); if (Peek == ")") pos++; return inner; }
            if (Peek.StartsWith("%")) return DateMacro(tokens[pos++]);
            return ParseCondition();
        }

        private Func<MailboxItemBase, bool> ParseCondition()
        {
            string prop = tokens[pos++];
            if (prop.StartsWith("\"")) prop = prop.Substring(1);
            string op = Peek == null ? "" : Peek.ToUpperInvariant();
            pos++;
            if (op == "IS")
            {
                bool not = IsWord("NOT");
                if (not) pos++;
                pos++; // NULL
                return i => IsNull(i.GetSchemaValue(prop)) != not;
            }
            string raw = tokens[pos++];
            bool quoted = raw.StartsWith("'");
            string value = quoted ? raw.Substring(1) : raw;
            switch (op)
            {
                case "LIKE":
                    var like = new Regex("^" + Regex.Escape(value).Replace("%", ".*") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    return i => { var v = i.GetSchemaValue(prop); return !IsNull(v) && like.IsMatch(Convert.ToString(v, CultureInfo.CurrentCulture)); };
                case "CI_STARTSWITH":
                    return i => { var v = i.GetSchemaValue(prop); return !IsNull(v) && Convert.ToString(v).StartsWith(value, StringComparison.CurrentCultureIgnoreCase); };
                case "CI_PHRASEMATCH":
                    return i => { var v = i.GetSchemaValue(prop); return !IsNull(v) && Regex.IsMatch(Convert.ToString(v), "\\b" + Regex.Escape(value), RegexOptions.IgnoreCase); };
                default:
                    return i => Compare(i.GetSchemaValue(prop), op, value);
            }
        }

        /// <summary>%today(prop)%, %yesterday%, %tomorrow%, %lastweek%, %thisweek%, %nextweek%,
        /// %lastmonth%, %thismonth%, %nextmonth%, %last7days%, %next7days%: the date lies in that span.</summary>
        private static Func<MailboxItemBase, bool> DateMacro(string token)
        {
            var m = Regex.Match(token, "^%([a-z0-9]+)\\((.*)\\)%$", RegexOptions.IgnoreCase);
            string macro = m.Groups[1].Value.ToLowerInvariant();
            string prop = m.Groups[2].Value.Trim().Trim('"');
            DateTime today = DateTime.Today;
            DateTime week = today.AddDays(-(int)today.DayOfWeek);
            DateTime month = new DateTime(today.Year, today.Month, 1);
            DateTime from, to;
            switch (macro)
            {
                case "today": from = today; to = today.AddDays(1); break;
                case "yesterday": from = today.AddDays(-1); to = today; break;
                case "tomorrow": from = today.AddDays(1); to = today.AddDays(2); break;
                case "lastweek": from = week.AddDays(-7); to = week; break;
                case "thisweek": from = week; to = week.AddDays(7); break;
                case "nextweek": from = week.AddDays(7); to = week.AddDays(14); break;
                case "lastmonth": from = month.AddMonths(-1); to = month; break;
                case "thismonth": from = month; to = month.AddMonths(1); break;
                case "nextmonth": from = month.AddMonths(1); to = month.AddMonths(2); break;
                case "last7days": from = today.AddDays(-6); to = today.AddDays(1); break;
                case "next7days": from = today; to = today.AddDays(7); break;
                default: throw new System.Runtime.InteropServices.COMException("Cannot parse condition. Error at \"" + token + "\".");
            }
            return i =>
            {
                var v = i.GetSchemaValue(prop);
                if (!(v is DateTime)) return false;
                var d = (DateTime)v;
                return d >= from && d < to;
            };
        }

        private static bool IsNull(object v) { return v == null || (v is string && ((string)v).Length == 0); }

        private static bool Compare(object v, string op, string value)
        {
            if (v == null) return op == "<>";
            int c;
            if (v is DateTime)
            {
                DateTime d;
                if (!DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out d) &&
                    !DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return false;
                c = ((DateTime)v).CompareTo(d);
            }
            else if (v is bool)
            {
                bool b = value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase);
                c = ((bool)v).CompareTo(b);
            }
            else if (v is int || v is long || v is double)
            {
                double d;
                if (!double.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                {
                    if (value.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) d = Convert.ToInt64(value.Substring(2), 16);
                    else return false;
                }
                c = Convert.ToDouble(v).CompareTo(d);
            }
            else c = string.Compare(Convert.ToString(v), value, StringComparison.CurrentCultureIgnoreCase);
            switch (op)
            {
                case "=": return c == 0;
                case "<>": return c != 0;
                case "<": return c < 0;
                case ">": return c > 0;
                case "<=": return c <= 0;
                case ">=": return c >= 0;
            }
            return false;
        }
    }
}
