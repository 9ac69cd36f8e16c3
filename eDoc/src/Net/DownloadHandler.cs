using eDoc.Model;
using System;
using System.IO;

namespace eDoc.Net
{
    /// <summary>
    /// Downloads one file, or a folder with everything under it, and re-raises the client's
    /// download progress.
    /// </summary>
    class DownloadHandler
    {
        private WebDAV client;

        internal DownloadHandler(WebDAV webdavClient)
        {
            client = webdavClient;
            client.Downloading += new EventHandler(client_Downloading);
        }

        public event EventHandler DownloadProgressChanged;
        void client_Downloading(object sender, EventArgs e)
        {
            if (DownloadProgressChanged != null)
                DownloadProgressChanged(sender, e);
        }

        /// <summary>
        /// Saves the file at localPath; gives the status name, "OK" when done.
        /// </summary>
        public string DownloadFile(string filePath, string localPath)
        {
            return client.Get(filePath, localPath).ToString();
        }

        /// <summary>
        /// Saves the folder's files into localFolder and its subfolders below it, under their own
        /// names; gives "OK", or the status of the first file that failed.
        /// </summary>
        public string DownloadFolder(string folderPath, string localFolder)
        {
            Directory.CreateDirectory(localFolder);
            PropfindHandler propfind = new PropfindHandler(client);
            foreach (ArchiveFile file in propfind.GetFiles(folderPath, 1, 0).Files)
            {
                string result = DownloadFile(file.url, Path.Combine(localFolder, file.Name));
                if (result != "OK") return result;
            }
            foreach (ArchiveFolder folder in propfind.GetSubfolders(folderPath))
            {
                string result = DownloadFolder(folder.url, Path.Combine(localFolder, folder.Name));
                if (result != "OK") return result;
            }
            return "OK";
        }
    }
}
