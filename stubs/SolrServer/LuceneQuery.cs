// Stand-in for a Solr server: the Lucene query syntax the add-in builds — field:term, field:"phrase",
// field:(a OR b), wildcards * ?, ranges [a TO b] / {a TO b} with * ends and date math, *:*,
// field:*, AND/OR/NOT, && || !, + and - prefixes, parentheses, backslash escapes, ^boost and ~n
// (ignored). Text matches by words, case-insensitive; fields ending in "_copy" or "String" are
// whole strings (exact or wildcard, case-insensitive). A clause made only of negations means
// "every document except".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SolrServer
{
    public abstract class LuceneQuery
    {
        public abstract bool Matches(Doc d);

        public static LuceneQuery Parse(string q, string defaultOperator = null, string defaultField = null)
        {
            var p = new Parser(q, string.Equals(defaultOperator, "AND", StringComparison.OrdinalIgnoreCase), defaultField);
            var r = p.ParseClauses(null);
            return r;
        }

        // ---- query nodes ----

        private class All : LuceneQuery { public override bool Matches(Doc d) { return true; } }

        private class Bool : LuceneQuery
        {
            public readonly List<LuceneQuery> Must = new List<LuceneQuery>();
            public readonly List<LuceneQuery> Should = new List<LuceneQuery>();
            public readonly List<LuceneQuery> MustNot = new List<LuceneQuery>();

            public override bool Matches(Doc d)
            {
                if (Must.Any(m => !m.Matches(d))) return false;
                if (MustNot.Any(m => m.Matches(d))) return false;
                if (Should.Count > 0 && Must.Count == 0) return Should.Any(s => s.Matches(d));
                return true;
            }
        }

        private class FieldTest : LuceneQuery
        {
            private readonly string field;
            private readonly Func<string, string, bool> test;
            public FieldTest(string field, Func<string, string, bool> test) { this.field = field; this.test = test; }

            public override bool Matches(Doc d)
            {
                if (field == null || field == "*" || field == "_text_" || field == "text")
                    return d.Any(kv => kv.Value.Any(v => test(kv.Key, v)));
                List<string> values;
                return d.TryGetValue(field, out values) && values.Any(v => test(field, v));
            }
        }

        private static bool IsStringField(string f)
        {
            return f.EndsWith("_copy", StringComparison.Ordinal) || f.EndsWith("String", StringComparison.Ordinal) || f == "Id" || f == "id";
        }

        private static Regex Wildcard(string pattern)
        {
            var sb = new StringBuilder("^");
            foreach (char c in pattern)
                sb.Append(c == '*' ? ".*" : c == '?' ? "." : Regex.Escape(c.ToString()));
            return new Regex(sb.Append("$").ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        /// <summary>One term (maybe with wildcards) against one value.</summary>
        private static bool TermMatch(string field, string value, string term, bool wildcard)
        {
            if (wildcard)
            {
                var re = Wildcard(term);
                if (re.IsMatch(value)) return true;
                return !IsStringField(field) && Value.Tokens(value).Any(t => re.IsMatch(t));
            }
            if (string.Equals(value, term, StringComparison.OrdinalIgnoreCase)) return true;
            if (IsStringField(field)) return false;
            var tokens = Value.Tokens(value);
            var want = Value.Tokens(term);
            if (want.Count == 0) return false;
            return ContainsSequence(tokens, want);
        }

        private static bool ContainsSequence(List<string> tokens, List<string> want)
        {
            for (int i = 0; i + want.Count <= tokens.Count; i++)
            {
                bool ok = true;
                for (int j = 0; j < want.Count && ok; j++) ok = tokens[i + j] == want[j];
                if (ok) return true;
            }
            return false;
        }

        private static bool RangeMatch(string value, string lo, string hi, bool loIncl, bool hiIncl)
        {
            if (value.Length == 0) return false;
            object v = Value.Typed(value);
            if (lo != "*")
            {
                int c = Value.Compare(v, Value.Typed(lo));
                if (c < 0 || (c == 0 && !loIncl)) return false;
            }
            if (hi != "*")
            {
                int c = Value.Compare(v, Value.Typed(hi));
                if (c > 0 || (c == 0 && !hiIncl)) return false;
            }
            return true;
        }

        // ---- parser ----

        private class Parser
        {
            private readonly string s;
            private int i;
            private readonly bool andDefault;
            private readonly string defaultField;

            public Parser(string s, bool andDefault, string defaultField) { this.s = s; this.andDefault = andDefault; this.defaultField = defaultField; }

            private void Skip() { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; }

            private bool AtWord(string w)
            {
                Skip();
                if (string.CompareOrdinal(s, i, w, 0, w.Length) != 0) return false;
                int e = i + w.Length;
                return e >= s.Length || char.IsWhiteSpace(s[e]) || s[e] == '(';
            }

            /// <summary>Clauses up to ')' or the end, joined by AND/OR/NOT and +/- prefixes.</summary>
            public LuceneQuery ParseClauses(string field)
            {
                var clauses = new List<KeyValuePair<char, LuceneQuery>>(); // '+', '-', '?'
                var conj = new List<string>();
                string pendingConj = null;
                while (true)
                {
                    Skip();
                    if (i >= s.Length || s[i] == ')') break;
                    if (AtWord("AND") || (i + 1 < s.Length && s[i] == '&' && s[i + 1] == '&')) { i += s[i] == '&' ? 2 : 3; pendingConj = "AND"; continue; }
                    if (AtWord("OR") || (i + 1 < s.Length && s[i] == '|' && s[i + 1] == '|')) { i += 2; pendingConj = "OR"; continue; }
                    char mod = '?';
                    if (AtWord("NOT")) { i += 3; mod = '-'; }
                    else if (s[i] == '!' ) { i++; mod = '-'; }
                    else if (s[i] == '+') { i++; mod = '+'; }
                    else if (s[i] == '-') { i++; mod = '-'; }
                    var c = ParseClause(field);
                    if (c == null) continue;
                    clauses.Add(new KeyValuePair<char, LuceneQuery>(mod, c));
                    conj.Add(pendingConj);
                    pendingConj = null;
                }
                // AND binds its neighbours as required; OR leaves them optional (Lucene's rules)
                var mods = clauses.Select(c => c.Key).ToList();
                for (int k = 0; k < clauses.Count; k++)
                {
                    if (conj[k] == "AND")
                    {
                        if (mods[k] == '?') mods[k] = '+';
                        if (k > 0 && mods[k - 1] == '?') mods[k - 1] = '+';
                    }
                    else if (conj[k] == null && k > 0 && andDefault && mods[k] == '?') { mods[k] = '+'; if (mods[k - 1] == '?') mods[k - 1] = '+'; }
                }
                if (clauses.Count == 1 && mods[0] == '?') return clauses[0].Value;
                var b = new Bool();
                for (int k = 0; k < clauses.Count; k++)
                {
                    if (mods[k] == '+') b.Must.Add(clauses[k].Value);
                    else if (mods[k] == '-') b.MustNot.Add(clauses[k].Value);
                    else b.Should.Add(clauses[k].Value);
                }
                if (b.Must.Count == 0 && b.Should.Count == 0) b.Must.Add(new All());
                return b;
            }

            private LuceneQuery ParseClause(string field)
            {
                Skip();
                if (i >= s.Length) return null;
                if (s[i] == '(')
                {
                    i++;
                    var inner = ParseClauses(field);
                    Skip();
                    if (i < s.Length && s[i] == ')') i++;
                    SkipSuffix();
                    return inner;
                }
                // field name?
                int save = i;
                string name = ReadFieldName();
                if (name != null && i < s.Length && s[i] == ':')
                {
                    i++;
                    Skip();
                    if (name == "*" && i < s.Length && s[i] == '*') { i++; SkipSuffix(); return new All(); }
                    if (i < s.Length && s[i] == '(')
                    {
                        i++;
                        var inner = ParseClauses(name);
                        Skip();
                        if (i < s.Length && s[i] == ')') i++;
                        SkipSuffix();
                        return inner;
                    }
                    return ParseValue(name);
                }
                i = save;
                return ParseValue(field ?? defaultField);
            }

            private string ReadFieldName()
            {
                int st = i;
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '.' || s[i] == '*')) i++;
                return i > st ? s.Substring(st, i - st) : null;
            }

            private void SkipSuffix()
            {
                while (i < s.Length && (s[i] == '^' || s[i] == '~'))
                {
                    i++;
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                }
            }

            private LuceneQuery ParseValue(string field)
            {
                Skip();
                if (i >= s.Length) return null;
                char c = s[i];
                if (c == '"')
                {
                    i++;
                    var sb = new StringBuilder();
                    while (i < s.Length && s[i] != '"')
                    {
                        if (s[i] == '\\' && i + 1 < s.Length) i++;
                        sb.Append(s[i++]);
                    }
                    i++;
                    SkipSuffix();
                    string phrase = sb.ToString();
                    return new FieldTest(field, (f, v) => TermMatch(f, v, phrase, false));
                }
                if (c == '[' || c == '{')
                {
                    bool loIncl = c == '[';
                    i++;
                    int close = i;
                    while (close < s.Length && s[close] != ']' && s[close] != '}') close++;
                    string inner = s.Substring(i, close - i).Trim();
                    bool hiIncl = close < s.Length && s[close] == ']';
                    i = Math.Min(close + 1, s.Length);
                    var m = Regex.Match(inner, "^(\\S+)\\s+TO\\s+(\\S+)$");
                    if (!m.Success) throw new FormatException("Cannot parse range: " + inner);
                    string lo = Unquote(m.Groups[1].Value), hi = Unquote(m.Groups[2].Value);
                    return new FieldTest(field, (f, v) => RangeMatch(v, lo, hi, loIncl, hiIncl));
                }
                // a bare term, with escapes and wildcards
                var t = new StringBuilder();
                bool wildcard = false;
                while (i < s.Length && !char.IsWhiteSpace(s[i]) && s[i] != ')' && s[i] != '(' && s[i] != '^' && s[i] != '~')
                {
                    if (s[i] == '\\' && i + 1 < s.Length) { t.Append(s[i + 1]); i += 2; continue; }
                    if (s[i] == '*' || s[i] == '?') wildcard = true;
                    t.Append(s[i++]);
                }
                SkipSuffix();
                string term = t.ToString();
                if (term.Length == 0) return null;
                if (term == "*") return new FieldTest(field, (f, v) => v.Length > 0);
                return new FieldTest(field, (f, v) => TermMatch(f, v, term, wildcard));
            }

            private static string Unquote(string v) { return v.Length > 1 && v[0] == '"' && v[v.Length - 1] == '"' ? v.Substring(1, v.Length - 2) : v; }
        }
    }
}
