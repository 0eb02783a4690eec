/*
 * Keeps a list of Column wrappers in step with the columns of the owning DataGrid's C1FlexGrid.
 * Each change (add, insert, remove) is made on the C1FlexGrid first, then repeated at the same
 * index in the wrapper list, and then the DataGrid's UpdateCells is called. Count reads the
 * C1FlexGrid's column count, while the indexer and both enumerators read the wrapper list.
 */
using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// A collection of columns.
    /// </summary>
    public class ColumnCollection : IColumnCollection
    {
        /// <summary>
        /// The data grid that holds the columns.
        /// </summary>
        private readonly DataGrid grid;
        /// <summary>
        /// The C1FlexGrid columns.
        /// </summary>
        private readonly List<Column> columns = new List<Column>();

        /// <summary>
        /// Initializes a new ColumnCollection for the given data grid.
        /// </summary>
        public ColumnCollection(DataGrid grid)
        {
            this.grid = grid;
        }

        /// <inheritdoc/>
        public int Count
        {
            get
            {
                // Taken from the C1FlexGrid, not from the wrapper list.
                return grid.C1FlexGrid.Cols.Count;
            }
        }

        /// <inheritdoc/>
        public IColumn this[int index]
        {
            get
            {
                return columns[index];
            }
        }

        /// <inheritdoc/>
        public void Add()
        {
            var column = grid.C1FlexGrid.Cols.Add();
            columns.Add(new Column(column));
            grid.UpdateCells();
        }

        /// <inheritdoc/>
        public void Add(int count)
        {
            // A count of zero or less changes nothing and skips UpdateCells.
            if (count > 0)
            {
                grid.C1FlexGrid.Cols.Add(count);

                // Wraps the last count columns of the grid: with 3 columns and count 2, the grid
                // then has 5 and i runs from 3 to 4.
                for (var i = grid.C1FlexGrid.Cols.Count - count; i < grid.C1FlexGrid.Cols.Count; i++)
                {
                    columns.Add(new Column(grid.C1FlexGrid.Cols[i]));
                }

                grid.UpdateCells();
            }
        }

        /// <inheritdoc/>
        public IEnumerator<IColumn> GetEnumerator()
        {
            return columns.GetEnumerator();
        }

        /// <inheritdoc/>
        public void Insert(int index)
        {
            // The wrapper goes in at the same index, so wrapper positions keep matching grid
            // column positions.
            var column = grid.C1FlexGrid.Cols.Insert(index);
            columns.Insert(index, new Column(column));
            grid.UpdateCells();
        }

        /// <inheritdoc/>
        public void Remove(int index)
        {
            grid.C1FlexGrid.Cols.Remove(index);
            columns.RemoveAt(index);
            grid.UpdateCells();
        }

        /// <inheritdoc/>
        public void RemoveRange(int index, int count)
        {
            // The same range comes out of both lists so their positions stay aligned.
            grid.C1FlexGrid.Cols.RemoveRange(index, count);
            columns.RemoveRange(index, count);
            grid.UpdateCells();
        }

        /// <inheritdoc/>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return columns.GetEnumerator();
        }
    }
}
