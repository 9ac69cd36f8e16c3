/*
 * Carries out collaboration-space operations on the server by delegating to three network
 * handlers, one for sharing commands, one for folder creation and one for deletion, all built with
 * the same server address and credentials. Every operation catches exceptions and reports them
 * through the inherited ReportError with an operation code, then returns a bool or a list. Success
 * is decided by comparing the handler's reply with one exact expected string, and any other reply
 * is itself reported as the error message. Collaboration paths get a trailing slash before use, so
 * callers may pass them either way.
 */
using System;
using System.Collections.Generic;
using eDoc.Net;
using System.Web;
using eDocSDK;
using eDocAPI.Util;
using System.IO;

namespace eDoc.Model
{
    public class eDocShare : ErrorHandler, IShare
    {
        /// <summary>
        /// Sends the collaboration, membership, share and listing commands; most methods here go
        /// through it.
        /// </summary>
        eDoc.Net.ShareHandler shareHandler;
        eDoc.Net.MkcolHandler mkcolHandler;
        eDoc.Net.DeleteHandler deleteHandler;
        /// <summary>
        /// Set only by the parameterless constructor, which reads the current server setting from
        /// it; it stays null when credentials are passed directly.
        /// </summary>
        Configure configure;

        /// <summary>
        /// Builds all three handlers from an explicitly given server address and credentials.
        /// </summary>
        public eDocShare(string serverURL, string userID, string password)
        {
            shareHandler = new eDoc.Net.ShareHandler(serverURL, userID, password);
            mkcolHandler = new MkcolHandler(serverURL, userID, password);
            deleteHandler = new eDoc.Net.DeleteHandler(serverURL, userID, password);
        }

        /// <summary>
        /// Takes the server address and credentials from the current network setting read through
        /// Configure, then builds the same three handlers.
        /// </summary>
        public eDocShare()
        {
            configure = new Configure();
            serverSetting setting = configure.getCurrectNetUse();
            shareHandler = new eDoc.Net.ShareHandler(setting.serverURL, setting.userID, setting.password);
            mkcolHandler = new MkcolHandler(setting.serverURL, setting.userID, setting.password);
            deleteHandler = new eDoc.Net.DeleteHandler(setting.serverURL, setting.userID, setting.password);
        }

        /// <summary>
        /// Create Collaboration Space
        /// </summary>
        /// <param name="sCollabPath">collaboration path</param>
        /// <returns></returns>
        public bool CreateCollabSpace(string sCollabPath)
        {
            // Initialized because C# needs it definitely assigned before the switch, and the call
            // that sets it sits inside the try.
            string result = "";
            try
            {
                
                // Appends a trailing slash when it is missing, e.g. "/collab/team" becomes
                // "/collab/team/", while "/collab/team/" is left as it is.
                sCollabPath = sCollabPath.EndsWith("/") ? sCollabPath : sCollabPath + '/';
                result = shareHandler.CreateCollab(sCollabPath);
               
            }
            catch (Exception ex)
            {

                ReportError("TABLE-create_collab", ex.Message, ex);
                return false;
            }

            // Success is recognised only by this exact reply text, including its surrounding line
            // breaks; any other reply, even one that differs only in whitespace, falls through and
            // is reported as the error message.
            switch (result)
            {

                case "\r\nCollaboration folder were created!!!\r\n":
                    return true;

            }

            ReportError("TABLE-create_collab", result);
            return false;

        }

        /// <summary>
        /// Create folder
        /// </summary>
        /// <param name="sFolderPath">folder path</param>
        /// <returns></returns>
        public bool CreateFolder(string sFolderPath)
        {
            try
            {
                // Splits the target into parent folder and new folder name because the folder
                // handler takes them separately; GetDirectoryName yields backslash separators on
                // Windows, so they are turned back into slashes, e.g. "/team/docs/new" gives
                // parent "/team/docs" and name "new".
                string newTargetFolderFolderPath = Path.GetDirectoryName(sFolderPath).Replace('\\', '/');
                string newTargetFolderName = Path.GetFileName(sFolderPath);
                // The reply is compared by its string form, so success depends on it rendering
                // exactly as "Created".
                string result = mkcolHandler.CreateFolder(newTargetFolderFolderPath, newTargetFolderName).ToString(); 
                switch (result)
                {
                    case "Created":
                        return true;
                }
                ReportError("MKCOL", result);
                return false;
            }
            catch (Exception ex)
            {
                ReportError("MKCOL", ex.Message, ex);
                return false;
            }
            
        }

