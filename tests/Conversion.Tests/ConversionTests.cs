using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using eDocSDK;
using Xunit;

// Each job once, through the code as the suite joins it: the programs started by themselves with mono, and
// eDocSDK's Utility and OCRTool reaching their tools under Application.StartupPath (run.sh makes that a bin/ view).
public class ConversionTests
{
    static readonly string Bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../bin"));
    static readonly string Data = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
    static readonly string Temp = Path.Combine(Data, "BelmezaEdoc", "temp");
    readonly string work = Path.Combine(Path.GetTempPath(), "conv-" + Guid.NewGuid().ToString("N"));

    static ConversionTests()
    {
        // Office's stand-in "installs" itself (App Paths) into a registry kept under a temp HOME.
        Environment.SetEnvironmentVariable("HOME", Path.Combine(Path.GetTempPath(), "conv-home-" + Guid.NewGuid().ToString("N")));
        Directory.CreateDirectory(Temp);
        Run("mono", Path.Combine(Bin, "OfficeStandIn.exe"));
    }

    public ConversionTests() { Directory.CreateDirectory(work); }

    static string Run(string file, params string[] args)
    {
        var info = new ProcessStartInfo(file, string.Join(" ", args.Select(a => "\"" + a + "\"")));
        info.UseShellExecute = false;
        info.RedirectStandardOutput = true;
        using (var p = Process.Start(info))
        {
            string o = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return o;
        }
    }

    string W(string name) { return Path.Combine(work, name); }

    string Png(string name, string text)
    {
        var bmp = new Bitmap(900, 160);
        using (var g = Graphics.FromImage(bmp))
        {
            g.Clear(Color.White);
            g.DrawString(text, new Font("DejaVu Sans", 40), Brushes.Black, 10, 40);
        }
        bmp.Save(W(name), ImageFormat.Png);
        return W(name);
    }

    static void AssertPdf(string path, int pages = -1)
    {
        Assert.True(File.Exists(path), path);
        Assert.Equal("%PDF", new string(File.ReadAllBytes(path).Take(4).Select(b => (char)b).ToArray()));
        if (pages >= 0) Assert.Equal(pages.ToString(), Run("qpdf", "--show-npages", path).Trim());
    }

    static void InOrder(string text, params string[] parts)
    {
        var at = parts.Select(x => text.IndexOf(x)).ToList();
        Assert.DoesNotContain(-1, at);
        Assert.Equal(at.OrderBy(i => i), at);
    }

