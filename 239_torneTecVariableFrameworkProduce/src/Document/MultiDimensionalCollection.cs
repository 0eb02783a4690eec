/*
 * Stores a grid with any number of dimensions in one flat array and maps multi-dimensional indices
 * onto it through MemoryLayoutIndexTransformer. The dimension sizes are fixed at construction and
 * set the array length. Every multi-index indexer overload leads into the span indexer, which
 * checks rank and bounds before converting the indices to a flat position. The single-int indexer
 * reads and writes the flat array directly. ForEach and SetElements walk the flat positions in
 * order and turn each one back into indices, and the nested proxy uses ForEach to show each
 * element under its index path in the debugger.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

[DebuggerDisplay("Dimensions = {DebuggerDisplay,nq}")]
[DebuggerTypeProxy(typeof(MultiDimensionalCollection<>.DebuggerProxy))]
public sealed class MultiDimensionalCollection<T> : IEnumerable<T>
{
    /// <summary>
    /// Flat backing storage; its length is Count and never changes after construction.
    /// </summary>
    private readonly T[] array;
    /// <summary>
    /// Size of each dimension; its length is the rank that every index list must match.
    /// </summary>
    private readonly int[] dimensionSizes;

    public MultiDimensionalCollection(IReadOnlyList<int> dimensionSizes)
    {
        // An int[] argument is kept as the same array instance rather than copied, so the caller
        // must not change it afterwards; any other list is copied by ToArray.
        this.dimensionSizes = dimensionSizes as int[] ?? dimensionSizes.ToArray();

        // Length of the flat array, derived from the sizes by the SumProduct extension.
        var arraySize = dimensionSizes.SumProduct();
        this.array = new T[arraySize];
    }

    /// <summary>
    /// Flat access with no rank or bounds check of its own; an index outside 0..Count-1 makes the
    /// array throw IndexOutOfRangeException.
    /// </summary>
    public T this[int index]
    {
        get => array[index];
        set => array[index] = value;
    }

    public T this[int index1, int index2]
    {
        // Builds a two-element index list and sends it down the checked multi-index path, so on a
        // collection that is not two-dimensional this throws ArgumentOutOfRangeException.
        get => this[[index1, index2]];
        set => this[[index1, index2]] = value;
    }

    public T this[int index1, int index2, int index3]
    {
        get => this[[index1, index2, index3]];
        set => this[[index1, index2, index3]] = value;
    }

    public T this[IReadOnlyList<int> indices]
    {
        // A list that is not already an array is copied once so that it can be viewed as a span.
        get => this[(indices as int[] ?? indices.ToArray()).AsSpan()];
        set => this[(indices as int[] ?? indices.ToArray()).AsSpan()] = value;
    }

    public T this[int[] indices]
    {
        get => this[indices.AsSpan()];
        set => this[indices.AsSpan()] = value;
    }

    public T this[ReadOnlySpan<int> indices]
    {
        get
        {
            // Checking first means a bad index list raises ArgumentOutOfRangeException before it
            // reaches the transformer.
            if (!ValidateIndices(indices))
            {
                throw new ArgumentOutOfRangeException(nameof(indices));
            }

            var flatZYXIndex = MemoryLayoutIndexTransformer.MultiDimensionalZYXIndexToFlatZYXIndex(dimensionSizes, indices);
            return array[flatZYXIndex];
        }
        set
        {
            if (!ValidateIndices(indices))
            {
                throw new ArgumentOutOfRangeException(nameof(indices));
            }

            var flatZYXIndex = MemoryLayoutIndexTransformer.MultiDimensionalZYXIndexToFlatZYXIndex(dimensionSizes, indices);
            array[flatZYXIndex] = value;
        }
    }

    public IReadOnlyList<int> DimensionSizes => dimensionSizes;

    public int DimensionCount => dimensionSizes.Length;

    public int Count => array.Length;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string DebuggerDisplay
    {
        get
        {
            // A collection with no dimensions displays as "[0]"; sizes 2 and 3 display as
            // "[2][3]".
            if (dimensionSizes.Length == 0)
            {
                return "[0]";
            }

            return string.Concat(DimensionSizes.Select(d => $"[{d}]"));
        }
    }

    /// <summary>
    /// Yields items in the order of the backing array, unlike EnumerateColumnBased.
    /// </summary>
    public IEnumerator<T> GetEnumerator()
    {
        foreach (var item in array)
        {
            yield return item;
        }
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    public void Clear()
    {
        // Resets every element to default(T) and keeps the dimensions.
        Array.Clear(array);
    }

    public void ForEach(Action<IReadOnlyList<int>, T> action)
    {
        ArgumentNullException.ThrowIfNull(action);

        // One indices buffer is reused and overwritten for every element, so the action receives
        // the same array instance each time and must copy it if it keeps it.
        var indices = new int[dimensionSizes.Length];
        for (var flatIndex = 0; flatIndex < array.Length; flatIndex++)
        {
            MemoryLayoutIndexTransformer.FlatZYXIndexToMultiDimensionalZYXIndex(dimensionSizes, flatIndex, indices);
            // Reads through the checked multi-index path with the indices just computed for this
            // flat position.
            var item = this[indices];
            action(indices, item);
        }
    }

    public void SetElements(Func<IReadOnlyList<int>, T> factory)
    {
        ArgumentNullException.ThrowIfNull(factory);

        var indices = new int[dimensionSizes.Length];
        for (var flatIndex = 0; flatIndex < array.Length; flatIndex++)
        {
            MemoryLayoutIndexTransformer.FlatZYXIndexToMultiDimensionalZYXIndex(dimensionSizes, flatIndex, indices);
            // The factory receives the indices computed for this flat position, and its result is
            // stored at that flat position; the indices buffer is reused as in ForEach.
            this[flatIndex] = factory(indices);
        }
    }

    public void SetElementsFlat(Func<int, T> factory)
    {
        ArgumentNullException.ThrowIfNull(factory);

        for (var flatIndex = 0; flatIndex < array.Length; flatIndex++)
        {
            this[flatIndex] = factory(flatIndex);
        }
    }

    public IEnumerable<T> EnumerateColumnBased()
    {
        // Hands the flat storage and the sizes to a utility that enumerates the ZYX data in XYZ
        // order.
        return this.array.EnumerateZYXCollectionInXYZOrder(this.dimensionSizes);
    }

    public override string ToString()
    {
        return $"Dimensions = {DebuggerDisplay}";
    }

    /// <summary>
    /// An index list is valid only if it has exactly one index per dimension and each index lies in
    /// 0..size-1; with sizes 2 and 3, [1,2] passes while [1,3] and [1] fail.
    /// </summary>
    private bool ValidateIndices(ReadOnlySpan<int> indices)
    {
        if (indices.Length != DimensionCount)
        {
            return false;
        }

        for (var dimensionIndex = 0; dimensionIndex < indices.Length; dimensionIndex++)
        {
            // Both the lower and the upper bound are tested here.
            if (indices[dimensionIndex] < 0 || indices[dimensionIndex] >= DimensionSizes[dimensionIndex])
            {
                return false;
            }
        }

        return true;
    }

    [ExcludeFromCodeCoverage]
    private class DebuggerProxy
    {
        private readonly MultiDimensionalCollection<T> collection;

        public DebuggerProxy(MultiDimensionalCollection<T> collection)
        {
            this.collection = collection;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        public CollectionItem[] DebuggerView
        {
            get
            {
                // One display row per element, filled in ForEach order through the captured
                // counter.
                var items = new CollectionItem[collection.Count];
                var index = 0;
                collection.ForEach((indices, item) =>
                {
                    // An element at indices 1 and 2 is labelled "[1][2]".
                    var indicesString = string.Concat(indices.Select(i => $"[{i}]"));
                    items[index++] = new CollectionItem(indicesString, item);
                });

                return items;
            }
        }

        [DebuggerDisplay("{item}", Name = "{indices,nq}")]
        public class CollectionItem
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly string indices;

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            private readonly T item;

            public CollectionItem(string indices, T item)
            {
                this.indices = indices;
                this.item = item;
            }
        }
    }
}
