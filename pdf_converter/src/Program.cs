using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Text;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Threading;


namespace pdf_converter
{
    class Program
    {
        public static string from_file = "";
        public static string to_file = "";

        static void Main(string[] args)
        {
            // Exactly two arguments are required: the source path, then the PDF path to write.
            if (args.Length != 2)
            {
                Console.WriteLine("false");
                return;
            }

            from_file = args[0];
            to_file = args[1];
            FileInfo fi = new FileInfo(from_file);

            if ((fi.Extension.ToLower() == ".doc")
                || (fi.Extension.ToLower() == ".docx")
                || (fi.Extension.ToLower() == ".xls")
                || (fi.Extension.ToLower() == ".xlsx")
                || (fi.Extension.ToLower() == ".ppt")
                || (fi.Extension.ToLower() == ".pptx")
                || (fi.Extension.ToLower() == ".rtf")
                || (fi.Extension.ToLower() == ".txt")
                )
            {
                // The check returns one of "ok", "need_printer" or "none". Export, printing and
                // failure are decided only by these exact strings.
                string checkresult = check_runtime(fi.Extension.ToLower());
                if (checkresult == "ok")
                    Office2Pdf(from_file, to_file);
                // The printer path prints its own true or false here. The export path writes
                // nothing on success and exits the process after printing "false" on failure.
                if (checkresult == "need_printer")
                {
                    Console.WriteLine(PrintPDF(from_file, to_file).ToString().ToLower());
                    return;
                }
                if (checkresult == "none")
                {
                    Console.WriteLine("false");
                    return;
                }
            }
            else if ((fi.Extension.ToLower() == ".png")
                || (fi.Extension.ToLower() == ".jpg")
                || (fi.Extension.ToLower() == ".bmp")
                || (fi.Extension.ToLower() == ".tif")
               )
            {
                image2pdf(from_file, to_file);
            }
            else
            {
                Console.WriteLine("false");
                return;
            }
            Console.WriteLine("true");

        }

        /// <summary>
        /// image 2 pdf
        /// </summary>
        public static void image2pdf(string old, string newfile)
        {
            try
            {
                // A B4 page with 2-point margins is used, and the image is scaled to fit the whole
                // page size while keeping its proportions.
                Document document = new Document(PageSize.B4, 2, 2, 2, 2);
                PdfWriter writer = PdfWriter.GetInstance(document, new FileStream(newfile, FileMode.Create));
                document.Open();
                string filepath = old; //图片服务器端的路径，只要能访问到jpg文件当中
                Image img = Image.GetInstance(filepath);
                img.ScaleToFit(document.PageSize.Width, document.PageSize.Height);
                img.Alignment = Element.ALIGN_CENTER;//设置图片居中
                document.Add(img);
                document.Close();
            }
            catch
            {
                // Any failure in loading or writing ends the process after printing "false", so
                // the final "true" in Main is never reached.
                Console.WriteLine("false");
                Environment.Exit(0);
            }
        }

        public enum OfficeComponent
        {
            Word=0,
            Excel=1,
            PowerPoint=2
        }
        public static string check_runtime(string subname)
        {
            string checkresult = "";
            // Text, rich text and Word files all go through Word, so Word's version decides how
            // they are handled.
            if (subname == ".rtf" || subname == ".txt" || subname == ".doc" || subname == ".docx")
            {
                checkresult = CheckOfficeVersion(OfficeComponent.Word);
                if (checkresult == "openxml")
                    return "ok";
                if (checkresult == "old")
                    return "need_printer";
                if (checkresult == "error")
                    return "none";
            }
            if (subname == ".ppt" || subname == ".pptx")
            {
                checkresult = CheckOfficeVersion(OfficeComponent.PowerPoint);
                if (checkresult == "openxml")
                    return "ok";
                if (checkresult == "old")
                    return "need_printer";
                if (checkresult == "error")
                    return "none";
            }
            if (subname == ".xls" || subname == ".xlsx")
            {
                checkresult = CheckOfficeVersion(OfficeComponent.Excel);
                if (checkresult == "openxml")
                    return "ok";
                if (checkresult == "old")
                    return "need_printer";
                if (checkresult == "error")
                    return "none";
            }
            return "none";
        }

