using System;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Defines the arguments used by the SelectSignalsForSignalColoringRequested event of the PlotChart class.
    /// </summary>
    public class SignalColorPointArgs:EventArgs
    {
        /// <summary>
        /// Initializes a new instance of SignalColorPointArgs.
        /// </summary>
        /// <param name="signalColoringPoint">The signal color point of the selected signal.</param>
        public SignalColorPointArgs(SignalColoringPoint signalColoringPoint)
        {
            // Stored as given with no null check, so a null argument passes straight through and
            // reaches listeners as the "no signal was selected" case; the property is get-only, so
            // it cannot change afterwards.
            SignalColoringPoint = signalColoringPoint;
        }

        /// <summary>
        /// Gets the signal color point object that corresponds to the selected signal or null if no signal was selected.
        /// </summary>
        public SignalColoringPoint SignalColoringPoint { get; }
    }
}
