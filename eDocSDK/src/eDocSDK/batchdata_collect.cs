/*
 * Plain data holders with no behaviour of their own. They describe a batch job and a server
 * connection record. A batch job holds its hot folders, upload path, schedule and OCR choice. A
 * new job defaults to manual control, upload sync mode, red colour, OCR off and an unused
 * schedule.
 */
using System.Collections.Generic;

namespace eDocSDK
{
    public class schedule
    {
        public bool use_schedule = false;
        /// <summary>
        /// Day numbers are kept as plain integers, and nothing here limits their range.
        /// </summary>
        public List<int> week = new List<int>();
        public string time = "";

    }


    public class batchProcessDataStructure
    {
        public string name;
        public List<string> hotFolderPath;
        public string uploadPth;

        public string convert_to = "";
        public schedule Schedule = new schedule();
        public bool run = false;
        public string color = "red";
        public string synchmode = "upload";
        public string control = "manual";
        public string ocrLang = "";
        public bool ocr =false ;

        /// <summary>
        /// Holds metadata as a single string, empty by default, rather than as a structured object.
        /// </summary>
        public string meta  =""  ;
    }





    public class serverSetting
    {
        public int serverSettingID;
        public string serverURL;
        public string UDID;
        public string userID;
        public string password;
        public bool use;
        public string lang = "";
    }
}
