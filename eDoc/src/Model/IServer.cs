using System;
using System.Collections.Generic;
using System.Threading;

namespace eDoc.Model
{
    /// <summary>
    /// File and folder operations against the archive server. Errors are signalled through
    /// RequestFailed and bool results.
    /// </summary>
    interface IServer
    {
        /// <summary>
        /// Evevnt when some error happened
        /// </summary>
        event EventHandler RequestFailed;
        /// <summary>
        /// Event when upload progress change
        /// </summary>
        event EventHandler UploadProgressChanged;
        /// <summary>
        /// Event when download progress change
        /// </summary>
        event EventHandler DownloadProgressChanged;

        /// <summary>
        ///  Get 1 level folders, do not includes any file and other subfolders
        /// </summary>
        /// <param name="sPath">Folder Path</param>
        /// <param name="aCFolderList">List used for output, output 1 level subfolder.</param>
        /// <returns></returns>
        bool GetFolderList(string sPath, List<ArchiveFolder> aCFolderList);
        /// <summary>
        /// Get limit number of file
        /// </summary>
        /// <param name="sPath">Folder path</param>
        /// <param name="aCFileList">List used for output, output subfile.</param>
        /// <param name="iStart">Limit number start</param>
        /// <param name="iMax">Limit number end</param>
        /// <returns></returns>
        FolderStatus GetFileList(string sPath, List<ArchiveFile> aCFileList, int iStart, int iMax);
        /// <summary>
        /// Softly Delete Node, move to recycle bin
        /// </summary>
        /// <param name="sPath">Path of deleted node</param>
        /// <returns></returns>
        bool DeleteNode(string sPath);
        /// <summary>
        /// Move Node.
        /// </summary>
        /// <param name="sSourcePath">Source path</param>
        /// <param name="sTargetPath">Target path</param>
        /// <param name="overwrite">If overwrite is false, it will raise an exception on the same name.</param>
        /// <returns></returns>
        bool MoveNode(string sSourcePath, string sTargetPath, bool overwrite = false);
        /// <summary>
        /// Rename Node
        /// </summary>
        /// <param name="sNodePath">Node path need to be renamed</param>
        /// <param name="sNewName">New name</param>
        /// <returns></returns>
        bool RenameNode(string sNodePath, string sNewName);
        /// <summary>
        /// Create Folder
        /// </summary>
        /// <param name="sNewFolderPath">New folder path</param>
        /// <returns></returns>
        bool CreateFolder(string sNewFolderPath);
        /// <summary>
        /// Download file
        /// </summary>
        /// <param name="sFilePath">Source file path</param>
        /// <param name="sTarget">Target path</param>
        /// <returns></returns>
        bool Download(string sFilePath, string sTarget);
        /// <summary>
        /// Upload file
        /// </summary>
        /// <param name="sFileURL">Upload the file in this direct</param>
        /// <param name="sFilePath">Source File path</param>
        /// <returns></returns>
        bool Upload(string sFileURL, string sFilePath);
        /// <summary>
        /// Update filter data; create preview.
        /// </summary>
        /// <param name="sFilePath">File that need to be filtered</param>
        /// <param name="aCSetTags">Add new filter item</param>
        /// <param name="aCRemoveTags">Remove some filter item</param>
        /// <param name="sFulltext">Extract the rawText in file, for searching.</param>
        /// <param name="acPreview">If preview is null, it will create preview relative pic.</param>
        /// <returns></returns>
        bool UpdateFile(string sFilePath, IEnumerable<MetadataItem> aCSetTags, IEnumerable<MetadataItem> aCRemoveTags, string sFulltext = "", IEnumerable<string> acPreview = null);
        
        /// <summary>
        /// Get Form Title
        /// </summary>
        /// <param name="aCFormTableList"></param>
        /// <returns></returns>
        bool getFormTable(List<FormTable> aCFormTableList);

        /// <summary>
        /// Sends changes to one form table back to the server.
        /// </summary>
        bool UpdateFormTable(FormTable formTable);

        /// <summary>
        /// Get List Of Tags
        /// </summary>
        /// <param name="aCTagList"></param>
        /// <returns></returns>
        bool getAllTags(List<MetadataItem> aCTagList);

        //more information of tags, for example, path, creator
        bool getAllTagDetail(List<MetadataItem> aCTagList);

        /// <summary>
        /// Get Filter Enum Table
        /// </summary>
        /// <param name="aCEnumList"></param>
        /// <returns></returns>
        bool getEnumTable(List<EnumTable> aCEnumList);

        /// <summary>
        /// These let a caller cancel a running upload or download through its token source.
        /// </summary>
        bool setUploadCancellationToken(CancellationTokenSource uploadTokenSource);
        bool setDownloadCancellationToken(CancellationTokenSource downloadTokenSource);

    }
}
