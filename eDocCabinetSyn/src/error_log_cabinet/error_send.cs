/*
 * Saves an error message as its own .log file in an error folder under local application data,
 * ignoring any failure to create the folder or write the file.
 */
using System;

namespace error_log_cabinet
{
    public static class error_send
    {
        public static void send(string msg)
        {
            DateTime foo = DateTime.UtcNow;
            foo = foo.AddHours(8);
            // The name is whole seconds since 1970 after shifting UTC by eight hours, so two
            // messages in the same second overwrite each other.
            string id = ((Int64)foo.Subtract(new System.DateTime(1970, 1, 1)).TotalSeconds).ToString();
            string erDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\BelmezaEdoc\\error";
            if (!System.IO.Directory.Exists(erDir))
            {
                try
                {
                    System.IO.Directory.CreateDirectory(erDir);
                }
                catch { }
            }

            try
            {
                System.IO.File.WriteAllText(erDir + "\\" + id + ".log", msg);
            }
            catch { }
        }

    }
}
