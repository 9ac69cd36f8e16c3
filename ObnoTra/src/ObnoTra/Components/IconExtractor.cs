using System;
using System.Runtime.InteropServices;
using System.Drawing;

namespace ObnoTra.Components
{
    public static class IconExtractor
    {
        /// <summary>
        /// SHGFI_USEFILEATTRIBUTES lets the shell pick the icon from the name alone, so the file
        /// need not exist.
        /// </summary>
        public static Icon GetFileIcon(String name, IconSize size, Boolean linkOverlay)
        {
            Shell32.SHFILEINFO shfi = new Shell32.SHFILEINFO();
            uint flags = Shell32.SHGFI_ICON | Shell32.SHGFI_USEFILEATTRIBUTES;
            if (linkOverlay) flags += Shell32.SHGFI_LINKOVERLAY;

            /* Check the size specified for return. */
            if (IconSize.Small == size)
            {
                flags += Shell32.SHGFI_SMALLICON; /* include the small icon flag */
            }
            else
                flags += Shell32.SHGFI_LARGEICON;

            Shell32.SHGetFileInfo(name, Shell32.FILE_ATTRIBUTE_NORMAL, out shfi, (uint)Marshal.SizeOf(shfi), flags);
            // Cloning copies the icon so the shell handle can be destroyed right away;
            // Icon.FromHandle does not own the handle it wraps.
            Icon icon = (Icon)Icon.FromHandle(shfi.hIcon).Clone();
            User32.DestroyIcon(shfi.hIcon);
            return icon;
        }

        public static string GetFileTypeDescription(string fileNameOrExtension)
        {
            Shell32.SHFILEINFO shfi = new Shell32.SHFILEINFO();

            // A zero return means the shell found no type, so null is returned instead of an empty
            // description.
            if (IntPtr.Zero != Shell32.SHGetFileInfo(fileNameOrExtension, Shell32.FILE_ATTRIBUTE_NORMAL, out shfi, (uint)Marshal.SizeOf(typeof(Shell32.SHFILEINFO)), Shell32.SHGFI_TYPENAME | Shell32.SHGFI_USEFILEATTRIBUTES))
            {
                return shfi.szTypeName;
            }
            return null;
        }

    }

    class User32
    {
        /// <summary>
        /// Destroys an icon and frees any memory the icon occupied.
        /// </summary>
        /// <param name="hIcon">Handle to the icon to be destroyed. The icon must not be in use.</param>
        /// <returns>Nonzero value indicates success. Zero indicates failure. To get extended error information, call GetLastError function.</returns>
        [DllImport("User32.dll")]
        public static extern int DestroyIcon(IntPtr hIcon);
    }
}
