using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Collection of <see cref="ICell"/>.
    /// </summary>
    public interface ICellCollection : IEnumerable<ICell>
    {
        /// <summary>
        /// Access to the individual cell.
        /// </summary>
        /// <param name="x">the column index of the cell</param>
        /// <param name="y">the row index of the cell</param>
        ICell this[int x, int y] { get; }
    }
}
