/*
 * Returned by InfoTable.AddRow with the cells that were created; any part the row left out stays
 * null.
 */
namespace torneTec.Visualization.Instruments.XChart
{
  public class InfoTableElements
  {
    #region Properties
    public TextElement Caption { get; set; }

    public IconElement Icon { get; set; }

    public IconElement State { get; set; }

    public TextElement Value { get; set; }
    #endregion
  }
}
