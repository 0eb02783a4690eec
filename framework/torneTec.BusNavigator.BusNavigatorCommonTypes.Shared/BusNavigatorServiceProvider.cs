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
            return (T)Lookup(typeof(T));
        }

        /// <summary>The service registered under that type, or null (060's ServiceProviderHelper calls it on an instance).</summary>
        public object TryGetService(Type serviceType)
        {
            return Lookup(serviceType);
        }

        /// <summary>
        /// Registers the service under that type unless one is registered there already (180's services register
        /// themselves on construction); true when it was added.
        /// </summary>
        public bool TryAddService(object service, Type serviceType)
        {
            lock (services)
            {
                if (services.ContainsKey(serviceType))
                {
                    return false;
                }

                services[serviceType] = service;
                return true;
            }
        }

        private static object Lookup(Type serviceType)
        {
            lock (services)
            {
                return services.TryGetValue(serviceType, out var service) ? service : null;
            }
        }
    }
}