        public static string CheckOfficeVersion(OfficeComponent app)
        {
            // All three paths are looked up even though only one is used, so each call reads the
            // registry for every component.
            string wordpath = GetComponentPath(OfficeComponent.Word);
            string excelpath = GetComponentPath(OfficeComponent.Excel);
            string pptpath = GetComponentPath(OfficeComponent.PowerPoint);

            if (app == OfficeComponent.Word)
            {
                int tmpVersion = GetMajorVersion(wordpath);
                // Major version 12 and above can export PDF directly. 10 and 11 need the virtual
                // printer. Anything else, including 0 when the executable is missing, counts as an
                // error.
                if (tmpVersion >= 12)
                    return "openxml";
                else if ((tmpVersion == 11) || (tmpVersion == 10))
                    return "old";
                else
                    return "error";
            }
            else if (app == OfficeComponent.Excel)
            {
                int tmpVersion = GetMajorVersion(excelpath);
                if (tmpVersion >= 12)
                    return "openxml";
                else if ((tmpVersion == 11) || (tmpVersion == 10))
                    return "old";
                else
                    return "error";
            }
            else if (app == OfficeComponent.PowerPoint)
            {
                int tmpVersion = GetMajorVersion(pptpath);
                if (tmpVersion >= 12)
                    return "openxml";
                else if ((tmpVersion == 11) || (tmpVersion == 10))
                    return "old";
                else
                    return "error";
            }
            else
                return "";
        }

        /// <summary>
        /// 获取版本号
        /// </summary>
        public static int GetMajorVersion(string _path)
        {
            // Stays 0 when the path is empty, missing or unreadable, which the version check
            // treats as an error.
            int componentMajorVersion = 0;
            if (File.Exists(_path))
            {
                try
                {
                    FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(_path);
                    componentMajorVersion = versionInfo.FileMajorPart;
                }
                catch
                {

                }
            }
            return componentMajorVersion;
        }
        /// <summary>
        /// 获取office组件路径。注意：该方法并未验证版本兼容性！
        /// </summary>
        public static string GetComponentPath(OfficeComponent _component)
        {
            string AppPath = @"Software\Microsoft\Windows\CurrentVersion\App Paths";
            string path = string.Empty;
            string componentName = string.Empty;
            switch (_component)
            {
                case OfficeComponent.Word:
                    componentName = "winword.exe";
                    break;

                case OfficeComponent.Excel:
                    componentName = "excel.exe";
                    break;

                case OfficeComponent.PowerPoint:
                    componentName = "powerpnt.exe";
                    break;
            }

            // The per-user App Paths entry is read first. The machine-wide entry is consulted only
            // if the user entry gave nothing.
            RegistryKey rk = Registry.CurrentUser;
            try
            {
                rk = rk.OpenSubKey(AppPath + "\\" + componentName, false);
                if (rk != null)
                {
                    // The unnamed default value of the App Paths key holds the executable path. If
                    // it is absent, the exception is swallowed and the path stays empty.
                    path = rk.GetValue(string.Empty).ToString();
                }
            }
            catch
            {
            }

            // rk is reassigned before the user key is closed, so only the key left in rk at the
            // end is closed below.
            rk = Registry.LocalMachine;
            if (string.IsNullOrEmpty(path))
            {
                try
                {
                    rk = rk.OpenSubKey(AppPath + "\\" + componentName, false);
                    if (rk != null)
                    {
                        path = rk.GetValue(string.Empty).ToString();
                    }
                }
                catch
                {
                }
            }

            if (rk != null)
                rk.Close();
            return path;
        }

