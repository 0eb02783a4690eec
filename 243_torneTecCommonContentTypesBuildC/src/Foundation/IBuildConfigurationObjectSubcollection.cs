using System.Collections;
using System.Collections.Generic;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// The common base interface for all data element collections.
  /// </summary>
  public interface IBuildConfigurationObjectSubcollection<TT> : IBuildConfigurationObjectBase, IEnumerable<TT> where TT : IBuildConfigurationObjectBase
  {
    #region IBuildConfigurationObjectSubcollection Members

    /// <summary>
    /// Gets the number of elements in the collection.
    /// </summary>
    int Count { get; }

    /// <summary>
    /// Gets or sets the element at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>The element at the specified index.</returns>
    TT this[int index] { get; set; }

    /// <summary>
    /// Removes all elements from the collection.
    /// </summary>
    void Clear();

    /// <summary>
    /// Determines whether an element is in the collection.
    /// </summary>
    /// <param name="item">The element to locate in the collection.</param>
    /// <returns>Is <c>true</c> if item is found in the collection  otherwise is <c>false</c>.</returns>
    bool Contains(TT item);

    /// <summary>
    /// Determines the index of a specific element in the collection.
    /// </summary>
    /// <param name="item">The element to locate in the collection.</param>
    /// <returns>The index of item if found in the collection  otherwise -1.</returns>
    int IndexOf(TT item);

    /// <summary>
    /// Removes the first occurrence of a specific element from the collection.
    /// </summary>
    /// <param name="item">The element to remove from the collection.</param>
    /// <returns>Is <c>true</c> if item was successfully removed from the collection otherwise <c>false</c>.
    /// Also returns false if item is not found in the collection.</returns>
    bool Remove(TT item);

    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    /// <param name="index">The index of the element to remove.</param>
    void RemoveAt(int index);

    #endregion
  }
}
