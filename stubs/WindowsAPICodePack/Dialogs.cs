// Stand-in for Windows API Code Pack: CommonOpenFileDialog as a plain WinForms folder/file dialog.
using System;
using System.Windows.Forms;

namespace Microsoft.WindowsAPICodePack.Dialogs
{
    public enum CommonFileDialogResult { None = 0, Ok = 1, Cancel = 2 }

    public partial class CommonOpenFileDialog : IDisposable
    {
        public string Title { get; set; }
        public string InitialDirectory { get; set; }
        public bool IsFolderPicker { get; set; }
        public bool Multiselect { get; set; }
        public string FileName { get; private set; }

        public CommonFileDialogResult ShowDialog() { return ShowDialog(IntPtr.Zero); }

        public CommonFileDialogResult ShowDialog(IntPtr ownerWindowHandle)
        {
            IWin32Window owner = ownerWindowHandle == IntPtr.Zero ? null : Control.FromHandle(ownerWindowHandle);
            if (IsFolderPicker)
            {
                using (var d = new FolderBrowserDialog { Description = Title, SelectedPath = InitialDirectory ?? "" })
                {
                    if (d.ShowDialog(owner) != DialogResult.OK) return CommonFileDialogResult.Cancel;
                    FileName = d.SelectedPath;
                    return CommonFileDialogResult.Ok;
                }
            }
            using (var d = new OpenFileDialog { Title = Title, InitialDirectory = InitialDirectory, Multiselect = Multiselect })
            {
                if (d.ShowDialog(owner) != DialogResult.OK) return CommonFileDialogResult.Cancel;
                FileName = d.FileName;
                return CommonFileDialogResult.Ok;
            }
        }

        public void Dispose() { }
    }
}
