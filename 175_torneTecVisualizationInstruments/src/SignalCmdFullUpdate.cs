namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command. Should be executed when all data have been received and
    /// all required refresh commands concerning raster properties and visibility etc. have been
    /// completed.
    /// Example: Starting a measurement, first execute the commands that required refresh all signals
    /// and only the last one actually the command. This is more efficient.
    /// </summary>
    public class SignalCmdFullUpdate : SignalCmd
    {
        /// <summary>
        /// Signals without a buffer adapter are skipped. Run this after the other refresh commands
        /// so each signal redraws once.
        /// </summary>
        public override void Execute(Signal signal)
        {
            signal.SignalBufferAdapter?.ExecuteFullUpdate();
        }
    }
}
