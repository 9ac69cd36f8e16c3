/*
 * Bridges the page's language module: changeLanguage and getLanguage each evaluate a call to the
 * script function of the same name, with the language passed as a JSON string. Evt_ML_GetLanguage
 * registers the key module + ".Evt_ML_GetLanguage" for replies from the page.
 */
using javascript;

namespace jsviewModules
{
    class mutiLanguage
    {
        private System.Windows.Forms.WebBrowser mainWebBrowser;
        private string jsModuleName = "";

        public jsEvent Evt_ML_GetLanguage;

        public mutiLanguage(System.Windows.Forms.WebBrowser inputWebBrowser, string inputModuleName)
        {
            mainWebBrowser = inputWebBrowser;
            jsModuleName = inputModuleName;

            Evt_ML_GetLanguage = new jsEvent(jsModuleName, "Evt_ML_GetLanguage");

        }

        public void changeLanguage(string lang)
        {
            object[] res = { jsModuleName + ".changeLanguage(" + Newtonsoft.Json.JsonConvert.SerializeObject(lang ?? "") + ");" };
            mainWebBrowser.Document.InvokeScript("eval", res);
        }

        public void getLanguage(string lang)
        {
            // A null lang is sent as an empty string literal.
            object[] res = {jsModuleName + ".getLanguage(" + Newtonsoft.Json.JsonConvert.SerializeObject(lang ?? "") + ");" };
            mainWebBrowser.Document.InvokeScript("eval", res);
        }

    }
}