    [Fact]
    public void Html2epub_packs_page_with_sibling_pages_and_images()
    {
        File.WriteAllText(Path.Combine(Temp, "book-index.html"), "<html><body><a href='book-p1.html'>1</a></body></html>");
        File.WriteAllText(Path.Combine(Temp, "book-p1.html"), "<html><body><img src='book-1.png'/></body></html>");
        File.WriteAllText(Path.Combine(Temp, "book-p2.html"), "<html><body>two</body></html>");
        Png("x.png", "x"); File.Copy(W("x.png"), Path.Combine(Temp, "book-1.png"), true);
        File.Copy(W("x.png"), Path.Combine(Temp, "book-2.png"), true);

        Run("mono", Path.Combine(Bin, "Tool", "html2epub", "html2epub.exe"), Path.Combine(Temp, "book-index.html"), W("book.epub"));

        using (var zip = ZipFile.OpenRead(W("book.epub")))
        {
            Assert.Equal("mimetype", zip.Entries[0].FullName);
            var names = zip.Entries.Select(e => e.FullName).ToList();
            Assert.Contains("book.html", names);
            Assert.Contains("book-p1.html", names);
            Assert.Contains("book-1.png", names);
            string opf = new StreamReader(zip.GetEntry("content.opf").Open()).ReadToEnd();
            string ncx = new StreamReader(zip.GetEntry("toc.ncx").Open()).ReadToEnd();
            Assert.Contains("href=\"book-p2.html\"", opf);
            Assert.Contains("<content src=\"book-p1.html\"/>", ncx);
            Assert.Contains("<content src=\"book-p2.html\"/>", ncx);
            // each manifest item and each navPoint has an id of its own
            var ids = System.Text.RegularExpressions.Regex.Matches(opf + ncx, " id=\"([^\"]*)\"").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value).ToList();
            Assert.Equal(ids.Distinct(), ids);
        }
    }

    [Fact]
    public void Pdf_converter_makes_pdfs_of_images_and_documents_and_refuses_others()
    {
        string exe = Path.Combine(Bin, "pdf_converter.exe");
        Png("scan.png", "scan");
        File.WriteAllText(W("note.txt"), "A note for the cabinet");
        File.WriteAllText(W("data.xyz"), "?");

        Assert.Equal("true", Run("mono", exe, W("scan.png"), W("scan.pdf")).Trim());
        AssertPdf(W("scan.pdf"), 1);
        Assert.Equal("true", Run("mono", exe, W("note.txt"), W("note.pdf")).Trim());
        AssertPdf(W("note.pdf"));
        Assert.Contains("A note for the cabinet", Run("pdftotext", W("note.pdf"), "-"));
        Assert.Equal("false", Run("mono", exe, W("missing.docx"), W("m.pdf")).Trim());
        Assert.Equal("false", Run("mono", exe, W("missing.jpg"), W("m.pdf")).Trim());
        Assert.Equal("false", Run("mono", exe, W("data.xyz"), W("d.pdf")).Trim());
    }

    [Fact]
    public void Utility_convertPDF_then_PDF2Html_and_ePub_convert_make_an_epub_of_the_pages_in_order()
    {
        var u = new Utility();
        Png("page.png", "page");
        Assert.True(u.convertPDF(W("page.png"), W("page.pdf")));
        AssertPdf(W("page.pdf"), 1);
        Assert.False(u.convertPDF(W("missing.png"), W("missing.pdf")));
        u.mergeFile(new List<string> { W("page.pdf"), W("page.pdf"), W("page.pdf") }, W("pages.pdf"));

        string stamp = "4242";
        string index = Path.Combine(Temp, stamp + "-epub-index.html");
        Assert.True(u.PDF2Html(W("pages.pdf"), index, stamp));
        var pages = new[] { "001", "002", "003" }.Select(n => stamp + "-epubhtml-" + n + ".html").ToArray();
        InOrder(File.ReadAllText(index), pages);
        Assert.True(u.ePub_convert(index, W("page.epub")));
        using (var zip = ZipFile.OpenRead(W("page.epub")))
        {
            var names = zip.Entries.Select(e => e.FullName).ToList();
            Assert.Contains(stamp + "-epubimage-003.png", names);
            string opf = new StreamReader(zip.GetEntry("content.opf").Open()).ReadToEnd();
            for (int i = 1; i <= 3; i++) Assert.Contains("href=\"" + pages[i - 1] + "\" id=\"html" + i + "\"", opf);
            InOrder(opf, "idref=\"html1\"", "idref=\"html2\"", "idref=\"html3\"");
            InOrder(new StreamReader(zip.GetEntry("toc.ncx").Open()).ReadToEnd(), pages);
        }
        u.clearcache(stamp);
        Assert.Empty(Directory.GetFiles(Temp, stamp + "-epubhtml-*").Concat(Directory.GetFiles(Temp, stamp + "-epubimage-*")));
    }

    [Fact]
    public void Utility_barcodes_thumbnail_watermark_and_merge()
    {
        var u = new Utility();
        Run("qrencode", "-o", W("qr.png"), "cabinet-0042");
        Assert.Equal(new List<string> { "cabinet-0042" }, u.GetBarcodeList(W("qr.png")));
        // an Interleaved 2 of 5 code (a type outside the short list) read as the first line
        string[] digit = { "nnwwn", "wnnnw", "nwnnw", "wwnnn", "nnwnw", "wnwnn", "nwwnn", "nnnww", "wnnwn", "nwnwn" };
        string bars = "nnnn"; // narrow/wide, bar and space by turns: a digit pair's bars and spaces interleave
        for (int k = 0; k < 6; k += 2)
            for (int j = 0; j < 5; j++) bars += "" + digit[k + 1][j] + digit[k + 2][j];
        bars += "wnn";
        using (var bmp = new Bitmap(400, 80))
        using (var g = Graphics.FromImage(bmp))
        {
            g.Clear(Color.White);
            for (int k = 0, x = 40; k < bars.Length; x += bars[k++] == 'w' ? 9 : 3)
                if (k % 2 == 0) g.FillRectangle(Brushes.Black, x, 0, bars[k] == 'w' ? 9 : 3, 80);
            bmp.Save(W("i25.png"), ImageFormat.Png);
        }
        Assert.Contains("123456", string.Join("", u.GetBarcodeList(W("i25.png"))));

        Png("a.png", "first"); Png("b.png", "second");
        u.convertPDF(W("a.png"), W("a.pdf"));
        u.convertPDF(W("b.png"), W("b.pdf"));
        u.mergeFile(new List<string> { W("a.pdf"), W("b.pdf") }, W("ab.pdf"));
        AssertPdf(W("ab.pdf"), 2);

        u.createThumbnail(W("ab.pdf"), W("thumb.png"));
        using (var thumb = Image.FromFile(W("thumb.png")))
            Assert.True(thumb.Width <= 256 && thumb.Height <= 256 && thumb.Width > 0);

        var mark = new waterMarkStructure { waterMarkType = "text", waterMarkText = "CONFIDENTIAL", waterMarkTextSize = 2, waterMarkTextColor = "255,0,0" };
        u.createWatermark(W("ab.pdf"), mark, W("marked.pdf"));
        AssertPdf(W("marked.pdf"), 2);
        Assert.Contains("CONFIDENTIAL", Run("pdftotext", "-raw", W("marked.pdf"), "-").Replace("\n", ""));

        using (var red = new Bitmap(40, 40))
        {
            using (var g = Graphics.FromImage(red)) g.Clear(Color.Red);
            red.Save(W("logo.png"), ImageFormat.Png);
        }
        u.createWatermark(W("ab.pdf"), new waterMarkStructure { waterMarkImagePath = W("logo.png") }, W("logo.pdf"));
        AssertPdf(W("logo.pdf"), 2);
        Run("mutool", "draw", "-q", "-o", W("logo-%d.png"), W("logo.pdf"));
        for (int i = 1; i <= 2; i++)
            using (var page = new Bitmap(W("logo-" + i + ".png")))
                Assert.Equal(Color.Red.ToArgb(), page.GetPixel(page.Width / 2, page.Height / 2).ToArgb());
    }

    [Fact]
    public void OCRTool_reads_printed_words_and_makes_a_searchable_pdf()
    {
        var ocr = new OCR_Tool.OCRTool();
        Assert.True(ocr.check_OCR_installed());
        string img = Png("words.png", "Hello scanned world");
        Assert.Equal("Hello scanned world", ocr.get_ocr_text(img, "English", false).Trim());

        ocr.image2pdf(img, W("words.pdf"), "English", false);
        AssertPdf(W("words.pdf"), 1);
        Assert.Contains("scanned", Run("pdftotext", W("words.pdf"), "-"));

        // An image-only PDF, as 001's fileconversion hands it on: its pages are read in both modes.
        Run("mutool", "convert", "-o", W("scan.pdf"), img, Png("more.png", "Second page here"));
        Assert.Equal("", Run("pdftotext", W("scan.pdf"), "-").Trim());
        Assert.Matches("Hello scanned world\\s+Second page here", ocr.get_ocr_text(W("scan.pdf"), "English", false));
        ocr.image2pdf(W("scan.pdf"), W("scan-ocr.pdf"), "English", false);
        AssertPdf(W("scan-ocr.pdf"), 2);
        Assert.Contains("Second", Run("pdftotext", W("scan-ocr.pdf"), "-"));
    }
}
