/*
 * Declares the sharing operations for collaboration spaces: creating and deleting spaces and
 * folders, sharing and unsharing nodes, adding, removing and listing users and groups, and reading
 * what a shared folder holds. Changing calls report success as a bool, and listings return
 * sequences.
 */
using System;
using System.Collections.Generic;

namespace eDoc.Model
{
    interface IShare
    {
        event EventHandler RequestFailed;
        bool ShareNode(string sPath, string sCollabPath, bool bReadOnly);
        /// <summary>
        /// The space path and the file name are passed separately; eDocShare joins them into one
        /// path with a slash.
        /// </summary>
        bool UnshareNode(string sCollabPath, string sFileName);
        bool CreateCollabSpace(string sCollabPath);
        bool CreateFolder(string sFolderPath);
        bool DeleteCollabSpace(string sCollabPath);
        bool DeleteFolder(string sFolderPath);

        IEnumerable<string> GetCollabSpace();
        bool AddUserToCollab(string sUserName, string sCollabPath);
        bool RemoveUserFromCollab(string sUserName, string sCollabPath);
        IEnumerable<string> ListCollabSpaceUser(string sCollabPath);

        bool AddGroupToCollab(string sGroupName, string sCollabPath);
        bool RemoveGroupFromCollab(string sGroupName, string sCollabPath);
        IEnumerable<string> ListCollabSpaceGroup(string sCollabPath);

        IEnumerable<string> ListAllArchiveUser();
        IEnumerable<string> ListAllArchiveGroup();

        IEnumerable<SNode> GetShareContentInfo(string sShareFolderPath);
        bool RefreshSharedFile(SharedFile sharedFile);
    }
}
