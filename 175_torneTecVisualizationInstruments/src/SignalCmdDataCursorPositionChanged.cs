/*
 * Captures a snapshot of the data cursor state when it is constructed and passes it unchanged to
 * each signal's CursorPositionChanged. One instance can therefore be run over many signals with
 * identical arguments.
 */
namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command. Should be executed when the data cursor positions changed.
    /// Recalculates the min, max, and delta values of all signals.
    /// </summary>
    public class SignalCmdDataCursorPositionChanged : SignalCmd
    {
        private readonly double leftCursorXValue;
        private readonly double rightCursorXValue;
        /// <summary>
        /// The changed flags tell the signal which cursor moved, so it can limit what it
        /// recalculates.
        /// </summary>
        private readonly bool leftCursorChanged;
        private readonly bool rightCursorChanged;
        private readonly bool deltaModeEnabled;
        private readonly bool enabled;

        public SignalCmdDataCursorPositionChanged(bool cursorEnabled, double leftCursorXValue, double rightCursorXValue, bool leftCursorChanged, bool rightCursorChanged, bool deltaModeEnabled)
        {
            this.leftCursorXValue = leftCursorXValue;
            this.rightCursorXValue = rightCursorXValue;
            this.leftCursorChanged = leftCursorChanged;
            this.rightCursorChanged = rightCursorChanged;
            this.deltaModeEnabled = deltaModeEnabled;
            this.enabled = cursorEnabled;
        }

        /// <summary>
        /// Leaves every field at its default, so enabled and all flags are false and both x-values
        /// are 0.0.
        /// </summary>
        public SignalCmdDataCursorPositionChanged()
        {
        }

        public override void Execute(Signal signal)
        {
            signal.CursorPositionChanged(this.enabled, this.leftCursorXValue, this.rightCursorXValue, this.leftCursorChanged, this.rightCursorChanged, this.deltaModeEnabled);
        }
    }
}
