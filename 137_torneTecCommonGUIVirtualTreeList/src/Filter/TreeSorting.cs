using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter
{
    /// <summary>
    /// Represents the class <see cref="TreeSorting"/>.
    /// </summary>
    public class TreeSorting
    {
        /// <summary>
        /// Constructor of the class <see cref="TreeSorting"/>.
        /// </summary>
        /// <param name="sortingColumn">Specifies the sorting column.</param>
        /// <param name="sortOrder">Specifies the sort order.</param>
        public TreeSorting(IColumnInfo sortingColumn, SortOrder sortOrder)
        {
            // Both values are fixed after construction; a different sort needs a new instance.
            SortingColumn = sortingColumn;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// Specifies the sorting column.
        /// </summary>
        public IColumnInfo SortingColumn { get; }

        /// <summary>
        /// Specifies the sort order.
        /// </summary>
        public SortOrder SortOrder { get; }
    }
}
