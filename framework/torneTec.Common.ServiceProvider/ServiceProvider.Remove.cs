// A service taken back out of the registry by its interface (ServiceAccess.UnregisterService hands on to it).
using System;

namespace torneTec.Common.ServiceProvider
{
    public partial class ServiceProvider
    {
        /// <summary>Removes the service registered for the interface; nothing happens when there is none.</summary>
        public void RemoveService(Type serviceType)
        {
            lock (this.services)
            {
                this.services.Remove(serviceType);
            }
        }
    }
}
