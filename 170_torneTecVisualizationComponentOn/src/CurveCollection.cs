/*
 * Keeps a list of curve wrappers in step with the series list of the first chart group of a 2D
 * chart. Add creates a new series, fills its X and Y arrays and wraps it in a Curve tagged with a
 * caller-given index. Remove drops each point's style, then the series, then the wrapper. Clear
 * empties the series, the wrappers and the group's point styles. The indexer looks curves up by
 * that caller-given index, while Remove(int) uses list position, and the two need not match.
 */
using C1.Win.C1Chart;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class CurveCollection : ICurveCollection, IEnumerable<ICurve>, IEnumerable
    {
        private readonly C1Chart chart;
        private readonly List<ICurve> curves = new List<ICurve>();

        public CurveCollection(C1Chart chart)
        {
            this.chart = chart;
        }

        public int Count
        {
            get => curves?.Count ?? 0;
        }

        private ChartDataSeriesCollection SeriesList
        {
            // Series of the first chart group, or null when the chart or its data is missing.
            get => chart?.ChartGroups?[0].ChartData?.SeriesList;
        }

        public ICurve this[int index]
        {
            // Matches the index passed to Add, returning the first match, or null when no curve
            // has it.
            get => curves?.FirstOrDefault(curve => curve.Index == index);
        }

        /// <summary>
        /// X runs from 1 upward, so values {4, 7} become points (1, 4) and (2, 7); null values or
        /// no new series give null.
        /// </summary>
        public ICurve Add(double[] values, int index)
        {
            if (values != null && curves != null)
            {
                var series = SeriesList?.AddNewSeries();
                if (series?.PointData != null)
                {
                    series.PointData.Length = values.Length;
                    for (int i = 0; i < values.Length; i++)
                    {
                        series.X[i] = i + 1;
                        series.Y[i] = values[i];
                    }

                    Curve curve = new Curve(chart, series, index);
                    curves.Add(curve);
                    return curve;
                }
            }

            return null;
        }

        public ICurve Add(double[] xaxis, double[] values, int index)
        {
            // The series takes the length of xaxis, and Y entries past the end of values get the
            // series' hole value: xaxis {0, 1, 2} with values {5} gives Y = 5, hole, hole.
            if (values != null && xaxis != null && xaxis.Length >= values.Length && curves != null)
            {
                var series = SeriesList?.AddNewSeries();
                if (series?.PointData != null)
                {
                    series.PointData.Length = xaxis.Length;
                    for (int i = 0; i < xaxis.Length; i++)
                    {
                        series.X[i] = xaxis[i];
                        if (values.Length > i)
                        {
                            series.Y[i] = values[i];
                        }
                        else
                        {
                            series.Y[i] = series.PointData.Hole;
                        }
                    }

                    Curve curve = new Curve(chart, series, index);
                    curves.Add(curve);
                    return curve;
                }
            }

            return null;
        }

        public void Clear()
        {
            var seriesList = SeriesList;
            if (seriesList != null)
            {
                seriesList.Clear();
                // One empty series is added back after clearing, so the group is left with a
                // single blank series rather than none.
                seriesList.AddNewSeries();
            }

            curves?.Clear();
            if (chart?.ChartGroups != null && chart.ChartGroups.Count > 0)
            {
                chart.ChartGroups[0].ChartData?.PointStylesList?.Clear();
            }
        }

        public IEnumerator GetEnumerator()
        {
            return curves.GetEnumerator();
        }

        public void Remove(int index)
        {
            // Here index is a position in the wrapper list, not the Index a curve was added with.
            if (curves != null && curves.Count > index)
            {
                if (curves[index] is Curve curve)
                {
                    foreach (var point in curve.Points)
                    {
                        if (point is Point2D myPoint)
                        {
                            myPoint.RemovePointStyle();
                        }
                    }

                    SeriesList?.Remove(curve.Series);
                    curves.Remove(curves[index]);
                }
            }
        }

        public void Remove(ICurve curve)
        {
            // Only Curve instances are removed; other ICurve implementations are ignored.
            if (curve is Curve internalCurve)
            {
                foreach (var point in curve.Points)
                {
                    if (point is Point2D myPoint)
                    {
                        myPoint.RemovePointStyle();
                    }
                }

                SeriesList?.Remove(internalCurve.Series);
                curves?.Remove(curve);
            }
        }

        System.Collections.Generic.IEnumerator<ICurve> System.Collections.Generic.IEnumerable<ICurve>.GetEnumerator()
        {
            return curves.GetEnumerator();
        }
    }
}
