/*
 * Builds a rows-by-columns array of DimensionCell objects from the grid's size at construction
 * time, so the array does not grow or shrink afterwards. The indexer returns null for positions
 * outside it, and both enumerators walk it in row-major order.
 */
using System.Collections;

namespace torneTec.Visualization.ComponentOne_Wrapper {
    internal class DimensionCellCollection : IDimensionCellCollection {
        private readonly DimensionCell[,] cells;

        public DimensionCellCollection(DimensionGrid grid) {
            // First dimension is row, second is column, matching the x and y of the indexer.
            cells = new DimensionCell[grid.Rows.Count, grid.Columns.Count];

            for (int row = 0; row < grid.Rows.Count; row++) {
                for (int column = 0; column < grid.Columns.Count; column++) {
                    cells[row, column] = new DimensionCell(grid.CellStyles, grid.C1FlexGrid, row, column);
                }
            }
        }

        /// <inheritdoc/>
        public IDimensionCell this[int x, int y] {
            get {
                // An out-of-range or negative position returns null instead of throwing.
                if (cells != null &&
                    cells.GetLength(0) > x &&
                    cells.GetLength(1) > y &&
                    x >= 0 &&
                    y >= 0) {

                    return cells[x, y];
                }
                else {
                    return null;
                }
            }
        }

        /// <inheritdoc/>
        public IEnumerator<IDimensionCell> GetEnumerator() {
            // OfType yields the cells row by row. For a 2×2 grid the order is (0,0), (0,1), (1,0),
            // (1,1).
            return cells.OfType<IDimensionCell>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return cells.GetEnumerator();
        }
    }
}
