/*
 * Builds a HardwareInterface from details the caller already knows rather than from discovery,
 * giving each instance the shared channel factory it uses to open channels for its queries.
 */
using torneTec.PlatformObjects.HardwareAccess.Api;
using torneTec.PlatformObjects.HardwareAccess.HardwareInterface;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.HardwareInterfaces
{
    internal class HardwareInterfaceFactory : IHardwareInterfaceFactory
    {
        private readonly IApiChannelFactory channelFactory;

        public HardwareInterfaceFactory(IApiChannelFactory channelFactory)
        {
            this.channelFactory = channelFactory;
        }

        public IHardwareAccessInterface Create(string channelIdentifier, string interfaceName, string interfaceSerialNumber, string providerName)
        {
            // The MAC address is left empty because only the identifier, names and provider are
            // supplied.
            return new HardwareInterface(channelIdentifier, string.Empty, interfaceName, interfaceSerialNumber, providerName, channelFactory);
        }
    }
}
