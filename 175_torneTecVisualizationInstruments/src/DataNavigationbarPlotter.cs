/*
 * Puts a data navigation bar (a scrollbar strip with a small preview of a signal) on a plot and
 * keeps it in step with the plot's active signal. COM callers use the IViPlotter2Scrollbar
 * members, which move to the STA thread, check IsValid and forward through
 * IPlotter2ScrollbarInternal to the public Enabled, Height and ShowPreviewSignal properties.
 * Enabled creates or disposes the bar together with its preview signal. ActiveSignal subscribes to
 * the active signal's variable changes and copies its data source, variable and colours into the
 * preview. After deserialization, value-change events post a range recalculation to the UI thread
 * until the axis reports a real data range.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM clients reach this object only
    /// through its interfaces, with IViPlotter2Scrollbar as the default; the expandable converter
    /// lets a property grid show this object as a nested, expandable entry.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViPlotter2Scrollbar))]

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DataNavigationbarPlotter : MarshalByRefObject, IViPlotter2Scrollbar, IPlotter2ScrollbarInternal, IPlotInitializations,
        IDisposable, System.Runtime.Serialization.ISerializable, IChartClient, INotifyPropertyChanged
    {
        #region Scrollbar COM implementation

        /// <summary>
        /// Every COM member asks this invoker whether it is on the right thread; if it is not, the
        /// member re-runs itself through Call, so the real work always runs in the nested call.
        /// </summary>
        private global::torneTec.Common.Automation.STAInvoker m_STAInvoker = new global::torneTec.Common.Automation.STAInvoker();

        bool IViPlotter2Scrollbar.Enabled
        {
            get
            {
                // The lambda casts to the COM interface, so it re-enters this same getter; on the
                // invoker's thread InvokeRequired is false and execution continues below.
                if (m_STAInvoker.InvokeRequired)
                {
                    var sTAInvoker = m_STAInvoker;
                    global::torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> sTACallWrapper = () => ((IViPlotter2Scrollbar)this).Enabled;
                    return sTAInvoker.Call(sTACallWrapper);
                }
                // The flag lives for the whole using block, so it also covers the forwarded
                // property access and the exception path.
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    // IsValid is false once Dispose has cleared plotComponents, so late COM calls
                    // get a COMException rather than a null reference.
                    if (IsValid)
                    {
                        return ((IPlotter2ScrollbarInternal)this).Enabled;
                    }
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The new value travels to the invoker's thread as the argument of the void
                    // wrapper and is then assigned through the COM setter again.
                    global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool> sTACallWrapperVoid = newValue => ((IViPlotter2Scrollbar)this).Enabled = newValue;
                    m_STAInvoker.Call(sTACallWrapperVoid, value);
                    return;
                }
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPlotter2ScrollbarInternal)this).Enabled = value;
                        return;
                    }
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same marshalling as Enabled; clamping happens in the public Height setter, so a COM
        /// client that writes 100 reads back 80.
        /// </summary>
        int IViPlotter2Scrollbar.Height
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var sTAInvoker = m_STAInvoker;
                    global::torneTec.Common.Automation.STAInvoker.STACallWrapper<int> sTACallWrapper = () => ((IViPlotter2Scrollbar)this).Height;
                    return sTAInvoker.Call(sTACallWrapper);
                }
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPlotter2ScrollbarInternal)this).Height;
                    }
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int> sTACallWrapperVoid = newValue => ((IViPlotter2Scrollbar)this).Height = newValue;
                    m_STAInvoker.Call(sTACallWrapperVoid, value);
                    return;
                }
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPlotter2ScrollbarInternal)this).Height = value;
                        return;
                    }
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same marshalling pattern; this maps to ShowPreviewSignal through the internal interface
        /// below.
        /// </summary>
        bool IViPlotter2Scrollbar.PreviewSignalVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var sTAInvoker = m_STAInvoker;
                    global::torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> sTACallWrapper = () => ((IViPlotter2Scrollbar)this).PreviewSignalVisible;
                    return sTAInvoker.Call(sTACallWrapper);
                }
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPlotter2ScrollbarInternal)this).PreviewSignalVisible;
                    }
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool> sTACallWrapperVoid = newValue => ((IViPlotter2Scrollbar)this).PreviewSignalVisible = newValue;
                    m_STAInvoker.Call(sTACallWrapperVoid, value);
                    return;
                }
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPlotter2ScrollbarInternal)this).PreviewSignalVisible = value;
                        return;
                    }
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The internal interface is a thin mapping onto the public properties, so their side
        /// effects (locking, realignment, events) also apply to COM writes.
        /// </summary>
        bool IPlotter2ScrollbarInternal.Enabled
        {
            get => Enabled;
            set => Enabled = value;
        }

        int IPlotter2ScrollbarInternal.Height
        {
            get => Height;
            set => Height = value;
        }

        /// <summary>
        /// The COM name PreviewSignalVisible maps to the public ShowPreviewSignal and its
        /// showSignal field.
        /// </summary>
        bool IPlotter2ScrollbarInternal.PreviewSignalVisible
        {
            get => ShowPreviewSignal;
            set => ShowPreviewSignal = value;
        }

        #endregion

        /// <summary>
        /// Needs both the components and a valid plot; after Dispose the first test fails and the
        /// plot is not touched.
        /// </summary>
        internal bool IsValid => plotComponents != null && plotComponents.Plot.IsValid;

        #region members
        /// <summary>
        /// Supplied by the public constructor or restored by deserialization, and set to null by
        /// Dispose.
        /// </summary>
        private IPlotComponents plotComponents = null!;
        /// <summary>
        /// Height of the bar in pixels; this default lies inside the 16 to 80 range that the Height
        /// setter enforces.
        /// </summary>
        private int height = 22;

        /// <summary>
        /// Exists only while Enabled is true: InitializeElement creates it and
        /// DisposeDataNavigationbar disposes it and sets it back to null.
        /// </summary>
        private DataNavigationbar dataNavigationbar = null;
        /// <summary>
        /// Signal that draws the preview inside the bar; created by InitSignal after the bar and
        /// disposed together with it.
        /// </summary>
        private Signal previewWrapperSignal = null;
        /// <summary>
        /// Plot signal that the preview mirrors; set only through ActiveSignal so its ValueChanged
        /// subscription stays balanced.
        /// </summary>
        private Signal activeSignal = null;
        private bool enabled = false;
        private bool showSignal = true;

        /// <summary>
        /// Readonly and set only by the constructors, so every bar this object creates gets the
        /// same label setting.
        /// </summary>
        private readonly bool showLables = false;
        /// <summary>
        /// Stays false until CalculateDataRangeForScrollbar finds a real data range; until then
        /// each value change of the active signal posts a recalculation.
        /// </summary>
        private bool initializedAfterXmlSerialization = false;

        #endregion

        #region creation

        /// <summary>
        /// enabled starts false, so this call leaves the bar uncreated; the bar appears once
        /// Enabled is set to true.
        /// </summary>
        public DataNavigationbarPlotter(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;
            this.InitializeElement(PlotInitializeReason.NewInstance_WindowExists, Rectangle.Empty);
        }

        // serializing constructor
        protected DataNavigationbarPlotter(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Restores fields under the same keys that GetObjectData writes (nameof(this.height)
            // gives "height"); previewWrapperSignal and activeSignal are not stored, so they stay
            // null until InitializeElement and ActiveSignal fill them.
            this.plotComponents = info.GetValue<IPlotComponents>(nameof(IPlotComponents));
            this.dataNavigationbar = info.GetValue<DataNavigationbar>(nameof(DataNavigationbar));

            this.height = info.GetInt32(nameof(this.height));
            this.enabled = info.GetBoolean(nameof(this.enabled));
            this.showSignal = info.GetBoolean(nameof(this.showSignal));

            this.showLables = info.GetBoolean(nameof(this.showLables));
        }

        public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // The keys below must match the ones the serialization constructor reads, or
            // deserialization throws on the missing entry.
            info.AddValue(nameof(DataNavigationbarPlotter) + "Version", 1);  // Set the serialization version number.

            info.AddValue(nameof(IPlotComponents), this.plotComponents);
            info.AddValue(nameof(DataNavigationbar), this.dataNavigationbar);

            info.AddValue(nameof(this.height), this.height);
            info.AddValue(nameof(this.enabled), this.enabled);
            info.AddValue(nameof(this.showSignal), this.showSignal);

            info.AddValue(nameof(this.showLables), this.showLables);
        }

        #endregion

        #region initialization

        /// <summary>
        /// initializes the rectangle
        /// </summary>
        /// <param name="reason">instantiation of deserialization</param>
        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            // Does nothing while disabled. An existing bar, such as a deserialized one, is kept,
            // and its settings and preview signal are applied again.
            if (this.Enabled == true)
            {
                if (this.dataNavigationbar == null)
                {
                    // The bar starts as a 10-pixel wide rectangle at the origin with the
                    // configured height; Height later changes only the height of its Position.
                    this.dataNavigationbar = new DataNavigationbar(this.plotComponents.ChartContainer,
                        new Rectangle(0, 0, 10, this.height));
                    this.dataNavigationbar.CreateLayout(this.plotComponents.Plot.ActiveXAxis.ChartAxis);
                    // Registers this object as the thumb's IChartClient, which supplies
                    // GetContextMenu and UniqueName below.
                    this.dataNavigationbar.MainThumb.ChartClient = this;
                }

                // These settings are applied again on every call, so a bar restored by
                // deserialization gets the current label and preview flags and stays fixed in size
                // and place.
                this.dataNavigationbar.ShowLabels = this.showLables;
                this.dataNavigationbar.ShowSignal = this.showSignal;
                this.dataNavigationbar.Resizeable = false;
                this.dataNavigationbar.Moveable = false;
                // Must run after the bar exists, because InitSignal creates the preview from
                // dataNavigationbar.PreviewSignal.
                this.InitSignal();

                // The Enabled setter assigns ActiveSignal itself after unlocking the chart, so
                // only the deserialization path needs to fetch it here.
                if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
                {
                    this.ActiveSignal = this.plotComponents.Plot.SignalManager.ActiveSignal;
                }

                if (this.previewWrapperSignal != null)
                {
                    // Keeps the preview's visibility equal to ShowPreviewSignal even when
                    // ActiveSignal was not reassigned.
                    this.previewWrapperSignal.Enabled = this.ShowPreviewSignal;
                }
            }
        }

        #endregion       

        #region public properties
        [SortOrder(100)]
        [PlotterInstrumentsDisplayName(nameof(PlotterInstruments.Scrollbar_Enabled_DisplayName))]
        [PlotterInstrumentsDescription(nameof(PlotterInstruments.Scrollbar_Enabled_Description))]
        [HelpID(503460845)]
        public bool Enabled
        {
            get => this.enabled;
            set
            {
                // An unchanged value returns at once, so repeated assignments do not lock the
                // chart, raise events or mark the plot modified.
                if (this.enabled != value)
                {
                    this.enabled = value;
                    // The lock covers creating or disposing the bar and the realignment, so the
                    // layout is updated once the bar exists or is gone.
                    this.plotComponents.Plot.LockChart();
                    if (this.enabled == true)
                    {
                        InitializeElement(PlotInitializeReason.WindowExists, Rectangle.Empty);
                    }
                    else
                    {
                        this.DisposeDataNavigationbar();
                    }

                    this.plotComponents.Plot.PlotAlignmentManager.UpdateAlignment();
                    this.plotComponents.Instrument.LegendManager.UpdateLegendButtonAlignment();
                    this.plotComponents.Plot.UnlockChart();
                    if (this.enabled == true)
                    {
                        // Assigned after unlocking: this subscribes to the plot's current active
                        // signal and fills the preview from it.
                        this.ActiveSignal = this.plotComponents.Plot.SignalManager.ActiveSignal;
                    }
                    if (this.previewWrapperSignal != null)
                    {
                        this.previewWrapperSignal.Enabled = this.ShowPreviewSignal;
                    }

                    // The range is refreshed only when there is a bar to receive it.
                    if (this.dataNavigationbar != null && this.enabled == true)
                    {
                        this.plotComponents.Plot.UpdateDataNavigationRange(false, false, true);
                    }

                    // This does nothing when the bar was just disposed, and colours the new bar
                    // when it was just created.
                    this.UpdateScrollbarColors();
                    this.SetModified();
                    OnPropertyChanged();
                    // The synchronizer is optional; when present it is told the new state after
                    // the local change is complete.
                    this.plotComponents.Instrument.Synchronizer?.UpdateScrollbarEnabled(this.enabled);
                }
            }
        }

        [SortOrder(90)]
        [PlotterInstrumentsDisplayName(nameof(PlotterInstruments.Scrollbar_ShowPreviewSignal_DisplayName))]
        [PlotterInstrumentsDescription(nameof(PlotterInstruments.Scrollbar_ShowPreviewSignal_Description))]
        [HelpID(503460846)]
        public bool ShowPreviewSignal
        {
            get => this.showSignal;
            set
            {
                // The field is stored even without a bar, so the choice applies on the next
                // InitializeElement; there is no equality check, so every assignment reconnects
                // and raises events.
                this.showSignal = value;
                if (this.dataNavigationbar != null)
                {
                    this.dataNavigationbar.ShowSignal = value;
                    if (this.activeSignal?.DefaultVariable != null)
                    {
                        // Showing the preview connects its variable to the active signal's
                        // variable info; hiding it passes null, which ConnectSignal treats as a
                        // disconnect.
                        if (this.showSignal == true)
                        {
                            this.ConnectSignal(this.activeSignal.DefaultVariable.VariableInfo);
                        }
                        else
                        {
                            this.ConnectSignal(null);
                        }
                    }
                    // The plot is marked modified only when a bar exists.
                    this.SetModified();
                }
                OnPropertyChanged();
                this.plotComponents.Instrument.Synchronizer
                    ?.UpdateScrollbarPreviewSignalVisible(this.showSignal);
            }
        }

        [ExpandableStyle(ExpandableStyle.Expanded)]
        [SortOrder(100)]
        [PlotterInstrumentsDisplayName(nameof(PlotterInstruments.Scrollbar_Height_DisplayName))]
        [PlotterInstrumentsDescription(nameof(PlotterInstruments.Scrollbar_Height_Description))]
        [HelpID(503460847)]
        public int Height
        {
            get => this.height;
            set
            {
                // The equality check compares the unclamped value, so with height 80, writing 100
                // passes it, is clamped to 80 and still marks the plot modified and raises events.
                if (this.height != value)
                {
                    // Clamped to 16..80, for example 10 becomes 16 and 120 becomes 80.
                    if (value < 16)
                    {
                        value = 16;
                    }
                    if (value > 80)
                    {
                        value = 80;
                    }

                    this.height = value;

                    if (this.dataNavigationbar != null)
                    {
                        // Rectangle is a struct, so its Height cannot be changed through the
                        // property; the copy is changed and written back.
                        var position = this.dataNavigationbar.Position;
                        position.Height = value;
                        this.dataNavigationbar.Position = position;

                        // The plot realigns with the bar's new height, and legend buttons are
                        // repositioned, while the chart is locked.
                        this.plotComponents.Plot.LockChart();
                        this.plotComponents.Plot.PlotAlignmentManager.UpdateAlignment();
                        this.plotComponents.Instrument.LegendManager.UpdateLegendButtonAlignment();
                        this.plotComponents.Plot.UnlockChart();
                    }
                    this.SetModified();
                    OnPropertyChanged();
                    this.plotComponents.Instrument.Synchronizer?.UpdateScrollbarHeight(this.height);
                }
            }
        }

        #endregion

        #region internal  properties

        /// <summary>
        /// Null while the bar is disabled.
        /// </summary>
        internal DataNavigationbar AlignmentElement => this.dataNavigationbar;

        /// <summary>
        /// XMin and XMax use the bar without a null check, so they need Enabled to be true.
        /// </summary>
        internal double XMin
        {
            get => this.dataNavigationbar.XMin;
            set
            {
                this.dataNavigationbar.XMin = value;
            }
        }

        internal double XMax
        {
            get => this.dataNavigationbar.XMax;
            set
            {
                this.dataNavigationbar.XMax = value;
            }
        }

        /// <summary>
        /// Reads false and ignores writes when there is no bar.
        /// </summary>
        internal bool Active
        {
            get => this.dataNavigationbar?.Active ?? false;
            set
            {
                if (this.dataNavigationbar != null)
                {
                    this.dataNavigationbar.Active = value;
                }
            }
        }

        /// <summary>
        /// Write-only switch. A running measurement deactivates the bar and hides the preview. When
        /// it stops, the bar is activated, the preview is refilled, and measurement data is pulled
        /// into it before the range is updated.
        /// </summary>
        internal bool MeasurmentRunning
        {
            set
            {
                // While enabled, InitializeElement has already created the preview signal that the
                // branches below use.
                if (this.Enabled)
                {
                    if (value == true)
                    {
                        this.Active = false;
                        this.previewWrapperSignal.Enabled = false;
                    }
                    else
                    {
                        this.Active = true;
                        this.UpdatePreviewSignal(this.activeSignal);
                        if (this.PreviewWrapperSignal != null)
                        {
                            // The property pattern requires a non-null DefaultVariable whose
                            // IsMeasurement is true.
                            if (this.PreviewWrapperSignal.DefaultVariable is { IsMeasurement: true })
                            {
                                this.PreviewWrapperSignal.UpdateValues();
                            }
                        }
                        this.plotComponents.Plot.UpdateDataNavigationRange(true, false, true);
                    }
                }
            }
        }

        /// <summary>
        /// Die Signal, das der Datanavigationbar zugeordnet ist 
        /// </summary>
        internal Signal ActiveSignal
        {
            get => this.activeSignal;
            set
            {
                // The ValueChanged subscription of the previous signal is removed before the new
                // signal is subscribed. The current active signal is unsubscribed on dispose.
                if (this.activeSignal?.DefaultVariable != null)
                {
                    this.activeSignal.DefaultVariable.VariableManager.ValueChanged -=
                        VariableManagerOnValueChanged;
                }
                this.activeSignal = value;
                if (this.activeSignal?.DefaultVariable != null)
                {
                    this.activeSignal.DefaultVariable.VariableManager.ValueChanged +=
                        VariableManagerOnValueChanged;
                }
                // Passing null reaches the else branch of UpdatePreviewSignal, which deactivates
                // the bar, unless a measurement is running or the preview is hidden, because then
                // it returns first.
                this.UpdatePreviewSignal(value);
            }
        }

        internal Signal PreviewWrapperSignal => this.previewWrapperSignal;

        #endregion

        #region private methods

        /// <summary>
        /// Copies the active signal's data source, enabled state and chart signal into the preview,
        /// fills it from a variable or from custom data, colours it and rescales its Y axis. During
        /// a measurement or with the preview hidden, nothing changes.
        /// </summary>
        private void UpdatePreviewSignal(Signal activeSignalTmp)
        {
            if (this.plotComponents.Plot.Instrument.ToolStates.MeasurementRunning == true)
            {
                return;
            }

            if (ShowPreviewSignal == false)
            {
                return;
            }

            if (activeSignalTmp != null && this.previewWrapperSignal != null)
            {
                this.previewWrapperSignal.DataSource = activeSignalTmp.DataSource;
                this.previewWrapperSignal.Enabled = this.activeSignal.Enabled;
                this.dataNavigationbar.SourceSignal = activeSignalTmp.ChartSignal;

                // A variable source resets the preview buffers, copies the value conversion mode
                // and connects to the same variable info; a custom-data source copies the data
                // instead.
                if (activeSignalTmp.DataSource == SignalDataSource.Variable)
                {
                    this.previewWrapperSignal.SignalBufferAdapter?.InitForNewMeasurement();
                    if (activeSignalTmp.DefaultVariable != null)
                    {
                        this.PreviewWrapperSignal.DefaultVariable.ValueConversionMode =
                            this.activeSignal.DefaultVariable.ValueConversionMode;
                        this.PreviewWrapperSignal.MultipleDataBlocksPossible = true;

                        this.ConnectSignal(activeSignalTmp.DefaultVariable.VariableInfo);
                    }
                }
                else if (activeSignalTmp.DataSource == SignalDataSource.CustomData)
                {
                    UpdateCustomData();
                }

                this.UpdatePreviewSignalColor();

                // BlockPushToStack is set only around the automatic Y rescale, so fitting the
                // preview adds no entry to the zoom history.
                var zoomStackManager = this.plotComponents.Plot.ZoomStackManager;
                if (zoomStackManager != null)
                {
                    zoomStackManager.BlockPushToStack = true;
                    this.previewWrapperSignal.ChartSignal.YAxis.ScaleToVisibleDataRange();
                    zoomStackManager.BlockPushToStack = false;
                }
            }
            else
            {
                this.dataNavigationbar.Active = false;
            }
        }

        /// <summary>
        /// Copies the active signal's custom data into the preview and refreshes the navigation
        /// range; without both signals it does nothing.
        /// </summary>
        internal void UpdateCustomData()
        {
            if (this.activeSignal != null && this.previewWrapperSignal != null)
            {
                this.previewWrapperSignal.Enabled = this.ActiveSignal.Enabled;
                this.previewWrapperSignal.DataSource = SignalDataSource.CustomData;
                this.activeSignal.CopyCustomData(this.previewWrapperSignal);
                this.plotComponents.Plot.UpdateDataNavigationRange(false, false, true);
            }
        }

        /// <summary>
        /// Does nothing when there is no preview signal.
        /// </summary>
        internal void UpdateValuesOfPreviewSignal()
        {
            this.previewWrapperSignal?.UpdateValues();
        }

        internal void ConnectSignal(IVaVariableInfo varInfo)
        {
            // BlockClearStack keeps the reconnect from wiping the user's zoom history. It is reset
            // at the end of the method and before the early return.
            var zoomStackManager = this.plotComponents.Plot.ZoomStackManager;
            if (zoomStackManager != null)
            {
                zoomStackManager.BlockClearStack = true;
            }

            // Null always disconnects when a buffer adapter exists; a non-null variable info is
            // connected only when no measurement is running and the preview is shown.
            if (varInfo == null)
            {
                if (this.previewWrapperSignal?.SignalBufferAdapter != null)
                {
                    this.previewWrapperSignal.DefaultVariable.Connect(null);
                }
            }
            else
            {
                if (this.plotComponents.Instrument.ToolStates.MeasurementRunning == true
                    || ShowPreviewSignal == false)
                {
                    if (zoomStackManager != null)
                    {
                        zoomStackManager.BlockClearStack = false;
                    }
                    return;
                }

                if (this.previewWrapperSignal?.SignalBufferAdapter != null)
                {
                    //disconnect variable so that OnValueChanged events are not generated while the chart recreatas it's internal buffers
                    this.previewWrapperSignal.SignalBufferAdapter.InitForNewMeasurement();
                    this.previewWrapperSignal.DefaultVariable.Connect(varInfo);
                }
            }

            if (zoomStackManager != null)
            {
                zoomStackManager.BlockClearStack = false;
            }
        }

        /// <summary>
        /// Colours the bar from the instrument state. An inactive instrument uses the read-only
        /// foreground colour for the background and for the thumbs, which gives a muted look.
        /// </summary>
        internal void UpdateScrollbarColors()
        {
            if (this.dataNavigationbar != null)
            {
                Color foreground = this.plotComponents.Instrument.ColorProvider.ForegroundReadonly;
                Color background;
                bool isActive = this.plotComponents.Instrument.IsActive;

                if (isActive)
                {
                    background = this.plotComponents.Instrument.InstrumentBackground.Color;
                }
                else
                {
                    background = foreground;
                }

                // GetBrightness returns 0..1, so the background transparency runs from 17
                // (brightness 1) to 67 (brightness 0); at 0.5 it is (int)(25.0) + 17 = 42, and the
                // thumb is always 3 higher, here 45.
                float bightness = background.GetBrightness();

                //inverted rendertransparency depending on active state
                this.dataNavigationbar.Background.RenderTransparency = (int)((1d - bightness) * 50d) + 17;
                this.dataNavigationbar.MainThumb.RenderTransparency = (int)((1d - bightness) * 50d) + 20;

                Color color;
                if (isActive)
                {
                    color = this.plotComponents.Plot.ActiveXAxis.ForegroundColor;
                }
                else
                {
                    color = foreground;
                }

                this.dataNavigationbar.MainThumb.ThumbColor = color;
                // The border uses the thumb colour at alpha 150; the detail thumbs below use alpha
                // 60.
                this.dataNavigationbar.MainThumb.BaseStyle.BorderColor = Color.FromArgb(150, color);
                this.dataNavigationbar.MainThumb.BaseStyle.Image.UseImageColor = true;
                this.dataNavigationbar.MainThumb.BaseStyle.Image.ImageColor = color;

                this.dataNavigationbar.LeftThumb.ThumbColor = color;
                this.dataNavigationbar.RightThumb.ThumbColor = color;

                this.dataNavigationbar.XAxis.AxisStyle.LabelColor = color;

                this.dataNavigationbar.DetailThumbLeft.BaseStyle.BackColor = Color.FromArgb(60, color);
                this.dataNavigationbar.DetailThumbRight.BaseStyle.BackColor = Color.FromArgb(60, color);
            }
        }

        /// <summary>
        /// Colours the preview like the active signal, but at alpha 180 when the instrument is
        /// active and fully transparent when it is not.
        /// </summary>
        internal void UpdatePreviewSignalColor()
        {
            if (this.activeSignal != null && this.previewWrapperSignal != null)
            {
                var isActive = this.plotComponents.Instrument.IsActive;
                var signalColorOriginal = this.activeSignal.ChartSignal.SignalColor;
                var signalColorNew = this.previewWrapperSignal.ChartSignal.SignalColor;

                this.previewWrapperSignal.Color =
                    isActive ? Color.FromArgb(180, this.activeSignal.Color) : Color.Transparent;

                if (signalColorNew != null)
                {
                    // Clearing first keeps repeated calls from adding points again and again.
                    signalColorNew.ColoringPoints.Clear();
                    // The preview gets its own copies of the colouring points, so the active
                    // signal's colouring stays as it is.
                    foreach (var point in signalColorOriginal.ColoringPoints)
                    {
                        // Math.Min caps the alpha at 180 but keeps fainter points, so a point with
                        // alpha 255 becomes 180 and one with alpha 100 stays 100.
                        var color = isActive
                            ? Color.FromArgb(Math.Min(point.Color.A, (byte)180), point.Color)
                            : Color.Transparent;
                        signalColorNew.ColoringPoints.Add(new SignalColoringPoint(signalColorNew, point.Value, color));
                    }
                }

                this.previewWrapperSignal.SignalColorStyle = this.activeSignal.SignalColorStyle;

                // The appearance refresh and invalidate make the new colours visible without a
                // data update.
                this.previewWrapperSignal.ChartSignal.RefreshVisibleItems(SignalUpdateMode.AppearanceChanged);
                this.previewWrapperSignal.ChartSignal.Invalidate();
            }
        }

        /// <summary>
        /// Re-runs both colour passes, since both read Instrument.IsActive.
        /// </summary>
        internal void UpdateActiveState()
        {
            this.UpdateScrollbarColors();
            this.UpdatePreviewSignalColor();
        }

        internal void SetNavigationRange(double rangeMin, double rangeMax)
        {
            if (this.dataNavigationbar != null)
            {
                // Outside a measurement the bar is active only if the plot has data; during a
                // measurement Active keeps the value that MeasurmentRunning gave it.
                if (this.enabled == true
                    && this.plotComponents.Instrument.ToolStates.MeasurementRunning == false)
                {
                    this.Active = this.plotComponents.Plot.DataExists;
                }

                this.dataNavigationbar.SetNavigationRange(rangeMin, rangeMax);
            }
        }

        /// <summary>
        /// Same activation rule as SetNavigationRange, and it also places the thumb on
        /// thumbMin..thumbMax.
        /// </summary>
        internal void SetNavigationRangeAndThumbPosition(double rangeMin, double rangeMax, double thumbMin, double thumbMax)
        {
            if (this.dataNavigationbar != null)
            {
                if (this.enabled == true
                    && this.plotComponents.Instrument.ToolStates.MeasurementRunning == false)
                {
                    this.Active = this.plotComponents.Plot.DataExists;
                }

                this.dataNavigationbar.SetNavigationRangeAndThumbPosition(rangeMin, rangeMax, thumbMin, thumbMax);
            }
        }

        /// <summary>
        /// checks whether a given point is above the scrollbar
        /// </summary>
        /// <param name="point">position of the mouse</param>
        /// <returns>true if the point is above the scrollbar</returns>
        internal bool IsMouseOver(Point point)
        {
            // Without a bar, no point is over it.
            bool scrollBarContainsMouse = false;

            if (this.dataNavigationbar != null)
            {
                if (this.dataNavigationbar.Position.Contains(point))
                {
                    scrollBarContainsMouse = true;
                }
            }

            return scrollBarContainsMouse;
        }

        /// <summary>
        /// creates a new signal for the scrollbar with default values
        /// </summary>
        private void InitSignal()
        {
            // The preview is created once and reused until DisposeDataNavigationbar; its red start
            // colour is replaced by UpdatePreviewSignalColor.
            if (this.previewWrapperSignal == null)
            {
                this.previewWrapperSignal =
                    this.plotComponents.Plot.SignalManager.CreateSignal(this.dataNavigationbar.PreviewSignal,
                    Color.Red);
                this.previewWrapperSignal.DownsamplingEnabled = true;
                this.previewWrapperSignal.CustomDownsamplingEnabled = false;
                this.previewWrapperSignal.ChartSignal.AnimationModeAllowed = false;
                // Lets the preview rescale its Y axis while its variable records.
                this.previewWrapperSignal.DefaultVariable.VariableManager.ValueChanged += VariableManager_ValueChanged;
            }
        }

        /// <summary>
        /// The null-conditional call ignores modifications after Dispose has cleared
        /// plotComponents.
        /// </summary>
        private void SetModified()
        {
            this.plotComponents?.SetModified();
        }

        /// <summary>
        /// Runs on each value change of the preview variable, but rescales the Y axis only while it
        /// records, with zoom-history pushes blocked during the rescale.
        /// </summary>
        private void VariableManager_ValueChanged(object sender, EventArgs e)
        {
            if (this.previewWrapperSignal?.DefaultVariable != null &&
                 this.previewWrapperSignal.DefaultVariable.IsRecording)
            {
                var zoomStackManager = this.plotComponents.Plot.ZoomStackManager;
                if (zoomStackManager != null)
                {
                    zoomStackManager.BlockPushToStack = true;
                    this.previewWrapperSignal.ChartSignal.YAxis.ScaleToVisibleDataRange();
                    zoomStackManager.BlockPushToStack = false;
                }
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// Builds a new one-item menu on each call; the check mark shows the current preview state,
        /// and clicking toggles it through Signalvisible_Click.
        /// </summary>
        public ContextMenuStrip GetContextMenu(Point point)
        {
            ContextMenuStrip contextMenu = new ContextMenuStrip();

            ToolStripMenuItem item = new ToolStripMenuItem("Preview signal visible");
            item.Click += Signalvisible_Click;
            contextMenu.Items.Add(item);

            if (this.ShowPreviewSignal)
            {
                item.Checked = true;
            }

            return contextMenu;
        }

        [Browsable(false)]
        public string[] GetSupportedDragFormats()
        {
            return null!;
        }

        [Browsable(false)]
        public string UniqueName => "DataNavigationbarPlotter";

        private void Signalvisible_Click(object sender, EventArgs e)
        {
            this.ShowPreviewSignal = !this.ShowPreviewSignal;
        }

       #endregion

        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property, so a call from the Enabled setter raises
        /// PropertyChanged for "Enabled".
        /// </summary>
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        #region Dispose
        /// <summary>
        /// activeSignal itself is kept, so re-enabling reassigns it: the setter's -= is harmless on
        /// an unsubscribed handler and += subscribes again. The preview field is cleared before
        /// Dispose so anything reached during disposal sees no preview.
        /// </summary>
        private void DisposeDataNavigationbar()
        {
            if (this.activeSignal?.DefaultVariable != null)
                this.activeSignal.DefaultVariable.VariableManager.ValueChanged -= VariableManagerOnValueChanged;
            if (this.previewWrapperSignal != null)
            {
                Signal previewSignal = this.previewWrapperSignal;
                this.previewWrapperSignal = null;
                previewSignal.Dispose();
            }

            if (this.dataNavigationbar != null)
            {
                this.dataNavigationbar.Dispose();
                this.dataNavigationbar = null;
            }
        }

        /// <summary>
        /// After this, plotComponents is null, so IsValid is false and every COM member throws.
        /// </summary>
        public void Dispose()
        {
            this.DisposeDataNavigationbar();
            this.previewWrapperSignal = null!;
            this.plotComponents = null!;
            this.activeSignal = null!;
        }
        #endregion

        #region Calculate DataRange after xml serialization
        /// <summary>
        /// The event can come from another thread, so the recalculation is posted to the chart
        /// control's thread with BeginInvoke; once the flag is set, further value changes post
        /// nothing.
        /// </summary>
        private void VariableManagerOnValueChanged(object sender, EventArgs e)
        {
            if (this.Enabled && initializedAfterXmlSerialization == false)
            {
                this.plotComponents.Instrument.ChartContainer.Control.BeginInvoke((Action)CalculateDataRangeForScrollbar);
            }
        }

        private void CalculateDataRangeForScrollbar()
        {
            // Returns when there is no active signal or no bar, for example after Dispose.
            if (this.activeSignal == null || this.dataNavigationbar == null)
            {
                return;
            }

            // The visible x span is read before the data range is recalculated, so the thumb is
            // placed on the current view and the range covers all the data.
            var xMin = this.activeSignal.PlotComponents.Plot.XAxisMin;
            var xMax = this.activeSignal.PlotComponents.Plot.XAxisMax;

            this.activeSignal.PlotComponents.Plot.ActiveXAxis.ChartAxis.RecalculateDataRange();

            AxisDataRangeManager rangeManager = this.activeSignal.PlotComponents.Plot.ActiveXAxis.ChartAxis.DataRangeManager;
            this.dataNavigationbar.SetNavigationRangeAndThumbPosition(
                rangeManager.DataRangeMin, 
                rangeManager.DataRangeMax, 
                xMin, 
                xMax);
            this.activeSignal.PlotComponents.Plot.UpdateDataNavigationRange(false, false, true);

            // MaxValue as minimum and MinValue as maximum mean the axis has no data yet; only a
            // real range ends the recalculations.
            if (rangeManager.DataRangeMin != double.MaxValue && rangeManager.DataRangeMax != double.MinValue)
            {
                this.initializedAfterXmlSerialization = true;
            }
        }
        #endregion
    }


}
