/*
 * Holds the radio buttons of a radio button cell as an indexed, enumerable list. It supports
 * adding, clearing, lookup, and removal by item or by index, raises item-change notifications, and
 * can be sorted in the property grid. It enumerates IRadioButtonHierarchyArray, but its indexer,
 * Add, Contains, IndexOf and Remove use the concrete RadioButtonHierarchyArray type.
 */
using torneTec.Visualization.Instruments.Button;
using torneTec.Visualization.PropertyGrid;
using System.Collections.Generic;
using System.Windows.Forms.VisualStyles;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IRadioButtonCellCollection
  //================================================================================================
  public interface IRadioButtonCellCollection : IEnumerable<IRadioButtonHierarchyArray>,
                                               IIsValidProvider,
                                               INotifyListItemChanged,
                                               IPropertyGridSortableList
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    int Count { get; }
    RadioButtonHierarchyArray this[int index] { get; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    RadioButtonHierarchyArray Add();
    void Clear();
    /// <summary>
    /// These lookups take the concrete type, so a caller holding only an
    /// IRadioButtonHierarchyArray, for example from enumeration, must cast before calling them.
    /// </summary>
    bool Contains(RadioButtonHierarchyArray button);

    int IndexOf(RadioButtonHierarchyArray button);
    /// <summary>
    /// Returns a bool, unlike RemoveAt, so the caller can tell whether the button was in the list.
    /// </summary>
    bool Remove(RadioButtonHierarchyArray button);

    /// <summary>
    /// Deletes the button at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the button to remove.</param>
    void RemoveAt(int index);
  }
}
