/*
 * Drives the cabinet settings panel of a page hosted in a WebBrowser. Each show or set method
 * builds a call to the script function of the same name on the module object and runs it through
 * the document's eval. Values are serialized as JSON first, so they arrive as object or string
 * literals. The four jsEvent fields register the keys under which the page's callbacks are
 * dispatched, such as module + ".Evt_CS_EditCabinet".
 */
using javascript;

namespace jsviewModules
{
    public class CabinetSettingView
    {
        private System.Windows.Forms.WebBrowser mainWebBrowser;
        private string jsModuleName = "";

        public jsEvent Evt_CS_SelectSrcFolder;
        public jsEvent Evt_CS_SelectDstFolder;
        public jsEvent Evt_CS_EditCabinet;
        public jsEvent Evt_CS_CancelCabinet;

        public CabinetSettingView(System.Windows.Forms.WebBrowser inputWebBrowser,string inputModuleName)
        {
            mainWebBrowser = inputWebBrowser;
            jsModuleName = inputModuleName;

            Evt_CS_SelectSrcFolder = new jsEvent(jsModuleName, "Evt_CS_SelectSrcFolder");
            Evt_CS_SelectDstFolder = new jsEvent(jsModuleName, "Evt_CS_SelectDstFolder");
            Evt_CS_EditCabinet = new jsEvent(jsModuleName, "Evt_CS_EditCabinet");
            Evt_CS_CancelCabinet = new jsEvent(jsModuleName, "Evt_CS_CancelCabinet");
        }

        public void showCabinetSetting(ViewData.Cabinet x)
        {
            // Indented formatting only adds whitespace, and the JSON is pasted in directly as the
            // argument, so the script receives an object literal.
            string Cabinet_content = Newtonsoft.Json.JsonConvert.SerializeObject(x,Newtonsoft.Json.Formatting.Indented);
            object[] res = { jsModuleName + ".showCabinetSetting(" + Cabinet_content + ");" };
            mainWebBrowser.Document.InvokeScript("eval", res);
        }

        public void setCabinetSrcFolder(string folderpath)
        {
            // Null becomes an empty string, and serializing yields a quoted, escaped literal, so
            // C:\dir arrives as "C:\\dir".
            object[] res = { jsModuleName + ".setCabinetSrcFolder(" + Newtonsoft.Json.JsonConvert.SerializeObject(folderpath ?? "") + ");" };
            mainWebBrowser.Document.InvokeScript("eval", res);
        }

        public void setCabinetDstFolder(string folderpath)
        {
            object[] res = { jsModuleName + ".setCabinetDstFolder(" + Newtonsoft.Json.JsonConvert.SerializeObject(folderpath ?? "") + ");" };
            mainWebBrowser.Document.InvokeScript("eval", res);
        }

        public void setCabinetOCRLib(string ocrlib)
        {
            object[] res = { jsModuleName + ".setCabinetOCRLib(" + Newtonsoft.Json.JsonConvert.SerializeObject(ocrlib ?? "") + ");" };
            mainWebBrowser.Document.InvokeScript("eval", res);
        }

        public void closeCabinetSetting()
        {
            // Document is null until a page has loaded, so this call, like the others, needs the
            // page and its module to exist.
            object[] res = { jsModuleName + ".closeCabinetSetting();" };
            mainWebBrowser.Document.InvokeScript("eval", res);
        }
    }
}
