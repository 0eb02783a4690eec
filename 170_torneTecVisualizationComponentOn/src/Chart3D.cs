/*
 * Wraps a ComponentOne 3D chart control behind the IChart3D interface. It translates the
 * interface's types (axis, camera and chart-type enums, colour stops, value arrays) into settings
 * on the control's chart area, its group-0 data and its contour. The constructor builds a
 * Chart3DInternal, wraps its axes, view and grid in helper objects, and installs a 1×1 placeholder
 * grid. SetValues checks and loads the grid data, rebuilds the mesh-line and data-point
 * collections the control draws from, and reapplies SurfaceColor so the contour fills follow the
 * new data. Axis fonts are recomputed from the control size on each resize and Font change, and
 * the previous axis font is then disposed.
 */
namespace torneTec.Visualization.ComponentOne_Wrapper
{
    using C1.Win.C1Chart3D;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
#pragma warning disable SA1401

    /// <summary>
    /// The implementation of the <see cref="IChart3D"/> interface with the help of <see cref="WrapperFactoryComponentOne"/>.
    /// </summary>
    public sealed class Chart3D : Wrapper, IChart3D
    {
        /// <summary>
        /// Absolute tolerance for comparing the view's perspective value with 100, which CameraType
        /// reads as orthographic.
        /// </summary>
        private const double TOLERANCE = 1E-09;

        /// <summary>
        /// Colour stops for the contour fill. Each item pairs a colour with a position that is
        /// compared against a level's relative index in [0, 1). GetColorFromLevel scans consecutive
        /// pairs in array order, so the positions are expected to ascend.
        /// </summary>
        private Tuple<Color, float>[] surfaceColor;

        /// <summary>
        /// Base font that supplies the family and style for the axis font; UpdateFont replaces only
        /// the size.
        /// </summary>
        private Font font = new Font("Arial", 8);

        /// <summary>
        /// The derived font currently assigned to the axes, kept so UpdateFont can dispose it once
        /// a replacement is in place.
        /// </summary>
        private Font axisFont;

        /// <summary>
        /// Initializes a new instance of the <see cref="Chart3D"/> class.
        /// </summary>
        public Chart3D()
            : base(new Chart3DInternal())
        {
            // The base constructor receives the new control, and Chart3DInternal reads it back by
            // cast; every setup step below is skipped when that cast yields null.
            Chart3DInternal chart = Chart3DInternal;

            if (chart != null)
            {
                chart.UseAntiAliasedGraphics = true;
                chart.UseAntiAliasedText = true;
                XAxis = new Axis3D(XAxisInternal, this);
                YAxis = new Axis3D(YAxisInternal, this);
                ZAxis = new ZAxis3D(ZAxisInternal, this);

                if (Contour != null)
                {
                    // Zoned contours provide the levels whose fill colours the SurfaceColor setter
                    // assigns.
                    Contour.IsZoned = true;
                }

                if (ChartData != null)
                {
                    // Starts with a 1×1 grid so a data set exists from the start; IsConnected
                    // reports false while this single-column placeholder is loaded.
                    ChartData.SetIrGrid = new Chart3DDataSetIrGrid(new double[1], new double[1], new double[1, 1]);
                }

                if (ChartGroup != null)
                {
                    Mesh = new Mesh(ChartGroup.Elevation);
                }

                if (chart.ChartArea != null)
                {
                    ViewPort = new ViewPort(chart.ChartArea.View);
                    PlotCube = new PlotCube(chart.ChartArea.View);
                    Grid = new Grid3D(chart.ChartArea);
                }

                // The type pattern also fails when ChartGroups or ContourStyles is null, so no
                // separate null check is needed.
                if (chart.ChartGroups?.ContourStyles is Chart3DContourStyles contourStyles)
                {
                    contourStyles.ColorSet = ColorSetEnum.Material;
                }

                // Sizes the axis font for the initial bounds; the SizeChanged handler keeps it in
                // step afterwards, and Dispose detaches that handler.
                UpdateFont();
                chart.SizeChanged += Chart3D_SizeChanged;
            }
        }

        /// <summary>
        /// Occurs when the font has been changed.
        /// </summary>
        internal event EventHandler FontChanged;

