using torneTec.PlatformObjects.HardwareAccess.Api;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Api;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Helpers;
using torneTec.PlatformObjects.HardwareAccess.HardwareInterface;
using torneTec.PlatformObjects.HardwareAccess.Helpers;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.HardwareInterfaces
{
    /// <summary>
    /// Provides methods to query all available ethernet interfaces (<see cref="IHardwareAccessInterface"/>).
    /// </summary>
    internal class HardwareInterfaceBuilder : IHardwareInterfaceBuilder
    {
        private readonly IInterfaceProvider interfaceProvider;
        private IApiChannelFactory channelFactory;

        /// <summary>
        /// Creates an instance of the <see cref="IHardwareInterfaceBuilder"/>.
        /// </summary>
        /// <param name="interfaceProvider">Interface provide to query available interfaces.</param>
        /// <param name="apiChannelFactory">Creates API specific channels.</param>
        public HardwareInterfaceBuilder(IInterfaceProvider interfaceProvider, IApiChannelFactory apiChannelFactory)
        {
            this.interfaceProvider = interfaceProvider;
            channelFactory = apiChannelFactory;
        }

        /// <summary>
        /// Lists all interface vendors.
        /// </summary>
        public IReadOnlyList<IInterfaceVendor> Vendors
        {
            get
            {
                // A vendor counts as installed unless its error state is exactly
                // LoadAccessProviderApi. Other errors still report it as installed.
                return interfaceProvider.GetAvailableAccessProviders().Select(x => new InterfaceVendor(x.AccessProviderName, x.ApiErrorState != BusAccess.Ethernet.ErrorCode.LoadAccessProviderApi)).ToList();
            }
        }

        /// <summary>
        /// Lists all hardware access interfaces <see cref="IHardwareAccessInterface"/>.
        /// </summary>
        /// <param name="ipAddresses">List of IP addresses which should be considered.</param>
        /// <returns>A list of all detected hardware interfaces.</returns>
        public IReadOnlyList<IHardwareAccessInterface> GetHardwareInterfaces(IReadOnlyList<string>? ipAddresses = null)
        {
            var searchAttributes = InterfaceSearchAttributeBuilder.GetUniqueSearchAttributes(ipAddresses);

            // A provider MAC address that is null or empty becomes an empty string.
            return interfaceProvider.GetAvailableInterfaces(searchAttributes).Select(x => new HardwareInterface(x.InterfaceIdentifier, ByteToMacConverter.GetMacAddressFromBytes(x.InterfaceMacAddress), x.InterfaceName,
                x.InterfaceSerialNumber,
                x.AccessProviderName, channelFactory)).ToList();
        }
    }
}
