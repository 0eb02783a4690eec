/*
 * Two-dimensional collection of Point3D objects over one chart data set. Points are created on
 * first access and all share that data set, so each one reads and writes its cell live.
 */
using C1.Win.C1Chart3D;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class PointCollection3D : IPointCollection3D
    {
        private readonly Chart3DData chartData;
        private readonly Point3D[,] points;

        internal PointCollection3D(int countX, int countY, Chart3DData chartData)
        {
            this.chartData = chartData;
            points = new Point3D[countX, countY];
        }

        /// <summary>
        /// CountX is the first array dimension and CountY the second, both fixed at construction.
        /// </summary>
        public int CountX => points.GetLength(0);

        public int CountY => points.GetLength(1);

        public IPoint3D this[int x, int y]
        {
            get
            {
                return points[x, y] ?? (points[x, y] = new Point3D(x, y, chartData));
            }
        }

        public IEnumerator<IPoint3D> GetEnumerator()
        {
            // Only points already created by the indexer are enumerated, because OfType skips null
            // slots.
            return points.OfType<Point3D>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return points.GetEnumerator();
        }
    }
}
