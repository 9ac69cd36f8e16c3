// Stand-in for TikaOnDotNet's extraction engine: PDF through poppler-utils' pdftotext, Word 97
// through antiword, Excel/PowerPoint 97 through catdoc's xls2csv/catppt, Office Open XML and
// OpenDocument by reading their XML parts, RTF and HTML by stripping markup, plain text as it is.
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace TikaOnDotNet.TextExtraction
{
    public static partial class DocumentText
    {
        public static string Read(string path, out string contentType)
        {
            path = path.Replace('\\', '/'); // the callers' dir\file paths, as the Debian tools read them
            string ext = Path.GetExtension(path).ToLowerInvariant();
            switch (ext)
            {
                case ".pdf": contentType = "application/pdf"; return Run("pdftotext", "-q -enc UTF-8 \"" + path + "\" -");
                case ".doc": contentType = "application/msword"; return Run("antiword", "\"" + path + "\"");
                case ".xls": contentType = "application/vnd.ms-excel"; return Run("xls2csv", "-q0 \"" + path + "\"");
                case ".ppt": contentType = "application/vnd.ms-powerpoint"; return Run("catppt", "\"" + path + "\"");
                case ".docx": contentType = "application/vnd.openxmlformats-officedocument.wordprocessingml.document"; return ZipXml(path, n => n == "word/document.xml" || n.StartsWith("word/header") || n.StartsWith("word/footer"));
                case ".xlsx": contentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet"; return ZipXml(path, n => n == "xl/sharedStrings.xml" || n.StartsWith("xl/worksheets/sheet"));
                case ".pptx": contentType = "application/vnd.openxmlformats-officedocument.presentationml.presentation"; return ZipXml(path, n => n.StartsWith("ppt/slides/slide"));
                case ".odt": case ".ods": case ".odp": contentType = "application/vnd.oasis.opendocument"; return ZipXml(path, n => n == "content.xml");
                case ".htm": case ".html": contentType = "text/html"; return StripHtml(File.ReadAllText(path));
                case ".rtf": contentType = "application/rtf"; return StripRtf(File.ReadAllText(path));
                default:
                    contentType = "text/plain";
                    byte[] data = File.ReadAllBytes(path);
                    // binary files carry NUL bytes; they hold no plain text to give
                    if (Array.IndexOf(data, (byte)0) >= 0) { contentType = "application/octet-stream"; return ""; }
                    return Encoding.UTF8.GetString(data);
            }
        }

        private static string Run(string tool, string args)
        {
            var psi = new ProcessStartInfo(tool, args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = Encoding.UTF8,
                CreateNoWindow = true
            };
            using (var p = Process.Start(psi))
            {
                string text = p.StandardOutput.ReadToEnd();
                p.StandardError.ReadToEnd();
                p.WaitForExit();
                return text;
            }
        }

        private static string ZipXml(string path, Func<string, bool> part)
        {
            var sb = new StringBuilder();
            using (var zip = ZipFile.OpenRead(path))
                foreach (var e in zip.Entries.Where(e => part(e.FullName)).OrderBy(e => e.FullName, StringComparer.Ordinal))
                {
                    var doc = new XmlDocument();
                    using (var s = e.Open()) doc.Load(s);
                    AppendText(doc.DocumentElement, sb);
                }
            return sb.ToString().Trim();
        }

        private static void AppendText(XmlNode n, StringBuilder sb)
        {
            if (n.NodeType == XmlNodeType.Text || n.NodeType == XmlNodeType.SignificantWhitespace) { sb.Append(n.Value); return; }
            string local = n.LocalName;
            if (local == "tab") sb.Append('\t');
            if (local == "br") sb.Append('\n');
            foreach (XmlNode c in n.ChildNodes) AppendText(c, sb);
            // paragraphs, rows and shared strings end a line
            if (local == "p" || local == "tr" || local == "si" || local == "row" || local == "h") sb.Append('\n');
            else if (local == "c" || local == "tc") sb.Append('\t');
        }

        private static string StripHtml(string html)
        {
            html = Regex.Replace(html, "<(script|style)[^>]*>.*?</\\1>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            html = Regex.Replace(html, "<br\\s*/?>|</p>|</div>|</tr>", "\n", RegexOptions.IgnoreCase);
            html = Regex.Replace(html, "<[^>]+>", " ");
            return System.Net.WebUtility.HtmlDecode(html).Trim();
        }

        private static string StripRtf(string rtf)
        {
            rtf = Regex.Replace(rtf, "\\{\\\\\\*[^{}]*\\}", "");
            rtf = Regex.Replace(rtf, "\\{\\\\(fonttbl|colortbl|stylesheet)(\\{[^{}]*\\}|[^{}])*\\}", "");
            rtf = Regex.Replace(rtf, "\\\\par[d]?\\b ?", "\n");
            rtf = Regex.Replace(rtf, "\\\\'([0-9a-fA-F]{2})", m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString());
            rtf = Regex.Replace(rtf, "\\\\[a-zA-Z]+-?\\d* ?", "");
            return rtf.Replace("{", "").Replace("}", "").Trim();
        }
    }
}