        /// <summary>
        /// Delete Collaboration Space
        /// </summary>
        /// <param name="sCollabPath">collaboration path</param>
        /// <returns></returns>
        public bool DeleteCollabSpace(string sCollabPath)
        {
            string result = "";
            try
            {
                sCollabPath = sCollabPath.EndsWith("/") ? sCollabPath : sCollabPath + '/';
                result = shareHandler.DeleteCollab(sCollabPath);
            }
            catch (Exception ex)
            {
                ReportError("TABLE-delete_collab", ex.Message, ex);
                return false;
            }

            // Same exact-match rule as for creation, using the deletion confirmation text.
            switch (result)
            {
                case "\r\nCollaboration folder were deleted!!!\r\n":
                    return true;

            }
            ReportError("TABLE-delete_collab", result);
            return false;

        }

        /// <summary>
        /// Delete folder
        /// </summary>
        /// <param name="sFolderPath">folder path</param>
        /// <returns></returns>
        public bool DeleteFolder(string sFolderPath)
        {
            try
            {
                // The folder path goes to the handler unchanged, without the trailing-slash step
                // used for collaboration paths; only the reply "NoContent" counts as success.
                string result = deleteHandler.Delete(sFolderPath);
                switch (result)
                {
                    case "NoContent":
                        return true;
                }
                ReportError("DELETE", result);
                return false;
            }
            catch (Exception ex)
            {
                ReportError("DELETE", ex.Message, ex);
                return false;
            }
            

        }

        /// <summary>
        /// Get Collaboration Space
        /// </summary>
        /// <returns></returns>
        public IEnumerable<string> GetCollabSpace()
        {
            try
            {
                // Returns the handler's sequence directly; after an exception the caller gets an
                // empty list rather than null.
                return shareHandler.GetCollabPath();
            }
            catch (Exception ex)
            {
                ReportError("TABLE-get_collab", ex.Message, ex);
                return new List<string>();
            }
            

        }
        
        /// <summary>
        /// Add User To Collaboration Space
        /// </summary>
        /// <param name="sUserName">user name</param>
        /// <param name="sCollabPath">collaboration path</param>
        /// <returns></returns>
        public bool AddUserToCollab(string sUserName, string sCollabPath)
        {
            string result = "";

            try
            {

                sCollabPath = sCollabPath.EndsWith("/") ? sCollabPath : sCollabPath + '/';
                result = shareHandler.AddUser(sUserName, sCollabPath);

            }
            catch (Exception ex)
            {

                ReportError("TABLE-add_user", ex.Message, ex);
                return false;

            }

            // Only the exact reply "Add successfully." means the user was added; other replies are
            // reported under the code TABLE-add_user.
            switch (result)
            {

                case "Add successfully.":
                    return true;

            }

            ReportError("TABLE-add_user", result);
            return false;

        }
        
        /// <summary>
        /// Remove User From Collaboration Space
        /// </summary>
        /// <param name="sUserName">user name</param>
        /// <param name="sCollabPath">collaboration path</param>
        /// <returns></returns>
        public bool RemoveUserFromCollab(string sUserName, string sCollabPath)
        {
            string result = "";

            try
            {

                sCollabPath = sCollabPath.EndsWith("/") ? sCollabPath : sCollabPath + '/';
                result = shareHandler.RemoveUser(sUserName, sCollabPath);

            }
            catch (Exception ex)
            {

                ReportError("TABLE-remove_user", ex.Message, ex);

            }

            // Only the exact reply "Remove successfully." counts as success; any other text is
            // reported under TABLE-remove_user.
            switch (result)
            {

                case "Remove successfully.":
                    return true;

            }

            ReportError("TABLE-remove_user", result);
            return false;


        }
        
        /// <summary>
        /// List Collaboration Space User
        /// </summary>
        /// <param name="sCollabPath">collaboration path</param>
        /// <returns></returns>
        public IEnumerable<string> ListCollabSpaceUser(string sCollabPath)
        {
            try
            {
                // Normalizes the path, then passes the handler's list through; a failure yields an
                // empty list.
                sCollabPath = sCollabPath.EndsWith("/") ? sCollabPath : sCollabPath + '/';
                return shareHandler.ListUser(sCollabPath);
            }
            catch (Exception ex)
            {
                ReportError("TABLE-get_collab_user", ex.Message, ex);
                return new List<string>();
            }

        }
        
