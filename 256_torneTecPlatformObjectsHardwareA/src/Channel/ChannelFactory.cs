/*
 * Builds the high-level channel for a hardware interface by asking the injected API channel
 * factory for a low-level channel and wrapping it. Only Ethernet interfaces are handled. For any
 * other interface type, Create returns null without calling the API factory.
 */
using torneTec.PlatformObjects.HardwareAccess.Api;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Api;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Channel;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Interfaces.Ethernet;

namespace torneTec.PlatformObjects.HardwareAccess.Channel
{
    internal class ChannelFactory : IChannelFactory
    {
        private readonly IApiChannelFactory apiChannelFactory;

        public ChannelFactory (IApiChannelFactory apiChannelFactory)
        {
            this.apiChannelFactory = apiChannelFactory;
        }

        public IChannel Create (IHardwareAccessInterface hardwareAccessInterface)
        {
            IChannel channel = null;
            if(hardwareAccessInterface is IEthernetAccessHardwareInterface)
            {
                channel = new EthernetChannel(apiChannelFactory.Create(hardwareAccessInterface) as IEthernetApiChannel);
            }

            return channel;
        }
    }
}
