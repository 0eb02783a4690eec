using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
  /// <summary>
  /// Ordered list of plain values (numbers, strings, value structs) held by an entity.
  /// </summary>
  internal class OrderedAttributeCollection<T> : IOrderedCollection<T>, IReadOnlyOrderedCollection<T>
  {
    private readonly A2LModel model;
    private List<T> items = new List<T>();

    internal OrderedAttributeCollection(A2LModel model)
    {
      this.model = model;
    }

    public T this[int index] { get => items[index]; set => items[index] = value; }

    public int Count => items.Count;

    public bool IsReadOnly => false;

    public void Add(T item) => items.Add(item);

    public void AddRange(IEnumerable<T> newItems) => items.AddRange(newItems);

    public void Clear() => items.Clear();

    public bool Contains(T item) => items.Contains(item);

    public void CopyTo(T[] array, int index) => items.CopyTo(array, index);

    public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

    public int IndexOf(T item) => items.IndexOf(item);

    public void Insert(int index, T item) => items.Insert(index, item);

    public bool Remove(T item) => items.Remove(item);

    public void RemoveAt(int index) => items.RemoveAt(index);

    /// <summary>Takes the values of a clone's source.</summary>
    internal void CopyFrom(OrderedAttributeCollection<T> other)
    {
      items = new List<T>(other.items);
    }

    /// <summary>Takes the values of an entity copied into this collection's model.</summary>
    internal void DeepCopyFrom(OrderedAttributeCollection<T> other, CopyProtocol copyProtocol)
    {
      items = new List<T>(other.items);
    }

    internal IEnumerable<T> InternalStorage => items;

    internal void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      // plain values hold no entity ids
    }
  }

  /// <summary>
  /// Ordered list of entities of the same model, stored by id.
  /// </summary>
  internal class OrderedReferenceCollection<T> : IOrderedCollection<T>, IReadOnlyOrderedCollection<T>
    where T : IA2LEntity
  {
    private readonly A2LModel model;
    private readonly Action<T> onAdded;
    private readonly Action<T> onRemoved;
    private List<long> ids = new List<long>();

    internal OrderedReferenceCollection(A2LModel model, Action<T> onAdded = null, Action<T> onRemoved = null)
    {
      this.model = model;
      this.onAdded = onAdded;
      this.onRemoved = onRemoved;
    }

    public T this[int index]
    {
      get => model.GetClonedOrLiveEntity<T>(ids[index]);
      set
      {
        onRemoved?.Invoke(this[index]);
        ids[index] = IdOf(value);
        onAdded?.Invoke(value);
      }
    }

    public int Count => ids.Count;

    public bool IsReadOnly => false;

    private long IdOf(T item)
    {
      if (item == null)
      {
        throw new ArgumentNullException(nameof(item));
      }

      if (!ReferenceEquals(item.Model, model))
      {
        throw new InvalidOperationException("Cannot reference an entity from a different model.");
      }

      return item.EntityId;
    }

    public void Add(T item)
    {
      ids.Add(IdOf(item));
      onAdded?.Invoke(item);
    }

    public void AddRange(IEnumerable<T> items)
    {
      foreach (T item in items)
      {
        Add(item);
      }
    }

    public void Clear()
    {
      foreach (T item in this.ToList())
      {
        onRemoved?.Invoke(item);
      }

      ids.Clear();
    }

    public bool Contains(T item) => item != null && ids.Contains(item.EntityId);

    public void CopyTo(T[] array, int index)
    {
      foreach (T item in this)
      {
        array[index++] = item;
      }
    }

    public IEnumerator<T> GetEnumerator()
    {
      foreach (long id in ids.ToArray())
      {
        yield return model.GetClonedOrLiveEntity<T>(id);
      }
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public int IndexOf(T item) => item == null ? -1 : ids.IndexOf(item.EntityId);

    public void Insert(int index, T item)
    {
      ids.Insert(index, IdOf(item));
      onAdded?.Invoke(item);
    }

    public bool Remove(T item)
    {
      int index = IndexOf(item);
      if (index < 0)
      {
        return false;
      }

      RemoveAt(index);
      return true;
    }

    public void RemoveAt(int index)
    {
      T item = this[index];
      ids.RemoveAt(index);
      onRemoved?.Invoke(item);
    }

    internal IEnumerable<long> InternalStorage => ids;

    /// <summary>Takes the references of a clone's source (same model).</summary>
    internal void CopyFrom(OrderedReferenceCollection<T> other)
    {
      ids = new List<long>(other.ids);
    }

    /// <summary>Copies the referenced entities of another model into this collection's model.</summary>
    internal void DeepCopyFrom(OrderedReferenceCollection<T> other, CopyProtocol copyProtocol)
    {
      ids = new List<long>();
      foreach (long id in other.ids)
      {
        A2LEntityBase copy = other.model.Get<A2LEntityBase>(id).CopyToModel(model, copyProtocol);
        ids.Add(copy.EntityId);
      }
    }

    internal void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      for (int i = 0; i < ids.Count; i++)
      {
        if (idMapping.TryGetValue(ids[i], out long newId))
        {
          ids[i] = newId;
        }
      }
    }
  }

  /// <summary>
  /// Entities of the same model stored by id under a key taken from one of their properties
  /// (e.g. the name); the order of insertion is kept.
  /// </summary>
  internal class UnorderedReferenceCollection<TKey, TIndex, TValue> : IUnorderedCollection<TKey, TValue>, IReadOnlyUnorderedCollection<TKey, TValue>
    where TValue : IA2LEntity
  {
    private readonly A2LModel model;
    private readonly string keyPropertyName;
    private readonly long ownerEntityId;
    private readonly string collectionName;
    private readonly Func<TValue, TIndex> indexOf;
    private readonly Func<TIndex, TKey> keyOf;
    private readonly Action<TValue> onAdded;
    private readonly Action<TValue> onRemoved;
    private List<TKey> order = new List<TKey>();
    private Dictionary<TKey, long> ids = new Dictionary<TKey, long>();

    internal UnorderedReferenceCollection(A2LModel model, string keyPropertyName, long ownerEntityId, string collectionName,
      Func<TValue, TIndex> keySelectorFromShortDesc, Func<TIndex, TKey> keyFromValue, Action<TValue> onAdded = null, Action<TValue> onRemoved = null)
    {
      this.model = model;
      this.keyPropertyName = keyPropertyName;
      this.ownerEntityId = ownerEntityId;
      this.collectionName = collectionName;
      this.indexOf = keySelectorFromShortDesc;
      this.keyOf = keyFromValue;
      this.onAdded = onAdded;
      this.onRemoved = onRemoved;
    }

    private TKey KeyOf(TValue item) => keyOf(indexOf(item));

    public TValue this[TKey key] => model.GetClonedOrLiveEntity<TValue>(ids[key]);

    public int Count => order.Count;

    public bool IsReadOnly => false;

    public void Add(TValue item)
    {
      if (item == null)
      {
        throw new ArgumentNullException(nameof(item));
      }

      if (!ReferenceEquals(item.Model, model))
      {
        throw new InvalidOperationException("Cannot reference an entity from a different model.");
      }

      TKey key = KeyOf(item);
      if (key == null)
      {
        throw new ArgumentException($"The {keyPropertyName} of an entry of {collectionName} must be set.", nameof(item));
      }

      if (ids.ContainsKey(key))
      {
        throw new ArgumentException($"{collectionName} already holds an entry with {keyPropertyName} '{key}'.", nameof(item));
      }

      ids.Add(key, item.EntityId);
      order.Add(key);
      onAdded?.Invoke(item);
    }

    public void AddRange(IEnumerable<TValue> items)
    {
      foreach (TValue item in items)
      {
        Add(item);
      }
    }

    public void Clear()
    {
      foreach (TValue item in this.ToList())
      {
        onRemoved?.Invoke(item);
      }

      ids.Clear();
      order.Clear();
    }

    public bool Contains(TKey key) => key != null && ids.ContainsKey(key);

    public bool Contains(TValue item) => item != null && ids.TryGetValue(KeyOf(item), out long id) && id == item.EntityId;

    public void CopyTo(TValue[] array, int arrayIndex)
    {
      foreach (TValue item in this)
      {
        array[arrayIndex++] = item;
      }
    }

    public IEnumerator<TValue> GetEnumerator()
    {
      foreach (TKey key in order.ToArray())
      {
        yield return model.GetClonedOrLiveEntity<TValue>(ids[key]);
      }
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public bool Remove(TKey key)
    {
      if (key == null || !ids.TryGetValue(key, out long id))
      {
        return false;
      }

      TValue item = model.GetClonedOrLiveEntity<TValue>(id);
      ids.Remove(key);
      order.Remove(key);
      onRemoved?.Invoke(item);
      return true;
    }

    public bool Remove(TValue item) => Contains(item) && Remove(KeyOf(item));

    public bool TryGetValue(TKey key, out TValue item)
    {
      if (key != null && ids.TryGetValue(key, out long id))
      {
        item = model.GetClonedOrLiveEntity<TValue>(id);
        return true;
      }

      item = default;
      return false;
    }

    public void UpdateKey(TKey oldKey, TKey newKey)
    {
      if (!ids.TryGetValue(oldKey, out long id))
      {
        throw new KeyNotFoundException($"{collectionName} holds no entry with {keyPropertyName} '{oldKey}'.");
      }

      if (ids.ContainsKey(newKey))
      {
        throw new ArgumentException($"{collectionName} already holds an entry with {keyPropertyName} '{newKey}'.", nameof(newKey));
      }

      ids.Remove(oldKey);
      ids.Add(newKey, id);
      order[order.IndexOf(oldKey)] = newKey;
    }

    internal IEnumerable<long> InternalStorage => order.Select(k => ids[k]);

    /// <summary>Takes the references of a clone's source (same model).</summary>
    internal void CopyFrom(UnorderedReferenceCollection<TKey, TIndex, TValue> other)
    {
      order = new List<TKey>(other.order);
      ids = new Dictionary<TKey, long>(other.ids);
    }

    /// <summary>Copies the referenced entities of another model into this collection's model.</summary>
    internal void DeepCopyFrom(UnorderedReferenceCollection<TKey, TIndex, TValue> other, CopyProtocol copyProtocol)
    {
      order = new List<TKey>();
      ids = new Dictionary<TKey, long>();
      foreach (TKey key in other.order)
      {
        A2LEntityBase copy = other.model.Get<A2LEntityBase>(other.ids[key]).CopyToModel(model, copyProtocol);
        order.Add(key);
        ids.Add(key, copy.EntityId);
      }
    }

    internal void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      foreach (TKey key in order)
      {
        if (idMapping.TryGetValue(ids[key], out long newId))
        {
          ids[key] = newId;
        }
      }
    }
  }

  /// <summary>
  /// Entities of a model by id (ids run from 1 up), safe for parallel readers and writers.
  /// </summary>
  internal class ConcurrentList<T> where T : class
  {
    private readonly object sync = new object();
    private T[] items = new T[64];

    internal T this[long id] => Get(id);

    internal T Get(long id)
    {
      lock (sync)
      {
        return id > 0 && id < items.Length ? items[id] : null;
      }
    }

    internal void Upsert(T item, long id)
    {
      lock (sync)
      {
        if (id >= items.Length)
        {
          Array.Resize(ref items, (int)Math.Max(id + 1, items.Length * 2L));
        }

        items[id] = item;
      }
    }

    /// <summary>
    /// Moves the stored entries down to consecutive ids from <paramref name="firstId"/> on and sets
    /// <paramref name="largestId"/> to the last one; returns the ids that changed (old to new).
    /// </summary>
    internal IReadOnlyDictionary<long, long> CompactElements(long firstId, ref long largestId)
    {
      lock (sync)
      {
        var mapping = new Dictionary<long, long>();
        long next = firstId;
        for (long id = firstId; id < items.Length; id++)
        {
          if (items[id] == null)
          {
            continue;
          }

          if (id != next)
          {
            items[next] = items[id];
            items[id] = null;
            mapping.Add(id, next);
          }

          next++;
        }

        largestId = next - 1;
        return mapping;
      }
    }
  }
}
