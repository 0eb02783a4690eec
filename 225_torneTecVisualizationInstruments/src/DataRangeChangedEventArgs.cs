using System;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Represents the event argument that is used for <code>DataRange</code> event.
    /// </summary>
    public class DataRangeChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance of DataRangeChangedEventArgs.
        /// </summary>
        public DataRangeChangedEventArgs(double minRange, double maxRange, bool extendToXAxisRange, bool extendOnly, bool updateNavigationBar)
        {
            // All values are read-only after construction.
            MinRange = minRange;
            MaxRange = maxRange;
            ExtendToXAxisRange = extendToXAxisRange;
            ExtendOnly = extendOnly;
            UpdateNavigationBar = updateNavigationBar;
        }

        /// <summary>
        /// Gets the minimum range that has changed.
        /// </summary>
        public double MinRange { get; }

        /// <summary>
        /// Gets the maximum range that has changed.
        /// </summary>
        public double MaxRange { get; }

        /// <summary>
        /// Gets true if the change is extended to the x-axis range; otherwise, false.
        /// </summary>
        public bool ExtendToXAxisRange { get; }

        /// <summary>
        /// Gets true if the change is only an extending of the range; otherwise, false.
        /// </summary>
        public bool ExtendOnly { get; }

        /// <summary>
        /// Gets true if the navigation bar will be updated after the change; otherwise, false.
        /// </summary>
        public bool UpdateNavigationBar { get; }
    }
}
