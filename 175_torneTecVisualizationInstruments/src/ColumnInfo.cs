using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Provieds information about each column of the <see cref="ChartConfigControl"/>.
    /// </summary>
    [Serializable]
    public class ColumnInfo
    {
        /// <summary>
        /// Provieds information about each column of the <see cref="ChartConfigControl"/>.
        /// </summary>
        public ColumnInfo()
        {
            // Index values of -1 mean the column has no visible position, sort index or group; the
            // default width is 80.
            FieldName = string.Empty;
            VisibleIndex = -1;
            SortIndex = -1;
            Width = 80;
            GroupIndex = -1;
            sortOrder = ColumnSortingOrder.None;
        }

        /// <summary>
        /// Gets or sets the name of the field.
        /// </summary>
        /// <value>
        /// The name of the field.
        /// </value>
        public string FieldName;

        /// <summary>
        /// Gets or sets the visible index.
        /// </summary>
        /// <value>
        /// The visible index.
        /// </value>
        public int VisibleIndex;

        /// <summary>
        /// Gets or sets the index of the sort.
        /// </summary>
        /// <value>
        /// The index of the sort.
        /// </value>
        public int SortIndex;

        /// <summary>
        /// Gets or sets the width of the column.
        /// </summary>
        /// <value>
        /// The width.
        /// </value>
        public int Width;

        /// <summary>
        /// Gets or sets the index of the group.
        /// </summary>
        /// <value>
        /// The index of the group.
        /// </value>
        public int GroupIndex;

        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        /// <value>
        /// The sort order.
        /// </value>
        public ColumnSortingOrder sortOrder;
    }
}
