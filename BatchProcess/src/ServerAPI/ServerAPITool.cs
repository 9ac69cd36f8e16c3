/*
 * Sends HTTP requests to an eDocManager server and turns the replies into simple values. checkap
 * posts a user id and password as form fields and returns the reply text without line breaks.
 * GetLastWriteTime2 posts a path and reads a JSON reply, returning its "result" number when
 * "success" is true and -1 otherwise. Both use ExtendedWebClient, which gives each request it
 * creates a timeout, and both bypass any proxy. Net_check_Status derives a host from the
 * configured server URL and reports whether a GET to the check target completes.
 */
using System;
using System.Text;
using System.Net;
using System.Collections.Specialized;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using eDocSDK;

namespace ServerAPI
{
    class ServerAPITool
    {
        public static string checkap(string ip, string id, string ps)
        {
            // The catch also returns "other", so a caller cannot tell a failed request from a
            // server that replied with exactly that text.
            string result = "other";
            string url = "http://" + ip + "/eDocManager/php/action.php?checkap";
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Restart();
            try
            {
                byte[] response;
                using (ExtendedWebClient wb = new ExtendedWebClient(url))
                {
                    // Bypass any web proxy
                    wb.Proxy = null;
                    // UploadValues sends a POST with the fields form-encoded and returns the raw
                    // response bytes.
                    response = wb.UploadValues(url, new NameValueCollection()
                    {
                        {"userid",id},
                        {"password",ps}
                    });
                }
                {
                    // Decoded with the system default code page, then every CR and LF is removed,
                    // so "ok\r\n" becomes "ok".
                    result = Encoding.Default.GetString(response);
                    result = result.Replace("\r", "").Replace("\n", "");
                    sw.Stop();
                    System.Console.WriteLine("ap check cost time : " + sw.ElapsedMilliseconds);
                }
                return result;
            }
            catch (System.Exception)
            {
                sw.Stop();
                return "other";
            }
        }

        public static long GetLastWriteTime2(string ip, string path)
        {
            long result = -1;
            string url = "http://" + ip + "/eDocManager/php/action.php?getModifiedDate2";
            try
            {
                byte[] response;
                using (ExtendedWebClient wb = new ExtendedWebClient(url))
                {
                    // Bypass any web proxy
                    wb.Proxy = null;
                    response = wb.UploadValues(url, new NameValueCollection()
                    {
                        {"path",path}
                    });
                }
                {
                    string s = Encoding.Default.GetString(response);
                    {
                        // A parse error, a missing "success" or "result" token, or a value that
                        // cannot be cast all throw and land in the catch, giving -1.
                        JToken obj = JObject.Parse(s);
                        bool success = (bool)obj.SelectToken("success");
                        if (!success)
                        {
                            return -1;
                        }
                        // A server result of -1 looks the same as a failure to the caller.
                        result = (long)obj.SelectToken("result");
                    }
                }
            }
            catch (System.Exception)
            {
                return -1;
            }

            return result;
        }

        /// <summary>
        /// WebClient has no timeout setting of its own; overriding GetWebRequest lets every request
        /// take the Timeout value.
        /// </summary>
        public class ExtendedWebClient : WebClient
        {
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
                Uri uri = new Uri(address);
                // 150000 milliseconds is 150 seconds; setting Timeout later only affects requests
                // created afterwards.
                timeout = 150000;
                GetWebRequest(uri);
            }

            protected override WebRequest GetWebRequest(Uri address)
            {
                WebRequest result = base.GetWebRequest(address);
                // Runs for each request WebClient creates, so UploadValues picks up the current
                // timeout.
                result.Timeout = timeout;
                return result;
            }
        }

        public static bool Net_check_Status()
        {
           
            serverSetting server = new Configure().getCurrectNetUse();
            string IP = server.serverURL.Replace("http://", "").Replace("/collab/my","");
            try
            {
                if (IP.StartsWith("127.0.0"))
                {
                    System.Random ra = new System.Random();
                    string ss = ra.Next(1, 255).ToString();
                    IP = IP.Replace(".2:10001", "." + ss + ":10001");
                }
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create("http://" + IP + "/eDocManager/" + BatchProcess.MainForm.GetInstance().check_target);
                System.Console.WriteLine("http://" + IP + "/eDocManager/" + BatchProcess.MainForm.GetInstance().check_target);
                req.Method = "GET";
                req.Proxy = null;
                // 40 seconds; a timeout, a refused connection or an HTTP error status throws and
                // returns false.
                req.Timeout = 40000;

                WebResponse wrs = req.GetResponse();

                StreamReader aa = new StreamReader(wrs.GetResponseStream(), Encoding.UTF8);

                // The body is read in full and discarded; only getting this far matters.
                aa.ReadToEnd();

                aa.Close();
                wrs.Close();
                return true;
            }
            catch (Exception e)
            {
                System.Console.WriteLine("check ip : "+e.Message);
                return false;
            }
        }
    }
}
