namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command. Should be executed when a new measurement starts and the
    /// status of variables which belongs to the same raster as the measurement trigger and
    /// connect them with each other.
    /// </summary>
    public class SignalCmdTriggerOccured : ConditionalSignalCmd
    {
        public override void Execute(Signal signal)
        {
            signal.TriggerOccured();
        }

        /// <summary>
        /// Runs on every signal; each signal decides what a trigger means for it.
        /// </summary>
        public override bool ExecutionAllowed(Signal signal)
        {
            return true;
        }
    }
}
