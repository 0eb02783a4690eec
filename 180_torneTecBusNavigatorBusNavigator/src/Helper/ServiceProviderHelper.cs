// The assembly's ServiceProviderHelper (Helper namespace), which its helpers and the adapter call: the host's services (platform
// management, variables management, help) as the application's service registry holds them.
namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;

internal static class ServiceProviderHelper
{
    /// <summary>The host's service of type T; null where none is registered.</summary>
    public static T GetService<T>() where T : class => torneTec.Common.Types.Utilities.ServiceAccess.GetService<T>();
}
