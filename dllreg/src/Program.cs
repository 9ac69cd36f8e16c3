/*
 * Registers or unregisters five assemblies for COM by running a bundled RegAsm executable,
 * choosing the x86 or x64 copy under the startup folder by operating system bitness. The first
 * argument picks the action: "reg" first refreshes four icon files in a per-user folder under
 * local application data and then registers, while "unreg" only unregisters. Any other argument,
 * or none, does nothing. Every path starts from app_at, and each step catches its own exceptions
 * so one failure does not stop the later steps.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

using System.Linq;

namespace dll_reg
{   
    class Program
    {
        /// <summary>
        /// This is the startup folder of the running executable, so the icons and the x86 and x64
        /// tool folders must sit beside the program.
        /// </summary>
        public static string app_at=Application.StartupPath;

        static void Main(string[] args)
        {            
            // With no arguments the program exits before args[0] is read, which would otherwise
            // throw.
            if(args.Count() == 0) return ;
            // The comparison is exact and case-sensitive, so "Reg" matches neither branch and
            // nothing happens.
            if(args[0]=="reg"){
                build_icons();
                dll_reg();
            }
            // Unregistering leaves the copied icons in the per-user folder.
            if(args[0]=="unreg") dll_unreg();
        }

        
/// <summary>
/// Ensures the per-user icons folder exists, then refreshes four .ico files by deleting and
/// recopying each one from the icons folder under app_at. Each delete and each copy has its own
/// try, so a missing source or a locked target skips only that file.
/// </summary>
static void build_icons(){
              // The folders are made before any copy, because File.Copy does not create a missing
              // target directory.
              if(!Directory.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc") ) {
                Directory.CreateDirectory(Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc");
            }  
             if(!Directory.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc\\icons") ) {
                Directory.CreateDirectory(Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc\\icons");
            }  
            
            try{
                // File.Copy without an overwrite flag throws when the target already exists, so
                // the old copy is removed first.
                File.Delete( Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc\\icons\\Lost.ico" );
            }catch{}    
              try{
            // If the source icon is missing, the catch leaves no icon at the target, because the
            // delete above has already run.
            File.Copy(app_at+"\\icons\\Lost.ico", Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc\\icons\\Lost.ico" );
              }catch{}
             try{
                File.Delete( Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc\\icons\\Newer.ico" );
            }catch{}
              try{
            File.Copy(app_at+"\\icons\\Newer.ico", Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc\\icons\\Newer.ico" );
              }catch{}

             try{
                File.Delete( Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc\\icons\\Ok.ico" );
            }catch{}
              try{
            File.Copy(app_at+"\\icons\\Ok.ico", Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc\\icons\\Ok.ico" );
              }catch{}
              
             try{
                File.Delete( Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc\\icons\\Older.ico" );
            }catch{}
              try{
            File.Copy(app_at+"\\icons\\Older.ico", Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)+"\\BelmezaEdoc\\icons\\Older.ico" );
              }catch{}
              
              
        }      
        
        
        /// <summary>
        /// Runs RegAsm once for each of five assemblies in a fixed order and waits for each run to
        /// end before starting the next. Exit codes are never checked.
        /// </summary>
        static void dll_reg(){
            // Worked case: on 64-bit Windows this becomes "x64", giving app_at\x64\RegAsm_x64.exe.
            // Because the test is on the operating system rather than the process, a 32-bit
            // process there still picks x64.
            string is_64 = "x86";
            if(Environment.Is64BitOperatingSystem) {
                is_64 = "x64";
            }
            
            // The DLL name is relative, so it resolves against the WorkingDirectory set below,
            // which is the same bitness folder as the tool. /CodeBase records that file path in
            // the registry.
            var info = new ProcessStartInfo(app_at + "\\" + is_64 + "\\RegAsm_" + is_64 + ".exe", " syn_edoc_menu.dll /CodeBase");
            try{
            info.WorkingDirectory = app_at + "\\" + is_64;            
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            // If the tool is missing, Start throws and the catch skips only this assembly.
            // WaitForExit keeps the runs from overlapping.
            var process = Process.Start(info);
            process.WaitForExit();}
            catch{}
            
            
            info = new ProcessStartInfo(app_at + "\\" + is_64 + "\\RegAsm_" + is_64 + ".exe", " normal_status.dll /CodeBase");
            try{
            info.WorkingDirectory = app_at + "\\" + is_64;            
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            var process = Process.Start(info);
            process.WaitForExit();}
            catch{}
            
             info = new ProcessStartInfo(app_at + "\\" + is_64 + "\\RegAsm_" + is_64 + ".exe", " older_status.dll /CodeBase");
            try{info.WorkingDirectory = app_at + "\\" + is_64;         
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            var process = Process.Start(info);
            process.WaitForExit();}
            catch{}
            
             info = new ProcessStartInfo(app_at + "\\" + is_64 + "\\RegAsm_" + is_64 + ".exe", " newer_status.dll /CodeBase");
           try{ info.WorkingDirectory = app_at + "\\" + is_64;
            
            
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            var process = Process.Start(info);
            process.WaitForExit();}
            catch{}
            
             info = new ProcessStartInfo(app_at + "\\" + is_64 + "\\RegAsm_" + is_64 + ".exe", " lost_status.dll /CodeBase");
            try{
            info.WorkingDirectory = app_at + "\\" + is_64;
           
            
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            var process = Process.Start(info);
            process.WaitForExit();}
            catch{}
            
        }
        
       /// <summary>
       /// Mirrors dll_reg with /unregister added, using the same bitness choice, the same assembly
       /// order and the same per-step exception swallowing.
       /// </summary>
       static void dll_unreg(){
            string is_64 = "x86";
            if(Environment.Is64BitOperatingSystem) {
                is_64 = "x64";
            }
            
            var info = new ProcessStartInfo(app_at + "\\" + is_64 + "\\RegAsm_" + is_64 + ".exe", " /unregister syn_edoc_menu.dll /CodeBase");
            try{
            info.WorkingDirectory = app_at + "\\" + is_64;            
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            var process = Process.Start(info);
            process.WaitForExit();}
            catch{}
            
            
            // Each block reuses info with a fresh ProcessStartInfo, so settings from the previous
            // run do not carry over.
            info = new ProcessStartInfo(app_at + "\\" + is_64 + "\\RegAsm_" + is_64 + ".exe", " /unregister normal_status.dll /CodeBase");
            try{
            info.WorkingDirectory = app_at + "\\" + is_64;            
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            var process = Process.Start(info);
            process.WaitForExit();}
            catch{}
            
             info = new ProcessStartInfo(app_at + "\\" + is_64 + "\\RegAsm_" + is_64 + ".exe", " /unregister older_status.dll /CodeBase");
            try{info.WorkingDirectory = app_at + "\\" + is_64;           
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            var process = Process.Start(info);
            process.WaitForExit();}
            catch{}
            
             info = new ProcessStartInfo(app_at + "\\" + is_64 + "\\RegAsm_" + is_64 + ".exe", " /unregister newer_status.dll /CodeBase");
           try{ info.WorkingDirectory = app_at + "\\" + is_64;
            
            
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            var process = Process.Start(info);
            process.WaitForExit();}
            catch{}
            
             // This is the last of the five, and afterwards the method returns without reporting
             // which steps failed.
             info = new ProcessStartInfo(app_at + "\\" + is_64 + "\\RegAsm_" + is_64 + ".exe", " /unregister lost_status.dll /CodeBase");
            try{
            info.WorkingDirectory = app_at + "\\" + is_64;
           
            
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            var process = Process.Start(info);
            process.WaitForExit();}
            catch{}
            
        }
    }
}
