// torneTec.BusNavigator.BusNavigatorCommonTypes.BusNavigatorServiceProvider: the service locator of the BusNavigator.
using System;
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes
{
    /// <summary>
    /// The service locator of the BusNavigator: services registered by their interface at start-up and
    /// looked up by it (null when none is registered).
    /// </summary>
    public class BusNavigatorServiceProvider
    {
        private static readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public static void RegisterService<T>(T service) where T : class
        {
            lock (services)
            {
                services[typeof(T)] = service;
            }
        }

        public static void UnregisterService<T>() where T : class
        {
            lock (services)
            {
                services.Remove(typeof(T));
            }
        }

        public static T GetService<T>() where T : class
        {
            lock (services)
            {
                return services.TryGetValue(typeof(T), out var service) ? (T)service : null;
            }
        }

        /// <summary>The service registered under that type, or null (060's ServiceProviderHelper calls it on an instance).</summary>
        public object TryGetService(Type serviceType)
        {
            lock (services)
            {
                return services.TryGetValue(serviceType, out var service) ? service : null;
            }
        }
    }
}
