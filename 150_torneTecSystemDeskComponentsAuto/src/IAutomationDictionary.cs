using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Provides an automation interface for dictionaries in SystemDesk.
    /// </summary>
    /// <remarks>The arrays are created by copying the SystemDesk collection content. Changes in
    /// the returned arrays are not reflected back to the SystemDesk collections.
    /// </remarks>
    [ComVisible(false)]
    [Guid("db386b31-d10d-40db-86f0-7d387c52cf8c")]
    public interface IAutomationDictionary<TKey, TValue> : IAutomationBase
    {
        /// <summary>
        /// Add a new entry into the dictionary.
        /// </summary>
        /// <param name="pKey">The key.</param>
        /// <param name="pValue">The value.</param>
        void Add(TKey pKey, TValue pValue);

        /// <summary>
        /// Determines whether the specified key is part of the dictionary.
        /// </summary>
        /// <param name="pKey">The key.</param>
        /// <returns>
        /// true if this instance contains the key; otherwise, false.
        /// </returns>
        bool ContainsKey(TKey pKey);

        /// <summary>
        /// Determines whether the specified value is part of the dictionary.
        /// </summary>
        /// <param name="pValue">The value.</param>
        /// <returns>
        /// true if this instance contains the value; otherwise, false.
        /// </returns>
        bool ContainsValue(TValue pValue);

        /// <summary>
        /// Removes the entry with the specified key.
        /// </summary>
        /// <param name="pKey">The key.</param>
        /// <returns>
        /// true if the key existed before; otherwise, false.
        /// </returns>
        bool Remove(TKey pKey);

        /// <summary>
        /// Tries to get the value for the specified key.
        /// </summary>
        /// <param name="pKey">The key.</param>
        /// <param name="pValue">The value.</param>
        /// <returns>
        /// true if this instance contains the key; otherwise, false.
        /// </returns>
        bool TryGetValue(TKey pKey, out TValue pValue);

        /// <summary>
        /// Gets the value for a given key if it exists in this dictionary; otherwise the given default value is returned
        /// </summary>
        /// <param name="pKey">The key.</param>
        /// <param name="pDefaultValue">The default value, which is returned if there is no value for the given key.</param>
        /// <returns>The value of the key's item or the given default</returns>
        TValue GetValueOrDefault(TKey pKey, TValue pDefaultValue);

        /// <summary>
        /// Clears this dictionary instance from all content
        /// </summary>
        void Clear();

        /// <summary>
        /// Gets a snapshot of the dictionary's keys. This array is a copy of the dictionary's keys, so changes on this array are not reflected back on the dictionary.
        /// </summary>
        TKey[] Keys { get; }

        /// <summary>
        /// Gets a snapshot of the dictionary's values. This array is a copy of the dictionary's values, so changes on this array are not reflected back on the dictionary.
        /// </summary>
        TValue[] Values { get; }

        /// <summary>
        /// Gets the number of items in the dictionary.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Indicates whether this dictionary is read-only
        /// </summary>
        bool IsReadOnly { get; }

        /// <summary>
        /// Gets the value assigned to a given key.
        /// </summary>
        /// <param name="pKey">The key argument</param>
        TValue this[TKey pKey] { get; }

        /// <summary>
        /// Parent of the automation list (usually the parent element of the list).
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Provides access to the SystemDesk automation API.
        /// </summary>
        /// <value>The SystemDesk automation API inside the current SystemDesk installation.</value>
        IApplication Root { get; }


    }
}
