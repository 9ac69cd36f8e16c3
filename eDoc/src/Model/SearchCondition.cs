/*
 * Value types that describe a search: each SearchTag wraps one metadata key, value and type with
 * an optional comparison, and SearchCondition bundles tags with full-text and file-name criteria,
 * which SearchHandler turns into query parameters.
 */
using System;
using System.Collections.Generic;

namespace eDoc.Model
{
    public struct SearchTag
    {
        public MetadataItem Tag;
        /// <summary>
        /// Null and Equal both lead SearchHandler to send no condition entry.
        /// </summary>
        public Condition? Cond;

        public SearchTag(string key, string value, string type, Condition? cond)
        {
            this.Cond = cond;
            this.Tag = new MetadataItem();
            this.Tag.Key = key;
            this.Tag.Value = value;
            this.Tag.Type = type;
        }
    }

    public enum Condition
    {
        GreaterThan,
        Equal,
        LessThan
    }

    public struct SearchCondition
    {
        public List<SearchTag> Tags;
        public string Fulltext;
        public string FileName;
    }
}
