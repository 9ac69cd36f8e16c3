namespace ObnoTra.Components
{
    /// <summary>
    /// Id values for use in invoking caption dialogs
    /// </summary>
    public enum CaptionInfo
    {
        /// <summary>
        /// Values run 0 to 8 in declaration order, with All last. Reordering changes every id.
        /// </summary>
        Sender,
        To,
        CC,
        BCC,
        Subject,
        HTMLBody,
        Domain,
        Who,
        All,
    }
}
