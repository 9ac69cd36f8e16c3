namespace eDoc.Model
{
    /// <summary>
    /// For prevent whole directory too large, a folder's items are fetched part by part.
    /// </summary>
    public enum FolderStatus
    {
        /// <summary>
        /// Done means the last part was fetched; Continue means more parts remain.
        /// </summary>
        Done,
        Continue,
        /// <summary>
        /// Failed means the fetch stopped with an error.
        /// </summary>
        Failed
    }
}
