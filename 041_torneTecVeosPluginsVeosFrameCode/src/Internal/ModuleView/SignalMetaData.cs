namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView
{
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;

    /// <summary>
    /// Represents a signal's meta data.
    /// </summary>
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.ISignalMetaData" />
    public class SignalMetaData : ISignalMetaData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SignalMetaData" /> class.
        /// </summary>
        /// <param name="signal">The signal with additional information.</param>
        public SignalMetaData(ISignal signal)
        {
            // The values are copied once here. A later change to the signal does not show in this
            // metadata. A null signal throws a NullReferenceException.
            this.Unit = signal.Unit;
            this.Description = signal.Description;
            this.Origin = signal.Origin;
            this.ShortElementPath = signal.ShortElementPath;
        }

        /// <summary>
        /// Gets the unit.
        /// </summary>
        /// <value>
        /// The unit.
        /// </value>
        public string Unit { get; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; }

        /// <summary>
        /// Gets the origin.
        /// </summary>
        /// <value>
        /// The origin.
        /// </value>
        public string Origin { get; }

        /// <summary>
        /// Gets the short element path.
        /// </summary>
        /// <value>
        /// The short element path.
        /// </value>
        public string ShortElementPath { get; }
    }
}
