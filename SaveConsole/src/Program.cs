/*
 * Takes a value passed on the command line, removes any "evviria:" prefix and writes the rest to
 * EvviRia.dat in the install folder read from the current user's registry. Then it brings the
 * first running OUTLOOK process's main window forward. If the install folder can't be resolved,
 * nothing is written. Exceptions from the save or window steps are written to a log file beside
 * the data file.
 */
using System;
using System.IO;
using System.Diagnostics;

using Microsoft.Win32;
using System.Runtime.InteropServices;

namespace SaveConsole
{
    class Program
    {
        /// <summary>
        /// Holds the argument text between reading it and writing it to disk.
        /// </summary>
        static string key;
        #region Win32 helpers
        [DllImport("USER32.DLL", CharSet = CharSet.Unicode)]
        public static extern IntPtr FindWindow(string className, string windowName);
        static readonly IntPtr HWND_TOPMOST = new IntPtr(0);
        /// <summary>
        /// These flags are OR-ed in bringToFront so SetWindowPos ignores the zero position and size
        /// and only shows and reorders the window.
        /// </summary>
        const UInt32 SWP_NOSIZE = 0x0001;
        const UInt32 SWP_NOMOVE = 0x0002;
        const UInt32 SWP_SHOWWINDOW = 0x0040;
        [DllImport("USER32.dll", SetLastError = true)]
        static extern bool SetWindowPos(
          IntPtr hWnd,
         IntPtr hWndInsertAfter,
         int X,
         int Y,
         int cx,
         int cy,
         uint uFlags);
        [DllImport("user32.dll", SetLastError = true)]
        private static extern void SwitchToThisWindow(IntPtr hWnd, bool turnOn);
        #endregion
        /// <summary>
        /// Returns the HKCU SOFTWARE\EvviRia InstallDir value only if that directory exists; a
        /// missing key, a missing value, a nonexistent folder or any exception all yield an empty
        /// string.
        /// </summary>
        private static string GetInstallDirFromRegistry()
        {
            string InstallDir = "";
            try
            {
                RegistryKey rk = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Default);
                if (rk != null)
                {
                    RegistryKey sk1 = rk.OpenSubKey("SOFTWARE\\EvviRia");
                    if (sk1 != null)
                    {
                        object oInstallDir = sk1.GetValue("InstallDir");
                        if (oInstallDir != null)
                        {
                            InstallDir = oInstallDir.ToString();
                            if (!Directory.Exists(InstallDir))
                            {
                                InstallDir = "";
                            }
                            else
                            {
                                return InstallDir;
                            }
                        }
                        sk1.Close();
                        sk1 = null;
                    }
                    rk.Close();
                    rk = null;
                }
            }
            catch (Exception)
            {
            }
            return InstallDir;
        }

        static void Main(string[] args)
        {
            string InstallDir = GetInstallDirFromRegistry();
            // With an empty InstallDir this is just the bare file name, but the try body then does
            // nothing, so the log path only matters when the folder is known.
            string logPath = Path.Combine(InstallDir, "EvviRia (for Outlook).log");
            try
            {
                if (!string.IsNullOrEmpty(InstallDir))
                {
                    string settingsPath = Path.Combine(InstallDir, "EvviRia.dat");
                    // With no arguments this throws IndexOutOfRangeException, which the catch
                    // below logs.
                    key = args[0];
                    // Strips every case-sensitive occurrence of the prefix, e.g. "evviria:abc"
                    // becomes "abc".
                    key = key.Replace("evviria:", "");

                    // Overwrites any previous contents of the data file.
                    File.WriteAllText(settingsPath, key);

                    
                    Process[] pname = null;
                    pname = Process.GetProcessesByName("OUTLOOK");
                    if (pname != null && pname.Length > 0)
                    {
                        // Only the first matching process is used, and its window is found by
                        // title.
                        bringToFront(pname[0].MainWindowTitle);
                    }
                }
            }
            catch (Exception e)
            {
                // The first write replaces the old log, so only the latest failure is kept.
                File.WriteAllText(logPath, e.Message + "\r\n\n");
                File.AppendAllText(logPath, e.StackTrace + "\r\n\n");
                File.AppendAllText(logPath, e.TargetSite + "\r\n\n");
            }

        }
        public static void bringToFront(string title)
        {
            // A null class name matches on window title alone; if no window matches, the method
            // returns without doing anything.
            IntPtr windowPtr = FindWindow(null, title);
            if (windowPtr == IntPtr.Zero)
            {
                return;
            }
            SwitchToThisWindow(windowPtr, true);
            SetWindowPos(windowPtr, HWND_TOPMOST, 0, 0, 0, 0, SWP_NOSIZE | SWP_NOMOVE | SWP_SHOWWINDOW);

        }
    }
}