        /// <inheritdoc/>
        public Color AxisColor
        {
            // Falls back to black when any link of the chart-area chain is missing; in that case
            // the setter does nothing.
            get => Chart3DInternal?.ChartArea?.View?.ForeColor ?? Color.Black;

            set
            {
                Chart3DView view = Chart3DInternal?.ChartArea?.View;

                if (view != null)
                {
                    view.ForeColor = value;
                }
            }
        }

        /// <inheritdoc/>
        public CameraTypeConstants CameraType
        {
            get
            {
                Chart3DView view = Chart3DInternal?.ChartArea?.View;

                if (view != null)
                {
                    // A perspective of 100 (within TOLERANCE) is read as orthographic; any other
                    // value, including one set outside this class, counts as perspective.
                    if (Math.Abs(view.Perspective - 100) < TOLERANCE)
                    {
                        return CameraTypeConstants.Orthographic;
                    }
                    else
                    {
                        return CameraTypeConstants.Perspective;
                    }
                }

                return CameraTypeConstants.Orthographic;
            }

            set
            {
                Chart3DView view = Chart3DInternal?.ChartArea?.View;

                if (view != null)
                {
                    // The enum value 0 writes 100, which the getter reads back as Orthographic;
                    // every other value writes 2, which is read back as Perspective.
                    view.Perspective = value == 0 ? 100 : 2;
                }
            }
        }

        /// <inheritdoc/>
        public ChartTypeConstants ChartType
        {
            get
            {
                Chart3DGroup group = ChartGroup;

                if (group != null)
                {
                    // Any control chart type other than Bar, Point and Surface is reported as
                    // Surface, and the setter likewise maps unknown interface values to Surface.
                    return Chart3DTypeEnumToChartType3D(group.ChartType);
                }

                return ChartTypeConstants.Surface;
            }

            set
            {
                Chart3DGroup group = ChartGroup;

                if (group != null)
                {
                    group.ChartType = ChartType3DToChart3DTypeEnum(value);
                }
            }
        }

        /// <inheritdoc/>
        public IPointCollection3D DataPoints => Chart3DInternal?.DataPoints;

        /// <inheritdoc/>
        public Font Font
        {
            get => font;

            set
            {
                font = value;
                // FontHeight must be updated before UpdateFont runs, because the axis font is
                // scaled from it; a null value throws here because Height is read from it.
                FontHeight = font.Height;
                UpdateFont();
                // Listeners are notified only after the axes already carry the new font.
                OnFontChanged();
            }
        }

        /// <inheritdoc/>
        public IChartElement Grid { get; }

        /// <inheritdoc/>
        public bool IsConnected => ChartData?.SetIrGrid != null && ((Chart3DDataSetGrid)ChartData.SetIrGrid).ColumnCount != 1;

        /// <inheritdoc/>
        public double MaxX => ChartData?.GetMax(AxisTypeEnum.X) ?? double.MaxValue;

        /// <inheritdoc/>
        public double MaxY => ChartData?.GetMax(AxisTypeEnum.Y) ?? double.MaxValue;

        /// <inheritdoc/>
        public double MaxZ => ChartData?.GetMax(AxisTypeEnum.Z) ?? double.MaxValue;

        /// <inheritdoc/>
        public IChartElement Mesh { get; }

        /// <inheritdoc/>
        public ILineCollection MeshLinesX => Chart3DInternal?.MeshLinesX;

        /// <inheritdoc/>
        public ILineCollection MeshLinesY => Chart3DInternal?.MeshLinesY;

        /// <inheritdoc/>
        public double MinX => ChartData?.GetMin(AxisTypeEnum.X) ?? double.MinValue;

        /// <inheritdoc/>
        public double MinY => ChartData?.GetMin(AxisTypeEnum.Y) ?? double.MinValue;

        /// <inheritdoc/>
        public double MinZ => ChartData?.GetMin(AxisTypeEnum.Z) ?? double.MinValue;

        /// <inheritdoc/>
        public IChartElement PlotCube { get; }

        /// <inheritdoc/>
        public ISelection3D Selection => Chart3DInternal.Selection;

