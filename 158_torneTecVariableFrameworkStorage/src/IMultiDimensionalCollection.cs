using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Mutable representation of a multi-dimensional array.
    /// Supports enumeration in row-major order.
    /// </summary>
    /// <typeparam name="T">The element type</typeparam>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IMultiDimensionalCollection<T> : IEnumerable<T>
    {
        /// <summary>
        /// This property can be used to get or set the element at the 
        /// given <paramref name="index"/>.
        /// This indexer is intended for 1D arrays.
        /// For multi-dimensional arrays the indexer <see cref="this[int[]]"/> has to be used.
        /// If the index is out of range an <see cref="IndexOutOfRangeException"/> will be thrown.
        /// </summary>
        /// <param name="index">The index</param>
        /// <returns>The element value at the specified index.</returns>
        T this[int index] { get; set; }


        /// <summary>
        /// This property can be used to get or set the element at the 
        /// given indices.
        /// This indexer is intended for 2D arrays.
        /// For other array dimensions the indexers <see cref="this[int]"/> or
        /// <see cref="this[params int[]]"/> have to be used.
        /// If the indices are out of range an <see cref="IndexOutOfRangeException"/> will be thrown.
        /// </summary>
        /// <param name="index1">N-th row index</param>
        /// <param name="index2">M-th column index</param>
        /// <returns>The element value at the specified indices.</returns>
        T this[int index1, int index2] { get; set; }


        /// <summary>
        /// This property can be used to get or set the element at the
        /// given indices.
        /// This indexer is intended for 3D arrays.
        /// For other array dimensions the indexers <see cref="this[int]"/>, <see cref="this[int, int]"/> or
        /// <see cref="this[params int[]]"/> have to be used.
        /// If the indices are out of range an <see cref="IndexOutOfRangeException"/> will be thrown.
        /// </summary>
        /// <param name="index1">N-th row index</param>
        /// <param name="index2">M-th column index</param>
        /// <param name="index3">L-th column index</param>
        /// <returns>The element value at the specified indices.</returns>
        T this[int index1, int index2, int index3] { get; set; }


        /// <summary>
        /// This property can be used to get or set the element at the
        /// given indices.
        /// This indexer is intended for any kind of dimension.
        /// For 1D, 2D or 3D arrays the indexers <see cref="this[int]"/>, <see cref="this[int, int]"/> or
        /// <see cref="this[int, int, int]"/> can be used which provide better performance due to the lack of object memory for parameter array here.
        /// If the indices are out of range an <see cref="IndexOutOfRangeException"/> will be thrown.
        /// </summary>
        /// <param name="indices">N-th row index, M-th column index, etc....</param>
        /// <returns>The element value at the specified indices.</returns>
        T this[params int[] indices] { get; set; }


        /// <summary>
        /// This property can be used to get or set the element at the
        /// given indices.
        /// This indexer is intended for any kind of dimension.
        /// For 1D, 2D or 3D arrays the indexers <see cref="this[int]"/>, <see cref="this[int, int]"/> or
        /// <see cref="this[int, int, int]"/> can be used which provide better performance due to the lack of object memory for parameter array here.
        /// If the indices are out of range an <see cref="IndexOutOfRangeException"/> will be thrown.
        /// </summary>
        /// <param name="indices">N-th row index, M-th column index, etc....</param>
        /// <returns>The element value at the specified indices.</returns>
        T this[IReadOnlyList<int> indices] { get; set; }


        /// <summary>
        /// This property provides access to the list of the dimension sizes.
        /// For a 1D array, the list contains one element (array size based on first dimension).
        /// For a 2D array, the list contains two elements (array size based on first dimension and second dimension, etc...).
        /// </summary>
        IReadOnlyList<int> DimensionSizes { get; }


        /// <summary>
        /// This property provides access to number of dimensions of the collection.
        /// E.g. 1 for a one dimensional array, 2 for a two dimensional array, etc...
        /// </summary>
        int DimensionCount { get; }


        /// <summary>
        /// This property provides access to number of element in the multi dimensional collection.
        /// </summary>
        int Count { get; }


        /// <summary>
        /// This method iterates through all elements and performs the action on each indices/element pair.
        /// The indices of an element remain the same all the time when iterating through the collection.
        /// This is important for <see cref="IMultiDimensionalCollection{T}"/>s with different dimensionality.
        /// </summary>
        /// <param name="action">The action to be executed for each indices/element pair</param>
        void ForEach(Action<IReadOnlyList<int>, T> action);


        /// <summary>
        /// This method returns the index of the flat array to reach the element of the multi-dimensional array with the specified index.
        /// For example, index n will correspond to the n-th element in the flat array, so itemAtIndexN = flatArray[n].
        /// The index 2n will correspond to the n-th element in the x-direction and n-th element in the y-direction of the multi-dimensional array.
        /// </summary>
        /// <param name="item">The element whose index is needed.</param>
        /// <returns>The flat index</returns>
        int FlatIndexOf(T item);


        /// <summary>
        /// This method returns the indices of the multi-dimensional array to reach the element with the specified item.
        /// So, when indexing with Result and you extract [i][j][k..] of the multi-dimensional array,
        /// you will get the same result as getting the value with [i][j][k..] indices.
        /// </summary>
        /// <param name="item">The element whose index is needed.</param>
        /// <returns>The list of array index for each element.</returns>
        IReadOnlyList<int> IndexOf(T item);


        /// <summary>
        /// This method sets the dimension sizes and fills the array with elements produced by <paramref name="elementFactory"/>.
        /// The indices list, which is the argument of <paramref name="elementFactory"/>, provides constant indices
        /// for each dimension and doesn't decrease, it behaves like a normal for loop:
        /// <code language="c#">
        ///  for (int i = 0; i &lt; dimensionSizes[0]; i++)
        ///  {
        ///      for (int j = 0; j &lt; dimensionSizes[1]; j++)
        ///      {
        ///          Do action here
        ///      }
        ///  }
        /// </code>
        /// Hint: Each element is unique, no reference types as single element type can be used to simulate the multi dimensional array.
        /// </summary>
        /// <param name="dimensionSizes">The new sizes of each dimension, the list must contain at least one element.</param>
        /// <param name="elementFactory">A factory method to produce new elements</param>
        void SetElements(IReadOnlyList<int> dimensionSizes, Func<IReadOnlyList<int>, T> elementFactory);


        /// <summary>
        /// This method sets the dimension sizes and fills the array with elements produced by <paramref name="elementFactory"/>.
        /// This method produces elements based on a single index.
        /// The decreasing remaining size is taken into account here, so the flat array remains intact in contrast
        /// to <see cref="SetElements"/>.
        /// </summary>
        /// <param name="dimensionSizes">The new sizes of each dimension, the list must contain at least one element.</param>
        /// <param name="elementFactory">A factory method to produce new elements</param>
        void SetElementsFlat(IReadOnlyList<int> dimensionSizes, Func<int, T> elementFactory);


        /// <summary>
        /// This method clears the <see cref="IMultiDimensionalCollection{T}"/> and removes
        /// all elements. Additionally the dimension sizes are removed so the collection 
        /// will be empty afterwards.
        /// </summary>
        void Clear();


        /// <summary>
        /// This method enumerates the collection column based and returns a collection
        /// of all elements.
        /// </summary>
        /// <returns>Column based IEnumerable</returns>
        IEnumerable<T> EnumerateColumnBased();
    }
}
