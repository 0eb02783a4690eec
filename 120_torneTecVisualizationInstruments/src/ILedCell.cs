using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Led;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ILedCell
  //================================================================================================
  /// <summary>
  /// The <c>ILedCell</c> interface provides methods and properties to get informations of all led cells.
  /// </summary>
  public interface ILedCell : IVariableCell
  {
    /// <summary>
    /// Supplies the default colors used by this LED cell.
    /// </summary>
    DefaultColorManager ColorManager { get; }

    /// <summary>
    /// Specifies the default state of the LED cell.
    /// </summary>
    ILedDefaultState DefaultState { get; }

    /// <summary>
    /// Specifies a collection of all <see cref="ILedState"/> objects belonging to this LED cell.
    /// </summary>
    ILedStateCollection LedStates { get; }

    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    /// <summary>
    /// Specifies the active indication shape style of an LED.
    /// </summary>
    LedStyleConstants Style { get; set; }

    /// <summary>
    /// Specifies the alignment of the LED within its surrounding rectangle.
    /// </summary>
    AlignmentConstants Alignment { get; set;}

    /// <summary>
    /// Called when a state's properties change so the cell can update its display.
    /// </summary>
    void StatePropertyChanged();
  }
}
