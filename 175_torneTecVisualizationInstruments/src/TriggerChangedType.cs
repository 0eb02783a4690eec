using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum that contains all available trigger change types. 
    /// </summary>
    public enum TriggerChangedType
    {

        /// <summary>
        /// No change for the trigger.
        /// </summary>
        None = 0,

        /// <summary>
        /// The durations was changed.
        /// </summary>
        Duration,

        /// <summary>
        /// The sample count was changed.
        /// </summary>
        SampleCount, 

        /// <summary>
        /// The enabled value was changed.
        /// </summary>
        Enabled,

        /// <summary>
        /// The condition was changed.
        /// </summary>
        Condition,

        /// <summary>
        /// The delay value was changed.
        /// </summary>
        Delay
    }
}
