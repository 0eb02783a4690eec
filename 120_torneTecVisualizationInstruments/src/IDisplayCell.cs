using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IDisplayCell
  //================================================================================================
  /// <summary>
  /// The <c>IDisplayCell</c> interface provides methods and properties to get or set informations of the values.
  /// </summary>
  public interface IDisplayCell : IVariableCell
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    /// <summary>
    /// Specifies the alignment of the text.
    /// </summary>
    AlignmentConstants TextAlignment { get; set; }

    /// <summary>
    /// Determines wether the unit should be visible or not.
    /// </summary>
    bool ShowUnit { get;set;}
  }
}
