/*
 * Implements a Windows Explorer icon overlay handler that puts an OK icon on files and folders
 * that pass its checks. Explorer calls IsMemberOf for each item, and it answers 0 (show) or 1
 * (hide) using marker folders, small log and stamp files under .edoclog, and per-file status and
 * stamps read through SqliteLib. For a file, it checks the recorded client stamp and status in the
 * database of the file's folder. For a folder, it may walk every subfolder through
 * check_dirs_changed, which compares stamps and requires status "e" for each visible file.
 * GetOverlayInfo points Explorer at an icon under the user's local application data folder, and
 * Register and Unregister add and remove the registry key that makes Explorer load this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.IO;
using System.Threading;
using System.Text;
using Microsoft.Win32;
using eDocCabinetSyn;

namespace normal_status {
    /// <summary>
    /// The Guid is the CLSID Explorer uses to create this class; Register writes it as the default
    /// value of the overlay key.
    /// </summary>
    [ComVisible(true)]
    [Guid("B8FA9E43-38E6-4654-7A01-FF905AD22CE5")]
    public class eDocSyn_NormalStatus : IShellIconOverlayIdentifier {
        [DllImport("shell32.dll")]
        public static extern void SHChangeNotify(Int32 eventID, UInt32 flags, IntPtr Item1, IntPtr Item2);

        /// <summary>
        /// Returns S_OK (0) to show the overlay and S_FALSE (1) to hide it; the shell passes files
        /// and folders alike.
        /// </summary>
        public int IsMemberOf(string path, uint attributes) {
             
            System.IO.FileAttributes attr = (System.IO.FileAttributes)0;
            try {
                attr = System.IO.File.GetAttributes(path);
            } catch {
                // A path whose attributes cannot be read, such as one that no longer exists, gets
                // no overlay.
                return 1;
            }

            if ((attr & FileAttributes.Directory) == FileAttributes.Directory) {
                if ((attr & FileAttributes.Directory) == FileAttributes.Directory) {
                    // A folder holding both .eDocBackUp and .edoc subfolders gets the overlay only
                    // when it has no files directly inside it or all of them are hidden. One
                    // visible file returns 1 at once, and subfolders are not examined in this
                    // branch.
                    if (System.IO.Directory.Exists(path + "\\.eDocBackUp") && System.IO.Directory.Exists(path + "\\.edoc")) {
                        //疑慮MyContain 是否有自己
                        var MyContain = System.IO.Directory.GetFiles(path).ToList();

                        if (MyContain.Count() != 0) {
                            int hidden_count = 0;
                            foreach (var file_path in MyContain) {
                                var buf_attr = System.IO.File.GetAttributes(file_path);
                                if ((buf_attr & FileAttributes.Hidden) != FileAttributes.Hidden) {
                                    return 1;
                                }
                            }
                        }
                        return 0;
                    } else {
                        
                        var client_store = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\" + "BelmezaComponent";
                        // When install_path.log exists under BelmezaComponent in local application
                        // data, the overlay depends only on .edoclog\status.log. The whole file
                        // must read exactly "1", so a missing file or "1" followed by a newline
                        // hides the overlay.
                        if (System.IO.File.Exists(client_store + "\\install_path.log")) {

                            bool meta_ok = false;
                            string meta_path = path + "\\.edoclog\\status.log";
                            meta_ok = System.IO.File.Exists(meta_path);
                 
                            if (!meta_ok) {
                                return 1;
                            }
                            else if( FileReadAllText(meta_path) == "1") 
                            return 0;
                        else
                            return 1;
                        } else {
                            // Otherwise the folder needs its database, an unchanged tree according
                            // to check_dirs_changed, and an org_name.log that matches the folder's
                            // current name. Renaming "Reports" to "Reports2" while org_name.log
                            // still says "Reports" hides the overlay.
                            var db_path = path + "\\.edoclog\\eDocSyn.s3db";
                            if (!System.IO.File.Exists(db_path)) return 1;
                            else {
                                // check sub dir changed first

                                if (check_dirs_changed(path)) return 1;
                                
                                var meta_path = path + "\\.edoclog\\org_name.log";

                                if (!System.IO.File.Exists(meta_path)) return 1;
                                else if (FileReadAllText(meta_path) != new DirectoryInfo(path).Name)
                                    return 1;
                                else return 0;
                            }
                        }
                    }
                }
                else return 1;
            } else {
                var file_info = new FileInfo(path);
                string file_name = file_info.Name;
                // Cuts off the name and one separator: for "C:\a\b.txt" (10 chars) with name
                // "b.txt" (5 chars), Substring(0, 10 - 6) gives "C:\a".
                string dir_path = path.Substring(0, path.Length - (file_name.Length + 1));
                string db_path = dir_path + "\\.edoclog\\eDocSyn.s3db";

                try {
                    System.IO.FileAttributes FileAttr = System.IO.File.GetAttributes(path);
                    // Hidden files and names starting with "." never get the overlay; if reading
                    // the attributes fails, this test is skipped.
                    if (!((FileAttr & FileAttributes.Hidden) != FileAttributes.Hidden && !new FileInfo(path).Name.StartsWith(".")))
                        return 1;
                } catch {
                }

                if (!System.IO.File.Exists(db_path)) return 1;

                // A fresh SqliteLib is built for each query because every query closes its
                // connection. The recorded client_stamp must equal the file's current last-write
                // time in FILETIME ticks, so any write after the recorded value, or a missing row
                // (stamp 0), hides the overlay.
                var version = new SqliteLib(dir_path).get_version(file_name);
                if (version.client_stamp != file_info.LastWriteTimeUtc.ToFileTimeUtc()) return 1;

                // Status "e" is the only value that shows the overlay.
                if (new SqliteLib(dir_path).get_status(file_name) != "e") return 1;
                return 0;
            }
        }

        public int GetOverlayInfo(IntPtr iconFileBuffer, int iconFileBufferSize, out int iconIndex, out uint flags) {
            string iconName;

            string iconLocation = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)
            + "\\" + "BelmezaEdoc";
            iconLocation += "\\icons";

            iconName = iconLocation + "\\Ok.ico";

            // Copy icon name to the passed buffer
            byte[] name = Encoding.Unicode.GetBytes(iconName);
            // Writes the UTF-16 path and a two-byte null terminator only when the byte count plus
            // 2 is below iconFileBufferSize; a 40-character path (80 bytes) needs a size above 82.
            // If the path does not fit, the buffer is left as it is and S_OK is still returned.
            if (name.Length + 2 < iconFileBufferSize) {
                for (int i = 0; i < name.Length; i++) {
                    Marshal.WriteByte(iconFileBuffer, i, name[i]);
                }

                Marshal.WriteByte(iconFileBuffer, name.Length, 0);
                Marshal.WriteByte(iconFileBuffer, name.Length + 1, 0);
            }

            // Set return values
            iconIndex = 0;
            flags = 1; // ISIOI_ICONFILE
            return (0);
        }

        /// <summary>
        /// 0 is the highest priority in the shell's range of 0 to 100.
        /// </summary>
        public int GetPriority(out int priority) {
            priority = 0;
            return (0);
        }

        private string FileReadAllText(string path) {
            string buf = "";
            int count = 0;
            bool success = false;
            // Tries up to six times with a 50 ms pause after each failure, so a file that is
            // locked for a moment can still be read. After six failures, about 300 ms, it returns
            // an empty string, which every caller here treats as a mismatch or a parse failure.
            while (!success && count < 6) {
                try {
                    System.IO.StreamReader sr = new System.IO.StreamReader(path,false);
                    buf = sr.ReadToEnd();
                    sr.Close();
                    success = true;
                } catch (Exception) {
                    count++;
                    Thread.Sleep(50);
                }
            }
            return buf;
        }
        public bool check_before_dir_disext(string path) {
            string CheckPath = get_before_dir(path);

            if (CheckPath == "") return false;
            if (!check_before_dir_disext(CheckPath)) return false;
            return true;
        }
        public string get_before_dir(string path) {
            try {
                // Strips the last segment and its separator, so "C:\a\b" becomes "C:\a". For a
                // path with no parent, such as "C:", the length goes negative, Substring throws
                // and "" is returned.
                return path.Substring(0, path.Length - (get_last_dir(path).Length + 1));
            } catch {
                return "";
            }
        }

        public string get_last_dir(string path) {
            // Backslashes become slashes and one trailing empty segment is dropped, so "C:\a\b\"
            // and "C:\a\b" both give "b".
            path = path.Replace("\\", "/");
            var buf = path.Split('/').ToList();
            if (buf[buf.Count - 1] == "") buf.RemoveAt(buf.Count - 1);
            return buf[buf.Count - 1];
        }
        /// <summary>
        /// Returns true as soon as any check finds a change, in this order: the folder's own stamp,
        /// each subfolder recursively, files newer than files_lastwrite.stmp, then each visible
        /// file's status. Every subfolder visited needs its own .edoclog stamps, because a missing
        /// dir_lastwrite.stmp there counts as changed.
        /// </summary>
        public bool check_dirs_changed(string ClientDir) {

            // One trailing separator is removed so that the appended "\.edoclog" paths do not get
            // a doubled separator.
            if (ClientDir[ClientDir.Count() - 1] == '\\' || ClientDir[ClientDir.Count() - 1] == '/') {
                ClientDir = ClientDir.Remove(ClientDir.Count() - 1);
            }


            if (check_dir_lastwrite_changed(ClientDir)) {
                return true;
            }

            // start sub directory file count 


            var dir_list = Directory.GetDirectories(ClientDir).ToList();

            foreach (var DirPath in dir_list) {
                // .edoclog, .edoc and .eDocBackUp are never descended into.
                if (get_last_dir(DirPath) == ".edoclog") {
                    //won't check edoclog
                } else if (get_last_dir(DirPath) == ".edoc" || get_last_dir(DirPath) == ".eDocBackUp") {
                    // short cut jump and not check
                    // will not change name
                    continue;
                } else {
                    if (check_dirs_changed(DirPath)) return true;
                }
            }

            // end sub directory file count


            // start file count

            var file_list = Directory.GetFiles(ClientDir).ToList();
            
            long last_write_time =0;



            // A missing or unparsable files_lastwrite.stmp leaves 0. Then any visible file
            // counts as newer, and the folder reports changed.
            try {
                last_write_time = long.Parse( FileReadAllText(ClientDir + "\\.edoclog\\files_lastwrite.stmp"));

            } catch(Exception e) {
                Console.WriteLine(e.Message);
            }

            // Only visible files are tested. Hidden or dot-prefixed files are skipped both here
            // and in the status loop below.
            foreach (var FilePath in file_list) {
                // The time test runs before the visibility test. If reading the attributes of a
                // newer file fails, that file is treated as visible and the folder reports
                // changed.
                if(new FileInfo(FilePath).LastWriteTimeUtc.ToFileTimeUtc() > last_write_time) {

                    //確實改名or檔案改變大小用
                    try {
                        System.IO.FileAttributes FileAttr = System.IO.File.GetAttributes(FilePath);
                        if ((FileAttr & FileAttributes.Hidden) == FileAttributes.Hidden || new FileInfo(FilePath).Name.StartsWith("."))
                            continue;
                    } catch {
                    }

                    return true;
                }
            }

            foreach (var FilePath in file_list) {

                // If reading the attributes fails here, the file also counts as visible, so it
                // must have status "e".
                try {
                    System.IO.FileAttributes FileAttr = System.IO.File.GetAttributes(FilePath);
                    if ((FileAttr & FileAttributes.Hidden) == FileAttributes.Hidden || new FileInfo(FilePath).Name.StartsWith("."))
                        continue;
                } catch {
                }


                // Every visible file needs status "e" in this folder's database.
                if (new SqliteLib(ClientDir).get_status(new FileInfo(FilePath).Name) != "e") {
                    return true;
                }
            }
            // end file count

            return false;
        }
        public bool check_dir_lastwrite_changed(string ClientDir) {
            if (ClientDir[ClientDir.Count() - 1] == '\\' || ClientDir[ClientDir.Count() - 1] == '/') {
                ClientDir = ClientDir.Remove(ClientDir.Count() - 1);
            }

            if (!System.IO.File.Exists(ClientDir + "\\.edoclog\\dir_lastwrite.stmp")) return true;

            FileInfo dir_info = new FileInfo(ClientDir);

            // Compares the folder's last-write time, as FILETIME ticks in decimal, with the exact
            // text of dir_lastwrite.stmp. Any difference, including a trailing newline in the
            // file, counts as changed. A folder's last-write time moves when entries inside it are
            // created, deleted or renamed, so this test catches those changes.
            if (dir_info.LastWriteTimeUtc.ToFileTimeUtc().ToString() != FileReadAllText(ClientDir + "\\.edoclog\\dir_lastwrite.stmp")) return true;

            return false;
        }


        #region COM Registration
        [ComRegisterFunction]
        public static void Register(Type t) {
            // Register this DLL as an icon overlay handler
            RegistryKey regKey = Registry.LocalMachine.CreateSubKey(
            @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer" +
            @"\ShellIconOverlayIdentifiers\" + t.Name);

            // Creates a key under HKLM ShellIconOverlayIdentifiers named after the type, whose
            // default value is the CLSID in braces and upper case. RegAsm calls this during
            // registration, and writing under HKLM needs administrator rights.
            regKey.SetValue(string.Empty, t.GUID.ToString("B").ToUpper());

            regKey.Close();

            // Notify the shell of the association change (SHCNE_ASSOCCHANGED)
            SHChangeNotify(0x08000000,
            0, IntPtr.Zero, IntPtr.Zero);
        }

        [ComUnregisterFunction]
        public static void Unregister(Type t) {
            // Remove this DLL registration as an icon overlay handler
            Registry.LocalMachine.DeleteSubKeyTree(
            @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer" +
            @"\ShellIconOverlayIdentifiers\" + t.Name);

            // Notify the shell of the association change (SHCNE_ASSOCCHANGED)
            SHChangeNotify(0x08000000,
            0, IntPtr.Zero, IntPtr.Zero);
        }
        #endregion
    }
}
