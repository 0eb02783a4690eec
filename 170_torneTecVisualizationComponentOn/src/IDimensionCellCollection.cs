using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Collection of <see cref="IDimensionCell"/>.
    /// </summary>
    public interface IDimensionCellCollection : IEnumerable<IDimensionCell>
    {
        /// <summary>
        /// Access to the individual cell.
        /// </summary>
        /// <param name="x">the column index of the cell</param>
        /// <param name="y">the row index of the cell</param>
        IDimensionCell this[int x, int y] { get; }
    }
}
