using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Class to show horizontal and vertical grid lines 
    ///  on the chart area.
    /// </summary>
    [Serializable()]
    public class ChartGrid : IVisualElement, IChartInitializations
    {
        #region fields
        private IChartContainer chartContainer;
        private bool enabled = true;

        private Rectangle position;
        private GridDrawing gridDrawing;

        private ChartAxis xAxis;
        private ChartAxis yAxis;

        private Rectangle visibleRectangle;

        private bool selected;
        private bool horizontalLinesEnabled = true;
        private bool verticalLinesEnabled = true;
        private System.Drawing.Color majorLineColor = Color.FromArgb(80, Color.White);
        private System.Drawing.Color minorLineColor = Color.FromArgb(30, Color.White);
        private bool useProfileColor = true;

        private bool drawBoundingLinesY;

        private ColorProfileElementType colorProfileType = ColorProfileElementType.Grid;

        private ChartElementUIProvider chartElementUiProvider;

        /// <summary>
        /// Unique name for internal usage.
        /// </summary>
        private string uniqueName = "Grid";
        #endregion

        #region constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ChartGrid"/> class.
        /// </summary>
        /// <param name="chartContainer">The chart window.</param>
        /// <param name="xAxis">The x axis.</param>
        /// <param name="yAxis">The y axis.</param>
        /// <param name="addToVisualElements">if set to <c>true</c> the axis will be added to visual elements directly.</param>
        public ChartGrid(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, bool addToVisualElements)
        {
            this.chartContainer = chartContainer;
            this.xAxis = xAxis;
            this.yAxis = yAxis;

            if (addToVisualElements)
                this.chartContainer.VisualElements.Add(this);

            InitializeElement(InitializeReason.WindowExists);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartGrid"/> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="xAxis">The x axis.</param>
        /// <param name="yAxis">The y axis.</param>
        public ChartGrid(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis)
            : this(chartContainer, xAxis, yAxis, true)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartGrid"/> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="addToVisualElements">if set to <c>true</c> the axis will be added to visual elements directly.</param>
        public ChartGrid(IChartContainer chartContainer, bool addToVisualElements)
            : this(chartContainer, null, null, addToVisualElements)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartGrid"/> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        public ChartGrid(IChartContainer chartContainer)
            : this(chartContainer, null, null, true)
        {
        }
        #endregion

        #region serialization
        /// <summary>
        /// Initializes a new instance of the <see cref="ChartGrid"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected ChartGrid(SerializationInfo info, StreamingContext context)
        {
            // A clone keeps no container or axes; they are supplied afterwards through InitClone,
            // which also subscribes to the axes and creates the drawing object.
            if (context.State != StreamingContextStates.Clone)
            {
                chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                xAxis = info.GetValue<ChartAxis>("XAxis");
                yAxis = info.GetValue<ChartAxis>("YAxis");
                enabled = info.GetBoolean("Enabled");
                horizontalLinesEnabled = info.GetBoolean("HorizontalLinesEnabled");
                verticalLinesEnabled = info.GetBoolean("VerticalLinesEnabled");
                majorLineColor = info.GetValue<Color>("MajorLineColor");
                minorLineColor = info.GetValue<Color>("MinorLineColor");
                useProfileColor = info.GetBoolean("UseProfileColor");
            }
            else
            {
                enabled = info.GetBoolean("Enabled");
                horizontalLinesEnabled = info.GetBoolean("HorizontalLinesEnabled");
                verticalLinesEnabled = info.GetBoolean("VerticalLinesEnabled");
                majorLineColor = info.GetValue<Color>("MajorLineColor");
                minorLineColor = info.GetValue<Color>("MinorLineColor");
                useProfileColor = info.GetBoolean("UseProfileColor");
            }
        }

        /// <summary>
        /// Gets called by serialization
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Must mirror the keys read by the serialization constructor for each context state;
            // "GridVersion" is written but never read back.
            if (context.State != StreamingContextStates.Clone)
            {
                info.AddValue("GridVersion", 1, typeof(int));
                info.AddValue("ChartContainer", chartContainer, typeof(IChartContainer));
                info.AddValue("XAxis", xAxis, typeof(ChartAxis));
                info.AddValue("YAxis", yAxis, typeof(ChartAxis));
                info.AddValue("Enabled", enabled, typeof(bool));
                info.AddValue("HorizontalLinesEnabled", horizontalLinesEnabled, typeof(bool));
                info.AddValue("VerticalLinesEnabled", verticalLinesEnabled, typeof(bool));
                info.AddValue("MajorLineColor", majorLineColor, typeof(Color));
                info.AddValue("MinorLineColor", minorLineColor, typeof(Color));
                info.AddValue("UseProfileColor", useProfileColor, typeof(bool));
            }
            else
            {
                info.AddValue("Enabled", enabled, typeof(bool));
                info.AddValue("HorizontalLinesEnabled", horizontalLinesEnabled, typeof(bool));
                info.AddValue("VerticalLinesEnabled", verticalLinesEnabled, typeof(bool));
                info.AddValue("MajorLineColor", majorLineColor, typeof(Color));
                info.AddValue("MinorLineColor", minorLineColor, typeof(Color));
                info.AddValue("UseProfileColor", useProfileColor, typeof(bool));
            }

        }
        #endregion

        #region IChartInitializations Members
        /// <summary>
        /// Inits a clone.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="xAxis">The x axis.</param>
        /// <param name="yAxis">The y axis.</param>
        public void InitClone(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis)
        {
            this.chartContainer = chartContainer;
            this.xAxis = xAxis;
            this.yAxis = yAxis;
            InitializeElement(InitializeReason.WindowExists);
        }

        /// <summary>
        /// inits the IChartInitializations
        /// </summary>
        public void InitializeElement(InitializeReason reason)
        {
            // Only WindowExists subscribes to axis events; DrawingModeChanged just swaps the
            // drawing object, so calling WindowExists twice would subscribe the handlers twice.
            switch (reason)
            {
                case InitializeReason.WindowExists:
                    if (xAxis != null)
                    {
                        xAxis.AxisScalingChanged += XAxis_AxisScalingChanged;
                    }

                    if (yAxis != null)
                    {
                        yAxis.AxisScalingChanged += YAxis_AxisScalingChanged;
                    }

                    // Requires a non-null chartContainer, so every constructor path needs a
                    // container even when the axes are null.
                    CreateDrawingObjects(chartContainer.DrawingMode);
                    break;

                case InitializeReason.DrawingModeChanged:
                    CreateDrawingObjects(chartContainer.DrawingMode);
                    break;
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Gets or sets the chart window.
        /// </summary>
        /// <value>The chart window.</value>
        [Browsable(false)]
        public IChartContainer ChartContainer
        {
            get
            {
                return chartContainer;
            }

            set
            {
                chartContainer = value;
            }
        }

        /// <summary>
        /// Color of the major lines.
        /// Major lines are drawn thicker and have a description text.
        /// </summary>
        /// <value>The color of the major lines.</value>
        public Color MajorLineColor
        {
            get
            {
                // With the profile active the stored field is ignored, so setting MajorLineColor
                // has no visible effect until UseProfileColor is false.
                if (useProfileColor)
                {
                    return this.ChartContainer.ColorProfileManager.GetForegroundColor(colorProfileType);
                }
                else
                {
                    return this.majorLineColor;
                }
            }

            set
            {
                // Re-renders only on a real change; the check compares the stored field, not the
                // profile color the getter may return.
                if (this.majorLineColor != value)
                {
                    this.majorLineColor = value;
                    // Render is passed Action_AxisScalingChanged because the DirectX renderer
                    // rebuilds its buffer only for that flag or a color profile change.
                    this.Render(Rectangle.Empty, UpdateReason.Action_AxisScalingChanged);
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Color of the minor lines.
        /// Minor lines are drawn thinner and have no description text.
        /// </summary>
        /// <value>The color of the minor lines.</value>
        public Color MinorLineColor
        {
            get
            {
                if (useProfileColor)
                {
                    // The minor line color comes from the profile's background color for the same
                    // element type as the major line.
                    return this.ChartContainer.ColorProfileManager.GetBackgroundColor(colorProfileType);
                }
                else
                {
                    return this.minorLineColor;
                }
            }

            set
            {
                if (this.minorLineColor != value)
                {
                    this.minorLineColor = value;
                    this.Render(Rectangle.Empty, UpdateReason.Action_AxisScalingChanged);
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether vertical lines enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if vertical lines enabled; otherwise, <c>false</c>.
        /// </value>
        public bool VerticalLinesEnabled
        {
            get { return this.verticalLinesEnabled; }
            // Changing this does not trigger a re-render, and neither renderer shown reads it.
            set { this.verticalLinesEnabled = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether horizontal lines enabled.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if horizontal lines enabled; otherwise, <c>false</c>.
        /// </value>
        public bool HorizontalLinesEnabled
        {
            get { return this.horizontalLinesEnabled; }
            set { this.horizontalLinesEnabled = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the grid is enabled.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if enabled; otherwise, <c>false</c>.
        /// </value>
        public bool Enabled
        {
            get
            {
                return enabled;
            }

            set
            {
                if (enabled != value)
                {
                    enabled = value;
                    this.Render(Rectangle.Empty, UpdateReason.Action_AxisScalingChanged);
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets or sets the x axis.
        /// </summary>
        /// <value>The x axis.</value>
        public ChartAxis XAxis
        {
            get
            {
                return xAxis;
            }

            set
            {
                if (xAxis != value)
                {
                    // Unsubscribe from the old axis before switching so it does not keep calling
                    // into this grid.
                    if (xAxis != null)
                        xAxis.AxisScalingChanged -= XAxis_AxisScalingChanged;

                    xAxis = value;

                    if (xAxis != null)
                    {
                        xAxis.AxisScalingChanged += XAxis_AxisScalingChanged;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the y axis.
        /// </summary>
        /// <value>The y axis.</value>
        public ChartAxis YAxis
        {
            get
            {
                return yAxis;
            }

            set
            {
                if (yAxis != value)
                {
                    if (yAxis != null)
                        yAxis.AxisScalingChanged -= YAxis_AxisScalingChanged;

                    yAxis = value;

                    if (yAxis != null)
                    {
                        yAxis.AxisScalingChanged += YAxis_AxisScalingChanged;
                        // Unlike the x axis setter, this triggers an immediate re-render, skipped
                        // while the layout is locked.
                        if (!this.chartContainer.LayoutLocked)
                        {
                            this.YAxis_AxisScalingChanged(this.yAxis, AxisScalingChangedAction.Rescale_AxisRangeChanged);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the number of grid lines.
        /// </summary>
        /// <value>The number of grid lines.</value>
        public int NumberOfGridLines
        {
            get
            {
                int count = 0;

                // Both axes and their scaling helpers must exist; otherwise the count is 0, which
                // the DirectX side treats as no buffer needed.
                if (this.xAxis != null && this.yAxis != null &&
                    this.xAxis.ScalingHelper != null && this.yAxis.ScalingHelper != null)
                {
                    // The result is lines, not vertices; callers multiply by 2 for vertex counts.
                    count = this.xAxis.ScalingHelper.DrawingList.Count + this.yAxis.ScalingHelper.DrawingList.Count;
                }

                return count;
            }
        }

        /// <summary>
        /// Returns or sets whether the bounding line showing the maximum or minimum of the visible y axis points, should be draw.
        /// </summary>
        public bool DrawBoundingLinesY
        {
            get { return drawBoundingLinesY; }
            // Only the linear y branch of the DirectX renderer draws these lines; GDI and
            // logarithmic y ignore the flag.
            set { drawBoundingLinesY = value; }
        }

        /// <summary>
        /// Unique name for internal usage.
        /// </summary>
        public string UniqueName
        {
            get { return uniqueName; }
            set { uniqueName = value; }
        }
        #endregion

        #region private methods
        /// <summary>
        /// Handles the AxisScalingChanged event of the YAxis control.
        /// </summary>
        /// <param name="axis">The axis.</param>
        /// <param name="action">The action.</param>
        void YAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            // Other scaling actions are ignored. The y handler recalculates Position like the
            // x handler.
            switch (action)
            {
                case AxisScalingChangedAction.Rescale_AxisRangeChanged:
                case AxisScalingChangedAction.Rescale_VisibleRectangleChanged:
                case AxisScalingChangedAction.Rescale_PositionChanged:
                    CalculatePosition();
                    this.Render(Rectangle.Empty, UpdateReason.Action_AxisScalingChanged);
                    this.Invalidate();
                    break;
            }
        }

        /// <summary>
        /// Handles the AxisScalingChanged event of the XAxis control.
        /// </summary>
        /// <param name="axis">The axis.</param>
        /// <param name="action">The action.</param>
        void XAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            switch (action)
            {
                case AxisScalingChangedAction.Rescale_AxisRangeChanged:
                case AxisScalingChangedAction.Rescale_VisibleRectangleChanged:
                case AxisScalingChangedAction.Rescale_PositionChanged:
                    // Position depends on both axes and is recalculated in both axis handlers and in
                    // UpdateVisibleRectangle, so it must be refreshed before Invalidate uses it.
                    CalculatePosition();
                    this.Render(Rectangle.Empty, UpdateReason.Action_AxisScalingChanged);
                    this.Invalidate();
                    break;
            }
        }
        #endregion

        #region IVisualElement Members
        /// <summary>
        /// Gets the current UpdateReason of the element.
        /// </summary>
        /// <value>The update reason.</value>
        public UpdateReason UpdateReason
        {
            get;
            private set;
        }

        /// <summary>
        /// Renders the grid to make buffer from it for drawing.
        /// </summary>
        /// <param name="rect">The rect that will be changed</param>
        /// <param name="updateReasonTmp">The update reason temp.</param>
        public void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // Rendering is skipped while nothing is visible; UpdateVisibleRectangle then triggers
            // a render via RestoreResources when the grid becomes visible again.
            if (this.enabled && this.gridDrawing != null && !this.visibleRectangle.IsEmpty)
            {
                this.gridDrawing.Render(rect, updateReasonTmp);
            }
        }

        /// <summary>
        /// Draws the grid to the visible control.
        /// The buffer must be created by the Render method.
        /// </summary>
        /// <param name="rect">The rect that never will be drawing.</param>
        /// <param name="updateReasonTmp">The UpdateReason.</param>
        public void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            if (this.enabled && this.gridDrawing != null)
            {
                this.gridDrawing.Draw(rect, updateReasonTmp);
            }

            // UpdateReason is reset even when disabled, so a pending invalidation never survives a
            // Draw call.
            this.UpdateReason = UpdateReason.None;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [internal visible].
        /// </summary>
        /// <value><c>true</c> if [internal visible]; otherwise, <c>false</c>.</value>
        public bool InternalVisible
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ChartGrid"/> is selected.
        /// </summary>
        /// <value><c>true</c> if selected; otherwise, <c>false</c>.</value>
        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        /// <summary>
        /// Gets or sets the position of the object in the container.
        /// </summary>
        /// <value>The position.</value>
        public Rectangle Position
        {
            get { return position; }
            set { position = value; }
        }

        /// <summary>
        /// Creates the drawing objects depending on the drawing mode.
        /// </summary>
        /// <param name="drawingMode">The drawing mode.</param>
        public void CreateDrawingObjects(DrawingModeConstants drawingMode)
        {
            // The old drawing object is disposed first so its DirectX event subscriptions and
            // buffer are released before a replacement is created.
            if (gridDrawing != null)
            {
                gridDrawing.Dispose();
                gridDrawing = null;
            }

            if (drawingMode == DrawingModeConstants.DirectX)
            {
                gridDrawing = new GridDrawingDirectX(this);
            }
            else
            {
                gridDrawing = new GridDrawingGDI(this);
            }
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            if (xAxis != null)
            {
                xAxis.AxisScalingChanged -= XAxis_AxisScalingChanged;
            }

            if (yAxis != null)
            {
                yAxis.AxisScalingChanged -= YAxis_AxisScalingChanged;
            }

            if (gridDrawing != null)
            {
                gridDrawing.Dispose();
                gridDrawing = null;
            }

            // Requires an attached container; calling Dispose after DetachContainer would
            // dereference null.
            this.ChartContainer.VisualElements.Remove(this);
        }

        /// <summary>
        /// Calculates the position.
        /// </summary>
        private void CalculatePosition()
        {
            if (xAxis != null && yAxis != null && xAxis.AxisStyle != null && yAxis.AxisStyle != null)
            {
                // Worked example: x axis Left 50, Width 400, offsets start 5 end 3 gives X 55 and
                // Width 393; the +1 makes both edge pixels inclusive.
                position =
                    new Rectangle(
                        xAxis.Position.Left + xAxis.AxisStyle.OffsetStartLine,
                        yAxis.Position.Top + yAxis.AxisStyle.OffsetEndLine,
                        xAxis.Position.Width - xAxis.AxisStyle.OffsetStartLine - xAxis.AxisStyle.OffsetEndLine + 1,
                        yAxis.Position.Height - yAxis.AxisStyle.OffsetEndLine - yAxis.AxisStyle.OffsetStartLine + 1);
            }
            else
            {
                position = Rectangle.Empty;
            }
        }

        /// <summary>
        /// Invalidates this instance.
        /// </summary>
        private void Invalidate()
        {
            // Set before notifying the container so the container sees the pending state on this
            // element.
            this.UpdateReason = UpdateReason.Draw_Invalide;
            chartContainer.Invalidate(position, this, UpdateReason.Draw_Invalide);
        }

        /// <summary>
        /// Updates the visible rectangle.
        /// </summary>
        /// <param name="forceUpdateChilds">Indicates if all child elements should be updated.</param>
        public void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            this.CalculatePosition();
            Rectangle tempRect = this.visibleRectangle;
            // Visibility transitions below compare against the previous rectangle saved in
            // tempRect.
            this.visibleRectangle = Utils.IntersectionSeperateDirection(this.position, this.ChartContainer.VisibleRectangleFromContainer);

            // visible?
            if ((this.visibleRectangle.Height != 0) || (this.visibleRectangle.Width != 0))
            {
                // visible never was visible? restore resources
                if (tempRect.Height == 0 && tempRect.Width == 0)
                {
                    this.InternalVisible = true;
                    this.gridDrawing.RestoreResources();

                    Log.Resources.Trace("Grid resources restored.");
                }
            }
            else if ((tempRect.Height != 0) || (tempRect.Width != 0))  // not visible but it was visible? save resources
            {
                this.InternalVisible = false;
                this.gridDrawing.SaveResources();

                Log.Resources.Trace("Grid resources saved.");
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the default profile color or the local set color should be used.
        /// </summary>
        public bool UseProfileColor
        {
            get
            {
                return this.useProfileColor;
            }
            set
            {
                this.useProfileColor = value;
            }
        }

        /// <summary>
        /// Gets or sets the color profile element type.
        /// </summary>
        /// <value>The color profile element type.</value>
        public ColorProfileElementType ColorProfileElementType
        {
            get
            {
                return this.colorProfileType;
            }
            set
            {
                this.colorProfileType = value;
            }
        }


        /// <summary>
        /// Detach container from element. Used when we want to dispose the visible control.
        /// </summary>
        public void DetachContainer()
        {
            // While detached, property getters that use the profile and Invalidate would
            // dereference null, so reattach before rendering.
            this.chartContainer = null;
            
            if (this.chartElementUiProvider != null)
                this.chartElementUiProvider.ChartContainer = null;
        }

        /// <summary>
        /// Attach container to element. Used when we set a new visible control after it has been disposed.
        /// </summary>
        /// <param name="newCartContainer">New chart container.</param>
        public void AttachContainer(IChartContainer newCartContainer)
        {
            this.chartContainer = newCartContainer;

            if (this.chartElementUiProvider != null)
                this.chartElementUiProvider.ChartContainer = newCartContainer;
        }


        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override string ToString()
        {
            return "ChartGrid";
        }
        #endregion


        /// <summary>
        /// Accessor object for test automation UI.
        /// </summary>
        [Browsable(false)]
        public ChartElementUIProvider UiAccessProvider
        {
            get 
            {
                // Created lazily on first access and reused afterwards; Attach and DetachContainer
                // keep its container in step.
                return this.chartElementUiProvider ??
                       (this.chartElementUiProvider = new ChartElementUIProvider(this, this.chartContainer));
            }
        }

    }
}
