/*
 * Wraps a FlexGrid column so callers can read and set its width through IDimensionColumn, writing
 * only when the width differs.
 */
using C1.Win.FlexGrid;

namespace torneTec.Visualization.ComponentOne_Wrapper;

public class DimensionColumn : IDimensionColumn
{
  private readonly C1.Win.FlexGrid.Column column;

  public DimensionColumn(C1.Win.FlexGrid.Column column)
  {
    this.column = column;
  }

  public int Width
  {
    get => column.Width;

    set
    {
      if (column.Width != value)
      {
        column.Width = value;
      }
    }
  }
}
