using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// Elements of an n-dimensional array, stored flat with the last index varying fastest.
    /// </summary>
    public static partial class DimensionExtensions
    {
        /// <summary>
        /// The number of elements of the given dimensions (their product).
        /// </summary>
        public static int SumProduct(this IReadOnlyList<int> dimensions) => dimensions.Aggregate(1, (a, b) => a * b);
    }

    public partial class MultiDimensionalCollection<T> : IEnumerable<T>
    {
        private readonly Action<T> onElementSet;
        private T[] items = Array.Empty<T>();
        private int[] dimensions = Array.Empty<int>();

        public MultiDimensionalCollection(Action<T> onElementSet = null)
        {
            this.onElementSet = onElementSet;
        }

        public IReadOnlyList<int> Dimensions => this.dimensions;

        public int DimensionCount => this.dimensions.Length;

        public int Count => this.items.Length;

        public T this[int index] => this.items[index];

        public T this[IReadOnlyList<int> indices]
        {
            get => this.items[this.ToFlatIndex(indices)];
            set => this.items[this.ToFlatIndex(indices)] = value;
        }

        /// <summary>
        /// Calls the action with the indices and the element, in storage order.
        /// </summary>
        public void ForEach(Action<IReadOnlyList<int>, T> action)
        {
            for (var flat = 0; flat < this.items.Length; flat++)
            {
                action(this.ToIndices(flat), this.items[flat]);
            }
        }

        /// <summary>
        /// Creates every element: the factory gets the indices of each element in turn.
        /// </summary>
        public void SetElements(IReadOnlyList<int> dimensions, Func<IReadOnlyList<int>, T> factory)
        {
            this.dimensions = dimensions.ToArray();
            var count = this.dimensions.Aggregate(1, (a, b) => a * b);
            this.items = new T[count];
            for (var flat = 0; flat < count; flat++)
            {
                var element = factory(this.ToIndices(flat));
                this.items[flat] = element;
                this.onElementSet?.Invoke(element);
            }
        }

        /// <summary>
        /// Creates every element from its flat (row major) position.
        /// </summary>
        public void SetElementsFlat(IReadOnlyList<int> dimensions, Func<int, T> factory)
        {
            this.SetElements(dimensions, indices => factory(this.ToFlatIndex(indices)));
        }

        /// <summary>
        /// The indices of an element, or null when the collection does not hold it.
        /// </summary>
        public IReadOnlyList<int> IndexOf(T element)
        {
            var flat = Array.IndexOf(this.items, element);
            return flat < 0 ? null : this.ToIndices(flat);
        }

        /// <summary>
        /// Enumerates with the first index varying fastest.
        /// </summary>
        public IEnumerable<T> EnumerateColumnBased()
        {
            var count = this.items.Length;
            for (var i = 0; i < count; i++)
            {
                var indices = new int[this.dimensions.Length];
                var rest = i;
                for (var d = 0; d < this.dimensions.Length; d++)
                {
                    indices[d] = rest % this.dimensions[d];
                    rest /= this.dimensions[d];
                }

                yield return this.items[this.ToFlatIndex(indices)];
            }
        }

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)this.items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

        private int ToFlatIndex(IReadOnlyList<int> indices)
        {
            var flat = 0;
            for (var d = 0; d < this.dimensions.Length; d++)
            {
                flat = flat * this.dimensions[d] + indices[d];
            }

            return flat;
        }

        private IReadOnlyList<int> ToIndices(int flat)
        {
            var indices = new int[this.dimensions.Length];
            for (var d = this.dimensions.Length - 1; d >= 0; d--)
            {
                indices[d] = flat % this.dimensions[d];
                flat /= this.dimensions[d];
            }

            return indices;
        }
    }
}
