/*
 * Runs helper executables found under the application's startup folder to read barcodes from an
 * image, render a PDF's pages to PNG files wrapped in HTML pages with an index, build an EPUB, and
 * convert, preview, watermark or merge PDFs. Each public method builds a quoted argument string
 * with escapeArg, starts the tool hidden with standard output redirected, reads all of that
 * output, and then reports success from that output or from whether the output file exists.
 * PDF2Html and clearcache share a per-user temp folder under LocalApplicationData, where every
 * file name starts with a stamp the caller supplies. clearcache, given the same stamp, deletes the
 * page images and HTML pages that PDF2Html leaves there.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.DirectoryServices;
using eDocSDK;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace eDocSDK
{
    public class Utility
    {
        /// <summary>
        /// Base folder for tool lookup, fixed when the instance is created. Most methods look for a
        /// tool under its Tool subfolder first and then directly in this folder; mergeFile looks
        /// only under Tool.
        /// </summary>
        public string class_at = Application.StartupPath;

        public void test() {
            // Shows "True" or "False" for whether the converter exists at its Tool path; the
            // fallback path is not checked here.
            MessageBox.Show((System.IO.File.Exists(class_at + "\\Tool\\pdf_converter.exe")).ToString());
        }

        private bool iscodeType(string CodeType)
        {
            // Matching ignores case, so "qr-code" and "QR-Code" both count; the empty string
            // returned for a line without a colon never matches.
            if (CodeType.ToUpper().Equals("EAN-8") ||
                CodeType.ToUpper().Equals("EAN-13") ||
                CodeType.ToUpper().Equals("CODE-39") ||
                CodeType.ToUpper().Equals("CODE-128") ||
                CodeType.ToUpper().Equals("QR-CODE"))
                return true;

            return false;
        }

        /// <summary>
        /// Quotes a value for a Windows command line, where the caller wraps the result in double
        /// quotes. Backslashes before a quote are doubled and the quote is escaped, so a"b becomes
        /// a\"b. Trailing backslashes are doubled so the closing quote is not escaped, so C:\dir\
        /// becomes C:\dir\\. Any object is accepted through Convert.ToString, and null becomes an
        /// empty argument.
        /// </summary>
        private static string escapeArg(object value)
        {
            string s = Convert.ToString(value) ?? "";
            s = Regex.Replace(s, "(\\\\*)\"", "$1$1\\\"");
            return Regex.Replace(s, "(\\\\+)$", "$1$1");
        }


        public List<string> GetBarcodeList(string src)
        {
            List<string> re = new List<string>();
            string crtpath = class_at + "\\Tool\\zbar\\zbarimg.exe";
            if (!File.Exists(crtpath)) crtpath = class_at + "\\zbar\\zbarimg.exe";

            ProcessStartInfo p = new ProcessStartInfo();
            p.WindowStyle = ProcessWindowStyle.Hidden;
            p.FileName = crtpath;
            p.Arguments = " \"" + escapeArg(src) + "\"";
            p.RedirectStandardOutput = true;
            p.UseShellExecute = false;
            p.CreateNoWindow = true;
            // Reading all of standard output before WaitForExit lets the tool finish writing, so
            // it does not block on a full pipe.
            Process proc = Process.Start(p);
            string res = proc.StandardOutput.ReadToEnd();
            proc.WaitForExit();
            proc.Close();
            // Only CRLF is a line break here. Output with bare LF stays as one line and is parsed
            // as a single entry.
            var lines = res.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            foreach (string line in lines)
            {
                if (line.Equals("")) continue;

                // The type is the text before the first colon, and the value is everything after
                // it. For example, "QR-Code:hello" gives _index 7 and _lastindex 12, so
                // Substring(8, 5) returns "hello"; later colons stay in the value.
                int _index = line.IndexOf(':');
                int _lastindex = line.Length - 1;
                string _type = _index < 0 ? "" : line.Substring(0, _index);
                if (iscodeType(_type))
                {
                    re.Add(line.Substring((_index + 1), (_lastindex - _index)));
                }
                else {
                    // A line without a known type prefix is taken as a continuation of the
                    // previous barcode value and appended with a newline. If the first non-empty
                    // line has no known prefix, it is kept as an entry of its own.
                    if (re.Count == 0) { re.Add(line); continue; }
                    string newline = (re[re.Count - 1].ToString() + Environment.NewLine + line);
                    re.RemoveAt(re.Count - 1);
                    re.Add(newline);
                }
            }
            return re;
        }

        
        public bool PDF2Html(string input, string dest, string cache_stamp)
        {

            string crtpath = Application.StartupPath;
            // The same temp folder is used by clearcache, so the two must agree on this path.
            string settemp = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\BelmezaEdoc\\temp";
            string argv = crtpath + "\\Tool\\mudraw.exe";
            if (!File.Exists(argv)) argv = crtpath + "\\mudraw.exe";

            string inputname = new FileInfo(input).Name; //取出檔名用

            // The stamp keeps one conversion's files apart from others in the shared folder. A
            // failed copy is ignored, and mudraw then reads whatever file is at this path.
            string tempfilepath = settemp + "\\" + cache_stamp + "-temp.pdf";
            try
            {
                File.Copy(input, tempfilepath);
            }
            catch (Exception) { }
            try
            {

                ProcessStartInfo p = new ProcessStartInfo();
                p.WindowStyle = ProcessWindowStyle.Hidden;
                p.FileName = argv;
                // mudraw writes one PNG per page at most 960 by 960. The %03d pattern numbers
                // pages 001, 002 and so on, so stamp s1 page 1 becomes s1-epubimage-001.png.
                p.Arguments = " -o \"" + escapeArg(settemp + "\\" + cache_stamp + "-epubimage-" + "%03d.png") + "\"  -w 960 -h 960    \"" + escapeArg(tempfilepath) + "\"";
                p.RedirectStandardOutput = true;
                p.UseShellExecute = false;
                p.CreateNoWindow = true;
                Process proc = Process.Start(p);
                // ReadToEnd returns only when the tool closes its output, so the images are
                // written before the folder is listed below. Any exception from starting the tool
                // makes the whole method return false.
                string res = proc.StandardOutput.ReadToEnd();
                proc.Close();
            }
            catch (Exception)
            {
                return false;
            }

            //以tempfilepath做刪除
            try
            {
                // The temp PDF copy is no longer needed once rendering is done; a failed delete is
                // ignored.
                File.Delete(tempfilepath);
            }
            catch { }


            //  (3) convert pages into ePub templates
            try
            {
                // Every file in the temp folder is listed in name order (as Windows lists it; Linux
                // does not) and then filtered by stamp prefix, so files from other stamps are left alone.
                List<string> returnFiles = System.IO.Directory.GetFiles(settemp).OrderBy(f => f, StringComparer.OrdinalIgnoreCase).ToList();
                List<string> picnames = new List<string>();

                foreach (string imagepath in returnFiles)
                {
                    string path = imagepath;
                    // The prefix test matches the whole stamp followed by the marker, so stamp s1
                    // does not pick up s10's files.
                    if (new FileInfo(path).Name.StartsWith(cache_stamp + "-epubimage-")) picnames.Add(path);
                }


                foreach (string imagepath in picnames)
                {
                    string path = imagepath;
                    string content = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\"><html xmlns=\"http://www.w3.org/1999/xhtml\"><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /><title>" + inputname + "</title><style type=\"text/css\">.style { text-align: center; }</style></head> <body> <p class=\"style\"> <img alt=\"\" src=\"" + (new FileInfo(path).Name) + "\" /></p> </body> </html>";
                    // Each page file takes the image's name with the marker swapped and the
                    // extension dropped, so s1-epubimage-001.png gives s1-epubhtml-001.html. The
                    // img src is a bare file name, so the page and image must stay in the same
                    // folder.
                    File.WriteAllText(settemp + "\\" + new FileInfo(path).Name.Replace("-epubimage-", "-epubhtml-").Replace(".png", "") + ".html", content);
                }

                //   (4) create index.html

                String ePubindexpage = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n" +
                          "<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n" +
                          "<head>\r\n" +
                          "<meta http-equiv=\"Content-Language\" content=\"zh-tw\" />\r\n" +
                          "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />\r\n" +
                          "<title>Index</title>\r\n" +
                          "</head>\r\n" +
                          "<body>\r\n";
                // Closing tags are appended after the per-page links built below.
                String ePubindexpagesel = "\r\n</body></html>";
                string ePubindexContent = "\r\n";
                int Index = 1;
                // Links follow the name-sorted listing; zero-padded numbers keep that in page order.
                foreach (string imagepath in picnames)
                {
                    string path = imagepath;
                    // Links are bare file names, so they resolve only when dest is in the temp
                    // folder holding the pages. With no images the index has no links and true is
                    // still returned.
                    ePubindexContent += "<a href=\"" + ( new FileInfo(path).Name.Replace("-epubimage-", "-epubhtml-").Replace(".png", "")) + ".html\">page " + Index + "</a><br/>\r\n";
                    Index++;
                }

                String ePubindexpagecontent = ePubindexpage + ePubindexContent + ePubindexpagesel;
                // Only this index is written to dest; the pages and images stay in the temp folder
                // until clearcache runs.
                File.WriteAllText(dest, ePubindexpagecontent);
            }
            catch { return false; }
            return true;
        }
        public void clearcache(string stamp) {
            // Directory.GetFiles throws if this folder does not exist, and that is not caught
            // here.
            string settemp = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\BelmezaEdoc\\temp";
            List<string> returnFiles = System.IO.Directory.GetFiles(settemp).ToList();

            foreach (string path in returnFiles) {
                string filename = new FileInfo(path).Name;
                // Only page images and HTML pages for this stamp are removed. Each delete failure
                // is ignored so the rest are still tried.
                if (filename.StartsWith(stamp + "-epubimage-") || filename.StartsWith(stamp + "-epubhtml-")) { 
                    try { File.Delete(path); } catch { }
                }
            }

        }
        public bool ePub_convert(string src, string dest)
        {
            bool useHtml2Epub = true;

            if (useHtml2Epub)
            {
                // Success is judged by whether dest exists afterwards, not by the tool's exit code
                // or output. A dest left from an earlier run also yields true.
                string crtpath = class_at + "\\Tool\\html2epub\\html2epub.exe";
                if (!File.Exists(crtpath)) crtpath = class_at + "\\html2epub\\html2epub.exe";
                try
                {

                    ProcessStartInfo p = new ProcessStartInfo();
                    p.WindowStyle = ProcessWindowStyle.Hidden;
                    // '/' also on Windows: Mono takes a managed program's base folder from this path as given.
                    p.FileName = crtpath.Replace('\\', '/');
                    p.Arguments = "\"" + escapeArg(src) + "\" \"" + escapeArg(dest) + "\"";
                    p.RedirectStandardOutput = true;
                    p.UseShellExecute = false;
                    p.CreateNoWindow = true;
                    Process proc = Process.Start(p);
                    string res = proc.StandardOutput.ReadToEnd();
                    proc.Close();
                    // The tool's output and any exception message go only to the console; the
                    // caller sees just the boolean.
                    Console.WriteLine(res);
                    return File.Exists(dest);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
            }
            else
            {
                //  use eBook-Convert for convert ePub
                string crtpath = class_at + "\\Tool\\Calibre\\ebook-convert.exe";
                if (!File.Exists(crtpath)) crtpath = class_at + "\\Calibre\\ebook-convert.exe";
                try
                {
                    ProcessStartInfo p = new ProcessStartInfo();
                    p.WindowStyle = ProcessWindowStyle.Hidden;
                    p.FileName = crtpath;
                    p.Arguments = "\"" + escapeArg(src) + "\" \"" + escapeArg(dest) + "\"";
                    p.RedirectStandardOutput = true;
                    p.UseShellExecute = false;
                    p.CreateNoWindow = true;
                    Process proc = Process.Start(p);
                    string res = proc.StandardOutput.ReadToEnd();
                    proc.Close();
                    Console.WriteLine(res);
                    return File.Exists(dest);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
            }

            return false;
        }

        

        /// <summary>
        /// to Convert PDF Version to 1.4
        /// </summary>
        /// <param name="src">input pdf path</param>
        /// <param name="dest">output pdf path</param>
        /// <returns></returns>
        public bool convertPDF(string src, string dest)
        {
            // Unlike PDF2Html, this method does not catch exceptions, so a missing tool throws
            // from Process.Start to the caller.
            string crtpath  = class_at + "\\Tool\\pdf_converter.exe";
            if (!File.Exists(crtpath)) crtpath = class_at + "\\pdf_converter.exe";

            ProcessStartInfo p = new ProcessStartInfo();
            p.WindowStyle = ProcessWindowStyle.Hidden;
            // '/' also on Windows: Mono takes a managed program's base folder from this path as given.
            p.FileName = crtpath.Replace('\\', '/');
            p.Arguments = "\"" + escapeArg(src) + "\" \"" + escapeArg(dest) + "\"";
            p.RedirectStandardOutput = true;
            p.UseShellExecute = false;
            p.CreateNoWindow = true;
            Process proc = Process.Start(p);

            string res = proc.StandardOutput.ReadToEnd();
            proc.Close();

            // Returns true only when the tool prints "true" (with its line end).
            if (res.Trim() == "true") return true; else return false;
        }

        /// <summary>
        /// to Create PDF icon
        /// </summary>
        /// <param name="src">input pdf path</param>
        /// <param name="dest">png path</param>
        /// <returns></returns>
        public bool createThumbnail(string src, string dest)
        {
            // Arguments are the source PDF, then the PNG path.
            string crtpath =  class_at + "\\Tool\\preview_builder.exe";
            if (!File.Exists(crtpath)) crtpath = class_at + "\\preview_builder.exe";

            ProcessStartInfo p = new ProcessStartInfo();
            p.WindowStyle = ProcessWindowStyle.Hidden;
            p.FileName = crtpath;
            p.Arguments = "\"" + escapeArg(src) + "\" \"" + escapeArg(dest) + "\"";
            p.RedirectStandardOutput = true;
            p.UseShellExecute = false;
            p.CreateNoWindow = true;
            Process proc = Process.Start(p);
            string res = proc.StandardOutput.ReadToEnd();
            proc.Close();
            // Any output other than exactly "true" gives true.
            if (res != "true") return true; else return false;
        }

        /// <summary>
        /// to Create PDF watermark
        /// </summary>
        /// <param name="src">input pdf path</param>
        /// <param name="watermarkSetting">the setting of watermark</param>
        /// <param name="dest">output pdf path</param>
        /// <returns></returns>
        public bool createWatermark(string src, waterMarkStructure watermarkSetting, string dest)
        {
            string crtpath = class_at + "\\Tool\\add_watermark.exe";
            if (!File.Exists(crtpath)) crtpath = class_at + "\\add_watermark.exe";

            ProcessStartInfo p = new ProcessStartInfo();
            p.WindowStyle = ProcessWindowStyle.Hidden;
            p.FileName = crtpath;
            // Ten quoted arguments in fixed order: source, destination, watermark type, image
            // path, image location, text, text size, text location, text color and text angle. A
            // field the tool does not use still takes its position as an empty argument, which
            // keeps the later arguments in place.
            p.Arguments = "\"" + escapeArg(src) + "\" \"" + escapeArg(dest) + "\" \"" + escapeArg(watermarkSetting.waterMarkType) + "\" \"" + escapeArg(watermarkSetting.waterMarkImagePath) + "\" \"" + escapeArg(watermarkSetting.waterMarkImageLocation) + "\" \"" + escapeArg(watermarkSetting.waterMarkText) + "\" \"" + escapeArg(watermarkSetting.waterMarkTextSize) + "\" \"" + escapeArg(watermarkSetting.waterMarkTextLocation) + "\" \"" + escapeArg(watermarkSetting.waterMarkTextColor) + "\" \"" + escapeArg(watermarkSetting.waterMarkTextAngle) + "\"";
            p.RedirectStandardOutput = true;
            p.UseShellExecute = false;
            p.CreateNoWindow = true;
            Process proc = Process.Start(p);
            string res = proc.StandardOutput.ReadToEnd();
            proc.Close();
            if (res != "true") return true; else return false;
        }

        /// <summary>
        /// To combine case
        /// </summary>
        /// <param name="src">source PDF list</param>
        /// <param name="dest">dest PDF path</param>
        /// <returns></returns>
        public bool mergeFile(List<string> src, string dest)
        {
            // There is no fallback location here, so the tool must sit under Tool.
            string crtpath = class_at + "\\Tool\\merge_pdf_tool.exe";

            string pdfcaselist = "";
            foreach (string pdf in src)
            {
                // Sources are passed in list order after the destination. An empty list runs the
                // tool with only the destination.
                pdfcaselist = pdfcaselist + " \"" + escapeArg(pdf) + "\"";
            }
            ProcessStartInfo p = new ProcessStartInfo();
            p.WindowStyle = ProcessWindowStyle.Hidden;
            p.FileName = crtpath;
            p.Arguments = "\"" + escapeArg(dest) + "\" " + pdfcaselist;
            p.RedirectStandardOutput = true;
            p.UseShellExecute = false;
            p.CreateNoWindow = true;
            Process proc = Process.Start(p);
            string res = proc.StandardOutput.ReadToEnd();
            proc.Close();
            // The result is computed from the output in the same way as in createWatermark.
            if (res != "true") return true; else return false;
        }

    }
}
