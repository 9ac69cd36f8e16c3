/*
 * Carries one page of archive files from a listing and the cursor it reported; the parameterless
 * form starts empty with cursor -1.
 */
using System.Collections.Generic;

namespace eDoc.Net {
    class ArchiveFileResult {

        public ArchiveFileResult() {
            Files = new List<eDoc.Model.ArchiveFile>();
            Cursor = -1;
        }
        internal ArchiveFileResult(List<eDoc.Model.ArchiveFile> fileSet,int cursor) {
            Files = fileSet;
            Cursor = cursor;
        }

        public List<eDoc.Model.ArchiveFile> Files { get; set; }
        public int Cursor { get; set; }
    }
}
