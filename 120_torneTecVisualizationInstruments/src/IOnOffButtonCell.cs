namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IOnOffButtonCell
  //================================================================================================
  /// <summary>
  /// The <c>IOnOffButtonCell</c> interface provides methods and properties to get information  of 
  /// the Off and On values.
  /// </summary>
  public interface IOnOffButtonCell : IButtonCell
  {
    /// <summary>
    /// Specifies the value and the text that is sent to the variable specified by the hierarchyArray
    /// <see cref="VariableCell.VariableName"/> property when the off state is set.
    /// </summary>
    /// <remarks>
    /// Set the <see cref="ConvertedValuePair.Value"/> to false and <see cref="ConvertedValuePair.Text"/> to "-" in order to use either the
    /// minimum or maximum value of the listing the Executable object the hierarchyArray
    /// <see cref="VariableCell.VariableName"/> property of this hierarchyArray points to.
    /// </remarks>
    SourceConvertedValuePair2 OffValue { get;}

    /// <summary>
    /// Specifies the value and the text that is sent to the variable specified by the hierarchyArray
    /// <see cref="VariableCell.VariableName"/> property when the on state is set.
    /// </summary>
    /// <remarks>
    /// Set the <see cref="ConvertedValuePair.Value"/> to false and <see cref="ConvertedValuePair.Text"/> to "-" in order to use either the
    /// minimum or maximum value of the listing the Executable object the hierarchyArray
    /// <see cref="VariableCell.VariableName"/> property of this hierarchyArray points to.
    /// </remarks>
    SourceConvertedValuePair2 OnValue { get;}
  }
}
