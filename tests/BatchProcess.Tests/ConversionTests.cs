using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;

namespace BatchProcess.Tests
{
    // The conversion cabinets: files listed in the folder's status log are converted, uploaded with
    // their metadata and full text, and the originals moved to .eDocBackUp.
    public class ConversionTests
    {
        static void Image(string path, string text)
        {
            using (Bitmap b = new Bitmap(700, 160))
            using (Graphics g = Graphics.FromImage(b))
            {
                g.Clear(Color.White);
                g.DrawString(text, new Font("DejaVu Sans", 40), Brushes.Black, 20, 40);
                b.Save(path, ImageFormat.Jpeg);
            }
        }

        // a one-page PDF holding a line of text
        static void Pdf(string path, string text)
        {
            string stream = "BT /F1 18 Tf 20 50 Td (" + text + ") Tj ET";
            string[] objs = {
                "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 400 100] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + stream.Length + " >>\nstream\n" + stream + "\nendstream", "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
            string pdf = "%PDF-1.4\n", xref = "";
            for (int i = 0; i < objs.Length; i++)
            {
                xref += pdf.Length.ToString("D10") + " 00000 n \n";
                pdf += (i + 1) + " 0 obj\n" + objs[i] + "\nendobj\n";
            }
            pdf += "xref\n0 6\n0000000000 65535 f \n" + xref + "trailer\n<< /Size 6 /Root 1 0 R >>\nstartxref\n" + pdf.Length + "\n%%EOF\n";
            File.WriteAllText(path, pdf);
        }

        static bool IsPdf(string path)
        {
            try { return File.ReadAllText(path).StartsWith("%PDF"); } catch { return false; }
        }

        [Fact]
        public void Fileconversion_converts_an_office_file_a_pdf_and_an_image_and_uploads_them_with_metadata_and_full_text()
        {
            using (Stand s = new Stand())
            {
                string fc = s.Cabinet("fc", "fileconversion", convert_to: "pdf", ocr: true, meta: "scanned,batch2");
                File.WriteAllText(fc + "/a.txt", "Meeting notes from the text file");
                Pdf(fc + "/b.pdf", "Invoice from the PDF");
                Image(fc + "/c.jpg", "Scanned Receipt");
                s.Register(fc, "a.txt", "b.pdf", "c.jpg");
                string fe = s.Cabinet("fe", "fileconversion", convert_to: "epub");
                Pdf(fe + "/b.pdf", "Invoice in an EPUB");
                s.Register(fe, "b.pdf");
                s.InstallOffice();
                s.Start();
                string on = s.Srv + "/collab/my/fc/";
                s.WaitFor(() => File.Exists(fc + "/.eDocBackUp/a.txt") && File.Exists(fc + "/.eDocBackUp/b.pdf") && File.Exists(fc + "/.eDocBackUp/c.jpg"), "all three done", 90);
                s.True(IsPdf(on + "a.pdf"), "a.txt as a PDF");
                s.True(IsPdf(on + "b.pdf"), "b.pdf");
                s.True(IsPdf(on + "c.pdf"), "c.jpg as a PDF");
                Assert.Contains("Meeting notes", s.Fulltext("/collab/my/fc/a.pdf"));
                Assert.Contains("Invoice from the PDF", s.Fulltext("/collab/my/fc/b.pdf"));
                Assert.Contains("Receipt", s.Fulltext("/collab/my/fc/c.pdf"));
                Assert.Equal(new[] { "keyword=scanned", "keyword=batch2" }, s.Tags("/collab/my/fc/b.pdf"));
                Assert.False(File.Exists(fc + "/a.txt") || File.Exists(fc + "/b.pdf") || File.Exists(fc + "/c.jpg"));

                s.WaitFor(() => File.Exists(fe + "/.eDocBackUp/b.pdf"), "the PDF to EPUB", 60);
                s.True(File.ReadAllText(s.Srv + "/collab/my/fe/b.epub").StartsWith("PK"), "b.pdf as an EPUB");
                Assert.Contains("Invoice in an EPUB", s.Fulltext("/collab/my/fe/b.epub"));
            }
        }

        [Fact]
        public void Fileconversion_eztag_uploads_a_tagged_jpg_as_a_pdf_with_its_tags()
        {
            using (Stand s = new Stand())
            {
                string fc = s.Cabinet("ez", "fileconversion_eztag");
                Image(fc + "/c.jpg", "Tagged");
                // eztag.db as the tagging side lays it: the JPG tagged (status 2) with its metadata
                using (SQLiteConnection c = new SQLiteConnection("Data Source=" + fc + "/eztag.db"))
                {
                    c.Open();
                    new SQLiteCommand("create table eztag (name text primary key, status integer, meta text)", c).ExecuteNonQuery();
                }
                new ezTagger.eztagdb(fc).write_item("c.jpg", 2, "[{\"key\":\"Customer\",\"value\":\"Amy\"},{\"key\":\"Case\",\"value\":\"42\"}]");
                s.Register(fc, "c.jpg");
                s.Start();
                s.WaitFor(() => File.Exists(fc + "/.eDocBackUp/c.jpg"), "tagged jpg done", 60);
                Assert.True(IsPdf(s.Srv + "/collab/my/ez/c.pdf"));
                Assert.Equal(new[] { "Customer=Amy", "Case=42" }, s.Tags("/collab/my/ez/c.pdf"));
            }
        }

        [Fact]
        public void Fileconversion_idreader_uploads_an_id_card_with_its_images_and_fields()
        {
            using (Stand s = new Stand())
            {
                string id = s.Cabinet("id", "fileconversion_idreader");
                string scans = s.Home + "/scans";
                Directory.CreateDirectory(scans);
                Image(scans + "/front.jpg", "FRONT");
                Image(scans + "/back.jpg", "BACK");
                Image(scans + "/face.jpg", "FACE");
                File.WriteAllText(id + "/card.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<IDCard><姓名>王小明</姓名><身分證號>A123456789</身分證號>"
                    + "<正面圖檔>" + scans + "/front.jpg</正面圖檔><反面圖檔>" + scans + "/back.jpg</反面圖檔><人像圖檔>face.jpg</人像圖檔></IDCard>");
                s.Register(id, "card.xml");
                s.Start();
                s.WaitFor(() => File.Exists(id + "/.eDocBackUp/card.xml"), "id card done", 60);
                foreach (string f in new[] { "card.xml", "front.jpg", "back.jpg", "face.jpg" })
                    Assert.True(File.Exists(s.Srv + "/collab/my/id/" + f), f);
                List<string> tags = s.Tags("/collab/my/id/card.xml");
                Assert.Contains("姓名=王小明", tags);
                Assert.Contains("身分證號=A123456789", tags);
                Assert.Contains("FrontImage=/collab/my/id/front.jpg", tags);
                Assert.Contains("FaceImage=/collab/my/id/face.jpg", tags);
                Assert.True(File.Exists(scans + "/.eDocBackUp/front.jpg"));
            }
        }
    }
}