        /// <inheritdoc/>
        public Tuple<Color, float>[] SurfaceColor
        {
            get => surfaceColor;

            set
            {
                surfaceColor = value;

                // The stops are stored even when there is no contour, so a later SetValues can
                // still apply them.
                if (Contour is Chart3DContour contour)
                {
                    if (surfaceColor != null)
                    {
                        SuspendLayout();
                        // Eight contour levels per colour stop: three stops give 24 levels, and
                        // each level is filled by interpolating between the stops around it.
                        contour.NumLevels = surfaceColor.Length * 8;

                        for (int i = 0; i < contour.NumLevels; i++)
                        {
                            // GetColorFromLevel reads contour.NumLevels again, so the level count
                            // must be set before this loop.
                            contour.Levels[i].Style.FillColor = GetColorFromLevel(surfaceColor, i);
                        }

                        ResumeLayout();
                    }
                }
            }
        }

        /// <inheritdoc/>
        public IViewPort ViewPort { get; }

        /// <inheritdoc/>
        public IWorkingPoints3D WorkingPoints => Chart3DInternal?.WorkingPoints;

        /// <inheritdoc/>
        public IAxis XAxis { get; }

        /// <inheritdoc/>
        public IAxis YAxis { get; }

        /// <inheritdoc/>
        public IAxis ZAxis { get; }

        /// <summary>
        /// Pixel height of Font, 13 until Font is first set; UpdateFont scales the axis font size
        /// from it.
        /// </summary>
        internal int FontHeight { get; private set; } = 13;

        /// <summary>
        /// Null when the wrapped control is not a Chart3DInternal; members that use
        /// null-conditional access then return their fallback values.
        /// </summary>
        internal Chart3DInternal Chart3DInternal => Control as Chart3DInternal;

        /// <summary>
        /// Data, group and contour all come from group 0 only, and each resolves to null if any
        /// link in its chain is missing.
        /// </summary>
        private Chart3DData ChartData => Chart3DInternal?.ChartGroups?.Group0?.ChartData;

        private Chart3DGroup ChartGroup => Chart3DInternal?.ChartGroups?.Group0;

        private Chart3DContour Contour => Chart3DInternal?.ChartGroups?.Group0?.Contour;

        private Chart3DAxis XAxisInternal => Chart3DInternal?.ChartArea?.AxisX;

        private Chart3DAxis YAxisInternal => Chart3DInternal?.ChartArea?.AxisY;

        private Chart3DAxis ZAxisInternal => Chart3DInternal?.ChartArea?.AxisZ;

        /// <inheritdoc/>
        public Point DataIndexToPosition(int xindex, int yindex)
        {
            Chart3DData chartData = ChartData;

            if (chartData != null)
            {
                int xcoord = -1;
                int ycoord = -1;
                // Both coordinates start at -1 so that a failed conversion can be recognised. The
                // method then returns Point.Empty, which callers cannot tell apart from a real
                // point at (0, 0).
                chartData.DataIndexToCoord(xindex, yindex, ref xcoord, ref ycoord);

                if (xcoord != -1 && ycoord != -1)
                {
                    return new Point(xcoord, ycoord);
                }
            }

            return Point.Empty;
        }

        /// <inheritdoc/>
        public Point DataZValueToPosition(int xindex, int yindex, double zvalue)
        {
            // Works only with an irregular grid. The indices select that grid's x and y axis
            // values, and zvalue replaces the stored height, so the result is where that height
            // would appear above the grid point.
            Chart3DDataSetIrGrid drawValues = ChartData?.SetIrGrid as Chart3DDataSetIrGrid;

            if (drawValues != null)
            {
                double yvalue = drawValues.GetRowValue(yindex);
                double xvalue = drawValues.GetColumnValue(xindex);
                int xcoord = -1;
                int ycoord = -1;
                ChartData.DataCoordToCoord(xvalue, yvalue, zvalue, ref xcoord, ref ycoord);
                if (xcoord != -1 && ycoord != -1)
                {
                    return new Point(xcoord, ycoord);
                }
            }

            return Point.Empty;
        }

