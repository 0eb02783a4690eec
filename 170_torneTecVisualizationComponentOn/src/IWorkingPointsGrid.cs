using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Collection of working points.
    /// </summary>
    public interface IWorkingPointsGrid : IEnumerable<IWorkingPointGrid>
    {
        /// <summary>
        /// Gets a value indicating the number of points in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Access to the individual point.
        /// </summary>
        /// <param name="index">the index of the requested point</param>
        /// <returns>as <see cref="IWorkingPointGrid"/> object</returns>
        IWorkingPointGrid this[int index] { get; set; }

        /// <summary>
        /// Adds new working point with default values to the end of the collection.
        /// </summary>
        /// <returns> the new <see cref="IWorkingPointGrid"/> object</returns>
        IWorkingPointGrid Add();

        /// <summary>
        /// Removes all values from collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether a value is in the collection.
        /// </summary>
        /// <param name="item">the value to locate in the collection</param>
        /// <returns>true if item is found; otherwise, false.</returns>
        bool Contains(IWorkingPointGrid item);

        /// <summary>
        /// Searches for the specified element in the collection and returns the zero-based index of the first occurrence within the entire collection.
        /// </summary>
        /// <param name="item">the searched element</param>
        /// <returns>the index of the element</returns>
        int IndexOf(IWorkingPointGrid item);

        /// <summary>
        /// Removes working point on the last column from the collection.
        /// </summary>
        void Remove();
    }
}
