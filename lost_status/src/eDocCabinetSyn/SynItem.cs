/*
 * Holds the settings of one sync pairing: user_id and user_ps values, a server path and a client
 * folder, and flags for recursion, automatic folder creation and each transfer direction, all
 * enabled by default.
 */
namespace eDocCabinetSyn
{
    public  class SynItem
    {


        public SynItem()
        {

        }


        public string user_id="";
        public string user_ps="";
        public string server_path="";
        public string client_dir_path="";
        public bool recursive_folder = true ;
        public bool auto_create_server_folder = true ;
        public bool auto_create_client_folder = true ;
        public bool auto_download_client = true ;
        public bool auto_upload_server = true ;
        public bool auto_update_to_server = true ;
        public bool auto_update_to_client = true ;
    }
}
