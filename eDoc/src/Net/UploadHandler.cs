using System;
namespace eDoc.Net
{
    class UploadHandler
    {
        private WebDAV client;
        /// <summary>
        /// This constructor subscribes to the client's upload progress and re-raises it with
        /// the original sender and arguments.
        /// </summary>
        internal UploadHandler(WebDAV webdavClient)
        {
            client = webdavClient;
            client.Uploading += new EventHandler(client_Uploading);
        }

        public event EventHandler UploadProgressChanged;
        void client_Uploading(object sender, EventArgs e)
        {
            if (UploadProgressChanged != null)
            {
                UploadProgressChanged(sender, e);
            }
        }


        /// <summary>
        /// The client's upload progress is subscribed here too, so UploadProgressChanged fires for
        /// handlers built this way.
        /// </summary>
        public UploadHandler(string server, string user, string password)
        {
            client = new WebDAVClient(server, user, password);
            client.Uploading += new EventHandler(client_Uploading);
        }
        public string Upload(string fileURL, string filePath)
        {
            return client.Put(fileURL, filePath).ToString();
        }
        public string Upload(string fileURL, string filePath, ref string st)
        {
            return client.Put(fileURL, filePath, ref st).ToString();
        }
    }

}
