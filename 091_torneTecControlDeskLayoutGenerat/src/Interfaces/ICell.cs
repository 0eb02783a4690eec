namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// Cell of the instrument table.
    /// </summary>
    public interface ICell
    {
        /// <summary>
        /// Gets or sets the cell background color.
        /// </summary>
        int BackgroundColor { get; set; }

        /// <summary>
        /// Gets or sets the number of columns the cell should span over the table.
        /// </summary>
        int ColumnSpan { get; set; }

        /// <summary>
        /// Gets or sets the cell foreground color.
        /// </summary>
        int ForegroundColor { get; set; }

        /// <summary>
        /// Gets or sets the valid variable or parameter path.
        /// </summary>
        string Path { get; set; }

        /// <summary>
        /// Gets or sets the style name.
        /// </summary>
        string Style { get; set; }

        /// <summary>
        /// Gets or sets the cell width.
        /// </summary>
        int Width { get; set; }

        /// <summary>
        /// Gets or sets the tool tip to be displayed for this cell.
        /// </summary>
        string ToolTip { get; set; }

        /// <summary>
        /// Gets or sets whether this cell is a tab header or not.
        /// </summary>
        bool IsTabHeader { get; set; }

        /// <summary>
        /// Gets or sets whether the cell should optimize its width.
        /// </summary>
        bool OptimizeWidth { get; set; }

        /// <summary>
        /// Gets or sets whether the cell is visible in the instrument navigator.
        /// </summary>
        bool IsVisibleInInstrumentNavigator { get; set; }

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the name for the cell.
        /// </summary>
        string Label { get; set; }
    }
}
