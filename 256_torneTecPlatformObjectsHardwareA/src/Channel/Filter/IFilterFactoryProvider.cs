using torneTec.PlatformObjects.HardwareAccess.DataProvider.ChannelContainer;

namespace torneTec.PlatformObjects.HardwareAccess.Channel.Filter;

/// <summary>
/// Provides functionality to create specific <see cref="IFilterFactory"/> instances.
/// </summary>
internal interface IFilterFactoryProvider
{
    /// <summary>
    /// Gets the <see cref="IFilterFactory"/> for the given <see cref="IChannelContainer"/>.
    /// </summary>
    /// <param name="channelContainer">The <see cref="IChannelContainer"/> to create the <see cref="IFilterFactory"/> for.</param>
    /// <remarks>Corresponds to <see cref="FilterFactoryProvider.GetFilterFactory(IChannelContainer)"/>.</remarks>
    IFilterFactory GetFilterFactory(IChannelContainer channelContainer);
}
