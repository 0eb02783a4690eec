using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// An editable collection of entities that can be accessed by key.
/// </summary>
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IUnorderedCollection<TKey, TValue> : ICollection<TValue> where TValue : IVariableDescriptionEntity
{
    /// <summary>
    /// Gets the entity with the given key.
    /// </summary>
    TValue this[TKey key] { get; }

    /// <summary>
    /// Returns true if an entity with the given key is contained.
    /// </summary>
    bool Contains(TKey key);

    /// <summary>
    /// Tries to get the entity with the given key.
    /// </summary>
    bool TryGetValue(TKey key, out TValue item);

    /// <summary>
    /// Adds several entities to the collection.
    /// </summary>
    void AddRange(IEnumerable<TValue> items);

    /// <summary>
    /// Removes the entity with the given key.
    /// </summary>
    bool Remove(TKey key);

    /// <summary>
    /// Changes the key under which an entity is stored.
    /// </summary>
    void UpdateKey(TKey oldKey, TKey newKey);
}
