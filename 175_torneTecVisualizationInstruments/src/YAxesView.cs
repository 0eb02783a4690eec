using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Plotter.CommonDialogs;
using torneTec.Visualization.Instruments.Plotter.Design;
using torneTec.Visualization.Instruments.Plotter.Interfaces;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Base class of a YAxesView
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class YAxesView : IDisposable, ISerializable, INotifyPropertyChanged, IPlotInitializations
    {
        #region Members

        private YAxesManager yAxesManager;

        #endregion

        #region Constructors

        /// <summary>
        /// Initialisiert eine neue Instanz der YAxesView Klasse.
        /// </summary>
        /// <param name="yAxesManager">Der zugehörige YAxesManager.</param>
        protected YAxesView(YAxesManager yAxesManager)
        {
            this.yAxesManager = yAxesManager;
        }

        /// <summary>
        /// Die Methode wird vom Framework dazu verwendet, um eine neue Instanz der YAxesView-Klasse anhand einer Instanz der SerializationInfo-Klasse zu erstellen.
        /// </summary>
        /// <param name="info">Die SerializationInfo-Instanz, anhand derer die YAxesView-Instanz erstellt werden soll.</param>
        /// <param name="context">Ein StreamingContext, das Informationen über den Übertragungskanal der Serialisierung einer YAxesView-Instanz enthält.</param>
        protected YAxesView(SerializationInfo info, StreamingContext context)
        {
            yAxesManager = info.GetValue<YAxesManager>("YAxesManager");
        }

        #endregion

        #region ISerializable Members

        /// <summary>
        /// Stellt die zum Serialisieren des Objekts nötigen Daten zur Verfügung.
        /// </summary>
        /// <param name="info">Ein SerializationInfo, das alle zum Serialisieren nötigen Daten beinhaltet.</param>
        /// <param name="context">Der Quell- und Zielkontext der serialisierten Daten.</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("YAxesViewVersion", 1);
            info.AddValue("YAxesManager", yAxesManager);
        }

        #endregion

        #region IPlotInitializations Members

        /// <summary>
        /// Initialisiert dieses Chartelement.
        /// Der Parameter reason gibt den Grund der Initialisierung an.
        /// Wenn der Plot geladen wurde und alle Elemente durch Deserialisierung erstellt wurden, sind die Elemente initialisiert und sollen in den Initialisierungszustand versetzt
        /// werden. Der Wert Reason.LayoutModeChanged gibt an, dass durch den Wechsel von einer Arbeitsfläche im Layoutmodus zu einer anderen Arbeitsfläche der Plot in den
        /// neuen Layoutmodus versetzt werden soll.
        /// Diese Methode wird für jedes PlotElement aufgerufen. Der Wert von Reason wird durch den Plot gesetzt.
        /// </summary>
        /// <param name="reason">Der Grund für die Methodenimplementierungsausführung.</param>
        /// <param name="position">Die Position des Elements und seiner Ausrichtung im 64er-Raster.</param>
        public virtual void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            // Just a virtual method.
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initialisiert die View neu
        /// </summary>
        /// <param name="container">Der Container für alle anzuzeigenden BaseElemente.</param>
        /// <param name="containerChanged">Der Container wurde erneuert.</param>
        internal abstract void InitializeView(ContainerElementPostProcessing container, bool containerChanged);

        /// <summary>
        /// Hinzufügen eines Charts.
        /// </summary>
        /// <returns>Neu erzeugtes Chart.</returns>
        internal virtual Axis AddAxis()
        {
            return null;
        }

        /// <summary>
        /// Hinzufügen eines Charts.
        /// </summary>
        /// <param name="chart">Ein vorhandenes Chart.</param>
        internal virtual void AddAxis(Axis chart)
        {
        }

        /// <summary>
        /// Call after AxisRemoved from AxesManager.
        /// </summary>
        internal virtual void AxisRemoved()
        {
        }

        /// <summary>
        /// Collects the signals of every axis that are not connected, by letting each axis in Axes
        /// append to one shared list. With no axes the result is an empty list, never null.
        /// </summary>
        internal List<Signal> GetUnconnectedSignals()
        {
            var signals = new List<Signal>();
            foreach (var axis in Axes)
            {
                // Each axis appends to the same list, so the result keeps axis order and holds no
                // per-axis grouping.
                axis.AddUnconnectedSignals(signals);
            }
            return signals;
        }

        /// <summary>
        /// Sperrt den Redraw der Elemente in der View. Das Neuzeichnen des Charts erfolgt
        /// nur noch, wenn der View per Unlock entsprechend wieder freigegeben wird.
        /// </summary>
        internal virtual void Lock()
        {
        }

        /// <summary>
        /// Gibt den Redraw für die Elemente in der View wieder frei. Ruft man Unlock auf und
        /// in der View wurden Locks geschachtelt, erfolgt das Neuzeichnen erst, wenn alle
        /// nebenläufigen Locks wieder freigeben sind.
        /// </summary>
        internal virtual void Unlock()
        {
        }

        internal virtual void ModifyAxisSettings(ChartAxis axis)
        {
            // do nothing
        }

        /// <summary>
        /// Scroll to the axis if needed.
        /// </summary>
        /// <param name="axis">Axis to scroll to.</param>
        public virtual void ScrollAxisToView(Axis axis)
        {
            // do nothing
        }

        internal virtual void ResizeView()
        {
            // do nothing
        }

        internal virtual void LayoutCalculationFinished(Boolean createFromDeserialization)
        {
            // do nothing
        }

        /// <summary>
        /// Find the order index of the axis for the GUI.
        /// This is only used by the instrument until startup is completed. 
        /// </summary>
        /// <param name="axis">Axis which order index should be calculated.</param>
        /// <returns>Order index of the axis in the GUI.</returns>
        public virtual Int32 GetListOrderIndex(Axis axis)
        {
            return 0;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether if the axis (chart) should be scrolled into view if it gets active.
        /// </summary>
        /// <value>True if axis should be scrolled, otherwise false.</value>
        [Browsable(false)]
        public bool ScrollActiveAxisToChart
        {
            get
            {
                // The flag lives in the manager's ViewSettings, so it is saved with those settings
                // rather than with this view.
                return YAxesManager.ViewSettings.ScrollActiveAxisToChart;
            }
            set
            {
                // Only a real change has effects, so setting the current value again neither
                // scrolls nor touches the settings.
                if (YAxesManager.ViewSettings.ScrollActiveAxisToChart != value)
                {
                    YAxesManager.ViewSettings.ScrollActiveAxisToChart = value;
                    
                    // Turning the flag on scrolls the currently active axis into view at once;
                    // turning it off leaves the scroll position as it is.
                    if (value)
                    {
                        ScrollAxisToView(YAxesManager.ActiveAxis);
                    }
                }
            }
        }

        /// <summary>
        /// The index of the first visible axis.
        /// </summary>
        /// <returns>The index of the first chart.</returns>
        [Browsable(false)]
        internal virtual Int32 FirstVisibleAxisIndex
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns a List of visual elements.
        /// </summary>
        [Browsable(false)]
        protected abstract List<IVisualElement> VisualElements { get; }

        /// <summary>
        /// Returns a list of axes.
        /// </summary>
        [Browsable(false)]
        internal abstract List<Axis> Axes { get; }

        /// <summary>
        /// Gets the IPlotComponents member variable.
        /// </summary>
        [Browsable(false)]
        protected IPlotComponents PlotComponents
        {
            get
            {
                return yAxesManager.PlotComponents;
            }
        }
        
        /// <summary>
        /// Gets the YAxesManager member variable.
        /// </summary>
        [Browsable(false)]
        protected YAxesManager YAxesManager
        {
            get
            {
                return yAxesManager;
            }
        }

        /// <summary>
        /// The width of the charts.
        /// </summary>
        public abstract int AxisWidth { get; set; }

        /// <summary>
        /// The current width mode for the charts width.
        /// </summary>
        [Browsable(false)]
        public abstract torneTec.Common.Automation.Enums.AxesWidthMode AxisWidthMode { get; set; }

        /// <summary>
        /// The default height of the scroll bar.
        /// </summary>
        [Browsable(false)]
        internal virtual int ScrollbarHeight
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Whether the size of the charts can be changed by the user.
        /// </summary>
        [Browsable(false)]
        internal virtual bool AllowResize
        {
            get
            {
                // Stored in the shared ViewSettings, so every view created for the same manager
                // sees the same value.
                return YAxesManager.ViewSettings.AllowResize;
            }
            set
            {
                if (YAxesManager.ViewSettings.AllowResize != value)
                {
                    YAxesManager.ViewSettings.AllowResize = value;

                    // A change in resizability can change the space the view needs, so the plot
                    // alignment is recalculated after the new value is stored.
                    PlotComponents.Plot.PlotAlignmentManager.UpdateAlignment();
                }
            }
        }

        /// <summary>
        /// Gets or sets the size of the upper and lower margin of the y-axis.
        /// </summary>
        /// <value>The size of the upper and lower margin of the y-axis.</value>
        [Browsable(false)]
        internal virtual int AxisMargins
        {
            get
            {
                return 0;
            }
            set
            {
                // NOP
            }
        }

        /// <summary>
        /// Gets the needed size for the axes view.
        /// </summary>
        [Browsable(false)]
        internal virtual Size NeededSize
        {
            get
            {
                // Subclasses supply AlignmentElement; this property only forwards its needed size
                // to the alignment manager.
                return AlignmentElement.NeededSize;
            }
        }

        /// <summary>
        /// Returns the alignment element which gives information about the needed size fo this axes view to the plot alignment manager.
        /// </summary>
        [Browsable(false)]
        internal abstract BaseElement AlignmentElement { get; }

        /// <summary>
        /// Gets or sets the visibility of the axis.
        /// </summary>
        [Browsable(false)]
        internal bool Visible
        {
            get
            {
                // Visibility is read from ViewSettings and so survives serialization of the
                // settings.
                return yAxesManager.ViewSettings.YAxesViewVisible;
            }
            set
            {
                if (yAxesManager.ViewSettings.YAxesViewVisible != value)
                {
                    yAxesManager.ViewSettings.YAxesViewVisible = value;

                    // Showing or hiding the view changes the layout, so alignment is updated only
                    // after the setting is stored.
                    this.PlotComponents.Plot.PlotAlignmentManager.UpdateAlignment();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating where to put the scrollbar. True to put it inside or false to outside of the y-axes view.
        /// </summary>
        /// <value>True to put the scrollbar inside or false to put it outside of the scroll view.</value>
        [Browsable(false)]
        internal virtual bool ScrollbarInsideView
        {
            get
            {
                return false;
            }
            set
            {
                // nop
            }
        }
        
        /// <summary>
        /// Gets or sets the number of visible axes.
        /// </summary>
        /// <value>Number of visible axes. If 0 or 1 the view scrolls vertical between the axes, if > 1. the view zooms between axes.</value>
        [Browsable(false)]
        public virtual int NumberOfVisibleAxes 
        { 
            get 
            { 
                // The base treats every axis of the manager as visible and ignores assignments;
                // views that scroll or zoom override both accessors.
                return YAxesManager.Axes.Count; 
            }
            set
            {
                // NOP
            }
        }

        /// <summary>
        /// Gets the width the axes view needs.
        /// </summary>
        [Browsable(false)]
        public virtual int AxesViewWidth
        {
            get
            {
                // By default the view is exactly one axis wide; overrides may add room for
                // scrollbars or several axes.
                return AxisWidth;
            }
        }


        #endregion

        #region Methods from YAxesView

        /// <summary>
        /// Transforms the YAxesAlignment to the inner view type.
        /// </summary>
        /// <param name="yAxisAlignment">Current YAxesAlignment.</param>
        /// <returns>Inner view type.</returns>
        private YAxesInternalViewMode YAxesAlignmentToViewType(YAxesViewMode yAxisAlignment)
        {
            // Values without a case, such as a mode added later, map to None.
            YAxesInternalViewMode viewType = YAxesInternalViewMode.None;
            switch (yAxisAlignment)			
            {
                case YAxesViewMode.VerticalScroll:
                    viewType = YAxesInternalViewMode.VerticalScroll;
                    break;
                case YAxesViewMode.VerticalNoScroll:
                    viewType = YAxesInternalViewMode.VerticalNoScroll;
                    break;
                case YAxesViewMode.Stacked:
                    viewType = YAxesInternalViewMode.Stacked;
                    break;
            }

            return viewType;
        }

        /// <summary>
        /// Transforms the internal to a YAxesAlignment.
        /// </summary>
        /// <param name="viewType">The current inner view type.</param>
        /// <returns>Equivalent YAxesAlignment.</returns>
        private YAxesViewMode ViewTypeToYAxesAlignment(YAxesInternalViewMode viewType)
        {
            // Any internal mode without a case, including None, maps to VerticalScroll, the same
            // value the YAxesViewMode getter returns when no manager is set.
            YAxesViewMode yAxisAlignment = YAxesViewMode.VerticalScroll;
            switch (viewType)			
            {
                case YAxesInternalViewMode.VerticalScroll:
                    yAxisAlignment = YAxesViewMode.VerticalScroll;
                    break;
                case YAxesInternalViewMode.VerticalNoScroll:
                    yAxisAlignment = YAxesViewMode.VerticalNoScroll;
                    break;
                case YAxesInternalViewMode.Stacked:
                    yAxisAlignment = YAxesViewMode.Stacked;
                    break;
            }

            return yAxisAlignment;
        }

        /// <summary>
        /// Returns the designer names of the axis width mode.
        /// </summary>
        /// <param name="axisWidthMode">AxesWidthMode.</param>
        /// <returns>Name of designer.</returns>
        private String GetAxisWidthModeName(torneTec.Common.Automation.Enums.AxesWidthMode axisWidthMode)
        {
            return axisWidthMode.ToString();
        }

        /// <summary>
        /// Sets the axis width mode for a given designer name. 
        /// </summary>
        /// <param name="axisWidthModeName">Name of axis width mode name.</param>
        private void SetAxisWidthModeFromName(String axisWidthModeName)
        {
            // Names other than the Bottom or Center names, including null and empty strings, fall
            // back to Fill.
            torneTec.Common.Automation.Enums.AxesWidthMode axisWidthMode = torneTec.Common.Automation.Enums.AxesWidthMode.Fill;
            if (axisWidthModeName == torneTec.Common.Automation.Enums.AxesWidthMode.Bottom.ToString())
            {
                axisWidthMode = torneTec.Common.Automation.Enums.AxesWidthMode.Bottom;
            }
            else if (axisWidthModeName == torneTec.Common.Automation.Enums.AxesWidthMode.Center.ToString())
            {
                axisWidthMode = torneTec.Common.Automation.Enums.AxesWidthMode.Center;
            }
            // Goes through the abstract AxisWidthMode setter, so the subclass decides where the
            // mode is stored.
            AxisWidthMode = axisWidthMode;
        }

        /// <summary>
        /// Makes the plot dirty to display the save plot dialog during standalone exit.
        /// </summary>
        protected void SetModified()
        {
            // The null check lets this run even when no plot components are available.
            PlotComponents?.SetModified();
        }

        /// <summary>
        /// Maps a StackedViewMode to an instrument sepcific torneTec.Common.Automation.Enums.AxesWidthMode.
        /// </summary>
        /// <param name="stackedViewMode">StackedViewMode to map.</param>
        /// <returns>Mapped AxesWidthMode.</returns>
        protected torneTec.Common.Automation.Enums.AxesWidthMode ChartStackedViewMode2InstrumentAxesWidthMode(torneTec.Visualization.Instruments.PlotChart.StackedViewMode stackedViewMode)
        {
            // Fill is the result for Fixed and for any unlisted value, since the instrument has no
            // Fixed width mode.
            torneTec.Common.Automation.Enums.AxesWidthMode axesWidthMode = torneTec.Common.Automation.Enums.AxesWidthMode.Fill;
            switch (stackedViewMode)
            {
                // Fit maps to Center and NotFit to Bottom;
                // InstrumentAxesWidthMode2ChartStackedViewMode is the inverse for the three
                // supported modes.
                case torneTec.Visualization.Instruments.PlotChart.StackedViewMode.Fill:
                    axesWidthMode = torneTec.Common.Automation.Enums.AxesWidthMode.Fill;
                    break;
                case torneTec.Visualization.Instruments.PlotChart.StackedViewMode.Fit:
                    axesWidthMode = torneTec.Common.Automation.Enums.AxesWidthMode.Center;
                    break;
                case torneTec.Visualization.Instruments.PlotChart.StackedViewMode.NotFit:
                    axesWidthMode = torneTec.Common.Automation.Enums.AxesWidthMode.Bottom;
                    break;
                case torneTec.Visualization.Instruments.PlotChart.StackedViewMode.Fixed:
                    // not supported by instrument
                    break;
            }
            return axesWidthMode;
        }

        /// <summary>
        /// Maps an from torneTec.Common.Automation.Enums.AxesWidthMode to a StackedViewMode
        /// specific for a torneTec.Visualization.Instruments.PlotChart.
        /// </summary>
        /// <param name="axesWidthMode">AxesWidthMode to map.</param>
        /// <returns>Mapped StackedViewMode.</returns>
        protected torneTec.Visualization.Instruments.PlotChart.StackedViewMode InstrumentAxesWidthMode2ChartStackedViewMode(torneTec.Common.Automation.Enums.AxesWidthMode axesWidthMode)
        {
            // Unlisted width modes fall back to Fill, which matches the fallback of the opposite
            // mapping.
            var stackedViewMode = torneTec.Visualization.Instruments.PlotChart.StackedViewMode.Fill;
            switch (axesWidthMode)
            {
                case AxesWidthMode.Fill:
                    stackedViewMode = StackedViewMode.Fill;
                    break;
                case AxesWidthMode.Bottom:
                    stackedViewMode = StackedViewMode.NotFit;
                    break;
                case AxesWidthMode.Center:
                    stackedViewMode = StackedViewMode.Fit;
                    break;
            }
            return stackedViewMode;
        }
        #endregion

        #region PropertyChanged Event Handling

        /// <summary>
        /// Event tritt ein, wenn sich eine Property von YAxesView ändert.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Löst das PropertyChanged Event aus.
        /// </summary>
        /// <param name="propertyName">Name der Property die sich geändert hat.</param>
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));	
        }

        #endregion

        #region Misc View Properties

        /// <summary>
        /// Gets or sets the orientation of the axis labels.
        /// </summary>
        [PlotterInstrumentsDisplayName("YAxes_LabelOrientation_DisplayName")]
        [PlotterInstrumentsDescription("YAxes_LabelOrientation_Description")]
        [SortOrder(2), HelpID(503460696)]
        public abstract torneTec.Common.Automation.Enums.Plotter2LabelOrientation LabelOrientation { get; set; }

        /// <summary>
        /// Gets or sets the view mode for the y-Axes.
        /// </summary>
        /// <value>Current view mode for the y-Axes.</value>
        [PlotterInstrumentsDisplayName("YAxes_ViewMode_DisplayName")]
        [PlotterInstrumentsDescription("YAxes_ViewMode_Description")]
        [SortOrder(100), HelpID(503460292)]
        public YAxesViewMode YAxesViewMode
        {
            get
            {
                // The manager is null once Dispose has run, so the getter still answers with
                // VerticalScroll.
                if (this.YAxesManager != null)
                {
                    return ViewTypeToYAxesAlignment(YAxesManager.LeftYAxesViewType);
                }
                return YAxesViewMode.VerticalScroll;
            }
            set
            {
                YAxesInternalViewMode leftViewType = YAxesAlignmentToViewType(value);
                // Assigning the current mode again does nothing: no modified flag, no
                // notification.
                if (leftViewType != YAxesManager.LeftYAxesViewType)
                {
                    SetModified();
                    // Listeners are notified once the manager holds the new mode, so a handler
                    // that reads the plot's view mode gets the new value.
                    YAxesManager.LeftYAxesViewType = leftViewType;
                    OnPropertyChanged("YAxesViewMode");
                }
            }
        }

        /// <summary>
        /// Gets or sets the axes width mode name.
        /// </summary>
        [TypeConverter(typeof(AxisWidthModeTypeConverter))]
        [PlotterInstrumentsDisplayName("YAxes_AxisWidthMode_DisplayName")]
        [PlotterInstrumentsDescription("YAxes_AxisWidthMode_Description")]
        [SortOrder(90), HelpID(503460293)]
        public String AxisWidthModeName
        {
            get
            {
                return GetAxisWidthModeName(this.AxisWidthMode);
            }
            set
            {
                SetAxisWidthModeFromName(value);
            }
        }

        /// <summary>
        /// Gets or sets the visibility of the elements on the x-axis and y-axis.
        /// </summary>
        [PlotterInstrumentsDisplayName("YAxes_Visible_DisplayName")]
        [PlotterInstrumentsDescription("YAxes_Visible_Description")]
        [SortOrder(20), HelpID(503460295)]
        public bool YAxesVisible
        {
            get
            {
                // Every link in the chain may be null, for example after Dispose, and any missing
                // link reads as hidden.
                return YAxesManager?.PlotComponents?.Plot?.AxesVisibilityManager?.YAxesVisible == true;
            }
            set
            {
                // Unlike the getter, the setter needs the full chain to be present.
                if (YAxesManager.PlotComponents.Plot.AxesVisibilityManager.YAxesVisible != value)
                {
                    YAxesManager.PlotComponents.Plot.AxesVisibilityManager.YAxesVisible = value;
                    OnPropertyChanged("YAxesVisible");
                    // AxisWidthEnabled is raised as well because whether the width can be edited
                    // depends on y-axis visibility.
                    OnPropertyChanged("AxisWidthEnabled");
                    SetModified();
                    // Other views are synchronized only after the local change is stored and
                    // announced; a missing instrument or synchronizer skips this step.
                    PlotComponents?.Instrument?.Synchronizer?.UpdateViewYAxesVisible(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the visibility of the elements on the x-axis.
        /// </summary>
        [PlotterInstrumentsDisplayName("XAxes_Visible_DisplayName")]
        [PlotterInstrumentsDescription("XAxes_Visible_Description")]
        [SortOrder(18), HelpID(503460428)]
        public bool XAxesVisible
        {
            get
            {
                // No null checks here, so reading after Dispose throws.
                return YAxesManager.PlotComponents.Plot.AxesVisibilityManager.XAxesVisible;
            }
            set
            {
                if (YAxesManager.PlotComponents.Plot.AxesVisibilityManager.XAxesVisible != value)
                {
                    YAxesManager.PlotComponents.Plot.AxesVisibilityManager.XAxesVisible = value;
                    OnPropertyChanged("XAxesVisible");
                    SetModified();
                    PlotComponents?.Instrument?.Synchronizer?.UpdateViewXAxisVisible(value);
                }
            }
        }

        /// <summary>
        /// Indicate whether the axes elements including cursors, signatures, actions panels, etc.. (cursor elements) are visible only when cursors are shown.
        /// </summary>
        [PlotterInstrumentsDisplayName("ChartSettings_DisplayName_AutoHideElements")]
        [PlotterInstrumentsDescription("ChartSettings_Description_AutoHideElements")]
        [SortOrder(10), HelpID(503460294)]
        public bool AutoHideEnabled
        {

            get
            {
                return PlotComponents.Plot.AxesVisibilityManager.AutoHideEnabled;
            }
            set
            {
                // The same order as the other display options: store, notify, mark modified, then
                // synchronize.
                if (PlotComponents.Plot.AxesVisibilityManager.AutoHideEnabled != value)
                {
                    PlotComponents.Plot.AxesVisibilityManager.AutoHideEnabled = value;
                    OnPropertyChanged("AutoHideEnabled");
                    SetModified();
                    PlotComponents?.Instrument?.Synchronizer?.UpdateViewAutoHideEnabled(value);
                }
            }
        }

        /// <summary>
        /// Indicate whether active signal style is applied.
        /// </summary>
        [PlotterInstrumentsDisplayName("Signals_DisplayName_HighlightActiveSignal")]
        [PlotterInstrumentsDescription("Signals_Description_HighlightActiveSignal")]
        [SortOrder(5), HelpID(503460429)]
        public bool HighlightActiveSignal
        {
            get
            {
                return YAxesManager.PlotComponents.Plot.SignalManager.HighlightActiveSignal;
            }
            set
            {
                if (YAxesManager.PlotComponents.Plot.SignalManager.HighlightActiveSignal != value)
                {
                    YAxesManager.PlotComponents.Plot.SignalManager.HighlightActiveSignal = value;
                    OnPropertyChanged("HighlightActiveSignal");
                    SetModified();
                    PlotComponents?.Instrument?.Synchronizer?.UpdateViewHighlightActiveSignal(value);
                }
            }

        }

        /// <summary>
        /// Gets or sets a value indicating whether to overlap the symbols and value labels on y-axes.
        /// </summary>
        /// <value>
        ///  <c>true</c> all symbols and labels on y-axes could overlap each other;
        ///  otherwise, <c>false</c> if overlap not allowed.
        /// </value>
        [PlotterInstrumentsDisplayName("YAxis_OverlapSymbolsAndLabels_DisplayName")]
        [PlotterInstrumentsDescription("YAxis_OverlapSymbolsAndLabels_Description")]
        [SortOrder(3), HelpID(503460535)]
        public bool OverlapIconsAndLabels
        {
            get
            {
                return yAxesManager.OverlapIconsAndLabels;
            }
            set
            {
                if (yAxesManager.OverlapIconsAndLabels != value)
                {
                    yAxesManager.OverlapIconsAndLabels = value;
                    OnPropertyChanged("OverlapIconsAndLabels");
                    SetModified();
                    PlotComponents?.Instrument?.Synchronizer?.UpdateViewOverlapSymbolsAndLabels(value);
                }
            }
        }

        /// <summary>
        /// Synchronizing the bookmarks.
        /// </summary>
        [PlotterInstrumentsDisplayName("View_BookmarksVisible_DisplayName")]
        [PlotterInstrumentsDescription("View_BookmarksVisible_DescriptionName")]
        [DependencyInvokeBinding("BookmarksSupported", true)]
        [SortOrder(1), HelpID(503460697)]
        public bool BookmarksVisible
        {
            get
            {
                var visible = false;

                // The bookmark manager is optional; without one the bookmarks read as hidden.
                var bookmarkManager = yAxesManager.PlotComponents.Plot.BookmarkManager;
                if (bookmarkManager != null)
                {
                    visible = bookmarkManager.Enabled;
                }
                return visible;
            }
            set
            {
                // Without a bookmark manager the assignment is dropped without any notification.
                // With one, the value is written and reported even when it did not change.
                var bookmarkManager = yAxesManager.PlotComponents.Plot.BookmarkManager;
                if (bookmarkManager != null)
                {
                    bookmarkManager.Enabled = value;
                    OnPropertyChanged("BookmarksVisible");
                    SetModified();
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the bookmarks are supported.
        /// </summary>
        [Browsable(false)]
        public bool BookmarksSupported
        {
            get
            {
                // Referenced by the DependencyInvokeBinding on BookmarksVisible, so the option is
                // only offered when a bookmark manager exists.
                return yAxesManager?.PlotComponents?.Plot?.BookmarkManager != null;
            }
        }

        #endregion

        public virtual void Dispose()
        {
            // Only the link to the manager is dropped; afterwards, properties without null checks
            // throw.
            yAxesManager = null;
        }

        /// <summary>
        /// Raises the BookmarksVisible notification and marks the plot modified without touching
        /// the bookmark manager itself.
        /// </summary>
        internal void UpdateBookmarks()
        {
            OnPropertyChanged("BookmarksVisible");
            SetModified();
        }
    }
}
