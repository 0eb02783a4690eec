using System;
using System.Collections.Generic;
using torneTec.Common.ServiceProviderInterfaces;

namespace torneTec.Common.ServiceProvider
{
    /// <summary>
    /// The GUID-keyed face of the registry (ISpServiceProvider): a service registered under the GUID of its
    /// interface, found again by that GUID (also among the services added by type) and removed by it.
    /// </summary>
    public partial class ServiceProvider : ISpServiceProvider
    {
        // One registry for the process, as the COM server it stands for: every instance (new ServiceProvider()) reaches it.
        private readonly Dictionary<Guid, object> servicesByGuid = SharedRegistry.ByGuid;

        public void RegisterService(object service, Guid serviceGuid)
        {
            lock (this.servicesByGuid)
            {
                this.servicesByGuid[serviceGuid] = service;
            }
        }

        public void UnregisterService(Guid serviceGuid)
        {
            lock (this.servicesByGuid)
            {
                this.servicesByGuid.Remove(serviceGuid);
            }
        }

        object ISpServiceProvider.GetService(Guid serviceGuid)
        {
            lock (this.servicesByGuid)
            {
                object service;
                if (this.servicesByGuid.TryGetValue(serviceGuid, out service))
                {
                    return service;
                }
            }
            return this.GetService(serviceGuid);
        }
    }
}
