// Stand-in for the Bullzip PDF printer and its settings API (Bullzip.PdfWriter), for 020 pdf_converter's path
// for old Office: settings are kept per user in a settings.ini; a job printed to the printer becomes the PDF
// named by its Output setting (through LibreOffice headless).
using System;
using System.Collections.Generic;
using System.IO;

namespace Bullzip.PdfWriter
{
    public enum PdfSettingsFileType { Settings = 0, RunOnce = 1, CurrentUser = 2 }

    public class PdfSettings
    {
        public string PrinterName;
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public void SetValue(string name, string value) { values[name] = value; }

        public void WriteSettings(PdfSettingsFileType fileType)
        {
            string file = PdfPrinter.SettingsFile(PrinterName);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var w = new StreamWriter(file, false))
            {
                w.WriteLine("[PDF Printer]");
                foreach (var kv in values) w.WriteLine(kv.Key + "=" + kv.Value);
            }
        }
    }

    public static class PdfPrinter
    {
        public const string Name = "Bullzip PDF Printer";

        internal static string SettingsFile(string printer)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "PDF Writer", printer ?? Name, "settings.ini");
        }

        // A print job sent to this printer: the document becomes the PDF its settings name as Output.
        public static void Print(string printer, string document)
        {
            if (printer != Name) throw new InvalidOperationException("no printer named " + printer);
            string output = null;
            string file = SettingsFile(printer);
            if (File.Exists(file))
                foreach (string line in File.ReadAllLines(file))
                    if (line.StartsWith("Output=")) output = line.Substring("Output=".Length);
            if (string.IsNullOrEmpty(output)) throw new InvalidOperationException("the PDF printer has no Output setting");
            OfficeStandIn.LibreOffice.ToPdf(document, output);
        }
    }
}
