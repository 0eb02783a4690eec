/*
 * Chooses the filter factory that fits a channel container. It returns a no-op factory when
 * filtering is impossible and a Berkeley filter factory otherwise, using a VLAN-free variant for
 * loopback Ethernet interfaces.
 */
using torneTec.PlatformObjects.HardwareAccess.DataProvider.ChannelContainer;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter;
using torneTec.PlatformObjects.HardwareAccess.Interfaces.Ethernet;

namespace torneTec.PlatformObjects.HardwareAccess.Channel.Filter
{
    internal class FilterFactoryProvider : IFilterFactoryProvider
    {
        public IFilterFactory GetFilterFactory (IChannelContainer channelContainer)
        {
            // The type check comes first so GetChannel is never called on the empty container,
            // whose GetChannel throws. An empty container therefore gets NoFilterFactory instead
            // of an exception.
            bool isFilterSupported = channelContainer is DataProvider.ChannelContainer.ChannelContainer
                && channelContainer.GetChannel().HardwareAccessInterface.SupportFilter;

            if (!isFilterSupported)
            {
                return new NoFilterFactory();
            }

            if (!(channelContainer.GetChannel().HardwareAccessInterface is IEthernetAccessHardwareInterface))
            {
                return new NoFilterFactory();
            }

            return IsVlanSupportedOnChannel(channelContainer) 
                ? (IFilterFactory)new BerkeleyFilterFactory() 
                : new NoVlanBerkeleyFilterFactory();
        }

        /// <summary>
        /// Loopback interfaces are treated as lacking VLAN support. The cast relies on
        /// GetFilterFactory having already confirmed that the interface is Ethernet.
        /// </summary>
        private bool IsVlanSupportedOnChannel(IChannelContainer channelContainer)
        {
            return !((IEthernetAccessHardwareInterface)channelContainer.GetChannel().HardwareAccessInterface).IsLoopback;
        }
    }
}
