using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Ordered list of plain values (attributes) of an entity, the value counterpart of
/// <see cref="OrderedReferenceCollection{TInterface}"/>.
/// </summary>
[DebuggerDisplay("Count = {Count}")]
internal sealed class OrderedAttributeCollection<T> : IOrderedCollection<T>, IReadOnlyOrderedCollection<T>
{
    private readonly VariableDescriptionModel model;
    private List<T>? items;

    public OrderedAttributeCollection(VariableDescriptionModel model)
    {
        this.model = model;
    }

    internal IEnumerable<T> InternalStorage => (IEnumerable<T>?)items ?? System.Array.Empty<T>();

    public int Count => items?.Count ?? 0;

    public bool IsReadOnly => false;

    public T this[int index]
    {
        get => (items ?? throw new System.ArgumentOutOfRangeException(nameof(index)))[index];
        set => (items ?? throw new System.ArgumentOutOfRangeException(nameof(index)))[index] = value;
    }

    public void Add(T item) => (items ??= new List<T>()).Add(item);

    public void AddRange(IEnumerable<T> newItems) => (items ??= new List<T>()).AddRange(newItems);

    public void Insert(int index, T item) => (items ??= new List<T>()).Insert(index, item);

    public bool Remove(T item) => items?.Remove(item) ?? false;

    public void RemoveAt(int index) => (items ?? throw new System.ArgumentOutOfRangeException(nameof(index))).RemoveAt(index);

    public void Clear() => items = null;

    public bool Contains(T item) => items?.Contains(item) ?? false;

    public int IndexOf(T item) => items?.IndexOf(item) ?? -1;

    public void CopyTo(T[] array, int arrayIndex) => items?.CopyTo(array, arrayIndex);

    public IEnumerator<T> GetEnumerator() => InternalStorage.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public override string ToString() => $"Count = {Count}";

    internal void CopyFrom(OrderedAttributeCollection<T> other)
    {
        items = other.items is null ? null : new List<T>(other.items);
    }

    internal void DeepCopyFrom(OrderedAttributeCollection<T> other, CopyProtocol protocol) => CopyFrom(other);
}
