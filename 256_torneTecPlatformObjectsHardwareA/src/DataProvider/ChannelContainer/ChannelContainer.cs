/*
 * Holds the channel the data provider works on, using a shared empty instance instead of null. The
 * empty container throws DisconnectedHardwareAccessException from GetChannel, so callers get a
 * clear error while disconnected. The private constructor leaves Empty.SetChannel as the only way
 * to obtain a filled container.
 */
using torneTec.PlatformObjects.HardwareAccess.Channel;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Properties;

namespace torneTec.PlatformObjects.HardwareAccess.DataProvider.ChannelContainer
{
    internal class ChannelContainer : IChannelContainer
    {
        private readonly IChannel channel;

        private ChannelContainer(IChannel channel)
        {
            this.channel = channel;
        }

        public IChannel GetChannel()
        {
            return channel;
        }

        public IChannelContainer SetChannel(IChannel channel)
        {
            // Never changes this container. It returns a new container wrapping the given channel,
            // and this one keeps its old channel.
            return Empty.SetChannel(channel);
        }

        public static IChannelContainer Empty { get; } = new EmptyChannelContainer();

        private class EmptyChannelContainer : IChannelContainer
        {
            public IChannel GetChannel()
            {
                throw new DisconnectedHardwareAccessException(Resource.DataProvider_GetConnectedChannel_Could_not_get_the_connected_channel_for_the_data_provider_because_the_channel_is_disconnected__Possible_reason_is__that_the_channel_is_unplugged_);
            }

            public IChannelContainer SetChannel(IChannel channel)
            {
                return new ChannelContainer(channel);
            }
        }
    }
}
