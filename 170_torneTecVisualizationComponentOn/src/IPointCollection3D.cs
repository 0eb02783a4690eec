using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Collection of <see cref="IPoint3D"/>.
    /// </summary>
    public interface IPointCollection3D : IEnumerable<IPoint3D>
    {
        /// <summary>
        /// Gets a value indicating the number of points in respective column.
        /// </summary>
        int CountX { get; }

        /// <summary>
        /// Gets a value indicating the number of points in respective row.
        /// </summary>
        int CountY { get; }

        /// <summary>
        /// Access to the individual point.
        /// </summary>
        /// <param name="x">the column index of the requested point</param>
        /// <param name="y">the row index of the requested point</param>
        /// <returns>as <see cref="IPoint3D"/> object</returns>
        IPoint3D this[int x, int y] { get; }
    }
}
