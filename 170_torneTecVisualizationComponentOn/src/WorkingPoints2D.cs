/*
 * Manages a growable list of working points on one series, keeping the wrappers, the series point
 * data and the point styles of chart group 1 in the same order. Add appends a zero point and its
 * wrapper. Remove deletes the data entry and style, shifts later wrappers down, then drops the
 * wrapper. Clear removes all styles and data.
 */
using C1.Win.C1Chart;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class WorkingPoints2D : IWorkingPoints2D, IEnumerable<IWorkingPoint2D>, IEnumerable
    {
        private readonly C1.Win.C1Chart.C1Chart chart;
        private readonly ChartDataSeries series;
        private readonly List<IWorkingPoint2D> workingPoints = new List<IWorkingPoint2D>();

        internal WorkingPoints2D(C1.Win.C1Chart.C1Chart chart, ChartDataSeries series)
        {
            this.chart = chart;
            this.series = series;
        }

        public int Count
        {
            get => workingPoints.Count;
        }

        public IWorkingPoint2D this[int index]
        {
            get => workingPoints[index];
            // Replacing a wrapper here leaves the series data and styles untouched.
            set => workingPoints[index] = value;
        }

        public IWorkingPoint2D Add()
        {
            series.PointData.Add(new PointF(0, 0));
            // Count is read before the wrapper is listed, so it equals the new point's position:
            // with two points listed, the new one gets index 2.
            WorkingPoint2D pt = new WorkingPoint2D(
                chart.ChartGroups.Group1,
                series,
                Count);
            workingPoints.Add(pt);
            return pt;
        }

        public void Clear()
        {
            foreach (var point in workingPoints)
            {
                if (point is WorkingPoint2D myPoint)
                {
                    myPoint.RemovePointStyle();
                }
            }

            series.PointData.Clear();
            workingPoints.Clear();
        }

        public bool Contains(IWorkingPoint2D item)
        {
            return workingPoints.Contains(item);
        }

        public IEnumerator<IWorkingPoint2D> GetEnumerator()
        {
            return workingPoints.GetEnumerator();
        }

        public int IndexOf(IWorkingPoint2D item)
        {
            return workingPoints.IndexOf(item);
        }

        public bool Remove(IWorkingPoint2D item)
        {
            if (Contains(item))
            {
                int id = IndexOf(item);
                // Later points shift down one place, so their wrappers and styles move with them.
                series.PointData.RemoveAt(id);
                ((WorkingPoint2D)item).RemovePointStyle();
                // The removed wrapper is still listed at this point, so positions line up:
                // removing position 1 of 4 shifts the wrappers at 2 and 3 to 1 and 2.
                for (int i = id + 1; i < Count; i++)
                {
                    (workingPoints[i] as WorkingPoint2D)?.ShiftDown();
                }

                return workingPoints.Remove(item);
            }

            return false;
        }

        public bool RemoveAt(int index)
        {
            // Out-of-range positions return false without touching anything.
            return index >= 0 && index < Count && Remove(this[index]);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
