using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;
using System.Drawing;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// CellStyle to define new cell styles for cells..
    /// </summary>
    public class CellStyle : ICellStyle
    {
        /// <summary>
        /// Get or sets the cell background color.
        /// </summary>
        public int BackgroundColor { get; set; } = SystemColors.Control.ToArgb();

        /// <summary>
        /// Get or sets the number of columns the cell should span over the instrument table.
        /// </summary>
        public int ColumnSpan { get; set; } = 1;

        /// <summary>
        /// Get or sets the cell foreground color.
        /// </summary>
        public int ForegroundColor { get; set; } = SystemColors.ControlText.ToArgb();

        /// <summary>
        /// Gets or sets the style name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Get or sets the cell width.
        /// </summary>
        public int Width { get; set; } = 100;

        /// <summary>
        /// Get or sets the tool tip to be displayed for cells using this style.
        /// </summary>
        public string ToolTip { get; set; }
    }
}
