using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ObnoTra.Components
{
    /// <summary>
    /// The window's toggle button: the filter bar's NoFocusButton (built into this assembly) under
    /// this window's name, with its own typed ButtonClick and the hover colour the window sets.
    /// </summary>
    public class FCButton : QuareTec.NoFocusButton
    {
        public new delegate void ButtonClickEventHandler(FCButton sender, FCButtonEventArgs e);

        public new event ButtonClickEventHandler ButtonClick;

        public bool ChangeBackColorOnHover { get; set; }

        protected override void OnClick(EventArgs e)
        {
            ButtonClickEventHandler handler = ButtonClick;
            if (handler == null)
            {
                base.OnClick(e);
                return;
            }
            Focus();
            clickCount = !clickCount;
            handler(this, new FCButtonEventArgs { TagValue = Convert.ToString(Tag), IsClicked = clickCount });
        }
    }

    public class FCButtonEventArgs : QuareTec.NoFocusButtonEventArgs
    {
    }

    /// <summary>The small arrow button that opens a field's drop-down.</summary>
    public class FCDropDownButton : QuareTec.NoFocusButton
    {
    }

    /// <summary>The filter bar's FCTextBox (QuareTec.FCTextBox, built into this assembly) under this window's name.</summary>
    public class FCTextBox : QuareTec.FCTextBox
    {
    }

    /// <summary>The date filter box: a one-line rich text box.</summary>
    public class FCRichText : RichTextBox
    {
        public FCRichText()
        {
            this.Multiline = false;
            this.BorderStyle = BorderStyle.None;
            this.Height = 18;
        }
    }

    /// <summary>The folder tree of the Outlook stores.</summary>
    public class DxTreeList : DevExpress.XtraTreeList.TreeList
    {
    }

    /// <summary>The date tree with check boxes: the filter bar's TriStateTreeView (built into this assembly) under this window's name.</summary>
    public class TriStateTreeView : QuareTec.TriStateTreeView
    {
    }

    public class PicTextControlEventArgs : EventArgs
    {
        public PicTextControlEventArgs(Microsoft.Office.Interop.Outlook.Attachment attachment)
        {
            Attachment = attachment;
        }

        public Microsoft.Office.Interop.Outlook.Attachment Attachment { get; private set; }
    }

    /// <summary>One filter's value: a single value, or several joined by Delimiter.</summary>
    public class FilterValue
    {
        public FilterValue() { }

        public FilterValue(string value, FilterValueType valueType, string delimiter = "", bool useCopyField = false)
        {
            Value = value;
            ValueType = valueType;
            Delimiter = delimiter;
            UseCopyField = useCopyField;
        }

        public string Value { get; set; }
        public FilterValueType ValueType { get; set; }
        public string Delimiter { get; set; }
        public bool UseCopyField { get; set; }
    }

    /// <summary>The filter bar's Logger (QuareTec.Logger, built into this assembly) under this window's name.</summary>
    public class Logger : QuareTec.Logger
    {
    }

    /// <summary>Moves the borderless window by its caption.</summary>
    public static class WinApi
    {
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
    }

    /// <summary>
    /// Shell file information (icon and type name of a file extension). Where there is no Windows
    /// shell (Mono on Linux), a stand-in answers: a blank icon and "EXT File".
    /// </summary>
    public static class Shell32
    {
        public const uint SHGFI_ICON = 0x100;
        public const uint SHGFI_TYPENAME = 0x400;
        public const uint SHGFI_LARGEICON = 0x0;
        public const uint SHGFI_SMALLICON = 0x1;
        public const uint SHGFI_LINKOVERLAY = 0x8000;
        public const uint SHGFI_USEFILEATTRIBUTES = 0x10;
        public const uint FILE_ATTRIBUTE_NORMAL = 0x80;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        public static IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, out SHFILEINFO psfi, uint cbFileInfo, uint uFlags)
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                return NativeSHGetFileInfo(pszPath, dwFileAttributes, out psfi, cbFileInfo, uFlags);
            psfi = new SHFILEINFO();
            string ext = System.IO.Path.GetExtension(pszPath).TrimStart('.');
            psfi.szDisplayName = System.IO.Path.GetFileName(pszPath);
            psfi.szTypeName = ext.ToUpperInvariant() + " File";
            if ((uFlags & SHGFI_ICON) != 0)
                psfi.hIcon = new Bitmap((uFlags & SHGFI_SMALLICON) != 0 ? 16 : 32, (uFlags & SHGFI_SMALLICON) != 0 ? 16 : 32).GetHicon();
            return new IntPtr(1);
        }

        [DllImport("shell32.dll", CharSet = CharSet.Auto, EntryPoint = "SHGetFileInfo")]
        private static extern IntPtr NativeSHGetFileInfo(string pszPath, uint dwFileAttributes, out SHFILEINFO psfi, uint cbFileInfo, uint uFlags);
    }
}

namespace ObnoTra.Components
{
    /// <summary>A question with a caption for its OK button (remove/save attachments).</summary>
    public class DlgCustomMsgBox : ObnoTra.UI.HVMessageDialog
    {
        public DlgCustomMsgBox() : base("Remove Attachments", "", "OK", "Cancel") { }

        public string OkButtonCaption { get { return btnOK.Text; } set { btnOK.Text = value; } }
    }
}
