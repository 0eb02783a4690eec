/*
 * Stores references to model entities in an N-dimensional grid, keeping only their long entity ids
 * in a System.Array of longs and resolving each id back to an entity through the model on every
 * read. A dictionary from entity id to row-major flat index serves the reverse lookups, so each
 * write through SetElementInternal updates the array and that dictionary together, and an id of 0
 * marks an empty slot. EnsureSize creates the storage on the first write, sized from the indices
 * or dimension sizes given, and Clear drops it again. Optional callbacks report each entity placed
 * into or taken out of a slot. Copy helpers duplicate the id grid or deep-copy entities into this
 * collection's model, and a custom type descriptor and a debugger proxy expose each element under
 * a name such as "[1][2]".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Implements both the writable and the read-only multidimensional collection interfaces over one
/// shared state; the ICustomTypeDescriptor part lets property grids list the elements as child
/// properties.
/// </summary>
[ExcludeFromCodeCoverage]
[TypeConverter(typeof(ExpandableObjectConverter))]
[DebuggerTypeProxy(typeof(MultiDimensionalReferenceCollection<>.DebuggerProxy))]
[DebuggerDisplay("Dimensions = {DebuggerDisplay,nq}")]
internal sealed class MultiDimensionalReferenceCollection<TInterface>
    : IMultiDimensionalCollection<TInterface>, IReadOnlyMultiDimensionalCollection<TInterface>, ICustomTypeDescriptor
        where TInterface : IVariableDescriptionEntity
{
    /// <summary>
    /// Owner of every referenced entity: stored ids are resolved through it, and SetElementInternal
    /// rejects entities whose Model is a different instance.
    /// </summary>
    private readonly VariableDescriptionModel model;
    /// <summary>
    /// Invoked after an entity has been stored in a slot; setting a slot to null does not invoke
    /// it.
    /// </summary>
    private readonly Action<TInterface>? afterAddAction;
    /// <summary>
    /// Invoked with the entity whose id is leaving a slot while that id is still stored, both when
    /// a slot is overwritten and during Clear.
    /// </summary>
    private readonly Action<TInterface>? afterRemoveAction;
    /// <summary>
    /// Grid of entity ids whose rank equals DimensionCount; null until the first write and again
    /// after Clear, and a 0 entry marks an empty slot.
    /// </summary>
    private Array? array;

    /// <summary>
    /// Maps each non-zero id in the array to its row-major flat index and is non-null exactly when
    /// the array is; since ids are keys, one entity can occupy at most one slot.
    /// </summary>
    private Dictionary<long, int>? indexDict;

    /// <summary>
    /// Length of each dimension in array order; an empty array means no storage exists.
    /// </summary>
    private int[] dimensionSizes = Array.Empty<int>();

    /// <summary>
    /// Puts each dimension length in brackets, e.g. sizes [2,3] become "[2][3]", and shows "[0]"
    /// when there is no storage.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string DebuggerDisplay =>
        DimensionSizes.Count != 0
            ? string.Concat(DimensionSizes.Select(d => $"[{d}]"))
            : "[0]";

    [DebuggerStepThrough]
    public MultiDimensionalReferenceCollection(VariableDescriptionModel model,
        Action<TInterface>? afterAddAction = null,
        Action<TInterface>? afterRemoveAction = null)
    {
        this.model = model;
        this.afterAddAction = afterAddAction;
        this.afterRemoveAction = afterRemoveAction;
    }

    /// <summary>
    /// Reads resolve the stored id through the model; the rank check turns a one-index access on a
    /// grid of another rank into IndexOutOfRangeException.
    /// </summary>
    public TInterface this[int index]
    {
        [DebuggerStepThrough]
        get
        {
            if (array is null || DimensionCount != 1)
            {
                throw new IndexOutOfRangeException();
            }

            var id = (long)array.GetValue(index)!;

            return model.Get<TInterface>(id);
        }

        [DebuggerStepThrough]
        set
        {
            int[] indices = { index };
            // Requests a length of index + 1 so the index fits; on an empty collection, setting
            // index 4 creates one-dimensional storage of length 5.
            EnsureSize(new[] { index + 1 });
            SetElementInternal(indices, value);
        }
    }

    public TInterface this[int index1, int index2]
    {
        [DebuggerStepThrough]
        get
        {
            if (array is null || DimensionCount != 2)
            {
                throw new IndexOutOfRangeException();
            }

            var id = (long)array.GetValue(index1, index2)!;

            return model.Get<TInterface>(id);
        }

        [DebuggerStepThrough]
        set
        {
            int[] indices = { index1, index2 };
            // Each dimension must be at least one past its index, e.g. indices [1,2] need sizes of
            // at least [2,3].
            EnsureSize(new[] { index1 + 1, index2 + 1 });
            SetElementInternal(indices, value);
        }
    }

    public TInterface this[int index1, int index2, int index3]
    {
        [DebuggerStepThrough]
        get
        {
            if (array is null || DimensionCount != 3)
            {
                throw new IndexOutOfRangeException();
            }

            var id = (long)array.GetValue(index1, index2, index3)!;

            return model.Get<TInterface>(id);
        }

        [DebuggerStepThrough]
        set
        {
            int[] indices = { index1, index2, index3 };
            EnsureSize(new[] { index1 + 1, index2 + 1, index3 + 1 });
            SetElementInternal(indices, value);
        }
    }

    /// <summary>
    /// General-rank accessor: the getter makes no rank check of its own and leaves a wrong index
    /// count to Array.GetValue.
    /// </summary>
    public TInterface this[params int[] indices]
    {
        [DebuggerStepThrough]
        get
        {
            if (array is null)
            {
                throw new IndexOutOfRangeException();
            }

            var id = (long)array.GetValue(indices)!;

            return model.Get<TInterface>(id);
        }

        [DebuggerStepThrough]
        set
        {
            // Asks for one past every index; SetElementInternal then rejects an index count that
            // differs from the existing rank.
            EnsureSize(indices.Select(i => i + 1).ToArray());
            SetElementInternal(indices, value);
        }
    }

    public TInterface this[IReadOnlyList<int> indices]
    {
        [DebuggerStepThrough]
        get { return this[(indices as int[]) ?? indices!.ToArray()]; }
        [DebuggerStepThrough]
        set { this[(indices as int[]) ?? indices!.ToArray()] = value; }
    }

    public IReadOnlyList<int> DimensionSizes => dimensionSizes;

    public int DimensionCount => dimensionSizes.Length;

    /// <summary>
    /// Total slot count, the product of all dimension lengths, with empty slots included.
    /// </summary>
    public int Count => array?.Length ?? 0;

    /// <summary>
    /// Snapshot of the raw ids in row-major order, because enumerating a multidimensional Array
    /// varies the last dimension fastest; empty slots appear as 0.
    /// </summary>
    internal EntityIdList InternalStorage => new EntityIdList(array?.Cast<long>().ToArray());

    [DebuggerStepThrough]
    public IEnumerator<TInterface> GetEnumerator()
    {
        if (array is null)
        {
            yield break;
        }

        // Visits every slot in row-major order, empty ones included, and resolves each id, 0 too,
        // through the model.
        foreach (long id in array)
        {
            yield return model.Get<TInterface>(id);
        }
    }

    [DebuggerStepThrough]
    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    [DebuggerStepThrough]
    public void Clear()
    {
        if (array is null)
        {
            return; // already empty
        }

        if (afterRemoveAction is not null)
        {
            // Callbacks run before the storage is dropped, because the ids are read from the live
            // array; empty slots are skipped.
            foreach (long id in array)
            {
                if (id != 0)
                {
                    afterRemoveAction(model.Get<TInterface>(id));
                }
            }
        }

        // All three fields are reset together so array and indexDict stay in step and
        // DimensionCount returns 0.
        array = null;
        indexDict = null;
        dimensionSizes = Array.Empty<int>();
    }

    [DebuggerStepThrough]
    public void ForEach(Action<IReadOnlyList<int>, TInterface> action)
    {
        if (action is null)
        {
            throw new ArgumentNullException(nameof(action));
        }

        if (array is null)
        {
            return;
        }

        // Walks flat indices in row-major order and allocates a new indices array per element, so
        // the callback may keep the list it receives.
        for (var i = 0; i < array.Length; i++)
        {
            var indices = new int[dimensionSizes.Length];

            FlatIndexToMultiDimensionalIndices(i, indices);

            var element = this[indices];

            action(indices, element);
        }
    }

    [DebuggerStepThrough]
    public int FlatIndexOf(TInterface item)
    {
        if (item is null)
        {
            throw new ArgumentNullException(nameof(item));
        }

        if (array is null)
        {
            return -1;
        }

        // Constant-time lookup by entity id through indexDict; an id that is not stored gives -1.
        return indexDict!.TryGetValue(item.EntityId, out var index)
            ? index
            : -1;
    }

    [DebuggerStepThrough]
    public IReadOnlyList<int>? IndexOf(TInterface item)
    {
        if (item is null)
        {
            throw new ArgumentNullException(nameof(item));
        }

        if (array is null)
        {
            return null;
        }

        // Splits the stored flat index back into per-dimension indices, e.g. flat 5 in sizes [2,3]
        // gives [1,2].
        if (indexDict!.TryGetValue(item.EntityId, out var index))
        {
            var indices = new int[dimensionSizes.Length];
            FlatIndexToMultiDimensionalIndices(index, indices);
            return indices;
        }

        return null;
    }

    [DebuggerStepThrough]
    public void SetElements(IReadOnlyList<int> dimensionSizes, Func<IReadOnlyList<int>, TInterface> elementFactory)
    {
        if (dimensionSizes is null)
        {
            throw new ArgumentNullException(nameof(dimensionSizes));
        }

        if (elementFactory is null)
        {
            throw new ArgumentNullException(nameof(elementFactory));
        }

        // An empty size list leaves the collection unchanged.
        if (dimensionSizes.Count == 0)
        {
            return;
        }

        // On an empty collection this creates storage with exactly these sizes.
        EnsureSize(dimensionSizes);

        // One buffer is reused for every element, so elementFactory must copy the list if it keeps
        // it after its call returns.
        var indices = new int[dimensionSizes.Count];

        for (var i = 0; i < array!.Length; i++)
        {
            FlatIndexToMultiDimensionalIndices(i, indices);
            var element = elementFactory(indices);
            // Passes the flat index it already has, so no conversion back from indices is needed.
            SetElementInternal(indices, i, element);
        }
    }

    [DebuggerStepThrough]
    public void SetElementsFlat(IReadOnlyList<int> dimensionSizes, Func<int, TInterface> elementFactory)
    {
        if (dimensionSizes is null)
        {
            throw new ArgumentNullException(nameof(dimensionSizes));
        }

        if (elementFactory is null)
        {
            throw new ArgumentNullException(nameof(elementFactory));
        }

        if (dimensionSizes.Count == 0)
        {
            return;
        }

        EnsureSize(dimensionSizes);

        var indices = new int[dimensionSizes.Count];

        for (var i = 0; i < array!.Length; i++)
        {
            // The factory gets the row-major flat index; the matching indices are derived only for
            // the array write.
            var element = elementFactory(i);
            FlatIndexToMultiDimensionalIndices(i, indices);
            SetElementInternal(indices, i, element);
        }
    }

    private void SetElementInternal(int[] indices, TInterface? newValue)
    {
        // Rejects an index count that differs from the storage rank, since the flat-index
        // arithmetic needs one index per dimension.
        if (indices.Length != dimensionSizes.Length)
        {
            throw new IndexOutOfRangeException();
        }

        var flatIndex = MultiDimensionalIndicesToFlatIndex(indices);
        SetElementInternal(indices, flatIndex, newValue);
    }

    /// <summary>
    /// Keeps array and indexDict in step: drops the old id, writes the new id (0 for null) and
    /// registers it under flatIndex, which the caller must compute from the same indices.
    /// </summary>
    private void SetElementInternal(int[] indices, int flatIndex, TInterface? newValue)
    {
        // Entities must belong to this collection's model because every read resolves ids through
        // it.
        if (newValue is not null && ReferenceEquals(newValue.Model, model) == false)
        {
            throw new InvalidOperationException("Cannot reference an entity from a different model.");
        }

        var oldId = (long)array!.GetValue(indices)!;
        var newId = newValue?.EntityId ?? 0;

        // newId is 0 for null and 0 is never added, so clearing a slot passes this check, while a
        // non-null entity already stored in the collection is rejected, keeping ids unique.
        if (indexDict!.ContainsKey(newId))
        {
            throw new InvalidOperationException("An item with the same key already exists.");
        }

        if (oldId != 0)
        {
            // The remove callback sees the outgoing entity before its id leaves indexDict and the
            // array.
            if (afterRemoveAction is not null)
            {
                afterRemoveAction(model.Get<TInterface>(oldId));
            }

            indexDict.Remove(oldId);
        }

        array.SetValue(newId, indices);

        if (newValue is not null)
        {
            // Add would throw on a duplicate id, but the ContainsKey check above has already ruled
            // that out.
            indexDict.Add(newId, flatIndex);

            if (afterAddAction is not null)
            {
                afterAddAction(newValue);
            }
        }
    }

    /// <summary>
    /// Creates storage sized to newDimensionSizes when none exists; otherwise compares rank and
    /// each length, and returns without change when every existing length is at least the requested
    /// one.
    /// </summary>
    private void EnsureSize(IReadOnlyList<int> newDimensionSizes)
    {
        if (array is null)
        {
            dimensionSizes = newDimensionSizes.ToArray();
            // Array.CreateInstance with one length per dimension builds a true multidimensional
            // long array whose slots all start at 0, i.e. empty.
            array = Array.CreateInstance(typeof(long), dimensionSizes);
            // Capacity is the slot count, the most entries indexDict can ever hold.
            indexDict = new Dictionary<long, int>(array.Length);
            return;
        }

        if (dimensionSizes.Length != newDimensionSizes.Count)
        {
            Resize(newDimensionSizes);
            return;
        }

        for (var i = 0; i < newDimensionSizes.Count; i++)
        {
            if (dimensionSizes[i] >= newDimensionSizes[i])
            {
                continue;
            }

            Resize(newDimensionSizes);
            return;
        }
    }

    private void Resize(IReadOnlyList<int> newDimensionSizes)
    {
        throw new NotImplementedException("Resizing of the MultiDimensionalReferenceCollection is not yet implemented.");
    }

    /// <summary>
    /// Row-major conversion with the last dimension fastest: for sizes [2,3] and indices [1,2], d =
    /// 1 adds 2 * 1 and the factor becomes 3, then d = 0 adds 1 * 3, giving 5; indices are not
    /// range-checked here.
    /// </summary>
    private int MultiDimensionalIndicesToFlatIndex(int[] indices)
    {
        var result = 0;

        var flatIndexOverDimension = 1;

        for (var d = dimensionSizes.Length - 1; d >= 0; d--)
        {
            result += indices[d] * flatIndexOverDimension;
            flatIndexOverDimension *= dimensionSizes[d];
        }

        return result;
    }

    /// <summary>
    /// Inverse of MultiDimensionalIndicesToFlatIndex: for sizes [2,3], flat 5 gives 5 % 3 = 2 for
    /// the last dimension, then 1 % 2 = 1, so [1,2]; result must have one entry per dimension.
    /// </summary>
    private void FlatIndexToMultiDimensionalIndices(int index, int[] result)
    {
        for (var d = dimensionSizes.Length - 1; d >= 0; d--)
        {
            result[d] = index % dimensionSizes[d];
            index /= dimensionSizes[d];
        }
    }

    /// <summary>
    /// Yields elements with the first dimension varying fastest, unlike the row-major
    /// GetEnumerator: for sizes [2,3], i = 1 maps to [1,0], where row-major order gives [0,1].
    /// </summary>
    public IEnumerable<TInterface> EnumerateColumnBased()
    {
        if (array is null)
        {
            yield break;
        }

        // One buffer serves every step; the indexer reads it before the next iteration overwrites
        // it.
        var indices = new int[DimensionCount];

        for (var i = 0; i < Count; i++)
        {
            var index = i;

            for (var d = 0; d < DimensionCount; d++)
            {
                indices[d] = index % DimensionSizes[d];
                index /= DimensionSizes[d];
            }

            yield return this[indices];
        }
    }

    public override string ToString()
    {
        return $"Dimensions = {DebuggerDisplay}";
    }

    #region Copy
    /// <summary>
    /// Replaces stored ids according to idMapping; only ids present both in the mapping and in
    /// indexDict are touched, and each keeps its slot and its flat index.
    /// </summary>
    internal void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        if (array is null)
        {
            return;
        }

        int[]? indices = null;

        foreach (var oldId in idMapping.Keys.Intersect(indexDict!.Keys))
        {
            // Lazy allocation shared between all itreations
            indices ??= new int[dimensionSizes.Length];

            var newId = idMapping[oldId];
            var index = indexDict[oldId];

            // The flat index kept in indexDict locates the slot to overwrite in the array.
            FlatIndexToMultiDimensionalIndices(index, indices);

            indexDict.Remove(oldId);
            array.SetValue(newId, indices);
            indexDict.Add(newId, index);
        }
            
    }

    /// <summary>
    /// Copies another collection's ids, sizes and index map as they are, with no callbacks; a
    /// source whose Count is 0 leaves this collection untouched.
    /// </summary>
    internal void CopyFrom(MultiDimensionalReferenceCollection<TInterface> other)
    {
        if (other.Count == 0)
        {
            return;
        }

        // Array.Clone copies the long values, so later writes to either grid leave the other
        // unchanged.
        array = (Array) other.array!.Clone();
        dimensionSizes = (int[]) other.dimensionSizes.Clone();
        indexDict = new Dictionary<long, int>(other.indexDict!);
    }

    /// <summary>
    /// Rebuilds the grid with the source's sizes, copying each referenced entity into this model
    /// with CopyToModel and storing the copy through SetElements, so the usual same-model check and
    /// add callback apply.
    /// </summary>
    internal void DeepCopyFrom(MultiDimensionalReferenceCollection<TInterface> other, CopyProtocol protocol)
    {
        if (other.Count == 0)
        {
            return;
        }

        SetElements(
            other.dimensionSizes,
            indexes =>
            {
                var o = other[indexes];
                // The entity is fetched again as VariableDescriptionEntityBase to reach
                // CopyToModel.
                var nse = other.model.Get<VariableDescriptionEntityBase>(o.EntityId);
                
                var copy = nse.CopyToModel(model, protocol);
                // The copy is re-read from this model as TInterface, the type this collection
                // stores.
                return model.Get<TInterface>(copy.EntityId);
            }
        );
    }
    #endregion

    #region ICustomTypeDescriptor ("Expandable object" equivalent)
    /// <summary>
    /// Each of these members passes true for noCustomTypeDesc, so TypeDescriptor uses the default
    /// reflection-based data instead of calling back into this descriptor.
    /// </summary>
    AttributeCollection ICustomTypeDescriptor.GetAttributes()
    {
        return TypeDescriptor.GetAttributes(this, true);
    }

    string? ICustomTypeDescriptor.GetClassName()
    {
        return TypeDescriptor.GetClassName(this, true);
    }

    string? ICustomTypeDescriptor.GetComponentName()
    {
        return TypeDescriptor.GetComponentName(this, true);
    }

    TypeConverter ICustomTypeDescriptor.GetConverter()
    {
        return TypeDescriptor.GetConverter(this, true);
    }

    EventDescriptor? ICustomTypeDescriptor.GetDefaultEvent()
    {
        return TypeDescriptor.GetDefaultEvent(this, true);
    }

    PropertyDescriptor? ICustomTypeDescriptor.GetDefaultProperty()
    {
        return TypeDescriptor.GetDefaultProperty(this, true);
    }

    object? ICustomTypeDescriptor.GetEditor(Type editorBaseType)
    {
        return TypeDescriptor.GetEditor(this, editorBaseType, true);
    }

    EventDescriptorCollection ICustomTypeDescriptor.GetEvents()
    {
        return TypeDescriptor.GetEvents(this, true);
    }

    EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[]? attributes)
    {
        return TypeDescriptor.GetEvents(this, attributes, true);
    }

    PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
    {
        return GetPropertiesImpl();
    }

    /// <summary>
    /// The attribute filter is ignored, so both overloads return the same element list.
    /// </summary>
    PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[]? attributes)
    {
        return GetPropertiesImpl();
    }

    /// <summary>
    /// Element descriptors return their captured item directly, so this collection is reported as
    /// the owner.
    /// </summary>
    object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor? pd)
    {
        return this;
    }

    /// <summary>
    /// Builds one descriptor per slot in row-major order, each named by its indices such as
    /// "[0][2]", so a property grid can expand the collection into its elements.
    /// </summary>
    private PropertyDescriptorCollection GetPropertiesImpl()
    {
        var result = new PropertyDescriptorCollection(null);

        if (array is null)
        {
            return result;
        }

        var indices = new int[dimensionSizes.Length];

        for (var i = 0; i < array.Length; i++)
        {
            FlatIndexToMultiDimensionalIndices(i, indices);
            // The name is built in the descriptor's base constructor call, so reusing the indices
            // buffer on later iterations doesn't change names already made.
            result.Add(new ArrayItemPropertyDescriptor(this[indices], indices));
        }

        return result;
    }

    /// <summary>
    /// Exposes one element as a property of type TInterface whose value is the entity captured at
    /// creation; its reset and set methods change nothing.
    /// </summary>
    private class ArrayItemPropertyDescriptor(TInterface item, int[] indices)
        : PropertyDescriptor(string.Join("", indices.Select(i => $"[{i}]")), null)
    {
        public override Type ComponentType => typeof(IMultiDimensionalCollection<TInterface>);

        public override bool IsReadOnly => false;

        public override Type PropertyType => typeof(TInterface);

        public override bool CanResetValue(object component)
        {
            return false;
        }

        public override object? GetValue(object? component)
        {
            return item;
        }

        public override void ResetValue(object component)
        {
        }

        public override void SetValue(object? component, object? value)
        {
        }

        public override bool ShouldSerializeValue(object component)
        {
            return false;
        }
    }
    #endregion

    /// <summary>
    /// Shown by the debugger in place of the raw fields, listing every slot under its index name in
    /// row-major order.
    /// </summary>
    private class DebuggerProxy(MultiDimensionalReferenceCollection<TInterface> collection)
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        public CollectionItem[] DebuggerView
        {
            get
            {
                // Sized to Count because ForEach calls back exactly once per slot.
                var items = new CollectionItem[collection.Count];

                var i = 0;

                collection.ForEach((indices, item) => {
                    var name = string.Concat(indices.Select(i => $"[{i}]"));
                    items[i++] = new CollectionItem(name, item);
                });

                return items;
            }
        }

        /// <summary>
        /// The debugger shows the entity as the value under its index name, and RootHidden on item
        /// lets the entity's members expand directly.
        /// </summary>
        [DebuggerDisplay("{item}", Name = "{indices,nq}")]
        public class CollectionItem(string indices, TInterface item)
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string indices = indices;
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            private TInterface item = item;
        }
    }
}
