using torneTec.PlatformObjects.HardwareAccess.Channel;

namespace torneTec.PlatformObjects.HardwareAccess.DataProvider.ChannelContainer;

/// <summary>
/// Provides functionality to store channels in a container.
/// </summary>
internal interface IChannelContainer
{
    /// <summary>
    /// Get the channel from the container.
    /// </summary>
    /// <remarks>Corresponds to <see cref="ChannelContainer.GetChannel()"/>.</remarks>
    /// <returns>The channel of the container.</returns>
    IChannel GetChannel();

    /// <summary>
    /// Set the channel in the container.
    /// </summary>
    /// <param name="channel">The channel to set.</param>
    /// <returns>The channel container itself (the "this" pointer).</returns>
    /// <remarks>Corresponds to <see cref="ChannelContainer.SetChannel(IChannel)"/>.</remarks>
    IChannelContainer SetChannel(IChannel channel);
}
