using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Specific collection interface. It is a mutable version of
    /// <see cref="IReadOnlyOrderedCollection{T}"/>. It is derived from
    /// <see cref="IList{T}"/> to provide enumerable, modifiable lists.
    /// </summary>
    /// <typeparam name="T">The element type</typeparam>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IOrderedCollection<T> : IList<T>, IReadOnlyList<T>
    {
        /// <summary>
        /// This method adds the given <paramref name="items"/> to this collection.
        /// </summary>
        /// <param name="items">The items to be added.</param>
        void AddRange(IEnumerable<T> items);

        /// <summary>
        /// This property provides access to the count of elements contained in this <see cref="IOrderedCollection{T}"/>.
        /// </summary>
        new int Count { get; }

        /// <summary>
        /// Returns the element at the given <paramref name="index"/>
        /// </summary>
        new T this[int index] { get; set; }
    }
}
