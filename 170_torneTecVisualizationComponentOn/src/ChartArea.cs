namespace torneTec.Visualization.ComponentOne_Wrapper
{
    using System.Drawing;
    using C1.Win.C1Chart;

    /// <summary>
    /// Delimitates a chart's plottable area from which to show data.
    /// </summary>
    public class ChartArea : IChartElement
    {
        /// <summary>
        /// Encapsulated C1 plottable area.
        /// </summary>
        private readonly PlotArea plotArea;

        /// <summary>
        /// Initialize new <see cref="ChartArea"/> instance.
        /// </summary>
        /// <param name="plotArea">
        /// Encapsulated <see cref="PlotArea"/> instance.
        /// </param>
        internal ChartArea(PlotArea plotArea)
        {
            // A null plot area is accepted; the properties then return White or true, and setting
            // them does nothing.
            this.plotArea = plotArea;
        }

        /// <summary>
        /// Gets or sets the background color for this <see cref="ChartArea"/> instance.
        /// </summary>
        public Color Color
        {
            get => plotArea?.BackColor ?? Color.White;
            set
            {
                if (!(plotArea is null))
                {
                    plotArea.BackColor = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ChartArea"/> is visible.
        /// </summary>
        public bool Visible
        {
            get => plotArea?.Visible ?? true;
            set
            {
                if (!(plotArea is null))
                {
                    plotArea.Visible = value;
                }
            }
        }
    }
}
