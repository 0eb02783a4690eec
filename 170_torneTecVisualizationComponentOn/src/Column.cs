namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// A column in the <see cref="DataGrid"/>.
    /// </summary>
    public class Column : IColumn
    {
        /// <summary>
        /// The C1FlexGrid column.
        /// </summary>
        private readonly C1.Win.FlexGrid.Column column;

        /// <summary>
        /// Initializes a new column with the given C1FlexGrid column.
        /// </summary>
        public Column(C1.Win.FlexGrid.Column column)
        {
            this.column = column;
        }

        /// <inheritdoc/>
        /// <summary>
        /// The width of the column.
        /// </summary>
        public int Width
        {
            get
            {
                return column.Width;
            }
            set
            {
                // The width is written only when it differs, so setting the same value does not
                // touch the grid.
                if (column.Width != value)
                {
                    column.Width = value;
                }
            }
        }
    }
}
