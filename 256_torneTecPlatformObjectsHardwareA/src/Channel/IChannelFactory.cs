namespace torneTec.PlatformObjects.HardwareAccess.Channel
{
    using torneTec.PlatformObjects.HardwareAccess.Interfaces;

    /// <summary>
    /// Creates channel instances.
    /// </summary>
    internal interface IChannelFactory
    {
        /// <summary>
        /// Create a new channel.
        /// </summary>
        /// <param name="hardwareAccessInterface">The hardware access interface for the channel.</param>
        /// <returns>An new instance of a channel.</returns>
        IChannel Create(IHardwareAccessInterface hardwareAccessInterface);
    }
}
