using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Collection of &lt;see cref="ICurve"/>.
    /// </summary>
    public interface ICurveCollection : IEnumerable<ICurve>
    {
        /// <summary>
        /// Gets a value indicating the number of curves in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Access to the individual curve.
        /// </summary>
        /// <param name="index">the index of the requested curve</param>
        /// <returns>as ICurve object</returns>
        ICurve this[int index] { get; }

        /// <summary>
        /// Adds a new curve to the end of the collection.
        /// </summary>
        /// <param name="xaxis">an array of x values</param>
        /// <param name="values">an array of y values</param>
        /// <param name="index">the series of the new point</param>
        /// <returns></returns>
        ICurve Add(double[] xaxis, double[] values, int index);

        /// <summary>
        /// Adds a new curve to the end of the collection.
        /// </summary>
        /// <param name="values">an array of y values</param>
        /// <param name="index">the series of the new point</param>
        /// <returns></returns>
        ICurve Add(double[] values, int index);

        /// <summary>
        /// Removes all values from collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the first occurrence of a curve from the collection.
        /// </summary>
        /// <param name="curve">to remove</param>
        void Remove(ICurve curve);

        /// <summary>
        /// Removes the curve at the specified position from the collection.
        /// </summary>
        /// <param name="index">of the curve to remove</param>
        void Remove(int index);
    }
}
