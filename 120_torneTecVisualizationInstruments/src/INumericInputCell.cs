using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.VariableVisualization;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface INumericInputCell
  //================================================================================================
  /// <summary>
  /// The <c>INumericInputCell</c> interface provides methods and properties to get informations of all numeric input cells.
  /// </summary>
  public interface INumericInputCell : IVariableCell
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    /// <summary>
    /// Gets an object for checking input against a specified range.
    /// </summary>
    RangeCheckObject RangeCheck { get; }

    /// <summary>
    /// Gets an object for setting value presentation of variables.
    /// </summary>
    VariableVisualization.VariableVisualization VariableVisualization { get; }

    /// <summary>
    /// Determines the horizontal position of the input text within the control.
    /// </summary>
    AlignmentConstants TextAlignment { get; set; }
  }
}
