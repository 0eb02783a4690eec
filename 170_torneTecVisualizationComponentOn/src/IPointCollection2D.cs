using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Collection of &lt;see cref="IPoint2D"/>.
    /// </summary>
    public interface IPointCollection2D : IEnumerable<IPoint2D>
    {
        /// <summary>
        /// Gets a value indicating the number of points in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Access to the individual point.
        /// </summary>
        /// <param name="x">the index of the requested point</param>
        /// <returns>as IPoint2D object</returns>
        IPoint2D this[int x] { get; }
    }
}
