/*
 * Stores six kinds of settings (batch jobs, watermarks, servers, metadata links, form tables and
 * OCR tools) as XML files in a per-user folder. Each kind has its own file, whose root element
 * holds one child element per entry. Most methods choose the file and element layout from the text
 * of the CONFIGURE value, load the whole file, read or change it, and save it back. Nothing is
 * cached between calls, and the folder path is the only shared state. Entries are found by a name
 * element (batch jobs, form tables) or by position under the root; getConfig numbers watermarks,
 * metadata and OCR entries from 1, while the other methods use 0-based positions.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using System.Xml;
using System.IO;

namespace eDocSDK
{
    /// <summary>
    /// Holds no state besides the folder path. Every call rereads the file from disk, so separate
    /// instances see each other's saved changes at once.
    /// </summary>
    public class Configure
    {
        /// <summary>
        /// The folder is built from the local application data path with a fixed subfolder. Every
        /// method reads and writes its files here.
        /// </summary>
        public string AppData_configure = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\BelmezaEdoc\configure";

        /// <summary>
        /// First run: lays the folder and copies in each settings file it lacks from the empty
        /// templates shipped beside the program (configure\), so a fresh user can create entries; a program
        /// with no such folder beside it copies none.
        /// </summary>
        public Configure()
        {
            // Templates are looked up under the running program's base directory rather than the
            // working directory, so the result does not depend on where the program was started.
            string templates = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "configure");
            // CreateDirectory does nothing when the folder already exists, so this can run on
            // every construction. It must come before the copy loop, because File.Copy does not
            // create the target folder.
            Directory.CreateDirectory(this.AppData_configure);
            // GetFiles lists only top-level files, so subfolders of the template folder are never
            // copied.
            foreach (string template in Directory.Exists(templates) ? Directory.GetFiles(templates) : new string[0])
                if (!File.Exists(this.AppData_configure + "\\" + Path.GetFileName(template)))
                    File.Copy(template, this.AppData_configure + "\\" + Path.GetFileName(template));
        }
        public void test(CONFIGURE ch)
        {
            // Shows the text of the given kind in a message box and touches no file.
            MessageBox.Show(ch.ToString());
        }

        /// <summary>
        /// Returns one entry of the chosen kind as an object that the caller must cast to that
        /// kind's type. It returns null when the kind has no branch, no entry matches, or any entry
        /// read before the match is malformed.
        /// </summary>
        public Object getConfig(CONFIGURE ch, string index)
        {
            // The branch is chosen by the text that ch.ToString() returns. A value whose text
            // matches none of the six names falls through to the final null.
            if (ch.ToString() == "BATCHPROCESS")
            {
                XmlDocument doc = new XmlDocument();
                // With XmlResolver set to null, Load resolves no external DTDs or entities named
                // in the file, so only the file's own content is parsed.
                doc.XmlResolver = null;
                // Load sits outside the try, so a missing file or malformed XML throws to the
                // caller instead of returning null. The same holds in every getConfig branch.
                doc.Load(this.AppData_configure + @"\simple_BatchProcess.xml");
                try
                {
                    // Every child of the root is read as an entry, in document order. The loop
                    // stops at the first entry whose name equals index, so when names repeat, the
                    // earliest one is returned.
                    foreach (var item in doc["BatchProcess"])
                    {
                        XmlNode znode = (XmlNode)item;
                        batchProcessDataStructure S = new batchProcessDataStructure();
                        // name, color, ocr, ocrLang, convert_to, control, synchmode, schedule,
                        // uploadPath, run and hotfolder must all exist. A missing one throws
                        // NullReferenceException, and the catch turns that into null for the whole
                        // lookup, even if a later entry would have matched.
                        S.name = znode["name"].InnerText;
                        S.color = znode["color"].InnerText;
                        // meta is the only optional element here. Entries without it leave S.meta
                        // unset; setConfig adds the element the next time such an entry is saved.
                        if (znode["meta"]!=null)
                            S.meta = znode["meta"].InnerText;

                        // Only the text "true", in any letter case, sets ocr. Any other text
                        // leaves the field as the new object holds it; run below follows the same
                        // rule.
                        if (znode["ocr"].InnerText.ToLower() == "true")
                            S.ocr = true;
                        S.ocrLang = znode["ocrLang"].InnerText;
               
                        S.convert_to = znode["convert_to"].InnerText;
                        S.control = znode["control"].InnerText;
                        S.synchmode = znode["synchmode"].InnerText;
                        // schedule and hotfolder hold JSON text inside their XML elements. Text
                        // that Json.NET cannot parse throws and ends the lookup with null.
                        S.Schedule = JsonConvert.DeserializeObject<schedule>(znode["schedule"].InnerText);
                        // The element is named uploadPath while the field is uploadPth;
                        // createConfig and setConfig use the same pairing.
                        S.uploadPth = znode["uploadPath"].InnerText;
                        if (znode["run"].InnerText.ToLower() == "true")
                            S.run = true;
                        S.hotFolderPath = JsonConvert.DeserializeObject<List<string>>(znode["hotfolder"].InnerText);

                        // Matching is an exact, case-sensitive string comparison, so "Job" does
                        // not find an entry named "job".
                        if (index == S.name)
                            return S;
                            
                    }
                }
                catch (Exception e)
                {
                    return null;
                }
                // Reached when no entry's name equals index, including when the root has no
                // children.
                return null;
            }
            else if (ch.ToString() == "WATERMARK")
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(this.AppData_configure + @"\watermark.xml");
                try
                {
                    // Ids are assigned by position starting at 1, so index "1" returns the first
                    // watermark element. The id is never stored in the file, and it shifts down by
                    // one for every later entry when an earlier one is deleted.
                    int i = 1;
                    foreach (var item in doc["watermark_list"])
                    {
                        XmlNode znode = (XmlNode)item;
                        waterMarkStructure S = new waterMarkStructure();
                        S.watermark_id = i;
                        i = i + 1;
                        S.waterMarkType = znode["pdf_watermark"].InnerText;
                        // int.Parse on the image location, text angle, text location and size
                        // elements throws on empty or non-numeric text, which makes the whole
                        // lookup return null.
                        S.waterMarkImageLocation = int.Parse(znode["pdf_watermark_image_loc"].InnerText);
                        S.waterMarkImagePath = znode["pdf_watermark_image"].InnerText;
                        S.waterMarkText = znode["pdf_watermark_text"].InnerText;
                        S.waterMarkTextAngle = int.Parse(znode["pdf_watermark_text_angle"].InnerText);
                        S.waterMarkTextLocation = int.Parse(znode["pdf_watermark_text_loc"].InnerText);
                        S.waterMarkTextColor = znode["pdf_watermark_color"].InnerText;
                        S.waterMarkTextSize = int.Parse(znode["pdf_watermark_text_size"].InnerText);

                        // index must be the plain decimal text of the id: "01" or " 1" never
                        // matches id 1.
                        if (index == S.watermark_id.ToString())
                            return S;
                    }
                }
                catch (Exception e)
                {
                    return null;
                }
                return null;
            }
            else if (ch.ToString() == "SERVERSETTING")
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(this.AppData_configure + @"\simple_ServerList.xml");
                try
                {
                    // Server ids start at 0, the same position that setConfig and deleteConfig
                    // take as index. So getConfig(SERVERSETTING, "0") and
                    // deleteConfig(SERVERSETTING, "0") address the same element.
                    int i = 0;
                    foreach (var item in doc["server_list"])
                    {
                        XmlNode znode = (XmlNode)item;
                        serverSetting S = new serverSetting();
                        S.serverSettingID = i;i = i + 1;
                        S.serverURL = znode["url"].InnerText;
                        S.UDID = znode["UID"].InnerText;
                        // use is true only for the exact lowercase text "yes", which is what
                        // createConfig and setConfig write.
                        S.use = false;if (znode["use"].InnerText == "yes") S.use = true;
                        S.userID = znode["user"].InnerText;
                        S.password = znode["password"].InnerText;
                        S.lang = znode["lang"].InnerText;
                        
                        if (index == S.serverSettingID.ToString())
                            return S;
                    }
                }
                catch (Exception e)
                {
                    return null;
                }
                return null;
            }
            else if (ch.ToString() == "METADATA")
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(this.AppData_configure + @"\MetaData.xml");
                try
                {
                    // Metadata entries are numbered from 1, and each carries only the JSON list in
                    // metaitems.
                    int i = 1;
                    foreach (var item in doc["MetadataSetting"])
                    {
                        XmlNode znode = (XmlNode)item;
                        meta_content_link_setting S = new meta_content_link_setting();
                        S.metadataID = i; i = i + 1;
                        // A metaitems text that fails to deserialize throws, so the lookup returns
                        // null even when a later entry has the requested id.
                        S.metaitems = JsonConvert.DeserializeObject<List<edoc_KeyValeItem_link_setting>>(znode["metaitems"].InnerText);
                        if (index == S.metadataID.ToString())
                            return S;
                    }
                }
                catch (Exception e)
                {
                    return null;
                }
                return null;
            }
            else if (ch.ToString() == "FORMTABLE")
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(this.AppData_configure + @"\formtable.xml");
                try
                {
                    // Form tables are matched on the Formname element's text, and the first match
                    // wins.
                    foreach (var item in doc["formtable_list"])
                    {
                        XmlNode znode = (XmlNode)item;
                        FormTableSetting S = new FormTableSetting();
                        S.FormName = znode["Formname"].InnerText;
                        // isPublic and isServerData are true only for the exact text "True", the
                        // form bool.ToString() writes in createConfig and setConfig; a hand-edited
                        // "true" reads as false.
                        S.isPublic = false; if (znode["isPublic"].InnerText == "True") S.isPublic = true;
                        S.isServerData = false; if (znode["isServerData"].InnerText == "True") S.isServerData = true;
                        S.Fields = JsonConvert.DeserializeObject<List<edoc_KeyValeItem>>(znode["Field"].InnerText);
                        if (index == S.FormName)
                            return S;
                    }
                }
                catch (Exception e)
                {
                    return null;
                }
                return null;
            }
            else if (ch.ToString() == "OCRSETTING")
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(this.AppData_configure + @"\OCRSetting.xml");
                try
                {
                    // OCR entries are numbered from 1 by position; OCRName, path and arg must all
                    // be present or the lookup returns null.
                    int i = 1;
                    foreach (var item in doc["OCR_list"])
                    {
                        XmlNode znode = (XmlNode)item;
                        OCRSetting S = new OCRSetting();
                        S.OCRID = i; i = i + 1;
                        S.OCRName = znode["OCRName"].InnerText;
                        S.path = znode["path"].InnerText;
                        S.arg = znode["arg"].InnerText;
                        if (index == S.OCRID.ToString())
                            return S;
                    }
                }
                catch (Exception e)
                {
                    return null;
                }
                return null;
            }
            // A kind with no branch reads no file and returns null.
            return null;
        }

        /// <summary>
        /// Removes one entry and rewrites the file, returning true only when an entry matched and
        /// the save succeeded. Load sits inside the try here, so a missing or broken file gives
        /// false rather than an exception. Batch jobs and form tables are matched by name; the
        /// other kinds by 0-based position, so index "0" removes the first element.
        /// </summary>
        public bool deleteConfig(CONFIGURE ch, string index)
        {
            if (ch.ToString() == "BATCHPROCESS")
            {
                try
                {
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\simple_BatchProcess.xml");

                    int j1 = 0;
                    bool check = false;
                    XmlNode target = null;

                    // The loop visits every entry without breaking, so when several share the
                    // name, only the last one is removed.
                    foreach (var item in Document["BatchProcess"])
                    {
                        XmlNode Element = (XmlNode)item;
                        // An entry lacking a name element throws here, and the catch returns false
                        // without touching the file.
                        if (index == Element["name"].InnerText)
                        {
                            target = Element;
                            check = true;
                        }
                        j1 = j1 + 1;
                    }
                    // When nothing matched, the method returns before Save, so the file is not
                    // rewritten.
                    if (!check) return false;
                    Document["BatchProcess"].RemoveChild(target);
                    // Save writes the whole in-memory document back over the file.
                    Document.Save(this.AppData_configure + @"\simple_BatchProcess.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "WATERMARK")
            {
                try
                {
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\watermark.xml");

                    int j1 = 0;
                    bool check = false;
                    XmlNode target = null;

                    foreach (var item in Document["watermark_list"])
                    {
                        XmlNode Element = (XmlNode)item;
                        // Position is compared as text, so index "2" removes the third watermark;
                        // a non-numeric index matches nothing and gives false.
                        if (index == j1.ToString())
                        {
                            target = Element;
                            check = true;
                        }
                        j1 = j1 + 1;
                    }
                    // After a removal, every later entry's position drops by one, so positions a
                    // caller still holds point at different entries.
                    if (!check) return false;
                    Document["watermark_list"].RemoveChild(target);
                    Document.Save(this.AppData_configure + @"\watermark.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "SERVERSETTING")
            {
                try
                {
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\simple_ServerList.xml");

                    int j1 = 0;
                    bool check = false;
                    XmlNode target = null;

                    foreach (var item in Document["server_list"])
                    {
                        XmlNode Element = (XmlNode)item;
                        // Deleting a server shifts later servers down one position, which also
                        // changes the serverSettingID that getConfig and getCurrectNetUse assign
                        // to them.
                        if (index == j1.ToString())
                        {
                            target = Element;
                            check = true;
                        }
                        j1 = j1 + 1;
                    }
                    if (!check) return false;
                    Document["server_list"].RemoveChild(target);
                    Document.Save(this.AppData_configure + @"\simple_ServerList.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "METADATA")
            {
                try
                {
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\MetaData.xml");

                    int j1 = 0;
                    bool check = false;
                    XmlNode target = null;

                    foreach (var item in Document["MetadataSetting"])
                    {
                        XmlNode Element = (XmlNode)item;
                        // index "0" here removes the first metadata element, which getConfig
                        // reports with metadataID 1.
                        if (index == j1.ToString())
                        {
                            target = Element;
                            check = true;
                        }
                        j1 = j1 + 1;
                    }
                    if (!check) return false;
                    Document["MetadataSetting"].RemoveChild(target);
                    Document.Save(this.AppData_configure + @"\MetaData.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "FORMTABLE")
            {
                try
                {
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\formtable.xml");

                    int j1 = 0;
                    bool check = false;
                    XmlNode target = null;

                    foreach (var item in Document["formtable_list"])
                    {
                        XmlNode Element = (XmlNode)item;
                        // Matched on Formname text without breaking, so with duplicate names the
                        // last one is removed.
                        if (index == Element["Formname"].InnerText)
                        {
                            target = Element;
                            check = true;
                        }
                        j1 = j1 + 1;
                    }
                    if (!check) return false;
                    Document["formtable_list"].RemoveChild(target);
                    Document.Save(this.AppData_configure + @"\formtable.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "OCRSETTING")
            {
                try
                {
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\OCRSetting.xml");

                    int j1 = 0;
                    bool check = false;
                    XmlNode target = null;

                    foreach (var item in Document["OCR_list"])
                    {
                        XmlNode Element = (XmlNode)item;
                        // index "0" removes the first OCR element, which getConfig reports with
                        // OCRID 1.
                        if (index == j1.ToString())
                        {
                            target = Element;
                            check = true;
                        }
                        j1 = j1 + 1;
                    }
                    if (!check) return false;
                    Document["OCR_list"].RemoveChild(target);
                    Document.Save(this.AppData_configure + @"\OCRSetting.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            // A kind with no branch deletes nothing and returns false.
            return false;
        }

        /// <summary>
        /// Appends a new entry built from obj at the end of the kind's list and saves the file. obj
        /// must be the type that the kind's branch casts to; otherwise the InvalidCastException is
        /// caught and false is returned. No uniqueness is checked, so adding a batch job or form
        /// table with an existing name creates a duplicate.
        /// </summary>
        public bool createConfig(CONFIGURE ch, Object obj)
        {
            if (ch.ToString() == "BATCHPROCESS")
            {
                try
                {
                    batchProcessDataStructure S = (batchProcessDataStructure)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\simple_BatchProcess.xml");

                    // E is added to the root right after its first child. Each later
                    // AppendChild(E) on the same root moves E to the end, where it already is, so
                    // it still appears once, as the last entry.
                    XmlElement E = Document.CreateElement("Batch");
                    E.AppendChild(Document.CreateElement("name"));
                    // E["name"] returns the first child named name, which is the element just
                    // appended, so the text lands on the new entry.
                    E["name"].InnerText = S.name;
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("schedule"));
                    E["schedule"].InnerText = JsonConvert.SerializeObject(S.Schedule);
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("convert_to"));
                    E["convert_to"].InnerText = S.convert_to;
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("uploadPath"));
                    E["uploadPath"].InnerText = S.uploadPth;
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("hotfolder"));
                    E["hotfolder"].InnerText = JsonConvert.SerializeObject(S.hotFolderPath);
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("color"));
                    E["color"].InnerText = S.color;
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("ocrLang"));
                    E["ocrLang"].InnerText = S.ocrLang;
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("ocr"));
                    // Booleans are written in lowercase ("true" or "false"), which the
                    // case-insensitive checks in getConfig and getConfigs accept.
                    E["ocr"].InnerText = S.ocr.ToString().ToLower();
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("run"));
                    E["run"].InnerText = S.run.ToString().ToLower();
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("control"));
                    // control and synchmode go through ToString().ToLower(), so a null value
                    // throws NullReferenceException; the message is shown, false is returned and
                    // nothing is saved. setConfig writes these two without changing their case.
                    E["control"].InnerText = S.control.ToString().ToLower();
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("synchmode"));
                    E["synchmode"].InnerText = S.synchmode.ToString().ToLower();
                    Document["BatchProcess"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("meta"));
                    // meta is written last. setConfig also adds this element to older entries that
                    // lack it.
                    E["meta"].InnerText = S.meta;
                    Document["BatchProcess"].AppendChild(E);

                    // The file is saved only after every element is filled, so an exception
                    // earlier in the branch leaves the file on disk as it was.
                    Document.Save(this.AppData_configure + @"\simple_BatchProcess.xml");
                    return true;

                }
                catch (Exception e)
                {
                    // Among createConfig's branches, only this one shows the exception message
                    // before returning false; the others fail silently.
                    MessageBox.Show(e.Message);
                    return false;
                }

            }
            else if (ch.ToString() == "WATERMARK")
            {
                try
                {
                    waterMarkStructure S = (waterMarkStructure)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\watermark.xml");

                    // No id element is written; a watermark's number comes only from its position
                    // in the list.
                    XmlElement E = Document.CreateElement("watermark");
                    E.AppendChild(Document.CreateElement("pdf_watermark"));
                    E["pdf_watermark"].InnerText = S.waterMarkType;
                    Document["watermark_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("pdf_watermark_image"));
                    E["pdf_watermark_image"].InnerText = S.waterMarkImagePath;
                    Document["watermark_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("pdf_watermark_image_loc"));
                    // Numeric fields are stored as decimal text and read back with int.Parse.
                    E["pdf_watermark_image_loc"].InnerText = S.waterMarkImageLocation.ToString();
                    Document["watermark_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("pdf_watermark_text"));
                    E["pdf_watermark_text"].InnerText = S.waterMarkText;
                    Document["watermark_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("pdf_watermark_text_size"));
                    E["pdf_watermark_text_size"].InnerText = S.waterMarkTextSize.ToString();
                    Document["watermark_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("pdf_watermark_text_loc"));
                    E["pdf_watermark_text_loc"].InnerText = S.waterMarkTextLocation.ToString();
                    Document["watermark_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("pdf_watermark_color"));
                    E["pdf_watermark_color"].InnerText = S.waterMarkTextColor;
                    Document["watermark_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("pdf_watermark_text_angle"));
                    E["pdf_watermark_text_angle"].InnerText = S.waterMarkTextAngle.ToString();
                    Document["watermark_list"].AppendChild(E);

                    Document.Save(this.AppData_configure + @"\watermark.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "SERVERSETTING")
            {
                try
                {
                    serverSetting S = (serverSetting)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\simple_ServerList.xml");

                    XmlElement E = Document.CreateElement("server");
                    E.AppendChild(Document.CreateElement("use"));
                    // use is stored as "yes" or "no". Several servers may be marked "yes";
                    // getCurrectNetUse returns the first of them.
                    E["use"].InnerText = "no";if(S.use)E["use"].InnerText = "yes";
                    Document["server_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("url"));
                    E["url"].InnerText = S.serverURL;
                    Document["server_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("user"));
                    E["user"].InnerText = S.userID;
                    Document["server_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("password"));
                    E["password"].InnerText = S.password;
                    Document["server_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("UID"));
                    E["UID"].InnerText = S.UDID;
                    Document["server_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("lang"));
                    E["lang"].InnerText = S.lang;
                    Document["server_list"].AppendChild(E);

                    Document.Save(this.AppData_configure + @"\simple_ServerList.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "METADATA")
            {
                try
                {
                    meta_content_link_setting S = (meta_content_link_setting)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\MetaData.xml");

                    XmlElement E = Document.CreateElement("metaData");
                    E.AppendChild(Document.CreateElement("metaitems"));
                    // The whole metaitems list is stored as one JSON string, read back as a list
                    // of edoc_KeyValeItem_link_setting.
                    E["metaitems"].InnerText = JsonConvert.SerializeObject(S.metaitems);
                    Document["MetadataSetting"].AppendChild(E);

                    Document.Save(this.AppData_configure + @"\MetaData.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "FORMTABLE")
            {
                try
                {
                    FormTableSetting S = (FormTableSetting)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\formtable.xml");

                    XmlElement E = Document.CreateElement("Table");
                    E.AppendChild(Document.CreateElement("Formname"));
                    E["Formname"].InnerText = S.FormName;
                    Document["formtable_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("isPublic"));
                    // bool.ToString() writes "True" or "False", the exact text getConfig compares
                    // against.
                    E["isPublic"].InnerText = S.isPublic.ToString();
                    Document["formtable_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("isServerData"));
                    E["isServerData"].InnerText = S.isServerData.ToString();
                    Document["formtable_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("Field"));
                    // Fields are stored under the element named Field and read back as a list of
                    // edoc_KeyValeItem.
                    E["Field"].InnerText = JsonConvert.SerializeObject(S.Fields);
                    Document["formtable_list"].AppendChild(E);

                    Document.Save(this.AppData_configure + @"\formtable.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "OCRSETTING")
            {
                try
                {
                    OCRSetting S = (OCRSetting)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\OCRSetting.xml");

                    // Each OCR entry element is named ocr; the readers never check element names,
                    // only the children they look up.
                    XmlElement E = Document.CreateElement("ocr");
                    E.AppendChild(Document.CreateElement("OCRName"));
                    E["OCRName"].InnerText = S.OCRName;
                    Document["OCR_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("path"));
                    E["path"].InnerText = S.path;
                    Document["OCR_list"].AppendChild(E);

                    E.AppendChild(Document.CreateElement("arg"));
                    E["arg"].InnerText = S.arg;
                    Document["OCR_list"].AppendChild(E);

                    Document.Save(this.AppData_configure + @"\OCRSetting.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            // A kind with no branch writes nothing and returns true.
            return true;
        }

        /// <summary>
        /// Overwrites the stored fields of one existing entry with obj's values and saves; it never
        /// adds an entry. Batch jobs are found by their current name, so a different S.name renames
        /// the job. Every other kind takes index as a 0-based position parsed with int.Parse. A
        /// non-numeric index, an index past the end or a missing child element ends in a caught
        /// exception and false.
        /// </summary>
        public bool setConfig(CONFIGURE ch, string index, Object obj)
        {
            if (ch.ToString() == "BATCHPROCESS")
            {
                try
                {
                    batchProcessDataStructure S = (batchProcessDataStructure)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\simple_BatchProcess.xml");

                    int count = 0;
                    bool check = false;
                    // The loop stops at the first entry with the matching name, and count holds
                    // that entry's position, which then indexes ChildNodes directly.
                    foreach (XmlNode E in Document["BatchProcess"])
                    {
                        if (index == E["name"].InnerText)
                        {
                            check = true;
                            break;
                        }
                        count = count + 1;
                    }
                    if (!check) return false;
                    // Each of these elements must already exist in the entry. A missing one throws
                    // NullReferenceException, the catch returns false, and the file stays unsaved.
                    Document["BatchProcess"].ChildNodes[count]["name"].InnerText = S.name;
                    Document["BatchProcess"].ChildNodes[count]["convert_to"].InnerText = S.convert_to;
                    Document["BatchProcess"].ChildNodes[count]["schedule"].InnerText = JsonConvert.SerializeObject(S.Schedule);
                    Document["BatchProcess"].ChildNodes[count]["run"].InnerText = S.run.ToString().ToLower();
                    Document["BatchProcess"].ChildNodes[count]["ocr"].InnerText = S.ocr.ToString().ToLower();
                    Document["BatchProcess"].ChildNodes[count]["ocrLang"].InnerText = S.ocrLang;
                    Document["BatchProcess"].ChildNodes[count]["color"].InnerText = S.color;
                    Document["BatchProcess"].ChildNodes[count]["uploadPath"].InnerText = S.uploadPth;
                    Document["BatchProcess"].ChildNodes[count]["control"].InnerText =S.control;
                    Document["BatchProcess"].ChildNodes[count]["synchmode"].InnerText = S.synchmode;
                    Document["BatchProcess"].ChildNodes[count]["hotfolder"].InnerText = JsonConvert.SerializeObject(S.hotFolderPath);

                    // Entries written without a meta element get one appended here, so after one
                    // save they have the same shape as new entries.
                    if (Document["BatchProcess"].ChildNodes[count]["meta"] != null)
                        Document["BatchProcess"].ChildNodes[count]["meta"].InnerText = S.meta;
                    else
                    {
                        XmlNode d = Document["BatchProcess"].ChildNodes[count];
                        XmlElement xe2 = Document.CreateElement("meta");
                        xe2.InnerText = S.meta;
                        d.AppendChild(xe2);
                    }

                    Document.Save(this.AppData_configure + @"\simple_BatchProcess.xml");
                    return true;

                }
                catch (Exception e)
                {
                    return false;
                }

            }
            else if (ch.ToString() == "WATERMARK")
            {
                try
                {
                    waterMarkStructure S = (waterMarkStructure)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\watermark.xml");

                    // index is parsed again for each line. Index "0" edits the first watermark,
                    // the one getConfig returns for index "1".
                    Document["watermark_list"].ChildNodes[int.Parse(index)]["pdf_watermark"].InnerText = S.waterMarkType;
                    Document["watermark_list"].ChildNodes[int.Parse(index)]["pdf_watermark_image"].InnerText = S.waterMarkImagePath;
                    Document["watermark_list"].ChildNodes[int.Parse(index)]["pdf_watermark_image_loc"].InnerText = S.waterMarkImageLocation.ToString();
                    Document["watermark_list"].ChildNodes[int.Parse(index)]["pdf_watermark_text"].InnerText = S.waterMarkText;
                    Document["watermark_list"].ChildNodes[int.Parse(index)]["pdf_watermark_text_size"].InnerText = S.waterMarkTextSize.ToString();
                    Document["watermark_list"].ChildNodes[int.Parse(index)]["pdf_watermark_text_loc"].InnerText = S.waterMarkTextLocation.ToString();
                    Document["watermark_list"].ChildNodes[int.Parse(index)]["pdf_watermark_color"].InnerText = S.waterMarkTextColor;
                    Document["watermark_list"].ChildNodes[int.Parse(index)]["pdf_watermark_text_angle"].InnerText = S.waterMarkTextAngle.ToString() ;
                    Document.Save(this.AppData_configure + @"\watermark.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "SERVERSETTING")
            {
                try
                {
                    serverSetting S = (serverSetting)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\simple_ServerList.xml");

                    // use is first set to "yes" and switched to "no" when S.use is false, so it
                    // always ends as one of the two values the readers test.
                    Document["server_list"].ChildNodes[int.Parse(index)]["use"].InnerText = "yes";
                    if (!S.use) Document["server_list"].ChildNodes[int.Parse(index)]["use"].InnerText = "no";
                    Document["server_list"].ChildNodes[int.Parse(index)]["url"].InnerText = S.serverURL;
                    Document["server_list"].ChildNodes[int.Parse(index)]["UID"].InnerText = S.UDID;
                    Document["server_list"].ChildNodes[int.Parse(index)]["url"].InnerText = S.serverURL;
                    Document["server_list"].ChildNodes[int.Parse(index)]["user"].InnerText = S.userID;
                    Document["server_list"].ChildNodes[int.Parse(index)]["password"].InnerText = S.password;
                    Document["server_list"].ChildNodes[int.Parse(index)]["lang"].InnerText = S.lang;
                    Document.Save(this.AppData_configure + @"\simple_ServerList.xml");
                    return true;
                }
                catch (Exception e)
                {
                    // This branch shows the exception message with a fixed prefix before returning
                    // false; the other setConfig branches fail silently.
                    MessageBox.Show("debug 1 : "+e.Message);
                    return false;
                }
            }
            else if (ch.ToString() == "METADATA")
            {
                try
                {
                    meta_content_link_setting S = (meta_content_link_setting)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\MetaData.xml");
                    // Only metaitems is replaced; the entry keeps its position and therefore its
                    // id.
                    Document["MetadataSetting"].ChildNodes[int.Parse(index)]["metaitems"].InnerText = JsonConvert.SerializeObject(S.metaitems);
                    Document.Save(this.AppData_configure + @"\MetaData.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "FORMTABLE")
            {
                try
                {
                    FormTableSetting S = (FormTableSetting)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\formtable.xml");

                    // Formname is overwritten too, so passing a new FormName renames the table,
                    // and later name lookups must use the new name.
                    Document["formtable_list"].ChildNodes[int.Parse(index)]["Formname"].InnerText = S.FormName;
                    Document["formtable_list"].ChildNodes[int.Parse(index)]["isPublic"].InnerText = S.isPublic.ToString();
                    Document["formtable_list"].ChildNodes[int.Parse(index)]["isServerData"].InnerText = S.isServerData.ToString();
                    Document["formtable_list"].ChildNodes[int.Parse(index)]["Field"].InnerText = JsonConvert.SerializeObject(S.Fields);
                    

                    Document.Save(this.AppData_configure + @"\formtable.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (ch.ToString() == "OCRSETTING")
            {
                try
                {
                    OCRSetting S = (OCRSetting)obj;
                    XmlDocument Document = new XmlDocument();
                    Document.XmlResolver = null;
                    Document.Load(this.AppData_configure + @"\OCRSetting.xml");

                    // index "0" edits the first OCR element, which getConfig reports with OCRID 1.
                    Document["OCR_list"].ChildNodes[int.Parse(index)]["OCRName"].InnerText = S.OCRName;
                    Document["OCR_list"].ChildNodes[int.Parse(index)]["path"].InnerText = S.path;
                    Document["OCR_list"].ChildNodes[int.Parse(index)]["arg"].InnerText = S.arg;
                    

                    Document.Save(this.AppData_configure + @"\OCRSetting.xml");
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            // A kind with no branch changes nothing and returns true.
            return true;
        }

        /// <summary>
        /// Returns the first server entry whose use element is "yes", with serverSettingID set to
        /// its 0-based position. It returns null when the file cannot be loaded, no entry is in
        /// use, or any entry before the match lacks a required element.
        /// </summary>
        public serverSetting getCurrectNetUse()
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            try
            {
                // Load has its own try here, so a missing or malformed file gives null instead of
                // throwing as it does in getConfig.
                doc.Load(this.AppData_configure + @"\simple_ServerList.xml");
            }
            catch
            {
                return null;
            }
            try
            {
                int i = 0;
                foreach (var item in doc["server_list"])
                {
                    XmlNode znode = (XmlNode)item;
                    serverSetting S = new serverSetting();
                    S.serverSettingID = i; i = i + 1;
                    S.serverURL = znode["url"].InnerText;
                    S.UDID = znode["UID"].InnerText;
                    S.use = false; if (znode["use"].InnerText == "yes") S.use = true;
                    S.userID = znode["user"].InnerText;
                    S.password = znode["password"].InnerText;
                    S.lang = znode["lang"].InnerText;
                    // Entries after the first one in use are never read, so a malformed later
                    // entry does not affect the result.
                    if (S.use)
                        return S;
                }
            }
            catch (Exception e)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns every entry of the kind as a list of objects. Only BATCHPROCESS has a branch, so
        /// any other kind gets an empty list.
        /// </summary>
        public List<Object> getConfigs(CONFIGURE ch)
        {
            List<Object> result = new List<object>();
            if (ch.ToString() == "BATCHPROCESS")
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.Load(this.AppData_configure + @"\simple_BatchProcess.xml");
                    foreach (var item in doc["BatchProcess"])
                    {
                        XmlNode znode = (XmlNode)item;
                        batchProcessDataStructure S = new batchProcessDataStructure();
                        S.name = znode["name"].InnerText;
                        S.color = znode["color"].InnerText;
                        S.uploadPth = znode["uploadPath"].InnerText;
                        S.control = znode["control"].InnerText;
                        S.synchmode = znode["synchmode"].InnerText;

                        // meta stays optional, as in getConfig.
                        if(znode["meta"]!=null)
                            S.meta = znode["meta"].InnerText;

                        // convert_to and schedule are each read inside their own empty catch. A
                        // missing element or bad schedule JSON leaves that field unset, and the
                        // entry is still listed, whereas getConfig returns null in the same case.
                        try
                        {
                            S.convert_to = znode["convert_to"].InnerText;
                        }
                        catch
                        {
                        }
                        try
                        {
                            S.Schedule = JsonConvert.DeserializeObject<schedule>(znode["schedule"].InnerText);
                        }
                        catch
                        {
                        }
                        // run and ocr accept "true" in any letter case; any other text leaves the
                        // field as the new object holds it.
                        if (znode["run"].InnerText.ToLower() == "true")
                            S.run = true;
                        if (znode["ocr"].InnerText.ToLower() == "true")
                            S.ocr = true;
                        S.ocrLang = znode["ocrLang"].InnerText;
                        // hotfolder has no local catch, so a missing element or invalid JSON goes
                        // to the outer catch and discards the whole list.
                        S.hotFolderPath = JsonConvert.DeserializeObject<List<string>>(znode["hotfolder"].InnerText);
                        result.Add(S);
                    }
                }
                catch(Exception e)
                {
                    // On any such failure the message is shown and null is returned instead of a
                    // partial list, so callers must check for null as well as for an empty list.
                    MessageBox.Show(e.Message);
                    return null;
                }
            }

            // The list keeps document order and is empty when the root has no children or the kind
            // has no branch.
            return result;
        }
    }
}
