using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// The type of the TraceAssessment
    /// </summary>
    [Flags]
    public enum TraceType
    {
        /// <summary>
        /// Data assessments related to signals
        /// </summary>
        Signals = (1 << 0),

        /// <summary>
        /// Data assessments related to axes
        /// </summary>
        Axes = (1 << 1),

        /// <summary>
        /// Data assessments related to resources
        /// </summary>
        Resources = (1 << 2),

        /// <summary>
        /// Data assessments related to measurement performance (for example framedrops)
        /// </summary>
        Performance = (1 << 3),

        /// <summary>
        /// Data assessments related to the value store
        /// </summary>
        ValueStore = (1 << 4),

        /// <summary>
        /// Data assessments related to the measurement configuration.
        /// </summary>
        MeasurementConfiguration = (1 << 5),

        /// <summary>
        /// Data assessments related to the section load.
        /// </summary>
        SectionLoad = (1 << 6),

        /// <summary>
        /// Data assessments related to bookmarks.
        /// </summary>
        Bookmarks = (1 << 7),

        /// <summary>
        /// All Data assessments 
        /// </summary>
        All = (1 << 16) - 1
    }
}
