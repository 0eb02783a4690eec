/*
 * Keeps a text element pinned to data coordinates on a chart: its edges are stored as positions
 * along an X and a Y axis and turned into a pixel rectangle when an axis rescales, when an edge or
 * axis is assigned, or when the element is first shown. The conversion also runs the other way:
 * when the element's pixel rectangle changes, PositionChanged turns the new edges back into axis
 * positions, and the lockUpdatingAxisPositionInPositionChanged flag keeps the element's own
 * placement from being fed back in that way. Per-axis dock types decide which stored edge anchors
 * the rectangle and whether its pixel width or height follows the axis. Nothing is placed or
 * converted back until UpdateVisibleRectangle has run once, and the element listens to the
 * AxisScalingChanged event of each axis it holds.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Serialized through a custom constructor and GetObjectData whose key names must match; a
    /// clone context leaves out the axes, which InitClone then supplies, and the two centre values
    /// are always recomputed from the edges rather than stored.
    /// </summary>
    [Serializable()]
    public class AxisRectangle : TextElement
    {
        //--- Constructors ---
        public AxisRectangle(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis,
            double leftAxisValue, double rightAxisValue, double topAxisValue, double bottomAxisValue) :
            base(chartContainer, new Rectangle(0, 0, 0, 0))
        {
            // The axis setters run before the edge fields below are assigned, so any placement
            // they trigger works from edges of 0; the stored values are only used by a later
            // placement, such as the one the first UpdateVisibleRectangle call makes.
            this.XAxis = xAxis;
            this.YAxis = yAxis;
            this.leftAxisPosition = leftAxisValue;
            this.rightAxisPosition = rightAxisValue;
            this.topAxisPosition = topAxisValue;
            this.bottomAxisPosition = bottomAxisValue;
            // Example: left 10 and right 30 give a centre of 20, which Center docking later maps
            // to a pixel position.
            this.centerXAxisPosition = (this.leftAxisPosition + this.rightAxisPosition) / 2.0;
            this.centerYAxisPosition = (this.topAxisPosition + this.bottomAxisPosition) / 2.0;

            this.ColorProfileElementType = ColorProfileElementType.InfoElement;
        }
        public AxisRectangle(IChartContainer chartContainer, ChartAxis xAxis,
            ChartAxis yAxis, Rectangle position) :
            base(chartContainer, position)
        {
            this.XAxis = xAxis;
            this.YAxis = yAxis;
            // The pixel rectangle is converted edge by edge into axis values; with a null axis the
            // matching edges and centre stay 0.
            if (this.xAxis != null)
            {
                this.leftAxisPosition = this.xAxis.PixelPositionToAxisPosition(position.X);
                this.rightAxisPosition = this.xAxis.PixelPositionToAxisPosition(position.Right);
                this.centerXAxisPosition = (this.leftAxisPosition + this.rightAxisPosition) / 2.0;
            }
            if (this.yAxis != null)
            {
                this.topAxisPosition = this.yAxis.PixelPositionToAxisPosition(position.Top);
                this.bottomAxisPosition = this.yAxis.PixelPositionToAxisPosition(position.Bottom);
                this.centerYAxisPosition = (this.topAxisPosition + this.bottomAxisPosition) / 2.0;
            }

            this.ColorProfileElementType = ColorProfileElementType.InfoElement;
        }
        //--- Serialization ---
        protected AxisRectangle(SerializationInfo info, StreamingContext context) :
        base(info, context)
        {
            // A clone context reads the same keys without the axes, matching what GetObjectData
            // writes for a clone.
            if (context.State != StreamingContextStates.Clone)
            {
                //AxisRectangleVersion 1: Added axisRectangleVersion, DockType
                this.xAxis = info.GetValue<ChartAxis>("XAxis");
                // The axis fields are set directly, bypassing the setters, so no scaling handler
                // is attached here; OnDeserialization does that.
                this.yAxis = info.GetValue<ChartAxis>("YAxis");
                this.leftAxisPosition = info.GetDouble("LeftAxisPosition");
                this.rightAxisPosition = info.GetDouble("RightAxisPosition");
                this.topAxisPosition = info.GetDouble("TopAxisPosition");
                this.bottomAxisPosition = info.GetDouble("BottomAxisPosition");
                this.dockTypeX = info.GetValue<AxisRectangleDockTypeX>("DockTypeX");
                this.dockTypeY = info.GetValue<AxisRectangleDockTypeY>("DockTypeY");
                // Centres are not read from the stream; they are derived from the restored edges.
                this.centerXAxisPosition = (this.leftAxisPosition + this.rightAxisPosition) / 2.0;
                this.centerYAxisPosition = (this.topAxisPosition + this.bottomAxisPosition) / 2.0;
            }
            else
            {
                this.leftAxisPosition = info.GetDouble("LeftAxisPosition");
                this.rightAxisPosition = info.GetDouble("RightAxisPosition");
                this.topAxisPosition = info.GetDouble("TopAxisPosition");
                this.bottomAxisPosition = info.GetDouble("BottomAxisPosition");
                this.dockTypeX = info.GetValue<AxisRectangleDockTypeX>("DockTypeX");
                this.dockTypeY = info.GetValue<AxisRectangleDockTypeY>("DockTypeY");
                this.centerXAxisPosition = (this.leftAxisPosition + this.rightAxisPosition) / 2.0;
                this.centerYAxisPosition = (this.topAxisPosition + this.bottomAxisPosition) / 2.0;
            }

            this.ColorProfileElementType = ColorProfileElementType.InfoElement;
        }

        /// <summary>
        /// Finishes a copy made in a clone context: after the base InitClone, the axes are assigned
        /// through the setters, which attach the scaling handlers and re-place the element from the
        /// copied edge values.
        /// </summary>
        public void InitClone(IChartContainer chartContainer, IChartClient chartClient,
          ChartAxis xAxisTmp, ChartAxis yAxisTmp, int listOrderIndex = int.MaxValue)
        {
            this.InitClone(chartContainer, chartClient, listOrderIndex);
            this.XAxis = xAxisTmp;
            this.YAxis = yAxisTmp;
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base data is written first; every key below must match one read by the
            // serialization constructor, or deserialization of that key fails.
            base.GetObjectData(info, context);

            if (context.State != StreamingContextStates.Clone)
            {
                //AxisRectangleVersion 1: Added axisRectangleVersion, DockType
                info.AddValue("AxisRectangleVersion", 1, typeof(int));
                info.AddValue("XAxis", this.xAxis, typeof(ChartAxis));
                info.AddValue("YAxis", this.yAxis, typeof(ChartAxis));
                info.AddValue("LeftAxisPosition", this.leftAxisPosition, typeof(double));
                info.AddValue("RightAxisPosition", this.rightAxisPosition, typeof(double));
                info.AddValue("TopAxisPosition", this.topAxisPosition, typeof(double));
                info.AddValue("BottomAxisPosition", this.bottomAxisPosition, typeof(double));
                info.AddValue("DockTypeX", this.dockTypeX, typeof(AxisRectangleDockTypeX));
                info.AddValue("DockTypeY", this.dockTypeY, typeof(AxisRectangleDockTypeY));
            }
            else
            {
                info.AddValue("LeftAxisPosition", this.leftAxisPosition, typeof(double));
                info.AddValue("RightAxisPosition", this.rightAxisPosition, typeof(double));
                info.AddValue("TopAxisPosition", this.topAxisPosition, typeof(double));
                info.AddValue("BottomAxisPosition", this.bottomAxisPosition, typeof(double));
                info.AddValue("DockTypeX", this.dockTypeX, typeof(AxisRectangleDockTypeX));
                info.AddValue("DockTypeY", this.dockTypeY, typeof(AxisRectangleDockTypeY));
            }
        }

        /// <summary>
        /// Because deserialization assigns the axis fields directly, the scaling handlers are
        /// attached here, after the base class has run its own deserialization step.
        /// </summary>
        public override void OnDeserialization(object sender)
        {
            base.OnDeserialization(sender);

            if (this.xAxis != null)
            {
                this.xAxis.AxisScalingChanged += new AxisScalingChangedDelagate(XAxis_AxisScalingChanged);
            }
            if (this.yAxis != null)
            {
                this.yAxis.AxisScalingChanged += new AxisScalingChangedDelagate(YAxis_AxisScalingChanged);
            }
        }

        private AxisElementScrollingMode xAxisScrollingMode = AxisElementScrollingMode.Scrolling;
        public AxisElementScrollingMode XAxisScrollingMode
        {
            get { return this.xAxisScrollingMode; }
            set { this.xAxisScrollingMode = value; }
        }

        private AxisElementScrollingMode yAxisScrollingMode = AxisElementScrollingMode.Scrolling;
        public AxisElementScrollingMode YAxisScrollingMode
        {
            get { return this.yAxisScrollingMode; }
            set { this.yAxisScrollingMode = value; }
        }

        //-----------------
        // properties
        //-----------------
        public ChartAxis XAxis
        {
            get
            {
                return this.xAxis;
            }
            set
            {
                // Assigning the same axis again does nothing, so repeated sets never attach a
                // second handler.
                if (this.xAxis != value)
                {
                    // The condition reduces to the old axis being non-null; the handler must come
                    // off the old axis so that its rescales stop moving this element.
                    if (value == null && this.xAxis != null || value != null && this.xAxis != null)
                    {
                        this.xAxis.AxisScalingChanged -= new AxisScalingChangedDelagate(XAxis_AxisScalingChanged);
                    }
                    this.xAxis = value;
                    // Setting null only detaches the old axis; the clip rectangle and pixel
                    // placement are left as they were.
                    if (this.xAxis != null)
                    {
                        this.xAxis.AxisScalingChanged += new AxisScalingChangedDelagate(XAxis_AxisScalingChanged);

                        // Passing an empty old rectangle makes the edges count as changed (unless
                        // the current rectangle is itself empty), so PositionChanged reconverts
                        // the current pixel edges into values on the new axis once the element is
                        // initialized; the placement below then maps those values back to pixels.
                        this.PositionChanged(this.Position, Rectangle.Empty, Point.Empty);
                        this.RecalculateClipRectangle();
                        this.UpdateElementPixelPosition();
                    }
                }
            }
        }
        public ChartAxis YAxis
        {
            get
            {
                return this.yAxis;
            }
            set
            {
                if (this.yAxis != value)
                {
                    if (value == null && this.yAxis != null || value != null && this.yAxis != null)
                    {
                        this.yAxis.AxisScalingChanged -= new AxisScalingChangedDelagate(YAxis_AxisScalingChanged);
                    }
                    this.yAxis = value;
                    if (this.yAxis != null)
                    {
                        this.yAxis.AxisScalingChanged += new AxisScalingChangedDelagate(YAxis_AxisScalingChanged);

                        this.PositionChanged(this.Position, Rectangle.Empty, Point.Empty);
                        this.RecalculateClipRectangle();
                        // Unlike the X setter, placement here is skipped while the element is
                        // applying its own placement.
                        if (!this.lockUpdatingAxisPositionInPositionChanged)
                        {
                            this.UpdateElementPixelPosition();
                        }
                    }
                }
            }
        }

        public double LeftAxisPosition
        {
            get { return this.leftAxisPosition; }
            set
            {
                // A change to an edge re-places the element at once; the centre used by Center
                // docking is recalculated first.
                if (this.leftAxisPosition != value)
                {
                    this.leftAxisPosition = value;
                    this.centerXAxisPosition = (this.leftAxisPosition + this.rightAxisPosition) / 2.0;
                    this.UpdateElementPixelPosition();
                }
            }
        }
        public double RightAxisPosition
        {
            get { return this.rightAxisPosition; }
            set
            {
                if (this.rightAxisPosition != value)
                {
                    this.rightAxisPosition = value;
                    this.centerXAxisPosition = (this.leftAxisPosition + this.rightAxisPosition) / 2.0;
                    this.UpdateElementPixelPosition();
                }
            }
        }
        public double TopAxisPosition
        {
            get { return this.topAxisPosition; }
            set
            {
                // Top and bottom feed centerYAxisPosition, which only Center docking in Y reads.
                if (this.topAxisPosition != value)
                {
                    this.topAxisPosition = value;
                    this.centerYAxisPosition = (this.topAxisPosition + this.bottomAxisPosition) / 2.0;
                    this.UpdateElementPixelPosition();
                }
            }
        }
        public double BottomAxisPosition
        {
            get { return this.bottomAxisPosition; }
            set
            {
                if (this.bottomAxisPosition != value)
                {
                    this.bottomAxisPosition = value;
                    this.centerYAxisPosition = (this.topAxisPosition + this.bottomAxisPosition) / 2.0;
                    this.UpdateElementPixelPosition();
                }
            }
        }

        //DockTypeX
        private AxisRectangleDockTypeX dockTypeX = AxisRectangleDockTypeX.All;
        /// <summary>
        /// Changing the dock type does not re-place the element; it takes effect at the next
        /// placement, such as an axis rescale or an edge being set.
        /// </summary>
        public AxisRectangleDockTypeX DockTypeX
        {
            get { return this.dockTypeX; }
            set { this.dockTypeX = value; }
        }

        //DockTypeY
        private AxisRectangleDockTypeY dockTypeY = AxisRectangleDockTypeY.All;
        public AxisRectangleDockTypeY DockTypeY
        {
            get { return this.dockTypeY; }
            set { this.dockTypeY = value; }
        }

        //-----------------
        // event handling
        //-----------------
        protected virtual void XAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            // Only these two actions re-place the element; every other scaling action is ignored.
            if (action == AxisScalingChangedAction.AxisScaleChanged_X ||
                action == AxisScalingChangedAction.Rescale_PositionChanged)
            {
                if (this.timer != null)
                {
                    return;
                }
                // Before the first UpdateVisibleRectangle the pixel rectangle is left alone, but
                // the clip rectangle is still kept in step with the axis.
                if (this.positionIsInitialized)
                {
                    this.UpdateElementPixelPosition();
                }
                this.RecalculateClipRectangle();
            }
        }
        /// <summary>
        /// Handles the Y axis's event with the same action test and the same steps as the X
        /// handler.
        /// </summary>
        protected virtual void YAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            if (action == AxisScalingChangedAction.AxisScaleChanged_X ||
                action == AxisScalingChangedAction.Rescale_PositionChanged)
            {
                if (this.timer != null)
                {
                    return;
                }
                if (this.positionIsInitialized)
                {
                    this.UpdateElementPixelPosition();
                }
                this.RecalculateClipRectangle();
            }
        }
        //-----------------
        // private methods
        //-----------------
        private void UpdateElementPixelPosition()
        {
            // While the container's layout is locked nothing is placed; the element keeps its
            // current rectangle until a later trigger.
            if (this.ChartContainer.LayoutLocked)
            {
                return;
            }
            // Coordinates default to 0, so a docked dimension whose axis is null ends up at pixel
            // 0 with zero extent.
            int x1 = 0;
            int x2 = 0;
            int y1 = 0;
            int y2 = 0;

            bool dockX = true;
            bool dockY = true;

            //docktype
            switch (this.dockTypeX)
            {
                // All: both edges come from the axis, so the pixel width follows zooming; the
                // (int) casts truncate toward zero.
                case AxisRectangleDockTypeX.All:
                    if(this.xAxis != null)
                    {
                        x1 = (int)this.xAxis.AxisPositionToPixelPosition(this.leftAxisPosition);
                        x2 = (int)this.xAxis.AxisPositionToPixelPosition(this.rightAxisPosition);
                    }
                    break;
                // Left, Right and Center anchor one point and keep the current pixel width, so the
                // element moves but does not stretch when the axis rescales.
                case AxisRectangleDockTypeX.Left:
                    if (this.xAxis != null)
                    {
                        x1 = (int)this.xAxis.AxisPositionToPixelPosition(this.leftAxisPosition);
                        x2 = x1 + this.Position.Width;
                    }
                    break;
                case AxisRectangleDockTypeX.Right:
                    if (this.xAxis != null)
                    {
                        x2 = (int)this.xAxis.AxisPositionToPixelPosition(this.rightAxisPosition) ;
                        x1 = x2 - this.Position.Width;
                    }
                    break;
                // Example: a centre mapping to pixel 200 with width 50 gives x1 = 175 and x2 =
                // 225; with width 51, integer division subtracts 25, giving x1 = 175 and x2 = 226.
                case AxisRectangleDockTypeX.Center:
                    if (this.xAxis != null)
                    {
                        x1 = (int)this.xAxis.AxisPositionToPixelPosition(this.centerXAxisPosition) - (this.Position.Width / 2);
                        x2 = x1 + this.Position.Width;
                    }
                    break;
                case AxisRectangleDockTypeX.None:
                    dockX = false;
                    break;
            }

            switch (this.dockTypeY)
            {
                // Both Y edges are shifted one pixel here, unlike the single-edge cases below.
                case AxisRectangleDockTypeY.All:
                    if (this.yAxis != null)
                    {
                        y1 = (int)this.yAxis.AxisPositionToPixelPosition(this.topAxisPosition) + 1;
                        y2 = (int)this.yAxis.AxisPositionToPixelPosition(this.bottomAxisPosition) + 1;
                    }
                    break;
                case AxisRectangleDockTypeY.Top:
                    if (this.yAxis != null)
                    {
                        y1 = (int)this.yAxis.AxisPositionToPixelPosition(this.topAxisPosition);
                        y2 = y1 + this.Position.Height;
                    }
                    break;
                case AxisRectangleDockTypeY.Bottom:
                    if (this.yAxis != null)
                    {
                        y2 = (int)this.yAxis.AxisPositionToPixelPosition(this.bottomAxisPosition);
                        y1 = y2 - this.Position.Height;
                    }
                    break;
                case AxisRectangleDockTypeY.Center:
                    if (this.yAxis != null)
                    {
                        y1 = (int)this.yAxis.AxisPositionToPixelPosition(this.centerYAxisPosition) - (this.Position.Height / 2);
                        y2 = y1 + this.Position.Height;
                    }
                    break;
                case AxisRectangleDockTypeY.None:
                    dockY = false;
                    break;
            }

            // A dimension docked None keeps its current pixel position and size; if both are None,
            // Position is not assigned at all.
            Rectangle newPosition = Rectangle.Empty;
            if (dockX && dockY)
            {
                newPosition = new Rectangle(x1, y1, x2 - x1, y2 - y1);
            }
            else if (dockX)
            {
                newPosition = new Rectangle(x1, this.Position.Top, x2 - x1, this.Position.Height);
            }
            else if (dockY)
            {
                newPosition = new Rectangle(this.Position.Left, y1, this.Position.Width, y2 - y1);
            }
            if (dockX | dockY)
            {
                // If this Position assignment leads to PositionChanged, the flag makes it return
                // before converting the truncated pixel edges back, which would otherwise
                // overwrite the exact axis values with pixel-rounded ones.
                this.lockUpdatingAxisPositionInPositionChanged = true;
                this.Position = newPosition;
                this.lockUpdatingAxisPositionInPositionChanged = false;
            }
        }

        /// <summary>
        /// Limits drawing to the axes' area: starts from the container rectangle, replaces its
        /// horizontal range with the X axis's span and its vertical range with the Y axis's span
        /// between its end-line offsets; a null axis leaves that range at the container's.
        /// </summary>
        private void RecalculateClipRectangle()
        {
            Rectangle rect = ((IPosition)this.ChartContainer).Position;
            if (this.xAxis != null)
            {
                rect.X = this.xAxis.Position.Left;
                rect.Width = this.xAxis.Position.Width;
            }
            if (this.yAxis != null)
            {
                rect.Y = this.yAxis.Position.Top + this.yAxis.AxisStyle.OffsetEndLine;
                // Example: a Y axis at top 10 with height 300, OffsetEndLine 5 and OffsetStartLine
                // 8 gives Y = 15 and Height = 300 - 5 - 8 + 1 = 288.
                rect.Height = this.yAxis.Position.Height - this.yAxis.AxisStyle.OffsetEndLine - this.yAxis.AxisStyle.OffsetStartLine+ 1;
            }
            this.ClipRectangle = rect;
        }

        //-----------------
        // private fields
        //-----------------
        private double leftAxisPosition;
        private double rightAxisPosition;
        private double topAxisPosition;
        private double bottomAxisPosition;
        /// <summary>
        /// Centres are cached from the edge pairs and are recomputed wherever an edge changes; only
        /// Center docking reads them.
        /// </summary>
        private double centerXAxisPosition;
        private double centerYAxisPosition;

        private ChartAxis xAxis;
        private ChartAxis yAxis;

        /// <summary>
        /// Set only around UpdateElementPixelPosition's own Position assignment, so PositionChanged
        /// can tell that move apart from others.
        /// </summary>
        private bool lockUpdatingAxisPositionInPositionChanged = false;

        private Timer timer;
        /// <summary>
        /// False until the first UpdateVisibleRectangle; until then PositionChanged returns at once
        /// and axis rescales skip placement.
        /// </summary>
        private bool positionIsInitialized = false;

        //-----------------
        // IChartElement methods
        //-----------------
        public override void Dispose()
        {
            // Handlers are removed before the references are dropped so the axes stop calling into
            // a disposed element; the fields are cleared directly, which avoids the setters'
            // placement steps.
            if (this.xAxis != null)
            {
                this.xAxis.AxisScalingChanged -= new AxisScalingChangedDelagate(XAxis_AxisScalingChanged);
                this.xAxis = null;
            }
            if (this.yAxis != null)
            {
                this.yAxis.AxisScalingChanged -= new AxisScalingChangedDelagate(YAxis_AxisScalingChanged);
                this.yAxis = null;
            }
            if (this.timer != null)
            {
                this.timer.Dispose();
                this.timer = null;
            }
            base.Dispose();
        }

        /// <summary>
        /// Works in the opposite direction to UpdateElementPixelPosition: turns the element's new
        /// pixel edges into axis values, so a moved or resized element stays at its new data
        /// position after later rescales.
        /// </summary>
        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            // Before initialization even the base handler is skipped.
            if (!this.positionIsInitialized)
            {
                return;
            }
            base.PositionChanged(newPosition, oldPosition, mousePoint);

            // Moves made by the element's own placement or during a locked layout are not
            // converted back into axis values.
            if (this.lockUpdatingAxisPositionInPositionChanged || this.ChartContainer.LayoutLocked || this.timer != null)
            {
                return;
            }
            if (this.xAxis != null)
            {
                if (this.dockTypeX != AxisRectangleDockTypeX.None)
                {
                    // Only a dimension that actually changed is reconverted, so a purely vertical
                    // move keeps the X values from being replaced by pixel-rounded ones; a
                    // dimension docked None keeps its old axis values.
                    if (newPosition.Left != oldPosition.Left || newPosition.Width != oldPosition.Width)
                    {
                        this.leftAxisPosition = this.xAxis.PixelPositionToAxisPosition(newPosition.X);
                        this.rightAxisPosition = this.xAxis.PixelPositionToAxisPosition(newPosition.Right);
                        this.centerXAxisPosition = (this.leftAxisPosition + this.rightAxisPosition) / 2.0;
                    }
                }
            }
            if (this.yAxis != null)
            {
                if (this.dockTypeY != AxisRectangleDockTypeY.None)
                {
                    if (newPosition.Top != oldPosition.Top || newPosition.Height != oldPosition.Height)
                    {
                        this.topAxisPosition = this.yAxis.PixelPositionToAxisPosition(newPosition.Top);
                        this.bottomAxisPosition = this.yAxis.PixelPositionToAxisPosition(newPosition.Bottom);
                        this.centerYAxisPosition = (this.topAxisPosition + this.bottomAxisPosition) / 2.0;
                    }
                }
            }
        }

        /// <summary>
        /// The first call places the element from its axis values before marking it initialized; in
        /// that order PositionChanged still returns early during this placement, so the axis values
        /// are not rewritten from the new pixels.
        /// </summary>
        public override void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            if (!this.positionIsInitialized)
            {
                this.UpdateElementPixelPosition();
                this.positionIsInitialized = true;
            }
            base.UpdateVisibleRectangle(forceUpdateChilds);
        }

    }
}