        /// <inheritdoc/>
        public override void Dispose()
        {
            Chart3DInternal chart = Chart3DInternal;

            if (chart != null)
            {
                // Detaches the resize handler before the base class disposes, so no later resize
                // reaches UpdateFont.
                chart.SizeChanged -= Chart3D_SizeChanged;
            }

            base.Dispose();
        }

        /// <inheritdoc/>
        public void PositionToDataIndex(Point position, ref int xindex, ref int yindex)
        {
            // Delegates to the control, which probes neighbouring pixels and sets both indices to
            // -1 when no grid point projects within 5 pixels. The indices are left as passed when
            // the control has no chart data.
            Chart3DInternal.PositionToDataIndex(position, ref xindex, ref yindex);
        }

        /// <inheritdoc/>
        public void SetValuePairList(Dictionary<double, string> valuePairListXAxis, Dictionary<double, string> valuePairListYAxis, Dictionary<double, string> valuePairListFunctionValues)
        {
            // Each axis is handled the same way. Existing labels are cleared, a non-null
            // dictionary installs its entries as explicit labels, and null switches the axis back
            // to automatic value labels. An empty dictionary therefore leaves the axis in explicit
            // mode with no labels.
            Chart3DAxis chartAxisX = XAxisInternal;
            if (chartAxisX?.ValueLabels != null)
            {
                chartAxisX.ValueLabels.Clear();
                if (valuePairListXAxis != null)
                {
                    foreach (KeyValuePair<double, string> pair in valuePairListXAxis)
                    {
                        chartAxisX.ValueLabels.Add(pair.Key, pair.Value);
                    }

                    chartAxisX.AnnoMethod = AnnotationMethodEnum.ValueLabels;
                }
                else
                {
                    chartAxisX.AnnoMethod = AnnotationMethodEnum.ValueLabelsAuto;
                }
            }

            Chart3DAxis chartAxisY = YAxisInternal;

            if (chartAxisY?.ValueLabels != null)
            {
                chartAxisY.ValueLabels.Clear();
                if (valuePairListYAxis != null)
                {
                    foreach (KeyValuePair<double, string> pair in valuePairListYAxis)
                    {
                        chartAxisY.ValueLabels.Add(pair.Key, pair.Value);
                    }

                    chartAxisY.AnnoMethod = AnnotationMethodEnum.ValueLabels;
                }
                else
                {
                    chartAxisY.AnnoMethod = AnnotationMethodEnum.ValueLabelsAuto;
                }
            }

            // The function-value labels go on the Z axis.
            Chart3DAxis chartAxisZ = ZAxisInternal;
            if (chartAxisZ?.ValueLabels != null)
            {
                chartAxisZ.ValueLabels.Clear();
                if (valuePairListFunctionValues != null)
                {
                    foreach (KeyValuePair<double, string> pair in valuePairListFunctionValues)
                    {
                        chartAxisZ.ValueLabels.Add(pair.Key, pair.Value);
                    }

                    chartAxisZ.AnnoMethod = AnnotationMethodEnum.ValueLabels;
                }
                else
                {
                    chartAxisZ.AnnoMethod = AnnotationMethodEnum.ValueLabelsAuto;
                }
            }
        }

