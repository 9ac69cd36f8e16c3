// Example host: plays the file manager's part for the overlay handlers (018 normal_status, 009 lost_status) and no
// more. Like the shell, it reads the registered overlay identifiers (written by `dllreg reg`), creates each handler
// by its CLSID (found among the handler DLLs in x64\ beside this program, where dllreg registered them), asks
// GetOverlayInfo and GetPriority, then IsMemberOf for each given path and the files and folders inside it.
//   mono ShellHost.exe <cabinet folder or file> ...
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;

static class ShellHost
{
    const string Overlays = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\ShellIconOverlayIdentifiers";

    static int Main(string[] args)
    {
        RegistryKey list = Registry.LocalMachine.OpenSubKey(Overlays);
        string[] names = list == null ? new string[0] : list.GetSubKeyNames();
        if (names.Length == 0)
        {
            Console.WriteLine("No overlay handlers registered (run dllreg reg).");
            return 1;
        }
        string dir = Path.Combine(Path.GetDirectoryName(typeof(ShellHost).Assembly.Location), "x64");
        List<Type> classes = Directory.GetFiles(dir, "*_status.dll")
            .SelectMany(f => Assembly.LoadFrom(f).GetExportedTypes()).Where(t => t.IsClass).ToList();

        foreach (string name in names)
        {
            var clsid = new Guid((string)list.OpenSubKey(name).GetValue(string.Empty));
            Type type = classes.FirstOrDefault(t => t.GUID == clsid);
            if (type == null)
            {
                Console.WriteLine(name + ": no class " + clsid.ToString("B"));
                continue;
            }
            object handler = Activator.CreateInstance(type);
            Type ident = type.GetInterface("IShellIconOverlayIdentifier");

            IntPtr buffer = Marshal.AllocHGlobal(520);
            var info = new object[] { buffer, 520, 0, 0u };
            ident.GetMethod("GetOverlayInfo").Invoke(handler, info);
            string icon = Marshal.PtrToStringUni(buffer);
            Marshal.FreeHGlobal(buffer);
            var prio = new object[] { 0 };
            ident.GetMethod("GetPriority").Invoke(handler, prio);
            Console.WriteLine(name + " " + clsid.ToString("B") + ": icon " + icon + ", priority " + prio[0]);

            foreach (string arg in args)
            {
                var paths = new List<string> { arg };
                if (Directory.Exists(arg)) paths.AddRange(Directory.GetFileSystemEntries(arg));
                foreach (string path in paths)
                {
                    int hr = (int)ident.GetMethod("IsMemberOf").Invoke(handler, new object[] { path, 0u });
                    Console.WriteLine("  " + (hr == 0 ? "overlay   " : "no overlay") + "  " + path);
                }
            }
        }
        return 0;
    }
}
