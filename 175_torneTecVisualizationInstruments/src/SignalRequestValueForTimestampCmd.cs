/*
 * Asks a signal's default variable for its value at a stored timestamp for a given cursor type.
 */
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Command requesting the value of a signal at a given timestamp.
    /// </summary>
    public class SignalRequestValueForTimestampCmd : ConditionalSignalCmd
    {
        private readonly double timeStamp;
        private readonly CursorType cursorType;

        public SignalRequestValueForTimestampCmd(double timeStamp, CursorType cursorType)
        {
            this.timeStamp = timeStamp;
            this.cursorType = cursorType;
        }

        public override void Execute(Signal signal)
        {
            // A signal without a default variable is skipped silently.
            signal.DefaultVariable?.RequestValueForTimestamp(this.timeStamp, this.cursorType);
        }

        public override bool ExecutionAllowed(Signal signal)
        {
            bool allowed = false;

            // Allowed only when the signal has a buffer adapter that supports section requests and
            // the owning instrument is not in index-based visualization.
            if (signal.SignalBufferAdapter != null && signal.SignalBufferAdapter.SignalSupportsSectionRequests && !signal.PlotComponents.Instrument.IndexBasedVisualizationEnabled)
            {
                allowed = true;
            }
            return allowed;
        }
    }
}
