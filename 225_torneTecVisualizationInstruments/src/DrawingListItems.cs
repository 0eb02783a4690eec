/*
 * Plain items that sort ascending by Position and carry an optional label, with a derived item
 * adding a color.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
  public class DrawingListItems:System.IComparable<DrawingListItems>
  {
    public double Position { get; set; }

    public string Label { get; set; }

    public bool HasLabel { get; set; }

    /// <summary>
    /// Equal positions, or a NaN on either side, return 0; other must not be null.
    /// </summary>
    public int CompareTo(DrawingListItems other)
    {
      if (other.Position < this.Position)
      {
        return 1;
      }
      else if (other.Position > this.Position)
      {
        return -1;
      }
      return 0;
    }
  }

  public class DrawingListItemsColor: DrawingListItems
  {
    public System.Drawing.Color Color { get; set; }
  }
}
