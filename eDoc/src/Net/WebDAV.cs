/*
 * Defines the common shape of a WebDAV client. Each protocol operation is left abstract for
 * subclasses: property find and patch, table queries, get, put, delete, move, collection creation,
 * search and bind. Connection settings, progress events and cancellation sources are kept here.
 * Subclasses can report transfer progress through FireUploading and FireDownloading, which raise
 * Uploading and Downloading with this instance as sender and a ProgressStatus as arguments.
 * Convenience overloads fill in default arguments and forward to the abstract methods.
 */
using eDoc.Model;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Threading;
namespace eDoc.Net
{
    internal abstract class WebDAV
    {
        public abstract XmlDocument PropFind(string remotePath, string depth, int start, int step);
        public abstract XmlDocument PropPatch(string remotePath, Dictionary<string, Object> metadata);
        public abstract XmlDocument Table(string tablePath, string postXmlString);
        public abstract object Get(string remoteFilePath, string localFilePath);
        public abstract object Delete(string remoteFilePath);
        public abstract object Move(string remotePath, string newPath, bool overwrite);
        public abstract object MkCol(string remotePath);
        public abstract object Put(string remotePath, string localPath);
        public abstract object Put(string remotePath, string localPath, ref string st);
        public abstract XmlDocument Search(List<Dictionary<string, string>> searchItems);
        public abstract XmlDocument Search(string xmlString);
        public abstract void Bind(string remotePath, string folderName);
        public abstract void UnBind(string remotePath, string folderName);

        /// <summary>
        /// Gets or sets the base URL to the server.
        /// </summary>
        public string ServerAddress { get; protected set; }

        /// <summary>
        /// Gets or sets the name of the host server.
        /// </summary>
        public string Host { get; protected set; }

        /// <summary>
        /// Gets or sets the root path.
        /// </summary>
        public string Root { get; protected set; }

        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        public string Password { get; set; }

        public event EventHandler Uploading;
        public event EventHandler Downloading;
        protected virtual void FireDownloading(string fileName, long saved, long total)
        {
            // The null check skips building a ProgressStatus when nobody is listening.
            if (Downloading != null) Downloading(this, new ProgressStatus(fileName, saved, total));
        }
        protected virtual void FireUploading(string fileName, long uploaded, long total)
        {
            if (Uploading != null)
            {
                Uploading(this, new ProgressStatus(fileName, uploaded, total));
            }
        }
        /// <summary>
        /// These are settable by callers; nothing in this class creates or cancels them.
        /// </summary>
        public CancellationTokenSource uploadcts { get; set; }
        public CancellationTokenSource downloadcts { get; set; }

        public XmlDocument PropFind(string remotePath, string depth)
        {
            // Defaults to start 1 and step 100; how these page the results is up to the subclass.
            return this.PropFind(remotePath, depth, 1, 100);
        }

        public XmlDocument PropFind(string remotePath)
        {
            // Depth "1" asks for the resource and its immediate children, as defined by WebDAV.
            return this.PropFind(remotePath, "1");
        }

        public XmlDocument Table(string tablePath)
        {
            // A null body is passed through to the subclass unchanged.
            return this.Table(tablePath, null);
        }
        public object Move(string remotePath, string newPath)
        {
            // Passes overwrite as false; call the three-argument overload to allow replacing the
            // target.
            return this.Move(remotePath, newPath, false);
        }
    }
}