        /// <summary>
        /// Add Group To Collaboration Space
        /// </summary>
        /// <param name="sGroupName">group name</param>
        /// <param name="sCollabPath">collaboration path</param>
        /// <returns></returns>
        public bool AddGroupToCollab(string sGroupName, string sCollabPath)
        {
            string result = "";

            try
            {

                sCollabPath = sCollabPath.EndsWith("/") ? sCollabPath : sCollabPath + '/';
                result = shareHandler.AddGroup(sGroupName, sCollabPath);
            }
            catch (Exception ex)
            {

                ReportError("TABLE-add_group", ex.Message, ex);
            }

            // Group membership uses the same reply text as adding a user.
            switch (result)
            {

                case "Add successfully.":
                    return true;

            }

            ReportError("TABLE-add_group", result);
            return false;

        }
        
        /// <summary>
        /// Remove Group From Collabortation Space
        /// </summary>
        /// <param name="sGroupName">group name</param>
        /// <param name="sCollabPath">collaboration path</param>
        /// <returns></returns>
        public bool RemoveGroupFromCollab(string sGroupName, string sCollabPath)
        {
            string result = "";

            try
            {

                sCollabPath = sCollabPath.EndsWith("/") ? sCollabPath : sCollabPath + '/';
                result = shareHandler.RemoveGroup(sGroupName, sCollabPath);
            }
            catch (Exception ex)
            {

                ReportError("TABLE-remove_group", ex.Message, ex);
                return false;

            }

            switch (result)
            {

                case "Remove successfully.":
                    return true;

            }

            ReportError("TABLE-remove_group", result);
            return false;

        }
        
        /// <summary>
        /// List Collaboration Space Group
        /// </summary>
        /// <param name="sCollabPath">collaboration path</param>
        /// <returns></returns>
        public IEnumerable<string> ListCollabSpaceGroup(string sCollabPath)
        {
            try
            {

                sCollabPath = sCollabPath.EndsWith("/") ? sCollabPath : sCollabPath + '/';
                // Copies the handler's result into a new list inside the try, so the whole
                // sequence is enumerated here and a failure during enumeration is caught and
                // reported instead of reaching the caller.
                return new List<string>(shareHandler.ListGroup(sCollabPath));

            }
            catch (Exception ex)
            {

                ReportError("TABLE-get_collab_group", ex.Message, ex);
                return new List<string>();

            }

        }
        
        /// <summary>
        /// Share Node
        /// </summary>
        /// <param name="sPath">node path</param>
        /// <param name="sCollabPath">collaboration path</param>
        /// <param name="bReadOnly">read mode or write mode is allowed to access the file</param>
        /// <returns></returns>
        public bool ShareNode(string sPath, string sCollabPath, bool bReadOnly)
        {
            try
            {

                // Only the collaboration path is normalized; sPath, the node being shared, is
                // passed unchanged together with the read-only flag.
                sCollabPath = sCollabPath.EndsWith("/") ? sCollabPath : sCollabPath + '/';
                string result = shareHandler.Share(sPath, sCollabPath, bReadOnly);

                switch (result)
                {
                    // Success requires the exact reply "File Link Created".
                    case "File Link Created":
                        return true;
                }
                ReportError("TABLE-share", result);
                return false;

            }
            catch (Exception ex)
            {

                ReportError("TABLE-share", ex.Message, ex);
                return false;

            }

        }

        /// <summary>
        /// Unshare Node
        /// </summary>
        /// <param name="sCollabPath">collaboration path</param>
        /// <param name="sFileName">file name</param>
        /// <returns></returns>
        public bool UnshareNode(string sCollabPath, string sFileName)
        {
            try
            {

                // Builds the link's full path inside the space, e.g. "/collab/team" and "a.pdf"
                // give "/collab/team/a.pdf"; the file name is appended after the slash step, so a
                // leading slash in it would produce a double slash.
                sCollabPath = (sCollabPath.EndsWith("/") ? sCollabPath : sCollabPath + '/') + sFileName;
                string result = shareHandler.Unshare(sCollabPath);

                switch (result)
                {
                    case "unshare success":
                        return true;
                }
                ReportError("TABLE-unshare", result);
                return false;

            }
            catch (Exception ex)
            {

                ReportError("TABLE-unshare", ex.Message, ex);
                return false;

            }

        }

