using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.Common.Interfaces
{
    /// <summary>
    /// An <see langword="interface"/> to create a strong/weak dictionary
    /// </summary>
    /// <typeparam name="T">The type of object used in the dictionary</typeparam>
    public interface IGuidDictionary<T> : IGuidDictionary where T : class
    {
        /// <summary>
        /// Adds an element with the given <see cref="Guid"/> and value to the <see cref="IGuidDictionary{T}"/>.
        /// </summary>
        /// <param name="key">The <see cref="Guid"/> of the element to add.</param>
        /// <param name="value">The object for the element to add.</param>
        void Add(Guid key, T value);

        /// <summary>
        /// Removes all elements from the <see cref="IGuidDictionary{T}"/>.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the <see cref="IGuidDictionary{T}"/> contains the specified <see cref="Guid"/>.
        /// </summary>
        /// <param name="key">The <see cref="Guid"/> to it check within the dictionary.</param>
        /// <returns><see langword="true"/> if the <see cref="IGuidDictionary{T}"/> contains the <paramref name="key"/>; otherwise <see langword="false"/>.</returns>
        bool ContainsKey(Guid key);

        /// <summary>
        /// Determines whether the <see cref="IGuidDictionary{T}"/> contains the specified object.
        /// </summary>
        /// <param name="value">The value to check within the dictionary.</param>
        /// <returns><see langword="true"/> if the <see cref="IGuidDictionary{T}"/> contains the <paramref name="value"/>; otherwise <see langword="false"/>.</returns>
        bool ContainsValue(T value);

        /// <summary>
        /// Returns an enumerator that iterates through <see cref="Guid"/>/object pairs.
        /// </summary>
        /// <returns>An <see cref="IEnumerator{T}"/> of <see cref="KeyValuePair{Guid, T}"/> object that can be used to iterate over the collection.</returns>
        IEnumerator<KeyValuePair<Guid, T>> GetEnumerator();

        /// <summary>
        /// Gets the <see cref="Guid"/> of an object.
        /// </summary>
        /// <param name="value">The object to searched by its <see cref="Guid"/>.</param>
        /// <returns>The <see cref="Guid"/> of the object.</returns>
        Guid GetGuid(T value);

        /// <summary>
        /// Removes the value with the specified <see cref="Guid"/> from the dictionary.
        /// </summary>
        /// <param name="key">The <see cref="Guid"/> of the element which should be removed.</param>
        /// <returns><see langword="true"/> if an element with the specified <see cref="Guid"/> has been removed, otherwise <see langword="false"/>.</returns>
        bool Remove(Guid key);

        /// <summary>
        /// Gets the value associated with the specified <see cref="Guid"/>.
        /// </summary>
        /// <param name="key">The <see cref="Guid"/> of element where its value should be tried to get.</param>
        /// <param name="value">When this method returns, the value associated with the specified key, if the key is found; otherwise, the default value for the type of the value parameter. This parameter is passed uninitialized.</param>
        /// <returns><see langword="true"/> if the <see cref="IGuidDictionary{T}"/> contains an element with the specified <paramref name="key"/>, otherwise <see langword="false"/>.</returns>
        bool TryGetValue(Guid key, out T value);

        /// <summary>
        /// Gets an <see cref="ICollection{T}"/> containing the keys in the collection.
        /// </summary>
        ICollection<Guid> Keys { get; }

        /// <summary>
        /// Gets an <see cref="ICollection{T}"/> containing the values in the collection.
        /// </summary>
        ICollection<T> Values { get; }

        /// <summary>
        /// Gets or sets an element with the specified <see cref="Guid"/>.
        /// </summary>
        /// <param name="key">The <see cref="Guid"/> of the element to get or set.</param>
        /// <returns>The object at the specified <see cref="Guid"/>.</returns>
        T this[Guid key] { get; set; }
    }

    /// <summary>
    /// An <see langword="interface"/> to create a <see cref="System.Guid">Guid</see> dictionary
    /// </summary>
    public interface IGuidDictionary
    {
        /// <summary>
        /// Adds an element with the given <see cref="Guid"/> and value to the <see cref="IGuidDictionary"/>.
        /// </summary>
        /// <param name="key">The <see cref="Guid"/> of the element to add.</param>
        /// <param name="value">The object for the element to add.</param>
        void Add(Guid key, object value);

        /// <summary>
        /// Removes all elements from the <see cref="IGuidDictionary"/>.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the <see cref="IGuidDictionary"/> contains the specified <see cref="Guid">Guid</see>.
        /// </summary>
        /// <param name="key">The <see cref="Guid">Guid</see> to it check within the dictionary.</param>
        /// <returns><see langword="true"/> if the <see cref="IGuidDictionary"/> contains the <paramref name="key"/>; otherwise <see langword="false"/>.</returns>
        bool ContainsKey(Guid key);

        /// <summary>
        /// Determines whether the <see cref="IGuidDictionary"/> contains the specified object.
        /// </summary>
        /// <param name="value">The value to check within the dictionary.</param>
        /// <returns><see langword="true"/> if the <see cref="IGuidDictionary"/> contains the <paramref name="value"/>; otherwise <see langword="false"/>.</returns>
        bool ContainsValue(object value);

        /// <summary>
        /// Returns an enumerator that iterates through <see cref="Guid">Guid</see>/object pairs.
        /// </summary>
        /// <returns>An <see cref="IEnumerator{object}"/> of <see cref="KeyValuePair{Guid, object}"/> object that can be used to iterate over the collection.</returns>
        IEnumerator<KeyValuePair<Guid, object>> GetEnumerator();
        
        /// <summary>
        /// Gets the <see cref="Guid"/> of an object.
        /// </summary>
        /// <param name="value">The object to searched by its <see cref="Guid"/>.</param>
        /// <returns>The <see cref="Guid"/> of the object.</returns>
        Guid GetGuid(object value);

        /// <summary>
        /// Removes the value with the specified <see cref="Guid">Guid</see> from the dictionary.
        /// </summary>
        /// <param name="key">The <see cref="Guid">Guid</see> of the element which should be removed.</param>
        /// <returns><see langword="true"/> if an element with the specified <see cref="Guid">Guid</see> has been removed, otherwise <see langword="false"/>.</returns>
        bool Remove(Guid key);

        /// <summary>
        /// Gets the value associated with the specified <see cref="Guid">Guid</see>.
        /// </summary>
        /// <param name="key">The <see cref="Guid">Guid</see> of element where its value should be tried to get.</param>
        /// <param name="value">When this method returns, the value associated with the specified key, if the key is found; otherwise, the default value for the type of the value parameter. This parameter is passed uninitialized.</param>
        /// <returns><see langword="true"/> if the <see cref="IGuidDictionary"/> contains an element with the specified <paramref name="key"/>, otherwise <see langword="false"/>.</returns>
        bool TryGetValue(Guid key, out object value);

        /// <summary>
        /// Gets an <see cref="ICollection{T}"/> containing the keys in the collection.
        /// </summary>
        ICollection<Guid> Keys { get; }

        /// <summary>
        /// Gets an <see cref="ICollection{object}"/> containing the values in the collection.
        /// </summary>
        ICollection<object> Values { get; }

        /// <summary>
        /// Gets or sets an element with the specified <see cref="Guid">Guid</see>.
        /// </summary>
        /// <param name="key">The <see cref="Guid">Guid</see> of the element to get or set.</param>
        /// <returns>The object at the specified <see cref="Guid">Guid</see>.</returns>
        object this[Guid key] { get; set; }
    }
}
