/*
 * Provides the common base for plotter instruments by owning a chart container and its render
 * window, a plot manager, a legend, a toolbar, a background and tool states, and wiring them
 * together in OnEndCreating after either normal construction or binary deserialization. Every
 * explicit IViPlotter2Instrument member serves automation callers: it re-dispatches itself onto
 * the STA thread through STAInvoker, checks IsDeleted or IsValid, and forwards to an internal
 * interface. Measurement data reaches the plots either through variable-access transmission events
 * or through the shared static SignalUpdateController, and UseSignalStream chooses between them.
 * Callbacks from other threads are re-run on the creating thread through the render window.
 * Dispose unhooks the events and releases the owned components, nulling their fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Linq;
using System.Threading;
using System.IO;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.XMLSerialization;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Dialogs;
using torneTec.Common.Configuration;
using torneTec.Visualization.Instruments.Plotter.Properties;
using torneTec.Visualization.XMLSerialization.Conversions;
using torneTec.CmnDSMDMInterfacesLib;
using torneTec.Visualization.UIAutomation;
using System.Windows.Automation.Provider;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.Installer;
using static torneTec.Common.Automation.STAInvoker;
using PlotterInstruments;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Interfaces;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.Keyboard;
using torneTec.Visualization.DragAndDrop;
using torneTec.Common.Layouter;
using System.ComponentModel.Design;
using torneTec.CmnDSBaseInterfaces;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System.Collections.Concurrent;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.PropertyGrid.Enums;
using torneTec.Visualization.PropertyGrid.Interfaces;
using System.Diagnostics.CodeAnalysis;
using torneTec.Visualization.Messages;
using SignalPointStyle = torneTec.Common.Automation.Enums.SignalPointStyle;
#nullable enable

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    [TypeConverter(typeof(PlotterInstrumentConverter))]
    [AssignPropertiesDescriptor(typeof(PlotterAssignPropertiesDescriptor))]
    public abstract partial class PlotterInstrument : ConnectableInstrument, IViPlotter2Instrument, IPlotter2InstrumentInternal, IChartDataTransmission, IDisposable, IPlotComponents, IVisibilityCheck
    {
        #region Fields

        /// <summary>
        /// Set only by the deserialization constructor. OnEndCreating reads it to re-initialize the
        /// restored toolbar and plots instead of creating new ones. It is also passed on to
        /// section-request setup and layout calculation.
        /// </summary>
        private readonly bool createFromDeserialization;
        /// <summary>
        /// Legend view manager. It is created in the default constructor or restored from the
        /// "ViewManager" entry, and Dispose nulls it.
        /// </summary>
        private ViewManager legendManager;
        /// <summary>
        /// Chart container that renders everything. InitializeChart creates one only when
        /// deserialization did not restore it. Dispose nulls it together with plotContainer and
        /// adornerLayer.
        /// </summary>
        private ChartContainer chartContainer;
        /// <summary>
        /// Objects shown as the current selection. SetSelectedElement and SetSelectedElements
        /// replace the whole array and raise OnObjectChanged; the public setter only stores it.
        /// </summary>
        private object[] selectedElements;
        private PlotterDiagnostic plotterDiagnostic;
        /// <summary>
        /// Managed thread id captured in OnEndCreating. IsMainThread compares against it, so it
        /// holds the default 0 until creation has finished.
        /// </summary>
        private int mainThreadId;
        /// <summary>
        /// Becomes true after the create or restore branch of OnEndCreating and before the
        /// components are initialized; it never goes back to false here.
        /// </summary>
        private bool chartIsInitialized;
        private ToolStates toolStates;
        private PlotterBackground background;
        /// <summary>
        /// True from the deserialization constructor until the end of OnEndCreating. It can also be
        /// set from outside through DeserializationInProgess.
        /// </summary>
        private bool deserializationInProgess;
        /// <summary>
        /// Either the chart container itself for SinglePlot, or a stacked container built over it
        /// by SetPlotContainer. It is rebuilt whenever PlotAlignment changes.
        /// </summary>
        private IChartContainer plotContainer;
        private PlotManager plotManager;
        private PlotAlignment plotAlignment;
        private DragDropManager dragDropManager;
        private GlobalColorManager globalColorManager;
        /// <summary>
        /// Kept so that Dispose can release the navigator info created by CreateNavigatorInfo.
        /// </summary>
        private Plotter2NavigatorInfo navigatorInfo;
        /// <summary>
        /// Transient text banner on the adorner layer. SetInfoText creates it lazily. The timer
        /// tick, an empty InfoText, serialization and Dispose remove it.
        /// </summary>
        private TextElement plotterInfoElement;
        private AdornerLayer adornerLayer;
        /// <summary>
        /// Last context menu shown by ShowInternalContextMenu. It is disposed before the next one
        /// is created, and in Dispose.
        /// </summary>
        private ContextMenuStrip menuStripLocalContextMenu;
        private bool disposing;
        /// <summary>
        /// When false, the next capture change skips updating the selection once and then sets this
        /// back to true. SetSelectedElement and SetSelectedElements write it from their second
        /// argument.
        /// </summary>
        private bool modifySelectedElementInCaptureChanged;
        /// <summary>
        /// Polls every 250 milliseconds while an info banner exists, so that the banner can be
        /// removed after infoTextRemoveDelay.
        /// </summary>
        private System.Windows.Forms.Timer infoTextTimer;
        /// <summary>
        /// ChartTime at which the banner text was last set. The timer tick measures the removal
        /// delay from this value.
        /// </summary>
        private double lastInfoTextTime;
        private bool showPlotterDiagnostic;
        private Dictionary<string, Bitmap> bitmapResources;
        private PlotterToolbar plotterToolbar;
        /// <summary>
        /// Records whether the DAQ info was visible before the banner hid it, so that the timer
        /// tick can show it again.
        /// </summary>
        private bool daqInfoWasVisible;
        /// <summary>
        /// Shared across all instances. It is incremented once in each OnEndCreating.
        /// </summary>
        private static int plotterCount;
        private bool isVisible;
        private RenderWindow renderWindow;
        /// <summary>
        /// Read from the profile in InitializeFromProfileSettings before InitializeChart maps it to
        /// a DirectX drawing mode.
        /// </summary>
        private PlotterDrawingMode plotterDrawingMode;
        /// <summary>
        /// While true, SetModifiedInternal does not forward to base.SetModified.
        /// IPlotComponents.SetModified ignores it.
        /// </summary>
        private bool blockSetModified;
        /// <summary>
        /// Obtained in InitializeSectionRequest and cleared in Dispose. Begin and End section
        /// requests do nothing while it is null.
        /// </summary>
        private IDSRecordedDataRequestManager dataRequestManager;
        /// <summary>
        /// Counts nested DrawingLocked notifications so that section data requests begin on the
        /// first lock and end on the last unlock.
        /// </summary>
        private int sectionLoadDataRequestRefCount;
        /// <summary>
        /// Profile flag, non-zero meaning true. Exposed read-only through
        /// GetDisplayValuesAutomation.
        /// </summary>
        private bool getDisplayValuesAutomation;
        /// <summary>
        /// Selects the data path. When false, the instrument subscribes to the variable-access
        /// transmission events. When true, it relies on the shared SignalUpdateController instead.
        /// </summary>
        private bool useSignalStream;
        /// <summary>
        /// One controller for every plotter instance, created in the static constructor. Add,
        /// Remove, Start and Stop act on it for all instruments.
        /// </summary>
        private static readonly SignalUpdateController signalUpdateController;
        /// <summary>
        /// Passed to the chart container's Initialize call and not changed anywhere in this class.
        /// </summary>
        private readonly bool multiSamplingSupported = true;
        /// <summary>
        /// Gates InfoText and SetInfoText. When false, both setters do nothing.
        /// </summary>
        private readonly bool showInfoElement = true;
        /// <summary>
        /// Delay in ChartTime units after the last banner update before the timer removes the
        /// banner. SetInfoText sets it only when it creates a new banner.
        /// </summary>
        private double infoTextRemoveDelay = 3.0;
        private SignalDataSource defaultDataSource = SignalDataSource.Variable;

        #endregion

        #region Default Constructor
        /// <summary>
        /// Used by every automation member to detect a call from a foreign thread and to run the
        /// member again on the STA thread.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Builds only the components that exist before creation. The chart, plots, toolbar and
        /// managers that need the chart are created later in OnEndCreating.
        /// </summary>
        protected PlotterInstrument()
        {
            toolStates = new ToolStates(this);
            background = new PlotterBackground(this);
            legendManager = new ViewManager(this);
            plotManager = new PlotManager(this);
        }
        #endregion

        #region Deserialization Constructor
        /// <summary>
        /// Restores the owned components from the serialized state. It also marks the instance so
        /// that OnEndCreating re-initializes these objects instead of creating new ones.
        /// </summary>
        protected PlotterInstrument(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            createFromDeserialization = true;
            deserializationInProgess = true;

            // Versions 1 and 2 read the same keys, except that "PlotterToolbar" exists only from
            // version 2. For version 1 the toolbar stays null, and OnEndCreating creates a default
            // one. Any other version value restores none of these fields.
            int version = info.GetInt32("PlotterInstrumentsVersion"); // Testing version is important for upward compatibility
            if (version == 1)
            {
                chartContainer = (ChartContainer)info.GetValue("ChartContainer", typeof(ChartContainer));
                toolStates = (ToolStates)info.GetValue("ToolStates", typeof(ToolStates));
                background = (PlotterBackground)info.GetValue("PlotterBackground", typeof(PlotterBackground));
                ChartDropArea = (ChartDropArea)info.GetValue("ChartDropArea", typeof(ChartDropArea));
                legendManager = (ViewManager)info.GetValue("ViewManager", typeof(ViewManager));
                plotManager = (PlotManager)info.GetValue("PlotManager", typeof(PlotManager));
                adornerLayer = (AdornerLayer)info.GetValue("AdornerLayer", typeof(AdornerLayer));
                bitmapResources = (Dictionary<string, Bitmap>)info.GetValue("BitmapResources", typeof(Dictionary<string, Bitmap>));
            }

            if (version == 2)
            {
                chartContainer = (ChartContainer)info.GetValue("ChartContainer", typeof(ChartContainer));
                toolStates = (ToolStates)info.GetValue("ToolStates", typeof(ToolStates));
                background = (PlotterBackground)info.GetValue("PlotterBackground", typeof(PlotterBackground));
                ChartDropArea = (ChartDropArea)info.GetValue("ChartDropArea", typeof(ChartDropArea));
                legendManager = (ViewManager)info.GetValue("ViewManager", typeof(ViewManager));
                plotManager = (PlotManager)info.GetValue("PlotManager", typeof(PlotManager));                
                adornerLayer = (AdornerLayer)info.GetValue("AdornerLayer", typeof(AdornerLayer));
                bitmapResources = (Dictionary<string, Bitmap>)info.GetValue("BitmapResources", typeof(Dictionary<string, Bitmap>));
                // Written by GetObjectData under the same key, so the keys in both places must
                // stay identical.
                plotterToolbar = (PlotterToolbar)info.GetValue("PlotterToolbar", typeof(PlotterToolbar));
            }
        }
        #endregion
        /// <summary>
        /// Runs once, before the first use of the type. It creates the shared signal update
        /// controller and initializes logging from the persistent service provider, falling back to
        /// NullLoggerFactory when the provider or the logger factory is missing.
        /// </summary>
        static PlotterInstrument()
        {
            signalUpdateController = new SignalUpdateController();
            IServiceProvider serviceProvider = ServiceAccessor.Instance.GetPersistentService<IServiceProvider>();
            ILoggerFactory? loggerFactory = serviceProvider?.GetService<ILoggerFactory>();
            Log.Initialize(loggerFactory ?? NullLoggerFactory.Instance);
        }
        #region Serialization

        /// <summary>
        /// Always writes version 2, so the deserialization constructor must keep reading the
        /// version 2 key set. Each key written here has a matching GetValue in that constructor.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("PlotterInstrumentsVersion", 2);

            // The banner was created on the adorner layer, which is serialized below, so it is
            // disposed and dropped before the layer is written.
            if (plotterInfoElement != null)
            {
                plotterInfoElement.Dispose();
                plotterInfoElement = null;
            }

            info.AddValue("ChartContainer", chartContainer);
            info.AddValue("ToolStates", toolStates);
            info.AddValue("PlotterBackground", background);
            info.AddValue("ChartDropArea", ChartDropArea);
            info.AddValue("ViewManager", legendManager);
            info.AddValue("PlotManager", plotManager);
            info.AddValue("AdornerLayer", adornerLayer);
            info.AddValue("BitmapResources", bitmapResources);
            info.AddValue("PlotterToolbar", plotterToolbar);
        }
        #endregion

        /// <summary>
        /// Supplied by derived instruments. When it is true, GetContextMenu leaves out the
        /// scrollbar and bookmark items.
        /// </summary>
        [Browsable(false)]
        internal abstract bool IndexBasedVisualizationEnabled { get; }

        #region IViPlotter2

        /// <summary>
        /// Automation accessor for the active state. The call is gated on IsDeleted rather than
        /// IsValid and forwards to IInstrumentCoreInternal.Active.
        /// </summary>
        bool IViPlotter2Instrument.Active
        {
            get
            {
                // From a foreign thread, the accessor re-invokes itself by name through the STA
                // invoker and returns that result. On the STA thread, InvokeRequired is false and
                // the body below runs.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by the member's full name string. Renaming the
                    // interface, its namespace or the accessor breaks this binding at run time,
                    // not at build time.
                    STAInvoker.STACallWrapper<bool> methodCall =
                        (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Active");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }

                // The AutomationFlag lives for the body and is disposed on exit, including when
                // the COMException below is thrown.
                using (new AutomationFlag())
                {
                    // A deleted instrument makes the getter throw a COMException with a fixed
                    // message.
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal baseThis = (IInstrumentCoreInternal)this;
                    return baseThis.Active;
                }
            }
            set
            {
                // The setter uses the void wrapper that carries the value, and returns right after
                // the marshalled call so that the body does not run a second time on this thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> methodCall =
                        (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Instrument.set_Active");  // nameof would not work
                    m_STAInvoker.Call(methodCall, value);
                    return;
                }

                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal baseThis = (IInstrumentCoreInternal)this;
                    // The value goes to the core interface unchanged; any range or state rules
                    // live behind IInstrumentCoreInternal.
                    baseThis.Active = value;
                }
            }
        }

        /// <summary>
        /// Automation view of the active plot. The call is gated on IsValid. It returns the
        /// internal ActivePlot cast to the automation interface, so it can be null when the plot
        /// manager has no active plot.
        /// </summary>
        IViPlotter2Plot IViPlotter2Instrument.ActivePlot
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViPlotter2Plot> methodCall =
                          (STAInvoker.STACallWrapper<IViPlotter2Plot>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViPlotter2Plot>), this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_ActivePlot");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }

                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IPlotter2InstrumentInternal thisIViPlotter = (IPlotter2InstrumentInternal)this;
                    return (IViPlotter2Plot)thisIViPlotter.ActivePlot;
                }
            }
        }

        /// <summary>
        /// Internal active plot as reported by the plot manager, which is not the same lookup as
        /// the public ActivePlot (first plot). It is null after Dispose has cleared plotManager.
        /// </summary>
        IPlotter2PlotInternal IPlotter2InstrumentInternal.ActivePlot
        {
            get
            {
                return plotManager?.ActivePlot;
            }
        }


        /// <summary>
        /// Raises OnObjectChanged only when the value actually changes, so setting the same value
        /// twice notifies once.
        /// </summary>
        internal bool ShowPlotterDiagnostic
        {
            get { return showPlotterDiagnostic; }
            set
            {
                if (showPlotterDiagnostic != value)
                {
                    showPlotterDiagnostic = value;
                    OnObjectChanged();
                }
            }
        }

        /// <summary>
        /// Exposes the legend manager as the internal legend interface that the automation Legend
        /// getter casts.
        /// </summary>
        IPlotter2LegendInternal IPlotter2InstrumentInternal.Legend
        {
            get { return LegendManager; }
        }

        /// <summary>
        /// Exposes the toolbar, which is null before OnEndCreating or after Dispose.
        /// </summary>
        IPlotter2ToolbarInternal IPlotter2InstrumentInternal.Toolbar
        {
            get { return Toolbar; }
        }

        /// <summary>
        /// Automation Background getter. The call is gated on IsValid and forwards to
        /// ISupportsBackgroundInternal, implemented by this instance.
        /// </summary>
        IViBackground IViPlotter2Instrument.Background
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViBackground> methodCall =
                          (STAInvoker.STACallWrapper<IViBackground>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViBackground>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Background");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    ISupportsBackgroundInternal thisISupportsBackground = (ISupportsBackgroundInternal)this;
                    return thisISupportsBackground.Background;
                }

            }
        }

        /// <summary>
        /// Automation Border getter. The call is gated on IsValid and forwards to
        /// ISupportsBorderInternal.
        /// </summary>
        IViBorder IViPlotter2Instrument.Border
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViBorder> methodCall =
                          (STAInvoker.STACallWrapper<IViBorder>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViBorder>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Border");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    ISupportsBorderInternal thisISupportsBorderInternal = (ISupportsBorderInternal)this;
                    return thisISupportsBorderInternal.Border;
                }
            }
        }

        /// <summary>
        /// Automation CustomData. Both accessors are gated on IsValid and forward to the core
        /// interface.
        /// </summary>
        string IViPlotter2Instrument.CustomData
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> methodCall =
                          (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_CustomData");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.CustomData;
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> methodCall =
                          (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.set_CustomData");  // nameof would not work
                    m_STAInvoker.Call(methodCall, value);
                    return;
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    thisIInstrumentCoreInternal.CustomData = value;
                }

            }
        }

        /// <summary>
        /// Automation CustomProperties. The call is gated on IsValid, and the core value is cast to
        /// IViCustomProperties.
        /// </summary>
        IViCustomProperties IViPlotter2Instrument.CustomProperties
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViCustomProperties> methodCall =
                          (STAInvoker.STACallWrapper<IViCustomProperties>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViCustomProperties>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_CustomProperties");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return (IViCustomProperties)thisIInstrumentCoreInternal.CustomProperties;
                }

            }
        }

        /// <summary>
        /// Automation Description. Both accessors are gated on IsValid and forward to the core
        /// interface.
        /// </summary>
        string IViPlotter2Instrument.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> methodCall =
                          (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Description");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.Description;
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> methodCall =
                          (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.set_Description");  // nameof would not work
                    m_STAInvoker.Call(methodCall, value);
                    return;
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    thisIInstrumentCoreInternal.Description = value;
                }

            }
        }

        /// <summary>
        /// Automation IsMainItem. Both accessors are gated on IsDeleted only.
        /// </summary>
        bool IViPlotter2Instrument.IsMainItem
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> methodCall =
                          (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_IsMainItem");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.IsMainItem;
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> methodCall =
                          (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.set_IsMainItem");  // nameof would not work
                    m_STAInvoker.Call(methodCall, value);
                    return;
                }
                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    thisIInstrumentCoreInternal.IsMainItem = value;
                }

            }
        }

        /// <summary>
        /// Automation LayoutName, read-only. The call is gated on IsDeleted.
        /// </summary>
        string IViPlotter2Instrument.LayoutName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> methodCall =
                          (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_LayoutName");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.LayoutName;
                }

            }
        }

        /// <summary>
        /// Automation Legend. The call is gated on IsValid and casts the internal legend, the
        /// ViewManager, to IViPlotter2Legend.
        /// </summary>
        IViPlotter2Legend IViPlotter2Instrument.Legend
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViPlotter2Legend> methodCall =
                          (STAInvoker.STACallWrapper<IViPlotter2Legend>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViPlotter2Legend>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Legend");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IPlotter2InstrumentInternal thisIPlotter2InstrumentInternal = (IPlotter2InstrumentInternal)this;
                    return (IViPlotter2Legend)thisIPlotter2InstrumentInternal.Legend;
                }

            }
        }

        /// <summary>
        /// Automation Name. Both accessors are gated on IsDeleted, so names stay readable and
        /// writable for any instrument that is not deleted.
        /// </summary>
        string IViPlotter2Instrument.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> methodCall =
                          (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Name");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.Name;
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> methodCall =
                          (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.set_Name");  // nameof would not work
                    m_STAInvoker.Call(methodCall, value);
                    return;
                }
                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    thisIInstrumentCoreInternal.Name = value;
                }

            }
        }

        /// <summary>
        /// Automation Parent. The call is gated on IsDeleted and returns the core parent object
        /// unchanged.
        /// </summary>
        object IViPlotter2Instrument.Parent
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> methodCall =
                          (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Parent");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.Parent;
                }

            }
        }

        /// <summary>
        /// Automation Plots. The call is gated on IsValid and casts the internal plots collection,
        /// the PlotManager, to IViPlotter2Plots.
        /// </summary>
        IViPlotter2Plots IViPlotter2Instrument.Plots
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViPlotter2Plots> methodCall =
                          (STAInvoker.STACallWrapper<IViPlotter2Plots>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViPlotter2Plots>), this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Plots");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IPlotter2InstrumentInternal thisIPlotter2InstrumentInternal = (IPlotter2InstrumentInternal)this;
                    return (IViPlotter2Plots)thisIPlotter2InstrumentInternal.Plots;
                }
            }
        }

        /// <summary>
        /// The plot manager itself serves as the internal plots collection.
        /// </summary>
        IPlotter2PlotsInternal IPlotter2InstrumentInternal.Plots
        {
            get
            {
                return plotManager;
            }
        }

        /// <summary>
        /// Automation Position. The call is gated on IsDeleted and returns the core IRectangle.
        /// </summary>
        IRectangle IViPlotter2Instrument.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IRectangle> methodCall =
                          (STAInvoker.STACallWrapper<IRectangle>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IRectangle>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Position");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.Position;
                }

            }
        }

        /// <summary>
        /// Automation ProcessControl. The call is gated on IsValid.
        /// </summary>
        object IViPlotter2Instrument.ProcessControl
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> methodCall =
                          (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_ProcessControl");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.ProcessControl;
                }

            }
        }

        /// <summary>
        /// Automation Script. The call is gated on IsValid and casts the core script to
        /// IViInstrumentScript.
        /// </summary>
        IViInstrumentScript IViPlotter2Instrument.Script
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViInstrumentScript> methodCall =
                          (STAInvoker.STACallWrapper<IViInstrumentScript>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViInstrumentScript>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Script");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return (IViInstrumentScript)thisIInstrumentCoreInternal.Script;
                }

            }
        }

        /// <summary>
        /// Automation Selected, read-only. The call is gated on IsDeleted.
        /// </summary>
        bool IViPlotter2Instrument.Selected
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> methodCall =
                          (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Selected");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.Selected;
                }

            }
        }

        /// <summary>
        /// Automation SelectionBorderStyle. Both accessors are gated on IsValid.
        /// </summary>
        SelectionBorderStyle IViPlotter2Instrument.SelectionBorderStyle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<SelectionBorderStyle> methodCall =
                          (STAInvoker.STACallWrapper<SelectionBorderStyle>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<SelectionBorderStyle>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_SelectionBorderStyle");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.SelectionBorderStyle;
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<SelectionBorderStyle> methodCall =
                          (STAInvoker.STACallWrapperVoid<SelectionBorderStyle>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<SelectionBorderStyle>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.set_SelectionBorderStyle");  // nameof would not work
                    m_STAInvoker.Call(methodCall, value);
                    return;
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    thisIInstrumentCoreInternal.SelectionBorderStyle = value;
                }

            }
        }

        /// <summary>
        /// Automation ToolTip. Both accessors are gated on IsValid.
        /// </summary>
        string IViPlotter2Instrument.ToolTip
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> methodCall =
                          (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_ToolTip");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.ToolTip;
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> methodCall =
                          (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.set_ToolTip");  // nameof would not work
                    m_STAInvoker.Call(methodCall, value);
                    return;
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    thisIInstrumentCoreInternal.ToolTip = value;
                }

            }
        }

        /// <summary>
        /// Automation Toolbar. The call is gated on IsValid and casts the PlotterToolbar to
        /// IViPlotter2Toolbar.
        /// </summary>
        IViPlotter2Toolbar IViPlotter2Instrument.Toolbar
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViPlotter2Toolbar> methodCall =
                          (STAInvoker.STACallWrapper<IViPlotter2Toolbar>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViPlotter2Toolbar>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_Toolbar");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IPlotter2InstrumentInternal thisIPlotter2InstrumentInternal = (IPlotter2InstrumentInternal)this;
                    return (IViPlotter2Toolbar)thisIPlotter2InstrumentInternal.Toolbar;
                }

            }
        }

        /// <summary>
        /// Automation TypeName. The call is gated on IsDeleted.
        /// </summary>
        string IViPlotter2Instrument.TypeName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> methodCall =
                          (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_TypeName");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.TypeName;
                }

            }
        }

        /// <summary>
        /// Automation UniqueID. The call is gated on IsDeleted.
        /// </summary>
        int IViPlotter2Instrument.UniqueID
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> methodCall =
                          (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_UniqueID");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (IsDeleted)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                    return thisIInstrumentCoreInternal.UniqueID;
                }

            }
        }

        /// <summary>
        /// Automation UseCustomColors. Both accessors are gated on IsValid and forward to
        /// ISupportsCustomColorInternal.
        /// </summary>
        bool IViPlotter2Instrument.UseCustomColors
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> methodCall =
                          (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_UseCustomColors");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    ISupportsCustomColorInternal thisISupportsCustomColorInternal = (ISupportsCustomColorInternal)this;
                    return thisISupportsCustomColorInternal.UseCustomColors;
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> methodCall =
                          (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.set_UseCustomColors");  // nameof would not work
                    m_STAInvoker.Call(methodCall, value);
                    return;
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    ISupportsCustomColorInternal thisISupportsCustomColorInternal = (ISupportsCustomColorInternal)this;
                    thisISupportsCustomColorInternal.UseCustomColors = value;
                }

            }
        }

        /// <summary>
        /// Automation UseCustomFonts. Both accessors are gated on IsValid and forward to
        /// ISupportsCustomFontInternal.
        /// </summary>
        bool IViPlotter2Instrument.UseCustomFonts
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> methodCall =
                          (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.get_UseCustomFonts");  // nameof would not work
                    return m_STAInvoker.Call(methodCall);
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    ISupportsCustomFontInternal thisISupportsCustomFontInternal = (ISupportsCustomFontInternal)this;
                    return thisISupportsCustomFontInternal.UseCustomFonts;
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> methodCall =
                          (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>),
                          this, "torneTec.Visualization.Automation.IViPlotter2Instrument.set_UseCustomFonts");  // nameof would not work
                    m_STAInvoker.Call(methodCall, value);
                    return;
                }
                using (new AutomationFlag())
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    ISupportsCustomFontInternal thisISupportsCustomFontInternal = (ISupportsCustomFontInternal)this;
                    thisISupportsCustomFontInternal.UseCustomFonts = value;
                }

            }
        }


        /// <summary>
        /// Automation Delete. It marshals to the STA thread, is gated on IsDeleted, and forwards to
        /// the core Delete. Deleting reaches OnStartDeleting, which disposes this instance.
        /// </summary>
        void IViPlotter2Instrument.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.Delete");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (IsDeleted)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                thisIInstrumentCoreInternal.Delete();
            }
        }

        /// <summary>
        /// Automation Deselect. The call is gated on IsDeleted.
        /// </summary>
        void IViPlotter2Instrument.Deselect()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.Deselect");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (IsDeleted)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                thisIInstrumentCoreInternal.Deselect();
            }
        }

        /// <summary>
        /// Automation Lock. The call is gated on IsValid. It goes through
        /// IPlotter2InstrumentInternal.Lock, which locks the chart container.
        /// </summary>
        void IViPlotter2Instrument.Lock()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.Lock");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (!IsValid)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IPlotter2InstrumentInternal thisIPlotter2InstrumentInternal = (IPlotter2InstrumentInternal)this;
                thisIPlotter2InstrumentInternal.Lock();
            }
        }

        /// <summary>
        /// The four z-order members are gated on IsValid and forward to IZOrderInternal.
        /// </summary>
        void IViPlotter2Instrument.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.MoveDown");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (!IsValid)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IZOrderInternal thisIZOrderInternal = (IZOrderInternal)this;
                thisIZOrderInternal.MoveDown();
            }
        }

        void IViPlotter2Instrument.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.MoveToBottom");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (!IsValid)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IZOrderInternal thisIZOrderInternal = (IZOrderInternal)this;
                thisIZOrderInternal.MoveToBottom();
            }
        }

        void IViPlotter2Instrument.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.MoveToTop");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (!IsValid)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IZOrderInternal thisIZOrderInternal = (IZOrderInternal)this;
                thisIZOrderInternal.MoveToTop();
            }
        }

        void IViPlotter2Instrument.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.MoveUp");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (!IsValid)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IZOrderInternal thisIZOrderInternal = (IZOrderInternal)this;
                thisIZOrderInternal.MoveUp();
            }
        }

        /// <summary>
        /// Automation Redraw. The call is gated on IsValid and forwards to the core Redraw.
        /// </summary>
        void IViPlotter2Instrument.Redraw()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.Redraw");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (!IsValid)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                thisIInstrumentCoreInternal.Redraw();
            }
        }

        /// <summary>
        /// Automation Select and SelectMulti are gated on IsDeleted, like the other selection
        /// members.
        /// </summary>
        void IViPlotter2Instrument.Select()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.Select");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (IsDeleted)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                thisIInstrumentCoreInternal.Select();
            }
        }

        void IViPlotter2Instrument.SelectMulti()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.SelectMulti");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (IsDeleted)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IInstrumentCoreInternal thisIInstrumentCoreInternal = (IInstrumentCoreInternal)this;
                thisIInstrumentCoreInternal.SelectMulti();
            }
        }

        /// <summary>
        /// Automation Unlock. The call is gated on IsValid and ends in UnlockChart.
        /// </summary>
        void IViPlotter2Instrument.Unlock()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCall =
                      (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                      this, "torneTec.Visualization.Automation.IViPlotter2Instrument.Unlock");  // nameof would not work
                m_STAInvoker.Call(methodCall);
                return;
            }
            using (new AutomationFlag())
            {
                if (!IsValid)
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                IPlotter2InstrumentInternal thisIPlotter2InstrumentInternal = (IPlotter2InstrumentInternal)this;
                thisIPlotter2InstrumentInternal.Unlock();
            }
        }



        #endregion

        #region ILockable

        /// <summary>
        /// Internal lock and unlock map directly onto the chart container's Lock and Unlock(true),
        /// so calls from automation must be paired.
        /// </summary>
        void IPlotter2InstrumentInternal.Lock()
        {
            LockChart();
        }

        void IPlotter2InstrumentInternal.Unlock()
        {
            UnlockChart();
        }

        #endregion

        #region Automation Events

        /// <summary>
        /// Empty hooks for automation events. Derived instruments override the ones they publish.
        /// </summary>
        public virtual void OnActiveSignalChangedAutomation(IViPlotter2Plot plot)
        {
        }

        public virtual void OnActiveAxisChangedAutomation(IViPlotter2Plot plot)
        {
        }

        public virtual void OnCursorPositionChangedAutomation(IViPlotter2Plot plot, bool firstCursor, IViPlotter2Signal signal, double xValue, double yValue, int xPos, int yPos)
        {
        }

        public virtual void OnTimeCursorPositionChangedAutomation(IViPlotter2Plot plot, double time)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Public active plot means the first plot in the manager. This can differ from
        /// IPlotter2InstrumentInternal.ActivePlot, which asks the manager for its own active plot.
        /// </summary>
        [PlotterInstrumentsCategory("PlotterInstrumentCategory", 12)]
        [HelpID(503460272)]
        public BasePlot ActivePlot
        {
            // The local copy keeps a concurrent Dispose from nulling the field between the check
            // and the use.
            get
            {
                PlotManager plotManagerTmp = plotManager;
                // An empty or disposed plot manager yields null. UseMaximimumRefreshRate and
                // QueryHitPointExInternal test for that.
                if (plotManagerTmp != null && plotManagerTmp.Count > 0)
                    return plotManagerTmp[0];
                return null;
            }
        }



        [Browsable(false)]
        public ViewManager LegendManager
        {
            get { return legendManager; }
        }


        /// <summary>
        /// Property-grid entry for the selection. Its setter stores the array as given and, unlike
        /// SetSelectedElements, raises no change notification.
        /// </summary>
        [PlotterInstrumentsCategory("SelectedElementCategory", 10)]
        [PlotterInstrumentsDisplayName("PlotterInstrument_Description_SelectedElement")]
        [PlotterInstrumentsDescription("PlotterInstrument_DisplayName_SelectedElement")]
        [MergeableEnumeration]
        [SortOrder(90)]
        [HelpID(503460274)]
        public object[] SelectedElements
        {
            get { return selectedElements; }
            set { selectedElements = value; }
        }

        /// <summary>
        /// Hides the base property with the plotter-specific type. The getter casts the base value,
        /// so a synchronizer of another type raises an InvalidCastException.
        /// </summary>
        [Browsable(false)]
        public new IPlotterInstrumentSynchronizer Synchronizer
        {
            get
            {
                return (IPlotterInstrumentSynchronizer)base.Synchronizer;
            }
            set
            {
                base.Synchronizer = value;
            }
        }

        [Browsable(false)]
        public PlotterToolbar Toolbar
        {
            get { return plotterToolbar; }
        }

        #endregion Properties

        #region Public Properties

        [Browsable(false)]
        internal AdornerLayer AdornerLayer
        {
            get { return adornerLayer; }
        }


        /// <summary>
        /// The setter rebuilds the plot container through UpdatePlotAligment only when the value
        /// changes.
        /// </summary>
        internal PlotAlignment PlotAlignment
        {
            get { return plotAlignment; }
            set
            {
                if (plotAlignment != value)
                {
                    plotAlignment = value;
                    UpdatePlotAligment();
                }
            }
        }

        internal DragDropManager DragDropManager
        {
            get { return dragDropManager; }
        }


        [Browsable(false)]
        internal PlotManager PlotManager
        {
            get { return plotManager; }
        }

        /// <summary>
        /// Restored from the "ChartDropArea" entry. GetRelevantDropTarget makes its element accept
        /// input, and Dispose releases it.
        /// </summary>
        internal ChartDropArea ChartDropArea { get; set; }  

        internal RenderWindow RenderWindow
        {
            get { return renderWindow; }
        }


        internal torneTec.Visualization.Instruments.PlotChart.ChartContainer BaseChartContainer
        {
            get { return chartContainer; }
        }

        #endregion

        #region Internal Properties

        [Browsable(false)]
        public ToolStates ToolStates
        {
            get { return toolStates; }
        }

        [PlotterInstrumentsCategory("Category_Diagnostic")]
        [HelpID(503460275)]
        public PlotterDiagnostic PlotterDiagnostics
        {
            get { return plotterDiagnostic; }
        }

        /// <summary>
        /// Yields null when the connection object is not a PlotterConnectionObject.
        /// CreateConnectionObject below always creates that type.
        /// </summary>
        internal PlotterConnectionObject ConnectionObjectPlotter
        {
            get { return ConnectionObjectInternal as PlotterConnectionObject; }
        }

        internal bool ChartIsInitialized
        {
            get { return chartIsInitialized; }
        }

        [Browsable(false)]
        internal bool IsMainThread
        {
            // Compares against the id stored in OnEndCreating. Callbacks use it to decide whether
            // to re-run through the render window.
            get { return Thread.CurrentThread.ManagedThreadId == mainThreadId; }
        }

        /// <summary>
        /// The getter returns an empty string when no banner exists. The setter removes the banner
        /// on null or empty text; otherwise it calls SetInfoText with the default delay.
        /// </summary>
        [Browsable(false)]
        public string InfoText
        {
            get
            {
                if (plotterInfoElement != null)
                {
                    return plotterInfoElement.Text;
                }
                return string.Empty;
            }
            set
            {
                if (showInfoElement)
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        if (plotterInfoElement != null)
                        {
                            plotterInfoElement.Dispose();
                            plotterInfoElement = null;
                        }
                    }
                    else
                    {
                        SetInfoText(value);
                    }
                }
            }
        }

        [Browsable(false)]
        internal bool Disposing
        {
            get { return disposing; }
        }

        internal Dictionary<string, Bitmap> BitmapResources
        {
            get { return bitmapResources; }
        }

        /// <summary>
        /// Cleared at the end of OnEndCreating; writable from outside for callers that restore
        /// state in steps.
        /// </summary>
        internal bool DeserializationInProgess
        {
            get { return deserializationInProgess; }
            set { deserializationInProgess = value; }
        }

        /// <summary>
        /// Write-only switch that SetModifiedInternal consults.
        /// </summary>
        internal bool BlockSetModified
        {
            set { blockSetModified = value; }
        }


        /// <summary>
        /// Initial data source, Variable by default. It is stored here only; other code reads it.
        /// </summary>
        [Browsable(false)]
        public SignalDataSource DefaultDataSource
        {
            get { return defaultDataSource; }
            set { defaultDataSource = value; }
        }


        /// <summary>
        /// Derived instruments can return false. That skips hooking DrawingLocked and fetching the
        /// data request manager, and makes Begin and End section requests do nothing.
        /// </summary>
        [Browsable(false)]
        public virtual bool InstrumentSupportsSectionLoading
        {
            get { return true; }
        }


        internal bool GetDisplayValuesAutomation
        {
            get { return getDisplayValuesAutomation; }
        }


        [Browsable(false)]
        public bool IsVisible
        {
            get { return isVisible; }
        }

        internal static SignalUpdateController SignalUpdateController
        {
            get { return signalUpdateController; }
        }

        /// <summary>
        /// True only when a first plot exists and its active x axis has smooth scroll mode on.
        /// Otherwise false.
        /// </summary>
        internal bool UseMaximimumRefreshRate
        {
            get
            {
                bool useMaximumRefreshRate = false;
                if (ActivePlot != null)
                    useMaximumRefreshRate = ActivePlot.ActiveXAxis.SmoothScrollModeEnabled;
                return useMaximumRefreshRate;
            }
        }

        /// <summary>
        /// Switches between event-driven and stream-driven updates. OnEndCreating and Dispose
        /// attach or detach the transmission events only when the flag is false, so this setter
        /// keeps the subscriptions consistent with it.
        /// </summary>
        [Browsable(false)]
        public bool UseSignalStream
        {
            get { return useSignalStream; }
            set
            {
                if (useSignalStream != value)
                {
                    useSignalStream = value;

                    SignalManager sigManager = ActivePlot.SignalManager;
                    if (sigManager != null)
                    {
                        foreach (Signal currentSig in sigManager)
                        {
                            // Each signal is told to switch buffers on every change of the flag,
                            // so the signals follow the flag only if every change passes through
                            // this setter.
                            currentSig.SwitchSourceBuffer();
                        }
                    }

                    // Turning streaming on detaches the transmission events and, during a running
                    // measurement, starts the shared controller. Turning it off reverses both
                    // steps.
                    if (useSignalStream)
                    {
                        IVaVariableAccessManagerEvents eventProvider = ConnectionObjectPlotter.VarAccessManager as IVaVariableAccessManagerEvents;
                        if (eventProvider != null)
                        {
                            eventProvider.OnDataTransmissionPrepare -= OnDataTransmissionPrepare;
                            eventProvider.OnDataTransmissionComplete -= OnDataTransmissionComplete;
                        }

                        if (toolStates.MeasurementRunning)
                        {
                            StartSignalUpdateController();
                        }
                    }
                    else
                    {
                        IVaVariableAccessManagerEvents eventProvider = ConnectionObjectPlotter.VarAccessManager as IVaVariableAccessManagerEvents;
                        if (eventProvider != null)
                        {
                            eventProvider.OnDataTransmissionPrepare += OnDataTransmissionPrepare;
                            eventProvider.OnDataTransmissionComplete += OnDataTransmissionComplete;
                        }

                        if (toolStates.MeasurementRunning)
                        {
                            StopSignalUpdateController();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set to true as the last state change in OnEndCreating, after all components are
        /// initialized.
        /// </summary>
        protected override bool VisibilityCheckPossible { get; set; }

        #endregion

        #region PlotterBackground

        internal PlotterBackground PlotterBackground
        {
            get { return background; }
        }

        #endregion

        #region IPlotComponents

        /// <summary>
        /// Both transmission events are raised only when they have subscribers and the first plot's
        /// active x axis is not in Offline scaling mode.
        /// </summary>
        public event OnDataTransmissionDelegate OnChartDataTransmissionComplete;

        public event OnDataTransmissionDelegate OnChartDataTransmissionStarted;

        /// <summary>
        /// Raised once, at the very end of OnEndCreating, after the chart is unlocked and layout
        /// has been calculated.
        /// </summary>
        public event EventHandler<EventArgs> PlotterInstrumentCreated;

        [Browsable(false)]
        public PlotterInstrument Instrument
        {
            get { return this; }
        }

        /// <summary>
        /// Indexes the plot manager directly, so unlike ActivePlot it does not guard against an
        /// empty manager.
        /// </summary>
        [Browsable(false)]
        public BasePlot Plot
        {
            get { return PlotManager[0]; }
        }

        [Browsable(false)]
        public IChartContainer ChartContainer
        {
            get { return chartContainer; }
        }

        internal IChartContainer PlotContainer
        {
            get { return plotContainer; }
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Forwards toolbar updates only while a toolbar exists.
        /// </summary>
        public void UpdateToolbar(PlotterToolbarCategory category, string property)
        {
            if (plotterToolbar != null)
                plotterToolbar.UpdateToolbar(category, property);
        }

        #endregion

        #region Private and Protected Methods

        /// <summary>
        /// Creates or reuses the chart container and attaches it to a new render window. It maps
        /// the profile drawing mode onto a DirectX mode and initializes the container. Only after
        /// that does it hook input capture and register this instance as the data transmission
        /// provider.
        /// </summary>
        private void InitializeChart()
        {
            if (chartContainer == null)
            {
                chartContainer = new ChartContainer();
                // Main-thread rendering is forced only for newly created containers; a
                // deserialized container keeps its stored setting.
                chartContainer.ForceMainThreadRendering = true;
            }

            renderWindow = new RenderWindow(this);
            renderWindow.ChartContainer = chartContainer;

            chartContainer.ResourceCallback = PlotChartResourceCallBack;
            chartContainer.PlotChartError += ChartContainer_PlotChartError;

            // Software maps to direct window drawing. Every other drawing mode renders into a
            // texture.
            DrawingModeConstants drawingMode = plotterDrawingMode == PlotterDrawingMode.Software ? DrawingModeConstants.DrawWindowDirect11 : DrawingModeConstants.DrawIntoRenderTexture;
            
            // The always-complete hardware mode also turns off drawing of invalid regions only, so
            // every frame draws the whole instrument.
            if(plotterDrawingMode == PlotterDrawingMode.Hardware_AlwaysDrawCompleteInstrument)
                chartContainer.DrawInvalideInstrumentRegionOnly = false;

            //2nd chance for subscribing.
            DirectXAccess.OnDirectXAccessInitialized += OnDirectXAccessInitialized;
            // These are static events, so the instance stays referenced until Dispose removes both
            // handlers.
            DirectXAccess.OnDirectXAccessInitializationFailed += OnDirectXAccessInitializationFailed;
            
            // Initialize runs after the resource callback and the error handler are attached, so
            // both can serve it.
            chartContainer.Initialize(RenderWindow, drawingMode, multiSamplingSupported);

            chartContainer.UserInputManager.CaptureChanged += UserInputManagerCaptureChanged;
            chartContainer.DataTransmissionProvider = this;
        }

        /// <summary>
        /// Resolves a bitmap for the chart in three steps. Known identifiers come from project
        /// resources and the caller is told to dispose them. Next come embedded bitmaps in
        /// bitmapResources, which the dictionary keeps owning. Last, the identifier is treated as a
        /// file path.
        /// </summary>
        private Bitmap PlotChartResourceCallBack(ref string resourceIdentifier, ref bool disposeBitmap)
        {
            Bitmap resourceBitmap = null;
            // Starts as true because both resource bitmaps and file-loaded bitmaps belong to the
            // caller. Only the dictionary path sets it to false.
            disposeBitmap = true;
            switch(resourceIdentifier)
            {
                case "Plotter.Properties.Resources.caution":
                    resourceBitmap = Plotter.Properties.Resources.caution;
                    break;
                case "Plotter.Properties.Resources.SignalSymbolActive":
                    resourceBitmap = Plotter.Properties.Resources.SignalSymbolActive;
                    break;
                case "Plotter.Properties.Resources.SignalSymbolDeactive":
                    resourceBitmap = Plotter.Properties.Resources.SignalSymbolDeactive;
                    break;
                case "Plotter.Properties.Resources.SignalSymbolNotConnected":
                    resourceBitmap = Plotter.Properties.Resources.SignalSymbolNotConnected;
                    break;
                case "Plotter.Properties.Resources.SignalSymbolTrigger":
                    resourceBitmap = Plotter.Properties.Resources.SignalSymbolTrigger;
                    break;
                case "Plotter.Properties.Resources.StartIcon":
                    resourceBitmap = Plotter.Properties.Resources.StartIcon;
                    break;
                case "Plotter.Properties.Resources.StopIcon":
                    resourceBitmap = Plotter.Properties.Resources.StopIcon;
                    break;
                case "Plotter.Properties.Resources.Log":
                    resourceBitmap = Plotter.Properties.Resources.Log;
                    break;
                case "Plotter.Properties.Resources.ExpandButtonLeft":
                    resourceBitmap = Plotter.Properties.Resources.ExpandButtonLeft;
                    break;
                case "Plotter.Properties.Resources.ExpandButtonRight":
                    resourceBitmap = Plotter.Properties.Resources.ExpandButtonRight;
                    break;
                case "Plotter.Properties.Resources.ExpandButtonTop":
                    resourceBitmap = Plotter.Properties.Resources.ExpandButtonTop;
                    break;
                case "Plotter.Properties.Resources.ExpandButtonBottom":
                    resourceBitmap = Plotter.Properties.Resources.ExpandButtonBottom;
                    break;
                case "Plotter.Properties.Resources.HorizontalDropRegions":
                    resourceBitmap = Plotter.Properties.Resources.HorizontalDropRegions;
                    break;
                case "Plotter.Properties.Resources.VerticalDropRegions":
                    resourceBitmap = Plotter.Properties.Resources.VerticalDropRegion;
                    break;
                case "Plotter.Properties.Resources.ScrollLeft":
                    resourceBitmap = Plotter.Properties.Resources.ScrollLeft;
                    break;
                case "Plotter.Properties.Resources.ScrollRight":
                    resourceBitmap = Plotter.Properties.Resources.ScrollRight;
                    break;
                case "Plotter.Properties.Resources.TriggerSliderX":
                    resourceBitmap = Plotter.Properties.Resources.TriggerSliderX;
                    break;
                case "Plotter.Properties.Resources.TriggerSliderYDisabled":
                    resourceBitmap = Plotter.Properties.Resources.TriggerSliderYDisabled;
                    break;
                case "Plotter.Properties.Resources.TriggerSliderYNegEdge":
                    resourceBitmap = Plotter.Properties.Resources.TriggerSliderYNegEdge;
                    break;
                case "Plotter.Properties.Resources.TriggerSliderYPosEdge":
                    resourceBitmap = Plotter.Properties.Resources.TriggerSliderYPosEdge;
                    break;
                case "Plotter.Properties.Resources.StopTriggerSliderYNegEdge":
                    resourceBitmap = Plotter.Properties.Resources.StopTriggerSliderYNegEdge;
                    break;
                case "Plotter.Properties.Resources.StopTriggerSliderYPosEdge":
                    resourceBitmap = Plotter.Properties.Resources.StopTriggerSliderYPosEdge;
                    break;
                case "Plotter.Properties.Resources.AxisLock":
                    resourceBitmap = Plotter.Properties.Resources.AxisLock;
                    break;
                case "Plotter.Properties.Resources.XYSymbolEmpty":
                    resourceBitmap = Plotter.Properties.Resources.XYSymbolEmpty;
                    break;
                case "Plotter.Properties.Resources.XYSymbolYNotDefined":
                    resourceBitmap = Plotter.Properties.Resources.XYSymbolYNotDefined;
                    break;
                case "Plotter.Properties.Resources.XYSymbolXNotDefined":
                    resourceBitmap = Plotter.Properties.Resources.XYSymbolXNotDefined;
                    break;
                case "Plotter.Properties.Resources.XYSymbolAllDefined":
                    resourceBitmap = Plotter.Properties.Resources.XYSymbolAllDefined;
                    break;
                case "Plotter.Properties.Resources.XYSymbolAllDefinedDeaktive":
                    resourceBitmap = Plotter.Properties.Resources.XYSymbolAllDefinedDeaktive;
                    break;
                case "Plotter.Properties.Resources.WaitClock":
                    resourceBitmap = Plotter.Properties.Resources.WaitClock;
                    break;
            }

            if (resourceBitmap is null)
            {
                // A dictionary hit returns the shared embedded bitmap, which the chart must not
                // dispose because UpdateResourceDictionary and serialization still hold it.
                if ((bitmapResources != null) && (bitmapResources.TryGetValue(resourceIdentifier, out resourceBitmap)))
                {
                    disposeBitmap = false;
                }
                else
                {
                    if (File.Exists(resourceIdentifier))
                    {
                        var info = new FileInfo(resourceIdentifier);
                        // Empty files are skipped. A load error, or an image that is not a Bitmap,
                        // yields null for the caller.
                        if (info.Length != 0)
                        {
                            try
                            {
                                resourceBitmap = Image.FromFile(resourceIdentifier) as Bitmap;
                            }
                            catch(Exception)
                            {
                                resourceBitmap = null;
                            }
                        }
                    }
                }
            }
            return resourceBitmap;
        }

        /// <summary>
        /// Updates the property-grid selection when the chart's input capture moves to an element
        /// after mouse processing. One-shot suppression is governed by
        /// modifySelectedElementInCaptureChanged.
        /// </summary>
        private void UserInputManagerCaptureChanged(IUserInteraction capturedElement, bool beforeProcessingMouseEvents)
        {
            if ((capturedElement != null) && (!beforeProcessingMouseEvents))
            {
                IChartClient capturedClient;
                if (modifySelectedElementInCaptureChanged)
                {
                    // In diagnostic mode the internal chart objects are selected. An icon resolves
                    // to its TimeSignal's chart signal, and any other element is selected as is.
                    if (plotterDiagnostic.ShowInternalObjectsAsSelectedObject)
                    {
                        if (capturedElement is IconElement)
                        {
                            capturedClient = capturedElement.ChartClient as TimeSignal;
                            if (capturedClient != null)
                                {
                                SetSelectedElement((capturedClient as TimeSignal)!.ChartSignal, true);
                            }
                        }
                        else
                        {
                            SetSelectedElement(capturedElement, true);
                        }
                    }
                    else
                    {
                        capturedClient = capturedElement.ChartClient;
                        // In normal mode the owning chart client is selected, except legend
                        // buttons, time plots and axis signal views, which leave the selection
                        // unchanged.
                        if ((capturedClient != null)
                            && (!(capturedClient is LegendButton))
                            && (!(capturedClient is TimePlot))
                            && (!(capturedClient is AxisSignalView)))
                        {
                            SetSelectedElement(capturedClient, true);
                        }
                    }
                }
                // Re-arms selection tracking after each qualifying capture change. For example,
                // SetSelectedElement(x, false) makes the next change skip, and the one after it
                // selects again.
                modifySelectedElementInCaptureChanged = true;
            }
        }

        /// <summary>
        /// Only the adapter-compatibility error is handled; every other error code is ignored.
        /// </summary>
        private void ChartContainer_PlotChartError(ChartContainer sender, PlotChartErrorEventArgs e)
        {
            switch (e.PlotChartErrorCode)
            {
                case PlotChartErrorCode.AdapterInformationIsNotCompatibleWithThePlotterImplementation:
                    //// We have to resize the plotter here because the initial resize will not be done if the initial resize create was emitted
                    //// before PlotChart has emitted this event.

                    this.Position = new Rectangle(this.Position.Location, new Size(500, 300));
                    break; default:
                    break;
            }
        }

        /// <summary>
        /// Claims mouse wheel input only when the point lies inside the client area.
        /// </summary>
        public override bool HandleMouseWheel(Point p)
        {
            return base.ClientPosition.Contains(p);
        }

        /// <summary>
        /// Completes creation in a fixed order. Profile settings come first because InitializeChart
        /// reads the drawing mode. The chart stays locked while plots, toolbar and managers are
        /// created or restored and initialized. Then it is unlocked, section loading and key
        /// handling are hooked, layout is finalized, and PlotterInstrumentCreated is raised.
        /// </summary>
        protected override void OnEndCreating()
        {
            base.OnEndCreating();
            InitializeFromProfileSettings();
            plotterCount++;

            dragDropManager = new DragDropManager(this);
            plotterDiagnostic = new PlotterDiagnostic(this);
            globalColorManager = new GlobalColorManager(this);

            // Captured before any main-thread check runs, so IsMainThread is false for every
            // caller until this point.
            this.mainThreadId = System.Threading.Thread.CurrentThread.ManagedThreadId;

            InitializeChart();

            LockChart();

            if (createFromDeserialization)
            {
                // Data from version 1 carries no toolbar, so a default one with the "Main" and
                // "DAQ" strips is created here.
                if (plotterToolbar == null)
                {
                    plotterToolbar = new PlotterToolbar(this as IPlotComponents);
                    plotterToolbar.SetToolStrips(new string[] { "Main", "DAQ" });
                }
                plotterToolbar.InitializeElement(PlotInitializeReason.OnEndCreatingAfterDeserialization, Rectangle.Empty);
                plotManager.InitializeElement(PlotInitializeReason.OnEndCreatingAfterDeserialization, Rectangle.Empty);

                // A restored inactive instrument does not receive an active-state change, so the
                // inactive look is pushed to colors, background, navigation bars and bookmarks
                // here.
                if (!IsActive)
                {
                    globalColorManager.SetActiveState(false);
                    PlotterBackground.ActiveState = false;

                    foreach (BasePlot currentPlot in plotManager)
                    {
                        currentPlot?.DataNavigationbarPlotter?.UpdateActiveState();
                        currentPlot?.BookmarkManager?.SetActiveState(false);
                    }
                }

                if (BaseChartContainer?.UserInputManager != null)
                {
                    BaseChartContainer.UserInputManager.HandleMouseCursor = (IsActive);
                }

            }
            else
            {
                // New instruments build the container, let the derived class create plots, then
                // align. When the alignment is SinglePlot, SetPlotAlignment reads plotManager[0],
                // so an override of CreateInitialPlots has to leave a plot there.
                SetPlotContainer();
                CreateInitialPlots(plotManager);
                SetPlotAlignment();
            }

            chartIsInitialized = true;

            // Event-driven updates are hooked only when streaming is off. Dispose detaches under
            // the same condition.
            IVaVariableAccessManagerEvents eventProvider = ConnectionObjectPlotter.VarAccessManager as IVaVariableAccessManagerEvents;
            if ((eventProvider != null) && (!useSignalStream))
            {
                eventProvider.OnDataTransmissionPrepare += OnDataTransmissionPrepare;
                eventProvider.OnDataTransmissionComplete += OnDataTransmissionComplete;
            }


            // These components are initialized while the chart is still locked, after all plots
            // exist.
            globalColorManager.InitializeElement(PlotInitializeReason.OnEndCreating, Rectangle.Empty);
            toolStates.InitializeElement(PlotInitializeReason.OnEndCreating, Rectangle.Empty);
            ConnectionObjectPlotter.InitializeElement(PlotInitializeReason.OnEndCreating, Rectangle.Empty);
            background.InitializeElement(PlotInitializeReason.OnEndCreating, Rectangle.Empty);
            legendManager.InitializeElement(PlotInitializeReason.OnEndCreating, Rectangle.Empty);

            // The container is told to query this instance through IVisibilityCheck.
            BaseChartContainer.ResetSubclassing();
            BaseChartContainer.VisibilityCheck = this;

            UnlockChart();

            // Section loading is set up after unlocking. For a restored instrument it queries the
            // plots for their section request count.
            InitializeSectionRequest(createFromDeserialization);

            this.RenderWindow.KeyDown += RenderWindow_KeyDown;

            //// Do this after chart is unlocked to enable layout calculation in sync mode with loaded settings e.g loaded autoscaling values
            plotManager.LayoutCalculationFinished(createFromDeserialization);

            // For a new instrument the zoom stack is cleared later through the message queue,
            // after creation returns. The null-conditional calls cover a plot or stack that is
            // missing by then.
            if (!createFromDeserialization)
            {
                RenderWindow.BeginInvoke(new Action(() =>
                {
                    Plot?.ZoomStackManager?.ClearZoomStack();
                }));
            }

            deserializationInProgess = false;

            VisibilityCheckPossible = true;

            PlotterInstrumentCreated?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Hooks DrawingLocked for reference-counted section data requests and fetches the request
        /// manager. For a restored instrument it asks every plot through a conditional command and
        /// stores the gathered count on the first plot.
        /// </summary>
        private void InitializeSectionRequest(bool createFromDeserialization)
        {
            if (InstrumentSupportsSectionLoading)
            {
                chartContainer.DrawingLocked += ChartContainer_DrawingLocked;
                dataRequestManager = GetClientComponent<IDSRecordedDataRequestManager>();
                if (createFromDeserialization)
                {
                    SignalCmdInitializeSectionRequest signalCmdInitSectionRequest = new SignalCmdInitializeSectionRequest();
                    ExecuteConditionalSignalCommand(signalCmdInitSectionRequest);
                    Plot.SupportsSectionRequestRefCount = signalCmdInitSectionRequest.SupportsSectionRequestRefCount;
                }
            }
        }

        /// <summary>
        /// Every connection object created here is a PlotterConnectionObject, which
        /// ConnectionObjectPlotter relies on.
        /// </summary>
        protected override ConnectionObject CreateConnectionObject()
        {
            return new PlotterConnectionObject(this);
        }

        /// <summary>
        /// Base version that creates no plots. It installs the adorner layer as the top-level
        /// visual element with user input hidden, and creates the toolbar with the "Main" and "DAQ"
        /// strips.
        /// </summary>
        protected virtual void CreateInitialPlots(PlotManager plotManager)
        {
            adornerLayer = new AdornerLayer(chartContainer);
            adornerLayer.UserInputVisible = false;
            adornerLayer.UniqueName = "AdornerLayer";

            chartContainer.VisualElements.TopLevelElement = adornerLayer;
            plotterToolbar = new PlotterToolbar(this as IPlotComponents);
            plotterToolbar.SetToolStrips(new string[] { "Main", "DAQ" });
        }

        protected override OpEltCollection CreateOpEltCollection()
        {
            return null;    // no OPs supported by this instrument
        }

        protected override CaptionCollection CreateCaptionCollection()
        {
            return null;    // no captions supported by this instrument
        }

        /// <summary>
        /// Returns the background built in the constructor or restored from serialization, rather
        /// than creating a new one.
        /// </summary>
        protected override IBackground CreateBackground()
        {
            return background;
        }

        /// <summary>
        /// An inactive instrument is invalidated before resizing. The legend is turned off when it
        /// no longer fits the new size and is not turned back on here. The toolbar receives the
        /// requested rectangle, not the one returned by the base.
        /// </summary>
        protected override Rectangle SetExtent(Rectangle extentRect)
        {
            if (!IsActive)
                base.Invalidate();

            Rectangle rect = base.SetExtent(extentRect);
            if (legendManager != null && legendManager.IsLegendAllowed(rect.Size) == false)
            {
                legendManager.LegendEnabled = false;
            }

            if (plotterToolbar != null)
            {
                plotterToolbar.SetExtend(extentRect);
            }

            return rect;
        }



        /// <summary>
        /// Only inactive instruments are invalidated after scrolling; active ones are left to the
        /// chart.
        /// </summary>
        protected override void OnScrollOffsetChanged(Point offsetOld, Point offsetNew)
        {
            base.OnScrollOffsetChanged(offsetOld, offsetNew);
            if (!IsActive)
                base.Invalidate();
        }

        protected override torneTec.Visualization.Navigator.INavigatorInfo CreateNavigatorInfo()
        {
            navigatorInfo = new Plotter2NavigatorInfo(this);
            return navigatorInfo;
        }

        /// <summary>
        /// Pushes the new active state to colors, legend, toolbar, background and every plot's
        /// navigation bar, bookmarks and signals. Mouse cursor handling is enabled only while
        /// active. An active toolbar uses white, an inactive one the disabled background color.
        /// </summary>
        protected override void OnActiveStateChanged(object sender, ActiveStateChangedEventArgs e)
        {
            base.OnActiveStateChanged(sender, e);
            // The color manager exists only from OnEndCreating on, so early notifications skip it.
            if (globalColorManager != null)
            {
                globalColorManager.SetActiveState(e.IsActive);
            }

            legendManager.ActiveState = e.IsActive;
            Toolbar.ActivateToolbar(e.IsActive, e.IsActive ? Color.White : ColorProvider.BackgroundDisabledUnsel);

            this.PlotterBackground.ActiveState = e.IsActive;

            foreach (BasePlot curConnectPlot in plotManager)
            {
                curConnectPlot?.DataNavigationbarPlotter?.UpdateActiveState();
                curConnectPlot?.BookmarkManager?.SetActiveState(e.IsActive);
                curConnectPlot?.SignalManager?.OnActiveStateChanged(e);
            }

            if (BaseChartContainer?.UserInputManager != null)
            {
                BaseChartContainer.UserInputManager.HandleMouseCursor = (e.IsActive);
            }
        }

        /// <summary>
        /// Inactive instruments keep the base region unchecked. Active instruments without a plot
        /// report Outside. With the legend shown, the legend decides. Otherwise a top-level chart
        /// client with drag formats turns the hit into DragFromDefault, and a hovered, enabled,
        /// inactive navigation bar turns it into Outside.
        /// </summary>
        protected override InstrRegionType QueryHitPointExInternal(Point point)
        {
            // Default implementation for mouse handling and dragging
            InstrRegionType regionType = InstrRegionType.Outside;
            if (IsActive)
            {
                if (ActivePlot == null)
                {
                    return InstrRegionType.Outside;
                }
                else
                {
                    regionType = base.QueryHitPointExInternal(point);
                    if (regionType != InstrRegionType.Outside)
                    {
                        if (legendManager != null && legendManager.LegendEnabled)
                        {
                            regionType = legendManager.QueryHitPointEx(point);
                            return regionType;
                        }
                        else
                        {
                            if (chartContainer?.UserInputManager != null)
                            {
                                IChartClient chartClient = chartContainer.UserInputManager.GetClientTopLevelElement();
                                if (chartClient?.GetSupportedDragFormats() != null)
                                {
                                    regionType = InstrRegionType.DragFromDefault;
                                    // The formats and source object are stored on the drag manager
                                    // here so that a drag started from this hit uses them.
                                    DragDropManager.SupportedDragFormats = chartClient.GetSupportedDragFormats();
                                    DragDropManager.DragObject = chartClient;
                                }
                            }


                            // Converts to instrument-local coordinates below the toolbar. For
                            // example, an instrument at (100,50) with a visible toolbar 24 high
                            // maps the point (130,90) to (30,16) for the navigation bar test.
                            point.Offset(-Position.Location.X, -Position.Location.Y);
                            if ((Toolbar != null) && Toolbar.ToolbarVisible)
                            {
                                point.Offset(0, -Toolbar.NeededHeight);
                            }
                            DataNavigationbarPlotter dataNavigationbarPlotter = ActivePlot.DataNavigationbarPlotter;
                            if ((dataNavigationbarPlotter != null) && dataNavigationbarPlotter.IsMouseOver(point) 
                                && dataNavigationbarPlotter.Enabled && !dataNavigationbarPlotter.Active)
                            {
                                return InstrRegionType.Outside;
                            }
                        }
                    }
                }
            }
            return regionType;
        }

        /// <summary>
        /// The drop area's element starts accepting input. Data the first plot's overlay manager
        /// supports goes there; otherwise the legend chooses the target, which may be null.
        /// </summary>
        public override IDropTarget GetRelevantDropTarget(DragEventArgs e)
        {
            if (ChartDropArea != null)
            {
                ChartDropArea.ChartElement.UserInputVisible = true;
            }

            if (Plot.OverlayElementManager.CheckIfDataObjectSupported(e))
                return Plot.OverlayElementManager;

            if (legendManager != null)
            {
                IDropTarget dropTarget = legendManager.GetRelevantDropTarget(e);
                return dropTarget;
            }
            return null;
        }



        /// <summary>
        /// Navigation ranges are checked while plotManager still exists, because Dispose clears it
        /// before the base deletion runs.
        /// </summary>
        protected override void OnStartDeleting()
        {
            foreach (BasePlot plot in plotManager)
            {
                plot.CheckIfUpateNavigationRangeNecessary();
            }
            Dispose();
            base.OnStartDeleting();
        }

        /// <summary>
        /// Works in inner-extent coordinates. Over the legend it returns the splitter cursor or
        /// null. Over a visible toolbar it sets the render window cursor to Default itself. Every
        /// other case returns null.
        /// </summary>
        public override Cursor GetCursor(Point position, InstrRegionType region)
        {
            position.Offset(-InnerExtent.X, -InnerExtent.Y);

            if ((LegendManager != null) && (LegendManager.LegendEnabled))
            {
                if (LegendManager.LegendBounds.Contains(position))
                {
                    if (LegendManager.IsLegendSplitterHit(position))
                        return LegendManager.LegendSplitterCursor;
                    return null;
                }
            }

            if ((plotterToolbar != null) && plotterToolbar.ToolbarVisible)
            {
                if (plotterToolbar.IsMouseOver(position))
                {
                    this.RenderWindow.Cursor = Cursors.Default;
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Every LockChart needs a matching UnlockChart; OnEndCreating and the internal Lock and
        /// Unlock pair them.
        /// </summary>
        private void LockChart()
        {
            chartContainer.Lock();
        }

        private void UnlockChart()
        {
            chartContainer.Unlock(true);
        }

        /// <summary>
        /// DirectX status is reported as a message. An empty adapter description selects the
        /// variant without a parameter.
        /// </summary>
        private void OnDirectXAccessInitialized(string adapterDescription)
        {
            MessageHandlerAccess.Instance.SubmitMessage(new PlotterDirectXInitialized(adapterDescription));
        }

        private void OnDirectXAccessInitializationFailed(string adapterDescription)
        {
            if (string.IsNullOrEmpty(adapterDescription))
            {
                MessageHandlerAccess.Instance.SubmitMessage(new PlotterDirectXInitializationFailedNoParam());
            }
            else
            {
                MessageHandlerAccess.Instance.SubmitMessage(new PlotterDirectXInitializationFailed(adapterDescription));
            }
        }

        /// <summary>
        /// Rebuilds the plot container for a new alignment. With the chart locked, the children of
        /// the old container are detached, the old container is disposed, a new one is built, the
        /// children are reattached, and the new alignment is applied before unlocking.
        /// </summary>
        private void UpdatePlotAligment()
        {
            if (chartContainer != null)
            {
                chartContainer.Lock();

                // Stays null when the old container is not a ContainerElement, in which case the
                // new container is handed null.
                List<IVisualElement> detachedElements = null;
                ContainerElement oldContainer = plotContainer as ContainerElement;
                if (oldContainer != null)
                {
                    detachedElements = oldContainer.DetachVisualElements();
                    oldContainer.Dispose();
                }

                SetPlotContainer();

                ContainerElement newContainer = plotContainer as ContainerElement;
                if (newContainer != null)
                {
                    newContainer.AttachVisualElements(detachedElements);
                }

                SetPlotAlignment();
                chartContainer.Unlock(true);
            }
        }

        /// <summary>
        /// SinglePlot uses the chart container directly. Each stacked variant is built over the
        /// chart container at the current Position, anchored to all four inner edges, and left
        /// locked so that SetPlotAlignment can unlock it. An unlisted value leaves plotContainer
        /// unchanged.
        /// </summary>
        private void SetPlotContainer()
        {
            switch (plotAlignment)
            {
                case PlotAlignment.SinglePlot:
                {
                    plotContainer = chartContainer;
                    break;
                }
                case PlotAlignment.VerticalStackedScroll:
                {
                    VerticalScrollStackedContainer verticalScrollContainer = new VerticalScrollStackedContainer(chartContainer, Position);
                    verticalScrollContainer.UseAlignmentManager = true;
                    verticalScrollContainer.Alignment.Left = new AlignmentDataElement(AlignmentType.AlignLeftInnerLeft);
                    verticalScrollContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.AlignRightInnerRight);
                    verticalScrollContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop);
                    verticalScrollContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.AlignDownInnerBottom);
                    // The scroll variants use a fixed stack size with free resizing, snapped to
                    // the top for vertical and to the left for horizontal. The non-scroll variants
                    // use Fill mode instead.
                    verticalScrollContainer.StackSize = 300;
                    verticalScrollContainer.SnappedResizing = false;
                    verticalScrollContainer.SnappedPosition = ScrollContainerSnappedPosition.Top;
                    plotContainer = verticalScrollContainer;
                    plotContainer.Lock();
                    break;
                }
                case PlotAlignment.VerticalStacked:
                {
                    VerticalStackedContainer verticalContainer = new VerticalStackedContainer(chartContainer, Position);
                    verticalContainer.UseAlignmentManager = true;
                    verticalContainer.Alignment.Left = new AlignmentDataElement(AlignmentType.AlignLeftInnerLeft);
                    verticalContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.AlignRightInnerRight);
                    verticalContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop);
                    verticalContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.AlignDownInnerBottom);
                    verticalContainer.StackedViewMode = StackedViewMode.Fill;
                    plotContainer = verticalContainer;
                    plotContainer.Lock();
                    break;
                }
                case PlotAlignment.HorizontalStackedScroll:
                {
                    HorizontalScrollStackedContainer horizontalScrollContainer = new HorizontalScrollStackedContainer(chartContainer, Position);
                    horizontalScrollContainer.UseAlignmentManager = true;
                    horizontalScrollContainer.Alignment.Left = new AlignmentDataElement(AlignmentType.AlignLeftInnerLeft);
                    horizontalScrollContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.AlignRightInnerRight);
                    horizontalScrollContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop);
                    horizontalScrollContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.AlignDownInnerBottom);
                    horizontalScrollContainer.StackSize = 150;
                    horizontalScrollContainer.SnappedResizing = false;
                    horizontalScrollContainer.SnappedPosition = ScrollContainerSnappedPosition.Left;
                    plotContainer = horizontalScrollContainer;
                    plotContainer.Lock();
                    break;
                }
                case PlotAlignment.HorizontalStacked:
                {
                    HorizontalStackedContainer horizontalContainer = new HorizontalStackedContainer(chartContainer, Position);
                    horizontalContainer.UseAlignmentManager = true;
                    horizontalContainer.Alignment.Left = new AlignmentDataElement(AlignmentType.AlignLeftInnerLeft);
                    horizontalContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.AlignRightInnerRight);
                    horizontalContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop);
                    horizontalContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.AlignDownInnerBottom);
                    horizontalContainer.StackedViewMode = StackedViewMode.Fill;
                    plotContainer = horizontalContainer;
                    plotContainer.Lock();
                    break;
                }
            }
        }

        /// <summary>
        /// For SinglePlot the first plot's chart is anchored to the inner edges, with the top
        /// offset by the toolbar height; a NeededHeight of 28 starts the chart 28 below the top.
        /// Other alignments only release the lock SetPlotContainer took.
        /// </summary>
        private void SetPlotAlignment()
        {
            if (plotAlignment == PlotAlignment.SinglePlot)
            {
                BaseElement plotChart = plotManager[0].PlotChart;
                plotChart.UseAlignmentManager = true;
                plotChart.Alignment.Left = new AlignmentDataElement(AlignmentType.AlignLeftInnerLeft);
                plotChart.Alignment.Right = new AlignmentDataElement(AlignmentType.AlignRightInnerRight);
                plotChart.Alignment.Bottom = new AlignmentDataElement(AlignmentType.AlignDownInnerBottom);

                if (plotterToolbar != null)
                    plotChart.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop, plotterToolbar.NeededHeight);
                else
                    plotChart.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop);
            }
            else
            {
                plotContainer.Unlock(true);
            }
        }

        /// <summary>
        /// Re-applies the SinglePlot anchors after the toolbar height changes and moves the info
        /// banner along. Stacked alignments are left as they are.
        /// </summary>
        internal void UpdateToolbarPlotAlignment()
        {
            if (plotAlignment == PlotAlignment.SinglePlot)
            {
                chartContainer.Lock();

                BaseElement plotChart = plotManager[0].PlotChart;
                plotChart.UseAlignmentManager = true;
                plotChart.Alignment.Left = new AlignmentDataElement(AlignmentType.AlignLeftInnerLeft);
                plotChart.Alignment.Right = new AlignmentDataElement(AlignmentType.AlignRightInnerRight);
                plotChart.Alignment.Bottom = new AlignmentDataElement(AlignmentType.AlignDownInnerBottom);

                if (plotterToolbar != null)
                {
                    plotChart.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop, plotterToolbar.NeededHeight);
                    if (plotterInfoElement != null)
                        plotterInfoElement.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop, plotterToolbar.NeededHeight);
                }
                else
                {
                    plotChart.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop);
                    if (plotterInfoElement != null)
                        plotterInfoElement.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop);
                }

                chartContainer.Unlock(true);
            }
        }

        /// <summary>
        /// Key presses in the render window go to the diagnostic component, if one exists.
        /// </summary>
        private void RenderWindow_KeyDown(object sender, KeyEventArgs e)
        {
            plotterDiagnostic?.KeyDown(e);
        }

        /// <summary>
        /// Removes the banner once ChartTime has passed the last update plus the delay. For
        /// example, text set at 10.0 with a delay of 3.0 disappears on the first tick after 13.0.
        /// The timer is then released, and the DAQ info reappears if the banner had hidden it.
        /// </summary>
        private void InfoTextTimer_Tick(object sender, EventArgs e)
        {
            if ((torneTec.Visualization.Instruments.PlotChart.ChartContainer.ChartTime > lastInfoTextTime + infoTextRemoveDelay) && (plotterInfoElement != null))
            {
                plotterInfoElement.Dispose();
                plotterInfoElement = null;

                infoTextTimer.Enabled = false;
                infoTextTimer.Tick -= InfoTextTimer_Tick;
                infoTextTimer.Dispose();
                infoTextTimer = null;

                if ((Plot.DaqManager.DaqInfo != null) && daqInfoWasVisible)
                {
                    Plot.DaqManager.DaqInfo.Visible = true;
                }
            }
        }

        /// <summary>
        /// Loads drawing mode and the automation flag from the profile, with 0 as default for both.
        /// It also migrates the legacy adapter list key: when the legacy value is present, it is
        /// adopted, the legacy key is cleared and the new key is written. Otherwise the new key is
        /// read and written back only when the update reports a change.
        /// </summary>
        private void InitializeFromProfileSettings()
        {
            IReadSettings readSettings = ServiceProvider.Instance.GetService<IReadSettings>();
            // Without a settings service all three values keep their defaults.
            if (readSettings != null)
            {
                plotterDrawingMode = (PlotterDrawingMode)readSettings.ReadInt32("Instruments\\PlotterInstruments", "DrawingMode", 0);
                getDisplayValuesAutomation = readSettings.ReadInt32("Instruments\\PlotterInstruments", "GetDisplayValuesAutomation", 0) != 0;

                string legacyExcludedList = readSettings.ReadString("Instruments\\PlotterInstruments", "Blacklist", string.Empty);
                if (string.IsNullOrEmpty(legacyExcludedList))
                {
                    AdapterCompatibilityChecker.StoredExcludedAdapterList = readSettings.ReadString("Instruments\\PlotterInstruments", "ExcludedAdapterList", string.Empty);
                    if (AdapterCompatibilityChecker.UpdateAdapterExcludedList())
                    {
                        ServiceProvider.Instance.GetService<IWriteSettings>().WriteString("Instruments\\PlotterInstruments", "ExcludedAdapterList", AdapterCompatibilityChecker.StoredExcludedAdapterList);
                    }
                }
                else
                {
                    AdapterCompatibilityChecker.StoredExcludedAdapterList = legacyExcludedList;
                    AdapterCompatibilityChecker.UpdateAdapterExcludedList();

                    IWriteSettings writeSettings = ServiceProvider.Instance.GetService<IWriteSettings>();
                    writeSettings.ClearSetting("Instruments\\PlotterInstruments", "Blacklist");
                    writeSettings.WriteString("Instruments\\PlotterInstruments", "ExcludedAdapterList", AdapterCompatibilityChecker.StoredExcludedAdapterList);
                }
            }
        }

        /// <summary>
        /// Notifies plot, signals, DAQ, chart container and toolbar of a visibility change, in that
        /// order. During the notifications the zoom stack is blocked from clearing and x-axis
        /// auto-scaling is suspended; both are restored afterwards. Auto-scaling is turned back on
        /// only if it was on.
        /// </summary>
        private void UpdatePlotterVisibility(bool visible)
        {
            if (ActivePlot != null)
            {
                bool autoScalingWasEnabled = false;

                ZoomStackManager zoomStackManager = Plot.ChartContainer.ZoomStackManager;
                if (zoomStackManager != null)
                {
                    zoomStackManager.BlockClearStack = true;
                }

                if (ActivePlot.ActiveXAxis != null)
                {
                    autoScalingWasEnabled = ActivePlot.ActiveXAxis.ChartAxis.AutoScalingModeEnabled;
                    if (autoScalingWasEnabled)
                    {
                        ActivePlot.ActiveXAxis.ChartAxis.AutoScalingModeEnabled = false;
                    }
                }

                ActivePlot.InstrumentVisibilityChanged(visible);
                ExecuteSignalCommand(new SignalCmdInstrumentVisibilityChanged(visible));
                // The DAQ manager is told whether auto-scaling was on before it was suspended,
                // since the axis itself now reports it as off.
                ActivePlot.DaqManager?.InstrumentVisibilityChanged(visible, autoScalingWasEnabled);

                if (BaseChartContainer != null)
                {
                    BaseChartContainer.Visible = visible;
                }

                plotterToolbar?.InstrumentVisibilityChanged(visible);

                if (autoScalingWasEnabled)
                {
                    ActivePlot.ActiveXAxis.ChartAxis.AutoScalingModeEnabled = true;
                }

                if (zoomStackManager != null)
                {
                    zoomStackManager.BlockClearStack = false;
                }
            }
        }

        #endregion

        #region Measurement

        /// <summary>
        /// The stream controller is started after the thread check, so the re-run on the main
        /// thread starts it only once.
        /// </summary>
        internal void AfterMeasurementStarted(object sender, bool freezeModeEnabled)
        {
            // Off the main thread the call is repeated synchronously through the render window and
            // this call returns; without a render window nothing happens.
            if (!IsMainThread)
            {
                RenderWindow?.Invoke(new Action(() => AfterMeasurementStarted(sender, freezeModeEnabled)));
                return;
            }

            if (useSignalStream)
            {
                StartSignalUpdateController();
            }

            // After the optional stream start, the chart container and then every plot are marked
            // as measuring, and the legend follows last.
            chartContainer.OnMeasurementStarted(freezeModeEnabled);
            foreach (BasePlot plot in plotManager)
            {
                plot.MeasurentRunning = true;
            }
            legendManager?.AfterMeasurementStarted();
        }

        /// <summary>
        /// Mirrors the start path on the main thread: container, plots, then legend.
        /// </summary>
        internal void AfterMeasurementStopped(object sender)
        {
            if (!IsMainThread)
            {
                RenderWindow?.Invoke(new Action(() => AfterMeasurementStopped(sender)));
                return;
            }

            chartContainer.OnMeasurementStopped();
            foreach (BasePlot plot in plotManager)
            {
                plot.MeasurentRunning = false;
            }
            legendManager?.AfterMeasurementStopped();
        }

        /// <summary>
        /// Forwards the freeze mode change straight to the chart container, without a thread check.
        /// </summary>
        internal void FreezeModeChanged(bool enabled)
        {
            chartContainer.OnFreezeModeChanged(enabled);
        }

        /// <summary>
        /// Skipped entirely while the instrument is hidden; the check runs on the calling thread,
        /// before any marshalling. From a worker thread the call blocks until the main thread has
        /// notified all plots.
        /// </summary>
        public void OnDataTransmissionComplete()
        {
            if (!isVisible)
                return;

            if (!IsMainThread)
            {
                RenderWindow.Invoke(new Action(OnDataTransmissionComplete));
                return;
            }

            foreach (BasePlot plot in plotManager)
            {
                plot.OnDataTransmissionComplete();
            }

            if ((OnChartDataTransmissionComplete != null) && (Plot.ActiveXAxis.ChartAxis.DataRangeManager.ScalingMode != AxisScalingMode.Offline))
            {
                OnChartDataTransmissionComplete();
            }
        }

        /// <summary>
        /// Same visibility gate and synchronous marshalling as the completion handler, but
        /// notifying plots that a transmission is about to start.
        /// </summary>
        public void OnDataTransmissionPrepare()
        {
            if (!isVisible)
                return;

            if (!IsMainThread)
            {
                RenderWindow.Invoke(new Action(OnDataTransmissionPrepare));
                return;
            }

            foreach (BasePlot plot in plotManager)
            {
                plot.OnDataTransmissionPrepare();
            }

            if ((OnChartDataTransmissionStarted != null) && (Plot.ActiveXAxis.ChartAxis.DataRangeManager.ScalingMode != AxisScalingMode.Offline))
            {
                OnChartDataTransmissionStarted();
            }
        }

        /// <summary>
        /// Counts chart drawing locks while the first plot encapsulates section requests. For
        /// example, the sequence lock, lock, unlock, unlock begins data requests at count 1 and
        /// ends them back at 0. A surplus unlock that drives the count below 0 also ends them.
        /// </summary>
        private void ChartContainer_DrawingLocked(ChartContainer sender, SimpleValueEventArgs<bool> e)
        {
            BasePlot plot = Plot;
            if ((plot != null) && plot.SectionRequestEncapsulation)
            {
                if (e.Value)
                {
                    sectionLoadDataRequestRefCount++;
                    if (sectionLoadDataRequestRefCount == 1)
                    {
                        BeginSectionLoadDataRequest();
                    }
                }
                else
                {
                    sectionLoadDataRequestRefCount--;
                    if (sectionLoadDataRequestRefCount <= 0)
                    {
                        EndSectionLoadDataRequest();
                    }
                }
            }
        }

        #endregion


        #region ContextMenu

        /// <summary>
        /// The drag manager is the only drag data provider, whatever the point.
        /// </summary>
        public override IDragDataProvider[] GetContextRelatedDragDataProvider(Point p)
        {
            return new IDragDataProvider[] { dragDropManager };
        }

        /// <summary>
        /// Mouse enter and leave are forwarded to the toolbar after the base handling, while a
        /// toolbar exists.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);

            if (plotterToolbar != null)
            {
                plotterToolbar.OnMouseLeave();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);

            if (plotterToolbar != null)
            {
                plotterToolbar.OnMouseEnter();
            }
        }

        public override bool IsConnectionAssignmentSupported
        {
            get { return true; }
        }

        /// <summary>
        /// The base returns no UI Automation provider; derived instruments can supply one.
        /// </summary>
        public virtual InstrumentCoreProvider GetUIAutomationProvider(IRawElementProviderFragmentRoot parent)
        {
            return null;
        }

        /// <summary>
        /// Acts only on a real change and not while disposing. When the instrument becomes visible,
        /// the shared controller's control is set to this container window, so the last instrument
        /// to become visible decides it.
        /// </summary>
        protected override void OnVisibilityChanged(bool visible)
        {
            base.OnVisibilityChanged(visible);

            if (isVisible != visible && !Disposing)
            {
                isVisible = visible;
                UpdatePlotterVisibility(isVisible);
                if (isVisible)
                {
                    SignalUpdateController.Control = InstrumentContainer.ContainerWindow as Control;
                }
            }
        }

        /// <summary>
        /// Replaces the selection with a single element and notifies. The flag decides whether the
        /// next capture change may move the selection.
        /// </summary>
        internal void SetSelectedElement(object selectedElement, bool fromCaptureChangedCall)
        {
            modifySelectedElementInCaptureChanged = fromCaptureChangedCall;
            selectedElements = new object[] { selectedElement };
            OnObjectChanged();
        }

        internal void SetSelectedElements(object[] selectedElements, bool fromCaptureChangedCall)
        {
            modifySelectedElementInCaptureChanged = fromCaptureChangedCall;
            this.selectedElements = selectedElements;
            OnObjectChanged();
        }


        /// <summary>
        /// The first non-empty text creates the banner, stores the delay and starts the timer.
        /// Later texts only replace the text and refresh the timestamp, so their time argument is
        /// ignored while the banner exists. For example, calls with 5.0 and then 1.0 keep the 5.0
        /// delay.
        /// </summary>
        public void SetInfoText(string text, double time = 3.0)
        {
            if (showInfoElement)
            {
                if (string.IsNullOrEmpty(text))
                {
                    if (plotterInfoElement != null)
                    {
                        plotterInfoElement.Dispose();
                        plotterInfoElement = null;
                    }
                }
                else
                {
                    if (plotterInfoElement == null)
                    {
                        CreatePlotterInfoElement();
                        infoTextRemoveDelay = time;

                        if (infoTextTimer == null)
                        {
                            infoTextTimer = new System.Windows.Forms.Timer();
                            infoTextTimer.Interval = 250;
                            infoTextTimer.Tick += InfoTextTimer_Tick;
                            infoTextTimer.Enabled = true;
                        }
                    }

                    plotterInfoElement.Text = text;
                    lastInfoTextTime = torneTec.Visualization.Instruments.PlotChart.ChartContainer.ChartTime;
                }
            }
        }



        /// <summary>
        /// Rebuilds the embedded bitmap table from the embedded background picture and from every
        /// signal drawn with bitmap points, keyed by their paths. For duplicate keys TryAdd keeps
        /// the first bitmap. The table serves PlotChartResourceCallBack and is serialized.
        /// </summary>
        internal void UpdateResourceDictionary()
        {
            if (bitmapResources != null)
            {
                bitmapResources.Clear();
            }
            else
            {
                bitmapResources = new Dictionary<string, Bitmap>();
            }

            if (background.Picture.Embedded)
            {
                string backgroundKey = background.Picture.PicturePath;
                if (!string.IsNullOrEmpty(backgroundKey))
                {
                    Bitmap backgroundBitmap = background.PictureInternal.BackgroundBitmap;
                    if (backgroundBitmap != null)
                    {
                        bitmapResources.TryAdd(backgroundKey, backgroundBitmap);
                    }
                }
            }

            foreach (BasePlot plot in plotManager)
            {
                if(plot != null)
                {
                    foreach(Signal sig in plot.SignalManager)
                    {
                        if((sig != null) && (sig.PointStyle == SignalPointStyle.BitmapFile))
                        {
                            string pointStyleKey = sig.ChartSignal.PointImagePath;
                            if(!string.IsNullOrEmpty(pointStyleKey))
                            {
                                Bitmap pointStyleBitmap = sig.ChartSignal.PointImage;
                                if(pointStyleBitmap != null)
                                {
                                    bitmapResources.TryAdd(pointStyleKey, pointStyleBitmap);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks for a legend splitter hit first and otherwise for the top chart element under the
        /// mouse. For axes, signals, legend buttons, DAQ info, navigation bars and the toolbar it
        /// shows that element's own menu, replacing the previous one. After a splitter hit, the hit
        /// point stays Empty.
        /// </summary>
        private void ShowInternalContextMenu()
        {
            IChartClient hitClient = null;
            Point hitPoint = Point.Empty;

            if (LegendManager.LegendEnabled)
            {
                Point hitSplitterPoint = legendManager.SplitContainer.PointToClient(Control.MousePosition);
                if (LegendManager.IsLegendSplitterHit(hitSplitterPoint))
                {
                    hitClient = LegendManager.LegendButton;
                }
            }

            if (hitClient == null)
            {
                hitPoint = legendManager.RenderWindow.PointToClient(Control.MousePosition);
                hitClient = chartContainer.UserInputManager.SearchClientTopElement(hitPoint, false);
            }

            if ((hitClient is Axis) || (hitClient is Signal) || (hitClient is LegendButton) || (hitClient is DAQInfo) || (hitClient is DataNavigationbarPlotter) || (hitClient is PlotterToolbar))
            {
                if (menuStripLocalContextMenu != null)
                {
                    menuStripLocalContextMenu.Dispose();
                    menuStripLocalContextMenu = null;
                }

                menuStripLocalContextMenu = hitClient.GetContextMenu(hitPoint);
                menuStripLocalContextMenu.Closed += MenuStrip_Closed;
                menuStripLocalContextMenu.Show((Control)InstrumentContainer.ContainerWindow, PointToClient(Control.MousePosition));
            }
        }

        /// <summary>
        /// Detaches itself and re-enables the container's default context menu, which the
        /// right-button-down handling may have turned off.
        /// </summary>
        private void MenuStrip_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            ((ContextMenuStrip)sender).Closed -= MenuStrip_Closed;
            InstrumentContainer.AllowContextMenu = true;
        }

        /// <summary>
        /// Negated location of the render window's parent; adding it converts instrument
        /// coordinates to render window coordinates.
        /// </summary>
        private Point InstrumentToRenderWindowOffset
        {
            get { return new Point(-RenderWindow.Parent.Location.X, -RenderWindow.Parent.Location.Y); }
        }

        /// <summary>
        /// Builds the merged menu: the base items, the legend's items, then plotter items that
        /// include toolbar, legend, scrollbar and bookmark toggles, the hit element's items and the
        /// axes dialog. The point moves from inner-extent to render window coordinates for the hit
        /// test and back horizontally for the legend.
        /// </summary>
        public override ContextMenuStrip GetContextMenu(Point point)
        {
            point.Offset(-InnerExtent.Location.X, -InnerExtent.Location.Y);
            ContextMenuStrip contextMenu = base.GetContextMenu(point);
            ContextMenuStrip plotterMenu = new ContextMenuStrip();

            ToolStripMenuItem toolbarItem = new ToolStripMenuItem(Plotter.Properties.Resources.ContextMenu_ShowToolbar);
            toolbarItem.Click += MenuItemToolbarVisible_Click;
            if ((plotterToolbar != null) && plotterToolbar.ToolbarVisible)
            {
                toolbarItem.Checked = true;
            }
            plotterMenu.Items.Add(toolbarItem);

            ToolStripMenuItem legendItem = new ToolStripMenuItem(Plotter.Properties.Resources.ContextMenu_ShowLegend);
            legendItem.Click += MenuItemlegendVisible_Click;
            if (legendManager.LegendEnabled)
            {
                legendItem.Checked = true;
            }
            plotterMenu.Items.Add(legendItem);

            if (!IndexBasedVisualizationEnabled)
            {
                ToolStripMenuItem scrollbarItem = new ToolStripMenuItem(Plotter.Properties.Resources.ContextMenu_ShowScrollbar);
                scrollbarItem.Click += MenuItemShowScrollbar_Click;
                DataNavigationbarPlotter dataNavigationbarPlotter = Plot.DataNavigationbarPlotter;
                if ((dataNavigationbarPlotter != null) && dataNavigationbarPlotter.Enabled)
                {
                    scrollbarItem.Checked = true;
                }
                plotterMenu.Items.Add(scrollbarItem);

                if (Plot.BookmarkManager != null)
                {
                    ToolStripMenuItem bookmarksItem = new ToolStripMenuItem("&Bookmarks");
                    plotterMenu.Items.Add(bookmarksItem);

                    // The bookmark items are copied into an array first, because adding them to
                    // another drop-down removes them from the source collection while it is being
                    // enumerated.
                    ContextMenuStrip bookmarkMenu = Plot.BookmarkManager.GetContextMenu(point);
                    ToolStripItem[] bookmarkItems = new ToolStripItem[bookmarkMenu.Items.Count];
                    bookmarkMenu.Items.CopyTo(bookmarkItems, 0);
                    bookmarksItem.DropDownItems.AddRange(bookmarkItems);
                }
            }

            IChartContainer container = ChartContainer;
            if (container != null)
            {
                // For example, with the parent at (10,30), the inner point (40,100) becomes
                // (30,70) for the hit test. Later, subtracting the negative X restores (40,70) for
                // the legend.
                point.Offset(InstrumentToRenderWindowOffset);
                IChartClient hitClient = container.UserInputManager.SearchClientTopElement(point, false);
                if (hitClient != null)
                {
                    // The element's own menu comes before the plotter toggles in the merge.
                    plotterMenu = ContextMenuStripMerger.Merge(hitClient.GetContextMenu(point), plotterMenu, false);
                }
            }

            plotterMenu.Items.Add(new ToolStripSeparator());

            ToolStripMenuItem axesSignalsItem = new ToolStripMenuItem(Plotter.Properties.Resources.ContextMenu_Axes_Signals);
            // The axes dialog entry is enabled only with the full visualization feature set.
            axesSignalsItem.Enabled = VisualizationFeatures.Full;
            axesSignalsItem.Click += MenuItemAxesSignalsProperties_Click;
            plotterMenu.Items.Add(axesSignalsItem);

            point.Offset(-InstrumentToRenderWindowOffset.X, 0);
            ContextMenuStrip legendMenu = legendManager.GetContextMenu(point);
            if (legendMenu != null)
            {
                contextMenu = ContextMenuStripMerger.Merge(contextMenu, legendMenu, true);
            }

            contextMenu = ContextMenuStripMerger.Merge(contextMenu, plotterMenu, true);
            return contextMenu;
        }

        /// <summary>
        /// The drag-drop menu comes from the relevant drop target when it implements
        /// IInternalDropTarget; otherwise null.
        /// </summary>
        public override ContextMenuStrip GetContextMenuDragDrop(Point point, DragEventArgs dragEventArgs)
        {
            ContextMenuStrip contextMenu = null;
            IInternalDropTarget dropTarget = GetRelevantDropTarget(dragEventArgs) as IInternalDropTarget;
            if (dropTarget != null)
            {
                contextMenu = dropTarget.GetContextMenuDragDrop(dragEventArgs);
            }
            return contextMenu;
        }

        /// <summary>
        /// Toggles toolbar visibility, doing nothing without a toolbar.
        /// </summary>
        private void MenuItemToolbarVisible_Click(object sender, EventArgs e)
        {
            if (plotterToolbar != null)
            {
                plotterToolbar.ToolbarVisible = !plotterToolbar.ToolbarVisible;
            }
        }

        /// <summary>
        /// Toggles the legend of this instrument.
        /// </summary>
        private void MenuItemlegendVisible_Click(object sender, EventArgs e)
        {
            LegendManager.LegendEnabled = !LegendManager.LegendEnabled;
        }

        /// <summary>
        /// Toggles the first plot's navigation bar when it has one.
        /// </summary>
        private void MenuItemShowScrollbar_Click(object sender, EventArgs e)
        {
            if (Plot.DataNavigationbarPlotter != null)
            {
                Plot.DataNavigationbarPlotter.Enabled = !Plot.DataNavigationbarPlotter.Enabled;
            }
        }

        /// <summary>
        /// Shows a modal dialog over the first plot's Y axes and disposes it after it closes.
        /// </summary>
        private void MenuItemAxesSignalsProperties_Click(object sender, EventArgs e)
        {
            torneTec.Visualization.PropertyGrid.Dialogs.ConfigurationDialog configurationDialog = new torneTec.Visualization.PropertyGrid.Dialogs.ConfigurationDialog("Test Control")
            {
                Items = new PlotAxesConfigurationDescriptor(Plot.YAxesManager),
                Caption = Plotter.Properties.Resources.AxesSignals_DisplayName
            };
            configurationDialog.ShowDialog();
            configurationDialog.Dispose();
        }

        #endregion

        #region Internal SignalCommandMethods

        /// <summary>
        /// Sends the same command object to every plot in order. A conditional command can collect
        /// results across plots, as InitializeSectionRequest does.
        /// </summary>
        internal void ExecuteSignalCommand(SignalCmd signalCommand)
        {
            foreach (BasePlot plot in plotManager)
            {
                plot.ExecuteSignalCommand(signalCommand);
            }
        }

        internal void ExecuteConditionalSignalCommand(ConditionalSignalCmd signalCommand)
        {
            foreach (BasePlot plot in plotManager)
            {
                plot.ExecuteConditionalSignalCommand(signalCommand);
            }
        }


        #endregion Internal SignalCommandMethods


        /// <summary>
        /// Returns null for any plot type other than time and XY.
        /// </summary>
        internal BasePlot CreatePlot(BasePlotTypes type, XDataMode xDataMode, IPlotComponents plotComponents)
        {
            BasePlot newPlot = null;
            switch (type)
            {
                case BasePlotTypes.TimePlot:
                    newPlot = new TimePlot(plotComponents, plotManager, xDataMode);
                    break;

                case BasePlotTypes.XYPlot:
                    newPlot = new XYPlot(plotComponents, plotManager, xDataMode);
                    break;
            }
            return newPlot;
        }

        /// <summary>
        /// Enabling switches to perspective projection, full redraws and multisampling, and removes
        /// clipping from the chart, the left axes view and both active axes while giving them 3D
        /// support. Disabling reverses projection, redraw, multisampling, clipping and 3D support.
        /// </summary>
        internal void Set3DMode(bool enabled)
        {

            if (enabled)
            {
                ChartContainer.ChartSettings.UseOrthogonalProjection = false;
                BaseChartContainer.DrawInvalideInstrumentRegionOnly = false;
                this.ChartContainer.ChartSettings.GeomtryClippingEnabled = false;
                this.ChartContainer.DirectXAccess.MultiSampleEnabled = true;

                this.Plot.PlotChart.D3DSupportEnabled = true;
                this.Plot.PlotChart.UseStandardClickHandling = true;
                this.Plot.PlotChart.ClippingEnabled = false;
                ContainerElement axisViewContainer = Plot.YAxesManager.LeftYAxesView.AlignmentElement as ContainerElement;
                if (axisViewContainer != null)
                {
                    axisViewContainer.ClippingEnabled = false;
                }
                this.Plot.ActiveXAxis.ChartAxis.AxisClippingEnabled = false;
                this.Plot.ActiveXAxis.ChartAxis.D3DSupportEnabled = true;
                this.Plot.ActiveXAxis.ChartAxis.UseStandardClickHandling = true;
                this.Plot.ActiveYAxis.ChartAxis.AxisClippingEnabled = false;
                this.Plot.ActiveYAxis.ChartAxis.D3DSupportEnabled = true;
                this.Plot.ActiveYAxis.ChartAxis.UseStandardClickHandling = true;

            }
            else
            {
                ChartContainer.ChartSettings.UseOrthogonalProjection = true;
                BaseChartContainer.DrawInvalideInstrumentRegionOnly = true;
                this.ChartContainer.ChartSettings.GeomtryClippingEnabled = true;
                this.ChartContainer.DirectXAccess.MultiSampleEnabled = false;

                this.Plot.PlotChart.D3DSupportEnabled = false;
                this.Plot.PlotChart.UseStandardClickHandling = false;
                this.Plot.PlotChart.ClippingEnabled = true;
                ContainerElement axisViewContainer = Plot.YAxesManager.LeftYAxesView.AlignmentElement as ContainerElement;
                if (axisViewContainer != null)
                {
                    axisViewContainer.ClippingEnabled = true;
                }
                this.Plot.ActiveXAxis.ChartAxis.AxisClippingEnabled = true;
                this.Plot.ActiveXAxis.ChartAxis.D3DSupportEnabled = false;
                this.Plot.ActiveYAxis.ChartAxis.AxisClippingEnabled = true;
                this.Plot.ActiveYAxis.ChartAxis.D3DSupportEnabled = false;
            }
        }

        /// <summary>
        /// Intentionally empty here.
        /// </summary>
        public void UpdateAbstractPGridView(string propertyName)
        {
        }
        
        /// <summary>
        /// Forwards to base.SetModified unless BlockSetModified has blocked it.
        /// </summary>
        public void SetModifiedInternal()
        {
            if (!blockSetModified)
                base.SetModified();
        }

        /// <summary>
        /// Begin and end requests reach the request manager only when section loading is supported
        /// and a manager was obtained. ChartContainer_DrawingLocked calls them in pairs.
        /// </summary>
        public void BeginSectionLoadDataRequest()
        {
            if (InstrumentSupportsSectionLoading && (dataRequestManager != null))
            {
                PlotLog.MeasurementConfiguration.LogDebug("BeginDataRequests");
                dataRequestManager.BeginDataRequests();
            }
        }

        public void EndSectionLoadDataRequest()
        {
            if (InstrumentSupportsSectionLoading && (dataRequestManager != null))
            {
                dataRequestManager.EndDataRequests();
                PlotLog.MeasurementConfiguration.LogDebug("EndDataRequests");
            }
        }

        /// <summary>
        /// Prints the chart. Position is reset to the origin with the size scaled by zoomFactor,
        /// which is 1.0, so a 400x300 instrument stays 400x300. The rendered bitmap is then drawn
        /// at the saved position. A failed render draws nothing.
        /// </summary>
        public void DrawToGraphics(System.Drawing.Printing.PrintPageEventArgs e)
        {
            Rectangle savedPosition = Position;

            double zoomFactor = 1.0;
            Position = new Rectangle(0, 0, (int)(savedPosition.Width * zoomFactor), (int)(savedPosition.Height * zoomFactor)); 
            using (Bitmap bitmap = chartContainer.RenderToBitmap())
            {
                if(bitmap != null)
                    e.Graphics.DrawImage(bitmap, savedPosition);
            }
        }

        /// <summary>
        /// A right-click in the legend's find-panel edit box swaps the menu for an empty strip.
        /// </summary>
        protected override void OnBeforeShowContextMenuInternal(ref ContextMenuStrip cms)
        {
            base.OnBeforeShowContextMenuInternal(ref cms);

            if (legendManager != null && legendManager.IsLegendFindPanelEditBoxHit())
            {
                //if edit box in toolbar is clicked don't show contect menu
                cms = new ContextMenuStrip();
            }
        }

        /// <summary>
        /// These wrappers act on the static controller shared by every plotter instance, not on
        /// per-instance state.
        /// </summary>
        internal void AddToSignalUpdateController()
        {
            SignalUpdateController.Add(this);
        }

        internal void RemoveFromSignalUpdateController()
        {
            SignalUpdateController.Remove(this);
        }

        internal void StartSignalUpdateController()
        {
            SignalUpdateController.Start();
        }

        internal void StopSignalUpdateController()
        {
            SignalUpdateController.Stop();
        }

        /// <summary>
        /// Pulls streamed data into the active plot's signals, doing nothing when no plot exists.
        /// </summary>
        internal void UpdateData()
        {
            ActivePlot?.UpdateSignalFromStream();
        }

        /// <summary>
        /// Hides the DAQ info while the banner is shown and remembers whether it was visible. It
        /// then creates a 40-high, bordered, auto-sized text element anchored left and right below
        /// the toolbar on the adorner layer. Without an adorner layer nothing is created.
        /// </summary>
        private void CreatePlotterInfoElement()
        {
            if (adornerLayer != null)
            {
                DAQInfo daqInfo = Plot.DaqManager.DaqInfo;
                if (daqInfo != null && daqInfo.Visible)
                {                    
                    daqInfoWasVisible = true;                 
                    Plot.DaqManager.DaqInfo.Visible = false;
                }
                else
                {
                    daqInfoWasVisible = false;
                }

                adornerLayer.Lock();

                plotterInfoElement = new TextElement(adornerLayer);
                plotterInfoElement.UseProfileColor = true;
                plotterInfoElement.ColorProfileElementType = ColorProfileElementType.PlotterBackground;

                plotterInfoElement.UseAlignmentManager = true;
                plotterInfoElement.Alignment.Left = new AlignmentDataElement(AlignmentType.AlignLeftInnerLeft);
                plotterInfoElement.Alignment.Right = new AlignmentDataElement(AlignmentType.AlignRightInnerRight);
                plotterInfoElement.Alignment.Height = new AlignmentDataElement(AlignmentType.FixedValue, 40);
                
                if (plotterToolbar != null)
                    plotterInfoElement.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop, plotterToolbar.NeededHeight);
                else
                    plotterInfoElement.Alignment.Top = new AlignmentDataElement(AlignmentType.AlignUpInnerTop);

                plotterInfoElement.AutoSizeEnabled = true;

                plotterInfoElement.BaseStyle.BorderDrawingEnabled = true;

                plotterInfoElement.Margin = 3;

                adornerLayer.Unlock();
            }
        }

        /// <summary>
        /// A get-only auto-property without an initializer, so it always reports false.
        /// </summary>
        protected override bool IsCopyValueSupported { get; }

        /// <summary>
        /// Stops base message filtering while the legend's user input panel is active, and for Up
        /// and Down key presses while the legend grid has focus. All other messages go to the base.
        /// </summary>
        protected override void PreFilterMessage(Message msg, ref bool terminate)
        {
            ViewManager manager = LegendManager;
            if (manager != null && manager.Legend != null)
            {
                if (LegendManager.Legend.IsUserInputPanelActive)
                {
                    return;
                }
                if (legendManager.Legend.GridControl.Focused)
                {
                    if (msg.Msg == WindowsMessages.WM_KEYDOWN)
                    {
                        int wParam = (int)msg.WParam;
                        // keyboard handling for DevExpress Grid is done in method Main_HandleDevExpressGridKeyDown in ControlDesk.cs,
                        // because of performance issues caused by including DevExpress Grid methods here
                        if (wParam == ((int)Keys.Up) || (wParam == ((int)Keys.Down)))
                        {
                            return;
                        }
                    }
                }
            }
            base.PreFilterMessage(msg, ref terminate);
        }

        /// <summary>
        /// Right button up opens the internal context menu. Right button down over plotter
        /// elements, the legend splitter or the legend header turns off the container's default
        /// menu. Every message still goes to the base afterwards.
        /// </summary>
        protected override void OnWindowMessage(Message msg)
        {
            if (msg.Msg == WindowsMessages.WM_RBUTTONUP || msg.Msg == WindowsMessages.WM_RBUTTONDOWN)
            {
                if (msg.Msg == WindowsMessages.WM_RBUTTONUP)
                {
                    ShowInternalContextMenu();

                }
                else
                {
                    Point hitPoint = renderWindow.PointToClient(Control.MousePosition);
                    IChartClient hitClient = chartContainer.UserInputManager.SearchClientTopElement(hitPoint, false);
                    if ((hitClient is Axis) || (hitClient is Signal) || (hitClient is LegendButton) ||(hitClient is DAQInfo) || (hitClient is DataNavigationbarPlotter))
                    {
                        InstrumentContainer.AllowContextMenu = false;   //dont show default context menu (copy paste properties)
                    }
                    else if (legendManager.LegendEnabled)
                    {
                        Point hitSplitterPoint = legendManager.SplitContainer.PointToClient(Control.MousePosition);
                        if(legendManager.IsLegendSplitterHit(hitSplitterPoint))
                            InstrumentContainer.AllowContextMenu = false;
                        if(legendManager.IsLegendHeaderHit)
                            InstrumentContainer.AllowContextMenu = false;
                    }
                }
            }
            base.OnWindowMessage(msg);
        }

        #region Commands

        /// <summary>
        /// Runs a shortcut only when the command is not hidden for this instrument.
        /// </summary>
        public void HandleShortcut(string command)
        {
            if (IsCommandIDSupported(command) != CommandIDSupportedType.Hide)
            {
                HandleCommandMessage(command);
            }
        }

        /// <summary>
        /// Plotter commands mostly toggle or switch state on the first or active plot, and each
        /// sets handled to true. Commands not listed here fall through to the base handler.
        /// </summary>
        protected override bool HandleCommandMessage(string command)
        {
            bool handled = false;
            switch (command)
            {
                case "Visualization.PlotterInstruments.RemoveSignal":
                {
                    ActivePlot.SignalManager.DeleteSelectedSignals();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.CursorEnabled":
                {
                    Plot.DataCursor.CursorEnabled = !Plot.DataCursor.CursorEnabled;
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.Grid":
                {
                    Plot.GridCollection.Enabled = !Plot.GridCollection.Enabled;
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.ToggleToolbar":
                {
                    if (plotterToolbar != null)
                    {
                        plotterToolbar.ToolbarVisible = !plotterToolbar.ToolbarVisible;
                    }
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.ZoomMode":
                {
                        Plot.DataNavigationMode = DataNavigationMode.Zoom;
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.ToggleZoom":
                {
                    Plot.ToogleZoom();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.MoveMode":
                {
                        Plot.DataNavigationMode = DataNavigationMode.Move;
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.RescaleAll":
                {
                        Plot.RescaleChart();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.UndoZoom":
                {
                        Plot.UndoZoom();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.RedoZoom":
                {
                        Plot.RedoZoom();
                    handled = true;
                    break;
                }

                case "Visualization.PlotterInstruments.CopyLegendDataToClipboard":
                    legendManager.CopyToClipboard();
                    handled = true;
                    break;

                case "Visualization.PlotterInstruments.ShowLegendFindPanel":
                    legendManager.ShowFindPanel();
                    handled = true;
                    break;

                case "Visualization.PlotterInstruments.SwitchYAxesView":
                {
                    Plot.YAxesManager.SwitchLeftViewType();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.Down":
                {
                    Plot.YAxesManager.ActivateNextSignal();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.Up":
                {
                    Plot.YAxesManager.ActivatePreviousSignal();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.EnableSignal":
                {
                    Signal activeSignal = Plot.SignalManager.ActiveSignal;
                    if (activeSignal != null)
                    {
                            Plot.SignalManager.SetSelectedSignalsEnabled(!activeSignal.Enabled);
                    }
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.SwitchDaqMode":
                {
                        Plot.DaqManager.SwitchDAQMode();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.AutomaticTrigger":
                {
                        Plot.DaqManager.StartAutoTrigger(Plot.SignalManager.ActiveSignal);
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.InteractiveTrigger":
                {
                        if (Plot.DaqManager.InteractiveTriggerSignal == Plot.SignalManager.ActiveSignal)
                        {
                            Plot.DaqManager.InteractiveTriggerSignal = null;
                        }
                        else
                        {
                            Plot.DaqManager.InteractiveTriggerSignal = (Signal)Plot.SignalManager.ActiveSignal;
                        }
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.ShowLegend":
                {
                    LegendManager.LegendEnabled = !LegendManager.LegendEnabled;
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.Left":
                {
                    // Left and Right move the active x axis by 0.05 in opposite directions. The
                    // Ctrl variants scale by 0.05 in opposite directions. Each then pushes a
                    // Scrollbar entry onto the zoom stack.
                    ActivePlot.ActiveXAxis.MoveAxis(-0.05);
                        ActivePlot.ZoomStackManager.Push(this, ZoomTypes.Scrollbar, ActivePlot.ActiveXAxis.InternalSynchronizationEnabled);
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.Right":
                {
                    ActivePlot.ActiveXAxis.MoveAxis(0.05);
                        ActivePlot.ZoomStackManager.Push(this, ZoomTypes.Scrollbar, ActivePlot.ActiveXAxis.InternalSynchronizationEnabled);
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.CtrlLeft":
                {
                    ActivePlot.ActiveXAxis.ScaleAxis(0.05);
                        ActivePlot.ZoomStackManager.Push(this, ZoomTypes.Scrollbar, ActivePlot.ActiveXAxis.InternalSynchronizationEnabled);
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.CtrlRight":
                {
                    ActivePlot.ActiveXAxis.ScaleAxis(-0.05);
                        ActivePlot.ZoomStackManager.Push(this, ZoomTypes.Scrollbar, ActivePlot.ActiveXAxis.InternalSynchronizationEnabled);
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.CursorSingle":
                {
                    ActivePlot.DataCursor.Mode = DataCursorMode.Single;
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.CursorDelta":
                {
                    ActivePlot.DataCursor.Mode = DataCursorMode.Delta;
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.CursorDataFieldPosition":
                {
                    ActivePlot.DataCursor.SwitchDataCursorInfoFieldPosition();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.CursorDataCursorType":
                {
                    ActivePlot.DataCursor.SwitchDataCursorType();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.CursorDisplayInfoHeader":
                {
                    ActivePlot.DataCursor.DisplayInfoHeader = !ActivePlot.DataCursor.DisplayInfoHeader;
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.HighlightActiveSignal":
                {
                    if (ActivePlot.YAxesManager.DefaultView != null)
                    {
                        ActivePlot.YAxesManager.DefaultView.HighlightActiveSignal = !ActivePlot.YAxesManager.DefaultView.HighlightActiveSignal;
                    }
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.SignalNextPointStyle":
                    {
                        ActivePlot.SignalManager.SetNextPointStyleSelectedSignals();
                        handled = true;
                        break;
                    }
                case "Visualization.PlotterInstruments.SignalPreviousPointStyle":
                    {
                        ActivePlot.SignalManager.SetPreviousPointStyleSelectedSignals();
                        handled = true;
                        break;
                    }
                case "Visualization.PlotterInstruments.SignalSourceMode":
                {
                    ActivePlot.SignalManager.SetConversionModeSourceSelectedSignals();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.SignalConvertedMode":
                {
                    ActivePlot.SignalManager.SetConversionModeConvertedSelectedSignals();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.TriggerCancelAnalysis":
                {
                    ActivePlot.DaqManager.CancelTriggerAnalysis();
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.DaqToolbar":
                {
                    if (plotterToolbar != null)
                    {
                        plotterToolbar.ToolbarCategory = PlotterToolbarCategory.Daq;
                        plotterToolbar.ToolbarVisible = true;
                    }
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.CursorToolbar":
                {
                    if (plotterToolbar != null)
                    {
                        plotterToolbar.ToolbarCategory = PlotterToolbarCategory.Cursor;
                        plotterToolbar.ToolbarVisible = true;
                    }
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.ShowBookmarks":
                {
                    var bookmarkManager = Plot.BookmarkManager;
                    if (bookmarkManager != null)
                    {
                        bookmarkManager.Enabled = !bookmarkManager.Enabled;
                    }
                    handled = true;
                    break;
                }
                case "Visualization.PlotterInstruments.ToggleScrollbar":
                {
                    var dataNavigationbarPlotter = Plot.DataNavigationbarPlotter;
                    if (dataNavigationbarPlotter != null)
                    {
                        dataNavigationbarPlotter.Enabled = !dataNavigationbarPlotter.Enabled;
                    }
                    handled = true;
                    break;
                }
            }

            if (!handled)
            {
                handled = base.HandleCommandMessage(command);
            }
            return handled;
        }

        /// <summary>
        /// Enables the plotter command IDs only when the base reports Hide for them. Any other base
        /// result is returned unchanged.
        /// </summary>
        public override CommandIDSupportedType IsCommandIDSupported(string commandID)
        {
            CommandIDSupportedType result = base.IsCommandIDSupported(commandID);

            if (result == CommandIDSupportedType.Hide)
            {
                switch (commandID)
                {
                    case "Visualization.PlotterInstruments.RemoveSignal":
                    case "Visualization.PlotterInstruments.EnableSignal":
                    case "Visualization.PlotterInstruments.CursorSingle":
                    case "Visualization.PlotterInstruments.CursorEnabled":
                    case "Visualization.PlotterInstruments.CursorToolbar":
                    case "Visualization.PlotterInstruments.SwitchDaqMode":
                    case "Visualization.PlotterInstruments.ToggleToolbar":
                    case "Visualization.PlotterInstruments.ShowBookmarks":
                    case "Visualization.PlotterInstruments.SwitchYAxesView":
                    case "Visualization.PlotterInstruments.ToggleScrollbar":
                    case "Visualization.PlotterInstruments.AutomaticTrigger":
                    case "Visualization.PlotterInstruments.SignalSourceMode":
                    case "Visualization.PlotterInstruments.InteractiveTrigger":
                    case "Visualization.PlotterInstruments.ShowLegend":
                    case "Visualization.PlotterInstruments.ToggleZoom":
                    case "Visualization.PlotterInstruments.RescaleAll":
                    case "Visualization.PlotterInstruments.DaqToolbar":
                    case "Visualization.PlotterInstruments.Up":
                    case "Visualization.PlotterInstruments.Down":
                    case "Visualization.PlotterInstruments.Left":
                    case "Visualization.PlotterInstruments.Grid":
                    case "Visualization.PlotterInstruments.CtrlLeft":
                    case "Visualization.PlotterInstruments.ZoomMode":
                    case "Visualization.PlotterInstruments.MoveMode":
                    case "Visualization.PlotterInstruments.UndoZoom":
                    case "Visualization.PlotterInstruments.RedoZoom":
                    case "Visualization.PlotterInstruments.CtrlRight":
                    case "Visualization.PlotterInstruments.Right":
                    case "Visualization.PlotterInstruments.CursorDelta":
                    case "Visualization.PlotterInstruments.CursorDataFieldPosition":
                    case "Visualization.PlotterInstruments.CursorDisplayInfoHeader":
                    case "Visualization.PlotterInstruments.CursorDataCursorType":
                    case "Visualization.PlotterInstruments.SignalNextPointStyle":
                    case "Visualization.PlotterInstruments.HighlightActiveSignal":
                    case "Visualization.PlotterInstruments.TriggerCancelAnalysis":
                    case "Visualization.PlotterInstruments.SignalPreviousPointStyle":
                    case "Visualization.PlotterInstruments.SignalConvertedMode":
                    case "Visualization.PlotterInstruments.ShowLegendFindPanel":
                    case "Visualization.PlotterInstruments.CopyLegendDataToClipboard":
                        result = CommandIDSupportedType.Enable;
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Nests keyboard contexts around the base one. For example, with the cursor on, no trigger
        /// analysis and two signals, the result is Delete wrapping Cursor wrapping
        /// PlotterInstruments.
        /// </summary>
        public override IKeyboardContext KeyboardContext
        {
            get
            {
                IKeyboardContext result = new KeyboardContextImpl("PlotterInstruments", base.KeyboardContext);
                if (Plot != null)
                {
                    if (Plot.DataCursor.CursorEnabled)
                        result = new KeyboardContextImpl("PlotterInstrumentsCursor", result);
                    if (Plot.DaqManager.IsTriggerAnalysisRunning)
                        result = new KeyboardContextImpl("PlotterInstrumentsTrigger", result);
                    if (Plot.SignalManager.Count > 0)
                        result = new KeyboardContextImpl("PlotterInstrumentsDelete", result);
                }
                return result;
            }
        }

        #endregion Commands

        /// <summary>
        /// Sets disposing first, so that OnVisibilityChanged ignores later changes. It then unhooks
        /// static, chart and transmission events and disposes the owned components, nulling each
        /// field.
        /// </summary>
        public void Dispose()
        {
            disposing = true;
            // The instance leaves the shared controller only when its active plot reports a
            // connected measurement.
            if(ActivePlot.IsMeasurementConnected(string.Empty))
                signalUpdateController.Remove(this);

            if (plotterInfoElement != null)
            {
                plotterInfoElement.Dispose();
                plotterInfoElement = null;
            }

            if (navigatorInfo != null)
            {
                navigatorInfo.Dispose();
                navigatorInfo = null;
            }

            // The static DirectX events would keep this instance referenced, so their handlers are
            // removed here.
            DirectXAccess.OnDirectXAccessInitialized -= OnDirectXAccessInitialized;
            DirectXAccess.OnDirectXAccessInitializationFailed -= OnDirectXAccessInitializationFailed;
            this.RenderWindow.KeyDown -= RenderWindow_KeyDown;
            chartContainer.PlotChartError -= ChartContainer_PlotChartError;

            if (InstrumentSupportsSectionLoading)
            {
                chartContainer.DrawingLocked -= ChartContainer_DrawingLocked;
                dataRequestManager = null;
            }

            chartContainer.UserInputManager.CaptureChanged -= UserInputManagerCaptureChanged;

            IVaVariableAccessManagerEvents eventProvider = ConnectionObjectPlotter.VarAccessManager as IVaVariableAccessManagerEvents;
            // Detached under the same condition that OnEndCreating used to attach.
            if ((eventProvider != null) && (!useSignalStream))
            {
                eventProvider.OnDataTransmissionPrepare -= OnDataTransmissionPrepare;
                eventProvider.OnDataTransmissionComplete -= OnDataTransmissionComplete;
            }

            if (plotterToolbar != null)
            {
                plotterToolbar.Dispose();
                plotterToolbar = null;
            }

            if (plotterDiagnostic != null)
            {
                plotterDiagnostic.Dispose();
                plotterDiagnostic = null;
            }

            if (legendManager != null)
            {
                legendManager.Dispose();
                legendManager = null;
            }

            if (plotManager != null)
            {
                plotManager.Dispose();
                plotManager = null;
            }

            if (toolStates != null)
            {
                toolStates.Dispose();
                toolStates = null;
            }

            if (background != null)
            {
                background.Dispose();
                background = null;
            }

            if (infoTextTimer is not null)
            {
                infoTextTimer.Dispose();
                infoTextTimer = null;
            }

            // Disposing the chart container also clears the plot container and the adorner layer,
            // which were built on it.
            if (chartContainer is not null)
            {
                chartContainer.Dispose();
                chartContainer = null;
                plotContainer = null;
                adornerLayer = null;
            }

            if (ChartDropArea != null)
            {
                ChartDropArea.Dispose();
                ChartDropArea = null;
            }

            if (globalColorManager != null)
            {
                globalColorManager.Dispose();
                globalColorManager = null;
            }

            if (menuStripLocalContextMenu is not null)
            {
                menuStripLocalContextMenu.Dispose();
                menuStripLocalContextMenu = null;
            }

            if (bitmapResources is not null)
            {
                bitmapResources.Clear();
                bitmapResources = null;
            }

            selectedElements = null;

            dragDropManager = null;
        }

        /// <summary>
        /// After the base handling, the signal of every plotter variable manager whose GUID matches
        /// is activated and becomes the only selected signal.
        /// </summary>
        public override void HandleSearchResultCallback(Guid variableManagerGuid)
        {
            base.HandleSearchResultCallback(variableManagerGuid);

            foreach (VariableManagerBase curVariableManagerBase in ConnectionObjectInternal.GetAllVariableManagersInternal())
            {
                if (curVariableManagerBase.Guid == variableManagerGuid)
                {
                    VariableManagerPlotter vm = curVariableManagerBase as VariableManagerPlotter;
                    if (vm != null && vm.Signal != null)
                    {
                        vm.Signal.Active = true;
                        vm.Signal.SetExclusiveSelection();
                    }
                }
            }
        }

        /// <summary>
        /// The IPlotComponents path calls base.SetModified directly, so BlockSetModified does not
        /// apply to it.
        /// </summary>
        void IPlotComponents.SetModified()
        {
            base.SetModified();
        }
    }
}
#nullable disable