        /// <summary>
        /// List All User, user can add in collaboration space.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<string> ListAllArchiveUser()
        {
            try
            {

                // Takes no collaboration path and returns every user the server lists as available
                // to add, or an empty list on failure.
                return shareHandler.GetAllArchiveUser();

            }
            catch (Exception ex)
            {

                ReportError("TABLE-list_all_user", ex.Message, ex);
                return new List<string>();

            }

        }

        /// <summary>
        /// List All Group, group can add in collaboration space.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<string> ListAllArchiveGroup()
        {
            try
            {

                return shareHandler.GetAllArchiveGroup();

            }
            catch (Exception ex)
            {

                ReportError("TABLE-list_all_group", ex.Message, ex);
                return new List<string>();

            }

        }

        /// <summary>
        /// Reads the entries of a shared folder and turns each into a SharedFile or a SharedFolder.
        /// On an exception the error is reported, and the nodes built before it are still returned,
        /// so the result may be partial.
        /// </summary>
        public IEnumerable<SNode> GetShareContentInfo(string sShareFolderPath)
        {
            List<SNode> sqlResult = new List<SNode>();
            try
            {
                var resultXml = shareHandler.GetSharedFileList(sShareFolderPath);
                // Each entry is a tuple: Item1 path, Item2 id, Item3 link, Item4 owner, Item5
                // read-only flag, and Item6 and Item7 created and modified times, which are used
                // only for folders.
                foreach (var item in resultXml)
                {
                    SNode node = null;
                    //If the link is not empty, it means it's a file, otherwise, it means it's a folder
                    if (item.Item3.Length > 0)
                    {
                        // The raw path goes to the constructor, while url and Name hold
                        // URL-decoded forms, e.g. "/c/My%20File.pdf" gives Name "My File.pdf" and
                        // Extension ".pdf".
                        SharedFile afile = new SharedFile(item.Item1);
                        afile.url = HttpUtility.UrlDecode(item.Item1);
                        afile.Name = HttpUtility.UrlDecode(Path.GetFileName(item.Item1));
                        afile.Extension = Path.GetExtension(afile.Name);
                        afile.Uid = item.Item2;
                        afile.Link = item.Item3;
                        afile.Owner = item.Item4;
                        afile.ReadOnly = item.Item5;
                        node = afile;
                    }
                    else
                    {
                        // The trailing slash is trimmed first because GetFileName returns an empty
                        // string for a path that ends in a separator, e.g. "/c/Sub%20Dir/" gives
                        // Name "Sub Dir".
                        node = new SharedFolder(item.Item1) { Uid = item.Item2, url = HttpUtility.UrlDecode(item.Item1), Name = HttpUtility.UrlDecode(Path.GetFileName(item.Item1.TrimEnd('/'))), CreatedTime = item.Item6, LastModified = item.Item7 };
                    }
                    sqlResult.Add(node);
                }
            }
            catch (Exception ex)
            {
                ReportError("PROPFIND", ex.Message, ex);
            }

            return sqlResult;
        }

        /// <summary>
        /// Fetches full details for a shared file through its Link and copies metadata, previews,
        /// times, size and link list into the given object, changing it in place; it returns false,
        /// with the error reported, if the fetch throws.
        /// </summary>
        public bool RefreshSharedFile(SharedFile sharedFile)
        {
            try
            {
                // The lookup uses Link, so Link must already be filled, as GetShareContentInfo
                // does for file entries.
                ArchiveFile shared = shareHandler.GetSharedFileDetail(sharedFile.Link);
                sharedFile.Metadata = shared.Metadata;
                sharedFile.Preview = shared.Preview;
                sharedFile.CreatedTime = shared.CreatedTime;
                sharedFile.LastModified = shared.LastModified;
                sharedFile.Size = shared.Size;
                sharedFile.LinkList = shared.LinkList;                
            }
            catch (Exception ex)
            {
                ReportError("PROPFIND", ex.Message, ex);
                return false;
            }
            return true;
        }

    }
}
