using torneTec.VariableFramework.Storage.ProducerInterfaces;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Specific collection interface for unordered collections. 
    /// This means the ordering has no meaning and only the uniqueness of the item
    /// defines its identity.
    /// </summary>
    /// <typeparam name="TKey">The key type to ensure uniqueness</typeparam>
    /// <typeparam name="TValue">The value type stored in this collection. The items must implement the <see cref="IVariableDescriptionEntity"/> interface
    /// to allow access to the parent container.</typeparam>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IReadOnlyUnorderedCollection<TKey, TValue> : IReadOnlyCollection<TValue> where TValue : IVariableDescriptionEntity
    {
        /// <summary>
        /// This property returns the element with the given <paramref name="key"/>. If the element is
        /// not found a <see cref="KeyNotFoundException"/> is thrown.
        /// </summary>
        /// <param name="key">The key to lookup</param>
        /// <exception cref="KeyNotFoundException">Thrown if <paramref name="key"/> could not be found</exception>
        /// <returns>The found element</returns>
        TValue this[TKey key] { get; }

        /// <summary>
        /// This method returns <c>true</c> if the given <paramref name="key"/> exists inside of
        /// this collection. Otherwise <c>false</c> is returned.
        /// </summary>
        /// <param name="key">The key to lookup</param>
        /// <returns><c>true</c> if the key exists, otherwise <c>false</c></returns>
        bool Contains(TKey key);

        /// <summary>
        /// This method searches for an element with the given <paramref name="key"/> inside of this collection
        /// and returns it if found. The return value is used to determine whether an element could be found or not,
        /// in contrast to <see cref="this[TKey]"/> which might throw an exception if the element is not found.
        /// </summary>
        /// <param name="key">The key to search</param>
        /// <param name="item">Gets the found element if one is found, otherwise it gets the default value</param>
        /// <returns><c>true</c> an element was found and <paramref name="item"/> was set, otherwise <c>false</c> and <paramref name="item"/>
        /// will return the default value for <typeparamref name="TValue"/>.</returns>
        bool TryGetValue(TKey key, out TValue item);
    }
}
