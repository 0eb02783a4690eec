/*
 * The items of a selection box cell as an indexed, enumerable list that reports list changes and
 * can be sorted in the property grid. It links back to its owning cell and can find the item that
 * matches a given value.
 */
using torneTec.Visualization.PropertyGrid;
using System.Collections.Generic;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ISelectionBoxItemCollection
  //================================================================================================
  public interface ISelectionBoxItemCollection : IIsValidProvider,
                                                INotifyListChanged,
                                                IEnumerable<ISelectionBoxItem>,
                                                IPropertyGridSortableList
  {
    int Count { get; }
    ISelectionBoxCell SelectionBoxCell { get;}

    ISelectionBoxItem this[int index] { get; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    ISelectionBoxItem Add();
    void Clear();
    bool Contains(ISelectionBoxItem item);
    /// <summary>
    /// Takes a double plus a ValueConversionMode, as ILedState.IsValueInRange does, so the mode
    /// declares which kind of value the number is.
    /// </summary>
    ISelectionBoxItem GetItemByValue(double value, ValueConversionMode mode);
    int IndexOf(ISelectionBoxItem item);
    /// <summary>
    /// Unlike Remove in the row, cell and radio button collections, this returns nothing, so a
    /// caller cannot learn from it whether the item was present.
    /// </summary>
    void Remove(ISelectionBoxItem item);
    void RemoveAt(int index);
  }
}
