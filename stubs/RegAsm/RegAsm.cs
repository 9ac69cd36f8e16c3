// Stand-in for RegAsm.exe (the .NET assembly registration tool), for 010 dllreg:
//   RegAsm_x64 [/unregister] some.dll [/CodeBase]
// loads the assembly (relative to the working directory) and runs the [ComRegisterFunction] (or, with /unregister,
// [ComUnregisterFunction]) of each public COM-visible class, as RegAsm does; those write or remove their keys in
// the registry (Mono's own under Mono). The class registration RegAsm also writes for COM is left out: no COM here.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

static class RegAsm
{
    // Public classes are COM-visible unless [ComVisible(false)] stands on them or, failing that, on the assembly.
    static bool ComVisible(Type t)
    {
        var a = (ComVisibleAttribute)Attribute.GetCustomAttribute(t, typeof(ComVisibleAttribute))
            ?? (ComVisibleAttribute)Attribute.GetCustomAttribute(t.Assembly, typeof(ComVisibleAttribute));
        return a == null || a.Value;
    }

    static int Main(string[] args)
    {
        bool unregister = args.Any(a => a.Equals("/unregister", StringComparison.OrdinalIgnoreCase) || a.Equals("/u", StringComparison.OrdinalIgnoreCase));
        string file = args.FirstOrDefault(a => !a.StartsWith("/"));
        if (file == null)
        {
            Console.WriteLine("RegAsm : error RA0000 : No input file has been specified");
            return 100;
        }
        if (!File.Exists(file))
        {
            Console.WriteLine("RegAsm : error RA0000 : Unable to locate input assembly '" + file + "' or one of its dependencies.");
            return 100;
        }
        try
        {
            Assembly asm = Assembly.LoadFrom(Path.GetFullPath(file));
            Type attr = unregister ? typeof(ComUnregisterFunctionAttribute) : typeof(ComRegisterFunctionAttribute);
            foreach (Type t in asm.GetExportedTypes().Where(t => t.IsClass && !t.IsAbstract && ComVisible(t)))
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                    if (m.IsDefined(attr, false))
                        m.Invoke(null, new object[] { t });
            Console.WriteLine(unregister ? "Types un-registered successfully" : "Types registered successfully");
            return 0;
        }
        catch (Exception e)
        {
            Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
            Console.WriteLine("RegAsm : error RA0000 : " + inner.Message);
            return 100;
        }
    }
}
