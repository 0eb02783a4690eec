/*
 * A variable cell with Min and Max value pairs and a settable UseVariableRange flag; ISliderCell
 * builds on it.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ILinearScaleCell
  //================================================================================================
  public interface ILinearScaleCell : IVariableCell
  {
    SourceConvertedValuePair2 Max { get; }
    SourceConvertedValuePair2 Min { get; }
    bool UseVariableRange { get; set; }
  }
}
