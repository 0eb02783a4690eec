namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView
{
    using System;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.XCP;

    /// <summary>
    /// Represents an XCP event channel.
    /// </summary>
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.IXcpServiceEventChannel" />
    internal sealed class XcpEventChannel : IXcpServiceEventChannel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="XcpEventChannel" /> class.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        public XcpEventChannel(IXcpEventChannel configuration)
        {
            if (configuration.SampleTimeInSeconds != null)
            {
                // Ticks and Unit stay 0 when no sample time is set or the conversion fails.
                // Consumers cannot tell this from a real value of 0.
                if (XcpUtilities.CalculateTicksAndUnit(XcpUtilities.ToNanoseconds(configuration.SampleTimeInSeconds.Value), out var ticks, out var unit))
                {
                    this.Ticks = ticks;
                    this.Unit = unit;
                }
            }

            // The Id is appended in decimal. For example, Id 5 gives "t5".
            this.ShortName = "t" + configuration.Id;
            this.Id = configuration.Id;
            // Names are cut to at most 101 characters. A null Name throws.
            this.Name = configuration.Name.Substring(0, Math.Min(configuration.Name.Length, 101));
        }

        /// <summary>
        /// Gets the ticks.
        /// </summary>
        /// <value>
        /// The ticks.
        /// </value>
        public byte Ticks { get; }

        /// <summary>
        /// Gets the unit.
        /// </summary>
        /// <value>
        /// The unit.
        /// </value>
        public byte Unit { get; }

        /// <summary>
        /// Gets the shortname of the event channel.
        /// </summary>
        /// <value>
        /// The short name.
        /// </value>
        public string ShortName { get; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; }

        /// <summary>
        /// Gets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public ushort Id { get; }
    }
}
