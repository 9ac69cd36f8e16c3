/*
 * Defines the archive folder model: ArchiveFolder extends SNode with a subfolder flag, and
 * SharedFolder adds a CollabPath string that is set at construction.
 */
using System;

namespace eDoc.Model
{
    public class ArchiveFolder : SNode   //archive
    {
        public bool hasSubFolder = false;

        
    }
    public class SharedFolder : ArchiveFolder
    {
        private String collabPath;

        public SharedFolder(String collabPath)
        {
            this.CollabPath = collabPath;
        }

        public String CollabPath
        {
            get { return collabPath; }
            set { collabPath = value; }
        }
    }
}
