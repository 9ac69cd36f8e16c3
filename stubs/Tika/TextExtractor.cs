// Stand-in for TikaOnDotNet (Apache Tika text extraction): TextExtractor.Extract(path) hands on
// to Debian tools and .NET readers by file kind (see TextExtraction/DocumentText.cs).
using System;
using System.Collections.Generic;
using TikaOnDotNet.TextExtraction;

namespace TikaOnDotNet
{
    public partial class TextExtractionResult
    {
        public string Text { get; set; }
        public string ContentType { get; set; }
        public IDictionary<string, string> Metadata { get; set; }
    }

    public partial class TextExtractor
    {
        public TextExtractionResult Extract(string filePath)
        {
            string type;
            string text = DocumentText.Read(filePath, out type);
            return new TextExtractionResult { Text = text, ContentType = type, Metadata = new Dictionary<string, string> { { "Content-Type", type } } };
        }
    }
}

namespace tika_text_reader
{
    /// <summary>The same extraction under the name 001 uses.</summary>
    public partial class TextExtractor
    {
        public string ExtractString(string filePath)
        {
            string type;
            return DocumentText.Read(filePath, out type);
        }
    }
}
