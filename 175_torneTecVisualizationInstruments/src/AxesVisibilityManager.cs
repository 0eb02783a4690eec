/*
 * Decides whether the plot's Y and X axis areas are shown, and hides them automatically when the
 * chart gets too narrow or too short. SetExtent and the public UpdateElementVisiblility both pass
 * a new and an old client size to one private routine. That routine keeps a Normal or Small state
 * for each direction, plus the size at which that direction went Small; a direction returns to
 * Normal only once the size grows past that stored size. The user's YAxesVisible and XAxesVisible
 * flags set an upper limit: auto-hide can hide a visible area but never shows one the user
 * switched off. Visibility changes go through two helpers that can lock the chart container around
 * the change, and the state is saved through ISerializable under a version number.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show this object's browsable properties as
    /// nested entries under its owner.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AxesVisibilityManager : INotifyPropertyChanged , ISerializable
    {
        /// <summary>
        /// Gives access to the plot and its axis managers, and to the instrument whose chart
        /// container is locked during visibility changes and which is marked modified.
        /// </summary>
        private readonly IPlotComponents plotComponents;
        private bool autoHideEnabled = true;
        /// <summary>
        /// Auto-hide state per direction: Small means the area was hidden because the chart got too
        /// small, and Normal means it is shown if the user's flag allows it.
        /// </summary>
        private PlotterWidthAutoHide plotterWidthType = PlotterWidthAutoHide.Normal;
        private PlotterHeightAutoHide plotterHeightType = PlotterHeightAutoHide.Normal;
        /// <summary>
        /// Full size, including the axis area, at which the direction went Small. It stays
        /// int.MaxValue while Normal, and the area is restored only when a later resize grows past
        /// this stored value.
        /// </summary>
        private int widthTresholdSwitchToNormalView = int.MaxValue;
        private int heightTresholdSwitchToNormalView = int.MaxValue;
        private bool axisLabelsVisible = true;
        private bool axisScaleVisible = true;
        private bool axisAnnotationVisible = true;
        private bool curveSymbolsVisible = true;
        private bool yAxesVisible = true;
        private bool xAxesVisible = true;
        /// <summary>
        /// Nothing is read from plotComponents here, but every property setter and update
        /// dereferences plotComponents.Plot, so it must not be null.
        /// </summary>
        public AxesVisibilityManager(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;
        }

        /// <summary>
        /// Deserialization constructor that branches on the stored version. Field initializers run
        /// first, so version 1, which has no XAxesVisible entry, leaves that flag true. Any other
        /// version number leaves every field at its initializer and plotComponents null.
        /// </summary>
        protected AxesVisibilityManager(SerializationInfo info, StreamingContext context)
        {
            int axesVisibilityVersion = info.GetInt32("LayoutSettingsVersion");
            if (axesVisibilityVersion == 1)
            {
                plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
                autoHideEnabled = info.GetBoolean("AutoHideEnabled");
                axisLabelsVisible = info.GetBoolean("AxisLabelsVisible");
                axisScaleVisible = info.GetBoolean("AxisLabelsVisible");
                axisAnnotationVisible = info.GetBoolean("AxisScaleVisible");
                curveSymbolsVisible = info.GetBoolean("CurveSymbolsVisible");
                plotterWidthType = info.GetValue<PlotterWidthAutoHide>("PlotterWidthType");
                plotterHeightType = info.GetValue<PlotterHeightAutoHide>("PlotterHeightType");
                widthTresholdSwitchToNormalView = info.GetInt32("WidthTresholdSwitchToNormalView");
                heightTresholdSwitchToNormalView = info.GetInt32("HeightTresholdSwitchToNormalView");
                yAxesVisible = info.GetBoolean("YAxesVisible");
            }
            else if (axesVisibilityVersion == 2)
            {
                // Version 2 reads each value under the key that GetObjectData writes, so it
                // round-trips with the current writer.
                plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
                autoHideEnabled = info.GetBoolean("AutoHideEnabled");
                axisLabelsVisible = info.GetBoolean("AxisLabelsVisible");
                axisScaleVisible = info.GetBoolean("AxisScaleVisible");
                axisAnnotationVisible = info.GetBoolean("AxisAnnotationVisible");
                curveSymbolsVisible = info.GetBoolean("CurveSymbolsVisible");
                plotterWidthType = info.GetValue<PlotterWidthAutoHide>("PlotterWidthType");
                plotterHeightType = info.GetValue<PlotterHeightAutoHide>("PlotterHeightType");
                widthTresholdSwitchToNormalView = info.GetInt32("WidthTresholdSwitchToNormalView");
                heightTresholdSwitchToNormalView = info.GetInt32("HeightTresholdSwitchToNormalView");
                yAxesVisible = info.GetBoolean("YAxesVisible");
                xAxesVisible = info.GetBoolean("XAxesVisible");
            }
        }

        /// <summary>
        /// Always writes version 2 with every field, including the plot components reference, which
        /// is serialized into the same object graph.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("LayoutSettingsVersion", 2);
            info.AddValue("IPlotComponents", plotComponents);
            info.AddValue("AutoHideEnabled", autoHideEnabled);
            info.AddValue("AxisLabelsVisible", axisLabelsVisible);
            info.AddValue("AxisScaleVisible", axisScaleVisible);
            info.AddValue("AxisAnnotationVisible", axisAnnotationVisible);
            info.AddValue("CurveSymbolsVisible", curveSymbolsVisible);
            info.AddValue("PlotterWidthType", plotterWidthType);
            info.AddValue("PlotterHeightType", plotterHeightType);
            info.AddValue("WidthTresholdSwitchToNormalView", widthTresholdSwitchToNormalView);
            info.AddValue("HeightTresholdSwitchToNormalView", heightTresholdSwitchToNormalView);
            info.AddValue("YAxesVisible", yAxesVisible);
            info.AddValue("XAxesVisible", xAxesVisible);
        }

        /// <summary>
        /// User switch for the Y axis area. While auto-hide holds the width in Small, only the flag
        /// changes and the area stays hidden until the width returns to Normal. Otherwise the area
        /// is shown or hidden at once, with the chart container locked.
        /// </summary>
        public bool YAxesVisible
        {
            get { return yAxesVisible; }
            set
            {
                if (yAxesVisible != value)
                {
                    yAxesVisible = value;
                    if (autoHideEnabled && plotterWidthType == PlotterWidthAutoHide.Small)
                        return;
                    
                    SetYAxisAreaVisible(plotComponents.Plot.YAxesManager.DefaultView, yAxesVisible, true);
                }
            }
        }

        /// <summary>
        /// Same rule as YAxesVisible, but it depends on the height state and acts on the bottom X
        /// axes view.
        /// </summary>
        public bool XAxesVisible
        {
            get { return xAxesVisible; }
            set
            {
                if (xAxesVisible != value)
                {
                    xAxesVisible = value;
                    if (autoHideEnabled && plotterHeightType == PlotterHeightAutoHide.Small)
                        return;

                    SetXAxisAreaVisible(plotComponents.Plot.XAxesManager.BottomXAxesView, xAxesVisible, true);
                }
            }
        }

        /// <summary>
        /// A change re-runs the visibility rules at once against the current client size with a
        /// forced update, then raises PropertyChanged and marks the instrument modified. Switching
        /// auto-hide off resets both states and shows every area the user allows.
        /// </summary>
        public bool AutoHideEnabled
        {
            get
            {
                return autoHideEnabled;
            }
            set
            {
                if (autoHideEnabled != value)
                {
                    autoHideEnabled = value;
                    UpdateElementVisiblility(true, true);
                    OnPropertyChanged();
                    SetModfied();
                }
            }
        }

        /// <summary>
        /// Hidden from the grid. It stores the flag and asks the Y axes manager to refresh
        /// annotation visibility; the three properties below follow the same pattern, each with its
        /// own refresh call. None of the four raises PropertyChanged.
        /// </summary>
        [Browsable(false)]    
        public bool AxisAnnotationVisible
        {
            get
            {
                return axisAnnotationVisible;
            }
            set
            {
                if (axisAnnotationVisible != value)
                {
                    axisAnnotationVisible = value;
                    plotComponents.Plot.YAxesManager.UpdateAnnotationVisibility();
                }
            }
        }
        
        [Browsable(false)]
        public bool AxisLabelsVisible
        {
            get
            {
                return axisLabelsVisible;
            }
            set
            {
                if (axisLabelsVisible != value)
                {
                    axisLabelsVisible = value;
                    plotComponents.Plot.YAxesManager.UpdateLabelVisibility();
                }
            }
        }
        
        [Browsable(false)]   
        public bool AxisScaleVisible
        {
            get
            {
                return axisScaleVisible;
            }
            set
            {
                if (axisScaleVisible != value)
                {
                    axisScaleVisible = value;
                    plotComponents.Plot.YAxesManager.UpdateScaleVisibility();
                }
            }
        }
        
        [Browsable(false)]   
        public bool CurveSymbolsVisible
        {
            get
            {
                return curveSymbolsVisible;
            }
            set
            {
                if (curveSymbolsVisible != value)
                {
                    curveSymbolsVisible = value;
                    plotComponents.Plot.YAxesManager.UpdateSymbolVisibility();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the calling property's name, so a setter can call this without
        /// arguments.
        /// </summary>
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName: propertyName));
        }

        /// <summary>
        /// Uses the current chart client size as both the new and the old size. Because the sizes
        /// are equal, only forceUpdate can trigger the width and height checks.
        /// </summary>
        public void UpdateElementVisiblility(bool forceUpdate, bool lockLayout = false)
        {
            Size plotterClientArea = plotComponents.Plot.ChartContainer.ChartClientPosition.Size;
            UpdateElementVisiblility(plotterClientArea, plotterClientArea, forceUpdate, lockLayout);
        }

        /// <summary>
        /// Returns both directions to Normal and clears the restore thresholds. It does not touch
        /// visibility, so a caller that needs the areas shown must follow it with an update.
        /// </summary>
        public void Reset()
        {
            plotterWidthType = PlotterWidthAutoHide.Normal;
            plotterHeightType = PlotterHeightAutoHide.Normal;
            widthTresholdSwitchToNormalView = int.MaxValue;
            heightTresholdSwitchToNormalView = int.MaxValue;
        }

        /// <summary>
        /// Resize entry point: compares against the previous size, never forces an update, and
        /// changes visibility without locking the chart container.
        /// </summary>
        public void SetExtent(Size newSize, Size oldSize)
        {
            UpdateElementVisiblility(newSize, oldSize, false, false);
        }

        /// <summary>
        /// Core auto-hide routine. It does nothing until both axis managers exist.
        /// </summary>
        private void UpdateElementVisiblility(Size newSize, Size oldSize, bool forceUpdate, bool lockLayout = false)
        {
            XAxesManager xAxesManager = plotComponents.Plot.XAxesManager;
            YAxesManager yAxesManager = plotComponents.Plot.YAxesManager;
            if (xAxesManager != null && yAxesManager != null)
            {
                if (AutoHideEnabled)
                {
                    int neededWidthAxesContainer = yAxesManager.DefaultView.NeededSize.Width;
                    // Example: a width of 300 with 220 needed by the Y axes view gives chartWidth
                    // 80. That is below 100, so a Normal width turns Small, 300 is stored as the
                    // threshold and the Y area is hidden; it returns only after a resize grows the
                    // width beyond 300.
                    int chartWidth = newSize.Width - neededWidthAxesContainer;
                    
                    //Width
                    if ((newSize.Width != oldSize.Width) || forceUpdate && autoHideEnabled)
                    {
                        // In Normal state a wide enough chart re-shows the Y area whenever the
                        // user's flag allows it.
                        if (plotterWidthType == PlotterWidthAutoHide.Normal)
                        {
                            if (chartWidth < 100)
                            {
                                plotterWidthType = PlotterWidthAutoHide.Small;
                                widthTresholdSwitchToNormalView = newSize.Width;
                                if (yAxesVisible)
                                {
                                    SetYAxisAreaVisible(yAxesManager.DefaultView, false, lockLayout);
                                }
                            }
                            else
                            {
                                if (yAxesVisible)
                                {
                                    SetYAxisAreaVisible(yAxesManager.DefaultView, true, lockLayout);
                                }
                            }
                        }
                        else if (plotterWidthType == PlotterWidthAutoHide.Small)
                        {
                            // Small ends only on growth: the width must increase and also exceed
                            // the stored threshold. Shrinking, or a forced update with an
                            // unchanged size, keeps the area hidden.
                            if (newSize.Width > oldSize.Width && newSize.Width > widthTresholdSwitchToNormalView)
                            {
                                plotterWidthType = PlotterWidthAutoHide.Normal;
                                if (yAxesVisible)
                                {
                                    SetYAxisAreaVisible(yAxesManager.DefaultView, true, lockLayout);
                                }
                            }
                        }

                    }
                    
                    //Height
                    if ((newSize.Height != oldSize.Height) || forceUpdate)
                    {
                        // Needed height comes from the active X axis, while hiding and showing act
                        // on the bottom X axes view. Example: height 150 with 60 needed gives 90,
                        // below 100, so the X area hides and 150 becomes the height threshold.
                        int neededHeightXAxisContainer = xAxesManager.ActiveAxis.ChartAxis.NeededSize.Height;
                        int chartHeight = newSize.Height - neededHeightXAxisContainer;

                        if (autoHideEnabled)
                        {
                            if (plotterHeightType == PlotterHeightAutoHide.Normal)
                            {
                                if (chartHeight < 100)
                                {
                                    plotterHeightType = PlotterHeightAutoHide.Small;
                                    heightTresholdSwitchToNormalView = newSize.Height;
                                    if (xAxesVisible)
                                    {
                                        SetXAxisAreaVisible(xAxesManager.BottomXAxesView, false, lockLayout);
                                    }
                                }
                                else
                                {
                                    if (xAxesVisible)
                                    {
                                        SetXAxisAreaVisible(xAxesManager.BottomXAxesView, true, lockLayout);
                                    }
                                }
                            }
                            else if (plotterHeightType == PlotterHeightAutoHide.Small)
                            {
                                // As with the width, the X area comes back only when the height
                                // grows past the stored threshold.
                                if (newSize.Height > oldSize.Height && newSize.Height > heightTresholdSwitchToNormalView)
                                {
                                    plotterHeightType = PlotterHeightAutoHide.Normal;
                                    if (xAxesVisible)
                                    {
                                        SetXAxisAreaVisible(xAxesManager.BottomXAxesView, true, lockLayout);
                                    }
                                }
                            }
                        }
                    }
                }
                else
                { //no autohide
                    //reset thresholds
                    Reset();

                    // Without auto-hide, each area simply follows the user's flag. Areas the user
                    // switched off are not touched here, because their setters already hid them.
                    if (xAxesVisible)
                    {
                        SetXAxisAreaVisible(xAxesManager.BottomXAxesView, true, lockLayout);
                    }
                    
                    if (yAxesVisible)
                    {
                        SetYAxisAreaVisible(yAxesManager.DefaultView, true, lockLayout);
                    }
                }
            }
        }
        
        /// <summary>
        /// Touches the view only when its visibility actually changes, so repeated calls do not
        /// lock the container. With lockLayout, the container is locked before the change and
        /// unlocked with true after it.
        /// </summary>
        private void SetYAxisAreaVisible(YAxesView view, bool visible, bool lockLayout)
        {
            if (view.Visible != visible)
            {
                if (lockLayout)
                {
                    plotComponents.Instrument.ChartContainer.Lock();
                }
                
                view.Visible = visible;

                if (lockLayout)
                {
                    plotComponents.Instrument.ChartContainer.Unlock(true);
                }
            }
        }
        /// <summary>
        /// Same lock-around-change pattern as SetYAxisAreaVisible, for the X axes view.
        /// </summary>
        private void SetXAxisAreaVisible(XAxesView view, bool visible, bool lockLayout)
        {
            if (view.Visible != visible)
            {
                if (lockLayout)
                {
                    plotComponents.Instrument.ChartContainer.Lock();
                }

                view.Visible = visible;

                if (lockLayout)
                {
                    plotComponents.Instrument.ChartContainer.Unlock(true);
                }
            }
        }
        
        /// <summary>
        /// The cast to InstrumentCore throws InvalidCastException if the instrument is of another
        /// type.
        /// </summary>
        private void SetModfied()
        {
            ((InstrumentCore)plotComponents.Instrument).SetModified();
        }

    }
}
