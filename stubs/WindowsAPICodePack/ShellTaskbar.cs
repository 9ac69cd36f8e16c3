// Stand-in for Windows API Code Pack: the Shell and Taskbar namespaces the code imports. Nothing
// of them is called; these types hold the namespaces.
using System;

namespace Microsoft.WindowsAPICodePack.Shell
{
    public partial class ShellObject
    {
        public string ParsingName { get; private set; }
        public static ShellObject FromParsingName(string parsingName) { return new ShellObject { ParsingName = parsingName }; }
    }
}

namespace Microsoft.WindowsAPICodePack.Taskbar
{
    public partial class TaskbarManager
    {
        public static bool IsPlatformSupported { get { return false; } }
    }
}
