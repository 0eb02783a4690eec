/*
 * Exposes a plot instrument's chart toolbar as a COM automation object, a property-grid object and
 * a tool-strip provider. COM property calls are moved to the STA thread when needed, then passed
 * through the internal interface to the public properties. Those properties write to the
 * ChartToolbar, raise PropertyChanged, mark the plot modified and notify the instrument's
 * synchronizer. The ChartToolbar is either built in the constructor or restored by
 * deserialization, and InitializeElement must then run to subscribe to its height and visibility
 * events. The DAQ and Cursor tool strips are created lazily by GetToolStrip and shared with later
 * calls until Dispose or ToolbarWasDisposed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Devices;
using torneTec.Visualization.Instruments.Plotter.Properties;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViPlotter2Toolbar))]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class PlotterToolbar : MarshalByRefObject, IViPlotter2Toolbar, IPlotter2ToolbarInternal, IPlotInitializations, IToolStripProvider, IDisposable, IChartClient, ISerializable, INotifyPropertyChanged
    {
        #region member variables
        /// <summary>
        /// Source of the instrument, its adorner layer, synchronizer and modified flag; it is
        /// nulled by Dispose, which makes IsValid false.
        /// </summary>
        private IPlotComponents plotComponents;
        /// <summary>
        /// Visual toolbar that holds the actual visibility, expand-button, transparency and
        /// position state that most properties forward to.
        /// </summary>
        private ChartToolbar chartToolbar;
        /// <summary>
        /// Lazily created by GetToolStrip; every use is null-conditional or guarded, because it
        /// stays null until a strip is first requested.
        /// </summary>
        private ToolbarStrips toolbarStrips;
        /// <summary>
        /// Decides whether a call arrived off the STA thread and marshals it there.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Backing value for ToolbarCategory; it is serialized and restored separately from the
        /// ChartToolbar state.
        /// </summary>
        private PlotterToolbarCategory toolbarCategory;
        #endregion

        #region Automation
        /// <summary>
        /// Each COM accessor follows the same pattern: marshal to the STA thread if required,
        /// otherwise hold an AutomationFlag, check IsValid and forward to the
        /// IPlotter2ToolbarInternal member, or throw COMException when the plot is gone.
        /// </summary>
        bool IViPlotter2Toolbar.ShowExpandButton
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by the full name of the explicit interface accessor,
                    // so renaming the interface or its namespace breaks this at run time, not at
                    // compile time.
                    STAInvoker.STACallWrapper<bool> call = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Toolbar.get_ShowExpandButton");
                    return m_STAInvoker.Call<bool>(call);
                }
                // The AutomationFlag is disposed when the using block ends, whether the block
                // returns or throws, so it is held only for the forwarded call.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPlotter2ToolbarInternal)this).ShowExpandButton;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> call = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Toolbar.set_ShowExpandButton");
                    // The marshalled call re-enters this same accessor on the STA thread, where
                    // InvokeRequired is false and the normal path runs.
                    m_STAInvoker.Call<bool>(call, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPlotter2ToolbarInternal)this).ShowExpandButton = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IViPlotter2Toolbar.ToolbarEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> call = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Toolbar.get_ToolbarEnabled");
                    return m_STAInvoker.Call<bool>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPlotter2ToolbarInternal)this).ToolbarEnabled;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> call = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Toolbar.set_ToolbarEnabled");
                    m_STAInvoker.Call<bool>(call, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPlotter2ToolbarInternal)this).ToolbarEnabled = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        PlotterToolbarCategory IViPlotter2Toolbar.ToolbarType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<PlotterToolbarCategory> call = (STAInvoker.STACallWrapper<PlotterToolbarCategory>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<PlotterToolbarCategory>), this, "torneTec.Visualization.Automation.IViPlotter2Toolbar.get_ToolbarType");
                    return m_STAInvoker.Call<PlotterToolbarCategory>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPlotter2ToolbarInternal)this).ToolbarType;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<PlotterToolbarCategory> call = (STAInvoker.STACallWrapperVoid<PlotterToolbarCategory>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<PlotterToolbarCategory>), this, "torneTec.Visualization.Automation.IViPlotter2Toolbar.set_ToolbarType");
                    m_STAInvoker.Call<PlotterToolbarCategory>(call, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPlotter2ToolbarInternal)this).ToolbarType = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The internal members map automation names onto public properties: ShowExpandButton to
        /// ButtonVisible, ToolbarEnabled to ToolbarVisible and ToolbarType to ToolbarCategory.
        /// Automation changes therefore raise the same notifications as property-grid edits.
        /// </summary>
        bool IPlotter2ToolbarInternal.ShowExpandButton
        {
            get { return ButtonVisible; }
            set { ButtonVisible = value; }
        }

        bool IPlotter2ToolbarInternal.ToolbarEnabled
        {
            get { return ToolbarVisible; }
            set { ToolbarVisible = value; }
        }

        PlotterToolbarCategory IPlotter2ToolbarInternal.ToolbarType
        {
            get { return ToolbarCategory; }
            set { ToolbarCategory = value; }
        }

        /// <summary>
        /// Checking for null first keeps this false, and not throwing, after Dispose has cleared
        /// plotComponents.
        /// </summary>
        internal bool IsValid
        {
            get { return plotComponents != null && plotComponents.Plot.IsValid; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor	
        /// </summary>
        public PlotterToolbar(IPlotComponents plotComponents)
        {
            // This must be assigned before InitializeElement, which dereferences
            // plotComponents.Instrument.
            this.plotComponents = plotComponents;
            // The NewInstance_WindowExists reason makes InitializeElement create the ChartToolbar
            // and register it in the adorner layer.
            InitializeElement(PlotInitializeReason.NewInstance_WindowExists, System.Drawing.Rectangle.Empty);
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Restores fields but subscribes to no events; InitializeElement must be called afterwards
        /// with a reason other than NewInstance_WindowExists to reapply the category and hook
        /// HeightChanged and VisibilityChanged.
        /// </summary>
        protected PlotterToolbar(SerializationInfo info, StreamingContext context)
        {
            plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            chartToolbar = info.GetValue<ChartToolbar>("ChartToolbar");
            try
            {
                // Any failure here, such as a stream written without this entry, is swallowed, and
                // toolbarCategory keeps its default enum value.
                toolbarCategory = info.GetValue<PlotterToolbarCategory>("PlotterToolbarCategory");
            }
            catch
            {
                // for compatibility reasons
            }
        }

        /// <summary>
        /// The keys written here must match the names read in the deserialization constructor.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("PlotterToolbarVersion", 1);
            info.AddValue("IPlotComponents", plotComponents);
            info.AddValue("ChartToolbar", chartToolbar);
            info.AddValue("PlotterToolbarCategory", toolbarCategory);
        }
        #endregion

        #region Initialization
        /// <summary>
        /// inits the element after loading or restoring. 
        /// (is called by PlotDesignerTraceControl after restoring and adding components)
        /// </summary>   
        public void InitializeElement(PlotInitializeReason reason, System.Drawing.Rectangle position)
        {
            // A new instance builds a fresh ChartToolbar; any other reason reuses the deserialized
            // one and only reapplies the stored category.
            if (reason == PlotInitializeReason.NewInstance_WindowExists)
            {
                // The adorner layer is cast to IChartContainer, so it must implement that
                // interface or construction throws InvalidCastException.
                chartToolbar = new ChartToolbar((IChartContainer)plotComponents.Instrument.AdornerLayer);
                chartToolbar.ChartClient = this;
                plotComponents.Instrument.AdornerLayer.VisualElements.Add(chartToolbar);
            }
            else
            {
                // For a restored DAQ category nothing is applied here. For CURSOR the Main and
                // Cursor strips are set and the cursor toolbar is activated. Any other value
                // deactivates the cursor toolbar.
                if (toolbarCategory != PlotterToolbarCategory.DAQ)
                {
                    if (toolbarCategory == PlotterToolbarCategory.CURSOR)
                    {
                        SetToolStrips(new string[] { "Main", "Cursor" });
                    }
                    chartToolbar.CursorToolbarActivated = toolbarCategory == PlotterToolbarCategory.CURSOR;
                }
            }
            // Both construction paths end here, so handlers are attached exactly once per
            // InitializeElement call.
            chartToolbar.HeightChanged += ChartToolbar_HeightChanged;
            chartToolbar.VisibilityChanged += ChartToolbar_VisibilityChanged;
        }
        #endregion

        #region Properties
        [PlotterInstrumentsDisplayName(nameof(Resources.Toolbar_Visible_DisplayName))]
        [PlotterInstrumentsDescription(nameof(Resources.Toolbar_Visible_Description))]
        [SortOrder(100)]
        [HelpID(503460515)]
        public bool ToolbarVisible
        {
            // Reads and writes go straight to chartToolbar, so this throws once Dispose has nulled
            // it.
            get { return chartToolbar.ToolbarVisible; }
            set
            {
                // A value equal to the current one does nothing, so no redundant notifications or
                // modified marks are produced.
                if (chartToolbar.ToolbarVisible != value)
                {
                    chartToolbar.ToolbarVisible = value;
                    // With no argument, CallerMemberName supplies "ToolbarVisible" as the property
                    // name.
                    OnPropertyChanged();
                    SetModified();
                    // The synchronizer is optional; when it is null only the local toolbar
                    // changes.
                    plotComponents.Instrument.Synchronizer?.UpdateToolbarVisible(chartToolbar.ToolbarVisible);
                }
            }
        }

        [PlotterInstrumentsDisplayName(nameof(Resources.Toolbar_ExpandButton_DisplayName))]
        [PlotterInstrumentsDescription(nameof(Resources.Toolbar_ExpandButton_Description))]
        [SortOrder(90)]
        [HelpID(503460516)]
        public bool ButtonVisible
        {
            get { return chartToolbar.OpenButtonEnabled; }
            set
            {
                // Same change-only sequence as ToolbarVisible: update the toolbar, notify, mark
                // modified, then synchronize.
                if (chartToolbar.OpenButtonEnabled != value)
                {
                    chartToolbar.OpenButtonEnabled = value;
                    OnPropertyChanged();
                    SetModified();
                    plotComponents.Instrument.Synchronizer?.UpdateToolbarExpandButtonVisible(chartToolbar.OpenButtonEnabled);
                }
            }
        }

        [PlotterInstrumentsDisplayName(nameof(Resources.Toolbar_Category_DisplayName))]
        [PlotterInstrumentsDescription(nameof(Resources.Toolbar_Category_Description))]
        [SortOrder(80)]
        [HelpID(503460517)]
        public PlotterToolbarCategory ToolbarCategory
        {
            get { return toolbarCategory; }
            set
            {
                // Undefined enum values are ignored, so a value such as (PlotterToolbarCategory)99
                // leaves the category unchanged without an error.
                if (toolbarCategory != value && Enum.IsDefined(typeof(PlotterToolbarCategory), value))
                {
                    toolbarCategory = value;
                    // Only DAQ and CURSOR switch the visible strips. Any other defined value keeps
                    // the current strips, and the next line deactivates the cursor toolbar.
                    switch (toolbarCategory)
                    {
                        case PlotterToolbarCategory.DAQ:
                            SetToolStrips(new string[] { "Main", "DAQ" });
                            break;
                        case PlotterToolbarCategory.CURSOR:
                            SetToolStrips(new string[] { "Main", "Cursor" });
                            break;
                    }
                    chartToolbar.CursorToolbarActivated = toolbarCategory == PlotterToolbarCategory.CURSOR;
                    OnPropertyChanged();
                    SetModified();
                    plotComponents.Instrument.Synchronizer?.UpdateToolbarCategory(toolbarCategory);
                }
            }
        }

        /// <summary>
        /// Bekommt beim übergeordneten Instrument die Property "OptionalInstrument_ToolbarTransparency"
        /// </summary>
        [Browsable(false)]
        public float Transparency
        {
            // Unlike the grid-visible properties, this forwards the value without raising
            // PropertyChanged or marking the plot modified.
            get { return chartToolbar.Transparency; }
            set { chartToolbar.Transparency = value; }
        }

        /// <summary>
        /// Bekommt beim übergeordneten Instrument die Property "OptionalInstrument_ToolbarOverlayModeEnabled"
        /// </summary>
        [Browsable(false)]
        public bool OverlayModeEnabled
        {
            get { return chartToolbar.OverlayModeEnabled; }
            set { chartToolbar.OverlayModeEnabled = value; }
        }

        /// <summary>
        /// Die Höhe, die die Toolbar im übergeordneten Instrument mindestens haben muss.
        /// Die Höhe des übergeordneten Instruments wird gegebenenfalls automatisch angepasst.
        /// </summary>
        [Browsable(false)]
        public int NeededHeight { get { return chartToolbar.NeededHeight; } }


        /// <summary>
        /// Yields null while the toolbar is hidden, so callers get no control to host or measure.
        /// </summary>
        internal System.Windows.Forms.Control ToolbarControl
        {
            get
            {
                Control ctrl = null;
                if (ToolbarVisible)
                {
                    ctrl = chartToolbar.ToolbarControl;
                }

                return ctrl;
            }
        }
        #endregion

        #region Public methods
        internal void InstrumentVisibilityChanged(bool instrumentVisible)
        {
            if (chartToolbar != null)
            {
                // When the instrument becomes visible but is not the active one, the toolbar is
                // shown in its inactive state using the disabled, unselected background color.
                chartToolbar.InstrumentVisibilityChanged(instrumentVisible);
                if (instrumentVisible)
                {
                    // The hard cast throws InvalidCastException if the instrument is not an
                    // InstrumentCore.
                    if (!((torneTec.Visualization.Layouter.InstrumentCore)this.plotComponents.Instrument).IsActive)
                    {
                        ActivateToolbar(false, this.plotComponents.Instrument.ColorProvider.BackgroundDisabledUnsel);
                    }
                }
            }
        }
        #endregion

        #region Internal methods
        internal void SetExtend(Rectangle newPosition)
        {
            // This is a no-op after Dispose, because the call is null-conditional.
            chartToolbar?.SetExtend(newPosition);
        }

        internal void SetToolStrips(string[] subToolbars)
        {
            chartToolbar?.SetToolsStrips(subToolbars);
        }

        internal bool IsMouseOver(Point point)
        {
            bool result = false;
            if (chartToolbar != null)
            {
                // Compares against the toolbar's current Position rectangle, so the point must be
                // in the same coordinate space; after Dispose the result is false.
                if (chartToolbar.Position.Contains(point))
                {
                    result = true;
                }
            }
            return result;
        }

        internal void ActivateToolbar(bool active, Color color)
        {
            chartToolbar?.SetActiveState(active, color);
            // Only activation re-initializes the strips; deactivation just recolors the toolbar
            // through SetActiveState.
            if (active == true)
            {
                // Backstage View
                toolbarStrips?.InitToolBar();
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Höhe der Toolbar wurde von einer Komponente verändert. Dann kann ggf. die Instrumentenhöhe angepasst werden.
        /// </summary>
        private void ChartToolbar_HeightChanged(ChartToolbar sender, EventArgs e)
        {
            // A height change can shift the plot area, so the instrument realigns first, then the
            // DAQ strip is rebuilt if the strips exist.
            plotComponents.Instrument.UpdateToolbarPlotAlignment();
            toolbarStrips?.InitDAQToolStrip();
        }

        private void ChartToolbar_VisibilityChanged(ChartToolbar sender, EventArgs e)
        {
            SetModified();
            // The name is passed explicitly because CallerMemberName would otherwise report this
            // handler's name.
            OnPropertyChanged(nameof(ToolbarVisible));
            plotComponents.Instrument.Synchronizer?.UpdateToolbarVisible(ToolbarVisible);
        }
        #endregion

        #region Mouse
        public void OnMouseLeave()
        {
            // Leaving needs no position, so Point.Empty is passed.
            chartToolbar.OnMouseLeave(Point.Empty);
        }

        public void OnMouseEnter()
        {
            // The screen cursor position is converted into render-window client coordinates before
            // being passed to the toolbar.
            chartToolbar.OnMouseEnter(plotComponents.Instrument.RenderWindow.PointToClient(System.Windows.Forms.Cursor.Position));
        }
        #endregion

        #region Update Toolbar
        internal void UpdateToolbar(PlotterToolbarCategory category, string property)
        {
            // Updates are skipped when no strips have been requested yet or when the instrument is
            // not active; the cast requires an InstrumentCore.
            if ((toolbarStrips != null) && (((torneTec.Visualization.Layouter.InstrumentCore)plotComponents.Instrument).IsActive))
            {
                toolbarStrips.UpdateToolbar(category, property);
            }
        }
        #endregion

        #region Active Signal
        public void ActiveSignalChanged()
        {
            toolbarStrips?.ActiveSignalChanged();
        }

        internal void LeadingRasterChanged()
        {
            // Reuses the active-signal refresh, so a leading-raster change redraws the strips in
            // the same way.
            toolbarStrips?.ActiveSignalChanged();
        }
        #endregion // Active Signal

        #region ToolStrippProvider
        public ToolStrip GetToolStrip(string name)
        {
            // The strips are created on the first call and shared by later calls, and names other
            // than "DAQ" and "Cursor" return null.
            if (toolbarStrips == null)
            {
                toolbarStrips = new ToolbarStrips(plotComponents);
            }
            ToolStrip toolStrip = null;
            if (toolbarStrips != null)
            {
                // Matching is an exact, case-sensitive string comparison.
                switch (name)
                {
                    case "DAQ":
                        {
                            toolStrip = toolbarStrips.ToolStripDAQ;
                            break;
                        }
                    case "Cursor":
                        {
                            toolStrip = toolbarStrips.ToolStripCursor;
                            break;
                        }
                }

            }
            return toolStrip;
        }

        public void ToolbarWasDisposed()
        {
            // Only drops the reference, without disposing, so the next GetToolStrip call builds a
            // new ToolbarStrips.
            toolbarStrips = null;
        }

        public void ToolbarOptionsButtonPressed(ToolStripMenuItem sender)
        {
            // Compares the menu item's exact Text; any other text leaves the category unchanged.
            if (sender.Text == "DAQ Toolbar")
            {
                ToolbarCategory = PlotterToolbarCategory.DAQ;
            }
            else if (sender.Text == "Cursor Toolbar")
            {
                ToolbarCategory = PlotterToolbarCategory.CURSOR;
            }
        }

        [Browsable(false)]
        public bool InstrumentVisible
        {
            get { return plotComponents.Instrument.IsVisible; }
        }

        public ContextMenuStrip GetContextMenu(Point point)
        {
            // A new menu is built on every call, with the item for the current category checked;
            // at most one item is checked.
            ContextMenuStrip contextMenu = new ContextMenuStrip();

            ToolStripMenuItem DaqOption = new ToolStripMenuItem("Show DAQ Toolbar");
            DaqOption.Click += new System.EventHandler(this.DaqToolbarMenuItem_Click);
            contextMenu.Items.Add(DaqOption);

            ToolStripMenuItem CursorOption = new ToolStripMenuItem("Show Cursor Toolbar");
            CursorOption.Click += new System.EventHandler(this.CursorToolbarMenuItem_Click);
            contextMenu.Items.Add(CursorOption);
            if (this.toolbarCategory == PlotterToolbarCategory.DAQ)
            {
                DaqOption.Checked = true;
            }
            else if (this.toolbarCategory == PlotterToolbarCategory.CURSOR)
            {
                CursorOption.Checked = true;
            }
            return contextMenu;
        }

        private void CursorToolbarMenuItem_Click(object sender, System.EventArgs e)
        {
            // The category is set before visibility, so each setter raises its own change
            // notification and modified mark in that order.
            this.ToolbarCategory = PlotterToolbarCategory.CURSOR;
            this.ToolbarVisible = true;
        }

        private void DaqToolbarMenuItem_Click(object sender, System.EventArgs e)
        {
            this.ToolbarCategory = PlotterToolbarCategory.DAQ;
            this.ToolbarVisible = true;
        }

        public String[] GetSupportedDragFormats()
        {
            // Returns null rather than an empty array.
            return null;
        }
        #endregion ToolStrippProvider

        [Browsable(false)]
        public string UniqueName => "PlotterToolbar";

        #region INotifyPropertyChanged Members
        /// <summary>
        /// The "property changed"-event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Helper method to raise event OnPropertyChanged
        /// </summary>
        /// <param name="propertyName">Name of a changed "public property"</param>
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Captured through the null-conditional, so raising with no subscribers does nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void SetModified()
        {
            // Null-conditional, so changes made after Dispose are not recorded.
            plotComponents?.SetModified();
        }
        #endregion

        public void Dispose()
        {
            // Handlers are removed before disposing the ChartToolbar so that none of its events
            // reach this object afterwards. Members that dereference chartToolbar directly, such
            // as ToolbarVisible, throw after this method has run.
            if (chartToolbar != null)
            {
                chartToolbar.HeightChanged -= ChartToolbar_HeightChanged;
                chartToolbar.VisibilityChanged -= ChartToolbar_VisibilityChanged;
                chartToolbar.Dispose();
                chartToolbar = null;
            }
            if (toolbarStrips != null)
            {
                toolbarStrips.Dispose();
                toolbarStrips = null;
            }
            plotComponents = null;
        }
    }
}
