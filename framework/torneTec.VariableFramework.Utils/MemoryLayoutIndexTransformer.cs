using System;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Utils
{
    /// <summary>
    /// Index arithmetic of multi-dimensional values stored flat. ZYX order: the last index varies
    /// fastest (row major); XYZ order: the first index varies fastest (column major).
    /// </summary>
    public static partial class MemoryLayoutIndexTransformer
    {
        public static int MultiDimensionalZYXIndexToFlatZYXIndex(IReadOnlyList<int> dimensionSizes, ReadOnlySpan<int> indices)
        {
            var flat = 0;
            for (var d = 0; d < indices.Length; d++)
            {
                flat = (flat * dimensionSizes[d]) + indices[d];
            }

            return flat;
        }

        /// <summary>
        /// Writes the indices of the element at a flat ZYX position into <paramref name="indices"/>;
        /// for dimensions {2,3}, flat index 4 gives {1,1}.
        /// </summary>
        public static void FlatZYXIndexToMultiDimensionalZYXIndex(IReadOnlyList<int> dimensionSizes, int flatIndex, int[] indices)
        {
            for (var d = dimensionSizes.Count - 1; d >= 0; d--)
            {
                indices[d] = flatIndex % dimensionSizes[d];
                flatIndex /= dimensionSizes[d];
            }
        }

        /// <summary>
        /// The x, y, z indices (first dimension first) of the element at a flat ZYX position.
        /// </summary>
        public static void FlatZYXIndexToMultiDimensionalXYZIndex(IReadOnlyList<int> dimensionSizes, int flatIndex, int[] xyz)
        {
            FlatZYXIndexToMultiDimensionalZYXIndex(dimensionSizes, flatIndex, xyz);
        }

        /// <summary>
        /// The flat ZYX position of the element at a flat XYZ position.
        /// </summary>
        public static int FlatXYZIndexToFlatZYXIndex(IReadOnlyList<int> dimensionSizes, int flatXyzIndex)
        {
            var indices = new int[dimensionSizes.Count];
            for (var d = 0; d < dimensionSizes.Count; d++)
            {
                indices[d] = flatXyzIndex % dimensionSizes[d];
                flatXyzIndex /= dimensionSizes[d];
            }

            return MultiDimensionalZYXIndexToFlatZYXIndex(dimensionSizes, indices);
        }
    }

    public static partial class CollectionExtensions
    {
        /// <summary>
        /// The product of the dimension sizes, i.e. the number of elements (1 for no dimensions).
        /// </summary>
        public static int SumProduct(this IReadOnlyList<int> dimensionSizes)
        {
            var product = 1;
            foreach (var size in dimensionSizes)
            {
                product *= size;
            }

            return product;
        }

        /// <summary>
        /// Enumerates an array stored in ZYX order with the first index varying fastest.
        /// </summary>
        public static IEnumerable<T> EnumerateZYXCollectionInXYZOrder<T>(this T[] array, IReadOnlyList<int> dimensionSizes)
        {
            for (var i = 0; i < array.Length; i++)
            {
                yield return array[MemoryLayoutIndexTransformer.FlatXYZIndexToFlatZYXIndex(dimensionSizes, i)];
            }
        }
    }
}
