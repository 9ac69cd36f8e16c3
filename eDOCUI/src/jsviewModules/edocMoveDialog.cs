/*
 * Drives a script module in a hosted WebBrowser page by sending it JavaScript call text through
 * the page's eval function. Folder trees go in as JSON arrays of Tree items, a path goes in as a
 * single-quoted string literal, and a TreeUpdate goes in as a JSON object that holds data and
 * path. The constructor builds the three jsEvent fields from the module name and each field's own
 * name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Windows.Forms;
namespace jsviewModules
{
    public class edocMoveDialog
    {
        private WebBrowser mainWebBrowser = null;
        public javascript.jsEvent Evt_MD_HasSubfolders = null;
        public javascript.jsEvent Evt_MD_Select = null;
        public javascript.jsEvent Evt_MD_NewFolder = null;
        private string jsModuleName = "";

        public edocMoveDialog(WebBrowser inputWebBrowser, string inputModuleName)
        {
            this.mainWebBrowser = inputWebBrowser;
            jsModuleName = inputModuleName;
            Evt_MD_HasSubfolders = new javascript.jsEvent(jsModuleName, "Evt_MD_HasSubfolders");
            Evt_MD_Select = new javascript.jsEvent(jsModuleName, "Evt_MD_Select");
            Evt_MD_NewFolder = new javascript.jsEvent(jsModuleName, "Evt_MD_NewFolder");
        }

        public void showMoveDialog(List<jsviewModules.ViewData.Tree> x)
        {
            string data_str = JsonConvert.SerializeObject(x, Formatting.Indented);
            object[] inputParams = new object[] { jsModuleName + ".showMoveDialog(" + data_str + ");" };

            mainWebBrowser.Document.InvokeScript("eval", inputParams);
        }
        public void closeWindow()
        {
            // These two calls take no arguments, so the expression is only the module name, the
            // function name and empty parentheses.
            object[] inputParams = new object[] { jsModuleName + ".closeWindow();" };
            mainWebBrowser.Document.InvokeScript("eval", inputParams);
        }
        public void closeWindow2()
        {
            object[] inputParams = new object[] { jsModuleName + ".closeWindow2();" };
            mainWebBrowser.Document.InvokeScript("eval", inputParams);
        }
        public void expandFolder(string path)
        {
            // A null path is sent as the empty literal '' rather than as null, and any quotes in
            // the path are escaped.
            object[] inputParams = new object[] { jsModuleName + ".expandFolder(" + JsonConvert.ToString(path ?? "", '\'') + ");" };
            mainWebBrowser.Document.InvokeScript("eval", inputParams);
        }
        public void createFolder(jsviewModules.ViewData.TreeUpdate x)
        {
            // Both properties are serialized, so the script receives an object with a path string
            // and a data array of label, value and hasSubfolders entries. A data list that was
            // never set arrives as null.
            string data_str = JsonConvert.SerializeObject(x, Formatting.Indented);
            object[] inputParams = new object[] { jsModuleName + ".createFolder(" + data_str + ");" };
            mainWebBrowser.Document.InvokeScript("eval", inputParams);
        }
    }
}
