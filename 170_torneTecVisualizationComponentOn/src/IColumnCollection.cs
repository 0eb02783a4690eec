using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Collection of &lt;see cref="IColumn"/>.
    /// </summary>
    public interface IColumnCollection : IEnumerable<IColumn>
    {
        /// <summary>
        /// Gets a value indicating the number of columns in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Access to the individual column.
        /// </summary>
        /// <param name="index">the index of the requested column</param>
        /// <returns>as IColumn object</returns>
        IColumn this[int index] { get; }

        /// <summary>
        /// Adds new column with default values to the end of the collection.
        /// </summary>
        void Add();

        /// <summary>
        /// Adds all values from collection to the end of the current collection.
        /// </summary>
        /// <param name="count">number of columns to add</param>
        void Add(int count);

        /// <summary>
        /// Inserts a column at the specified position into the collection.
        /// </summary>
        /// <param name="index">interted index of the column</param>
        void Insert(int index);

        /// <summary>
        /// Removes the column at the specified position from the collection.
        /// </summary>
        /// <param name="index">of the column to remove</param>
        void Remove(int index);

        /// <summary>
        /// Removes specified numbers of columns from collection starting at the specified position.
        /// </summary>
        /// <param name="index">of the first column to remove</param>
        /// <param name="count">number of columns to remove</param>
        void RemoveRange(int index, int count);
    }
}
