/*
 * Draws one signal as a ZedGraph pane and paints editor overlays over the base chart: a
 * translucent band where the signal's length is marked incorrect, hand-drawn vertical major grid
 * lines, a highlight strip and the drag-zoom rectangle. Mouse helpers turn pointer positions into
 * data values and drive overlay objects (time cursor, segment splitter, moving segment line and
 * box) that are created on first use and kept in private fields. The value and time edit helpers
 * snap the pointer to the selected segment's resolution and return the snapped value, or NaN when
 * nothing can be edited. ZoomRect and ZoomPan set the y-axis scale directly but hand the new
 * x-range to the active view's UpdateViewPeriod, while Zoom rescales the axes in place. Colors and
 * sizes are read from ViewController.Instance.Settings once, in the constructor, and Clear hides
 * the editing overlays and drops the zoom rectangle.
 */
using System;
using System.Drawing;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using torneTec.DorraDor.Common;
using System.Collections.Generic;
using ZedGraph;
using System.Linq;
using torneTec.XIL.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    [Serializable]
    public class SignalPane : GraphPane, IInteractiveContainer
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SignalPane"/> class.
        /// </summary>
        public SignalPane()
        {
            // ******* Pane *******
            Border.Color = Color.Transparent;
            Chart.Border.Color = ViewController.Instance.Settings.ChartColor;
            // Font sizes stay fixed in points instead of growing or shrinking with the pane size.
            IsFontsScaled = false;

            // ***** Margin *******
            Margin.Top = 8f;
            Margin.Bottom = 6f;

            // ******* Gap *******
            TitleGap = 0f;

            // ******* Title *******
            Title.Text = "SignalPane";
            Title.IsVisible = false;

            // *** XAxis *** 
            XAxis.Scale.Min = 0f;
            XAxis.IsVisible = true;
            // The x-axis starts at zero and spans the default view period; later ranges arrive
            // through the zoom and pan helpers.
            XAxis.Scale.Max = ViewController.Instance.Settings.DefaultViewPeriod;
            XAxis.Scale.FontSpec.Size = System.Drawing.SystemFonts.DefaultFont.SizeInPoints;
            // The axis, its tics and both grids share the chart color with the chart border, so
            // one setting recolors the whole frame.
            XAxis.MinSpace = 10;
            XAxis.Color = ViewController.Instance.Settings.ChartColor;
            XAxis.MajorTic.Color = ViewController.Instance.Settings.ChartColor;
            XAxis.MinorTic.Color = ViewController.Instance.Settings.ChartColor;
            XAxis.MajorGrid.Color = ViewController.Instance.Settings.ChartColor;
            XAxis.MinorGrid.Color = ViewController.Instance.Settings.ChartColor;
            // *** YAxis ***
            YAxis.Scale.FontSpec.Size = System.Drawing.SystemFonts.DefaultFont.SizeInPoints;
            // At most two decimals are shown and trailing zeros are dropped, so 1.50 is labeled
            // 1.5 and 2.00 is labeled 2.
            YAxis.Scale.Format = "0.##";
            YAxis.Color = ViewController.Instance.Settings.ChartColor;
            // No extra emphasized line is drawn at y = 0.
            YAxis.MajorGrid.IsZeroLine = false;
            YAxis.MajorTic.Color = ViewController.Instance.Settings.ChartColor;
            YAxis.MinorTic.Color = ViewController.Instance.Settings.ChartColor;
            YAxis.MajorGrid.Color = ViewController.Instance.Settings.ChartColor;
            YAxis.MinorGrid.Color = ViewController.Instance.Settings.ChartColor;
            // ** Legend ***
            Legend.IsVisible = false;
            Legend.Position = ZedGraph.LegendPos.InsideBotRight;
            Legend.IsHStack = false;
            Legend.FontSpec.Size = ViewController.Instance.Settings.ChartLegendFontsize;
            Legend.FontSpec.Fill.Color = ViewController.Instance.Settings.ChartLegendBackgroundColor;
            Legend.FontSpec.FontColor = ViewController.Instance.Settings.ChartLegendForegroundColor;
            Legend.Border.Color = ViewController.Instance.Settings.ChartColor;
            // ** incorrect length **
            IncorrectLengthStart = double.NaN;
        }
        #endregion

        #region Properties
        internal bool DrawSignalSelection
        {
            get;
            set;
        }

        /// <summary>
        /// Gates UpdateTimeCursor; while false the cursor is hidden on every update, whatever the x
        /// value.
        /// </summary>
        internal bool DrawTimeCursor
        {
            get;
            set;
        }

        /// <summary>
        /// NaN means no incorrect-length band is drawn; any number is the x value from which Draw
        /// shades to the chart's right edge.
        /// </summary>
        internal double IncorrectLengthStart
        {
            get
            {
                return this.incorrectLengthStart;
            }
            set
            {
                // Once a number is stored, later numbers can only move it left: setting 5, then 3,
                // then 4 leaves 3. Assigning NaN clears it, and the next number is then taken as
                // it is.
                if (double.IsNaN(this.incorrectLengthStart) || double.IsNaN(value)) // also used for reset
                {
                    this.incorrectLengthStart = value;
                }
                else // there is a previous value for comparison use the leftmost position for drawing
                {
                    this.incorrectLengthStart = System.Math.Min(this.incorrectLengthStart, value);
                }
            }
        }

        /// <summary>
        /// Only written from outside; a null signal turns off the grid and highlight drawing and
        /// makes GetInteractive return null.
        /// </summary>
        internal GraphicSignal GraphicSignal
        {
            private get;
            set;
        }
        #endregion

        #region Methods - Publics
        public override void Draw(System.Drawing.Graphics g)
        {
            // The base chart is drawn first so every overlay below paints over the curves.
            base.Draw(g);
            if (!double.IsNaN(IncorrectLengthStart))
            {
                // CalcSpace returns the x-axis height in xSize, so the band spans from start.X to
                // the chart's right edge and covers the axis strip just below the chart area.
                float xSize;
                // Draw rectangle from incorrectLength
                this.XAxis.CalcSpace(g, this, this.CalcScaleFactor(), out xSize);
                // calc position x value
                PointF start = Location.Transform(this, this.incorrectLengthStart, 0, CoordType.XScaleYChartFraction);
                RectangleF rect = new RectangleF(start.X, this.Chart.Rect.Bottom, this.Chart.Rect.Right - start.X, xSize);
                // An alpha of 100 out of 255 keeps the axis labels readable through the band.
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(100, Color.OrangeRed)))
                {
                    g.FillRectangle(brush, rect);
                }
            }
            // Lines are drawn here only when the signal asks for a grid while its x-axis is
            // hidden, using the x-axis major-grid color, width and dash pattern.
            if (this.GraphicSignal != null && this.GraphicSignal.ShowGrid && !this.GraphicSignal.ShowXAxis)
            {
                #region Prepare pen and size information for grid line
                Pen majorPen = new Pen(this.XAxis.MajorGrid.Color, this.XAxis.MajorGrid.PenWidth);
                majorPen.DashPattern = new float[] { this.XAxis.MajorGrid.DashOn, this.XAxis.MajorGrid.DashOff };
                #endregion

                #region Draw major grid lines
                // The step is advanced before each line, so no line is drawn at Scale.Min and the
                // last one is drawn at the first step at or past Max: Min 1, Max 10, MajorStep 2
                // gives lines at 3, 5, 7, 9 and 11.
                double step = XAxis.Scale.Min;
                while (step < this.XAxis.Scale.Max)
                {
                    step += XAxis.Scale.MajorStep;
                    PointF pos = this.GeneralTransform(step, 0, CoordType.XScaleYChartFraction);
                    g.DrawLine(majorPen, pos.X, this.Chart.Rect.Top, pos.X, this.Chart.Rect.Bottom);
                }
                // The pen is created outside a using block, so it is disposed by hand once the
                // loop ends.
                majorPen.Dispose();
                #endregion
            }
            if (this.GraphicSignal != null && this.GraphicSignal.IsHighlight)
            {
                RectangleF rect = RectangleF.Empty;
                // A maximum x of zero puts a 5-pixel strip at the chart's left edge; a value
                // strictly inside the visible x-range puts the strip at that x position; anything
                // else fills the margin between the chart's right edge and the pane's right edge.
                if (this.GraphicSignal.MaxXValue == 0)
                {
                    rect = new RectangleF(this.Chart.Rect.X, this.Chart.Rect.Y, 5, this.Chart.Rect.Height);
                }
                else if ((this.GraphicSignal.MaxXValue > XAxis.Scale.Min) && (this.GraphicSignal.MaxXValue < XAxis.Scale.Max))
                {
                    rect = new RectangleF(GeneralTransform(this.GraphicSignal.MaxXValue, 0, CoordType.XScaleYChartFraction).X, this.Chart.Rect.Y, 5, this.Chart.Rect.Height);
                }
                else
                {
                    rect = new RectangleF(this.Chart.Rect.Right, this.Chart.Rect.Y, Rect.Right - Chart.Rect.Right, this.Chart.Rect.Height);
                }
                using (SolidBrush brush = new SolidBrush(ViewController.Instance.Settings.HighlightColor))
                {
                    g.FillRectangle(brush, rect);
                }
            }
            // The rectangle from UpdateGraphicZoom is painted last, above all other overlays; an
            // empty rectangle means no drag is in progress.
            if (this.zoomRect != Rectangle.Empty)
            {
                g.FillRectangle(ViewController.Instance.Settings.ZoomBrush, this.zoomRect);
            }
        }

        public IInteractive GetInteractive()
        {
            return this.GraphicSignal;
        }

        /// <summary>
        /// Min and max auto flags are always set together, so MinAuto stands for both and a flag is
        /// only written when the requested state differs.
        /// </summary>
        public void SetAutoScale(bool automaticX, bool automaticY)
        {
            if (automaticX != this.XAxis.Scale.MinAuto)
            {
                this.XAxis.Scale.MinAuto = automaticX;
                this.XAxis.Scale.MaxAuto = automaticX;
            }
            if (automaticY != this.YAxis.Scale.MinAuto)
            {
                this.YAxis.Scale.MinAuto = automaticY;
                this.YAxis.Scale.MaxAuto = automaticY;
            }
        }
        #endregion

        #region Methods - Internals
        /// <summary>
        /// Returns the number of decimals that match a resolution, at most 3 because of the 0.001
        /// floor: 0.01 gives log10 -2 and so 2 digits; 0.25 gives -0.60, rounded to -1, so 1 digit;
        /// any resolution of 1 or more gives 0; 0 is raised to 0.001 and gives 3.
        /// </summary>
        internal static int GetDigits(double resolution)
        {
            resolution = System.Math.Max(resolution, 0.001);
            return (int)System.Math.Abs(System.Math.Min(0, System.Math.Round(System.Math.Log10(resolution), System.MidpointRounding.AwayFromZero)));
        }

        /// <summary>
        /// Either clears the background or uses a WhiteSmoke to Lavender gradient at angle 0;
        /// derived panes can override it.
        /// </summary>
        internal virtual void SetBackgroundValues(bool isTransparent)
        {
            if (isTransparent)
            {
                this.Fill = new Fill(Color.Transparent);
                return;
            }
            this.Fill = new Fill(Color.WhiteSmoke, Color.Lavender, 0);
        }

        /// <summary>
        /// Calculates the minimum space for the y-axis.
        /// </summary>
        /// <param name="graphics">The graphics environment to use for drawing.</param>
        /// <param name="minSpace">The space which is needed for all panes which use the y-axis.(The value will increase if needed)</param>
        /// <returns><c>True</c> if the control is updated; <c>False</c> otherwise.</returns>
        internal virtual bool CalcMinYAxisSpace(Graphics graphics, ref float minSpace)
        {
            float size;
            float oldSpace = this.YAxis.MinSpace;
            // MinSpace is zeroed for the measurement so CalcSpace reports the space this pane's
            // own labels need, not the shared minimum.
            this.YAxis.MinSpace = 0F;
            float space = this.YAxis.CalcSpace(graphics, this, CalcScaleFactor(), out size);

            float diff = minSpace - space;
            // True only when this pane needs more than the shared minimum by more than
            // float.Epsilon: with minSpace 40 and a measured 50, diff is -10 and the other panes
            // must be redrawn.
            bool repaint = ((diff < float.Epsilon) && (Math.Abs(diff) > float.Epsilon));

            // The shared minimum only grows, so after all panes are asked it holds the widest
            // y-axis; in the example it becomes 50.
            minSpace = Math.Max(space, minSpace);

            diff = oldSpace - minSpace;
            // The axis is recalculated only if the shared width really changed for this pane;
            // otherwise the old MinSpace is restored and the layout is left alone.
            if (Math.Abs(diff) > float.Epsilon)
            {
                this.YAxis.MinSpace = minSpace;
                AxisChange(graphics);
                return repaint;
            }
            this.YAxis.MinSpace = oldSpace;
            return repaint;
        }

        /// <summary>
        /// Updates the time cursor.
        /// </summary>
        /// <param name="xValue">The x value in seconds.</param>
        /// <param name="showX">if set to <c>true</c> [show x].</param>
        /// <param name="resolution">The resolution of the actual signal.</param>
        internal void UpdateTimeCursor(double xValue, bool showX, double resolution)
        {
            // The cursor object is created on the first call, even when it is hidden right away.
            if (timeCursor == null)
            {
                timeCursor = new TimeCursor();
            }
            // Both bounds are inclusive, so a cursor exactly at the visible start or end is still
            // shown.
            if (DrawTimeCursor && (xValue >= XAxis.Scale.Min) && (xValue <= XAxis.Scale.Max))
            {
                double yValue = 0;
                int digits = GetDigits(resolution);
                // The success flag is ignored; with no SegmentLine in the curve list yValue stays
                // NaN and is passed on as NaN.
                GetYValue(resolution, xValue, out yValue);
                timeCursor.Show(this);
                // Both values are rounded to the signal's resolution, so with resolution 0.01 an x
                // of 1.234 is shown as 1.23.
                timeCursor.SetValue(Math.Round(xValue, digits), Math.Round(yValue, digits), showX);
            }
            else
            {
                timeCursor.Hide(this);
            }
        }

        /// <summary>
        /// Updates the splitter.
        /// </summary>
        /// <param name="xValue">The x value.</param>
        internal void UpdateSplitter(double xValue)
        {
            // Splitter
            SignalSelection selection = ViewController.Instance.Selection;
            if (selection != null)
            {
                // Only a single segment selection is handled; for any other selection the splitter
                // keeps whatever state it had.
                if ((selection.Count == 1) && selection.IsSegmentSelection())
                {
                    if (this.segmentSplitter == null)
                    {
                        this.segmentSplitter = new TimeCursor(3, ViewController.Instance.Settings.SelectionLineColor);
                    }
                    double resolution;
                    // The selected segment decides whether a split is possible at this x and
                    // supplies the resolution used for rounding.
                    if ((selection[0] as ISegmentSelectable).IsSplitable(xValue, out resolution))
                    {
                        double yValue = 0;
                        int digits = GetDigits(resolution);
                        GetYValue(resolution, xValue, out yValue);
                        this.segmentSplitter.Show(this);
                        this.segmentSplitter.SetValue(Math.Round(xValue, digits), Math.Round(yValue, digits), true);
                    }
                    else
                    {
                        this.segmentSplitter.Hide(this);
                    }
                }
            }
        }

        /// <summary>
        /// Updates the graphic value edit.
        /// </summary>
        /// <param name="yValue">The y value.</param>
        /// <returns>The aligned value.</returns>
        internal double UpdateGraphicValueEdit(double yValue)
        {
            // GraphicValueEdit
            SignalSelection selection = ViewController.Instance.Selection;
            if (selection != null)
            {
                if ((selection.Count == 1) && selection.IsSegmentSelection())
                {
                    if (movingline == null)
                    {
                        movingline = new MovingSegmentLine();
                    }
                    double[] xValues;
                    double resolution;
                    // The segment reports whether its value can slide to this y, which x positions
                    // the line spans and the value resolution.
                    if ((selection[0] as ISegmentSelectable).IsValueSlidable(yValue, out xValues, out resolution))
                    {
                        movingline.Show(this);
                        // With zero resolution and a y strictly inside the visible range, y is
                        // returned unsnapped and only displayed rounded to three decimals.
                        if ((Math.Abs(resolution - 0.0) < double.Epsilon) && (yValue > YAxis.Scale.Min) && (yValue < YAxis.Scale.Max))
                        {
                            movingline.SetValue(xValues, Math.Round(yValue, GetDigits(0.001)));
                            return yValue;
                        }
                        // Otherwise y snaps to the nearer multiple of the resolution: with
                        // resolution 0.5, y 1.2 gives lower 1.0 and median 1.25, so 1.0 is used,
                        // while y 1.3 is above the median and gives 1.5.
                        double newYValue = Math.Floor(Math.Max(yValue, YAxis.Scale.Min) / resolution) * resolution;
                        double median = newYValue + (resolution / 2);
                        if (yValue <= median)
                        {
                            movingline.SetValue(xValues, newYValue);
                            return newYValue;
                        }
                        // The upper candidate clamps y to the axis maximum before flooring and
                        // then adds one resolution step.
                        double yValue2 = (Math.Floor(Math.Min(yValue, YAxis.Scale.Max) / resolution) * resolution) + resolution;
                        movingline.SetValue(xValues, yValue2);
                        return yValue2;
                    }
                    else
                    {
                        movingline.Hide(this);
                    }
                }
            }
            // NaN tells the caller no value edit applies at this position.
            return double.NaN;
        }

        /// <summary>
        /// Updates the graphic time edit.
        /// </summary>
        /// <param name="xValue">The x value.</param>
        /// <returns>The aligned value.</returns>
        internal double UpdateGraphicTimeEdit(double xValue)
        {
            // GraphicTimeEdit
            SignalSelection selection = ViewController.Instance.Selection;
            if (selection != null)
            {
                if ((selection.Count == 1) && selection.IsSegmentSelection())
                {
                    if (this.movingBox == null)
                    {
                        this.movingBox = new MovingSegmentBox();
                    }
                    double before, after;
                    // The segment supplies a start time in before and a time step in after, and
                    // editing stops once x reaches the visible x maximum.
                    if ((selection[0] as ISegmentSelectable).IsDurationSlidable(xValue, out before, out after) && (xValue < this.XAxis.Scale.Max))
                    {
                        // The box is added to the graph objects only once and removed again when
                        // the duration cannot slide, so it is never listed twice.
                        if (!this.GraphObjList.Contains(this.movingBox))
                        {
                            this.GraphObjList.Add(this.movingBox);
                        }
                        // x snaps to the nearer multiple of after: with after 0.1, x 0.43 gives
                        // 0.4 below the median 0.45, while 0.47 gives 0.5; the box receives before
                        // and the snapped time minus before.
                        double serviceTime = Math.Floor(xValue / after) * after;
                        double median = serviceTime + (after / 2);
                        if (xValue <= median)
                        {
                            this.movingBox.SetValue(before, serviceTime - before, this.YAxis.Scale.Min);
                            return serviceTime;
                        }
                        double market = Math.Floor(xValue / after) * after + after;
                        this.movingBox.SetValue(before, market - before, this.YAxis.Scale.Min);
                        return market;
                    }
                    else
                    {
                        if (this.GraphObjList.Contains(this.movingBox))
                        {
                            this.GraphObjList.Remove(this.movingBox);
                        }
                    }
                }
            }
            return double.NaN;
        }

        /// <summary>
        /// Updates the graphic zoom.
        /// </summary>
        /// <param name="mousePt1">The mouse pointer1.</param>
        /// <param name="mousePt2">The mouse pointer2.</param>
        internal void UpdateGraphicZoom(Point mousePt1, Point mousePt2)
        {
            // The two corners are normalized so a drag in any direction gives a positive size.
            Point loc = new Point(Math.Min(mousePt1.X, mousePt2.X), Math.Min(mousePt1.Y, mousePt2.Y));
            Size size = new Size(Math.Abs(mousePt2.X - mousePt1.X), Math.Abs(mousePt2.Y - mousePt1.Y));
            Rectangle tmp = new Rectangle(loc, size);
            // The drag rectangle is clipped to the chart area; Rectangle.Intersect leaves
            // Rectangle.Empty when there is no overlap, which Draw and ZoomRect treat as no
            // rectangle.
            this.zoomRect = Rectangle.Round(this.Chart.Rect);
            this.zoomRect.Intersect(tmp);
        }

        /// <summary>
        /// Tests whether a point is applicable to this pane.
        /// </summary>
        /// <param name="mousePoint">The pointer.</param>
        /// <param name="hitOnlyHBounds">if set to <c>true</c> [hit only h bounds].</param>
        /// <returns>True, if it was within the pane; otherwise false.</returns>
        internal bool HitTest(System.Drawing.PointF mousePoint, bool hitOnlyHBounds)
        {
            float X = this.Chart.Rect.X;
            float Right = this.Chart.Rect.X + this.Chart.Rect.Size.Width;
            // With hitOnlyHBounds only the x span is tested, both edges inclusive, so a point
            // above or below the chart still counts.
            if (hitOnlyHBounds)
            {
                return (mousePoint.X >= X) && (mousePoint.X <= Right);

            }
            // RectangleF.Contains includes the left and top edges but not the right and bottom
            // ones.
            return this.Chart.Rect.Contains(mousePoint);
        }

        internal IInteractive FindInteractive(System.Drawing.Graphics g, System.Drawing.PointF point)
        {
            int index;
            float scaleFactor = this.CalcScaleFactor();
            // A hit on a graph object that is not an interactive container yields null, while a
            // miss on every object falls back to this pane's signal.
            if (this.GraphObjList.FindPoint(point, this, g, scaleFactor, out index) == true)
            {
                IInteractiveContainer container = this.GraphObjList[index] as IInteractiveContainer;
                if (container != null)
                {
                    return container.GetInteractive();
                }
            }
            else
            {
                return this.GetInteractive();
            }
            return null;
        }

        internal string GetToolTip(System.Drawing.PointF point)
        {
            // Only points inside the chart get a tooltip, and the first visible tooltip area in
            // graph object order that contains the point wins.
            if (this.HitTest(point, false) == true)
            {
                foreach (GraphObj obj in this.GraphObjList)
                {
                    if (obj.IsVisible && obj is IToolTipArea)
                    {
                        IToolTipArea container = (IToolTipArea)obj;
                        if (container.IsTooltipArea(this, point))
                        {
                            return container.GetToolTip();
                        }
                    }
                }
            }
            return null;
        }
        #endregion

        #region Methods - Privates
        /// <summary>
        /// Selects all elements.
        /// </summary>
        internal void SelectAll()
        {
            if (this.GraphicSignal != null)
            {
                this.GraphicSignal.SelectAll();
            }
        }

        /// <summary>
        /// Selects the first element.
        /// </summary>
        internal void SelectFirst()
        {
            if (this.GraphicSignal != null)
            {
                this.GraphicSignal.SelectPrev(true);
            }
        }

        /// <summary>
        /// Selects the last element.
        /// </summary>
        internal void SelectLast()
        {
            if (this.GraphicSignal != null)
            {
                this.GraphicSignal.SelectNext(true);
            }
        }

        /// <summary>
        /// Zooms to specified transparent rectangle.
        /// </summary>
        /// <param name="mousePt1">The initial mouse position.</param>
        /// <param name="mousePt2">The final mouse position.</param>
        /// <param name="zoomIn">if set to <c>true</c> [zoom in].</param>
        internal void ZoomRect(System.Drawing.Point mousePt1, System.Drawing.Point mousePt2, bool zoomIn)
        {
            // if there was no visible rectangle, try to zoom to the first time the mouse moves within the chart
            if (this.zoomRect == Rectangle.Empty)
            {
                // With no drag rectangle, a click inside the chart zooms by a fixed 5 percent
                // (0.95 in, 1.05 out) and reports the new x-range; the empty rectangle then fails
                // the size check below.
                if (this.HitTest(mousePt2, false))
                {
                    this.Zoom(zoomIn ? 0.95 : 1.05, true, true);
                    ViewController.Instance.ActiveView.UpdateViewPeriod(
                        this.XAxis.Scale.Min, this.XAxis.Scale.Max - this.XAxis.Scale.Min);
                }
            }
            // Drags of at most 10 pixels in both directions are ignored.
            if ((this.zoomRect.Width > 10) || (this.zoomRect.Height > 10))
            {
                // found the top left corner of the visible zoom rectangle
                double temp1, temp2, minX, minY;
                // The top-left corner gives the left x and the upper y value, stored in minY; the
                // bottom-right corner gives the right x and the lower y value, stored in minX.
                this.ReverseTransform(this.zoomRect.Location, out temp1, out minY);
                this.ReverseTransform(new PointF(this.zoomRect.Right, this.zoomRect.Bottom), out temp2, out minX);

                // updates the y axis values if we zoomed in
                if (zoomIn)
                {
                    this.YAxis.Scale.Min = minX;
                    this.YAxis.Scale.Max = minY;
                }
                else // updates the axis in a different way if we zoomed out
                {
                    // Zooming out grows each range by current size divided by rectangle size
                    // around its center: a y-range 0 to 10 with a rectangle 2 units tall gives
                    // scale 5, a new span of 50 and a range of -20 to 30.
                    double scale = Math.Abs(
                        (this.YAxis.Scale.Max - this.YAxis.Scale.Min) / (minX - minY));
                    double newValue = (this.YAxis.Scale.Max - this.YAxis.Scale.Min) * scale;
                    minY = (this.YAxis.Scale.Max + this.YAxis.Scale.Min) / 2d - (newValue) / 2d;
                    minX = (this.YAxis.Scale.Max + this.YAxis.Scale.Min) / 2d + (newValue) / 2d;
                    this.YAxis.Scale.Min = minY;
                    this.YAxis.Scale.Max = minX;
                    scale = Math.Abs(
                        (this.XAxis.Scale.Max - this.XAxis.Scale.Min) / (temp2 - temp1));
                    newValue = (this.XAxis.Scale.Max - this.XAxis.Scale.Min) * scale;
                    temp1 = (this.XAxis.Scale.Max + this.XAxis.Scale.Min) / 2d - newValue / 2d;
                    temp2 = (this.XAxis.Scale.Max + this.XAxis.Scale.Min) / 2d + newValue / 2d;
                    // A negative start time is moved to 0 while the new width is kept.
                    if (temp1 < 0)
                    {
                        temp1 = 0;
                        temp2 = temp1 + newValue;
                    }
                }
                // The x-axis is not changed here; the start and width go to the active view, which
                // sets the period.
                ViewController.Instance.ActiveView.UpdateViewPeriod(temp1, temp2 - temp1);
            }
        }

        /// <summary>
        /// Zooms to the pan by mouse movement.
        /// </summary>
        /// <param name="mousePt1">The initial mouse position.</param>
        /// <param name="mousePt2">The final mouse position.</param>
        internal void ZoomPan(System.Drawing.Point mousePt1, System.Drawing.Point mousePt2)
        {
            double x1, x2, y1, y2;
            // Get the old and new XY values from the mouse point values
            this.ReverseTransform(mousePt1, out x1, out y1);
            this.ReverseTransform(mousePt2, out x2, out y2);
            // calculate the deltas
            double oldWidth = this.XAxis.Scale.Max - this.XAxis.Scale.Min;
            // Dragging right makes x2 larger than x1 and moves the start earlier: a drag from x 5
            // to x 6 lowers the start by 1, with the width unchanged.
            double newXMin = this.XAxis.Scale.Min + (x1 - x2);
            double oldHeight = this.YAxis.Scale.Max - this.YAxis.Scale.Min;
            double newYMin = this.YAxis.Scale.Min + (y1 - y2);
            // The y-range only moves when the drag starts left of the visible x start; the x start
            // is then kept, so that drag pans vertically only.
            if (x1 < this.XAxis.Scale.Min)
            {
                this.YAxis.Scale.Min = newYMin;
                this.YAxis.Scale.Max = newYMin + oldHeight;
                newXMin = this.XAxis.Scale.Min;
            }
            // invoke the change event
            ViewController.Instance.ActiveView.UpdateViewPeriod(newXMin, oldWidth);
        }

        /// <summary>
        /// Zooms the transparent rectangle to the specified scale.
        /// </summary>
        /// <param name="scale">The scale.</param>
        /// <param name="zoomH">if set to <c>true</c> [zoom h].</param>
        /// <param name="zoomV">if set to <c>true</c> [zoom v].</param>
        internal void Zoom(double scale, bool zoomH, bool zoomV)
        {
            // The x-range is scaled with its minimum fixed, so it grows or shrinks to the right;
            // the y-range is scaled about its center.
            if (zoomH)
            {
                double he = this.XAxis.Scale.Max - this.XAxis.Scale.Min;
                he *= scale;
                this.XAxis.Scale.Max = this.XAxis.Scale.Min + he;
                this.AxisChange();
            }
            if (zoomV)
            {
                double he = this.YAxis.Scale.Max - this.YAxis.Scale.Min;
                he *= scale;
                // With y from 0 to 10 and scale 0.95 the span becomes 9.5, the minimum 5 - 4.75 =
                // 0.25 and the maximum 9.75.
                this.YAxis.Scale.Min = (this.YAxis.Scale.Min + this.YAxis.Scale.Max) / 2 - he / 2;
                this.YAxis.Scale.Max = this.YAxis.Scale.Min + he;
                this.AxisChange();
            }
        }

        /// <summary>
        /// Resets this instance.
        /// </summary>
        internal void Clear()
        {
            // The splitter and moving line are hidden and the moving box is removed from the graph
            // objects; the time cursor is left as it is.
            if (this.segmentSplitter != null)
            {
                this.segmentSplitter.Hide(this);
            }
            if (this.movingline != null)
            {
                this.movingline.Hide(this);
            }
            if (this.movingBox != null)
            {
                this.GraphObjList.Remove(this.movingBox);
            }
            this.zoomRect = Rectangle.Empty;
        }

        /// <summary>
        /// Gets the y value.
        /// </summary>
        /// <param name="resolution">The resolution.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <returns></returns>
        private bool GetYValue(double resolution, double x, out double y)
        {
            // Starts at NaN so a pane without SegmentLine curves reports no value; the first
            // SegmentLine that succeeds decides the result.
            y = double.NaN;
            foreach (LineItem curve in this.CurveList)
            {
                if ((curve is SegmentLine) && ((SegmentLine)curve).GetYValue(resolution, x, out y))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Empty means no drag-zoom rectangle is active; UpdateGraphicZoom sets it and Clear resets
        /// it.
        /// </summary>
        private Rectangle zoomRect = System.Drawing.Rectangle.Empty;
        /// <summary>
        /// The overlay objects below stay null until the matching update method first needs them.
        /// </summary>
        private TimeCursor timeCursor;
        private TimeCursor segmentSplitter;
        private MovingSegmentLine movingline;
        private MovingSegmentBox movingBox;
        /// <summary>
        /// Starts at 0 and the constructor stores NaN through the property, which accepts NaN
        /// whatever the current value is.
        /// </summary>
        private double incorrectLengthStart;
    }
}
