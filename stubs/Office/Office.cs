// Stand-in for Office (Word, Excel, PowerPoint and Office.Core object model), for 020 pdf_converter: only the
// members it calls. Export to PDF and printing hand the file to LibreOffice headless (`soffice --convert-to pdf`).
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Microsoft.Win32;

[assembly: AssemblyVersion("16.0.0.0")]
[assembly: AssemblyFileVersion("16.0.0.0")]

namespace OfficeStandIn
{
    public static class Program
    {
        // Office's installer part: App Paths name the program file whose version pdf_converter reads.
        public static void Main(string[] args)
        {
            string exe = typeof(Program).Assembly.Location;
            foreach (string name in new[] { "winword.exe", "excel.exe", "powerpnt.exe" })
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\App Paths\" + name);
                key.SetValue(string.Empty, exe);
                key.Close();
            }
            Console.WriteLine("App Paths set to " + exe);
        }
    }

    static class LibreOffice
    {
        // Converts src into the PDF dest; throws when no PDF comes out (Office's export throws likewise).
        public static void ToPdf(string src, string dest)
        {
            src = src.Replace('\\', '/'); // the callers' dir\file paths, as soffice reads them
            string outdir = Path.Combine(Path.GetTempPath(), "officestandin-" + Guid.NewGuid().ToString("N"));
            string profile = Path.Combine(Path.GetTempPath(), "officestandin-profile-" + Environment.UserName);
            Directory.CreateDirectory(outdir);
            try
            {
                var info = new ProcessStartInfo("soffice",
                    "-env:UserInstallation=file://" + profile + " --headless --norestore --convert-to pdf --outdir \"" + outdir + "\" \"" + src + "\"");
                info.UseShellExecute = false;
                info.RedirectStandardOutput = true;
                info.RedirectStandardError = true;
                using (Process p = Process.Start(info))
                {
                    p.StandardOutput.ReadToEnd();
                    p.StandardError.ReadToEnd();
                    p.WaitForExit();
                }
                string made = Path.Combine(outdir, Path.GetFileNameWithoutExtension(src) + ".pdf");
                if (!File.Exists(made))
                    throw new IOException("LibreOffice made no PDF of " + src);
                if (File.Exists(dest)) File.Delete(dest);
                File.Move(made, dest);
            }
            finally
            {
                try { Directory.Delete(outdir, true); } catch { }
            }
        }
    }
}

namespace Microsoft.Office.Core
{
    public enum MsoTriState { msoTrue = -1, msoFalse = 0, msoCTrue = 1, msoTriStateMixed = -2, msoTriStateToggle = -3 }
}

namespace Microsoft.Office.Interop.Word
{
    public enum WdSaveFormat { wdFormatDocument = 0, wdFormatText = 2, wdFormatRTF = 6, wdFormatPDF = 17 }

    public class _Application
    {
        public Documents Documents;
        public Document ActiveDocument { get { return Documents.Active; } }
        public string Version { get { return "16.0"; } }
        public string ActivePrinter { get; set; }
        public _Application() { Documents = new Documents(this); }
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { Documents.Active = null; }
    }

    public class Application : _Application { }

    public class Documents
    {
        readonly _Application app;
        internal Document Active;
        internal Documents(_Application app) { this.app = app; }

