using System;
using System.Collections.Generic;

namespace eDoc.Model
{
    /// <summary>
    /// A file node with its size, previews, metadata and share links.
    /// </summary>
    public class ArchiveFile : SNode
    {
        public string Extension { get; set; }
        public string Size { get; set; }
        public List<string> Preview { get; set; }
        public List<MetadataItem> Metadata { get; set; }
        public List<string> LinkList { get; set; }
    }

    /// <summary>
    /// A file reached through a collaboration space, with its share link, owner and access.
    /// </summary>
    public class SharedFile : ArchiveFile
    {
        public SharedFile(string collabPath)
        {
            this.CollabPath = collabPath;
        }

        public string CollabPath { get; set; }
        public string Link { get; set; }
        public string Owner { get; set; }
        public bool ReadOnly { get; set; }
    }
}
