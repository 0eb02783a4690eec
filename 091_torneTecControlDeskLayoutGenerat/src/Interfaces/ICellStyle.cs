namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// CellStyle to define new cell styles for cells..
    /// </summary>
    public interface ICellStyle
    {
        /// <summary>
        /// Get or sets the cell background color.
        /// </summary>
        int BackgroundColor { get; set; }

        /// <summary>
        /// Get or sets the number of columns the cell should span over the instrument table.
        /// </summary>
        int ColumnSpan { get; set; }

        /// <summary>
        /// Get or sets the cell foreground color.
        /// </summary>
        int ForegroundColor { get; set; }

        /// <summary>
        /// Gets or sets the style name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Get or sets the cell width.
        /// </summary>
        int Width { get; set; }

        /// <summary>
        /// Get or sets the tool tip to be displayed for cells using this style.
        /// </summary>
        string ToolTip { get; set; }
    }
}