        /// <summary>
        /// office to pdf
        /// </summary>
        public static void Office2Pdf(string officefile, string pdf_file)
        {
            Microsoft.Office.Interop.Word._Application wordapp = null;
            Microsoft.Office.Interop.Excel._Application excelapp = null;
            Microsoft.Office.Interop.PowerPoint._Application pptapp = null;
            string u = officefile;
            // The extension is taken after the last dot, so "report.v2.docx" yields "docx".
            string subname = u.Split('.')[u.Split('.').Length - 1].ToLower();
            if (subname == "doc" || subname == "docx" || subname == "txt" || subname == "rtf")
            {
                try
                {
                    wordapp = new Microsoft.Office.Interop.Word.Application();
                    object filename = officefile;
                    object confirmconversions = System.Reflection.Missing.Value;
                    object readOnly = System.Reflection.Missing.Value;
                    object addToRecentFiles = System.Reflection.Missing.Value;
                    // The file is passed as the template argument of Documents.Add, so a new
                    // document based on it becomes active rather than the file being opened.
                    wordapp.Documents.Add(ref filename, ref confirmconversions, ref readOnly, ref addToRecentFiles);
                    Microsoft.Office.Interop.Word.Document document = wordapp.ActiveDocument;

                    object outputFile = pdf_file;
                    object fileFormat = Microsoft.Office.Interop.Word.WdSaveFormat.wdFormatPDF;
                    object lockComments = System.Reflection.Missing.Value;
                    object password = System.Reflection.Missing.Value;
                    object addToRecentFiles1 = System.Reflection.Missing.Value;
                    object writePassword = System.Reflection.Missing.Value;
                    object readOnlyRecommended = System.Reflection.Missing.Value;
                    object embedTrueTypeFonts = System.Reflection.Missing.Value;

                    object saveNativePictureFormat = System.Reflection.Missing.Value;
                    object saveFormsData1 = System.Reflection.Missing.Value;
                    object saveAsAOCELetter = System.Reflection.Missing.Value;
                    object encoding = System.Reflection.Missing.Value;
                    object insertLineBreaks = System.Reflection.Missing.Value;
                    object allowSubstitutions = System.Reflection.Missing.Value;
                    object lineEnding = System.Reflection.Missing.Value;
                    object addBiDiMarks = System.Reflection.Missing.Value;
                    document.SaveAs(ref outputFile, ref fileFormat, ref lockComments, ref password, ref addToRecentFiles1, ref writePassword, ref readOnlyRecommended, ref embedTrueTypeFonts, ref saveNativePictureFormat, ref saveFormsData1, ref saveAsAOCELetter, ref encoding, ref insertLineBreaks, ref allowSubstitutions, ref lineEnding, ref addBiDiMarks);

                    object missings = System.Reflection.Missing.Value;
                    object originalFormat = System.Reflection.Missing.Value;
                    object routeDocument = System.Reflection.Missing.Value;
                    document.Close(ref missings, ref originalFormat, ref routeDocument);
                    document = null;
                }
                catch
                {
                    object missings1 = System.Reflection.Missing.Value;
                    object originalFormat1 = System.Reflection.Missing.Value;
                    object routeDocument1 = System.Reflection.Missing.Value;
                    // Word is quit before exiting so that a failed export does not leave the
                    // process running.
                    wordapp.Quit(ref missings1, ref originalFormat1, ref routeDocument1);
                    wordapp = null;
                    Console.WriteLine("false");
                    Environment.Exit(0);
                }
                object oMissing = System.Reflection.Missing.Value;
                object oMissing1 = System.Reflection.Missing.Value;
                object oMissing2 = System.Reflection.Missing.Value;
                wordapp.Quit(ref oMissing, ref oMissing1, ref oMissing2);
                wordapp = null;
            }

            if (subname == "xls" || subname == "xlsx")
            {
                excelapp = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook workbook = excelapp.Workbooks.Open(officefile, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                try
                {
                    Microsoft.Office.Interop.Excel.Workbook a = workbook;
                    // The argument at this position is passed as false.
                    object true_obj = false;
                    a.ExportAsFixedFormat(Microsoft.Office.Interop.Excel.XlFixedFormatType.xlTypePDF, pdf_file, Microsoft.Office.Interop.Excel.XlFixedFormatQuality.xlQualityStandard, true, true, System.Reflection.Missing.Value, System.Reflection.Missing.Value, true_obj, System.Reflection.Missing.Value);
                }
                catch
                {
                    // The workbook is closed and Excel quit before exiting, so a failed export
                    // leaves no Excel process behind.
                    workbook.Close(System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                    workbook = null;
                    excelapp.Quit();
                    excelapp = null;
                    Console.WriteLine("false");
                    Environment.Exit(0);
                }
                workbook.Close(System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                workbook = null;
                excelapp.Quit();
                excelapp = null;
            }

            if (subname == "ppt" || subname == "pptx")
            {
                pptapp = new Microsoft.Office.Interop.PowerPoint.Application();
                // The presentation is opened read-only, untitled and without a window.
                Microsoft.Office.Interop.PowerPoint.Presentation pptPresentation = pptapp.Presentations.Open(officefile, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoTriState.msoFalse);
                try
                {
                    pptPresentation.ExportAsFixedFormat(pdf_file,
                        Microsoft.Office.Interop.PowerPoint.PpFixedFormatType.ppFixedFormatTypePDF,
                         Microsoft.Office.Interop.PowerPoint.PpFixedFormatIntent.ppFixedFormatIntentScreen,
                         Microsoft.Office.Core.MsoTriState.msoFalse,
                         Microsoft.Office.Interop.PowerPoint.PpPrintHandoutOrder.ppPrintHandoutVerticalFirst,
                         Microsoft.Office.Interop.PowerPoint.PpPrintOutputType.ppPrintOutputSlides,
                         Microsoft.Office.Core.MsoTriState.msoFalse,
                         null,
                         Microsoft.Office.Interop.PowerPoint.PpPrintRangeType.ppPrintAll,
                         string.Empty, true, true, true, true, false, System.Reflection.Missing.Value);
                }
                catch
                {
                    pptPresentation.Close();
                    pptPresentation = null;
                    // PowerPoint is only dereferenced here, never quit.
                    pptapp = null;
                    Console.WriteLine("false");
                    Environment.Exit(0);
                }
                pptPresentation.Close();
                pptPresentation = null;
                pptapp = null;
            }
            // Collecting and waiting for finalizers releases the COM wrappers so the office
            // processes can exit.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// 打印选择位虚拟打印机
        /// </summary>
        public static bool SetPrinterForXPS()
        {
            // The default printer is switched to this device first, and the result is ignored.
            string printerName = "Microsoft XPS Document Writer";
            Int32 returnCode = 0;
            string objPath = "win32_printer.DeviceId='" + printerName + "'";
            try
            {
                // WMI addresses the printer by its DeviceId, so the name must match the installed
                // printer exactly.
                using (System.Management.ManagementObject printer = new System.Management.ManagementObject(objPath))
                {
                    System.Management.ManagementBaseObject result = printer.InvokeMethod("SetDefaultPrinter", null, null);
                    // SetDefaultPrinter reports success as ReturnValue 0. If the call throws,
                    // returnCode stays 0, so this method then also returns true.
                    returnCode = (Int32)((UInt32)result.Properties["ReturnValue"].Value);
                }
            }
            catch
            {
            }
            if (returnCode == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 打印选择位虚拟打印机
        /// </summary>
        public static bool SetPrinterForPDF()
        {
            string printerName = "Bullzip PDF Printer";
            Int32 returnCode = 0;
            string objPath = "win32_printer.DeviceId='" + printerName + "'";
            // Unlike the XPS variant, nothing here catches exceptions. A missing printer throws
            // out of PrintPDF.
            using (System.Management.ManagementObject printer = new System.Management.ManagementObject(objPath))
            {
                 System.Management.ManagementBaseObject result = printer.InvokeMethod("SetDefaultPrinter", null, null);
                 returnCode = (Int32)((UInt32)result.Properties["ReturnValue"].Value);
            }
            if (returnCode == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 打印PDF
        /// </summary>
        public static bool PrintPDF(string file, string pdffile)
        {
            // The PDF printer must become the default printer. If it cannot, no document is opened
            // and false is returned.
            SetPrinterForXPS();
            bool bRetVal = SetPrinterForPDF();
            if (bRetVal == false) 
                return false;
            Bullzip.PdfWriter.PdfSettings pdfsets = new Bullzip.PdfWriter.PdfSettings();
            pdfsets.PrinterName = "Bullzip PDF Printer";
            // These settings send output to the given path without dialogs, previews or overwrite
            // prompts. They are written for the current user before any document is printed, so
            // the print job picks them up.
            pdfsets.SetValue("Output", pdffile);
            pdfsets.SetValue("ShowPDF", "no");
            pdfsets.SetValue("ShowSettings", "never");
            pdfsets.SetValue("ShowSaveAS", "never");
            pdfsets.SetValue("ShowProgress", "no");
            pdfsets.SetValue("ShowProgressFinished", "no");
            pdfsets.SetValue("ConfirmOverwrite", "no");
            FileInfo fi = new FileInfo(file);
            string tmpname = fi.Extension.ToLower();
            pdfsets.WriteSettings(Bullzip.PdfWriter.PdfSettingsFileType.CurrentUser);

            Microsoft.Office.Interop.Word._Application wordapp = null;
            Microsoft.Office.Interop.Excel._Application excelapp = null;
            Microsoft.Office.Interop.PowerPoint._Application pptapp = null;
            Microsoft.Office.Interop.Word.Document wordDoc = null;
            Microsoft.Office.Interop.Excel.Workbook book = null;
            Microsoft.Office.Interop.PowerPoint.Presentation pptPresentation = null;

            if (tmpname == ".doc" || tmpname == ".docx" || tmpname == ".txt" || tmpname == ".rtf")
            {
                wordapp = new Microsoft.Office.Interop.Word.Application();
                // Word's version string is parsed as a number. 11.0 and above open the file
                // read-only, while earlier versions add a document based on it.
                if (double.Parse(wordapp.Version) >= 11.0)
                {

                    object file1 = file;
                    object oFalse = false;
                    object oTrue = true;
                    object missing = System.Reflection.Missing.Value;
                    object AddToRecentFiles = System.Reflection.Missing.Value;
                    object passwd = System.Reflection.Missing.Value;
                    object writepd = System.Reflection.Missing.Value;
                    object Encoding = System.Reflection.Missing.Value;
                    object Visible = System.Reflection.Missing.Value;
                    object Format = System.Reflection.Missing.Value;
                    object OpenAndRepair = System.Reflection.Missing.Value;
                    object DocumentDirection = System.Reflection.Missing.Value;
                    object NoEncodingDialog = System.Reflection.Missing.Value;

                    wordDoc = wordapp.Documents.Open(ref file1, ref oFalse, ref oTrue, ref AddToRecentFiles, ref passwd, ref missing, ref missing, ref writepd, ref missing, ref Format, ref Encoding, ref Visible, ref OpenAndRepair, ref DocumentDirection, ref NoEncodingDialog, ref missing);
                }
                else
                {
                    object file1 = file;
                    object missing = System.Reflection.Missing.Value;
                    wordapp.Documents.Add(ref file1, ref missing, ref missing, ref missing);
                    wordDoc = wordapp.ActiveDocument;
                }
                // The printer is also set on the application, so the job goes to the PDF printer
                // whatever the system default is.
                wordapp.ActivePrinter = "Bullzip PDF Printer";
                object oMissing = System.Reflection.Missing.Value;
                object missing1 = System.Reflection.Missing.Value;
                object Background = System.Reflection.Missing.Value;
                object printformfield = System.Reflection.Missing.Value;
                object printautotextentries = System.Reflection.Missing.Value;
                object printkeywords = System.Reflection.Missing.Value;
                object printmarkuponly = System.Reflection.Missing.Value;
                object missing2 = System.Reflection.Missing.Value;
                wordDoc.PrintOut(ref oMissing, ref oMissing, ref oMissing, ref missing1, ref missing1, ref missing1
                    , ref missing1, ref Background, ref printformfield, ref printautotextentries, ref missing1, ref missing1, ref printkeywords, ref missing1
                    , ref printmarkuponly, ref missing2, ref missing2, ref missing2);
            }

            if (tmpname == ".xls" || tmpname == ".xlsx")
            {
                excelapp = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbooks workbooks = excelapp.Workbooks;
                object bTrue = true;
                book = workbooks.Open(file, Type.Missing, bTrue, Type.Missing, Type.Missing, Type.Missing
                    , Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing
                    , Type.Missing, Type.Missing, Type.Missing);
                book.PrintOut(Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }

            if (tmpname == ".ppt" || tmpname == ".pptx")
            {
                pptapp = new Microsoft.Office.Interop.PowerPoint.Application();
                pptPresentation = pptapp.Presentations.Open(file, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoTriState.msoFalse);
                pptPresentation.PrintOptions.ActivePrinter = "Bullzip PDF Printer";
                // The first two arguments of -1 print the whole presentation.
                pptPresentation.PrintOut(-1, -1, "", 0, (Microsoft.Office.Core.MsoTriState)(-99));
            }

            // The wait polls every 50 ms, so 4800 iterations give roughly 4 minutes. A missing
            // output file also counts as locked, so the loop keeps waiting until the printer has
            // created and released the PDF, or until the count runs out.
            int timeout = 1200 * 4; // 4 minutes
            while (tools.IsFileLocked(new FileInfo(pdffile)) && timeout >= 0)
            {
                timeout--;
                Thread.Sleep(50);
            }
            try
            {
                // Only .doc and .docx documents are closed here. For .txt and .rtf, the document
                // stays open until Word quits below.
                if (tmpname == ".doc" || tmpname == ".docx")
                {
                    object doNotSave = System.Reflection.Missing.Value;
                    object originalFormat = System.Reflection.Missing.Value;
                    object routeDocument = System.Reflection.Missing.Value;
                    wordDoc.Close(ref doNotSave, ref originalFormat, ref routeDocument);
                    wordDoc = null;
                }
                if (tmpname == ".xls" || tmpname == ".xlsx")
                {
                    book.Close(Type.Missing, Type.Missing, Type.Missing);
                    book = null;
                }
                if (tmpname == ".ppt" || tmpname == ".pptx")
                {
                    pptPresentation.Close();
                    pptPresentation = null;
                }
            }
            catch
            {

            }
            // Close and quit failures are swallowed, so they never change the result, which
            // depends only on the wait.
            try
            {
                if (wordapp != null)
                {
                    object doNotSaveChanges = System.Reflection.Missing.Value;
                    object originalFormat = System.Reflection.Missing.Value;
                    object routeDocument = System.Reflection.Missing.Value;
                    wordapp.Quit(ref doNotSaveChanges, ref originalFormat, ref routeDocument);
                    wordapp = null;
                }
                if (excelapp != null)
                {
                    excelapp.Quit();
                    excelapp = null;
                }
                if (pptapp != null)
                {
                    pptapp.Quit();
                    pptapp = null;
                }
            }
            catch
            {

            }
            // Success means only that the poll loop ended with time left. If the file never
            // appeared or stayed locked, timeout ends at -1 and this returns false.
            if (timeout > 0)
                return true;
            else
                return false;
        }

    }

    public class tools
    {
        /// <summary>
        /// Returns true whenever the file cannot be opened exclusively for read and write,
        /// including when it does not exist. Callers waiting for an output file therefore keep
        /// waiting until it exists and no other process holds it.
        /// </summary>
        public static bool IsFileLocked(FileInfo file)
        {
            FileStream stream = null;

            try
            {
                stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
            catch
            {
                //the file is unavailable because it is:
                //still being written to
                //or being processed by another thread
                //or does not exist (has already been processed)
                return true;
            }
            finally
            {
                // The stream is closed right away, so the check itself never holds the file open
                // past this call.
                if (stream != null)
                    stream.Close();
            }

            //file is not locked
            return false;
        }
    }
}
