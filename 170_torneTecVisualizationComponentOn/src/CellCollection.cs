using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// The collection of all cells of the datagrid.
    /// </summary>
    internal class CellCollection : ICellCollection
    {
        /// <summary>
        /// Holds all cells of the datagrid.
        /// </summary>
        private readonly Cell[,] cells;

        /// <summary>
        /// Initializes a new CellCollection with the given datagrid.
        /// </summary>
        public CellCollection(DataGrid grid)
        {
            // The cell array is sized from the grid at construction, so this collection does not
            // grow or shrink with later column changes; a new collection must be built for that.
            cells = new Cell[grid.Rows.Count, grid.Columns.Count];
            for (var row = 0; row < grid.Rows.Count; row++)
            {
                for (var column = 0; column < grid.Columns.Count; column++)
                {
                    cells[row, column] = new Cell(grid.CellStyles, grid.C1FlexGrid, row, column);
                }
            }
        }

        /// <inheritdoc/>
        public ICell this[int x, int y]
        {
            get
            {
                // Out-of-range indices return null rather than throwing. The first index is the
                // row and the second the column.
                if (cells != null && cells.GetLength(0) > x && cells.GetLength(1) > y && x >= 0 && y >= 0)
                {
                    return cells[x, y];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <inheritdoc/>
        public IEnumerator<ICell> GetEnumerator()
        {
            // OfType walks the 2D array row by row.
            return cells.OfType<ICell>().GetEnumerator();
        }

        /// <inheritdoc/>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return cells.GetEnumerator();
        }
    }
}
