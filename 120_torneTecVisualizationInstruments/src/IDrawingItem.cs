namespace torneTec.Visualization.Instruments.HierarchyArray
{
  using System.Windows.Forms;

  //================================================================================================
  // Interface IDrawingItem
  //================================================================================================
  /// <summary>
  /// The <c>IDrawingItem</c> interface provides a method to draw objects.
  /// </summary>
  public interface IDrawingItem
  {
    /// <summary>
    /// Draws an object. 
    /// </summary>
    /// <param name="e">Contains the event data.</param>
    /// <returns>
    /// No value.
    /// </returns>
    void Draw(PaintEventArgs e);
  }
}
