/*
 * Loads one language's caption, tooltip and message texts from an XML file and looks them up by
 * id. A single shared instance is built on the first call to Create. Its constructor reads the
 * language code from the preferences file, then loads the matching file under Indexer\lang into a
 * static document. The lookup methods search fixed child sections of that document and return an
 * empty string when the document, entry or text is absent, logging any exception through a new
 * Logger. GetAllLangaugeCodes reads the supported list separately and never touches the loaded
 * document.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

namespace QuareTec.lang
{
    public class Languages
    {
        #region Singleton class members
        private static XmlDocument language_document;
        private static Languages thisObject;

        private bool isLoaded;
        #endregion Singleton class members

        #region Properties
        public bool IsDocumentLoaded
        {
            get { return isLoaded; }
        }
        #endregion Properties

        /// <summary>
        /// The first call constructs and loads; later calls return that same instance, so a changed
        /// preference isn't picked up by further Create calls.
        /// </summary>
        public static Languages Create()
        {
            if (thisObject == null)
                thisObject = new Languages();

            return thisObject;
        }

        private Languages()
        {
            language_document = new XmlDocument();
            // A null resolver keeps Load from fetching external resources, such as a DTD the file
            // references.
            language_document.XmlResolver = null;
            LoadLanguageXML();
        }

        internal string GetCurrentLangaugeCode()
        {
            string prefFile = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\preferences.xml";
            // This stays the result when the file can't be read, has no language element under its
            // root, or that element lacks a code attribute.
            string currentLanguageCode = "en-US";
            var logger = new Logger();
            XmlDocument preference_doc = new XmlDocument();
            preference_doc.XmlResolver = null;
            try
            {
                preference_doc.Load(prefFile);
                XmlNode nodeLanguage = preference_doc.DocumentElement.SelectSingleNode("language");
                if (nodeLanguage != null)
                {
                    XmlAttribute attrLanguage = nodeLanguage.Attributes["code"];
                    if (attrLanguage != null)
                        currentLanguageCode = attrLanguage.Value;
                    attrLanguage = null;
                    nodeLanguage = null;
                }
            }
            catch (Exception exc)
            {
                // Load failures are logged and swallowed, so the default code is returned.
                logger.Error(exc, "GetCurrentLanguageCode");
            }
            finally
            {
                preference_doc = null;
                logger = null;
            }
            return currentLanguageCode;
        }

        internal void LoadLanguageXML()
        {
            string languageFilePath = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\lang";
            // The code becomes the file name, so en-US is looked up as en-US.xml in the lang
            // folder.
            string currentLanguageCode = GetCurrentLangaugeCode() + ".xml";
            var logger = new Logger();
            try
            {
                if (language_document != null)
                {
                    // If the file for the code is missing, nothing is loaded and no other language
                    // is tried; isLoaded stays false and every lookup returns an empty string.
                    if (File.Exists(languageFilePath + "\\" + currentLanguageCode))
                    {
                        language_document.Load(languageFilePath + "\\" + currentLanguageCode);
                        isLoaded = true;
                    }
                }
            }
            catch (Exception exc)
            {
                isLoaded = false;
                logger.Error(exc, "LoadLanguageXML");
            }
            finally
            {
                logger = null;
            }
        }

        public List<string> GetAllLangaugeCodes()
        {
            string languageFilePath = AppDomain.CurrentDomain.BaseDirectory + "Indexer\\lang\\supported.xml";
            List<string> l = new List<string>();
            var logger = new Logger();
            XmlDocument supported_language_document = new XmlDocument();
            supported_language_document.XmlResolver = null;
            try
            {
                supported_language_document.Load(languageFilePath);
                // Each language element directly under the root adds its code attribute, in
                // document order; with no such elements the list is empty.
                XmlNodeList supported_language_nodeList = supported_language_document.DocumentElement.SelectNodes("language");
                if (supported_language_nodeList != null && supported_language_nodeList.Count > 0)
                {
                    foreach (XmlNode n in supported_language_nodeList)
                    {
                        l.Add(n.Attributes["code"].Value);
                    }
                    supported_language_nodeList = null;
                }
            }
            catch (Exception exc)
            {
                // Any failure, including a language element without a code attribute, discards the
                // codes already collected and leaves only en-US.
                l.Clear();
                l.Add("en-US");
                logger.Error(exc, "GetAllLanguageCodes");
            }
            finally
            {
                supported_language_document = null;
                logger = null;
            }
            return l;
        }

        public string GetCaption(string captionId)
        {
            string retVal = "";
            var logger = new Logger();
            try
            {
                if (language_document != null && language_document.DocumentElement != null)
                {
                    // Captions must sit in the root's first child node. The id goes between single
                    // quotes, so an id containing an apostrophe makes an invalid XPath expression,
                    // which is caught, logged and yields an empty string.
                    XmlNode node = language_document.DocumentElement.FirstChild.SelectSingleNode("caption[@captionid='" + captionId + "']");
                    if (node != null)
                    {
                        // A matched element without a text attribute throws here, and the catch
                        // turns that into an empty string.
                        retVal = node.Attributes["text"].Value;
                        node = null;
                    }
                }
            }
            catch (Exception exc)
            {
                retVal = "";
                logger.Error(exc, "GetCaption");
            }
            finally
            {
                logger = null;
            }
            return retVal;
        }

        public string GetTooltip(string tooltipId)
        {
            string retVal = "";
            var logger = new Logger();
            try
            {
                if (language_document != null && language_document.DocumentElement != null)
                {
                    // Tooltips are read from the root's second child, the node right after the
                    // captions section.
                    XmlNode node = language_document.DocumentElement.FirstChild.NextSibling.SelectSingleNode("tooltip[@tooltipid='" + tooltipId + "']");
                    if (node != null)
                    {
                        retVal = node.Attributes["text"].Value;
                        node = null;
                    }
                }
            }
            catch (Exception exc)
            {
                retVal = "";
                logger.Error(exc, "GetTooltip");
            }
            finally
            {
                logger = null;
            }
            return retVal;
        }

        public string GetMessage(string messageId)
        {
            string retVal = "";
            var logger = new Logger();
            try
            {
                if (language_document != null && language_document.DocumentElement != null)
                {
                    // Messages are read from the root's last child, so that section must come last
                    // in the file.
                    XmlNode node = language_document.DocumentElement.LastChild.SelectSingleNode("message[@messageid='" + messageId + "']");
                    if (node != null)
                    {
                        retVal = node.Attributes["text"].Value;
                        node = null;
                    }
                }
            }
            catch (Exception exc)
            {
                retVal = "";
                logger.Error(exc, "GetMessage");
            }
            finally
            {
                logger = null;
            }
            return retVal;
        }
    }
}
