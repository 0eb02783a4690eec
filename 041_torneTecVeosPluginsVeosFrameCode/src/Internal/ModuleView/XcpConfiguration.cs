namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView
{
    using System.Collections.Generic;

    using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.Common;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.XCP;

    /// <summary>
    /// Represents the XCP service configuration.
    /// </summary>
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.IXcpServiceConfiguration" />
    internal sealed class XcpConfiguration : IXcpServiceConfiguration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="XcpConfiguration" /> class.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        public XcpConfiguration(IXcpConfiguration configuration)
        {
            this.TcpPort = configuration.TcpPort;
            this.TimeStamp = new XcpTimeStamp(configuration);
            this.AddressingLayout = configuration.AddressingLayout;
            // Both the time stamp and the event channels read the same event channels from the
            // configuration independently.
            this.EventChannels = new XcpEventChannels(configuration);
            this.MemorySections = configuration.MemorySections;
            // Each new configuration makes a fresh identifier. Regenerating the code therefore
            // gives a different EPROM identifier, even for the same model.
            this.EpromIdentifier = new XcpEpromIdentifier();
        }

        /// <summary>
        /// TCP communication port number.
        /// </summary>
        public ushort TcpPort { get; }

        /// <summary>
        /// Gets the XCP event channels.
        /// </summary>
        /// <value>
        /// The event channels.
        /// </value>
        public IXcpServiceEventChannels EventChannels { get; }

        /// <summary>
        /// Gets the addressing layout.
        /// </summary>
        /// <value>
        /// The addressing layout.
        /// </value>
        public IAddressCalculationSettings AddressingLayout { get; }

        /// <summary>
        /// Gets the length of the time stamp ticks.
        /// </summary>
        /// <value>
        /// The length of the time stamp ticks.
        /// </value>
        public IXcpServiceTimeStamp TimeStamp { get; }

        /// <summary>
        /// Gets the memory sections.
        /// </summary>
        /// <value>
        /// The memory sections.
        /// </value>
        public IReadOnlyCollection<IMemorySection> MemorySections { get; }

        /// <summary>
        /// Gets the model's EEPROM identifier.
        /// </summary>
        /// <value>
        /// The EEPROM identifier.
        /// </value>
        public IXcpServiceEpromIdentifier EpromIdentifier { get; }
    }
}
