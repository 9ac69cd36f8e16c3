/*
 * Writes a message to a log file under the user's local application data folder, ignoring any IO
 * failure.
 */
using System;
using System.Security.Cryptography;
using System.IO;
using System.Runtime;

namespace error_log_bp
{
    public static class error_send{
        public static void send(String msg)
        {
            DateTime nowTime = DateTime.UtcNow;
            // Seconds since 1970 after adding eight hours to UTC; two calls in the same second
            // share a name, so the later write replaces the file.
            string timestamp = ((long)(nowTime.AddHours(8) - (new DateTime(1970, 1, 1))).TotalSeconds).ToString();
            string filepath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\BelmezaEdoc\\error";
            if (!Directory.Exists(filepath))
            {
                try
                {
                    Directory.CreateDirectory(filepath);
                }
                catch
                {
                }
            }
            try
            {
                System.IO.File.WriteAllText(filepath + "\\" + timestamp + ".log", msg);
            }
            catch
            {
            }
        }
    }


}
