using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Keyed collection of A2L entities with no promised order. Contains(TKey) and Remove(TKey)
/// overload the ICollection members that take a TValue, so a call whose argument converts to both
/// types is ambiguous and needs an explicit type. The indexer and TryGetValue look items up by key,
/// so when an item's key changes, UpdateKey must be called to keep lookups finding it.
/// ExpandableObjectConverter lets property grids expand the collection's members.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IUnorderedCollection<TKey, TValue> : 
	ICollection<TValue> 
	where TValue : IA2LEntity
{
	/// <summary>
	/// Gets the item with the specified key.
	/// </summary>
	/// <param name="key">The key of the item to get.</param>
	/// <returns>The item with the specified key.</returns>
	TValue this[TKey key] { get; }

	/// <summary>
	/// Determines whether the collection contains an element with the specified key.
	/// </summary>
	/// <param name="key">The key to locate in the collection.</param>
	/// <returns>
	/// true if the collection contains an element with the key; otherwise, false.
	/// </returns>
	bool Contains(TKey key);

	/// <summary>
	/// Attempts to get the item with the specified key.
	/// </summary>
	/// <param name="key">The key of the item to get.</param>
	/// <param name="item">When this method returns, contains the item with the
	/// specified key, if the key is found; otherwise, the default value for the type
	/// of the key parameter. This parameter is passed uninitialized.</param>
	/// <returns>
	/// true if the collection contains an item with the specified key; otherwise, false.
	/// </returns>
	bool TryGetValue(TKey key, out TValue item);

	/// <summary>
	/// Adds a range of items.
	/// </summary>
	/// <param name="items">
	/// The collection of items to add.
	/// </param>
	void AddRange(IEnumerable<TValue> items);

	/// <summary>
	/// Removes the entry with the specified key.
	/// </summary>
	/// <param name="key">The key of the entry to remove.</param>
	/// <returns>
	/// true if the key was found and the entry was removed; otherwise, false.
	/// </returns>
	bool Remove(TKey key);

	/// <summary>
	/// Updates the key of an item.
	/// </summary>
	/// <param name="oldKey">The old key of the item.</param>
	/// <param name="newKey">The new key of the item.</param>
	void UpdateKey(TKey oldKey, TKey newKey);
}
