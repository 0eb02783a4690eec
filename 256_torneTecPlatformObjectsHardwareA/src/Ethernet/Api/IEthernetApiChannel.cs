namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.Api
{
    using torneTec.BusAccess.Ethernet;
    using torneTec.PlatformObjects.HardwareAccess.Api;
    using torneTec.PlatformObjects.HardwareAccess.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.Transactions;

    /// <summary>
    /// Provides functions to communicate with Ethernet API channels.
    /// </summary>
    /// <remarks>Corresponds to torneTec.PlatformObjects.HardwareInterface.Ethernet.EthernetApi.EthernetApiChannel.</remarks>
    internal interface IEthernetApiChannel : IDisposable, IApiChannel
    {
        /// <summary>
        /// Gets the current capabilities.
        /// </summary>
        /// <remarks>Corresponds to <see cref="EthernetApiChannel.Capabilities"/>.</remarks>
        InterfaceCapability Capabilities { get; }

        /// <summary>
        /// Gets the supported frame types.
        /// </summary>
        IReadOnlyList<FrameType> FrameTypes { get; }

        /// <summary>
        /// Gets the size of an interface buffer.
        /// </summary>
        ulong InterfaceBufferSize { get; }

        /// <summary>
        /// Gets the hardware interface of the channel.
        /// </summary>
        IHardwareAccessInterface HardwareInterface { get; }

        /// <summary>
        /// Gets a value indicating whether the interface of the channel is accessible.
        /// </summary>
        bool IsAccessible { get; }

        /// <summary>
        /// Gets the MAC address of the interface of the channel.
        /// </summary>
        string MacAddress { get; }

        /// <summary>
        /// Gets the time of the interface of the channel in time units.
        /// </summary>
        ulong Time { get; }

        /// <summary>
        /// Gets the time resolution of the interface of the channel in seconds per time unit.
        /// </summary>
        ulong TimeResolution { get; }

        /// <summary>
        /// Activates the interface of the channel.
        /// </summary>
        /// <remarks>Corresponds to <see cref="EthernetApiChannel.ActivateInterface()"/>.</remarks>
        void ActivateInterface();

        /// <summary>
        /// Clears the receive buffer to make room for additional receive circuit board.
        /// </summary>
        /// <remarks>Corresponds to <see cref="EthernetApiChannel.FlushReceiveQueue()"/>.</remarks>
        void FlushReceiveQueue();

        /// <summary>
        /// Deactivates the interface of the channel.
        /// </summary>
        /// <remarks>Corresponds to <see cref="EthernetApiChannel.DeactivateInterface()"/>.</remarks>
        void DeactivateInterface();

        /// <summary>
        /// Inits the interface of the channel.
        /// </summary>
        void InitInterface();

        /// <summary>
        /// Determines whether the channel is available.
        /// </summary>
        /// <param name="ipAddresses">The IP addresses to use.</param>
        /// <returns>True if the channel is available; otherwise, false.</returns>
        bool IsAvailable(IReadOnlyList<string> ipAddresses);

        /// <summary>
        /// Registers the channel interface.
        /// </summary>
        /// <remarks>Corresponds to <see cref="EthernetApiChannel.RegisterInterface()"/>.</remarks>
        void RegisterInterface();

        /// <summary>
        /// Unregisters the channel interface.
        /// </summary>
        /// <remarks>Corresponds to <see cref="EthernetApiChannel.UnregisterInterface()"/>.</remarks>
        void UnregisterInterface();

        /// <summary>
        /// Reads the frames from the receive buffer of the interface of the channel.
        /// </summary>
        /// <param name="receiveBuffer">The receive buffer.</param>
        /// <param name="framesCount">Size of data in bytes.</param>
        /// <exception cref="NotSupportedException">Invalid timestamp resolution.</exception>
        /// <exception cref="EthernetApiException">An Ethernet API error occurred.</exception>
        /// <exception cref="ArgumentNullException">
        /// Cannot be null and cannot have zero size (numberOfBytesToRead).
        /// </exception>
        /// <remarks>Corresponds to <see cref="EthernetApiChannel.ReadFrames(byte[], out uint)"/>.</remarks>
        void ReadFrames(byte[] receiveBuffer, out uint framesCount);

        /// <summary>
        /// Sets the filter of the interface of the channel.
        /// </summary>
        /// <param name="filter">The filter to set.</param>
        /// <remarks>Corresponds to <see cref="EthernetApiChannel.SetFilter(string)"/>. The string parameter corresponds to the filter implementation.</remarks>
        void SetFilter(string filter);
    }
}
