using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Collection of &lt;see cref="IDimensionRow"/>.
    /// </summary>
    public interface IDimensionRowCollection : IEnumerable<IDimensionRow>
    {
        /// <summary>
        /// Gets a value indicating the number of rows in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Access to the individual row.
        /// </summary>
        /// <param name="index">the index of the requested row</param>
        /// <returns>as IDimensionRow object</returns>
        IDimensionRow this[int index] { get; }

        /// <summary>
        /// Adds new row with default values to the end of the collection.
        /// </summary>
        void Add();

        /// <summary>
        /// Adds all values from collection to the end of the current collection.
        /// </summary>
        /// <param name="count">number of rows to add</param>
        void Add(int count);

        /// <summary>
        /// Inserts a row at the specified position into the collection.
        /// </summary>
        /// <param name="index">interted index of the row</param>
        void Insert(int index);

        /// <summary>
        /// Removes the row at the specified position from the collection.
        /// </summary>
        /// <param name="index">of the row to remove</param>
        void Remove(int index);

        /// <summary>
        /// Removes specified numbers of rows from collection starting at the specified position.
        /// </summary>
        /// <param name="index">of the first row to remove</param>
        /// <param name="count">number of rows to remove</param>
        void RemoveRange(int index, int count);
    }
}
