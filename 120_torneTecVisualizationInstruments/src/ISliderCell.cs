using System.Drawing;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ISliderCell
  //================================================================================================
  public interface ISliderCell : ILinearScaleCell
  {
    //----------------------------------------------------------------------------------------------
    // Properties  
    //----------------------------------------------------------------------------------------------

    /// <summary>
    /// Gets the rectangle used to determine whether the mouse cursor points over the hot zone or not.
    /// </summary>
    /// <remarks>
    /// A rectangle around the slider with a certain distance between.
    /// </remarks>
    Rectangle HotRect { get; }
  }
}
