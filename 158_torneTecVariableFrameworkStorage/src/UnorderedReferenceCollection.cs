/*
 * Holds entity references keyed by a value read from each entity. The outer key selector reads
 * that value, the inner key selector turns it into the dictionary key, and the dictionary stores
 * only the entity id. Reads resolve ids through the model each time, so an entry shows whatever
 * entity the model currently holds for that id. Adds and removes call optional hooks through the
 * model's ExecuteAdditionalEditAction with the affected id, after the dictionary has changed.
 * UpdateKey and UpdateIds keep keys and ids in step when an entity's key or id changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory;

[DebuggerDisplay("Count = {Count}")]
[DebuggerTypeProxy(typeof(UnorderedReferenceCollection<,,>.DebuggerProxy))]
[ExcludeFromCodeCoverage]
internal class UnorderedReferenceCollection<TOuterKey, TInnerKey, TValue>
    : IUnorderedCollection<TOuterKey, TValue>, IReadOnlyUnorderedCollection<TOuterKey, TValue>, ICustomTypeDescriptor
    where TValue : IVariableDescriptionEntity
{
    /// <summary>
    /// Maps inner key to entity id. Each key occurs once, so two entities that produce the same
    /// inner key can't both be held.
    /// </summary>
    private Dictionary<TInnerKey, long>? dict = null;

    private readonly VariableDescriptionModel model;
    private readonly string outerKeyPropertyName;
    private readonly long parentEntityId;
    private readonly string collectionPropertyName;
    private readonly Func<TValue, TOuterKey> outerKeySelector;
    private readonly Func<TOuterKey, TInnerKey> innerKeySelector;
    private readonly Action<TValue>? afterAddAction;
    private readonly Action<TValue>? afterRemoveAction;

    /// <summary>
    /// Converts the outer key to the inner key, then resolves the stored id; a key that isn't
    /// present throws the dictionary's KeyNotFoundException.
    /// </summary>
    public TValue this[TOuterKey key] =>
        this.model.Get<TValue>(this.dict![this.innerKeySelector(key)]);

    public int Count =>
        this.dict?.Count ?? 0;

    public bool IsReadOnly =>
        false;

    /// <summary>
    /// Raw stored ids, not resolved through the model; empty when nothing has been added.
    /// </summary>
    internal IEnumerable<long> InternalStorage =>
        this.dict?.Values ?? Enumerable.Empty<long>();

    [DebuggerStepThrough]
    internal UnorderedReferenceCollection(VariableDescriptionModel model,
        string outerKeyPropertyName,
        long parentEntityId,
        string collectionPropertyName,
        Func<TValue, TOuterKey> outerKeySelector,
        Func<TOuterKey, TInnerKey> innerKeySelector,
        Action<TValue>? afterAddAction = null,
        Action<TValue>? afterRemoveAction = null)
    {
        this.model = model;
        this.outerKeyPropertyName = outerKeyPropertyName;
        this.parentEntityId = parentEntityId;
        this.collectionPropertyName = collectionPropertyName;
        this.outerKeySelector = outerKeySelector;
        this.innerKeySelector = innerKeySelector;
        this.afterAddAction = afterAddAction;
        this.afterRemoveAction = afterRemoveAction;
    }

    [DebuggerStepThrough]
    public void Add(TValue item)
    {
        if (item is null)
        {
            throw new ArgumentNullException(nameof(item));
        }

        // Rejects entities from another model, because the stored id is only ever looked up in
        // this collection's model.
        if (item.Model != this.model)
        {
            throw new InvalidOperationException("Cannot reference an entity from a different model.");
        }

        this.EnsureInitialized();

        // The key is taken from the entity itself, so a second entity with an equal inner key
        // makes Dictionary.Add throw before any hook runs.
        var key = this.innerKeySelector(this.outerKeySelector(item));
        this.dict!.Add(key, item.EntityId);
        this.OnAfterAdd(item.EntityId);
    }

    [DebuggerStepThrough]
    public void AddRange(IEnumerable<TValue> items)
    {
        if (items is null)
        {
            throw new ArgumentNullException(nameof(items));
        }

        // A lazy sequence is materialized so that the loop, the hook call and the rollback all see
        // the same items in the same order.
        if (items is not ICollection<TValue>)
        {
            items = items.ToList();
        }

        this.EnsureInitialized();
        int processed = 0;

        // If any item fails, or a hook throws, the entries added by this call are removed and the
        // exception is rethrown, which leaves the dictionary as it was before the call.
        try
        {
            foreach (var item in items)
            {
                if (item is null)
                {
                    throw new ArgumentNullException(nameof(item));
                }

                if (item.Model != this.model)
                {
                    throw new InvalidOperationException("Cannot reference an entity from a different model.");
                }

                var key = this.innerKeySelector(this.outerKeySelector(item));
                this.dict!.Add(key, item.EntityId);
                // Only items whose entry was actually added are counted. The failing item is never
                // counted, so rollback can't remove an entry that existed before the call.
                ++processed;
            }

            // Hooks run only after every entry is in place, once per item and in input order.
            this.OnAfterAdd(items.Select(i => i.EntityId));
        }
        catch
        {
            // Re-enumerates the same materialized items; the first processed of them are exactly
            // the entries this call added.
            var processedItems = items.GetEnumerator();
            for (int i = 0; i < processed && processedItems.MoveNext(); ++i)
            {
                this.dict!.Remove(this.innerKeySelector(this.outerKeySelector(processedItems.Current)));
            }

            throw;
        }
    }

    [DebuggerStepThrough]
    public void Clear()
    {
        if (this.dict is null || this.dict.Count == 0)
        {
            return;
        }

        // Ids are copied out before clearing, so the remove hook still gets every removed id after
        // the dictionary is empty.
        var ids = this.dict.Values.ToArray();
        this.dict.Clear();
        this.OnAfterRemove(ids);
    }

    [DebuggerStepThrough]
    public bool Contains(TOuterKey key)
    {
        if (key is null)
        {
            throw new ArgumentNullException(nameof(key));
        }

        // A null dictionary means nothing has been added, so the result is false.
        return this.dict?.ContainsKey(this.innerKeySelector(key)) ?? false;
    }

    /// <summary>
    /// Matches by key only: a stored entity with the same inner key counts as a match even if it is
    /// a different entity.
    /// </summary>
    [DebuggerStepThrough]
    public bool Contains(TValue item)
    {
        if (item is null)
        {
            throw new ArgumentNullException(nameof(item));
        }

        if (this.dict is null)
        {
            return false;
        }

        return this.Contains(this.outerKeySelector(item));
    }

    [DebuggerStepThrough]
    public void CopyTo(TValue[] array, int arrayIndex)
    {
        if (array is null)
        {
            throw new ArgumentNullException(nameof(array));
        }

        if (arrayIndex < 0 || arrayIndex >= array.Length)
        {
            throw new ArgumentOutOfRangeException(nameof(arrayIndex));
        }

        // Example: copying 3 items into an array of length 5 passes only for arrayIndex 0 to 2,
        // since 3 + 3 > 5.
        if (arrayIndex + this.Count > array.Length)
        {
            throw new ArgumentException("Destination array is not long enough.");
        }

        if (this.dict is null)
        {
            return;
        }

        int idx = arrayIndex;
        // Items are written in dictionary enumeration order, each resolved through the model.
        foreach (long id in this.dict.Values)
        {
            var item = this.model.Get<TValue>(id);
            array[idx++] = item;
        }
    }

    /// <summary>
    /// Enumeration is lazy: each id is resolved through the model only when the enumerator reaches
    /// it.
    /// </summary>
    [DebuggerStepThrough]
    public IEnumerator<TValue> GetEnumerator() =>
        this.dict is null || this.dict.Count == 0
            ? Enumerable.Empty<TValue>().GetEnumerator()
            : this.dict.Values.Select(id => this.model.Get<TValue>(id)).GetEnumerator();

    [DebuggerStepThrough]
    public bool Remove(TOuterKey key)
    {
        if (key is null)
        {
            throw new ArgumentNullException(nameof(key));
        }

        if (this.dict is null)
        {
            return false;
        }

        // The id is read before the entry is removed so the hook can receive it afterwards.
        var innerKey = this.innerKeySelector(key);
        if (this.dict.TryGetValue(innerKey, out long id))
        {
            this.dict.Remove(innerKey);
            this.OnAfterRemove(id);
            return true;
        }
        return false;
    }

    [DebuggerStepThrough]
    public bool Remove(TValue item)
    {
        if (item is null)
        {
            throw new ArgumentNullException(nameof(item));
        }

        if (this.dict is null)
        {
            return false;
        }

        var key = this.innerKeySelector(this.outerKeySelector(item));
        // The entry is matched by key only, and the hook receives the id stored under the key.
        if (this.dict.TryGetValue(key, out long storedId))
        {
            this.dict.Remove(key);
            this.OnAfterRemove(storedId);
            return true;
        }
        return false;
    }

    [DebuggerStepThrough]
    public bool TryGetValue(TOuterKey key, out TValue item)
    {
        if (key is null)
        {
            throw new ArgumentNullException(nameof(key));
        }

        if (this.dict is not null)
        {
            var innerKey = this.innerKeySelector(key);
            if (this.dict.TryGetValue(innerKey, out long id))
            {
                item = this.model.Get<TValue>(id);
                return true;
            }
        }
        // On a miss the out value is the type's default, which callers must not use.
        item = default!;
        return false;
    }

    [DebuggerStepThrough]
    IEnumerator IEnumerable.GetEnumerator() =>
        this.GetEnumerator();

    public override string ToString() =>
        $"Count = {this.Count}";

    /// <summary>
    /// Moves an entry when an entity's key changes. The old key must be present, or the indexer
    /// throws, even when both keys compare equal under the dictionary's comparer; in that equal
    /// case nothing changes. The new entry is added before the old one is removed, so if the new
    /// key is already taken, Add throws and the old entry stays. No hooks run.
    /// </summary>
    public void UpdateKey(TOuterKey oldOuterKey, TOuterKey newOuterKey)
    {
        if (this.dict is null)
        {
            return;
        }

        var oldInnerKey = this.innerKeySelector(oldOuterKey);
        var newInnerKey = this.innerKeySelector(newOuterKey);
        long id = this.dict[oldInnerKey];
        if (this.dict.Comparer.Equals(oldInnerKey, newInnerKey))
        {
            return;
        }
        this.dict.Add(newInnerKey, id);
        this.dict.Remove(oldInnerKey);
    }

    /// <summary>
    /// Rewrites stored ids through the mapping while the keys stay the same, so {5→9} turns an
    /// entry key → 5 into key → 9; no hooks run.
    /// </summary>
    internal void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        if (this.dict is null)
        {
            return;
        }

        // Iterates over a snapshot of the entries, so writing to the dictionary inside the loop
        // doesn't touch the sequence being looped over.
        foreach (var kvp in this.dict.ToArray())
        {
            if (idMapping.TryGetValue(kvp.Value, out long newValue))
            {
                this.dict[kvp.Key] = newValue;
            }
        }
    }

    /// <summary>
    /// Copies key-id pairs verbatim, with no model check and no hooks; a key already present here
    /// makes Dictionary.Add throw partway through, after earlier pairs have been copied.
    /// </summary>
    internal void CopyFrom(UnorderedReferenceCollection<TOuterKey, TInnerKey, TValue> other)
    {
        if (other.dict is null)
        {
            return;
        }

        this.EnsureInitialized();

        foreach (var entry in other.dict)
        {
            this.dict!.Add(entry.Key, entry.Value);
        }
    }

    /// <summary>
    /// Copies each entity of the other collection into this model through CopyToModel, passing the
    /// protocol on. The copies go through AddRange, so the model check, the rollback and the add
    /// hook all apply, and the copies' ids are what get stored.
    /// </summary>
    internal void DeepCopyFrom(UnorderedReferenceCollection<TOuterKey, TInnerKey, TValue> other, CopyProtocol protocol)
    {
        if (other.dict is null)
        {
            return;
        }

        this.AddRange(other.Cast<VariableDescriptionEntityBase>().Select(e => e.CopyToModel(this.model, protocol)).Cast<TValue>());
    }

    /// <summary>
    /// Hooks receive the entity id, not the entity, and are run through the model instead of being
    /// called directly.
    /// </summary>
    private void OnAfterAdd(long id)
    {
        if (this.afterAddAction is not null)
        {
            this.model.ExecuteAdditionalEditAction(this.afterAddAction, id);
        }
    }

    private void OnAfterAdd(IEnumerable<long> ids)
    {
        if (this.afterAddAction is not null)
        {
            foreach (long id in ids)
            {
                this.model.ExecuteAdditionalEditAction(this.afterAddAction, id);
            }
        }
    }

    private void OnAfterRemove(long id)
    {
        if (this.afterRemoveAction is not null)
        {
            this.model.ExecuteAdditionalEditAction(this.afterRemoveAction, id);
        }
    }

    private void OnAfterRemove(IEnumerable<long> ids)
    {
        if (this.afterRemoveAction is not null)
        {
            foreach (long id in ids)
            {
                this.model.ExecuteAdditionalEditAction(this.afterRemoveAction, id);
            }
        }
    }

    private void EnsureInitialized() =>
        this.dict ??= [];

    #region ICustomTypeDescriptor implementation

    AttributeCollection ICustomTypeDescriptor.GetAttributes() =>
        TypeDescriptor.GetAttributes(this, true);

    string ICustomTypeDescriptor.GetClassName() =>
        TypeDescriptor.GetClassName(this, true)!;

    string ICustomTypeDescriptor.GetComponentName() =>
        TypeDescriptor.GetComponentName(this, true)!;

    TypeConverter ICustomTypeDescriptor.GetConverter() =>
        TypeDescriptor.GetConverter(this, true);

    EventDescriptor ICustomTypeDescriptor.GetDefaultEvent() =>
        TypeDescriptor.GetDefaultEvent(this, true)!;

    PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty() =>
        TypeDescriptor.GetDefaultProperty(this, true)!;

    object ICustomTypeDescriptor.GetEditor(Type editorBaseType) =>
        TypeDescriptor.GetEditor(this, editorBaseType, true)!;

    EventDescriptorCollection ICustomTypeDescriptor.GetEvents() =>
        TypeDescriptor.GetEvents(this, true);

    EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[]? attributes) =>
        TypeDescriptor.GetEvents(this, attributes, true);

    PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties() =>
        this.GetPropertiesImpl();

    PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[]? attributes) =>
        this.GetPropertiesImpl();

    object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor? pd) =>
        this;

    /// <summary>
    /// Each property is named ["key"] after the outer key and returns the resolved entity.
    /// </summary>
    private PropertyDescriptorCollection GetPropertiesImpl()
    {
        var result = new PropertyDescriptorCollection(null);

        foreach (var item in this)
        {
            result.Add(new CollectionItemPropertyDescriptor(this.outerKeySelector(item), item));
        }

        return result;
    }

    #endregion
    #region CollectionItemPropertyDescriptor

    private class CollectionItemPropertyDescriptor(TOuterKey key, TValue item)
        : PropertyDescriptor($"[\"{key}\"]", null)
    {
        public override Type ComponentType =>
            typeof(IUnorderedCollection<TOuterKey, TValue>);

        public override bool IsReadOnly =>
            false;

        public override Type PropertyType =>
            typeof(TValue);

        public override bool CanResetValue(object component) =>
            false;

        public override object GetValue(object? component) =>
            item;

        public override void ResetValue(object component) { }

        public override void SetValue(object? component, object? value) { }

        public override bool ShouldSerializeValue(object component) =>
            false;
    }

    #endregion
    #region CollectionDebuggerProxy

    /// <summary>
    /// Debugger view pairs each resolved entity with its outer key, which the debugger shows as the
    /// row name.
    /// </summary>
    private class DebuggerProxy(UnorderedReferenceCollection<TOuterKey, TInnerKey, TValue> collection)
    {
        [DebuggerDisplay("{value}", Name = "{key}")]
        public class CollectionItem(TOuterKey key, TValue value)
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly TOuterKey key = key;

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            private readonly TValue value = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        public CollectionItem[] DebuggerView =>
            [.. collection.Select(value => new CollectionItem(collection.outerKeySelector(value), value))];
    }

    #endregion
}
