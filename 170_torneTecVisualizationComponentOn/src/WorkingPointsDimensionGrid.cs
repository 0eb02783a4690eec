/*
 * Keeps wrapper objects for working points in step with the per-working-point cell styles of a
 * DimensionGrid: adding creates the styles and then a wrapper, and removal works from the end of
 * both.
 */
using System.Collections;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class WorkingPointsDimensionGrid : IWorkingPointsDimensionGrid
    {
        private readonly DimensionGrid dimensionGrid;
        private readonly List<IWorkingPointDimensionGrid> workingPoints;

        internal WorkingPointsDimensionGrid(DimensionGrid dimensionGrid)
        {
            this.dimensionGrid = dimensionGrid;
            workingPoints = new List<IWorkingPointDimensionGrid>();
        }

        public int Count
        {
            get
            {
                return workingPoints.Count;
            }
        }

        public IWorkingPointDimensionGrid this[int index]
        {
            get
            {
                return workingPoints[index];
            }
            set
            {
                // Replacing an entry touches only the wrapper list, not the styles.
                workingPoints[index] = value;
            }
        }

        public IWorkingPointDimensionGrid Add()
        {
            // Styles are created first so they sit at position Count, the same index handed to the
            // new wrapper; e.g. with two points, the new styles and wrapper both use index 2.
            dimensionGrid.CellStyles.AddWorkingPoint();

            WorkingPointDimensionGrid workingPointDimensionGrid = new WorkingPointDimensionGrid(dimensionGrid, workingPoints.Count);
            workingPoints.Add(workingPointDimensionGrid);
            return workingPointDimensionGrid;
        }

        public void Clear()
        {
            dimensionGrid.CellStyles.ClearWorkingPoints();
            workingPoints.Clear();
        }

        public bool Contains(IWorkingPointDimensionGrid item)
        {
            return workingPoints.Contains(item);
        }

        public IEnumerator<IWorkingPointDimensionGrid> GetEnumerator()
        {
            return workingPoints.GetEnumerator();
        }

        public int IndexOf(IWorkingPointDimensionGrid item)
        {
            return workingPoints.IndexOf(item);
        }

        public void Remove()
        {
            // Only the last working point can be removed; on an empty collection the index -1
            // throws ArgumentOutOfRangeException.
            dimensionGrid.CellStyles.RemoveWorkingPoint();
            workingPoints.RemoveAt(workingPoints.Count - 1);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
