using System;

namespace eDoc.Model
{
    /// <summary>
    /// A node of the server tree (folder or file) as PROPFIND, SEARCH and the share listing give it.
    /// </summary>
    public class SNode
    {
        public string Uid { get; set; }
        public string Name { get; set; }
        public DateTime CreatedTime { get; set; }
        public DateTime LastModified { get; set; }
        /// <summary>
        /// Path on the server: archive nodes without their "/archive" segment, collab nodes in full.
        /// </summary>
        public string url { get; set; }
    }
}
