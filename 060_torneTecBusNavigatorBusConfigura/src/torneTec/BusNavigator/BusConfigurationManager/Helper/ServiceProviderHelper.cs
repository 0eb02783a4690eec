/*
 * Resolves a service by its type from a BusNavigatorServiceProvider and casts the result to T; the
 * parameterless overload creates a new provider on every call.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;

namespace torneTec.BusNavigator.BusConfigurationManager.Helper
{
    internal class ServiceProviderHelper
    {
        public static T GetService<T>(BusNavigatorServiceProvider p)
        {
            return (T)p.TryGetService(typeof(T));
        }

        public static T GetService<T>()
        {
            return GetService<T>(new BusNavigatorServiceProvider());
        }
    }
}
