/*
 * Connects one data series to an X axis and a Y axis inside a chart container, and turns buffer
 * data into drawing requests. SetData takes X/Y arrays that may wrap around like a ring buffer. It
 * can filter out non-finite pairs, then passes the data to a SignalDrawing object and reads the
 * returned flags to widen auto-scaling axis ranges, either at once or later through the container
 * while drawing is locked. The axes call back through scaling events: position changes pull fresh
 * data through the SourceBufferAdapter and recompute the plot rectangle, and range requests add
 * the data extents plus a pixel margin. Visibility is tracked as the plot rectangle clipped to the
 * container, and each change between empty and non-empty saves or restores drawing resources.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.Serialization;

    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartSignal
        : IVisualElement, IVisualElementDrawing, IDisposable, IVisibleRectangle, ISupportsDrawingObjects, IPositionBase, ISerializable, IChartInitializations, IColorProfile
    {
        /// <summary>
        /// Marks the whole signal as invalid and asks the container to repaint its plot rectangle.
        /// UpdateReason is stored first so that drawing code can see why the repaint came; Draw
        /// resets it to None afterwards.
        /// </summary>
        private void Invalidate()
        {
            this.UpdateReason = XChart.UpdateReason.Draw_Invalide;
            this.ChartContainer.Invalidate(this.position, this, XChart.UpdateReason.Draw_Invalide);
        }

        #region Add-Ons

        public bool ClippingEnabled { get; set; } = true;

        /// <summary>
        /// Saved and restored under the serialization key CalculateStatisticValues, not under its
        /// own name.
        /// </summary>
        public bool CheckExtremeValues { get; set; } = true;

        /// <summary>
        /// The order matters here. The container and the axes must be set before the
        /// SignalColorStyle assignment, because that setter ends in Invalidate, which goes through
        /// ChartContainer. InitializeElement must run last because it subscribes to events on XAxis
        /// and YAxis.
        /// </summary>
        public ChartSignal(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, bool addToVisualEleemnts)
        {
            this.ChartContainer = chartContainer;
            this.XAxis = xAxis;
            this.YAxis = yAxis;
            this.Statistics = new SignalStatistics(this);
            this.DrawingBufferSettings = new DrawingBufferSettings(this);
            // SignalColor is still null at this point, so the setter takes its null branch and
            // builds a SignalColoringSolid with Color.Empty and no coloring points.
            // RefreshVisibleItems returns early because no SourceBufferAdapter exists yet.
            this.SignalColorStyle = SignalColorStyle.Solid;

            if (addToVisualEleemnts)
            {
                // Registers the signal with the container's element list. Dispose removes it again
                // whether or not this flag was set.
                this.ChartContainer.VisualElements.Add(this);
            }

            // With WindowExists this creates the drawing object and subscribes both axis handlers;
            // until then signalDrawing is null.
            this.InitializeElement(InitializeReason.WindowExists);
        }

        /// <summary>
        /// Convenience overload that always adds the signal to the container's visual elements.
        /// </summary>
        public ChartSignal(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis)
            : this(chartContainer, xAxis, yAxis, true)
        {
        }

        /// <summary>
        /// Restores a signal written by GetObjectData. Versions 1 and 2 read the same keys, except
        /// that only version 2 reads UseProfileColor; after a version 1 stream that property stays
        /// false. Any other version number restores nothing and leaves only the field initializers.
        /// This constructor does not call InitializeElement, so no drawing object exists and no
        /// axis handlers are subscribed until InitializeElement(WindowExists) runs.
        /// </summary>
        protected ChartSignal(SerializationInfo info, StreamingContext context)
        {
            var version = info.GetInt32("SignalVersion");

            if (version == 1)
            {
                this.ChartContainer = Utils.GetValue<IChartContainer>(info, "ChartContainer");

                this.XAxis = Utils.GetValue<ChartAxis>(info, "xAxis");
                this.YAxis = Utils.GetValue<ChartAxis>(info, "yAxis");
                this.UniqueName = info.GetString("UniqueName");
                this.ClippingEnabled = info.GetBoolean("ClippingEnabled");

                this.enabled = info.GetBoolean("Enabled");
                this.lineWidth = info.GetInt32("LineWidth");
                this.lineStyle = Utils.GetValue<SignalLineStyle>(info, "LineStyle");
                this.pointStyle = Utils.GetValue<SignalPointStyle>(info, "PointStyle");
                this.pointSize = info.GetInt32("PointSize");
                this.pointImagePath = info.GetString("PointImagePath");
                // The style is written to the backing field directly, so the SignalColorStyle
                // setter does not run and the restored SignalColor object below is kept as it was,
                // not rebuilt.
                this.signalColorStyle = Utils.GetValue<SignalColorStyle>(info, "SignalColorStyle");
                this.SignalColor = Utils.GetValue<SignalColor>(info, "SignalColor");
                this.multiSamplingEnabled = info.GetBoolean("MultiSamplingEnabled");
                this.DrawOnlyNewPointsIfPossible = info.GetBoolean("DrawOnlyNewPointsIfPossible");
                this.ShowIndices = info.GetBoolean("ShowIndices");
                this.CheckExtremeValues = info.GetBoolean("CalculateStatisticValues");
                this.DrawingBufferSettings = Utils.GetValue<DrawingBufferSettings>(info, "DrawingBufferSettings");
                this.Statistics = Utils.GetValue<SignalStatistics>(info, "Statistics");

                // We must enable the parameter for this version of the signal class.
                this.DrawOnlyNewPointsIfPossible = true;
            }
            else if (version == 2)
            {
                this.ChartContainer = Utils.GetValue<IChartContainer>(info, "ChartContainer");

                this.XAxis = Utils.GetValue<ChartAxis>(info, "xAxis");
                this.YAxis = Utils.GetValue<ChartAxis>(info, "yAxis");
                this.UniqueName = info.GetString("UniqueName");
                this.ClippingEnabled = info.GetBoolean("ClippingEnabled");

                this.enabled = info.GetBoolean("Enabled");
                this.lineWidth = info.GetInt32("LineWidth");
                this.lineStyle = Utils.GetValue<SignalLineStyle>(info, "LineStyle");
                this.pointStyle = Utils.GetValue<SignalPointStyle>(info, "PointStyle");
                this.pointSize = info.GetInt32("PointSize");
                this.pointImagePath = info.GetString("PointImagePath");
                this.signalColorStyle = Utils.GetValue<SignalColorStyle>(info, "SignalColorStyle");
                this.SignalColor = Utils.GetValue<SignalColor>(info, "SignalColor");
                this.multiSamplingEnabled = info.GetBoolean("MultiSamplingEnabled");
                this.DrawOnlyNewPointsIfPossible = info.GetBoolean("DrawOnlyNewPointsIfPossible");
                this.ShowIndices = info.GetBoolean("ShowIndices");
                this.CheckExtremeValues = info.GetBoolean("CalculateStatisticValues");
                this.DrawingBufferSettings = Utils.GetValue<DrawingBufferSettings>(info, "DrawingBufferSettings");
                this.Statistics = Utils.GetValue<SignalStatistics>(info, "Statistics");
                this.UseProfileColor = info.GetBoolean("UseProfileColor");

                // We must enable the parameter for this version of the signal class.
                this.DrawOnlyNewPointsIfPossible = true;
            }
        }

        #endregion

        #region public member

        /// <summary>
        /// Turning animation mode on clears the invalid-values flag, so SetData stops filtering,
        /// and resets the statistics range. Turning it off changes nothing else.
        /// </summary>
        public bool AnimationModeEnabled
        {
            get
            {
                return this.animationModeEnabled;
            }

            set
            {
                if (this.animationModeEnabled != value)
                {
                    this.animationModeEnabled = value;

                    if (this.animationModeEnabled)
                    {
                        this.InvalideValuesExists = false;
                        this.Statistics.ResetRange();
                    }
                }
            }
        }

        [Browsable(false)]
        public IChartContainer ChartContainer { get; private set; }

        /// <summary>
        /// Gets or sets the chart client. Chart client is the owner of the signal. (ChartSignal used in XDisplay and XYPane used in XY-Display)
        /// </summary>
        public IChartClient ChartClient { get; set; }

        /// <summary>
        /// Gets or sets the color of the <see cref="ChartSignal"/>.
        /// </summary>
        [Browsable(false)]
        public Color Color
        {
            // When UseProfileColor is set, the color comes from the container's color profile for
            // the Signal element type, and the stored solid color is ignored.
            get
            {
                if (this.UseProfileColor)
                {
                    return this.ProfileForegroundColor;
                }

                return this.SignalColor.SolidColor;
            }

            set
            {
                // The setter always writes SignalColor.SolidColor, even while UseProfileColor is
                // on; the written value only becomes visible once UseProfileColor is cleared.
                if (this.SignalColor.SolidColor != value)
                {
                    this.SignalColor.SolidColor = value;

                    this.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Always reports Signal; the setter ignores what it is given.
        /// </summary>
        public ColorProfileElementType ColorProfileElementType
        {
            get
            {
                return ColorProfileElementType.Signal;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the downsampling factor.
        /// </summary>
        /// <value>The downsampling factor.</value>
        public int DownsamplingFactor
        {
            // Forwards to the drawing object, so it needs signalDrawing to exist, that is,
            // InitializeElement(WindowExists) must have run. A changed value refreshes the data
            // and repaints.
            get
            {
                return this.signalDrawing.DownsamplingFactor;
            }

            set
            {
                if (this.signalDrawing.DownsamplingFactor != value)
                {
                    this.signalDrawing.DownsamplingFactor = value;

                    this.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Created once in the constructor; the X-axis handler writes TimeRange here when the axis
        /// is the signal buffer master.
        /// </summary>
        public DrawingBufferSettings DrawingBufferSettings { get; }

        /// <summary>
        /// When true and SetData is called with AppendData, the repaint request is incremental
        /// instead of full.
        /// </summary>
        public bool DrawOnlyNewPointsIfPossible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this signal is enabled. A disabled signal will not be drawed and saves resources.
        /// </summary>
        /// <value>
        /// <c>true</c> if enabled; otherwise, <c>false</c>.
        /// </value>
        public bool Enabled
        {
            get
            {
                return this.enabled;
            }

            set
            {
                // Enabling recomputes the visible rectangle. Because disabling left it empty, that
                // recompute sees a change from empty to non-empty and restores the drawing
                // resources.
                if (this.enabled != value)
                {
                    this.enabled = value;

                    if (this.enabled)
                    {
                        this.UpdateVisibleRectangle(false);
                    }
                    else
                    {
                        // Disabling releases the drawing resources and repaints the old area so
                        // the curve disappears. It then empties visibleRectangle and clears
                        // InternalVisible, so a later enable starts from the not-visible state.
                        this.signalDrawing.SaveResources();

                        this.Invalidate();
                        this.visibleRectangle = Rectangle.Empty;
                        this.InternalVisible = false;
                    }
                }
            }
        }

        /// <summary>
        /// True while the signal has a non-empty visible area, or, when checked in axis units,
        /// while its Y extremes overlap the clipped Y range.
        /// </summary>
        public bool InternalVisible { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether [invalide values exists].
        /// </summary>
        /// <value><c>true</c> if [invalide values exists]; otherwise, <c>false</c>.</value>
        public bool InvalideValuesExists { get; set; }

        /// <summary>
        /// Gets or sets the line style.
        /// </summary>
        /// <value>The line style.</value>
        public SignalLineStyle LineStyle
        {
            get
            {
                return this.lineStyle;
            }

            set
            {
                // After the line resources are rebuilt, each axis that both auto-scales and takes
                // line width into account rescales to the visible data. Only when neither axis
                // does that is the data refreshed directly.
                if (this.lineStyle != value)
                {
                    this.lineStyle = value;

                    this.signalDrawing.CheckLineResources();
                    var refresh = true;

                    if (this.YAxis.DataRangeManager.ConsiderLineWidth && this.YAxis.AutoScalingModeEnabled)
                    {
                        this.YAxis.ScaleToVisibleDataRange();
                        refresh = false;
                    }

                    if (this.XAxis.DataRangeManager.ConsiderLineWidth && this.XAxis.AutoScalingModeEnabled)
                    {
                        this.XAxis.ScaleToVisibleDataRange();
                        refresh = false;
                    }

                    if (refresh)
                    {
                        this.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the width of the line.
        /// </summary>
        /// <value>The width of the line.</value>
        public int LineWidth
        {
            get
            {
                return this.lineWidth;
            }

            set
            {
                // Only widths from 1 to 999 are accepted; any other value, or the current one, is
                // ignored without change.
                if (this.lineWidth != value && value > 0 && value < 1000)
                {
                    this.lineWidth = value;

                    this.signalDrawing.CheckLineResources();
                    var refresh = true;

                    if (this.YAxis.DataRangeManager.ConsiderLineWidth && this.YAxis.AutoScalingModeEnabled)
                    {
                        this.YAxis.ScaleToVisibleDataRange();
                        refresh = false;
                    }

                    if (this.XAxis.DataRangeManager.ConsiderLineWidth && this.XAxis.AutoScalingModeEnabled)
                    {
                        this.XAxis.ScaleToVisibleDataRange();
                        refresh = false;
                    }

                    if (refresh)
                    {
                        this.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    }
                }
            }
        }

        public bool MultiSamplingEnabled
        {
            get
            {
                return this.multiSamplingEnabled;
            }

            set
            {
                // Re-renders the current visible rectangle at once through the drawing object,
                // instead of going through the container's invalidation.
                if (this.multiSamplingEnabled != value)
                {
                    this.multiSamplingEnabled = value;
                    this.Render(this.visibleRectangle, XChart.UpdateReason.Draw_Invalide);
                }
            }
        }

        /// <summary>
        /// Gets or sets the point image path.
        /// </summary>
        /// <value>The point image path.</value>
        [Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
        public string PointImagePath
        {
            get
            {
                return this.pointImagePath;
            }

            set
            {
                // Rebuilds the point resources with the current style and size so that the new
                // image path is used.
                if (this.pointImagePath != value)
                {
                    this.pointImagePath = value;

                    this.signalDrawing.CreatePointResources(this.pointStyle, this.pointSize);

                    this.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets or sets the point size.
        /// </summary>
        /// <value>The point size.</value>
        public int PointSize
        {
            get
            {
                return this.pointSize;
            }

            set
            {
                // The comparison with the old value happens before clamping, so asking for 500
                // while the size is already 200 still rebuilds resources. Values are clamped to
                // the range 1 to 200, so 0 becomes 1 and 250 becomes 200.
                if (this.pointSize != value)
                {
                    if (value > 200)
                    {
                        value = 200;
                    }

                    if (value < 1)
                    {
                        value = 1;
                    }

                    this.pointSize = value;

                    this.signalDrawing.CreatePointResources(this.pointStyle, this.pointSize);
                    var refresh = true;

                    // Same rescale-or-refresh choice as in LineWidth; the point size is part of
                    // the pixel margin that the axes reserve, so a larger point can widen the axis
                    // range.
                    if (this.YAxis.DataRangeManager.ConsiderLineWidth && this.YAxis.AutoScalingModeEnabled)
                    {
                        this.YAxis.ScaleToVisibleDataRange();
                        refresh = false;
                    }

                    if (this.XAxis.DataRangeManager.ConsiderLineWidth && this.XAxis.AutoScalingModeEnabled)
                    {
                        this.XAxis.ScaleToVisibleDataRange();
                        refresh = false;
                    }

                    if (refresh)
                    {
                        this.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    }

                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets or sets the point style.
        /// </summary>
        /// <value>The point style.</value>
        public SignalPointStyle PointStyle
        {
            get
            {
                return this.pointStyle;
            }

            set
            {
                // Changing the point style changes both the point and the line resources, so both
                // are rebuilt. It also changes the pixel margin: NonePoint removes pointSize from
                // the margin calculation.
                if (this.pointStyle != value)
                {
                    this.pointStyle = value;

                    this.signalDrawing.CreatePointResources(this.pointStyle, this.pointSize);
                    this.signalDrawing.CheckLineResources();
                    var refresh = true;

                    if (this.YAxis.DataRangeManager.ConsiderLineWidth && this.YAxis.AutoScalingModeEnabled)
                    {
                        this.YAxis.ScaleToVisibleDataRange();
                        refresh = false;
                    }

                    if (this.XAxis.DataRangeManager.ConsiderLineWidth && this.XAxis.AutoScalingModeEnabled)
                    {
                        this.XAxis.ScaleToVisibleDataRange();
                        refresh = false;
                    }

                    if (refresh)
                    {
                        this.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    }

                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets the position.
        /// </summary>
        /// <value>The position.</value>
        public Rectangle Position
        {
            // The rectangle computed by CalculatePosition from the axes; the setter ignores what
            // it is given.
            get
            {
                return this.position;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets the foreground color from profile
        /// </summary>
        [Browsable(false)]
        public Color ProfileForegroundColor
        {
            // Reads the profile color from the container each time; nothing is cached here.
            get
            {
                return this.ChartContainer.ColorProfileManager.GetForegroundColor(this.ColorProfileElementType);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ChartSignal"/> is selected.
        /// </summary>
        /// <value><c>true</c> if selected; otherwise, <c>false</c>.</value>
        public bool Selected { get; set; } = false;

        /// <summary>
        /// When set, the X range covers buffer indices 0 to BufferSize - 1 instead of the X values
        /// the adapter reports.
        /// </summary>
        public bool ShowIndices { get; set; }

        /// <summary>
        /// Holds the coloring strategy object; the SignalColorStyle setter replaces it and carries
        /// over its solid color and coloring points.
        /// </summary>
        public SignalColor SignalColor { get; set; }

        /// <summary>
        /// Gets or sets the signal color style.
        /// </summary>
        /// <value>The signal color style.</value>
        public SignalColorStyle SignalColorStyle
        {
            get
            {
                return this.signalColorStyle;
            }

            set
            {
                // Runs when the style changes, or when no coloring object exists yet, as on the
                // first call from the constructor. If the current coloring object has no coloring
                // points, the style is forced to Solid whatever was asked, so the points must be
                // set before a gradient style can be chosen.
                if (this.signalColorStyle != value || this.SignalColor == null)
                {
                    if (this.SignalColor != null && this.SignalColor.ColoringPoints == null)
                    {
                        this.signalColorStyle = SignalColorStyle.Solid;
                    }
                    else
                    {
                        this.signalColorStyle = value;
                    }

                    // Keeps the old solid color and points so the new coloring object starts with
                    // them. With no previous object, the solid color stays Color.Empty and the
                    // points stay null.
                    var solidColor = Color.Empty;
                    System.Collections.Generic.List<SignalColoringPoint> points = null;

                    if (this.SignalColor != null)
                    {
                        points = this.SignalColor.ColoringPoints;
                        solidColor = this.SignalColor.SolidColor;
                    }

                    // create new Coloring object
                    switch (this.signalColorStyle)
                    {
                        case SignalColorStyle.Solid:
                            {
                                this.SignalColor = new SignalColoringSolid(this, solidColor);
                                break;
                            }

                        case SignalColorStyle.GradientInterpolation:
                            {
                                this.SignalColor = new SignalColoringInterpolation(this, solidColor);
                                break;
                            }

                        case SignalColorStyle.GradientNonInterpolation:
                            {
                                this.SignalColor = new SignalColoringNonInterpolation(this, solidColor);
                                break;
                            }
                    }

                    // Hands the previous points list to the new object; the same list instance is
                    // passed on.
                    this.SignalColor.ColoringPoints = points;

                    this.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// The SourceBufferAdapter is used to switch the data
        /// directly, without copy it. This way we can
        /// save resources.
        /// </summary>
        public SourceBufferAdapter SourceBufferAdapter { get; set; }

        /// <summary>
        /// Created once in the constructor, or restored on deserialization. It holds the X/Y
        /// extremes and source index range that SetData and the range checks read.
        /// </summary>
        public SignalStatistics Statistics { get; }

        public string UniqueName { get; set; }

        /// <summary>
        /// Why the last repaint was requested; Draw resets it to None after drawing.
        /// </summary>
        public XChart.UpdateReason UpdateReason { get; private set; }

        /// <summary>
        /// Saved only by version 2 streams; selects the profile color over the solid color in
        /// Color.
        /// </summary>
        public bool UseProfileColor { get; set; }

        public ChartAxis XAxis { get; }

        public double XConversionFactor { get; set; } = 1.0;


        public double XConversionOffset { get; set; } = 0.0;

        public ChartAxis YAxis { get; }

        public double YConversionFactor { get; set; } = 1.0;

        public double YConversionOffset { get; set; } = 0.0;

        #endregion

        /// <summary>
        /// Creates the drawing objects.
        /// </summary>
        /// <param name="drawingMode">The drawing mode.</param>
        public void CreateDrawingObjects(DrawingModeConstants drawingMode)
        {
            // Builds a new SignalDrawingGDI bound to this signal and stores it as the drawing
            // object.
            this.signalDrawing = new SignalDrawingGDI(this);
        }

        /// <summary>
        /// Undoes what the constructor and InitializeElement set up. The handlers are removed with
        /// new delegate instances, which works because delegates with the same target and method
        /// compare equal. The drawing object is then disposed and the signal removed from the
        /// container.
        /// </summary>
        public void Dispose()
        {
            this.XAxis.AxisScalingChangedForSignals -= new AxisScalingChangedDelagate(this.XAxis_AxisScalingChanged);
            this.YAxis.AxisScalingChangedForSignals -= new AxisScalingChangedDelagate(this.YAxis_AxisScalingChanged);

            if (this.signalDrawing != null)
            {
                this.signalDrawing.Dispose();
                this.signalDrawing = null;
            }

            this.ChartContainer.VisualElements.Remove(this);
            this.ChartContainer = null;
            this.ChartClient = null;
        }

        /// <summary>
        /// Draws the specified draw rectangle.
        /// </summary>
        /// <param name="rect">The draw rectangle.</param>
        public virtual void Draw(Rectangle rect, UpdateReason updateReason)
        {
            // Does nothing until the drawing object exists. If SetData last set clearSignal, this
            // paint skips the curve so only the background shows. The flag is then cleared so the
            // next paint draws normally.
            if (this.signalDrawing != null)
            {
                if (!this.clearSignal)
                {
                    this.signalDrawing.Draw(rect, updateReason);
                }

                this.clearSignal = false;
                this.UpdateReason = XChart.UpdateReason.None;
            }
        }

        /// <summary>
        /// The keys and value types here must match the reading constructor exactly. Version 2 adds
        /// UseProfileColor to the version 1 set of keys.
        /// </summary>
        public void GetObjectData(SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // please increment version only if the fields changes
            info.AddValue("SignalVersion", 2, typeof(int));


            info.AddValue("ChartContainer", this.ChartContainer, typeof(IChartContainer));
            info.AddValue("xAxis", this.XAxis, typeof(ChartAxis));
            info.AddValue("yAxis", this.YAxis, typeof(ChartAxis));
            info.AddValue("UniqueName", this.UniqueName, typeof(string));
            info.AddValue("ClippingEnabled", this.ClippingEnabled, typeof(bool));

            info.AddValue("Enabled", this.enabled, typeof(bool));
            info.AddValue("LineWidth", this.lineWidth, typeof(int));
            info.AddValue("LineStyle", this.lineStyle, typeof(SignalLineStyle));
            info.AddValue("PointStyle", this.pointStyle, typeof(SignalPointStyle));
            info.AddValue("PointSize", this.pointSize, typeof(int));
            info.AddValue("PointImagePath", this.pointImagePath, typeof(string));
            info.AddValue("SignalColorStyle", this.signalColorStyle, typeof(SignalColorStyle));
            info.AddValue("SignalColor", this.SignalColor, typeof(SignalColor));
            info.AddValue("MultiSamplingEnabled", this.multiSamplingEnabled, typeof(bool));

            info.AddValue("DrawOnlyNewPointsIfPossible", this.DrawOnlyNewPointsIfPossible, typeof(bool));
            info.AddValue("ShowIndices", this.ShowIndices, typeof(bool));
            info.AddValue("CalculateStatisticValues", this.CheckExtremeValues, typeof(bool));

            info.AddValue("DrawingBufferSettings", this.DrawingBufferSettings, typeof(DrawingBufferSettings));

            info.AddValue("Statistics", this.Statistics, typeof(SignalStatistics));
            info.AddValue("UseProfileColor", this.UseProfileColor, typeof(bool));
        }

        /// <summary>
        /// Initializes the chart element.
        /// </summary>
        /// <param name="reason">The reason.</param>
        public void InitializeElement(InitializeReason reason)
        {
            // Only WindowExists does anything: it creates the drawing objects and subscribes to
            // both axes' scaling events.
            if (reason == InitializeReason.WindowExists)
            {
                this.CreateDrawingObjects(this.ChartContainer.DrawingMode);

                // Subscribe event AxisScalingChanged (number of positions).
                this.XAxis.AxisScalingChangedForSignals += new AxisScalingChangedDelagate(this.XAxis_AxisScalingChanged);
                this.YAxis.AxisScalingChangedForSignals += new AxisScalingChangedDelagate(this.YAxis_AxisScalingChanged);
            }
        }

        /// <summary>
        /// Refreshes this instance.
        /// </summary>
        public void RedrawVisibleItems()
        {
            // Pulls every value in the current X range again, then marks the whole signal invalid.
            this.RefreshVisibleItems(SignalUpdateMode.FullUpdate);
            this.Invalidate();
        }

        /// <summary>
        /// Refreshes the visible items.
        /// </summary>
        public void RefreshVisibleItems(SignalUpdateMode valueChangedReason)
        {
            // Does nothing without an adapter or while the container's layout is locked. Otherwise
            // the adapter updates from its source buffer over the X axis's current MinValue to
            // MaxValue.
            if (this.SourceBufferAdapter == null || this.ChartContainer.LayoutLocked)
            {
                return;
            }

            this.SourceBufferAdapter.UpdateFromSourceBuffer(this.XAxis.MinValue, this.XAxis.MaxValue, valueChangedReason);
        }

        /// <summary>
        /// Renders the specified draw rectangle.
        /// </summary>
        /// <param name="rect">The draw rectangle.</param>
        public virtual void Render(Rectangle rect, UpdateReason updateReason)
        {
            // Renders only once a drawing object exists; before InitializeElement this does
            // nothing.
            if (this.signalDrawing != null)
            {
                this.signalDrawing.Render(rect, updateReason);
            }
        }

        /// <summary>
        /// Only axes in auto-scaling mode have their collected data range cleared; fixed axes keep
        /// theirs.
        /// </summary>
        public void ResetDataRangeSettings()
        {
            if (this.XAxis.AutoScalingModeEnabled)
            {
                this.XAxis.DataRangeManager.ResetDataRange();
            }

            if (this.YAxis.AutoScalingModeEnabled)
            {
                this.YAxis.DataRangeManager.ResetDataRange();
            }
        }

        /// <summary>
        /// Sets the data of this <see cref="ChartSignal"/>.
        /// </summary>
        /// <param name="xBuffer">The x buffer.</param>
        /// <param name="yBuffer">The y buffer.</param>
        /// <param name="indexOfFirstBufferItem">Index of the first buffer item.</param>
        /// <param name="indexOfFirstItem">The index of first item.</param>
        /// <param name="indexOfLastItem">The index of last item.</param>
        /// <param name="changedReason">The value changed reason.</param>
        /// <returns>Result of this operation.</returns>
        public SetDataResult SetData(double[] xBuffer, double[] yBuffer, long indexOfFirstBufferItem, long indexOfFirstItem, long indexOfLastItem, SignalUpdateMode changedReason)
        {
            // The statistics record the index range as passed in, before any filtering changes the
            // indices. If the signal is disabled or a buffer is null, the method asks for a
            // repaint and sets clearSignal so the next Draw shows only the background.
            this.Statistics.IndexOfFirstSourceBufferItem = indexOfFirstItem;
            this.Statistics.IndexOfLastSourceBufferItem = indexOfLastItem;

            if (!this.enabled  || xBuffer == null || yBuffer == null)
            {
                // Trigger drawing of the background, to clear the chart signal image.
                this.Invalidate(XChart.UpdateReason.Draw_Invalide);
                // The flag is set after the invalidate call because that call only requests a
                // repaint; Draw reads the flag later.
                this.clearSignal = true;

                return SetDataResult.BreakOnNotInitialized;
            }

            // Once non-finite values have been seen, every later call replaces the buffers with
            // compacted copies of only the finite pairs. If nothing is left, no data is handed on.
            if (this.InvalideValuesExists)
            {
                if (!this.RemoveInvalideValuesValues(ref xBuffer, ref yBuffer, ref indexOfFirstItem, ref indexOfLastItem))
                {
                    return SetDataResult.BreakOnNoValueExists;
                }
            }

            // If an other axis is currently in the destroy process, we calculate here only the extreme values and not try to get some resources.
            // The rescale parameter was set by foreign axis.
            if ((this.YAxis.AxisRescaleNecessary) || (this.XAxis.AxisRescaleNecessary))
            {
                // While either axis waits for a deferred rescale, only the extremes are updated,
                // so the drawing object does not touch its resources.
                this.Statistics.CalculateExtremeValues(xBuffer, yBuffer, indexOfFirstItem, indexOfLastItem);

                return SetDataResult.CalculatedExtremValuesOnly;
            }

            this.clearSignal = false;

            // Indices can wrap around the buffer. With length 10, first 8 and last 2, the count is
            // 2 - 8 + 1 = -5, plus 10 gives 5 items (8, 9, 0, 1, 2). With first 3 and last 2 the
            // count is 0, plus 10, so the whole buffer is used.
            var count = (indexOfLastItem - indexOfFirstItem) + 1;
            if (count <= 0)
            {
                count += xBuffer.Length;
            }

            var result = this.signalDrawing.SetData(xBuffer, yBuffer, null, indexOfFirstItem, count, changedReason);

            // Repaints only when the drawing call reported OK. An AppendData update with
            // DrawOnlyNewPointsIfPossible asks for an incremental repaint; everything else asks
            // for a full one.
            if (this.CheckSetDataResult(result, changedReason))
            {
                // Check incremental drawing is supported
                var updateReason = (changedReason == SignalUpdateMode.AppendData && this.DrawOnlyNewPointsIfPossible) ?
                    XChart.UpdateReason.Draw_Signal_Incremental :
                    XChart.UpdateReason.Draw_Signal_Fully;

                this.Invalidate(updateReason);
            }

            // Raised after every call that reaches the drawing object, even if the result was not
            // OK; the early returns above do not raise it.
            this.SignalDataChanged?.Invoke();

            return result;
        }

        public event OnSignalDataChangedDelegate SignalDataChanged;

        /// <summary>
        /// Updates the visible rectangle.
        /// </summary>
        /// <param name="forceUpdateChilds">if set to <c>true</c> [force update childs].</param>
        public void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            // A disabled signal keeps its visible rectangle unchanged, which Enabled left empty.
            if (!this.enabled)
            {
                return;
            }

            this.CalculatePosition();
            var oldVisibleRect = this.visibleRectangle;
            // The plot rectangle is clipped to the container's visible area. Empty means both
            // width and height are zero; a size of 0 by 5 still counts as visible.
            this.visibleRectangle = Utils.IntersectionSeperateDirection(this.position, this.ChartContainer.VisibleRectangleFromContainer);

            // it must stay, because we must check here if a signal becomes internal visible.
            if ((this.visibleRectangle.Height != 0) || (this.visibleRectangle.Width != 0))
            {
                // Only a change from empty to non-empty restores resources, and only the opposite
                // change saves them, so repeated calls in the same state cost nothing.
                if ((oldVisibleRect.Height == 0) && (oldVisibleRect.Width == 0))
                {
                    this.InternalVisible = true;
                    this.signalDrawing.RestoreResources();
                }
            }
            else if ((oldVisibleRect.Height != 0) || (oldVisibleRect.Width != 0))
            {
                this.InternalVisible = false;
                this.signalDrawing.SaveResources();
            }
        }

        /// <summary>
        /// Updates the visible rectangle. This function calculates only the position based on axis units.
        /// </summary>
        /// <param name="forceUpdateChilds">if set to <c>true</c> [force update childs].</param>
        public void UpdateVisibleRectangleAxisUnits(bool forceUpdateChilds)
        {
            // Visible when the signal's Y extremes overlap the clipped axis range. For example,
            // YMin 5 and YMax 8 against a clipped range of 0 to 4 gives 5 <= 4, which is false, so
            // resources are saved.
            var visible = this.Statistics.YMin <= this.YAxis.ScalingHelper.ClippedMaxValue && this.Statistics.YMax >= this.YAxis.ScalingHelper.ClippedMinValue;

            if (!this.InternalVisible)
            {
                if (visible)
                {
                    this.InternalVisible = true;
                    this.signalDrawing.RestoreResources();
                }
            }
            else
            {
                if (!visible)
                {
                    this.InternalVisible = false;
                    this.signalDrawing.SaveResources();
                }
            }
        }

        /// <summary>
        /// Xes the axis position to x pixel position.
        /// </summary>
        /// <param name="xAxisPosition">Position of the x axis.</param>
        /// <returns>X coordniate of point in pixel.</returns>
        public double XAxisPositionToXPixelPosition(double xAxisPosition)
        {
            // Linear map from axis units to pixels. With MinValue 0, XFactor 2 and XOffset 50, the
            // value 10 maps to 10 * 2 + 50 = 70.
            var result = ((xAxisPosition - this.XAxis.MinValue) * this.XAxis.XFactor) + this.XAxis.XOffset;
            return result;
        }

        /// <summary>
        /// Xes the pixel position to x axis position.
        /// </summary>
        /// <param name="xPixelPosition">The x pixel position.</param>
        /// <returns>X coordinate in axis units.</returns>
        public double XPixelPositionToXAxisPosition(double xPixelPosition)
        {
            // Exact inverse of the forward map. With the same axis, pixel 70 gives (70 - 50) / 2 +
            // 0 = 10.
            var result = ((xPixelPosition - this.XAxis.XOffset) / this.XAxis.XFactor) + this.XAxis.MinValue;
            return result;
        }

        /// <summary>
        /// Ys the axis position to y pixel position.
        /// </summary>
        /// <param name="yAxisPosition">Position of the y axis.</param>
        /// <returns>Y coordinate in pixel.</returns>
        public double YAxisPositionToYPixelPosition(double yAxisPosition)
        {
            // Same linear form as the X map, using the Y axis minimum, factor and offset.
            var result = ((yAxisPosition - this.YAxis.MinValue) * this.YAxis.YFactor) + this.YAxis.YOffset;
            return result;
        }

        /// <summary>
        /// Ys the pixel position to y axis position.
        /// </summary>
        /// <param name="yPixelPosition">The y pixel position.</param>
        /// <returns>Y coordinate in axis position.</returns>
        public double YPixelPositionToYAxisPosition(double yPixelPosition)
        {
            // Inverse of the Y map; the offset is cast to double before subtracting.
            var result = ((yPixelPosition - (double)this.YAxis.YOffset) / this.YAxis.YFactor) + this.YAxis.MinValue;
            return result;
        }

        /// <summary>
        /// Calculates the position.
        /// </summary>
        private void CalculatePosition()
        {
            // The Y axis's end-line offset trims the top of the rectangle and its start-line
            // offset trims the bottom.
            var offsetStart = this.XAxis.AxisStyle.OffsetStartLine;
            var offsetStop = this.XAxis.AxisStyle.OffsetEndLine;
            var offsetStartY = this.YAxis.AxisStyle.OffsetEndLine;
            var offsetStopY = this.YAxis.AxisStyle.OffsetStartLine;
            // The width runs from the X axis's horizontal span and the height from the Y axis's
            // vertical span, each trimmed by the axis offsets; the +1 counts both edge pixels. An
            // X axis at left 40, width 500, with offsets of 5 at each end gives left 45 and width
            // 491.
            this.position = new Rectangle(this.XAxis.Position.Left + offsetStart,
                                         this.YAxis.Position.Top + offsetStartY,
                                         this.XAxis.Position.Width - offsetStart - offsetStop + 1,
                                         this.YAxis.Position.Height - offsetStopY - offsetStartY + 1);
        }

        /// <summary>
        /// Calculates the range of visible items.
        /// </summary>
        private void CalculateXRangeOfVisibleItems()
        {
            if (this.SourceBufferAdapter == null)
            {
                return;
            }

            double minValue = 0;
            double maxValue = 0;

            // With indices shown, the range is the buffer's index span, so a buffer of 1000 gives
            // 0 to 999.
            if (this.ShowIndices)
            {
                minValue = 0;
                maxValue = this.SourceBufferAdapter.BufferSize - 1;
            }
            else
            {
                this.SourceBufferAdapter.GetXRangeFromSourceBuffer(ref minValue, ref maxValue);
            }

            // The margin is the larger of the point size and the line width, counting each only if
            // it is drawn. Point size 6 and width 1 gives 6; NonePoint with width 1 gives 1;
            // neither drawn gives 0.
            var pixelOffset = Math.Max((this.pointStyle == SignalPointStyle.NonePoint) ? 0 : this.pointSize, (this.lineStyle == SignalLineStyle.NoneLine) ? 0 : this.lineWidth);

            this.XAxis.DataRangeManager.AddValues(minValue, maxValue, pixelOffset);
        }

        /// <summary>
        /// Calculates the range of visible items.
        /// </summary>
        private void CalculateYRangeOfVisibleItems()
        {
            if (this.SourceBufferAdapter == null)
            {
                return;
            }

            // The start values are inverted, MaxValue for the minimum and MinValue for the
            // maximum, so any real value found narrows them.
            var minValue = double.MaxValue;
            var maxValue = double.MinValue;

            // Get min- and max-value of the specified x-region.
            this.SourceBufferAdapter.GetYRangeFromSourceBuffer(this.XAxis.MinValue, this.XAxis.MaxValue, ref minValue, ref maxValue);

            var pixelOffset = Math.Max((this.pointStyle == SignalPointStyle.NonePoint) ? 0 : this.pointSize, (this.lineStyle == SignalLineStyle.NoneLine) ? 0 : this.lineWidth);

            this.YAxis.DataRangeManager.AddValues(minValue, maxValue, pixelOffset);
        }

        /// <summary>
        /// Checks the result of set data function.
        /// </summary>
        /// <param name="result">result of previous function call.</param>
        /// <param name="changedReason">The value changed reason.</param>
        /// <returns><c>true</c> if operation successful; otherwise <c>false</c></returns>
        private bool CheckSetDataResult(SetDataResult result, SignalUpdateMode changedReason)
        {
            // A missing OK flag with InvalidNumber set switches on filtering and requests a full
            // refresh, so later SetData calls drop non-finite pairs. No axis work is done in that
            // case.
            var retValue = (result & SetDataResult.OK) == SetDataResult.OK;

            if (!retValue)
            {
                if ((result & SetDataResult.InvalidNumber) == SetDataResult.InvalidNumber)
                {
                    this.InvalideValuesExists = true;
                    this.RefreshVisibleItems(SignalUpdateMode.FullUpdate);

                    return false;
                }
            }

            // X
            if (changedReason != SignalUpdateMode.XAxisScalingChanged)
            {
                if ((result & SetDataResult.XDataLimitExceeded) == SetDataResult.XDataLimitExceeded)
                {
                    // In Scroll mode the threshold for widening is pulled in by part of the axis
                    // range. With AxisRange 100 and ScrollFactorOffset 0.1, data above MaxValue
                    // minus 10 already triggers it, which leaves headroom before the next rescale.
                    var offsetForScrolling = 0.0;

                    if (this.XAxis.DataRangeManager.ScalingMode == AxisScalingMode.Scroll)
                    {
                        // We add an offset to prevent immediate rescaling.
                        offsetForScrolling = this.XAxis.AxisRange * this.XAxis.DataRangeManager.ScrollFactorOffset;
                    }

                    // Fixed axes are never widened. Other modes widen only when the extremes pass
                    // the current limits reduced by the line-width offset.
                    if (this.XAxis.DataRangeManager.ScalingMode != AxisScalingMode.Fixed)
                    {
                        if (this.Statistics.XMax > this.XAxis.MaxValue - this.XAxis.DataRangeManager.LineWidtOffset - offsetForScrolling ||
                            this.Statistics.XMin < this.XAxis.MinValue + this.XAxis.DataRangeManager.LineWidtOffset)
                        {
                            var pixelOffset = Math.Max((this.pointStyle == SignalPointStyle.NonePoint) ? 0 : this.pointSize, (this.lineStyle == SignalLineStyle.NoneLine) ? 0 : this.lineWidth);
                            this.XAxis.DataRangeManager.AddValues(this.Statistics.XMin, this.Statistics.XMax, pixelOffset);

                            // While the container's drawing is locked, the axis is flagged and
                            // queued for a later rescale. Until that rescale runs, SetData only
                            // updates the extremes.
                            if (this.ChartContainer.IsDrawingLocked)
                            {
                                this.XAxis.AxisRescaleNecessary = true;
                                this.ChartContainer.AddRescaleAxis(this.XAxis);
                            }
                            else
                            {
                                this.XAxis.DataRangeManager.ModifyAxisRange();
                            }
                        }
                    }
                }
            }

            // Y
            if (changedReason != SignalUpdateMode.YAxisScalingChanged)
            {
                if ((result & SetDataResult.YDataLimitExceeded) == SetDataResult.YDataLimitExceeded)
                {
                    // The Y branch mirrors the X branch but has no scroll offset. It is skipped
                    // when this update came from a Y scaling change, so that change does not
                    // trigger another rescale.
                    if (this.YAxis.DataRangeManager.ScalingMode != AxisScalingMode.Fixed)
                    {
                        if (this.Statistics.YMax > this.YAxis.MaxValue - this.YAxis.DataRangeManager.LineWidtOffset ||
                            this.Statistics.YMin < this.YAxis.MinValue + this.YAxis.DataRangeManager.LineWidtOffset)
                        {
                            var pixelOffset = Math.Max((this.pointStyle == SignalPointStyle.NonePoint) ? 0 : this.pointSize, (this.lineStyle == SignalLineStyle.NoneLine) ? 0 : this.lineWidth);
                            this.YAxis.DataRangeManager.AddValues(this.Statistics.YMin, this.Statistics.YMax, pixelOffset);

                            if (this.ChartContainer.IsDrawingLocked)
                            {
                                this.YAxis.AxisRescaleNecessary = true;
                                this.ChartContainer.AddRescaleAxis(this.YAxis);
                            }
                            else
                            {
                                this.YAxis.DataRangeManager.ModifyAxisRange();
                            }
                        }
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// Invalidates this instance.
        /// </summary>
        private void Invalidate(XChart.UpdateReason updateReason)
        {
            this.UpdateReason = updateReason;
            this.ChartContainer.Invalidate(this.position, this, this.UpdateReason);
        }

        /// <summary>
        /// Removes the specified invalide values.
        /// </summary>
        /// <param name="xBuffer">The x buffer.</param>
        /// <param name="yBuffer">The y buffer.</param>
        /// <param name="indexOfFirstItem">Index of the first item.</param>
        /// <param name="indexOfLastItem">Index of the last item.</param>
        private bool RemoveInvalideValuesValues(ref double[] xBuffer, ref double[] yBuffer, ref long indexOfFirstItem, ref long indexOfLastItem)
        {
            // Walks the possibly wrapping index range and copies only the pairs where both X and Y
            // are finite into new arrays of full buffer length. It returns true if any pair
            // survived, and the ref parameters then describe the compacted data.
            var retValue = false;
            if (xBuffer == null)
            {
                return false;
            }

            var indexCount = 0;
            var bufferSize = xBuffer.Length;
            var newXBuffer = new double[bufferSize];
            var newYBuffer = new double[bufferSize];

            // we must add buffer size if first index is greater then last one.
            if (indexOfFirstItem > indexOfLastItem)
            {
                // A wrapped range is unrolled. With length 5, first 3 and last 1, last becomes 6,
                // and indices 3 to 6 map through the modulo to buffer positions 3, 4, 0 and 1.
                indexOfLastItem = indexOfLastItem + xBuffer.Length;
            }

            for (var index = indexOfFirstItem; index <= indexOfLastItem; index++)
            {
                var bufferIndex = index % bufferSize;

                if (!double.IsNaN(yBuffer[bufferIndex]) && !double.IsInfinity(yBuffer[bufferIndex]) &&
                    !double.IsNaN(xBuffer[bufferIndex]) && !double.IsInfinity(xBuffer[bufferIndex]))
                {
                    retValue = true;
                    newXBuffer[indexCount] = xBuffer[bufferIndex];
                    newYBuffer[indexCount] = yBuffer[bufferIndex];
                    indexCount++;
                }
            }

            xBuffer = newXBuffer;
            yBuffer = newYBuffer;
            indexOfFirstItem = 0;
            // Compacted data always starts at 0. With no survivors, the last index is 0 and the
            // method returns false, so the caller stops.
            indexOfLastItem = (indexCount > 0) ? indexCount - 1 : 0;

            return retValue;
        }

        /// <summary>
        /// Reacts to X axis notifications, but only while the signal is enabled. The scaling check
        /// runs for every action, though only PositionChanged uses its result.
        /// </summary>
        private void XAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            if (!this.enabled)
            {
                return;
            }

            var refresh = this.currentAxisScaling.XAxisScalingChanged(this.XAxis);

            // Positions changed.
            if (action == AxisScalingChangedAction.PositionChanged)
            {
                if (refresh)
                {
                    // A master axis sets the drawing buffer's time range to its own range before
                    // the data is refreshed.
                    if (axis.IsSignalBufferMaster)
                    {
                        this.DrawingBufferSettings.TimeRange = axis.AxisRange;
                    }

                    // Refreshes the data over the new X range, recomputes the plot rectangle, and
                    // repaints.
                    this.RefreshVisibleItems(SignalUpdateMode.XAxisScalingChanged);
                    this.CalculatePosition();
                    this.Invalidate();
                }
            }

            // x-axis changed and new calculation need.
            else if (action == AxisScalingChangedAction.CalculateRangeOfAllVisibleItems)
            {
                // Adds this signal's X extent and pixel margin to the axis's data range, then
                // resets the X part of the statistics.
                this.CalculateXRangeOfVisibleItems();
                this.Statistics.ResetXRange();
            }

            // x-axis scrolled means that we can calcualte new last buffer value.
            else if (action == AxisScalingChangedAction.CalculateLastBufferValue)
            {
                // Adds the range from 0 to the adapter's last X value, with only the point size as
                // the margin.
                var lastValue = this.SourceBufferAdapter.LastXValue;
                this.XAxis.DataRangeManager.AddValues(0, lastValue, this.pointSize);
            }
        }

        private void YAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            if (!this.enabled)
            {
                return;
            }

            // Positions changed.
            if (action == AxisScalingChangedAction.PositionChanged)
            {
                // After a Y position change the data is refreshed only if the scaling really
                // changed. The visible rectangle is recomputed in every case, because the plot
                // area may have moved.
                var refresh = this.currentAxisScaling.YAxisScalingChanged(this.YAxis);

                if (refresh)
                {
                    this.RefreshVisibleItems(SignalUpdateMode.YAxisScalingChanged);
                    this.CalculatePosition();
                    this.Invalidate();
                }

                this.UpdateVisibleRectangle(false);
            }

            // Visible rectangle has changed
            else if (action == AxisScalingChangedAction.RescaleVisibleRectangleChanged)
            {
                // Only the clipping area changed, so the data is not refreshed; only visibility
                // and resources are updated.
                this.UpdateVisibleRectangle(false);
            }

            // y-axis changed and new calculation need.
            else if (action == AxisScalingChangedAction.CalculateRangeOfAllVisibleItems)
            {
                // Adds the Y extent of data inside the current X window, then resets the Y part of
                // the statistics.
                this.CalculateYRangeOfVisibleItems();
                this.Statistics.ResetYRange();
            }
        }
        #region Privates
        
        private bool animationModeEnabled = false;
        /// <summary>
        /// One-shot flag: set by SetData when it has no data to draw, and cleared by the next Draw
        /// or by a successful SetData.
        /// </summary>
        private bool clearSignal = false;
        /// <summary>
        /// Null before InitializeElement(WindowExists) and after Dispose; most setters and
        /// visibility updates use it.
        /// </summary>
        private SignalDrawing signalDrawing;
        private SignalColorStyle signalColorStyle;
        private SignalAxisScaling currentAxisScaling;
        private bool enabled = true;
        private SignalLineStyle lineStyle = SignalLineStyle.Direct;
        /// <summary>
        /// Kept within 1 to 999 by the LineWidth setter.
        /// </summary>
        private int lineWidth = 1;
        private bool multiSamplingEnabled = true;
        private string pointImagePath = "C:\\Users\\SampleUser\\Documents\\TEST.png";
        /// <summary>
        /// Kept within 1 to 200 by the PointSize setter.
        /// </summary>
        private int pointSize = 6;
        private SignalPointStyle pointStyle = SignalPointStyle.Point;
        /// <summary>
        /// Plot area in pixels, set by CalculatePosition; both Invalidate overloads repaint this
        /// rectangle.
        /// </summary>
        private Rectangle position;
        /// <summary>
        /// The position clipped to the container. Empty means not internally visible, and a change
        /// into or out of empty saves or restores resources.
        /// </summary>
        private Rectangle visibleRectangle;
        #endregion
    }
}
