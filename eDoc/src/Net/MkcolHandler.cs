using System;

namespace eDoc.Net
{
    /// <summary>
    /// Creates a folder through a WebDAV MKCOL and gives the client's status.
    /// </summary>
    class MkcolHandler
    {
        private WebDAV client;

        internal MkcolHandler(WebDAV webdavClient)
        {
            client = webdavClient;
        }

        public MkcolHandler(string server, string user, string password)
        {
            client = new WebDAVClient(server, user, password);
        }

        /// <summary>
        /// Creates folderName inside parentUrl; an empty name creates parentUrl itself
        /// ("/BD/new/" splits into "/BD/new" and "").
        /// </summary>
        public object CreateFolder(string parentUrl, string folderName)
        {
            string path = parentUrl.TrimEnd('/') + "/" + folderName;
            if (!path.EndsWith("/")) path += "/";
            return client.MkCol(path);
        }
    }
}
