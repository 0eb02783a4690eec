/*
 * Keeps a list of DimensionColumn wrappers in step with the C1FlexGrid's Cols. Each change is made
 * to the grid first, then to the list at the same positions, then grid.UpdateCells runs. Count
 * reads the grid, while the indexer and enumeration read the list.
 */
using System.Collections;

namespace torneTec.Visualization.ComponentOne_Wrapper {
    public class DimensionColumnCollection : IDimensionColumnCollection {
        private readonly DimensionGrid grid;

        /// <summary>
        /// Starts empty. Entries are only added by Add and Insert, so grid columns that existed
        /// before this collection have no wrapper here.
        /// </summary>
        private readonly List<DimensionColumn> columns = [];

        public DimensionColumnCollection(DimensionGrid grid) {
            this.grid = grid;
        }

        /// <inheritdoc/>
        public int Count => grid.C1FlexGrid.Cols.Count;

        /// <inheritdoc/>
        public IDimensionColumn this[int index] => columns[index];

        /// <inheritdoc/>
        public void Add() {
            var newColumn = grid.C1FlexGrid.Cols.Add();
            columns.Add(new DimensionColumn(newColumn));
            // Runs after both the grid and the list have changed, so it sees them in step.
            grid.UpdateCells();
        }

        /// <inheritdoc/>
        public void Add(int count) {
            // A count of zero or less does nothing, including skipping UpdateCells.
            if (count > 0) {
                grid.C1FlexGrid.Cols.Add(count);
                // The new columns are the last count in the grid. Example: with 3 columns, Add(2)
                // leaves 5, and the loop wraps indexes 3 and 4.
                for (int i = grid.C1FlexGrid.Cols.Count - count; i < grid.C1FlexGrid.Cols.Count; i++) {
                    columns.Add(new DimensionColumn(grid.C1FlexGrid.Cols[i]));
                }

                grid.UpdateCells();
            }
        }

        /// <inheritdoc/>
        public IEnumerator<IDimensionColumn> GetEnumerator() {
            return columns.GetEnumerator();
        }

        /// <inheritdoc/>
        public void Insert(int index) {
            var newColumn = grid.C1FlexGrid.Cols.Insert(index);
            // Inserting at the same index keeps list positions aligned with the grid's columns.
            columns.Insert(index, new DimensionColumn(newColumn));
            grid.UpdateCells();
        }

        /// <inheritdoc/>
        public void Remove(int index) {
            grid.C1FlexGrid.Cols.Remove(index);
            // Removes by the same index in the list so later positions stay aligned with the grid.
            columns.RemoveAt(index);
            grid.UpdateCells();
        }

        /// <inheritdoc/>
        public void RemoveRange(int index, int count) {
            grid.C1FlexGrid.Cols.RemoveRange(index, count);
            // Uses the same index and count as the grid call, so both lose the same span.
            columns.RemoveRange(index, count);
            grid.UpdateCells();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return columns.GetEnumerator();
        }
    }
}
