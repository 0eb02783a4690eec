namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command. Should be executed when the time cursor position changed.
    /// Recalculates the min, max, and delta values of all signals.
    /// </summary>
    public class SignalCmdTimeCursorPositionChanged : SignalCmd
    {
        private readonly double time;

        public SignalCmdTimeCursorPositionChanged(double time)
        {
            this.time = time;
        }

        /// <summary>
        /// The parameterless form moves the cursor to time 0.
        /// </summary>
        public SignalCmdTimeCursorPositionChanged()
        {
        }

        public override void Execute(Signal signal)
        {
            signal.TimeCursorPositionChanged(this.time);
        }
    }
}
