/*
 * Numbers the configuration sections from 1 upward, so BATCHPROCESS is 1 and OCRSETTING is 6.
 */
using System.Windows.Forms;
using sqlite_lib_sdk;
using Newtonsoft.Json;
namespace eDocSDK
{
    public enum CONFIGURE
    {
        BATCHPROCESS = 1,
        METADATA,
        FORMTABLE,
        WATERMARK,
        SERVERSETTING,
        OCRSETTING
    }


}
