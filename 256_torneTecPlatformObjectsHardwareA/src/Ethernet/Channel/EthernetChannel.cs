using System.Collections.Generic;
using torneTec.PlatformObjects.HardwareAccess.Channel;
using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Api;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;
using NLog;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.Channel
{
    /// <summary>
    /// Represents an Ethernet channel for communication. This is an internal class.
    /// </summary>
    class EthernetChannel : IChannel
    {
        #region Fields

        /// <summary>
        /// The Ethernet API channel
        /// </summary>
        private readonly IEthernetApiChannel ethernetApiChannel;

        /// <summary>
        /// The logger instance
        /// </summary>
        private readonly Logger logger = LogManager.GetLogger(typeof(EthernetChannel).FullName);

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EthernetChannel"/> class.
        /// </summary>
        /// <param name="ethernetApiChannel">The Ethernet API channel. This must not be null.</param>
        public EthernetChannel(IEthernetApiChannel ethernetApiChannel)
        {
            // The channel keeps no copy of the API channel's state; every property and method
            // below forwards to it, so a null argument fails on first use rather than here.
            this.ethernetApiChannel = ethernetApiChannel;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        ///     The current filter on the hardware channel
        /// </summary>
        public IFilter CurrentFilter { get; private set; }

        /// <summary>
        /// Gets the hardware access interface.
        /// </summary>
        /// <value>
        /// The hardware access interface.
        /// </value>
        public IHardwareAccessInterface HardwareAccessInterface => ethernetApiChannel.HardwareInterface;

        /// <summary>
        ///     Return the hardware interface buffer size for received frames.
        /// </summary>
        public ulong InterfaceBufferSize => ethernetApiChannel.InterfaceBufferSize;

        /// <summary>
        /// Gets a value indicating whether this instance is accessible.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is accessible; otherwise, <c>false</c>.
        /// </value>
        public bool IsAccessible => ethernetApiChannel.IsAccessible;

        /// <summary>
        /// Gets the current interface time.
        /// </summary>
        /// <value>
        /// The current interface time in nanoseconds.
        /// </value>
        public ulong Time => ethernetApiChannel.Time;

        /// <summary>
        /// Gets the interface time resolution.
        /// </summary>
        /// <value>
        /// The value of the last interface time increment in nanoseconds.
        /// </value>
        public ulong TimeResolution => ethernetApiChannel.TimeResolution;

        #endregion Properties

        #region Methods

        /// <summary>
        /// Activates the interface.
        /// </summary>
        /// <exception cref="HardwareAccess.Exceptions.HardwareAccessException">
        /// </exception>
        public void ActivateInterface()
        {
            // Activation is delegated unchanged; any exception from the API channel reaches the
            // caller.
            ethernetApiChannel.ActivateInterface();
        }

        /// <summary>
        /// Deactivates the interface.
        /// </summary>
        /// <exception cref="HardwareAccess.Exceptions.HardwareAccessException">Could not deactivate the interface.</exception>
        public void DeactivateInterface()
        {
            ethernetApiChannel.DeactivateInterface();
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        /// <exception cref="HardwareAccess.Exceptions.HardwareAccessException">Could not dispose ethernet interface.</exception>
        public void Dispose()
        {
            // The null-conditional call lets Dispose run even when construction was given null, so
            // disposal never throws for that reason.
            ethernetApiChannel?.Dispose();
        }

        /// <summary>
        /// Flushes the receive queue.
        /// </summary>
        /// <exception cref="HardwareAccess.Exceptions.HardwareAccessException">Could not flush receive queue.</exception>
        public void FlushReceiveQueue()
        {
            ethernetApiChannel.FlushReceiveQueue();
        }

        /// <summary>
        /// Initializes the hardware interface.
        /// </summary>
        /// <exception cref="HardwareAccess.Exceptions.HardwareAccessException">Could not initialize interface.</exception>
        public void InitInterface()
        {
            ethernetApiChannel.InitInterface();
        }

        /// <summary>
        /// Determines whether the given ip addresses are available, e.g., ping on this ip addresses.
        /// </summary>
        /// <param name="ipAddresses">The ip addresses, which should be checked.</param>
        /// <returns>
        ///   <c>true</c> if all are available; otherwise, <c>false</c>.
        /// </returns>
        public bool IsAvailable(IReadOnlyList<string> ipAddresses)
        {
            return ethernetApiChannel.IsAvailable(ipAddresses);
        }

        /// <summary>
        /// Reads the received frames.
        /// </summary>
        /// <param name="receiveBuffer">The receive buffer.</param>
        /// <param name="framesCount">The number of frames.</param>
        /// <exception cref="HardwareAccess.Exceptions.HardwareAccessException">Could not read ethernet frame.</exception>
        public void ReadFrames(byte[] receiveBuffer, out uint framesCount)
        {
            ethernetApiChannel.ReadFrames(receiveBuffer, out framesCount);
        }

        /// <summary>
        /// Registers this instance.
        /// </summary>
        /// <exception cref="HardwareAccess.Exceptions.HardwareAccessException">Could not register on interface.</exception>
        public void RegisterInterface()
        {
            ethernetApiChannel.RegisterInterface();
        }

        /// <summary>
        /// Sets the specified filter.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <exception cref="HardwareAccess.Exceptions.HardwareAccessException">Could not set filter on interface.</exception>
        public void SetFilter(IFilter filter)
        {
            // A NoFilter is never sent to the API channel; the hardware keeps whatever filter it
            // already had, and only the log and CurrentFilter change.
            switch (filter)
            {
                case NoFilter _:
                    logger.Log(LogLevel.Info, "No filter set.");
                    break;

                default:
                    // The filter text is logged before it is applied, so a rejected expression is
                    // still visible in the log.
                    logger.Log(LogLevel.Info, "Set filter of type {0} with the following value: {1}.", filter.GetType(), filter.Value);
                    ethernetApiChannel.SetFilter(filter.Value);
                    break;
            }
            // CurrentFilter is set only after SetFilter on the API channel returned; if that call
            // throws, the previous filter remains recorded.
            CurrentFilter = filter;
        }

        /// <summary>
        /// Unregisters this instance.
        /// </summary>
        /// <exception cref="HardwareAccess.Exceptions.HardwareAccessException">Could not unregister on interface.</exception>
        public void UnregisterInterface()
        {
            // Unregistering resets the recorded filter to NoFilter, so a later registration starts
            // without assuming the old filter is still active.
            ethernetApiChannel.UnregisterInterface();
            // If UnregisterInterface throws, this line is skipped and CurrentFilter still reports
            // the filter set before.
            CurrentFilter = new NoFilter();
        }

        #endregion Methods
    }
}
