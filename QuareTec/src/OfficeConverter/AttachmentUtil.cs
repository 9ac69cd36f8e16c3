/*
 * Turns files into plain text. One lazily created shared instance holds a Tika text extractor and
 * a logger. ParseDocs extracts a document's text and strips its line breaks, while ParseTxt reads
 * a text file whole. Both return an empty string when the file is missing or an exception is
 * thrown, and log the exception.
 */
using System;
using System.IO;

namespace OfficeConverter
{
    public class AttachmentUtil
    {
        private static AttachmentUtil _This;
        private TikaOnDotNet.TextExtractor _Extractor;
        /// <summary>
        /// Keeps the most recent extraction, so this is state shared by every caller of the single
        /// instance.
        /// </summary>
        private TikaOnDotNet.TextExtractionResult _ExtractResult;

        private QuareTec.Logger _Logger;

        private AttachmentUtil()
        {
            _Extractor = new TikaOnDotNet.TextExtractor();
            _Logger = new QuareTec.Logger();
        }

        /// <summary>
        /// Every call after the first returns the same instance.
        /// </summary>
        public static AttachmentUtil Create()
        {
            if (_This == null)
            {
                _This = new AttachmentUtil();
            }
            return _This;
        }

        public string ParseDocs(string filePath)
        {
            String _RetString = "";
            try
            {
                if (File.Exists(filePath))
                {
                    _ExtractResult = _Extractor.Extract(filePath);
                    // Text that is only whitespace leaves the result empty.
                    if (_ExtractResult != null && !String.IsNullOrEmpty(_ExtractResult.Text) && !String.IsNullOrWhiteSpace(_ExtractResult.Text))
                    {
                        // Line breaks are removed rather than replaced by spaces, so "a\r\nb"
                        // becomes "ab".
                        _RetString = _ExtractResult.Text.Trim().Replace("\n", "").Replace("\r", "");
                    }
                }
            }
            catch (Exception ex)
            {
                if (_Logger != null)
                {
                    _Logger.Error(ex, "OfficeConverter.AttachmentUtil.ParseDocs");
                }
                _RetString = "";
            }

            return _RetString;
        }

        public string ParseTxt(string txtFileName)
        {
            string _RetString = "";
            try
            {
                if (File.Exists(txtFileName))
                {
                    // The text is returned unchanged, with no trimming or line-break removal.
                    _RetString = File.ReadAllText(txtFileName);
                }

            }
            catch (Exception ex)
            {
                if (_Logger != null)
                {
                    _Logger.Error(ex, "OfficeConverter.AttachmentUtil.ParseTxt");
                }
                _RetString = "";
            }

            return _RetString;
        }

    }
}
