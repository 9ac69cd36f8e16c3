namespace ObnoTra
{
    /// <summary>
    /// Used to return search scope
    /// </summary>
    public enum FolderSearchScope
    {
        /// <summary>
        /// CurrentFolder is 0 and SubFolders is 1. Inserting a member shifts the values after it.
        /// </summary>
        CurrentFolder,
        SubFolders,
    }
}
