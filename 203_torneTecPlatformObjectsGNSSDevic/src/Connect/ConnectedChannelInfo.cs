/*
 * Pairs the opened API channel with the GNSS selection channel it was resolved from, so
 * ConnectionHandler can hold both as one connected-state value and expose either one.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Connect
{
    /// <summary>
    /// Combines the currently connected API channel and GNSS channel.
    /// </summary>
    internal class ConnectedChannelInfo
    {
        private readonly IChannel apiChannel;
        private readonly IGNSSChannel channel;
        
        public ConnectedChannelInfo(IChannel apiChannel, IGNSSChannel channel)
        {
            this.apiChannel = apiChannel;
            this.channel = channel;
        }

        public IChannel ApiChannel => this.apiChannel;

        public IGNSSChannel Channel => this.channel;
    }
}