        /// <inheritdoc/>
        public void SetValues(double[] xaxisValues, double[] yaxisValues, double[,] functionValues)
        {
            Chart3DInternal chart = Chart3DInternal;
            Chart3DData chartData = ChartData;

            // Nothing happens when the control or its group-0 data is missing, and the stored
            // SurfaceColor is not reapplied in that case either.
            if (chart != null && chartData != null)
            {
                SuspendLayout();
                // Null arrays, or axis values that are not strictly increasing (a duplicate such
                // as {0, 1, 1} fails), clear all overlays and install a 1×1 placeholder grid
                // marked with the hole value.
                if (xaxisValues == null || yaxisValues == null || functionValues == null || !IsMonotoneIncreasing(xaxisValues) || !IsMonotoneIncreasing(yaxisValues))
                {
                    chart.MeshLinesX = null;
                    chart.MeshLinesY = null;
                    chart.DataPoints = null;
                    chartData.SetIrGrid = new Chart3DDataSetIrGrid(new double[] { 1 }, new double[] { 1 }, new double[1, 1])
                    {
                        // Cells equal to the Hole value are treated as missing; the marking code
                        // in Chart3DInternal skips any segment that touches one.
                        Hole = 1E+300,
                    };
                }
                else if (xaxisValues.Length != functionValues.GetLength(0) || yaxisValues.Length != functionValues.GetLength(1))
                {
                    // When either axis is longer than its matrix dimension, the matrix is resized
                    // to the axis lengths: missing cells become holes, and surplus entries in the
                    // other dimension are dropped. For example, x of length 3, y of length 2 and a
                    // 2×3 matrix give a 3×2 grid whose row at x index 2 is all holes and whose
                    // third column is discarded.
                    if (xaxisValues.Length > functionValues.GetLength(0) || yaxisValues.Length > functionValues.GetLength(1))
                    {
                        double[,] newFunctionValues = new double[xaxisValues.Length, yaxisValues.Length];

                        for (int i = 0; i < xaxisValues.Length; i++)
                        {
                            for (int j = 0; j < yaxisValues.Length; j++)
                            {
                                if (functionValues.GetLength(0) > i && functionValues.GetLength(1) > j)
                                {
                                    newFunctionValues[i, j] = functionValues[i, j];
                                }
                                else
                                {
                                    newFunctionValues[i, j] = 1E+300;
                                }
                            }
                        }

                        chart.MeshLinesX = new LineCollection(xaxisValues.Length);
                        chart.MeshLinesY = new LineCollection(yaxisValues.Length);
                        chart.DataPoints = new PointCollection3D(xaxisValues.Length, yaxisValues.Length, chartData);
                        chartData.SetIrGrid = new Chart3DDataSetIrGrid(xaxisValues, yaxisValues, newFunctionValues)
                        {
                            Hole = 1E+300,
                        };
                    }
                    else
                    {
                        // Reached when neither axis is longer but the shapes still differ, that
                        // is, when at least one axis is shorter than the matrix; such input is
                        // replaced by a placeholder grid, as invalid input is.
                        chart.MeshLinesX = null;
                        chart.MeshLinesY = null;
                        chart.DataPoints = null;
                        chartData.SetIrGrid = new Chart3DDataSetIrGrid(new double[1], new double[1], new double[1, 1])
                        {
                            Hole = 1E+300,
                        };
                    }
                }
                else
                {
                    // The shapes match exactly, so the overlay collections are sized to the axes
                    // and the arrays are passed on as given, with no hole value set.
                    chart.MeshLinesX = new LineCollection(xaxisValues.Length);
                    chart.MeshLinesY = new LineCollection(yaxisValues.Length);
                    chart.DataPoints = new PointCollection3D(xaxisValues.Length, yaxisValues.Length, chartData);
                    chartData.SetIrGrid = new Chart3DDataSetIrGrid(xaxisValues, yaxisValues, functionValues);
                }

                // Reapplies the stored colour stops through the property setter, so every contour
                // level is recoloured after the data change.
                SurfaceColor = surfaceColor;
                ResumeLayout();
            }
        }

        private void Chart3D_SizeChanged(object sender, EventArgs eventArgs)
        {
            // The axis font size depends on the control bounds, so each resize recomputes it.
            UpdateFont();
        }

        private ChartTypeConstants Chart3DTypeEnumToChartType3D(Chart3DTypeEnum chart3DTypeEnum)
        {
            switch (chart3DTypeEnum)
            {
                case Chart3DTypeEnum.Bar:
                    return ChartTypeConstants.Bar;

                case Chart3DTypeEnum.Point:
                    return ChartTypeConstants.ScatterPlot;

                case Chart3DTypeEnum.Surface:
                    return ChartTypeConstants.Surface;

                default:
                    return ChartTypeConstants.Surface;
            }
        }

        private Chart3DTypeEnum ChartType3DToChart3DTypeEnum(ChartTypeConstants chartType3D)
        {
            switch (chartType3D)
            {
                case ChartTypeConstants.Bar:
                    return Chart3DTypeEnum.Bar;

                case ChartTypeConstants.ScatterPlot:
                    return Chart3DTypeEnum.Point;

                case ChartTypeConstants.Surface:
                    return Chart3DTypeEnum.Surface;

                default:
                    return Chart3DTypeEnum.Surface;
            }
        }

