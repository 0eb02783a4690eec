using torneTec.Visualization.Instruments.Button;
using System;
using System.ComponentModel;
using System.Windows.Forms.VisualStyles;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IRadioButtonHierarchyArray
  //================================================================================================
  public interface IRadioButtonHierarchyArray : INotifyPropertyChanged,
                                               IIsValidProvider,
                                               IDisposable
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------

    // Label of the radio button
    // ex) hierarchyArray.Tabs.ActiveTab.Rows.Cells.Item("CellRadioButton").RadioButtons.Item(2).Text = "-"
    string Text { get; set;}

    // State of the radio button
    // ex) hierarchyArray.Tabs.ActiveTab.Rows.Cells.Item("CellRadioButton").RadioButtons.Item(2).ButtonState.
    ButtonState ButtonState { get; set;}

    // State of radio button if it is look like the button
    // ex) hierarchyArray.Tabs.ActiveTab.Rows.Cells.Item("CellRadioButton").RadioButtons.Item(2).PushButtonState = 
    PushButtonState PushButtonState { get; set;}
  }
}
