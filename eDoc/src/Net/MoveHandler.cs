using System;

namespace eDoc.Net
{
    /// <summary>
    /// Moves or renames a node through a WebDAV MOVE and gives the status name ("Created" when done).
    /// </summary>
    class MoveHandler
    {
        private WebDAV client;

        internal MoveHandler(WebDAV webdavClient)
        {
            client = webdavClient;
        }

        /// <summary>
        /// A target ending in "/" is the folder the node moves into, under its own name.
        /// </summary>
        public string Move(string sourcePath, string targetPath, bool overwrite)
        {
            bool folder = sourcePath.EndsWith("/");
            string name = sourcePath.TrimEnd('/');
            name = name.Substring(name.LastIndexOf('/') + 1);
            string target = targetPath.EndsWith("/") ? targetPath + name + (folder ? "/" : "") : targetPath;
            return client.Move(sourcePath, target, overwrite).ToString();
        }

        /// <summary>
        /// Gives the node newName in its own folder.
        /// </summary>
        public string Rename(string nodePath, string newName)
        {
            bool folder = nodePath.EndsWith("/");
            string parent = nodePath.TrimEnd('/');
            parent = parent.Substring(0, parent.LastIndexOf('/') + 1);
            return client.Move(nodePath, parent + newName + (folder ? "/" : "")).ToString();
        }
    }
}
