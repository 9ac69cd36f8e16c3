// Stand-in for Outlook's object model: Outlook's objects are COM objects that the add-in releases
// with Marshal.ReleaseComObject / FinalReleaseComObject; the stand-in's objects are plain .NET
// objects, which System's Marshal refuses (ArgumentException). The add-in's code (namespaces
// QuareTec, EvviRia, ObnoTra) finds these Marshal classes before the imported
// System.Runtime.InteropServices.Marshal: releasing a stand-in object does nothing, a real COM
// object is released by System's Marshal.
using System;
using SysMarshal = System.Runtime.InteropServices.Marshal;

namespace Microsoft.Office.Interop.Outlook.Mailbox
{
    /// <summary>Marshal as the add-in's code calls it: the COM releases accept the Outlook
    /// stand-in's plain objects (nothing to release), the rest is System's.</summary>
    public class ComRelease
    {
        protected ComRelease() { }

        public static int Release(object o, bool final)
        {
            if (o == null) throw new ArgumentNullException("o");
            if (!SysMarshal.IsComObject(o)) return 0;
            return final ? SysMarshal.FinalReleaseComObject(o) : SysMarshal.ReleaseComObject(o);
        }

        public static int ReleaseComObject(object o) { return Release(o, false); }
        public static int FinalReleaseComObject(object o) { return Release(o, true); }
        public static bool IsComObject(object o) { return SysMarshal.IsComObject(o); }
        public static int SizeOf(object structure) { return SysMarshal.SizeOf(structure); }
        public static int SizeOf(Type t) { return SysMarshal.SizeOf(t); }
        public static int SizeOf<T>(T structure) { return SysMarshal.SizeOf<T>(structure); }
        public static int SizeOf<T>() { return SysMarshal.SizeOf<T>(); }
        public static int GetLastWin32Error() { return SysMarshal.GetLastWin32Error(); }
    }
}

namespace QuareTec { public class Marshal : Microsoft.Office.Interop.Outlook.Mailbox.ComRelease { } }

namespace EvviRia { public class Marshal : Microsoft.Office.Interop.Outlook.Mailbox.ComRelease { } }

namespace ObnoTra { public class Marshal : Microsoft.Office.Interop.Outlook.Mailbox.ComRelease { } }
