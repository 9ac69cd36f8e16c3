/*
 * Drives two script modules in a hosted WebBrowser page by building JavaScript call expressions as
 * text and running each one through the page's eval function. PageSelector and CabinetIconView
 * each keep the browser and a module name, and they prefix every call with that name. Each jsEvent
 * field is created from the same module name plus a string equal to the field's own name. String
 * arguments go through JsonConvert.ToString with a single-quote delimiter, and object arguments
 * are serialized to JSON, so each one becomes a JavaScript literal. The page must be loaded, with
 * its module defined, before any method is called.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Windows.Forms;

namespace jsviewModules
{
    public class PageSelector
    {
        private WebBrowser mainWebBrowser = null;
        public javascript.jsEvent Evt_PS_Select = null;
        private string jsModuleName = "";
        public PageSelector(WebBrowser inputWebBrowser, string inputModuleName)
        {
            this.mainWebBrowser = inputWebBrowser;
            jsModuleName = inputModuleName;
            Evt_PS_Select = new javascript.jsEvent(jsModuleName, "Evt_PS_Select");
        }

        public void switchPage(string page)
        {
            // A null page is sent as an empty string. For example, page a'b becomes the expression
            // module.switchPage('a\'b'); with the inner quote escaped, so the text cannot end the
            // literal early.
            object[] inputParams = new object[] { jsModuleName + ".switchPage(" + JsonConvert.ToString(page ?? "", '\'') + ");" };

            mainWebBrowser.Document.InvokeScript("eval", inputParams);
        }
    }
    public class CabinetIconView
    {
        private WebBrowser mainWebBrowser = null;
        public javascript.jsEvent Evt_CB_NewCabinet = null;
        public javascript.jsEvent Evt_CB_DeleteCabinet = null;
        public javascript.jsEvent Evt_CB_GetCabinetSetting = null;
        public javascript.jsEvent Evt_CB_OpenFileManager = null;
        public javascript.jsEvent Evt_CB_DropFile = null;
        public javascript.jsEvent Evt_CB_Ready = null;
        public javascript.jsEvent Evt_CB_Logout = null;
        public javascript.jsEvent Evt_CB_ShowVersion = null;
        private string jsModuleName = "";
        public CabinetIconView(WebBrowser inputWebBrowser, string inputModuleName)
        {
            this.mainWebBrowser = inputWebBrowser;
            jsModuleName = inputModuleName;
            Evt_CB_NewCabinet = new javascript.jsEvent(jsModuleName, "Evt_CB_NewCabinet");
            Evt_CB_DeleteCabinet = new javascript.jsEvent(jsModuleName, "Evt_CB_DeleteCabinet");
            Evt_CB_GetCabinetSetting = new javascript.jsEvent(jsModuleName, "Evt_CB_GetCabinetSetting");
            Evt_CB_OpenFileManager = new javascript.jsEvent(jsModuleName, "Evt_CB_OpenFileManager");
            Evt_CB_DropFile = new javascript.jsEvent(jsModuleName, "Evt_CB_DropFile");
            Evt_CB_Ready = new javascript.jsEvent(jsModuleName, "Evt_CB_Ready");
            Evt_CB_Logout = new javascript.jsEvent(jsModuleName, "Evt_CB_Logout");
            Evt_CB_ShowVersion = new javascript.jsEvent(jsModuleName, "Evt_CB_ShowVersion");
        }
        public void addCabinet(List<ViewData.Cabinet> x)
        {
            // The list is serialized as an indented JSON array, which is also a valid JavaScript
            // array literal. A null list is written as null, so the script receives null rather
            // than an empty array.
            string data_str = JsonConvert.SerializeObject(x, Formatting.Indented);
            object[] inputParams = new object[] { jsModuleName + ".addCabinet(" + data_str + ");" };

            mainWebBrowser.Document.InvokeScript("eval", inputParams);
        }
        public void deleteCabinet(string name)
        {
            object[] inputParams = new object[] { jsModuleName + ".deleteCabinet(" + JsonConvert.ToString(name ?? "", '\'') + ");" };
            mainWebBrowser.Document.InvokeScript("eval", inputParams);
        }
        public void modifyCabinet(string new_name, jsviewModules.ViewData.Cabinet x)
        {
            string data_str = JsonConvert.SerializeObject(x, Formatting.Indented);
            // The name is quoted and the cabinet is passed as a JSON object, which gives a
            // two-argument call of the form module.modifyCabinet('name',{...}); with the name
            // first.
            object[] inputParams = new object[] { jsModuleName + ".modifyCabinet(" + JsonConvert.ToString(new_name ?? "", '\'') + "," + data_str + ");" };

            mainWebBrowser.Document.InvokeScript("eval", inputParams);
        }
    }
}
