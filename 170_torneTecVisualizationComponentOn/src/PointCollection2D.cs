/*
 * Builds one Point2D for each point of a series when constructed, each adding its own style to the
 * chart's first group, and serves them by position. Count stays at the series length seen at
 * construction.
 */
using C1.Win.C1Chart;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    internal class PointCollection2D : IPointCollection2D, IEnumerable<IPoint2D>
    {
        private readonly Point2D[] points;

        public PointCollection2D(C1.Win.C1Chart.C1Chart chart, ChartDataSeries series)
        {
            points = new Point2D[series.Length];

            for (var i = 0; i < points.Length; i++)
            {
                // Group0 holds these styles, while working points use Group1 instead.
                points[i] = new Point2D(chart.ChartGroups.Group0, series, i);
            }
        }

        public int Count
        {
            get
            {
                return points.Length;
            }
        }

        public IPoint2D this[int x]
        {
            get
            {
                return points[x];
            }
        }

        public IEnumerator<IPoint2D> GetEnumerator()
        {
            return points.OfType<IPoint2D>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return points.GetEnumerator();
        }
    }
}
