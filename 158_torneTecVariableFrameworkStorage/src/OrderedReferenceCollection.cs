using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Ordered list of references to entities of the same model. Only the entity ids are stored; every
/// read resolves them through the model, like <see cref="MultiDimensionalReferenceCollection{TInterface}"/>.
/// </summary>
[DebuggerDisplay("Count = {Count}")]
internal sealed class OrderedReferenceCollection<TInterface> : IOrderedCollection<TInterface>, IReadOnlyOrderedCollection<TInterface>
    where TInterface : IVariableDescriptionEntity
{
    private readonly VariableDescriptionModel model;
    private readonly Action<TInterface>? afterAddAction;
    private readonly Action<TInterface>? afterRemoveAction;
    private readonly Func<TInterface, bool>? canAdd;
    private readonly Func<long, TInterface>? resolve;
    private List<long>? ids;

    public OrderedReferenceCollection(VariableDescriptionModel model,
        Action<TInterface>? afterAddAction = null,
        Action<TInterface>? afterRemoveAction = null)
    {
        this.model = model;
        this.afterAddAction = afterAddAction;
        this.afterRemoveAction = afterRemoveAction;
    }

    /// <summary>
    /// A collection that accepts only items <paramref name="canAdd"/> agrees to and resolves its ids with
    /// <paramref name="resolve"/> (both optional; the model resolves by default).
    /// </summary>
    public OrderedReferenceCollection(VariableDescriptionModel model, Func<TInterface, bool>? canAdd, Func<long, TInterface>? resolve)
        : this(model)
    {
        this.canAdd = canAdd;
        this.resolve = resolve;
    }

    internal EntityIdList InternalStorage => new EntityIdList(ids?.ToArray());

    public int Count => ids?.Count ?? 0;

    public bool IsReadOnly => false;

    public TInterface this[int index]
    {
        get => Resolve(Ids[index]);
        set
        {
            CheckModel(value);
            var oldId = Ids[index];
            if (oldId != 0)
            {
                afterRemoveAction?.Invoke(model.Get<TInterface>(oldId));
            }

            Ids[index] = value?.EntityId ?? 0;
            if (value is not null)
            {
                afterAddAction?.Invoke(value);
            }
        }
    }

    private List<long> Ids => ids ?? throw new ArgumentOutOfRangeException("index");

    private TInterface Resolve(long id) => id == 0 ? default! : resolve is not null ? resolve(id) : model.Get<TInterface>(id);

    private void CheckModel(TInterface? item)
    {
        // Ids are only meaningful inside one model.
        if (item is not null && ReferenceEquals(item.Model, model) == false)
        {
            throw new InvalidOperationException("Cannot reference an entity from a different model.");
        }
    }

    public void Add(TInterface item) => Insert(Count, item);

    public void AddRange(IEnumerable<TInterface> items)
    {
        foreach (var item in items)
        {
            Add(item);
        }
    }

    public void Insert(int index, TInterface item)
    {
        CheckModel(item);
        if (item is not null && canAdd is not null && !canAdd(item))
        {
            throw new InvalidOperationException("The item cannot be added to this collection.");
        }

        (ids ??= new List<long>()).Insert(index, item?.EntityId ?? 0);
        if (item is not null)
        {
            afterAddAction?.Invoke(item);
        }
    }

    public bool Remove(TInterface item)
    {
        var index = IndexOf(item);
        if (index < 0)
        {
            return false;
        }

        RemoveAt(index);
        return true;
    }

    public void RemoveAt(int index)
    {
        var oldId = Ids[index];
        ids!.RemoveAt(index);
        if (oldId != 0)
        {
            afterRemoveAction?.Invoke(model.Get<TInterface>(oldId));
        }
    }

    public void Clear()
    {
        if (ids is null)
        {
            return;
        }

        var removed = ids;
        ids = null;
        foreach (var id in removed.Where(id => id != 0))
        {
            afterRemoveAction?.Invoke(model.Get<TInterface>(id));
        }
    }

    public bool Contains(TInterface item) => IndexOf(item) >= 0;

    public int IndexOf(TInterface item)
    {
        if (item is null || ids is null || ReferenceEquals(item.Model, model) == false)
        {
            return -1;
        }

        return ids.IndexOf(item.EntityId);
    }

    public void CopyTo(TInterface[] array, int arrayIndex)
    {
        foreach (var item in this)
        {
            array[arrayIndex++] = item;
        }
    }

    public IEnumerator<TInterface> GetEnumerator()
    {
        if (ids is null)
        {
            yield break;
        }

        foreach (var id in ids)
        {
            yield return Resolve(id);
        }
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public override string ToString() => $"Count = {Count}";

    /// <summary>
    /// Rewrites the stored ids of entities that were given new ids.
    /// </summary>
    internal void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        if (ids is null)
        {
            return;
        }

        for (var i = 0; i < ids.Count; i++)
        {
            if (idMapping.TryGetValue(ids[i], out var newId))
            {
                ids[i] = newId;
            }
        }
    }

    /// <summary>
    /// Shallow copy: the ids are kept as they are.
    /// </summary>
    internal void CopyFrom(OrderedReferenceCollection<TInterface> other)
    {
        ids = other.ids is null ? null : new List<long>(other.ids);
    }

    /// <summary>
    /// Each referenced entity is copied into this model and the copy's id is stored in the same order.
    /// </summary>
    internal void DeepCopyFrom(OrderedReferenceCollection<TInterface> other, CopyProtocol protocol)
    {
        foreach (var id in other.ids ?? Enumerable.Empty<long>())
        {
            if (id == 0)
            {
                Add(default!);
                continue;
            }

            var entity = other.model.Get<VariableDescriptionEntityBase>(id);
            var copy = entity.CopyToModel(model, protocol);
            Add(model.Get<TInterface>(copy.EntityId));
        }
    }
}
