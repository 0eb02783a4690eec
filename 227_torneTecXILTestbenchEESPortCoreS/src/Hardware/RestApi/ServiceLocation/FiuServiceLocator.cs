/*
 * Finds the FIU service address for a platform. It creates a service discovery API for the
 * platform URL, asks it for the list of services, and lets the selector pick the FIU entry and
 * build its address. Each call runs discovery again; nothing is cached.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.ServiceLocation
{
    using Apis.ServiceDiscovery;
    using ServiceSelection;

    internal class FiuServiceLocator : IFiuServiceLocator
    {
        private readonly IFiuServiceSelector fiuServiceSelector;
        private readonly IServiceDiscoveryApiFactory serviceDiscoveryApiFactory;

        public FiuServiceLocator(IServiceDiscoveryApiFactory serviceDiscoveryApiFactory, IFiuServiceSelector fiuServiceSelector)
        {
            this.serviceDiscoveryApiFactory = serviceDiscoveryApiFactory;
            this.fiuServiceSelector = fiuServiceSelector;
        }

        public string GetFiuServiceAddress(string platformUrl)
        {
            var serviceDiscoveryApi = serviceDiscoveryApiFactory.Create(platformUrl);
            var services = serviceDiscoveryApi.GetScalexioServices();
            return fiuServiceSelector.SelectFiuService(services);
        }
    }
}
