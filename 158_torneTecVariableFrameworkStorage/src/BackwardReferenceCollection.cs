/*
 * Keeps a counted set of back references: each entity id maps to how many times it was added, so
 * one entity can be referenced several times and stays listed until every reference is removed.
 * Only ids are stored, and they are resolved through the owning model whenever the collection is
 * enumerated. The dictionary is created by the first Add or CopyFrom, and readers treat a missing
 * dictionary as empty. Id remapping and copying work directly on the stored ids, while the
 * type-descriptor and debugger parts expose the resolved entities for inspection.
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
[DebuggerTypeProxy(typeof(BackwardReferenceCollection<>.DebuggerProxy))]
[ExcludeFromCodeCoverage]
internal sealed class BackwardReferenceCollection<TInterface> : IBackwardReferenceCollection<TInterface>, ICustomTypeDescriptor
    where TInterface : IVariableDescriptionEntity
{
    /// <summary>
    /// Presents one entity as a property named after its ToString result; SetValue and ResetValue
    /// do nothing, so a property grid can show the entry but not change it.
    /// </summary>
    private class CollectionItemPropertyDescriptor(TInterface item) : PropertyDescriptor(item.ToString()!, null)
    {
        public override Type ComponentType =>
            typeof(IBackwardReferenceCollection<TInterface>);

        public override bool IsReadOnly =>
            false;

        public override Type PropertyType =>
            typeof(TInterface);

        public override bool CanResetValue(object component) =>
            false;

        public override object GetValue(object? component) =>
            item;

        public override void ResetValue(object component) { }

        public override void SetValue(object? component, object? value) { }

        public override bool ShouldSerializeValue(object component) =>
            false;
    }

    /// <summary>
    /// Maps entity id to reference count. It stays null until the first Add or CopyFrom, and every
    /// stored count is at least 1 because Remove drops the key instead of storing zero.
    /// </summary>
    private Dictionary<long, int>? dict = null;

    private readonly VariableDescriptionModel model;

    /// <summary>
    /// Counts distinct entities, not references: adding the same entity twice leaves Count at 1.
    /// </summary>
    public int Count =>
        this.dict?.Count ?? 0;

    internal BackwardReferenceCollection(VariableDescriptionModel model) =>
        this.model = model;

    [DebuggerStepThrough]
    public bool Contains(TInterface item) =>
        this.dict?.ContainsKey(item.EntityId) ?? false;

    /// <summary>
    /// Yields each referenced entity once, whatever its count, resolving its id through the model
    /// at enumeration time.
    /// </summary>
    [DebuggerStepThrough]
    public IEnumerator<TInterface> GetEnumerator() =>
        this.dict is null
            ? Enumerable.Empty<TInterface>().GetEnumerator()
            : this.dict.Keys.Select(i => this.model.Get<TInterface>(i)).GetEnumerator();

    [DebuggerStepThrough]
    IEnumerator IEnumerable.GetEnumerator() =>
        this.GetEnumerator();

    internal void Add(TInterface item)
    {
        this.EnsureInitialized();

        var id = item.EntityId;
        // Example: adding entity 7 twice leaves dict[7] = 2; the second call takes this branch.
        if (this.dict!.TryGetValue(id, out int count))
        {
            this.dict[id] = count + 1;
        }
        else
        {
            this.dict.Add(id, 1);
        }
    }

    internal void AddRange(IEnumerable<TInterface> items)
    {
        foreach (var item in items)
        {
            this.Add(item);
        }
    }

    /// <summary>
    /// Undoes one Add. With dict[7] = 2, one call leaves 1 and a second call removes the key; an id
    /// that was never added is ignored.
    /// </summary>
    internal void Remove(TInterface item)
    {
        if (this.dict is null)
        {
            return;
        }

        var id = item.EntityId;
        if (this.dict.TryGetValue(id, out int count))
        {
            if (count == 1)
            {
                this.dict.Remove(id);
            }
            else
            {
                this.dict[id] = count - 1;
            }
        }
    }

    public override string ToString() =>
        $"Count = {this.Count}";

    /// <summary>
    /// Rekeys each entry whose id appears in the mapping and keeps its count, so {5→9} turns {5: 2}
    /// into {9: 2}; ids not in the mapping stay as they are.
    /// </summary>
    internal void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        if (this.dict is null)
        {
            return;
        }

        // The keys are copied to an array first because the loop adds and removes dictionary
        // entries.
        foreach (long oldKey in this.dict.Keys.ToArray())
        {
            if (idMapping.TryGetValue(oldKey, out long newKey))
            {
                this.dict[newKey] = this.dict[oldKey];
                this.dict.Remove(oldKey);
            }
        }
    }

    /// <summary>
    /// Copies ids and counts verbatim without resolving entities; Dictionary.Add throws if this
    /// collection already holds one of the other collection's ids.
    /// </summary>
    internal void CopyFrom(BackwardReferenceCollection<TInterface> other)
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
    /// Builds one descriptor per distinct entity, resolving every id through the model again on
    /// each call.
    /// </summary>
    private PropertyDescriptorCollection GetPropertiesImpl()
    {
        var result = new PropertyDescriptorCollection(null);
        foreach (var item in this)
        {
            result.Add(new CollectionItemPropertyDescriptor(item));
        }
        return result;
    }

    #endregion
    #region DebuggerProxy

    /// <summary>
    /// Shows the resolved entities as a flat array in the debugger, not the raw id-count pairs.
    /// </summary>
    private class DebuggerProxy(BackwardReferenceCollection<TInterface> collection)
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        public TInterface[] DebuggerView => [.. collection];
    }

    #endregion
}
