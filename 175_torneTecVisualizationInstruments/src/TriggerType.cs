using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum that contains all available trigger types.
    /// </summary>
    public enum TriggerType
    {
        /// <summary>
        /// No specific trigger.
        /// </summary>
        None = 0,

        /// <summary>
        /// The trigger is used as start trigger.
        /// </summary>
        StartTrigger = 1,

        /// <summary>
        /// The trigger is used as stop trigger.
        /// </summary>
        StopTrigger = 2
    }
}
