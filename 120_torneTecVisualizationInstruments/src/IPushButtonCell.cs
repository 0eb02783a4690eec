namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IPushButtonCell
  //================================================================================================
  /// <summary>
  /// The <c>IPushButtonCell</c> interface provides methods and properties to get information  of 
  /// the pressed button states.
  /// </summary>
  public interface IPushButtonCell : IButtonCell
  {
    // What the user has to specify for another value. (Value from - to)

    /// <summary>
    /// Specifies the value and the text that is sent to the variable specified by the hierarchyArray
    /// <see cref="VariableCell.VariableName"/> property when the button is pressed.
    /// </summary>
    SourceConvertedValuePair2 Value { get; }
  }
}
