/*
 * A variable cell that offers a list of items to choose from. It exposes the rectangles of its
 * button and text box, the item collection, the selected item, an off text, and a flag for showing
 * the value.
 */
using System.Drawing;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ISelectionBoxCell
  //================================================================================================
  public interface ISelectionBoxCell : IVariableCell
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    Rectangle ButtonRectangle { get; }
    bool DisplayValue { get; set; }

    /// <summary>
    /// Determines whether the underlying variable holds a computation table or not.
    /// </summary>
    bool IsComputationTableAvailable { get; }
    ISelectionBoxItemCollection Items { get; }

    string OffText { get; set; }
    ISelectionBoxItem SelectedItem { get; set; }

    Rectangle TextBoxRectangle { get; }

    /// <summary>
    /// Takes no value, so any new selection has to be derived from state the cell already holds,
    /// such as its items.
    /// </summary>
    void UpdateSelectedItem();
  }
}
