// Stand-in for the SolrNet client: Startup.Init registers an ISolrOperations<T> for a document type
// in a process-wide container that CommonServiceLocator's ServiceLocator hands out.
using System;
using System.Collections.Generic;
using CommonServiceLocator;
using SolrNet.Impl;

namespace SolrNet
{
    public static partial class Startup
    {
        public static readonly SolrContainer Container = new SolrContainer();

        public static void Init<T>(string serverURL)
        {
            Init<T>(new SolrConnection(serverURL));
        }

        public static void Init<T>(ISolrConnection connection)
        {
            string key = typeof(ISolrOperations<T>).FullName;
            lock (Container)
            {
                if (Container.Has(typeof(ISolrOperations<T>)))
                    throw new ApplicationException("Key '" + key + "' already registered in container");
                Container.Set(typeof(ISolrOperations<T>), new SolrServer<T>(connection));
                Container.Set(typeof(ISolrReadOnlyOperations<T>), Container.Get(typeof(ISolrOperations<T>)));
                Container.Set(typeof(ISolrConnection), connection);
            }
            ServiceLocator.SetLocatorProvider(() => Container);
        }
    }

    public partial class SolrContainer : ServiceLocatorImplBase
    {
        private readonly Dictionary<Type, object> items = new Dictionary<Type, object>();

        public bool Has(Type t) { return items.ContainsKey(t); }
        public object Get(Type t) { return items[t]; }
        public void Set(Type t, object o) { items[t] = o; }

        protected override object DoGetInstance(Type serviceType, string key)
        {
            object o;
            if (!items.TryGetValue(serviceType, out o))
                throw new ActivationException("No instance registered for " + serviceType.FullName);
            return o;
        }

        protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
        {
            object o;
            if (items.TryGetValue(serviceType, out o)) yield return o;
        }
    }
}
