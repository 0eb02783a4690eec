// Registering a service under the GUID of its interface type, as the variable access
// manager registers its options and address calculator.
namespace torneTec.Common.ServiceProviderInterfaces
{
    public static class SpServiceProviderExtensions
    {
        /// <summary>Registers the service under the GUID of TService (ServiceGuid.Of).</summary>
        public static void RegisterService<TService, TImplementation>(this ISpServiceProvider serviceProvider, TImplementation service)
            where TImplementation : TService
        {
            serviceProvider.RegisterService(service, ServiceGuid.Of(typeof(TService)));
        }
    }
}
