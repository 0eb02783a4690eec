using System.Collections.Concurrent;
using torneTec.XIL.Testbench.Common.Interfaces;

namespace torneTec.XIL.Testbench.Common.Helpers
{
  /// <summary>
  /// A dictionary that stores information using a guid as key. The instance under the hood is kept as a weak reference.
  /// Luckily <see cref="T:System.Guid.Empty"/> is never used as a valid key.
  /// </summary>
  /// <typeparam name="T">Type of objects hold in the dictionary.</typeparam>
  public class GuidWeakDictionary<T> : ConcurrentDictionary<System.Guid, System.WeakReference<T>>, IGuidDictionary, IGuidDictionary<T>
      where T : class
  {
    #region IGuidDictionary implementation

    object IGuidDictionary.this[System.Guid key]
    {
      get
      {
        // A collected target yields null here even though the key is still present.
        this[key].TryGetTarget(out T value);
        return value;
      }

      set { this[key] = new System.WeakReference<T>((T) value); }
    }

    T IGuidDictionary<T>.this[System.Guid key]
    {
      get
      {
        this[key].TryGetTarget(out T value);
        return value;
      }

      set { this[key] = new System.WeakReference<T>(value); }
    }

    /// <summary>
    /// Only targets still alive are returned, so Count can be smaller than the number of keys.
    /// </summary>
    System.Collections.Generic.ICollection<T> IGuidDictionary<T>.Values
    {
      get 
      {
        List<T> values = new();
        foreach (System.WeakReference<T> reference in this.Values)
        {
          if (reference.TryGetTarget(out T target))
          {
            values.Add(target);
          }
        }

        return values;
      }
    }

    System.Collections.Generic.ICollection<object> IGuidDictionary.Values
    {
      get
      {
        List<object> values = new();
        foreach (System.WeakReference<T> reference in this.Values)
        {
          if (reference.TryGetTarget(out T target))
          {
            values.Add(target);
          }
        }

        return values;
      }
    }

    /// <summary>
    /// Adds the specified key also called guid and value to the dictionary.
    /// </summary>
    /// <param name="key">The key being added.</param>
    /// <param name="value">The value of the specified key.</param>
    public void Add(System.Guid key, T value)
    {
      // Only a weak reference is stored, so the value can be collected once no one else holds it;
      // a duplicate key is silently ignored.
      TryAdd(key, new System.WeakReference<T>(value));
    }

    /// <summary>
    /// Adds the specified key also called guid and value to the dictionary.
    /// </summary>
    /// <param name="key">The key being added.</param>
    /// <param name="value">The value of the specified key.</param>
    /// <exception cref="System.InvalidCastException">Is thrown when <paramref name="value"/> is not of type <typeparamref name="T"/>.</exception>
    public void Add(System.Guid key, object value)
    {
      Add(key, (T)value);
    }

    /// <summary>
    /// Determines whether whether it contains the specified value.
    /// </summary>
    /// <param name="value">The value to search for.</param>
    /// <returns>A Boolean value indicating whether contained or not.</returns>
    public bool ContainsValue(object value)
    {
      // The cast throws InvalidCastException when value is not a T.
      return ContainsValue((T)value);
    }

    /// <summary>
    /// Determines whether whether it contains the specified value.
    /// </summary>
    /// <param name="value">The value to search for.</param>
    /// <returns>A Boolean value indicating whether contained or not.</returns>
    public bool ContainsValue(T value)
    {
      // Entries whose target has been collected never match, even when value is null.
      return this.Any(kvp => (kvp.Value.TryGetTarget(out T target) && ReferenceEquals(target, value)));
    }

    IEnumerator<System.Collections.Generic.KeyValuePair<System.Guid, T>>
      IGuidDictionary<T>.GetEnumerator()
    {
      foreach (System.Collections.Generic.KeyValuePair<System.Guid, System.WeakReference<T>> pair in this)
      {
        // For a collected target the pair is still yielded with a null value, unlike Values, which
        // skips such entries.
        pair.Value.TryGetTarget(out T internalValue);
        yield return new System.Collections.Generic.KeyValuePair<System.Guid, T>(pair.Key, internalValue);
      }
    }

    IEnumerator<System.Collections.Generic.KeyValuePair<System.Guid, object>>
      IGuidDictionary.GetEnumerator()
    {
      foreach (System.Collections.Generic.KeyValuePair<System.Guid, System.WeakReference<T>> pair in this)
      {
        pair.Value.TryGetTarget(out T internalValue);
        yield return new System.Collections.Generic.KeyValuePair<System.Guid, object>(pair.Key, internalValue);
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
        // Collected entries are skipped; with no live match the default pair gives Guid.Empty.
        key = this.FirstOrDefault(kvp => kvp.Value.TryGetTarget(out T target) && ReferenceEquals(target, value)).Key;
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
    public new bool TryGetValue(System.Guid key, out T value)
    {
      value = null;
      bool result = base.TryGetValue(key, out System.WeakReference<T> wr);
      if (result)
      {
        // A key whose target has been collected reports false, just as a missing key does, but the
        // entry stays in the dictionary.
        result = wr.TryGetTarget(out T internalValue);
        if (result)
        {
          value = internalValue;
        }
      }

      return result;
    }

    /// <summary>
    /// Gets the value associated with the specified key.
    /// </summary>
    /// <param name="key">Guid of the value to get.</param>
    /// <param name="value">When this method returns, contains the object of the specified key, if the key is found.</param>
    /// <returns>true if the dictionary contains an element with the specified key.</returns>
    public new bool TryGetValue(System.Guid key, out object value)
    {
      value = null;

      // This calls the typed overload, so a collected target also returns false here.
      bool result = TryGetValue(key, out T internalValue);
      if (result)
      {
        value = internalValue;
      }

      return result;
    }

    #endregion
  }
}
