using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Led;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ILedStateCollection
  //================================================================================================
  /// <summary>
  /// The <c>ILedStateCollection</c> interface provides methods and properties to get informations of the LED states.
  /// </summary>
  /// <remarks>
  /// <note type="warning">
  /// Only the LEDs state count is taken into account, the
  /// <see cref="Visualization.Instruments.Led.DefaultState"/> property is not contained within
  /// the count. For each added state the properties with the very same index at the hierarchyArray are
  /// increased.
  /// </note>
  /// </remarks>
  public interface ILedStateCollection : IEnumerable<ILedState>,
                                        IIsValidProvider,
                                        INotifyListItemChanged,
                                        IPropertyGridSortableList
  {
    /// <summary>
    /// Specifies the number of LEDs in a collection.
    /// </summary>
    int Count { get; }

    /// <summary>
    /// The default state is not counted in Count or reachable through the indexer; it applies when
    /// no state matches the value.
    /// </summary>
    ILedDefaultState DefaultState { get; }

    /// <summary>
    /// Gets the <see cref="Visualization.Instruments.Led.LedState"/> object at the specified index.
    /// </summary>
    ILedState this[int index] { get; }


    /// <summary>
    /// Adds a new led state to the collection containing the given state info.
    /// </summary>
    /// <returns>
    /// The led state that has been added.
    /// </returns>
    ILedState Add();

    /// <summary>
    /// Removes all LED states from the collection.
    /// </summary>
    void Clear();

    /// <summary>
    /// Determines whether a state is contained within a led states collection.
    /// </summary>
    /// <param name="ledState">Specifies the state to be checked.</param>
    /// <returns>
    /// TRUE, if the state is contained in this collection; FALSE otherwise.
    /// </returns>
    bool Contains(ILedState ledState);

    /// <summary>
    /// Retrieves the index of a specified ledState object in the collection.
    /// </summary>
    /// <param name="ledState">The ledState object to locate in the collection.</param>
    /// <returns>
    /// The zero-based index of the ledState parameter in the collection, if found; otherwise, -1
    /// </returns>
    int IndexOf(ILedState ledState);

    /// <summary>
    /// Removes a specified ledState object from the collection.
    /// </summary>
    /// <param name="ledState">The ledState object to remove from the collection object.</param>
    /// <returns>
    /// true if item is found and successfully removed; otherwise, false.
    /// This method also returns false if item is not found in the collection.
    /// </returns>
    bool Remove(ILedState ledState);

    /// <summary>
    /// Removes a specified ledState object from the collection.
    /// </summary>
    /// <param name="index">Index of item to remove in the collection.</param>
    void RemoveAt(int index);

  }
}
