// Stand-in for Add-in Express: the forms manager that shows ADXOlForm panels in an explorer, and
// its items (which form class, which region).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AddinExpress.OL
{
    public enum ADXOlExplorerLayout { Unknown, RightSubpane, LeftSubpane, TopSubpane, BottomSubpane, DockRight, DockLeft, DockTop, DockBottom, WebViewPane, FolderView }

    public partial class ADXOlFormsCollectionItem
    {
        public string FormClassName { get; set; }
        public Type FormType { get; set; }
        public ADXOlExplorerLayout ExplorerLayout { get; set; }
        public string ExplorerMessageClass { get; set; }
        public bool AlwaysShowHeader { get; set; }
        public bool CloseButton { get; set; }
        public bool UseOfficeThemeForBackground { get; set; }
        public bool Enabled { get; set; }
        public ADXOlForm GetForm(object explorer) { return forms.ContainsKey(explorer) ? forms[explorer] : null; }
        internal readonly Dictionary<object, ADXOlForm> forms = new Dictionary<object, ADXOlForm>();
        public ADXOlFormsCollectionItem() { Enabled = true; }
    }

    public partial class ADXOlFormsManager : Component
    {
        public List<ADXOlFormsCollectionItem> Items { get; private set; }
        public AddinExpress.MSO.ADXAddinModule Module { get; private set; }

        public ADXOlFormsManager() { Items = new List<ADXOlFormsCollectionItem>(); }
        public ADXOlFormsManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public void Initialize(AddinExpress.MSO.ADXAddinModule module) { Module = module; }

        /// <summary>Creates the item forms for an explorer (as Outlook would when it opens) and
        /// hands them its Outlook objects; the caller places them in its window.</summary>
        public List<ADXOlForm> ShowForms(Microsoft.Office.Interop.Outlook.Explorer explorer)
        {
            var shown = new List<ADXOlForm>();
            foreach (var item in Items)
            {
                if (!item.Enabled) continue;
                ADXOlForm form;
                if (!item.forms.TryGetValue(explorer, out form))
                {
                    Type t = item.FormType ?? FindType(item.FormClassName);
                    form = (ADXOlForm)Activator.CreateInstance(t);
                    form.Item = item;
                    form.AddinModule = Module;
                    form.ExplorerObj = explorer;
                    form.OutlookAppObj = Module != null ? Module.HostApplication : explorer.Application;
                    item.forms[explorer] = form;
                    // Add-in Express tells its forms when the explorer shows another folder
                    var mailbox = explorer as Microsoft.Office.Interop.Outlook.Mailbox.MailboxExplorer;
                    var shownForm = form;
                    if (mailbox != null) mailbox.FolderSwitch += (s, e) => shownForm.RaiseFolderSwitch(mailbox.CurrentFolder);
                }
                form.RaiseBeforeFormShow();
                shown.Add(form);
            }
            return shown;
        }

        private static Type FindType(string name)
        {
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
            {
                var t = a.GetType(name, false);
                if (t != null) return t;
            }
            throw new TypeLoadException(name);
        }
    }
}
