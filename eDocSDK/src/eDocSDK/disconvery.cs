/*
 * Plain data holders for a batch identity built from three strings, an OCR program entry with a
 * path and arguments, and a discovered host's IP and name.
 */
namespace eDocSDK
{
    public class BatchID
    {
        public string user_id = "";
        public string batch_name = "";
        public string server_id = "";
    }


    public class OCRSetting
    {
        public int OCRID;
        public string OCRName;
        public string path;
        public string arg;
    }


    public class discoveryList
    {
        public string IP;
        public string hostName;
    }
}
