namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command. Should be executed when the <see cref="SignalDAQMode"/>
    /// of the parent instrument changed. Enables and disables
    /// the output of a signal depending on its configured <see cref="Signal.DAQMode"/>
    /// and the current <see cref="SignalDAQMode"/> of the parent instrument.
    /// </summary>
    public class SignalCmdDAQModeChanged : SignalCmd
    {
        /// <summary>
        /// The signal itself compares its configured DAQ mode with the instrument's mode, and this
        /// command carries no state.
        /// </summary>
        public override void Execute(Signal signal)
        {
           signal.DAQModeChanged();
        }
    }
}
