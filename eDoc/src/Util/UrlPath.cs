using System;
using System.Linq;

namespace eDocAPI.Util
{
    /// <summary>
    /// Turns a server path ("/BD/a b/新.txt") into its escaped URL form, one segment at a time, so
    /// that names holding '#', '%', '?' or spaces reach the server as they are.
    /// </summary>
    public static class UrlPath
    {
        public static string Escape(string path)
        {
            return string.Join("/", path.Split('/').Select(Uri.EscapeDataString));
        }
    }
}
