using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the <see cref="IWorkingPoints2D"/>.
    /// </summary>
    public interface IWorkingPoints2D : IEnumerable<IWorkingPoint2D>
    {
        /// <summary>
        /// Gets a value indicating the number of points in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Access to the individual point.
        /// </summary>
        /// <param name="index">the index of the requested point</param>
        /// <returns>as <see cref="IWorkingPoint2D"/> object</returns>
        IWorkingPoint2D this[int index] { get; set; }

        /// <summary>
        /// Adds new working point with default values to the end of the collection.
        /// </summary>
        /// <returns> the new <see cref="IWorkingPoint2D"/> object</returns>
        IWorkingPoint2D Add();

        /// <summary>
        /// Removes all values from collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether a value is in the collection.
        /// </summary>
        /// <param name="item">the value to locate in the collection</param>
        /// <returns>true if item is found; otherwise, false.</returns>
        bool Contains(IWorkingPoint2D item);

        /// <summary>
        /// Searches for the specified element in the collection and returns the zero-based index of the first occurrence within the entire collection.
        /// </summary>
        /// <param name="item">the searched element</param>
        /// <returns>the index of the element</returns>
        int IndexOf(IWorkingPoint2D item);

        /// <summary>
        /// Removes the specified working point from the collection.
        /// </summary>
        /// <param name="item">to remove</param>
        /// <returns>true if item is successfully removed; otherwise, false.</returns>
        bool Remove(IWorkingPoint2D item);

        /// <summary>
        /// Removes the point at the specified position from the collection.
        /// </summary>
        /// <param name="index">of the point to remove</param>
        /// <returns>true if index of item is successfully removed; otherwise, false.</returns>
        bool RemoveAt(int index);
    }
}
