using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum for the sorting order of a column in the Signals page of the legend review control
    /// </summary>
    public enum ColumnSortingOrder
    {
        /// <summary>
        /// No filter is active on the column
        /// </summary>
        None = 0,

        /// <summary>
        /// The filter is sorting Ascending alpahbetically
        /// </summary>
        Ascending,

        /// <summary>
        /// The filter is sorting Descending alpahbetically
        /// </summary>
        Descending
    }
}
