/*
 * Wraps HTTP POST calls to a PHP endpoint and turns each JSON reply into a simple C# value.
 * Timestamp queries return a long, or -1 on any failure. The move query returns a destination
 * string, or "" on failure. The log and convert calls return a bool flag. Every call builds an
 * ExtendedWebClient, posts form fields with UploadValues, decodes the bytes with Encoding.Default
 * and parses the result with JObject. Two helpers convert UNIX seconds to local time and append
 * text lines to a file. No state is shared between calls.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net;
using System.IO;
using System.Text;
using System.Collections.Specialized;
using System.Diagnostics;

namespace eDocCabinetSyn
{
    /// <summary>
    /// PHP Server API Wrapping
    /// </summary>
    public class ServerAPI
    {
        /// <summary>
        /// Wraps PHP GetLastWriteTime2
        /// </summary>
        /// <returns>Returns UNIX Time</returns>
        public static long GetLastWriteTime2(string ip, string path)
        {
            // -1 is the failure sentinel; callers cannot tell a network error from a
            // server-reported failure, since both give -1.
            long result = -1;
            // The query string after "?" selects the server action; ip is inserted verbatim
            // between the scheme and the path.
            string url = "http://"+ip+"/eDocManager/php/action.php?getModifiedDate2";
            Stopwatch sw = new Stopwatch();

            // Times the whole round trip; the elapsed value is printed only when the call reaches
            // the end without an early return.
            sw.Restart();
            try
            {
                byte[] res = null;
                // The wrapper sets a 150000 ms (150 s) timeout on each request it creates, so a
                // stalled server blocks this thread for up to that long.
                using (var client = new ExtendedWebClient(url))
                {
                    // A null Proxy makes WebClient connect directly, skipping any system proxy.
                    client.Proxy = null;
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    reqparm.Add("path", path);
                    // UploadValues sends a POST with an application/x-www-form-urlencoded body and
                    // blocks until the whole response is read.
                    res = client.UploadValues(url, reqparm);
                }

                string responsebody = System.Text.Encoding.Default.GetString(res);
                JToken parsedobj = Newtonsoft.Json.Linq.JObject.Parse(responsebody);
                // Casting a missing or non-boolean "success" token throws, which falls into the
                // catch and yields -1.
                bool status = (bool)parsedobj.SelectToken("success");
                if (!status) return -1;

                // "result" must be an integer JSON value; a string or null here throws and also
                // ends as -1.
                result = (long)parsedobj.SelectToken("result");
            }
            catch (Exception)
            {
                // Every exception, including a malformed address, a timeout or bad JSON, collapses
                // to -1 without logging.
                return -1;
            }

            sw.Stop();
            Console.WriteLine("GetLastWriteTime2 " + sw.ElapsedMilliseconds + "[" + url + "]");

            return result;
        }

        /// <summary>
        /// Posts a rename log entry with credentials, source, destination and a caller-supplied
        /// result text. Returns the server's "success" flag, or false on any exception.
        /// </summary>
        public static bool api_request_cabinetRenamelLog(string api_url, string id, string ps, string src, string dst,string result_t)
        {
            try
            {
                byte[] upload_result_byte=null;

                using (var client = new ExtendedWebClient(api_url))
                {
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    reqparm.Add("user", id);
                    reqparm.Add("pw", ps);
                    reqparm.Add("dst", dst);
                    reqparm.Add("src", src);
                    // The "action" field is the only thing that distinguishes the rename,
                    // createFolder, delete and upload log requests sent to the same api_url.
                    reqparm.Add("action", "rename");
                    reqparm.Add("result", result_t);
                    client.Proxy = null;
                    upload_result_byte = client.UploadValues(api_url, reqparm);
                }

                string doce_response = System.Text.Encoding.Default.GetString(upload_result_byte);
                // The raw reply is printed before parsing, so it is visible even when parsing then
                // fails.
                Console.WriteLine("json res : " + doce_response);
                JToken process_obj = Newtonsoft.Json.Linq.JObject.Parse(doce_response);
                // A reply without a boolean "success" throws here and is reported as false.
                bool status = (bool)process_obj.SelectToken("success");

                return status;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same request shape as the rename log, but the action is "createFolder" and there is no
        /// destination.
        /// </summary>
        public static bool api_request_cabinetCreateFolderlLog(string api_url, string id, string ps, string src,string result_t)
        {
            try
            {
                byte[] upload_result_byte = null;

                using (var client = new ExtendedWebClient(api_url))
                {
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    reqparm.Add("user", id);
                    reqparm.Add("pw", ps);
                    // "dst" is sent as the literal four-character string "null", not as an empty
                    // or absent field.
                    reqparm.Add("dst", "null");
                    reqparm.Add("src", src);
                    reqparm.Add("action", "createFolder");
                    reqparm.Add("result", result_t);
                    client.Proxy = null;
                    upload_result_byte = client.UploadValues(api_url, reqparm);
                }

                string doce_response = System.Text.Encoding.Default.GetString(upload_result_byte);
                Console.WriteLine("json res : " + doce_response);
                JToken process_obj = Newtonsoft.Json.Linq.JObject.Parse(doce_response);
                bool status = (bool)process_obj.SelectToken("success");

                return status;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Posts a delete log entry; like createFolder it has no destination and sends "null" as
        /// dst.
        /// </summary>
        public static bool api_request_cabinetDelLog(string api_url, string id, string ps, string src, string result_t)
        {
            // Printed before the attempt, so the target URL appears even if the request then
            // fails.
            Console.WriteLine("to : " + api_url);
            try
            {
                byte[] upload_result_byte = null;

                using (var client = new ExtendedWebClient(api_url))
                {
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    reqparm.Add("user", id);
                    reqparm.Add("pw", ps);
                    reqparm.Add("dst", "null");
                    reqparm.Add("src", src);
                    reqparm.Add("action", "delete");
                    reqparm.Add("result", result_t);
                    client.Proxy = null;
                    upload_result_byte = client.UploadValues(api_url, reqparm);
                }

                string doce_response = System.Text.Encoding.Default.GetString(upload_result_byte);
                Console.WriteLine("json res : " + doce_response);
                JToken process_obj = Newtonsoft.Json.Linq.JObject.Parse(doce_response);
                bool status = (bool)process_obj.SelectToken("success");

                return status;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Posts an upload log entry, with target as the destination, and times the call.
        /// </summary>
        public static bool api_request_cabinetWriteLogs(string api_url, string id, string ps, string target, string src,string result_t)
        {
            string doce_response = "";
            Stopwatch cabinetWriteLogs_time = new Stopwatch();
            cabinetWriteLogs_time.Restart();
            try
            {
                byte[] upload_result_byte = null;

                using (var client = new ExtendedWebClient(api_url))
                {
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    reqparm.Add("user", id);
                    reqparm.Add("pw", ps);
                    // Here target fills the "dst" field, so the upload log records where the file
                    // was written.
                    reqparm.Add("dst", target);
                    reqparm.Add("src", src);
                    reqparm.Add("action", "upload");
                    reqparm.Add("result", result_t);
                    client.Proxy = null;
                    upload_result_byte = client.UploadValues(api_url, reqparm);
                }

                doce_response = System.Text.Encoding.Default.GetString(upload_result_byte);
                JToken process_obj = Newtonsoft.Json.Linq.JObject.Parse(doce_response);
                bool status = (bool)process_obj.SelectToken("success");
                // Both the success path and the catch stop the timer and print the cost, so every
                // call logs a duration.
                cabinetWriteLogs_time.Stop();
                Console.WriteLine("cabinetWriteLogs cost :" + cabinetWriteLogs_time.ElapsedMilliseconds);
                return status;
            }
            catch (Exception)
            {
                cabinetWriteLogs_time.Stop();
                Console.WriteLine("cabinetWriteLogs cost :"+ cabinetWriteLogs_time.ElapsedMilliseconds);
                return false;
            }
        }
        
        /// <summary>
        /// Asks the server to convert the document at target. It uses different field names (id,
        /// path) and reads the reply's "result" flag rather than "success".
        /// </summary>
        public static bool api_request_documentConvert(string api_url,string id, string ps, string target)
        {
            Stopwatch api_request_documentConvert_time = new Stopwatch();
            api_request_documentConvert_time.Restart();

            try
            {
                byte[] upload_result_byte = null;

                using (var client = new ExtendedWebClient(api_url))
                {
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    reqparm.Add("id", id);
                    reqparm.Add("pw", ps);
                    reqparm.Add("path", target);
                    client.Proxy = null;
                    upload_result_byte = client.UploadValues(api_url, reqparm);
                }

                string doce_response = System.Text.Encoding.Default.GetString(upload_result_byte);
                Console.WriteLine("json res : " + doce_response);
                JToken process_obj = Newtonsoft.Json.Linq.JObject.Parse(doce_response);
                // Unlike the log calls, the outcome is read from "result"; a reply carrying only
                // "success" throws and returns false.
                bool status = (bool)process_obj.SelectToken("result");
                api_request_documentConvert_time.Stop();
                Console.WriteLine("documentConvert cost :" + api_request_documentConvert_time.ElapsedMilliseconds);
                return status;
            }
            catch
            {
                // A bare catch also covers non-CLS exceptions, and timing is still logged before
                // returning false.
                api_request_documentConvert_time.Stop();
                Console.WriteLine("documentConvert cost :" + api_request_documentConvert_time.ElapsedMilliseconds);

                return false;
            }
        }
        
        /// <summary>
        /// Fetches the server's current timestamp from the getTimeStamp action and returns it as a
        /// long, or -1 on failure.
        /// </summary>
        public static long GetTimeStamp(string ip)
        {
            long result = -1;
            string url = "http://"+ip+"/eDocManager/php/action.php?getTimeStamp";

            try
            {
                byte[] res = null;
                using (var client = new ExtendedWebClient(url))
                {
                    client.Proxy = null;
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    // An empty collection still produces a POST, with an empty form body.
                    res = client.UploadValues(url, reqparm);
                }

                string responsebody = System.Text.Encoding.Default.GetString(res);
                JToken parsedobj = Newtonsoft.Json.Linq.JObject.Parse(responsebody);
                bool status = (bool)parsedobj.SelectToken("success");
                if (!status) return -1;

                result = (long)parsedobj.SelectToken("result");
            }
            catch (Exception)
            {
                return -1;
            }

            return result;
        }

        /// <summary>
        /// Wraps PHP GetLastWriteTime
        /// </summary>
        /// <returns>Returns UNIX Time</returns>
        public static long GetLastWriteTime(string ip, string path)
        {
            // Same flow as GetLastWriteTime2 but calls the getModifiedDate action and does no
            // timing or console logging.
            long result = -1;
            string url = "http://"+ip+"/eDocManager/php/action.php?getModifiedDate";

            try
            {
                byte[] res = null;
                using (var client = new ExtendedWebClient(url))
                {
                    client.Proxy = null;
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    reqparm.Add("path", path);
                    res = client.UploadValues(url, reqparm);
                }

                string responsebody = System.Text.Encoding.Default.GetString(res);
                JToken parsedobj = Newtonsoft.Json.Linq.JObject.Parse(responsebody);
                bool status = (bool)parsedobj.SelectToken("success");
                if (!status) return -1;

                result = (long)parsedobj.SelectToken("result");
            }
            catch (Exception)
            {
                return -1;
            }

            return result;
        }

        /// <summary>
        /// Wraps PHP checkLastAction
        /// </summary>
        /// <returns>Returns the last moved destination</returns>
        public static string GetLastMoveTo(string ip, string path)
        {
            // The action is fixed to MOVE; ToString sends the enum member's name, so renaming the
            // member changes the value posted to the server.
            ActionType action = ActionType.MOVE;
            string result = "";
            string url = "http://"+ip+"/eDocManager/php/action.php?checkLastAction";

            try
            {
                byte[] res = null;
                using (var client = new ExtendedWebClient(url))
                {
                    client.Proxy = null;
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    reqparm.Add("path", path);
                    reqparm.Add("action", action.ToString());
                    res = client.UploadValues(url, reqparm);
                }

                string responsebody = System.Text.Encoding.Default.GetString(res);
                JToken parsedobj = Newtonsoft.Json.Linq.JObject.Parse(responsebody);
                bool status = (bool)parsedobj.SelectToken("success");
                // An unsuccessful reply maps to an empty string; a genuinely empty destination
                // would look identical to the caller.
                if (!status) return "";

                // The destination sits inside a nested "result" object; if "result" is absent, the
                // chained SelectToken call throws and the catch returns "".
                result = (string)parsedobj.SelectToken("result").SelectToken("destination");
            }
            catch (Exception)
            {
                return "";
            }

            return result;
        }

        /// <summary>
        /// Wraps PHP checkLastAction
        /// </summary>
        /// <returns>Returns UNIX Time</returns>
        public static long GetLastActionTime(string ip, string path, ActionType action_type)
        {
            // A general form of GetLastMoveTo that posts any ActionType and reads the nested
            // last_mod_date instead of the destination.
            Stopwatch sw = new Stopwatch();
            sw.Restart();

            long result = -1;
            string url = "http://"+ip+"/eDocManager/php/action.php?checkLastAction";

            try
            {
                byte[] res = null;
                using (var client = new ExtendedWebClient(url))
                {
                    client.Proxy = null;
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    reqparm.Add("path", path);
                    // The enum name is sent as text, so the server must recognise each ActionType
                    // member name used by callers.
                    reqparm.Add("action", action_type.ToString());
                    res = client.UploadValues(url, reqparm);
                }

                string responsebody = System.Text.Encoding.Default.GetString(res);
                JToken parsedobj = Newtonsoft.Json.Linq.JObject.Parse(responsebody);
                bool status = (bool)parsedobj.SelectToken("success");
                if (!status) return -1;

                // last_mod_date must be an integer inside the "result" object, otherwise the call
                // returns -1.
                result = (long)parsedobj.SelectToken("result").SelectToken("last_mod_date");
            }
            catch (Exception)
            {
                return -1;
            }
            sw.Stop();
            // Reached only on success, so failed lookups leave no timing line in the console.
            Console.WriteLine("PHP API " + sw.ElapsedMilliseconds + " [" + action_type.ToString() + "][" + path + "]");
            return result;
        }

        /// <summary>
        /// Returns local DateTime from UNIX TimeStamp
        /// </summary>
        /// <param name="unixTimeStamp">ex)1248901655</param>
        /// <returns></returns>
        public static DateTime UnixTimeStampToDateTime(double unixTimeStamp)
        {
            // Unix timestamp is seconds past epoch
            DateTime dtDateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);
            // AddSeconds takes a double, so fractional seconds are kept; for example, 60 gives one
            // minute past the epoch in UTC before ToLocalTime shifts it to the machine's zone.
            dtDateTime = dtDateTime.AddSeconds(unixTimeStamp).ToLocalTime();
            return dtDateTime;
        }

        /// <summary>
        /// Despite the name, this appends text followed by CRLF to the file instead of replacing
        /// its contents, and it silently ignores any I/O error.
        /// </summary>
        public static void FileWriteAllText(string path,string text)
        {
            try
            {
                // The true argument opens the file in append mode and creates it if it does not
                // exist.
                StreamWriter sw = new StreamWriter(path,true);
                sw.Write(text + "\r\n");
                sw.Close();
            }
            catch
            {

            }
        }
        /// <summary>
        /// WebClient subclass that adds a configurable request timeout, applied when each request
        /// object is created.
        /// </summary>
        public class ExtendedWebClient : WebClient
        {
            /// <summary>
            /// Read in GetWebRequest each time a request is built, so a Timeout change affects
            /// later requests only.
            /// </summary>
            private int timeout;
            public int Timeout
            {
                get
                {
                    return timeout;
                }
                set
                {
                    timeout = value;
                }
            }
            public ExtendedWebClient(string address)
            {
                // new Uri throws UriFormatException for a malformed address, which surfaces inside
                // the callers' try blocks as an ordinary failure.
                Uri uri = new Uri(address);
                // Default timeout of 150000 ms; the callers in this class never change it.
                timeout = 150000;
                WebRequest wr = GetWebRequest(uri);
            }
            /// <summary>
            /// WebClient calls this for every request, which is where the custom timeout gets
            /// attached.
            /// </summary>
            protected override WebRequest GetWebRequest(Uri address)
            {
                WebRequest wr = base.GetWebRequest(address);
                // WebRequest.Timeout is in milliseconds and governs the request's response wait,
                // as the inline note says.
                wr.Timeout = timeout; // timeout in milliseconds (ms)
                return wr;
            }
        }
    }
}
