using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum which holds trigger state.
    /// </summary>
    public enum TriggerState
    {
        /// <summary>
        /// Both triggers didn't occured,
        /// </summary>
        None = 0,

        /// <summary>
        /// The start trigger occurred.
        /// </summary>
        StartTriggerOccured = 1,

        /// <summary>
        /// The stop trigger occurred.
        /// </summary>
        StopTriggerOccured = 2
    }
}
