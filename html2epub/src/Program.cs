/*
 * Builds an EPUB-style zip from one HTML file plus the pages and PNG images that share its name
 * prefix. Main copies a bundled template zip into a per-user temp folder under a timestamped name.
 * It adds the main HTML and each matching temp-folder file, then fills placeholders in template
 * content.opf and toc.ncx with the manifest, spine and navigation entries it generated. The
 * patched files are added to the archive, the archive is copied to the output path, and the temp
 * files are deleted. get_timestamp supplies the per-run prefix, which changes once per second.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Linq;

using ICSharpCode.SharpZipLib.Zip;

namespace html2epub
{
    class Program
    {
        static void Main(string[] args)
        {
            // Exits silently unless exactly an input path and an output path are given; a missing
            // input file also exits without a message.
            if (args.Length != 2)
                return;
            var filePath = args[0];
            var outputPath = args[1];
            
            if (!File.Exists(filePath))
                return;
            
            // This copy sits outside any try, so a missing temp folder or sample.zip ends the
            // program with an unhandled exception.
            var tempPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\BelmezaEdoc\temp";
            var staticPath = Application.StartupPath;

            string timestamp = get_timestamp();
            
            File.Copy(staticPath + @"\sample.zip", tempPath + @"\" + timestamp + "-temp.zip");
            try
            {
                // Entry names are stored as UTF-8, so non-ASCII file names keep their characters.
                ZipConstants.DefaultCodePage = System.Text.Encoding.UTF8.CodePage;
                var zipfile = new ZipFile(tempPath + @"\" + timestamp + "-temp.zip");
                // Adds are only queued after BeginUpdate; nothing reaches the archive file until
                // CommitUpdate.
                zipfile.BeginUpdate();

                var contentOPF = File.ReadAllText(staticPath + @"\" + "content.opf");
                var tocNCX = File.ReadAllText(staticPath + @"\" + "toc.ncx");
                string data_insert = "";

                // In name order, as Windows lists them (Linux does not): the pages' spine and toc follow it.
                var file = Directory.GetFiles(tempPath).OrderBy(f => f, StringComparer.OrdinalIgnoreCase).ToList();

                var fileInfo = new FileInfo(filePath);
                var filename = fileInfo.Name;
                // The prefix is the text before the first hyphen: "book-1.html" gives "book", so
                // "book-2.html" and "book-cover.png" match below. A name with no hyphen, such as
                // "book.html", becomes its own whole prefix.
                var filename_base = filename.Split('-')[0];

                string edoc_load_str = "";

                zipfile.Add(fileInfo.FullName, filename_base + ".html");
                edoc_load_str += "<item href=\"" + filename_base + ".html\" id=\"html\" media-type=\"application/xhtml+xml\"/>\n";

                string edoc_load_item = "";
                int i = 1;
                int png = 1;
                foreach (string f in file)
                {
                    FileInfo item = new FileInfo(f);
                    if (item.Name.StartsWith(filename_base + "-"))
                    {
                        // Skips the input file itself, which also matches the prefix but was
                        // already added under the id "html".
                        if (item.Extension == ".html" && item.Name != filename)
                        {
                            edoc_load_str += "<item href=\"" + item.Name + "\" id=\"html" + i + "\" media-type=\"application/xhtml+xml\"/>\n";
                            edoc_load_item += "\n<itemref idref=\"html" + i + "\"/>";
                            // Every navPoint uses the same fixed id string followed by its page number.
                            data_insert += "<navPoint id=\"u42832dde-bc5b-4cab-8ad7-871759c79c7a-" + i + "\" playOrder=\"" + i + "\"><navLabel><text>page " + i + "</text></navLabel><content src=\"" + item.Name + "\"/></navPoint>\r\n";
                            // Page numbering starts at 1, so the first extra page gets id html1
                            // and playOrder 1; the main file gets no spine or toc entry here.
                            i++;
                            zipfile.Add(item.FullName, item.Name);
                        }
                        if (item.Extension == ".png")
                        {
                            // Every PNG item gets the id "added" followed by its own number.
                            edoc_load_str += "<item href=\"" + item.Name + "\" id=\"added" + png + "\" media-type=\"image/png\"/>\n";
                            png++;
                            zipfile.Add(item.FullName, item.Name);
                        }
                    }

                }

                // If a template lacks its placeholder, Replace leaves the text unchanged and the
                // generated entries never appear in the output.
                tocNCX = tocNCX.Replace("$data_insert", data_insert);
                contentOPF = contentOPF.Replace("$edoc_load_item", edoc_load_item);
                contentOPF = contentOPF.Replace("$edoc_load_str", edoc_load_str);

                FileWriteAllText(tempPath + @"\" + timestamp + "-content.opf", contentOPF);
                // Unlike content.opf, this temp name carries no timestamp, so every run writes to
                // the same path.
                FileWriteAllText(tempPath + @"\" + "toc.ncx", tocNCX);

                zipfile.Add(tempPath + @"\" + timestamp + "-content.opf", "content.opf");
                zipfile.Add(tempPath + @"\" + "toc.ncx", "toc.ncx");
                // CommitUpdate writes the queued entries, and Close releases the archive so the
                // copy and deletes below can open it.
                zipfile.CommitUpdate();
                zipfile.Close();

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
            
            try
            {
                // Runs even after a failure above, copying whatever the temp archive holds; it
                // fails if outputPath already exists, and that error is shown to the user.
                File.Copy(tempPath + @"\" + timestamp + "-temp.zip", outputPath);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
            try
            {
                // Each delete has its own try, so a failed delete doesn't stop the ones after it.
                File.Delete(tempPath + @"\" + timestamp + "-temp.zip");
            }
            catch
            {
            }
            try
            {
                File.Delete(tempPath + @"\" + "toc.ncx");
            }
            catch
            {
            }
            try
            {
                File.Delete(tempPath + @"\" + timestamp + "-content.opf");
            }
            catch
            {
            }
        }

        //產生timestamp的函數
        public static String get_timestamp()
        {
            // Whole seconds since the Unix epoch, taken from UTC plus eight hours, so the value
            // runs eight hours ahead of a plain Unix timestamp. The cast drops any fraction of a
            // second.
            DateTime datetimenow = DateTime.UtcNow;
            datetimenow = datetimenow.AddHours(8);       //轉換為UTC+8時間 
            //轉換為時間戳 
            return ((Int64)datetimenow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds).ToString();
        }

        public static void FileWriteAllText(string path, string text)
        {
            try
            {
                // A failed write is swallowed, so the Add that follows uses whatever file is
                // already at that path.
                StreamWriter sw = new StreamWriter(path, false);
                sw.Write(text);
                sw.Close();
            }
            catch (Exception)
            {                
            }
        }

    }
}
