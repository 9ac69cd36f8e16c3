/*
 * Deletes remote targets through a WebDAV client, which is either passed in or built as a
 * WebDAVClient from a server and credentials; Delete returns the client's result as a string.
 */
using System;

namespace eDoc.Net
{
    class DeleteHandler
    {
        private WebDAV client;

        public DeleteHandler(WebDAV webdavClient)
        {
            this.client = webdavClient;
        }
        public DeleteHandler(string server, String user, String password)
        {
            this.client = new WebDAVClient(server, user, password);
        }
        
        public String Delete(String target)
        {
            return this.client.Delete(target).ToString();
        }
    }
}