        /// <summary>
        /// Maps contour level i to a colour by its relative position i / NumLevels, which runs from
        /// 0 up to but not including 1. It takes the first consecutive pair of stops that brackets
        /// this position and interpolates between the two. With 16 levels and stops (Blue, 0) and
        /// (Red, 1), level 4 gives 0.25, a quarter-way blend. A single stop, or a position no pair
        /// brackets, yields the first stop's colour; no stops yield black.
        /// </summary>
        private Color GetColorFromLevel(Tuple<Color, float>[] colors, int i)
        {
            if (colors != null && colors.Length > 0)
            {
                if (colors.Length > 1)
                {
                    if (Contour is Chart3DContour contour)
                    {
                        double relativeIndex = (double)i / contour.NumLevels;

                        for (int j = 0; j < colors.Length - 1; j++)
                        {
                            if (relativeIndex >= colors[j].Item2 && relativeIndex <= colors[j + 1].Item2)
                            {
                                double index = 0;
                                float difference = colors[j + 1].Item2 - colors[j].Item2;

                                // Two stops at the same position would divide by zero, so index
                                // stays 0 and the earlier stop's colour is used.
                                if (difference > 0)
                                {
                                    index = (relativeIndex - colors[j].Item2) / difference;
                                }

                                return InterpolateColors(colors[j].Item1, colors[j + 1].Item1, index);
                            }
                        }
                    }
                }

                return colors[0].Item1;
            }

            return Color.Black;
        }

        /// <summary>
        /// Blends each ARGB channel linearly and truncates the result to int: red going from 0 to
        /// 255 at p = 0.25 gives 63.75, which is stored as 63. A p outside [0, 1] returns black
        /// instead of extrapolating.
        /// </summary>
        private Color InterpolateColors(Color color1, Color color2, double p)
        {
            if (p >= 0 && p <= 1)
            {
                int a = (int)((color1.A * (1 - p)) + (color2.A * p));
                int r = (int)((color1.R * (1 - p)) + (color2.R * p));
                int g = (int)((color1.G * (1 - p)) + (color2.G * p));
                int b = (int)((color1.B * (1 - p)) + (color2.B * p));

                return Color.FromArgb(a, r, g, b);
            }

            return Color.Black;
        }

        /// <summary>
        /// Requires strictly increasing values. Null, empty and single-element arrays pass, and any
        /// neighbour that is equal or smaller fails.
        /// </summary>
        private bool IsMonotoneIncreasing(double[] array)
        {
            if (array == null)
            {
                return true;
            }

            for (int i = 1; i < array.Length; i++)
            {
                if (array[i - 1] >= array[i])
                {
                    return false;
                }
            }

            return true;
        }

        private void OnFontChanged()
        {
            FontChanged?.Invoke(this, EventArgs.Empty);
        }

        private void UpdateFont()
        {
            Chart3DInternal chart3D = Chart3DInternal;

            if (chart3D != null)
            {
                // Scales against the shorter side minus a 100-pixel margin, clamped to at least 1.
                // For a 500×400 control and FontHeight 13, reference is 300 and the size is 13 × 3
                // / 300 × 100 = 13. The size is capped at 100, which the default height reaches
                // once the shorter side is 139 pixels or less.
                int reference = Math.Max(Math.Min(chart3D.Bounds.Width, chart3D.Bounds.Height) - 100, 1);
                float fontSize = Math.Min((FontHeight * 3f / reference) * 100, 100);
                // Family and style come from the base font; only the size is derived.
                var newFont = new Font(font.FontFamily, fontSize, font.Style);
                chart3D.ChartArea.Axes.AxisFont = newFont;
                chart3D.ChartArea.Axes.AxisTitleFont = newFont;
                // The new font is assigned to both axis font settings before the old one is
                // disposed. The base font field itself is never disposed here.
                Font oldFont = axisFont;
                axisFont = newFont;
                oldFont?.Dispose();
            }
        }
    }
}