        // A new document based on the file given as its template.
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            return Active = new Document(app, (string)Template);
        }

        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair,
            ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            if (!File.Exists((string)FileName)) throw new FileNotFoundException("Word cannot find the file", (string)FileName);
            return Active = new Document(app, (string)FileName);
        }
    }

    public class Document
    {
        readonly _Application app;
        readonly string source;
        internal Document(_Application app, string source) { this.app = app; this.source = source; }

        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
            ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts,
            ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding,
            ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            if (!(FileFormat is WdSaveFormat) || (WdSaveFormat)FileFormat != WdSaveFormat.wdFormatPDF)
                throw new NotSupportedException("this stand-in saves PDF only");
            OfficeStandIn.LibreOffice.ToPdf(source, (string)FileName);
        }

        public void PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From,
            ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile,
            ref object Collate, ref object ActivePrinterMacGX, ref object ManualDuplexPrint, ref object PrintZoomColumn,
            ref object PrintZoomRow, ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight)
        {
            Bullzip.PdfWriter.PdfPrinter.Print(app.ActivePrinter, source);
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            if (app.Documents.Active == this) app.Documents.Active = null;
        }
    }
}

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFixedFormatType { xlTypePDF = 0, xlTypeXPS = 1 }
    public enum XlFixedFormatQuality { xlQualityStandard = 0, xlQualityMinimum = 1 }

    public class _Application
    {
        public Workbooks Workbooks = new Workbooks();
        public void Quit() { }
    }

    public class Application : _Application { }

    public class Workbooks
    {
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword,
            object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter,
            object AddToMru, object Local, object CorruptLoad)
        {
            if (!File.Exists(Filename)) throw new FileNotFoundException("Excel cannot find the file", Filename);
            return new Workbook(Filename);
        }
    }

    public class Workbook
    {
        readonly string source;
        internal Workbook(string source) { this.source = source; }

        public void ExportAsFixedFormat(XlFixedFormatType Type, object Filename, object Quality, object IncludeDocProperties,
            object IgnorePrintAreas, object From, object To, object OpenAfterPublish, object FixedFormatExtClassPtr)
        {
            if (Type != XlFixedFormatType.xlTypePDF) throw new NotSupportedException("this stand-in exports PDF only");
            OfficeStandIn.LibreOffice.ToPdf(source, (string)Filename);
        }

        // Prints to the default printer, which pdf_converter has set to the PDF printer.
        public void PrintOut(object From, object To, object Copies, object Preview, object ActivePrinter, object PrintToFile,
            object Collate, object PrToFileName)
        {
            Bullzip.PdfWriter.PdfPrinter.Print(Bullzip.PdfWriter.PdfPrinter.Name, source);
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
    }
}

namespace Microsoft.Office.Interop.PowerPoint
{
    using Microsoft.Office.Core;

    public enum PpFixedFormatType { ppFixedFormatTypeXPS = 1, ppFixedFormatTypePDF = 2 }
    public enum PpFixedFormatIntent { ppFixedFormatIntentScreen = 1, ppFixedFormatIntentPrint = 2 }
    public enum PpPrintHandoutOrder { ppPrintHandoutVerticalFirst = 1, ppPrintHandoutHorizontalFirst = 2 }
    public enum PpPrintOutputType { ppPrintOutputSlides = 1 }
    public enum PpPrintRangeType { ppPrintAll = 1 }
    public class PrintRange { }

    public class _Application
    {
        public Presentations Presentations = new Presentations();
        public void Quit() { }
    }

    public class Application : _Application { }

    public class Presentations
    {
        public Presentation Open(string FileName, MsoTriState ReadOnly, MsoTriState Untitled, MsoTriState WithWindow)
        {
            if (!File.Exists(FileName)) throw new FileNotFoundException("PowerPoint cannot find the file", FileName);
            return new Presentation(FileName);
        }
    }

    public class PrintOptions
    {
        public string ActivePrinter { get; set; }
    }

    public class Presentation
    {
        readonly string source;
        public PrintOptions PrintOptions = new PrintOptions();
        internal Presentation(string source) { this.source = source; }

        public void ExportAsFixedFormat(string Path, PpFixedFormatType FixedFormatType, PpFixedFormatIntent Intent, MsoTriState FrameSlides,
            PpPrintHandoutOrder HandoutOrder, PpPrintOutputType OutputType, MsoTriState PrintHiddenSlides, PrintRange PrintRange,
            PpPrintRangeType RangeType, string SlideShowName, bool IncludeDocProperties, bool KeepIRMSettings, bool DocStructureTags,
            bool BitmapMissingFonts, bool UseISO19005_1, object ExternalExporter)
        {
            if (FixedFormatType != PpFixedFormatType.ppFixedFormatTypePDF) throw new NotSupportedException("this stand-in exports PDF only");
            OfficeStandIn.LibreOffice.ToPdf(source, Path);
        }

        public void PrintOut(int From, int To, string PrintToFile, int Copies, MsoTriState Collate)
        {
            Bullzip.PdfWriter.PdfPrinter.Print(PrintOptions.ActivePrinter, source);
        }

        public void Close() { }
    }
}
