namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView
{
    using System.Linq;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.XCP;

    /// <summary>
    /// Represents the time stamp of the XCP service.
    /// </summary>
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.IXcpServiceTimeStamp" />
    internal sealed class XcpTimeStamp : IXcpServiceTimeStamp
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="XcpTimeStamp" /> class.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        public XcpTimeStamp(IXcpConfiguration configuration)
        {
            var nanoseconds = configuration.EventChannels.Where((channel) => channel.SampleTimeInSeconds != null)
                .Select((channel) => XcpUtilities.ToNanoseconds(channel.SampleTimeInSeconds.Value)).
                ToList();

            // There are no event channels with a sample time configured.
            if (nanoseconds.Count == 0)
            {
                return;
            }

            // The time stamp base is the common divisor of all sample times. For example, 10 ms
            // and 25 ms give 5 ms, so every channel's period is a whole number of ticks.
            var greatestCommonDivisor = XcpUtilities.GreatestCommonDivisor(nanoseconds);

            // If the divisor cannot be expressed as ticks and a unit, the time stamp stays
            // disabled with all values at their defaults.
            if (!XcpUtilities.CalculateTicksAndUnit(greatestCommonDivisor, out var ticks, out var unit))
            {
                return;
            }

            this.Enabled = true;
            this.Ticks = ticks;
            // The numeric unit is cast straight to the enum, so the two must share the same
            // encoding.
            this.Unit = (XcpServiceTimeStampUnit)unit;
            this.BaseSampleTimeInNanoseconds = greatestCommonDivisor;
        }

        /// <summary>
        /// Gets the unit.
        /// </summary>
        /// <value>
        /// The unit.
        /// </value>
        public XcpServiceTimeStampUnit Unit { get; }

        /// <summary>
        /// Gets the base sample time in nanoseconds.
        /// </summary>
        /// <value>
        /// The base sample time in nanoseconds.
        /// </value>
        public long BaseSampleTimeInNanoseconds { get; }

        /// <summary>
        /// Gets the ticks.
        /// </summary>
        /// <value>
        /// The ticks.
        /// </value>
        public uint Ticks { get; }

        /// <summary>
        /// Gets a value indicating whether the time stamp feature is enabled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if enabled; otherwise, <c>false</c>.
        /// </value>
        public bool Enabled { get; }
    }
}
