using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Chart;
using Color = System.Drawing.Color;
using Font = System.Drawing.Font;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using Size = System.Drawing.Size;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Wrapper for C1Chart
    /// </summary>
    public sealed class Chart2D : Wrapper, IChart2D
    {
        /// <summary>
        /// This <see cref="Chart2D"/> chart's area.
        /// </summary>
        private readonly ChartArea chartArea;
        /// <summary>
        /// <see cref="Curve">Curves</see> kept by this instance.
        /// </summary>
        private readonly CurveCollection curveCollection;
        /// <summary>
        /// This <see cref="Chart2D"/> instance's grid.
        /// </summary>
        private readonly Grid2D grid2D;

        /// <summary>
        /// This <see cref="Chart2D"/> instance's horizontal, or <b>X</b>, <see cref="Axis2D">Axes</see>.
        /// </summary>
        private readonly Axis2D xaxis;
        /// <summary>
        /// This <see cref="Chart2D"/> instance's vertical, or <b>Y</b>, <see cref="Axis2D">Axes</see>.
        /// </summary>
        private readonly Axis2D yaxis;
        /// <summary>
        /// <see cref="WorkingPoints2D">Working points</see> of this instance.
        /// </summary>
        private readonly WorkingPoints2D workingPoints;

        /// <summary>
        /// Height of currently applied font.
        /// </summary>
        internal int FontHeight { get; private set; } = 13;

        /// <summary>
        /// Occurs when this <see cref="Chart2D"/> instance's applied font has changed.
        /// </summary>
        internal event EventHandler FontChanged;

        /// <summary>
        /// Initialize new <see cref="Chart2D"/> instance.
        /// </summary>
        public Chart2D() : base(new C1Chart())
        {
            // If the C1 chart has no header or chart area, none of the fields below are set and
            // later members that use them will fail.
            if (!(C1Chart?.Header is null || C1Chart?.ChartArea is null))
            {
                C1Chart.ChartArea.Margins.SetMargins(0, 0, 0, 0);
                C1Chart.Header.Visible = false;
                C1Chart.UseAntiAliasedText = true;
                C1Chart.UseAntiAliasedGraphics = true;

                // Default transform
                C1Chart.Interaction.Enabled = true;
                // The first three C1 interaction actions need Caps Lock and the fourth needs Alt;
                // Chart2D_Transform also cancels any transform without Alt.
                C1Chart.Interaction.Actions[0].Modifier = Keys.Capital;
                C1Chart.Interaction.Actions[1].Modifier = Keys.Capital;
                C1Chart.Interaction.Actions[2].Modifier = Keys.Capital;
                C1Chart.Interaction.Actions[3].Modifier = Keys.Alt;
                C1Chart.Transform += this.Chart2D_Transform;

                // Setting Tooltips events.
                C1Chart.ToolTip.Enabled = true;
                C1Chart.ToolTip.SelectAction = (SelectActionEnum)0;
                C1Chart.ToolTip.PlotElement = PlotElementEnum.Points;
                C1Chart.ShowTooltip += this.Chart2D_ShowTooltip;

                // The axes are created after the curves, and from this instance, because Axis2D
                // subscribes to this chart's events in its constructor.
                grid2D = new Grid2D(C1Chart.ChartArea);
                curveCollection = new CurveCollection(C1Chart);
                xaxis = new XAxis2D(this);
                yaxis = new YAxis2D(this);

                chartArea = new ChartArea(C1Chart.ChartArea.PlotArea);

                if (!(ChartData?.SeriesList is null))
                {
                    // An empty series is added to group 0 before any curves are added.
                    ChartData.SeriesList.AddNewSeries();
                }

                // Selection indicator.
                var selectionIndicator = C1Chart.ChartGroups.Group1.ChartData.SeriesList.AddNewSeries();
                selectionIndicator.LineStyle.Pattern = LinePatternEnum.None;
                workingPoints = new WorkingPoints2D(C1Chart, selectionIndicator);

                // AxisY2 follows AxisY's range through YAxis2D but stays hidden.
                C1Chart.ChartArea.AxisY2.Visible = false;
                // With reversed drawing, groups are drawn in reverse order, so the selection
                // markers are not hidden under the curves.
                C1Chart.ChartGroups.ReversedDraw = true;
            }
        }

        /// <summary>
        /// Color of both axes.
        /// </summary>
        public Color AxisColor
        {
            get => C1Chart?.ChartArea.AxisX.ForeColor ?? SystemColors.ControlText;

            set
            {
                if (!(C1Chart is null))
                {
                    C1Chart.ChartArea.AxisX.ForeColor = value;
                    C1Chart.ChartArea.AxisY.ForeColor = value;
                }
            }
        }

        /// <summary>
        /// Area of this instance.
        /// </summary>
        public IChartElement ChartArea => chartArea;

        /// <summary>
        /// Curves of this instance.
        /// </summary>
        public ICurveCollection Curves => curveCollection;

        /// <summary>
        /// Font shared by <see cref="XAxis2D"/> and <see cref="YAxis2D"/>.
        /// </summary>
        public Font Font
        {
            get => C1Chart?.Font;
            set
            {
                if (!(C1Chart is null))
                {
                    C1Chart.Font = value;
                    // FontHeight is updated before listeners run, so the axes measure with the new
                    // font when they recompute ticks.
                    FontHeight = C1Chart.Font.Height;
                    OnFontChanged();
                }
            }
        }

        /// <summary>
        /// Whole 2D <see cref="Control"/>'s grid.
        /// </summary>
        public IChartElement Grid => grid2D;

        /// <summary>
        /// Axis of maximum needed <b>X</b> value amongst all <see cref="Curve">curves</see> in this instance ordered by axis.
        /// </summary>
        public double MaxX => ChartData?.MaxX ?? 1d;

        /// <summary>
        /// Axis of maximum needed <b>Y</b> value amongst all <see cref="Curve">curves</see> in this instance ordered by axis.
        /// </summary>
        public double MaxY => ChartData?.MaxY ?? 1d;

        /// <summary>
        /// Axis of minimum needed <b>X</b> value amongst all <see cref="Curve">curves</see> in this instance ordered by axis.
        /// </summary>
        public double MinX => ChartData?.MinX ?? 0d;

        /// <summary>
        /// Axis of minimum needed <b>Y</b> value amongst all <see cref="Curve">curves</see> in this instance ordered by axis.
        /// </summary>
        public double MinY => ChartData?.MinY ?? 0d;

        /// <summary>
        /// Points selected by user on chart.
        /// </summary>
        public IWorkingPoints2D WorkingPoints => workingPoints;

        /// <summary>
        /// Horizontal axes of this instance.
        /// </summary>
        public IAxis XAxis => xaxis;

        /// <summary>
        /// Vertical axes of this instance.
        /// </summary>
        public IAxis YAxis => yaxis;

        /// <summary>
        /// Encapsulated <see cref="C1Chart"/>.
        /// </summary>
        internal C1Chart C1Chart => Control as C1Chart;

        /// <summary>
        /// Encapsulated <see cref="C1Chart"/>'s data.
        /// </summary>
        private ChartData ChartData
        {
            get
            {
                var c1Groups = C1Chart?.ChartGroups;
                // Curve data is always read from the first chart group.
                if (!(c1Groups is null || c1Groups.Count <= 0))
                {
                    return c1Groups[0].ChartData;
                }

                return null;
            }
        }

        /// <inheritdoc />
        public override void Dispose()
        {
            if (!(C1Chart is null))
            {
                C1Chart.Transform -= this.Chart2D_Transform;
            }

            xaxis.Dispose();
            yaxis.Dispose();

            base.Dispose();
        }

        /// <summary>
        /// Converts a position in 2D space onto series and point indices.
        /// </summary>
        /// <param name="position">
        /// Position over 2D.
        /// </param>
        /// <param name="seriesIndex">
        /// Series index found in position.
        /// </param>
        /// <param name="pointIndex">
        /// Point index found in position.
        /// </param>
        /// <param name="distance">
        /// Distance from closest object found.
        /// </param>
        public void PositionToSeriesAndPointIndex(Point position, ref int seriesIndex, ref int pointIndex, ref int distance)
        {
            var c1Chart = C1Chart;

            // The C1 series index is mapped back to the index of the matching Curve. If no curve
            // matches, the raw C1 series index is left in seriesIndex.
            if (!(ChartData?.SeriesList is null))
            {
                // Getting c1 data series index
                c1Chart.ChartGroups[0].CoordToDataIndex(position.X, position.Y, CoordinateFocusEnum.XandYCoord, ref seriesIndex, ref pointIndex, ref distance);

                // Converting to internal data series index
                foreach (Curve curve in curveCollection)
                {
                    if (ChartData.SeriesList.IndexOf(curve.Series) == seriesIndex)
                    {
                        seriesIndex = curve.Index;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Converts a position in 2D space onto values.
        /// </summary>
        /// <param name="position">
        /// Position over 2D.
        /// </param>
        /// <param name="xvalue">
        /// Value in <b>X</b> axis found in position.
        /// </param>
        /// <param name="yvalue">
        /// Value in <b>Y</b> axis found in position.
        /// </param>
        public void PositionToValue(Point position, ref double xvalue, ref double yvalue)
        {
            var c1Groups = C1Chart?.ChartGroups;
            // The values are left unchanged when the chart has no groups.
            if (!(c1Groups is null) && c1Groups.Count > 0)
            {
                c1Groups[0].CoordToDataCoord(position.X, position.Y, ref xvalue, ref yvalue);
            }
        }

        /// <summary>
        /// Switches the axis to display custom values.
        /// Please make sure the pair lists are sorted according to the value.
        /// </summary>
        /// <param name="valuePairListXAxis">
        /// Description for the values on the X axis, raw data values mapped to strings
        /// </param>
        /// <param name="valuePairListYAxis">
        /// Description for the values on the Y axis, raw data values mapped to strings
        /// </param>
        public void SetValuePairList(Dictionary<double, string> valuePairListXAxis, Dictionary<double, string> valuePairListYAxis)
        {
            if (C1Chart is not null)
            {
                // X current data
                var xaxis = C1Chart.ChartArea.AxisX;
                if (xaxis?.ValueLabels is not null)
                {
                    ((System.Collections.CollectionBase)xaxis.ValueLabels).Clear();
                    if (valuePairListXAxis is not null)
                    {
                        foreach (var pair in valuePairListXAxis)
                        {
                            xaxis.ValueLabels.Add(pair.Key, pair.Value);
                        }

                        xaxis.AnnoMethod = AnnotationMethodEnum.ValueLabels;
                        // X value labels are drawn vertical so that long strings do not overlap.
                        xaxis.AnnotationRotation = 90;
                    }
                    else
                    {
                        xaxis.AnnoMethod = AnnotationMethodEnum.Values;
                        xaxis.AnnotationRotation = 0;
                    }
                }

                // Y current data
                var yaxis = C1Chart.ChartArea.AxisY;
                if (yaxis?.ValueLabels != null)
                {
                    ((System.Collections.CollectionBase)yaxis.ValueLabels).Clear();
                    if (valuePairListYAxis is not null)
                    {
                        foreach (var pair in valuePairListYAxis)
                        {
                            yaxis.ValueLabels.Add(pair.Key, pair.Value);
                        }

                        yaxis.AnnoMethod = AnnotationMethodEnum.ValueLabels;
                    }
                    else
                    {
                        yaxis.AnnoMethod = AnnotationMethodEnum.Values;
                    }
                }
            }
        }

        private void Chart2D_ShowTooltip(object sender, ShowTooltipEventArgs e)
        {
            // Group index 1 is looked up in ChartData, which is group 0, and group index 0 in
            // Group1. Both index checks keep a stale or out-of-range hit from throwing.
            if (e.GroupIndex == 1)
            {
                var chartSeriesList = ChartData?.SeriesList;
                if (!(chartSeriesList is null) && e.SeriesIndex < chartSeriesList.Count && e.SeriesIndex >= 0)
                {
                    var chartDataSeries = chartSeriesList[e.SeriesIndex];
                    if (!(chartDataSeries?.PointData is null) && chartDataSeries.PointData.Length > e.PointIndex && e.PointIndex >= 0)
                    {
                        PointF pointDataPoint = (PointF)chartDataSeries.PointData[e.PointIndex];
                        e.TooltipText = "X = " + pointDataPoint.X + "\n" + "Y = " + pointDataPoint.Y;
                    }
                }
            }

            if (e.GroupIndex == 0)
            {
                var chartSeriesList = C1Chart?.ChartGroups?.Group1?.ChartData?.SeriesList;
                if (!(chartSeriesList is null) && e.SeriesIndex < chartSeriesList.Count && e.SeriesIndex >= 0)
                {
                    var chartDataSeries = chartSeriesList[e.SeriesIndex];
                    if (!(chartDataSeries?.PointData is null) && chartDataSeries.PointData.Length > e.PointIndex && e.PointIndex >= 0)
                    {
                        PointF pointDataPoint = (PointF)chartDataSeries.PointData[e.PointIndex];
                        e.TooltipText = "X = " + pointDataPoint.X + "\n" + "Y = " + pointDataPoint.Y;
                    }
                }
            }
        }

        private void Chart2D_Transform(object sender, TransformEventArgs e)
        {
            // Zoom and pan are allowed only while Alt is held.
            if (!System.Windows.Forms.Control.ModifierKeys.HasFlag(Keys.Alt))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Invokes every <see cref="FontChanged"/> delegates.
        /// </summary>
        private void OnFontChanged() => FontChanged?.Invoke(this, EventArgs.Empty);
    }
}
