/*
 * Represents one cell of a 3D chart's irregular grid data set, identified by its X and Y index.
 * Its Z value is read from and written to that data set directly.
 */
using C1.Win.C1Chart3D;
using System;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class Point3D : IPoint3D
    {
        private readonly Chart3DData chartData;
        private readonly int xindex, yindex;

        internal Point3D(int xindex, int yindex, Chart3DData chartData)
        {
            this.xindex = xindex;
            this.yindex = yindex;
            this.chartData = chartData;
        }

        public bool Selected { get; set; }

        public double ZValue
        {
            get
            {
                // xindex is checked against ColumnCount and yindex against RowCount. When no such
                // data set exists or an index is past its count, NaN is returned.
                if (chartData?.SetIrGrid is Chart3DDataSetIrGrid dataSet &&
                    dataSet.ColumnCount > xindex && dataSet.RowCount > yindex)
                {
                    try
                    {
                        return dataSet[xindex, yindex];
                    }
                    catch (Exception)
                    {
                        // Any exception from the indexer also yields NaN, such as one for a
                        // negative index that passes the count checks.
                        return double.NaN;
                    }
                }
                return double.NaN;
            }
            set
            {
                // Writes are silently dropped when there is no data set or an index is outside the
                // counts.
                if (chartData?.SetIrGrid is Chart3DDataSetIrGrid dataSet &&
                    dataSet.ColumnCount > xindex && dataSet.RowCount > yindex)
                {
                    dataSet[xindex, yindex] = value;
                }
            }
        }
    }
}
