using System;
using System.Collections.Generic;

namespace torneTec.Common.ServiceProvider
{
    /// <summary>
    /// Services of the running application, keyed by their interface; the frame adds its services at
    /// start-up and components look them up by interface or by the interface's GUID.
    /// </summary>
    public partial class ServiceProvider
    {
        // One registry for the process, as the COM server it stands for: every instance (new ServiceProvider()) reaches it.
        private readonly Dictionary<Type, object> services = SharedRegistry.ByType;

        public static ServiceProvider Instance { get; } = new ServiceProvider();

        /// <summary>Registers (or replaces) the service for the given interface.</summary>
        public void AddService(Type serviceType, object service)
        {
            lock (this.services)
            {
                this.services[serviceType] = service;
            }
        }

        /// <summary>The service registered for the interface with this GUID, by type or by GUID; null when there is none.</summary>
        public object GetService(Guid serviceGuid)
        {
            lock (this.services)
            {
                foreach (KeyValuePair<Type, object> entry in this.services)
                {
                    if (entry.Key.GUID == serviceGuid || ServiceProviderInterfaces.ServiceGuid.Of(entry.Key) == serviceGuid)
                    {
                        return entry.Value;
                    }
                }
            }
            // One registry: a service registered under the GUID (ISpServiceProvider.RegisterService) is found too.
            lock (this.servicesByGuid)
            {
                return this.servicesByGuid.TryGetValue(serviceGuid, out object service) ? service : null;
            }
        }

        /// <summary>The service registered for the interface T; null when there is none.</summary>
        public T GetService<T>() where T : class
        {
            lock (this.services)
            {
                object service;
                if (this.services.TryGetValue(typeof(T), out service))
                {
                    return service as T;
                }
            }
            // One registry: a service registered under its interface's GUID (ISpServiceProvider) is found by type too.
            return ((ServiceProviderInterfaces.ISpServiceProvider)this).GetService(ServiceProviderInterfaces.ServiceGuid.Of(typeof(T))) as T;
        }
    }
}
