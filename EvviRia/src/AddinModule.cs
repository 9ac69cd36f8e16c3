// The add-in's module, which Outlook (through Add-in Express) loads: it docks the panel
// adxEvviRiaForm above the mail list of every explorer, starts the local Solr server, and on exit
// lets each panel stop its indexing and the server.
using System;
using AddinExpress.MSO;
using AddinExpress.OL;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace EvviRia
{
    public class AddinModule : ADXAddinModule
    {
        public ADXOlFormsManager FormsManager = new ADXOlFormsManager();

        public AddinModule()
        {
            AddinName = "EvviRia";
            FormsManager.Items.Add(new ADXOlFormsCollectionItem
            {
                FormType = typeof(adxEvviRiaForm),
                ExplorerLayout = ADXOlExplorerLayout.TopSubpane,
                ExplorerMessageClass = "IPM.Note",
            });
            AddinStartupComplete += (s, e) =>
            {
                FormsManager.Initialize(this);
                new QuareTec.SolrMain().StartServer();
            };
            AddinBeforeFinalize += (s, e) =>
            {
                var explorer = ((Outlook.Application)HostApplication).ActiveExplorer();
                foreach (var item in FormsManager.Items)
                {
                    var form = item.GetForm(explorer) as adxEvviRiaForm;
                    if (form != null) form.AddinOutlookExited();
                }
            };
        }
    }
}
