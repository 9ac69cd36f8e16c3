/*
 * Writes a message to a new file under the local application data folder, named by a seconds
 * count.
 */
using System;
using System.IO;

namespace error_log_SqliteLibSyn
{
    public static class error_send
    {

        public static void send(string msg)
        {

            string timestamp, logdir;
            DateTime dt = DateTime.UtcNow;
            // Adds eight hours to UTC before counting seconds since 1970-01-01, so the name is
            // 28800 above the Unix time. Two calls within one second share a file name, and the
            // later WriteAllText overwrites the earlier message.
            dt = dt.AddHours(8);
            timestamp = ((Int64)(dt.Subtract(new DateTime(1970, 1, 1))).TotalSeconds).ToString();
            logdir = System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\BelmezaEdoc\\error";

            // logdir already ends in "\error", so files go under ...\error\error\log.
            if (!Directory.Exists(logdir + @"\error\log"))
            {
                try
                {
                    Directory.CreateDirectory(logdir + @"\error\log");
                }
                catch
                {

                }
            }
            string log_file = logdir + "\\error\\log\\" + timestamp + ".log";
            try
            {
                File.WriteAllText(log_file, msg);
            }
            catch { }

        }

    }
}
