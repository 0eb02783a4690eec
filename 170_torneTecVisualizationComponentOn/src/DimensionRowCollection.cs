/*
 * Keeps a list of DimensionRow wrappers parallel to the FlexGrid rows of the owning DimensionGrid.
 * Each change edits the grid first, then the list at the same position, and then calls the grid's
 * UpdateCells.
 */
using C1.Win.FlexGrid;
using System.Collections;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class DimensionRowCollection : IDimensionRowCollection
    {
        private readonly DimensionGrid grid;
        private readonly List<DimensionRow> rows;

        public DimensionRowCollection(DimensionGrid grid)
        {
            this.grid = grid;
            rows = new List<DimensionRow>();
        }

        /// <summary>
        /// Count is read from the FlexGrid, while the indexer and enumerators use the wrapper list,
        /// so the two agree only while rows change through this class.
        /// </summary>
        public int Count
        {
            get
            {
                return grid.C1FlexGrid.Rows.Count;
            }
        }

        public IDimensionRow this[int index]
        {
            get
            {
                return rows[index];
            }
        }

        public void Add()
        {
            C1.Win.FlexGrid.Row row = grid.C1FlexGrid.Rows.Add();
            rows.Add(new DimensionRow(row));
            grid.UpdateCells();
        }

        public void Add(int count)
        {
            // A count of zero or less changes nothing and skips UpdateCells.
            if (count > 0)
            {
                grid.C1FlexGrid.Rows.Add(count);

                // The new rows are appended at the end, so the last count grid rows are wrapped;
                // e.g. 3 rows plus Add(2) gives 5 rows and wraps indices 3 and 4.
                for (int i = grid.C1FlexGrid.Rows.Count - count; i < grid.C1FlexGrid.Rows.Count; i++)
                {
                    rows.Add(new DimensionRow(grid.C1FlexGrid.Rows[i]));
                }
                
                grid.UpdateCells();
            }
        }

        public IEnumerator<IDimensionRow> GetEnumerator()
        {
            return rows.GetEnumerator();
        }

        public void Insert(int index)
        {
            C1.Win.FlexGrid.Row row = grid.C1FlexGrid.Rows.Insert(index);
            rows.Insert(index, new DimensionRow(row));
            grid.UpdateCells();
        }

        public void Remove(int index)
        {
            grid.C1FlexGrid.Rows.Remove(index);
            rows.RemoveAt(index);
            grid.UpdateCells();
        }

        public void RemoveRange(int index, int count)
        {
            grid.C1FlexGrid.Rows.RemoveRange(index, count);
            rows.RemoveRange(index, count);
            grid.UpdateCells();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return rows.GetEnumerator();
        }
    }
}
