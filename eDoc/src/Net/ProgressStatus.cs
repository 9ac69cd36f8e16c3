using System;

namespace eDoc.Net
{
    /// <summary>
    /// Progress of one upload or download: the file, the bytes done so far and the total.
    /// </summary>
    public class ProgressStatus : EventArgs
    {
        public ProgressStatus(string fileName, long current, long total)
        {
            FileName = fileName;
            Current = current;
            Total = total;
        }

        public string FileName { get; private set; }
        public long Current { get; private set; }
        public long Total { get; private set; }
    }
}
