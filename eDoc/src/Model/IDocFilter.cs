/*
 * Contract for finding archive files by keyword or by a structured search condition, with a
 * failure event.
 */
using System;
using System.Collections.Generic;
using eDoc.Net;

namespace eDoc.Model
{
    interface IDocFilter
    {
        event EventHandler RequestFailed;
        List<ArchiveFile> Search(string sKeyword);
        List<ArchiveFile> Classify(SearchCondition condition);
    }
}
