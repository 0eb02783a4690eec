/*
 * Thin wrapper exposing a FlexGrid row through IDimensionRow; Height reads and writes the wrapped
 * row directly, so no separate height is stored here.
 */
using C1.Win.FlexGrid;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class DimensionRow : IDimensionRow
    {
        private readonly C1.Win.FlexGrid.Row row;

        public DimensionRow(C1.Win.FlexGrid.Row row)
        {
            this.row = row;
        }

        public int Height
        {
            get
            {
                return row.Height;
            }
            set
            {
                row.Height = value;
            }
        }
    }
}
