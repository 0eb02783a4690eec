/*
 * Creates a new EthernetApiChannel for each interface passed in; the factory itself holds no
 * state.
 */
using torneTec.PlatformObjects.HardwareAccess.Api;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.Api
{
    internal class EthernetApiChannelFactory : IApiChannelFactory
    {
        public IApiChannel Create(IHardwareAccessInterface hardwareAccessInterface)
        {
            return new EthernetApiChannel(hardwareAccessInterface);
        }
    }
}
