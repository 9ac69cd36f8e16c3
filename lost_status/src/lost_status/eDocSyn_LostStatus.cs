/*
 * A Windows shell icon overlay handler that puts a Lost.ico overlay on files and folders whose
 * sync metadata marks them as lost, unknown or changed. Explorer calls IsMemberOf for each item;
 * returning 0 shows the overlay and 1 hides it. For a file, the decision reads its status row from
 * the containing folder's .edoclog\eDocSyn.s3db through SqliteLib. For a folder, it uses a
 * status.log override, then stamp files and per-file statuses gathered by check_dirs_changed, and
 * whether check_before_dir finds a tracked ancestor. Register and Unregister add and remove the
 * handler's key under ShellIconOverlayIdentifiers during COM registration.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.IO;
using eDocCabinetSyn;

namespace lost_status
{
    [ComVisible(true),
    Guid("B8FA9E43-38E6-4654-7A05-FF905AD22CE5")]
    public class eDocSyn_LostStatus : IShellIconOverlayIdentifier
    {

        #region Implementation of shell extension interface
        [System.Runtime.InteropServices.DllImport("shell32.dll")]
        public static extern void SHChangeNotify(int eventID, uint flags,
                                               IntPtr item1, IntPtr item2);

        #region IShellIconOverlayIdentifier implementation

        /// <summary>
        /// A path whose attributes cannot be read, such as one that no longer exists, gets no
        /// overlay.
        /// </summary>
        public int IsMemberOf(string path, uint attributes)
        {
            FileAttributes att  = new FileAttributes(); 

            try
            {
                att = File.GetAttributes(path);
            }
            catch
            { 
                return 1;
                
            }

            FileInfo fi = new FileInfo(path);


            if ((att & FileAttributes.Directory) != FileAttributes.Directory)
            {

                string fname = fi.Name;
                // Parent folder, found by cutting the name and one separator: "C:\a\b.txt" (10
                // chars) minus "b.txt" plus 1 leaves "C:\a".
                string folder = path.Substring(0, path.Length - (fname.Length + 1));
                string db_file = folder + "\\.edoclog\\eDocSyn.s3db";

                // The pattern is unanchored and its leading dot matches any character, so any path
                // containing this text anywhere is excluded.
                if (Regex.IsMatch(fi.FullName, ".eDocBackUp"))
                    return 1;

                // Files inside the metadata folder itself are never marked.
                if (  new FileInfo(folder).Name ==".edoclog")
                    return 1;


                try
                {
                    FileAttributes new_att = File.GetAttributes(path);
                    // Hidden files and names starting with a dot are skipped; if the attributes
                    // cannot be read here, the file is still considered.
                    if ( (new_att & FileAttributes.Hidden) ==  FileAttributes.Hidden || new FileInfo(path).Name.StartsWith(".")  )
                        return 1;
                    
                }
                catch
                { }
               
                // A file in a folder without its own database is marked only when some ancestor
                // holds .edoclog, so new items inside a synced tree show as lost.
                if   ( ! File.Exists(db_file) )
                {
                    if ( check_before_dir(path)  ) 
                       return   0 ;
                    else return 1;
                       
                }
                else
                {
                    version_time x = new SqliteLib(folder).get_version(fname);
                    // Status "l" and a missing row (get_status returns "") both show the overlay;
                    // any other status hides it.
                    string val = new SqliteLib(folder).get_status(fname);
                    if (val == "l") //lost status
                    {
                        return 0;
                    }
                    else if (val == "")
                    {
                        return 0;
                    }                
                    return 1;
                }
          
            }
            else
            {

                if ((att & FileAttributes.Directory) == FileAttributes.Directory)
                {

                    string db_file = path + "\\.edoclog\\eDocSyn.s3db";
                    // The metadata folder itself never gets the overlay.
                    if (fi.Name == ".edoclog")
                        return 1;
                    string install_path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\BelmezaComponent";
                    // When this marker file exists, the folder's status.log decides alone: text
                    // exactly "0" shows the overlay, and any other text or a missing file hides
                    // it. The stamp checks below are then not reached.
                    if ( File.Exists(install_path + "\\install_path.log") )
                    {

                        string statusfile = path + "\\.edoclog\\status.log";
                        if (!File.Exists(statusfile))
                        {
                            return 1;
                        }
                        if ( File.ReadAllText(statusfile) == "0")
                            return 0;
                        else
                            return 1;

                        

                    }


                    // A tracked folder whose own or nested content changed is marked.
                    if (File.Exists(db_file))
                    {
                        if (check_dirs_changed(path))
                            return 0;

                    }


                    // A folder with no tracked ancestor gets no overlay, unless the check above
                    // has already marked it.
                    if (!check_before_dir(path))
                        return 1;

                    // From here on an ancestor is tracked. A folder without its own database is
                    // marked, and a tracked one is marked when it changed, when org_name.log is
                    // missing, or when the recorded name differs from its current name, as after a
                    // rename.
                    if (File.Exists(db_file))
                    {
                        if (check_dirs_changed(path))
                            return 0;
                       
                        string orgfile = path + "\\.edoclog\\org_name.log";

                        if (! File.Exists(orgfile))
                            return 0 ; 

                        if ( File.ReadAllText(orgfile) != new DirectoryInfo(path).Name )// the folder changed name will become lost status
                            return 0; 
  
                    }
                    else
                        return 0;
                  
                }
                return 1;

            }



        }

        /// <summary>
        /// Writes the icon path as UTF-16 plus a two-byte terminator into the shell's buffer when
        /// it fits; otherwise the buffer is left untouched. Index 0 picks the first icon in the
        /// file, and flags 1 tells the shell that the buffer holds an icon file path.
        /// </summary>
        public int GetOverlayInfo(IntPtr iconFileBuffer, int iconFileBufferSize,
            out int iconIndex, out uint flags)
        {
            string icon_path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\BelmezaEdoc\\icons"; 

            string _iconName = icon_path + "\\Lost.ico";


            byte[] iconFileBytes = Encoding.Unicode.GetBytes(_iconName);
            if (iconFileBytes.Length + 2 < iconFileBufferSize)
            {
                for (int i = 0; i < iconFileBytes.Length; i++)
                    System.Runtime.InteropServices.Marshal.WriteByte(iconFileBuffer, i, iconFileBytes[i]);

                //Terminate string buffer
                System.Runtime.InteropServices.Marshal.WriteByte(iconFileBuffer, iconFileBytes.Length, 0);
                System.Runtime.InteropServices.Marshal.WriteByte(iconFileBuffer, iconFileBytes.Length + 1, 0);
            }
            iconIndex = 0;
            flags = 1;
            return 0;
        }

        /// <summary>
        /// Priority 0 is the highest the shell accepts among overlay handlers.
        /// </summary>
        public int GetPriority(out int priority)
        {
            priority = 0;
            return 0;
        }

        #endregion

        /// <summary>
        /// Reads a file with up to six attempts 50 ms apart, for files briefly locked by another
        /// writer. Returns "" if every attempt fails.
        /// </summary>
        private string FileReadAllText(string path)
        {
            string textValue = "";
            int loopCount = 0;

            bool ready = false;
            while (!ready && loopCount < 6)
                try
                {
                    StreamReader rdr = new StreamReader(path, false);
                    textValue = rdr.ReadToEnd();
                    rdr.Close();
                    ready = true;
                }
                catch (Exception)
                {
                    loopCount++;
                    System.Threading.Thread.Sleep(50);
                }

            return textValue;

        }


        /// <summary>
        /// Returns the parent path by removing the last segment and one separator: "C:\a\b" gives
        /// "C:\a". A single segment such as "C:" makes Substring throw, which yields "", the stop
        /// signal for check_before_dir.
        /// </summary>
        public string get_before_dir(string path)
        {
            try
            {
                return path.Substring(0, path.Length - get_last_dir(path).Length - 1);
            }
            catch
            {
                return "";
            }

        }

        /// <summary>
        /// Climbs the parents recursively and returns true as soon as any of them contains
        /// .edoclog. For "C:\a\b\c.txt" it probes C:\a\b, then C:\a, then C:, and returns false
        /// once the parent becomes "".
        /// </summary>
        public bool check_before_dir(string path)  // if before file is not .edoclog folder , will be false 
        {
            // check curent client folder is not top folder
            string un = get_before_dir(path);
            if (  Directory.Exists(un + "\\.edoclog") )
                return true;
            if (un == "")
                return false;
            if (check_before_dir(un) == false)
                return false;
            return true;
        }


        /// <summary>
        /// Splits on either separator and returns the last non-empty segment, so "C:\a\b\" and
        /// "C:/a/b" both give "b". Only one trailing empty segment is dropped.
        /// </summary>
        public string get_last_dir(string path)
        {
            path = path.Replace("\\", "/");
            List<string> dirs = path.Split('/').ToList();

            if (dirs[dirs.Count - 1] == "")
                dirs.RemoveAt(dirs.Count - 1);
            return dirs[dirs.Count - 1];

        }

        /// <summary>
        /// Returns true when any of these holds: this folder's own stamp differs; a subfolder other
        /// than .edoclog, .edoc and .eDocBackUp changed; a visible file is newer than the stored file stamp; or
        /// a visible file has a status other than "e". The folder must exist, since GetDirectories
        /// is not guarded.
        /// </summary>
        public bool check_dirs_changed(string ClientDir) // check child dirs is changed , include .edoclog
        {
 
            // Drops one trailing separator so the appended "\.edoclog" paths contain a single
            // separator.
            if (ClientDir.ElementAt(ClientDir.Count() - 1) == '\\' || ClientDir.ElementAt(ClientDir.Count() - 1) == '/')
            {
                ClientDir = ClientDir.Remove(ClientDir.Count() - 1);
            }

            if (check_dir_lastwrite_changed(ClientDir))
            {
                return true;
            }



            List<string> dirs = Directory.GetDirectories(ClientDir).ToList();

            foreach (string dir in dirs)
            {




                if (get_last_dir(dir) == ".edoclog")
                {
                    continue;
                }
 
                if (get_last_dir(dir) == ".edoc" || get_last_dir(dir) == ".eDocBackUp")
                {
                    continue;
                }




                // Each subfolder gets the full check, including its own dir_lastwrite.stmp, so a
                // subfolder without .edoclog counts as changed.
                if (check_dirs_changed(dir))
                    return true;





            }



            List<string> files = Directory.GetFiles(ClientDir).ToList();




            long client_lastwrite = 0;
            try
            {
                // If the stamp file is missing or not a number, client_lastwrite stays 0 and every
                // visible file below counts as newer.
                client_lastwrite = Int64.Parse(File.ReadAllText(ClientDir + "\\.edoclog\\files_lastwrite.stmp"));

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }


            foreach (string file in files)
            {

                try
                {
                    FileAttributes att = File.GetAttributes(file);
                    if ((att & FileAttributes.Hidden) == FileAttributes.Hidden || new FileInfo(file).Name.StartsWith("."))
                        continue;
                }
                catch
                { }
     

                // Compares the file's last write as FILETIME ticks (100 ns units since 1601 UTC)
                // with the stored stamp.
                if (new FileInfo(file).LastWriteTimeUtc.ToFileTimeUtc() > client_lastwrite)
                {
                    return true;



                }
            }



            foreach (string file in files)
            {
                try
                {
                    FileAttributes att = File.GetAttributes(file);
                    if ((att & FileAttributes.Hidden) == FileAttributes.Hidden || new FileInfo(file).Name.StartsWith("."))
                        continue;

                }
                catch
                { }

                // Opens a new SqliteLib for each file because each lookup closes its connection.
                // With no database, get_status returns "", which also counts as changed.
                if (new SqliteLib(ClientDir).get_status(new FileInfo(file).Name) != "e")
                {
                    return true;

                }
                    
            }








            return false;


        }


        /// <summary>
        /// True when dir_lastwrite.stmp is missing or its text differs from the folder's current
        /// last-write FILETIME written as a decimal string. The comparison is exact, so a trailing
        /// newline in the stamp counts as a change.
        /// </summary>
        public bool check_dir_lastwrite_changed(string ClientDir)
        {
            if (ClientDir.ElementAt(ClientDir.Count() - 1) == '\\' || ClientDir.ElementAt(ClientDir.Count() - 1) == '/')
            {
                ClientDir = ClientDir.Remove(ClientDir.Count() - 1);
            }
            if (!File.Exists(ClientDir + "\\.edoclog\\dir_lastwrite.stmp"))
                return true;


            DirectoryInfo di = new DirectoryInfo(ClientDir);
            if (di.LastWriteTimeUtc.ToFileTimeUtc().ToString() != File.ReadAllText(ClientDir + "\\.edoclog\\dir_lastwrite.stmp"))
            {
                return true;
            }
            return false;



        }



        #region Registration
        [ComRegisterFunction()]
        public static void Register(Type t)
        {
            // Names the key after the class and stores its CLSID in braces and upper case as the
            // default value.
            RegistryKey key = Registry.LocalMachine.CreateSubKey(
                @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer" +
                @"\ShellIconOverlayIdentifiers\" + t.Name);

            key.SetValue(string.Empty, t.GUID.ToString("B").ToUpper());
            key.Close();


            // Sends the association-changed event so Explorer reloads its overlay handlers.
            SHChangeNotify(0x08000000, 0x0000, IntPtr.Zero, IntPtr.Zero);
        }

        [ComUnregisterFunction()]
        public static void Unregister(Type t)
        {
            // Removes the key that Register created.
            Registry.LocalMachine.DeleteSubKeyTree(
                @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer" +
                @"\ShellIconOverlayIdentifiers\" + t.Name);

            SHChangeNotify(0x08000000, 0x0000, IntPtr.Zero, IntPtr.Zero);

        }
        #endregion

        #endregion //Implementation of shell extension interface
    }



    /// <summary>
    /// Managed declaration of the shell's overlay interface. The GUID is its interface id, and
    /// PreserveSig returns the int results to the shell as raw HRESULTs.
    /// </summary>
    [ComImport]
    [Guid("0C6C4200-C589-11D0-999A-00C04FD655E1")]
    [ComVisible(false)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IShellIconOverlayIdentifier
    {
        [PreserveSig]
        int IsMemberOf([MarshalAs(UnmanagedType.LPWStr)] string path, uint attributes);

        [PreserveSig]
        int GetOverlayInfo(IntPtr iconFileBuffer, int iconFileBufferSize,
            out int iconIndex, out uint flags);

        [PreserveSig]
        int GetPriority(out int priority);
    }



}
