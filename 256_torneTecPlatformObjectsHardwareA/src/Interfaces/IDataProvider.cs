using torneTec.PlatformObjects.HardwareAccess.Channel;
using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;

namespace torneTec.PlatformObjects.HardwareAccess.Interfaces;

/// <summary>
/// Provides functionality to handle the provider configuration.
/// </summary>
public interface IDataProvider
{
    /// <summary>
    /// Gets the current filter for the received/transmitted data.
    /// </summary>
    IFilter CurrentFilter { get; }

    /// <summary>
    /// Gets a value indicating whether the interface(s) support filtering.
    /// </summary>
    bool SupportFilter { get; }

    /// <summary>
    /// Clears the receive buffer to receive more data.
    /// </summary>
    /// <remarks>Corresponds to <see cref="Dataprovider.FlushReceiveQueue()"/>.</remarks>
    void FlushReceiveQueue();

    /// <summary>
    /// Returns a reference to the filter factory of the data provider.
    /// </summary>
    /// <returns>A filter factory.</returns>
    /// <remarks>Corresponds to <see cref="Dataprovider.GetFilterFactory()"/>.</remarks>
    IFilterFactory GetFilterFactory();

    /// <summary>
    /// Initializes the current hardware interface channel.
    /// </summary>
    /// <param name="channel">The channel to use for the receiving.</param>
    /// <remarks>Corresponds to <see cref="Dataprovider.Initialize(IChannel)"/>.</remarks>
    void Initialize(IChannel channel);

    /// <summary>
    /// Reads the frames from the current hardware interface channel.
    /// </summary>
    /// <param name="receiveBuffer">[OUT] The read buffer.</param>
    /// <param name="framesCount">[OUT] The number of read frames.</param>
    /// <remarks>Corresponds to <see cref="Dataprovider.ReadFrames(out byte[], out uint)"/>.</remarks>
    void ReadFrames(out byte[] receiveBuffer, out uint framesCount);

    /// <summary>
    /// Deactivates all initialized active hardware interface channels and cleans up the data provider.
    /// </summary>
    /// <remarks>Corresponds to <see cref="Dataprovider.Reset()"/>.</remarks>
    void Reset();

    /// <summary>
    /// Sets the filter for the current hardware interface channel.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <remarks>Corresponds to <see cref="Dataprovider.SetFilter(IFilter)"/>.</remarks>
    void SetFilter(IFilter filter);
}
