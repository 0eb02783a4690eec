/*
 * Builds one labelled bar row of the profiler overlay. The constructor puts a caption, a coloured
 * bar and a value text into columns 0, 1 and 2 of the owning view's matrix at the given row.
 * SetValue later rewrites the text and resizes the bar from a time fraction.
 */
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart
{
    public class ProfilerRow
    {
        private readonly BaseElement barCell;

        private readonly TextElement captionCell;

        private readonly ProfilerView profilerView;

        private readonly TextElement valueCell;
        // Methods
        public ProfilerRow(ProfilerView profilerView, int rowIndex, string caption, Color barColor, Color textColor, Font textFont)
        {
            this.profilerView = profilerView;
            captionCell = new TextElement(this.profilerView.MatrixContainer)
            {
                Text = caption,
                TextColor = textColor,
                Font = textFont,
                TextAlignmentHorizontal = AlignmentHorizontal.Left,
                AutoSizeEnabled = true
            };
            valueCell = new TextElement(this.profilerView.MatrixContainer)
            {
                Text = "100.0 %",
                TextColor = barColor,
                Font = textFont,
                TextAlignmentHorizontal = AlignmentHorizontal.Left,
                AutoSizeEnabled = true
            };
            barCell = new BaseElement(this.profilerView.MatrixContainer);
            barCell.BaseStyle.BackColor = barColor;
            // The caption also names the row in the matrix's row settings.
            this.profilerView.MatrixContainer.SetRowProperties(rowIndex, new CellSettings(CellSizeSettings.Auto, AlignmentConstants.Stretch, 0, caption));
            this.profilerView.MatrixContainer.AddCell(captionCell, rowIndex, 0);
            this.profilerView.MatrixContainer.AddCell(barCell, rowIndex, 1);
            this.profilerView.MatrixContainer.AddCell(valueCell, rowIndex, 2);
        }

        /// <summary>
        /// value is a fraction of the window. 0.25 with 12 hits shows "  25.0 %  [ 12]" and a bar
        /// (int)(120 * 0.25) = 30 wide at the default BarWidth. The width is not clamped, so
        /// fractions above 1 give bars wider than BarWidth.
        /// </summary>
        public void SetValue(double value, int hitCount)
        {
            valueCell.Text = $"{value * 100.0,6:n1} %  [{hitCount,3}]";
            barCell.Position = new Rectangle(barCell.Position.X, barCell.Position.Y, (int)(profilerView.BarWidth * value), profilerView.BarHeight);
        }

        /// <summary>
        /// Same text and bar scaling without the hit count; the sum rows use it.
        /// </summary>
        public void SetValue(double value)
        {
            valueCell.Text = $"{value * 100.0,6:n1} %";
            barCell.Position = new Rectangle(barCell.Position.X, barCell.Position.Y, (int)(profilerView.BarWidth * value), profilerView.BarHeight);
        }
    }
}
