namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// This command checks whether one signal in the signal collection id of type <see cref="SignalVariable.IsMeasurement" />
    /// and thus has no connection flag set.
    /// </summary>
    public class SignalCmdMeasurementSignalExists : ConditionalSignalCmd
    {
        private bool measurementSignalExists = false;

        /// <summary>
        /// The flag is set once and never reset, so use a new instance for each search.
        /// </summary>
        public override void Execute(Signal signal)
        {
            SignalVariable signalVariable = signal.DefaultVariable;
            if (signalVariable != null && signalVariable.IsMeasurement)
            {
                this.measurementSignalExists = true;
            }
        }

        /// <summary>
        /// Once a measurement signal is found, no further signals are visited.
        /// </summary>
        public override bool ExecutionAllowed(Signal signal)
        {
            return !this.measurementSignalExists;
        }

        /// <summary>Indicates whether a measurement signal has been found</summary>
        public bool MeasurementSignalExists
        {
            get
            {
                return this.measurementSignalExists;
            }
        }
    }
}
