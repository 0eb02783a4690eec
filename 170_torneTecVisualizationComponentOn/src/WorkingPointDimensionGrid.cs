/*
 * Represents one working point by its index into the six per-working-point style lists held by the
 * grid's CellStyles. Setting Color rewrites the border color of the six styles at that index:
 * normal, up and down, each plain and selected.
 */
using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class WorkingPointDimensionGrid : IWorkingPointDimensionGrid
    {
        private readonly DimensionGrid dimensionGrid;
        private readonly int index;
        /// <summary>
        /// Lime matches the border color DimensionStyles gives new working-point styles, so the
        /// stored color agrees with the styles until first changed.
        /// </summary>
        private Color color = Color.Lime;

        internal WorkingPointDimensionGrid(DimensionGrid dimensionGrid, int index)
        {
            this.dimensionGrid = dimensionGrid;
            // The index is fixed here and must stay within the style lists' range whenever Color
            // is set.
            this.index = index;
        }

        public Color Color
        {
            get
            {
                return color;
            }
            set
            {
                if (color != value)
                {
                    color = value;
                    UpdateColor();
                }
            }
        }

        private void UpdateColor()
        {
            dimensionGrid.CellStyles.functionValueNormalWPStyles[index].Border.Color = color;
            dimensionGrid.CellStyles.functionValueUpWPStyles[index].Border.Color = color;
            dimensionGrid.CellStyles.functionValueDownWPStyles[index].Border.Color = color;
            dimensionGrid.CellStyles.functionValueNormalWPSelectionStyles[index].Border.Color = color;
            dimensionGrid.CellStyles.functionValueUpWPSelectionStyles[index].Border.Color = color;
            dimensionGrid.CellStyles.functionValueDownWPSelectionStyles[index].Border.Color = color;
        }
    }
}
