using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Specific collection interface. It is a read-only version of
    /// <see cref="IList{T}"/> to provide enumerable, read-only read access
    /// to underlying data.
    /// </summary>
    /// <typeparam name="T">The element type</typeparam>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IReadOnlyOrderedCollection<T> : IReadOnlyList<T>
    {
        /// <summary>
        /// This method determines whether the collection contains the given <paramref name="item"/>.
        /// </summary>
        /// <param name="item">The item to test for existence</param>
        /// <returns><c>True</c> if <paramref name="item"/> exists, <c>false</c> otherwise.</returns>
        bool Contains(T item);

        /// <summary>
        /// This method copies the contents of this collection to the given <paramref name="array"/>
        /// at index <paramref name="index"/>
        /// </summary>
        /// <param name="array">The array to copy the contents into</param>
        /// <param name="index">The start index</param>
        void CopyTo(T[] array, int index);

        /// <summary>
        /// This method returns the <see cref="int">collection index</see> of the given item, or -1 if
        /// the item could not be found.
        /// </summary>
        /// <param name="item">The searched item</param>
        /// <returns>The index or <c>-1</c> if <paramref name="item"/> could not be found.</returns>
        int IndexOf(T item);
    }
}
