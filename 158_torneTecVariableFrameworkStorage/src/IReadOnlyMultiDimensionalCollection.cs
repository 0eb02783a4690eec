using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Representation of a read-only multi-dimensional array.
    /// Supports enumeration in row-major order.
    /// </summary>
    /// <typeparam name="T">The element type</typeparam>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IReadOnlyMultiDimensionalCollection<T> : IEnumerable<T>
    {
        /// <summary>
        /// This property can be used to get the element at the 
        /// given <paramref name="index"/>.
        /// This indexer is intended for 1D arrays.
        /// For multi-dimensional arrays the indexer <see cref="this[int[]]"/> has to be used.
        /// If the index is out of range an <see cref="IndexOutOfRangeException"/> will be thrown.
        /// </summary>
        /// <param name="index">The index</param>
        /// <returns>The element value at the specified index.</returns>
        T this[int index] { get; }


        /// <summary>
        /// This property can be used to get the element at the 
        /// given indices.
        /// This indexer is intended for 2D arrays.
        /// For other array dimensions the indexers <see cref="this[int]"/> or
        /// <see cref="this[params int[]]"/> have to be used.
        /// If the indices are out of range an <see cref="IndexOutOfRangeException"/> will be thrown.
        /// </summary>
        /// <param name="index1">N-th row index</param>
        /// <param name="index2">M-th column index</param>
        /// <returns>The element value at the specified indices.</returns>
        T this[int index1, int index2] { get; }


        /// <summary>
        /// This property can be used to get the element at the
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
        T this[int index1, int index2, int index3] { get; }


        /// <summary>
        /// This property can be used to get the element at the
        /// given indices.
        /// This indexer is intended for any kind of dimension.
        /// For 1D, 2D or 3D arrays the indexers <see cref="this[int]"/>, <see cref="this[int, int]"/> or
        /// <see cref="this[int, int, int]"/> can be used which provide better performance due to the lack of object memory for parameter array here.
        /// If the indices are out of range an <see cref="IndexOutOfRangeException"/> will be thrown.
        /// </summary>
        /// <param name="indices">N-th row index, M-th column index, etc....</param>
        /// <returns>The element value at the specified indices.</returns>
        T this[params int[] indices] { get; }


        /// <summary>
        /// This property can be used to get the element at the
        /// given indices.
        /// This indexer is intended for any kind of dimension.
        /// For 1D, 2D or 3D arrays the indexers <see cref="this[int]"/>, <see cref="this[int, int]"/> or
        /// <see cref="this[int, int, int]"/> can be used which provide better performance due to the lack of object memory for parameter array here.
        /// If the indices are out of range an <see cref="IndexOutOfRangeException"/> will be thrown.
        /// </summary>
        /// <param name="indices">N-th row index, M-th column index, etc....</param>
        /// <returns>The element value at the specified indices.</returns>
        T this[IReadOnlyList<int> indices] { get; }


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
        /// This method returns the list of indices of the element with the specified item.
        /// </summary>
        /// <param name="item">The element whose index is needed.</param>
        /// <returns>The list of index for each element.</returns>
        IReadOnlyList<int> IndexOf(T item);


        /// <summary>
        /// This method returns the index of the flat array to reach the element of the multi-dimensional array with the specified index.
        /// For example, index n will correspond to the n-th element in the flat array, so itemAtIndexN = flatArray[n].
        /// The index 2n will correspond to the n-th element in the x-direction and n-th element in the y-direction of the multi-dimensional array.
        /// </summary>
        /// <param name="item">The element whose index is needed.</param>
        /// <returns>The flat index</returns>
        int FlatIndexOf(T item);


        /// <summary>
        /// This method enumerates the collection column based and returns a collection
        /// of all elements.
        /// </summary>
        /// <returns>Column based IEnumerable</returns>
        IEnumerable<T> EnumerateColumnBased();
    }
}
