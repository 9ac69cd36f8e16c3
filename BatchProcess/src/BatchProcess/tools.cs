using System;
using System.IO;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
        
namespace BatchProcess
{
    public class tools
    {
        
        public static string get_text(string fullpath)
        {
            Console.WriteLine("there 2");
            tika_text_reader.TextExtractor ext = new tika_text_reader.TextExtractor();
            // Order matters: invalid characters are stripped first, then Escape turns &, <, >,
            // quotes and apostrophes into entities for embedding in XML.
            return System.Security.SecurityElement.Escape(tools.CleanInvalidXmlChars(ext.ExtractString(fullpath)));
        }

        public static string CleanInvalidXmlChars(string text)
        {
            // From xml spec valid chars: 
            // #x9 | #xA | #xD | [#x20-#xD7FF] | [#xE000-#xFFFD] | [#x10000-#x10FFFF]     
            // any Unicode character, excluding the surrogate blocks, FFFE, and FFFF. 
            string re = @"[^\x09\x0A\x0D\x20-\uD7FF\uE000-\uFFFD\u10000-u10FFFF]";
            // Removes every character the pattern's class leaves out, so a string of only such
            // characters comes back empty.
            return System.Text.RegularExpressions.Regex.Replace(text, re, "");
        }
        
        public static bool IsFileLocked(FileInfo file)
        {
            FileStream stream = null;

            try
            {
                // get the file
                if (file.Exists && file.Length != 0)
                {
                    // Exclusive ReadWrite open fails while any other process holds the file; a
                    // missing or empty file is never opened and reports unlocked.
                    stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
                }
            }
            catch
            {
                Console.WriteLine("*");
                //the file is unavailable because it is: 
                //still being written to 
                //or being processed by another thread 
                //or does not exist (has already been processed) 
                return true;
            }
            finally
            {
                if (stream != null)
                { 
                    stream.Close();
                }
            }

            //file is not locked 
            return false;
        }

        public static string get_timestamp()
        {
            DateTime nowTime = DateTime.UtcNow;
            // Adding 8 hours before subtracting the epoch gives UTC+8 milliseconds, e.g. 00:00 UTC
            // on 2 January 1970 gives 115200000.
            double unix_timestamp = nowTime.AddHours(8).Subtract(new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds;
            return unix_timestamp.ToString();
        }     

        

    }
}
