using System;
using Microsoft.Practices.ServiceLocation;
using QuareTec;
using SolrNet;
using Xunit;

namespace AddIn.Tests
{
    public class SolrFilterTests
    {
        [Fact]
        public void DomainFilterAndSearchAllDate_FindTheFoldersMatchingMail()
        {
            using (var host = new AddinHost(h =>
            {
                h.Mail("Inbox", "m1", "Ann Lee <ann@example.com>", "Budget", new DateTime(2024, 3, 5, 12, 0, 0), "one");
                h.Mail("Inbox", "m2", "Bob Ray <bob@contoso.net>", "Lunch", DateTime.Now.AddDays(-3), "two");
                h.Mail("Sent Items", "s1", "Mailbox User <user@example.org>", "Re: Budget", new DateTime(2024, 3, 5, 14, 0, 0), "three");
            }))
            {
                var bar = host.Bar;
                var solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrMail>>();
                Func<int, bool> indexed = n => solr.Query("OutlookStore:\"" + host.Inbox.StoreID + "\"").Count == n && !bar.CurrentBackgroundStatus();
                bar.StartIndexFolder(host.Inbox, true);
                Assert.True(AddinHost.WaitFor(() => indexed(2)));
                bar.StartIndexFolder(host.SentItems, true);
                Assert.True(AddinHost.WaitFor(() => indexed(3)));
                var filters = (SolrFilterContainer)AddinHost.Get(bar, "filterStrings");
                Func<int> hits = () => solr.Query(filters.GetFilterString(host.Inbox.EntryID, host.Inbox.StoreID, bar.ExtraVal)).Count;

                filters.AddFilterString("Domain", "contoso.net");      // the sender's domain
                Assert.Equal(1, hits());
                filters.RemoveFilterString("Domain");

                filters.AddFilterString("SearchAll", "5 March 2024");  // a date typed into Search All
                Assert.Equal(1, hits());
            }
        }
    }
}
