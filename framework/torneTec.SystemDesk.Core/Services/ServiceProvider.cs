// The host's service locator in torneTec.SystemDesk.Core, where its callers name it (Core.ServiceProvider, ServiceProvider under `using torneTec.SystemDesk.Core;`).
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core
{
    /// <summary>The services of the running program, registered by their interface and looked up by their users.</summary>
    public static class ServiceProvider
    {
        /// <summary>The program starts with the host's own services: its command line state (interactive unless set).</summary>
        private static readonly Dictionary<Type, object> services = new Dictionary<Type, object> { [typeof(ICommandLineManager)] = new CommandLineManager() };

        /// <summary>Registers (or with null removes) the service of type <typeparamref name="T"/>.</summary>
        public static void RegisterService<T>(T service)
            where T : class
        {
            lock (services)
            {
                if (service == null)
                {
                    services.Remove(typeof(T));
                }
                else
                {
                    services[typeof(T)] = service;
                }
            }
        }

        /// <summary>The registered service of type <typeparamref name="T"/>, or null when none is registered.</summary>
        public static T TryGetService<T>()
            where T : class
        {
            lock (services)
            {
                return services.TryGetValue(typeof(T), out var service) ? (T)service : null;
            }
        }
    }
}
