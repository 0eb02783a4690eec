using System.Collections.Concurrent;
using torneTec.XIL.Testbench.Common.Interfaces;

namespace torneTec.XIL.Testbench.Common.Helpers
{
  /// <summary>
  /// A dictionary that stores object using a guid as key. The instance is kept as strong reference.
  /// Luckily <see cref="T:System.Guid.Empty"/> is never used as a valid key.
  /// </summary>
  /// <typeparam name="T">Type of objects hold in the dictionary.</typeparam>
  public class GuidStrongDictionary<T> : ConcurrentDictionary<System.Guid, T>, IGuidDictionary, IGuidDictionary<T>
      where T : class
  {
    #region IGuidDictionary implementation

    /// <summary>
    /// The non-generic indexer casts on set, so storing an object that is not a T throws
    /// InvalidCastException; getting a missing key throws KeyNotFoundException.
    /// </summary>
    object IGuidDictionary.this[System.Guid key]
    {
      get { return base[key]; }
      set { base[key] = (T) value; }
    }

    System.Collections.Generic.ICollection<object> IGuidDictionary.Values
    {
      // Returns a snapshot list, so later changes to the dictionary do not show up in it.
      get { return this.Values.OfType<object>().ToList(); }
    }

    /// <summary>
    /// Adds the specified key also called guid and value to the dictionary.
    /// </summary>
    /// <param name="key">The key being added.</param>
    /// <param name="value">The value of the specified key.</param>
    public void Add(System.Guid key, T value)
    {
      // TryAdd ignores a duplicate key: the existing value is kept and no exception is raised.
      TryAdd(key, value);
    }

    /// <summary>
    /// Adds the specified key also called guid and value to the dictionary.
    /// </summary>
    /// <param name="key">The key being added.</param>
    /// <param name="value">The value of the specified key.</param>
    /// <exception cref="System.InvalidCastException">Is thrown when <paramref name="value"/> is not of type <typeparamref name="T"/>.</exception>
    public void Add(System.Guid key, object value)
    {
      Add(key, (T) value);
    }

    bool IGuidDictionary.ContainsValue(object value)
    {
      return ContainsValue((T) value);
    }

    /// <summary>
    /// Determines whether whether it contains the specified value.
    /// </summary>
    /// <param name="value">The value to search for.</param>
    /// <returns>A Boolean value indicating whether contained or not.</returns>
    public bool ContainsValue(T value)
    {
      // Matching is by reference identity, not Equals, so an equal but distinct instance is not
      // found. Each pair's own value is compared, so no further lookup by key is made during the
      // scan.
      return this.Any(kvp => (ReferenceEquals(kvp.Value, value)));
    }

    IEnumerator<System.Collections.Generic.KeyValuePair<System.Guid, object>>
      IGuidDictionary.GetEnumerator()
    {
      foreach (System.Collections.Generic.KeyValuePair<System.Guid, T> kvp in this)
      {
        // Each pair carries its own value, so no lookup by key is made during the enumeration.
        yield return new System.Collections.Generic.KeyValuePair<System.Guid, object>(kvp.Key, kvp.Value);
      }
    }

    /// <summary>
    /// Gets the guid of the corresponding key or <see cref="Guid.Empty"/> if value is not present.
    /// </summary>
    /// <param name="value">The value to search for.</param>
    /// <returns>If found the guid or <see cref="Guid.Empty"/>.</returns>
    public System.Guid GetGuid(T value)
    {
      System.Guid key = System.Guid.Empty;
      if (value != null)
      {
        // With no match, FirstOrDefault yields a default pair whose Key is Guid.Empty, which is
        // why Empty must never be a real key.
        key = this.FirstOrDefault(kvp => ReferenceEquals(kvp.Value, value)).Key;
      }
      
      return key;
    }

    /// <summary>
    /// Gets the guid of the corresponding key or <see cref="Guid.Empty"/> if value is not present.
    /// </summary>
    /// <param name="value">The value to search for.</param>
    /// <returns>If found the guid or <see cref="Guid.Empty"/>.</returns>
    public System.Guid GetGuid(object value)
    {
      return GetGuid((T) value);
    }

    /// <summary>
    /// Removes the value with the specified key.
    /// </summary>
    /// <param name="key">The key of the element to remove.</param>
    /// <returns>true if the element is successfully found and removed, otherwise returns false.</returns>
    public bool Remove(System.Guid key)
    {
      return TryRemove(key, out _);
    }

    /// <summary>
    /// Gets the value associated with the specified key.
    /// </summary>
    /// <param name="key">Guid of the value to get.</param>
    /// <param name="value">When this method returns, contains the object of the specified key, if the key is found.</param>
    /// <returns>true if the dictionary contains an element with the specified key.</returns>
    public new bool TryGetValue(System.Guid key, out object value)
    {
      // The out value stays null when the key is missing.
      value = null;

      bool result = base.TryGetValue(key, out T internalValue);
      if (result)
      {
        value = internalValue;
      }

      return result;
    }

    #endregion
  }
}
