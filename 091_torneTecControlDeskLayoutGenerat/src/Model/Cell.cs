using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;
using System.Drawing;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// Cell of the instrument table.
    /// </summary>
    public abstract class Cell : ICell
    {
        /// <summary>
        /// Gets or sets the cell background color.
        /// </summary>
        public int BackgroundColor { get; set; } = SystemColors.Control.ToArgb();

        /// <summary>
        /// Gets or sets the number of columns the cell should span over the table.
        /// </summary>
        public int ColumnSpan { get; set; } = 1;

        /// <summary>
        /// Gets or sets the cell foreground color.
        /// </summary>
        public int ForegroundColor { get; set; } = SystemColors.ControlText.ToArgb();

        /// <summary>
        /// Gets or sets the valid variable or parameter path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Gets or sets the style name.
        /// </summary>
        public string Style { get; set; }

        /// <summary>
        /// Gets or sets the cell width.
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// Gets or sets the tool tip to be displayed for this cell.
        /// </summary>
        public string ToolTip { get; set; }

        /// <summary>
        /// Gets or sets whether this cell is a tab header or not.
        /// </summary>
        public bool IsTabHeader { get; set; }

        /// <summary>
        /// Gets or sets whether the cell should optimize its width.
        /// </summary>
        public bool OptimizeWidth { get; set; }

        /// <summary>
        /// Gets or sets whether the cell is visible in the instrument navigator.
        /// </summary>
        public bool IsVisibleInInstrumentNavigator { get; set; } = true;

        /// <summary>
        /// Gets or sets the name for the cell.
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public abstract string DisplayName { get; set; }
    }
}
