// Stand-in for SolrNet's old dependency Microsoft.Practices.ServiceLocation: the code names that
// namespace; the served package CommonServiceLocator 2.0.5 does the work under its own namespace,
// and this forwards to it.
using System;

namespace Microsoft.Practices.ServiceLocation
{
    public static partial class ServiceLocator
    {
        public static CommonServiceLocator.IServiceLocator Current
        {
            get { return CommonServiceLocator.ServiceLocator.Current; }
        }

        public static void SetLocatorProvider(CommonServiceLocator.ServiceLocatorProvider newProvider)
        {
            CommonServiceLocator.ServiceLocator.SetLocatorProvider(newProvider);
        }
    }
}
