/*
 * Manages data acquisition for one plot. It keeps a reference-counted list of raster wrappers for
 * the rasters that connected measurement signals use, and picks one of them as the leading raster.
 * In trigger mode it subscribes to the leading raster's start and stop triggers and derives the
 * x-axis range from their delay, duration and sample count. In continuous mode it drops those
 * triggers and lets the x-axis roll over a configurable visible length. Automation properties are
 * marshalled onto the STA thread and forwarded through an internal interface to the public
 * properties. After deserialization, InitializeElement must run to turn the stored raster names
 * back into objects and to create the trigger automation access and the application event
 * receiver.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.HelpSystem;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.Plotter.Properties;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableAccessLib;
using System.Windows.Interop;
using torneTec.Common.ApplicationMessaging;
using torneTec.Common.MeasurementTriggers;
using torneTec.Common.Rasters;
using torneTec.Common.Startup.UbhHandling;
using DevExpress.Utils;
using PlotterMode = torneTec.Common.Automation.Enums.PlotterMode;
using ProcessState = torneTec.Common.MeasurementConfiguration.ProcessState;

namespace torneTec.Visualization.Instruments.Plotter
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViPlotter2DAQ))]
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial class DAQManager : MarshalByRefObject, IViPlotter2DAQ, IPlotter2DAQInternal, IDisposable, ISerializable, IPlotInitializations, INotifyPropertyChanged
    {
        /// <summary>
        /// Written as "DAQManagerVersion" by GetObjectData. The serialization constructor reads a
        /// different set of keys for each value from 1 to 5, so a newly stored field needs a new
        /// version number and a matching branch there.
        /// </summary>
        private const int currentDAQManagerVersion = 5;

        #region private Member

        /// <summary>
        /// Field initializers also run before the body of the serialization constructor. So this
        /// invoker, the empty raster list and the default values below all exist before any stored
        /// values overwrite them.
        /// </summary>
        [NonSerialized]
        private STAInvoker m_STAInvoker = new STAInvoker();
        // Plot
        [NonSerialized]
        private IPlotComponents plotComponents;
        /// <summary>
        /// Holds one Raster wrapper per distinct internal raster used by a measurement signal.
        /// RefCount counts those signals: SignalAdded increments it or creates the wrapper, and
        /// each SignalRemoved overload decrements it and disposes the wrapper at zero.
        /// GetObjectData does not write this list, so it is rebuilt from the signals after loading.
        /// </summary>
        private List<Raster> rasters = new List<Raster>();
        /// <summary>
        /// Set only by SetLeadingRaster and cleared by Dispose. Its start and stop triggers become
        /// plotStartTrigger and plotStopTrigger whenever trigger mode is initialized. Only its
        /// display name, leadingRasterName, is persisted.
        /// </summary>
        [NonSerialized]
        private Raster leadingRaster;
        // Trigger
        [NonSerialized]
        private Trigger plotStartTrigger;
        [NonSerialized]
        private Trigger plotStopTrigger;
        /// <summary>
        /// PlotStartTrigger_TriggerOccured resets this to the invalid marker and
        /// PlotStopTrigger_TriggerOccured sets it. Together with startTriggerTime it gives the
        /// captured time span that OnDataTransmissionComplete uses to shrink the x-axis.
        /// </summary>
        [NonSerialized]
        private double stopTriggerTime = Trigger.InvalideTriggerTime;
        // Axis
        [NonSerialized]
        private Axis xAxis;

        /// <summary>
        /// Set by the start trigger event, and by LastTriggerTime when trigger mode is initialized.
        /// Exposed through StartTriggerTime.
        /// </summary>
        private double startTriggerTime = 0.0;
        // Mode
        private PlotterMode plotterMode = PlotterMode.Trigger;
        /// <summary>
        /// The x-axis span used in continuous mode. RefreshDAQView and the MeasurementRunning
        /// setter use 0 to this value as the axis range. It is stored as a double from version 4
        /// on, and as an integer before that.
        /// </summary>
        private double visibleLenghtContinuousMode = 10;

        /// <summary>
        /// Assigned only by the serialization constructor, so a manager built with the public
        /// constructor keeps false. GetObjectData writes the current value back unchanged.
        /// </summary>
        private readonly bool startStopCaptureIfChangingCondition;
        /// <summary>
        /// While this is false, ChangePlotterModeIfNecessary never switches the mode.
        /// StartAutoTrigger clears it only for the duration of the automatic trigger's Start call.
        /// </summary>
        private bool allowFollowLeadingRaster = true;
        /// <summary>
        /// When true, GetAvailableRaster keeps only event rasters, which in turn limits the name
        /// lookups and the context menus built from that list.
        /// </summary>
        private bool allowEventRasterOnly;
        /// <summary>
        /// The user-facing switch. Together with allowFollowLeadingRaster it lets enabling or
        /// disabling the leading raster's stop trigger switch the plotter mode.
        /// </summary>
        private bool followLeadingRasterChanges = true;
        /// <summary>
        /// Cleared by the MeasurementRunning setter while it reconfigures the x-axis for continuous
        /// rolling. Axis changes made during that window therefore do not reach
        /// visibleLenghtContinuousMode through VisibleLenghtContinuousMode or
        /// StoreVisibleLengthContiniousMode.
        /// </summary>
        private bool settingVisibleLenghtAllowed = true;

        /// <summary>
        /// Resolved from preferedConnectionRasterName through the available rasters. It stays null
        /// for the default raster name or for a name that no available raster carries.
        /// </summary>
        [NonSerialized]
        private IRaster preferedConnectionRaster;
        /// <summary>
        /// Persisted display name. InitializePreferedRaster resets it to
        /// Resources.DefaultRaster_DisplayName, which GetRasterFromDisplayName maps to a null
        /// raster.
        /// </summary>
        private string preferedConnectionRasterName;
        /// <summary>
        /// Display name of the leading raster in the form "ShortName (Platform DisplayName)", or
        /// empty when there is none. SetLeadingRaster keeps it in step, and
        /// InitializeLeadingRasterFromStoredName resolves it again after loading.
        /// </summary>
        private string leadingRasterName;
        /// <summary>
        /// Only data of version 5 stores this and the period count below. Older data keeps 10000
        /// and 3, and the public setters raise any value below 1 to 1.
        /// </summary>
        private int automaticTriggerMaxSampleCount = 10000;
        private int automaticTriggerPeriodCount = 3;
        [NonSerialized]
        private AutomaticTrigger automaticTrigger;
        [NonSerialized]
        private InteractiveTriggerConfiguration triggerConfiguration;
        private bool interactiveTriggerConfigurationEnabled = false;
        /// <summary>
        /// Null while the info display is hidden. ShowDAQInfo creates the object when the display
        /// is shown and disposes it when hidden, so no hidden instance is kept.
        /// </summary>
        private DAQInfo daqInfo;
        /// <summary>
        /// The stored drawing-mode choice. It survives mode switches, but it only takes effect in
        /// trigger mode, where SignalDrawingMode reports Deferred and SignalUpdateNotAllowed
        /// becomes true.
        /// </summary>
        private bool deferredSignalDrawingModeEnabled;
        /// <summary>
        /// Set by the stop trigger event when deferred drawing is on. The next
        /// OnDataTransmissionComplete after a stop trigger then performs one full value and
        /// bookmark update and clears this flag.
        /// </summary>
        private bool fullSignalUpdateForDeferredDrawingRequired;
        /// <summary>
        /// True between a stop trigger and the next start trigger. It gates both steps of
        /// OnDataTransmissionComplete and is also cleared there once the axis has been shrunk.
        /// </summary>
        private bool lastTriggerWasStopTrigger;
        [NonSerialized]
        private TriggerAutomationAccess triggerAutomationAccess;
        // buffered value
        private string bufferedTriggeredVariableName;
        /// <summary>
        /// Set by the x-axis update methods, but only when they are called with
        /// updateAxisScalingOptions true. It is true for the rolling stop-trigger cases, and it
        /// allows OnDataTransmissionComplete to cut the axis down to the span actually captured.
        /// </summary>
        private bool reduceXAxisExtendInDTCIfNecessary;
        [NonSerialized]
        private AcquisitionView acquisitionView;
        /// <summary>
        /// Set when a measurement starts, in either mode. InstrumentVisibilityChanged consumes it
        /// once the instrument is shown again after the measurement has stopped.
        /// </summary>
        private bool measurementRunningWhileInvisible;
        /// <summary>
        /// Set when a measurement starts and when time-mode trigger settings change. It makes the
        /// next time-mode shrink in OnDataTransmissionComplete run even when the axis already fits.
        /// </summary>
        private bool forceRescale;
        [NonSerialized] 
        private ApplicationEventReceiver applicationEventReceiver;

        #endregion

        #region Constructor

        /// <summary>
        /// Only stores the components and resets the preferred raster to the default. No axis,
        /// leading raster or triggers are set up here: InitializeElement must be called before the
        /// mode logic can work.
        /// </summary>
        public DAQManager(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;
            this.InitializePreferedRaster();
        }

        #endregion

        #region Serialization
        
        /// <summary>
        /// Reads the keys written for the stored version. Version 1 has no follow, deferred or mode
        /// flags and may lack the visible length. Versions 2 and 3 add the flags and, in 3, the
        /// mode, with the length as an integer. Version 4 stores the length as a double, and
        /// version 5 adds the automatic trigger counts. Any field a version lacks keeps its
        /// initializer value. Triggers, rasters and the leading raster object are not stored and
        /// are rebuilt by InitializeElement.
        /// </summary>
        protected DAQManager(SerializationInfo info, StreamingContext context)
        {
            var daqManagerVersion = info.GetInt32("DAQManagerVersion");

            if (daqManagerVersion == 1)
            {
                this.plotComponents = info.GetValue<IPlotComponents>("IPlotContainer");
                this.xAxis = info.GetValue<Axis>("XAxis");
                this.startStopCaptureIfChangingCondition = info.GetBoolean("StartStopCaptureIfChangingCondition");
                this.allowEventRasterOnly = info.GetBoolean("AllowEventRasterOnly");
                this.preferedConnectionRasterName = info.GetString("PreferedConnectionRasterName");
                this.leadingRasterName = info.GetString("LeadingRasterName");

                this.daqInfo = info.GetValue<DAQInfo>("DAQInfo");
                this.interactiveTriggerConfigurationEnabled = info.GetBoolean("InteractiveTriggerConfigurationEnabled");
                this.triggerConfiguration = info.GetValue<InteractiveTriggerConfiguration>("InteractiveTriggerConfiguration");

                try
                {
                    // In version 1 data this key may be missing. GetInt32 then throws
                    // SerializationException, and the catch falls back to the default length of
                    // 10.
                    this.visibleLenghtContinuousMode = (double)info.GetInt32("VisibleLenghtContiniousMode");
                }
                catch (SerializationException)
                {
                    this.visibleLenghtContinuousMode = 10;
                }
            }
            else if (daqManagerVersion == 2)
            {
                this.plotComponents = info.GetValue<IPlotComponents>("IPlotContainer");
                this.xAxis = info.GetValue<Axis>("XAxis");
                this.startStopCaptureIfChangingCondition = info.GetBoolean("StartStopCaptureIfChangingCondition");
                this.allowEventRasterOnly = info.GetBoolean("AllowEventRasterOnly");
                this.preferedConnectionRasterName = info.GetString("PreferedConnectionRasterName");
                this.leadingRasterName = info.GetString("LeadingRasterName");
                this.visibleLenghtContinuousMode = (double)info.GetInt32("VisibleLenghtContiniousMode");
                this.daqInfo = info.GetValue<DAQInfo>("DAQInfo");
                this.interactiveTriggerConfigurationEnabled = info.GetBoolean("InteractiveTriggerConfigurationEnabled");
                this.triggerConfiguration = info.GetValue<InteractiveTriggerConfiguration>("InteractiveTriggerConfiguration");
                this.followLeadingRasterChanges = info.GetBoolean("followLeadingRasterChanges");
                this.deferredSignalDrawingModeEnabled = info.GetBoolean("deferredSignalDrawingModeEnabled");
            }
            else if (daqManagerVersion == 3)
            {
                this.plotComponents = info.GetValue<IPlotComponents>("IPlotContainer");
                this.xAxis = info.GetValue<Axis>("XAxis");
                this.startStopCaptureIfChangingCondition = info.GetBoolean("StartStopCaptureIfChangingCondition");
                this.allowEventRasterOnly = info.GetBoolean("AllowEventRasterOnly");
                this.preferedConnectionRasterName = info.GetString("PreferedConnectionRasterName");
                this.leadingRasterName = info.GetString("LeadingRasterName");
                this.visibleLenghtContinuousMode = (double)info.GetInt32("VisibleLenghtContiniousMode");
                this.daqInfo = info.GetValue<DAQInfo>("DAQInfo");
                this.interactiveTriggerConfigurationEnabled = info.GetBoolean("InteractiveTriggerConfigurationEnabled");
                this.triggerConfiguration = info.GetValue<InteractiveTriggerConfiguration>("InteractiveTriggerConfiguration");
                this.followLeadingRasterChanges = info.GetBoolean("followLeadingRasterChanges");
                this.deferredSignalDrawingModeEnabled = info.GetBoolean("deferredSignalDrawingModeEnabled");
                // The mode is stored from version 3 on. Version 1 and 2 data keep the initializer
                // value, PlotterMode.Trigger.
                this.plotterMode = info.GetValue<PlotterMode>("plotterDAQMode");
            }
            else if (daqManagerVersion == 4)
            {
                this.plotComponents = info.GetValue<IPlotComponents>("IPlotContainer");
                this.xAxis = info.GetValue<Axis>("XAxis");
                this.startStopCaptureIfChangingCondition = info.GetBoolean("StartStopCaptureIfChangingCondition");
                this.allowEventRasterOnly = info.GetBoolean("AllowEventRasterOnly");
                this.preferedConnectionRasterName = info.GetString("PreferedConnectionRasterName");
                this.leadingRasterName = info.GetString("LeadingRasterName");
                // From version 4 on, the length is stored as a double, matching what GetObjectData
                // writes now. The earlier branches read an integer instead.
                this.visibleLenghtContinuousMode = info.GetDouble("VisibleLenghtContiniousMode");
                this.daqInfo = info.GetValue<DAQInfo>("DAQInfo");
                this.interactiveTriggerConfigurationEnabled = info.GetBoolean("InteractiveTriggerConfigurationEnabled");
                this.triggerConfiguration = info.GetValue<InteractiveTriggerConfiguration>("InteractiveTriggerConfiguration");
                this.followLeadingRasterChanges = info.GetBoolean("followLeadingRasterChanges");
                this.deferredSignalDrawingModeEnabled = info.GetBoolean("deferredSignalDrawingModeEnabled");
                this.plotterMode = info.GetValue<PlotterMode>("plotterDAQMode");
            }
            else if (daqManagerVersion == 5)
            {
                this.plotComponents = info.GetValue<IPlotComponents>("IPlotContainer");
                this.xAxis = info.GetValue<Axis>("XAxis");
                this.startStopCaptureIfChangingCondition = info.GetBoolean("StartStopCaptureIfChangingCondition");
                this.allowEventRasterOnly = info.GetBoolean("AllowEventRasterOnly");
                this.preferedConnectionRasterName = info.GetString("PreferedConnectionRasterName");
                this.leadingRasterName = info.GetString("LeadingRasterName");
                this.visibleLenghtContinuousMode = info.GetDouble("VisibleLenghtContiniousMode");
                this.daqInfo = info.GetValue<DAQInfo>("DAQInfo");
                this.interactiveTriggerConfigurationEnabled = info.GetBoolean("InteractiveTriggerConfigurationEnabled");
                this.triggerConfiguration = info.GetValue<InteractiveTriggerConfiguration>("InteractiveTriggerConfiguration");
                this.followLeadingRasterChanges = info.GetBoolean("followLeadingRasterChanges");
                this.deferredSignalDrawingModeEnabled = info.GetBoolean("deferredSignalDrawingModeEnabled");
                this.plotterMode = info.GetValue<PlotterMode>("plotterDAQMode");
                this.automaticTriggerMaxSampleCount = info.GetInt32("automaticTriggerMaxSampleCount");
                this.automaticTriggerPeriodCount = info.GetInt32("automaticTriggerPeriodCount");
            }
        }

        /// <summary>
        /// Always writes the version-5 key set. The key strings, including the spellings
        /// "IPlotContainer" and "VisibleLenghtContiniousMode", must stay identical to those the
        /// constructor reads. Only names are stored for the preferred and leading rasters; the
        /// raster objects are not.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("DAQManagerVersion", currentDAQManagerVersion);
            info.AddValue("IPlotContainer", this.plotComponents);
            info.AddValue("XAxis", this.xAxis);
            info.AddValue("StartStopCaptureIfChangingCondition", this.startStopCaptureIfChangingCondition);
            info.AddValue("AllowEventRasterOnly", this.allowEventRasterOnly);
            info.AddValue("PreferedConnectionRasterName", this.preferedConnectionRasterName);
            info.AddValue("VisibleLenghtContiniousMode", this.visibleLenghtContinuousMode);
            info.AddValue("DAQInfo", this.daqInfo);
            info.AddValue("InteractiveTriggerConfigurationEnabled", this.interactiveTriggerConfigurationEnabled);
            info.AddValue("InteractiveTriggerConfiguration", this.triggerConfiguration);
            info.AddValue("followLeadingRasterChanges", this.followLeadingRasterChanges);
            info.AddValue("deferredSignalDrawingModeEnabled", this.deferredSignalDrawingModeEnabled);
            info.AddValue("LeadingRasterName", leadingRasterName);
            info.AddValue("plotterDAQMode", this.plotterMode);
            info.AddValue("automaticTriggerMaxSampleCount", this.automaticTriggerMaxSampleCount);
            info.AddValue("automaticTriggerPeriodCount", this.automaticTriggerPeriodCount);
        }

        #endregion       

        #region IPlotInitializations

        /// <summary>
        /// Called during instrument creation. After deserialization it first resolves the preferred
        /// raster name and initializes the info display. For every reason, it falls back to the
        /// plot's active x-axis when none is set, restores the leading raster from its stored name,
        /// initializes a loaded interactive trigger configuration, and finally creates the
        /// automation and event objects.
        /// </summary>
        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
            {
                // Looks the name up among the currently available rasters. If no raster has that
                // display name, the preferred raster is reset to the default entry, so a stale
                // name is not kept.
                this.preferedConnectionRaster = this.GetRasterFromDisplayName(this.preferedConnectionRasterName);
                if (this.preferedConnectionRaster == null)
                {
                    this.InitializePreferedRaster();
                }

                if (daqInfo != null)
                {
                    daqInfo.InitializeElement(reason, position);
                }
            }

            if (this.xAxis == null)
            {
                // xAxis is written by GetObjectData despite its NonSerialized mark, so it is
                // usually already set after loading. The null case is a manager built with the
                // public constructor.
                this.xAxis = this.plotComponents.Plot.ActiveXAxis;
            }

            // Runs for every initialize reason. It does nothing while leadingRasterName is empty,
            // which is the case for a new manager.
            this.InitializeLeadingRasterFromStoredName();

            if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
            {
                if (this.triggerConfiguration != null)
                {
                    this.triggerConfiguration.InitializeElement(reason, position);
                }
            }

            // do it not sooner!
            this.triggerAutomationAccess = new TriggerAutomationAccess(this);
            // OnTriggerPropertyChanged reads this receiver for platform triggers, so
            // platform-trigger changes can only be handled after this point.
            applicationEventReceiver = new ApplicationEventReceiver(this);
        }

        #endregion

        /// <summary>
        /// Resolves the stored display name in two steps: first to a configured IRaster, then to
        /// the Raster wrapper in rasters. The wrapper exists only if a connected signal uses that
        /// raster. The plotter mode is not switched; SetLeadingRaster with false only reinitializes
        /// the current mode.
        /// </summary>
        internal void InitializeLeadingRasterFromStoredName()
        {
            if (!string.IsNullOrEmpty(leadingRasterName))
            {
                IRaster internalRaster = GetRasterFromDisplayName(leadingRasterName);
                if (internalRaster != null)
                {
                    Raster raster = GetRasterFromInternalRaster(internalRaster);
                    if (raster != null)
                    {
                        this.SetLeadingRaster(raster, false);
                    }
                }
                
                // This fallback also runs when the lookup fails. It takes the raster of the first
                // connected signal, so a renamed or removed raster still leaves a leading raster
                // when any signal has one.
                if (this.LeadingRaster == null)
                {
                    var signal = plotComponents.Plot.SignalManager.GetFirstConnectedSignal();
                    if (signal != null && signal.Raster != null)
                        this.SetLeadingRaster(signal.Raster, false);
                }
            }
        }

        /// <summary>
        /// Same flow as the stored-name variant, but it matches the unique form "ShortName
        /// (Platform.Name)" and lets SetLeadingRaster switch the plotter mode. It returns true when
        /// either the match or the first-connected-signal fallback set a leading raster. It returns
        /// false for an empty name, or when a leading raster already existed and the name matched
        /// nothing.
        /// </summary>
        public bool TryToInitializeLeadingRasterFromName(string leadingRasterNameTmp)
        {
            bool initialized = false;
            if (!string.IsNullOrEmpty(leadingRasterNameTmp))
            {
                var internalRaster = GetRasterFromUniqueName(leadingRasterNameTmp);
                if (internalRaster != null)
                {
                    Raster raster = GetRasterFromInternalRaster(internalRaster);
                    if (raster != null)
                    {
                        initialized = true;
                        leadingRasterName = GetRasterDisplayName(internalRaster);
                        this.SetLeadingRaster(raster, true);
                    }
                }

                if (this.LeadingRaster == null)
                {
                    var signal = plotComponents.Plot.SignalManager.GetFirstConnectedSignal();
                    if (signal != null && signal.Raster != null)
                    {
                        this.SetLeadingRaster(signal.Raster, false);
                        initialized = true;
                    }
                }
            }
            return initialized;
        }

        /// <summary>
        /// Used by the automation setter for LeadingRaster. It requires a non-empty current
        /// leadingRasterName and a wrapper for the named raster. Unlike the other two initializers
        /// it has no fallback, so an unknown name leaves everything unchanged.
        /// </summary>
        private void InitializeLeadingRasterFromDisplayName(string displayName)
        {
            if (!string.IsNullOrEmpty(leadingRasterName))
            {
                IRaster internalRaster = GetRasterFromDisplayName(displayName);
                if (internalRaster != null)
                {
                    Raster raster = GetRasterFromInternalRaster(internalRaster);
                    if (raster != null)
                    {
                        leadingRasterName = displayName;
                        this.SetLeadingRaster(raster, true);
                    }
                }
            }
        }

        #region IViPlotter2DAQ Members

        #region explicit interface implementation

        /// <summary>
        /// Each explicit automation property follows the same pattern. A call from a non-STA thread
        /// is re-issued through the STAInvoker and its result returned. On the STA thread the call
        /// runs inside an AutomationFlag scope, throws COMException while the plot is invalid, and
        /// otherwise delegates to the IPlotter2DAQInternal member.
        /// </summary>
        SignalDrawingMode IViPlotter2DAQ.DrawingMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The wrapped lambda calls this same property again. On the STA thread
                    // InvokeRequired is false, so that second call takes the direct path below.
                    var del = new STAInvoker.STACallWrapper<SignalDrawingMode>(() => ((IViPlotter2DAQ)this).DrawingMode);
                    return m_STAInvoker.Call(del);
                }
                // The AutomationFlag instance is disposed when the using block ends, so it
                // brackets exactly the validity check and the delegated call.
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        // Through the internal interface this reaches SignalDrawingMode, which
                        // always reports Continuous outside trigger mode.
                        return ((IPlotter2DAQInternal)this).DrawingMode;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<SignalDrawingMode>(v => ((IViPlotter2DAQ)this).DrawingMode = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        ((IPlotter2DAQInternal)this).DrawingMode = value;
                    }
                }
            }
        }

        /// <summary>
        /// Same marshalling pattern. The value maps to FollowLeadingRasterChanges, which also
        /// forwards the change to the synchronizer.
        /// </summary>
        bool IViPlotter2DAQ.FollowLeadingRaster
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2DAQ)this).FollowLeadingRaster);
                    return m_STAInvoker.Call(del);
                }
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        return ((IPlotter2DAQInternal)this).FollowLeadingRaster;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2DAQ)this).FollowLeadingRaster = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        ((IPlotter2DAQInternal)this).FollowLeadingRaster = value;
                    }
                }
            }
        }

        /// <summary>
        /// The leading raster crosses the automation boundary as an object. Reading it yields the
        /// display-name string, and on assignment only string values have an effect.
        /// </summary>
        object IViPlotter2DAQ.LeadingRaster
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<object>(() => ((IViPlotter2DAQ)this).LeadingRaster);
                    return m_STAInvoker.Call(del);
                }
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        return ((IPlotter2DAQInternal)this).LeadingRaster;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<object>(v => ((IViPlotter2DAQ)this).LeadingRaster = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        ((IPlotter2DAQInternal)this).LeadingRaster = value;
                    }
                }
            }
        }

        /// <summary>
        /// Maps to PlotterMode. Requesting Trigger can therefore be refused, with a message in the
        /// instrument info text instead of an exception.
        /// </summary>
        PlotterMode IViPlotter2DAQ.Mode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<PlotterMode>(() => ((IViPlotter2DAQ)this).Mode);
                    return m_STAInvoker.Call(del);
                }
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        return ((IPlotter2DAQInternal)this).Mode;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<PlotterMode>(v => ((IViPlotter2DAQ)this).Mode = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        ((IPlotter2DAQInternal)this).Mode = value;
                    }
                }
            }
        }

        /// <summary>
        /// Maps to ShowDAQInfo. Setting it to false disposes the info display object.
        /// </summary>
        bool IViPlotter2DAQ.ShowInfoText
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2DAQ)this).ShowInfoText);
                    return m_STAInvoker.Call(del);
                }
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        return ((IPlotter2DAQInternal)this).ShowInfoText;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2DAQ)this).ShowInfoText = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        ((IPlotter2DAQInternal)this).ShowInfoText = value;
                    }
                }
            }
        }

        /// <summary>
        /// Read-only. Returns null until InitializeElement has created the trigger automation
        /// access.
        /// </summary>
        IViPlotter2Trigger IViPlotter2DAQ.Trigger
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<IViPlotter2Trigger>(() => ((IViPlotter2DAQ)this).Trigger);
                    return m_STAInvoker.Call(del);
                }
                using (new AutomationFlag(true))
                {
                    // thread-safe
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    else
                    {
                        return (IViPlotter2Trigger)((IPlotter2DAQInternal)this).Trigger;
                    }
                }
            }
        }

        #endregion

        #region "Internal" Interfaces (MATLAB binding doesn't support properties with ControlDesk types)

        /// <summary>    
        /// this interface is intended for MATLAB binding, because the MATLAB binding doesn't support interfaces with properties containing
        /// ControlDesk types. To solve this problem, ControlDesk types must be avoided in properties of this interface.
        /// </summary>
        SignalDrawingMode IPlotter2DAQInternal.DrawingMode
        {
            // Forwards to the public SignalDrawingMode property.
            get
            {
                return SignalDrawingMode;
            }
            set
            {
                SignalDrawingMode = value;
            }
        }

        /// <summary>
        /// Forwards to FollowLeadingRasterChanges.
        /// </summary>
        bool IPlotter2DAQInternal.FollowLeadingRaster
        {
            get
            {
                return FollowLeadingRasterChanges;
            }
            set
            {
                FollowLeadingRasterChanges = value;
            }
        }
        /// <summary>
        /// Forwards to PlotterMode, including its validation and mode initialization.
        /// </summary>
        PlotterMode IPlotter2DAQInternal.Mode
        {
            get
            {
                return PlotterMode;
            }
            set
            {
                PlotterMode = value;
            }
        }

        /// <summary>
        /// Forwards to ShowDAQInfo.
        /// </summary>
        bool IPlotter2DAQInternal.ShowInfoText
        {
            get
            {
                return this.ShowDAQInfo;
            }
            set
            {
                this.ShowDAQInfo = value;
            }
        }

        /// <summary>
        /// Returns the TriggerAutomationAccess created in InitializeElement.
        /// </summary>
        IPlotter2TriggerInternal IPlotter2DAQInternal.Trigger
        {
            get
            {
                return this.triggerAutomationAccess;
            }
        }

        /// <summary>
        /// False once Dispose has cleared plotComponents, or while the plot reports itself invalid.
        /// The automation properties throw COMException in that state.
        /// </summary>
        internal bool IsValid
        {
            get
            {
                if (this.plotComponents != null && this.plotComponents.Plot.IsValid)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// this interface is intended for MATLAB binding, because the MATLAB binding doesn't support interfaces with properties containing
        /// ControlDesk types. To solve this problem, ControlDesk types must be avoided in properties of this interface.
        /// </summary>
        object IPlotter2DAQInternal.LeadingRaster
        {
            // The getter returns the stored display name. The setter passes only strings on to
            // InitializeLeadingRasterFromDisplayName and silently ignores anything else, including
            // null.
            get
            {
                return this.leadingRasterName;
            }
            set
            {
                string displayName = value as string;
                if (displayName != null)
                {
                    InitializeLeadingRasterFromDisplayName(displayName);
                }
            }
        }

        #endregion

        #endregion

        #region PropertyGrid
        /// <summary>
        /// Values outside the enum are ignored. Switching to Trigger is refused when
        /// IsTriggerModePossible fails, with its message shown as info text. There is no equality
        /// check, so assigning the current mode reinitializes that mode and raises every
        /// notification again.
        /// </summary>
        [PlotterInstrumentsDisplayName("DAQ_DisplayName_DAQMode")]
        [PlotterInstrumentsDescription("DAQ_Description_DAQMode")]
        [SortOrder(100)]
        [HelpID(503460310)]
        public PlotterMode PlotterMode
        {
            get { return this.plotterMode; }
            set
            {
                if (Enum.IsDefined(typeof(PlotterMode), value))
                {
                    // check if trigger mode possible
                    if (value == PlotterMode.Trigger)
                    {
                        string errorInfoText = String.Empty;
                        if (!this.IsTriggerModePossible(out errorInfoText))
                        {
                            this.InfoText = errorInfoText;
                            return;
                        }
                    }

                    // Stored before initialization. InitializeTriggerMode may still set the field
                    // back to Continuous when the leading raster lacks a start or a stop trigger.
                    this.plotterMode = value;

                    if (this.plotterMode == PlotterMode.Trigger)
                    {
                        // leadingRaster is non-null here because IsTriggerModePossible refuses a
                        // null raster. A recorded raster passes that check, and the mode switches
                        // without any trigger subscription.
                        if (!this.leadingRaster.IsRecordedRaster)
                        {
                            InitializeTriggerMode(this.leadingRaster);
                        }
                    }
                    else
                    {
                        InitializeContinuousMode();
                    }
                    
                    this.daqInfo?.DAQModeChanged();
                    
                    this.acquisitionView?.PlotterDAQModeChanged();

                    this.plotComponents.Plot.BookmarkManager?.DAQModeChanged();

                    DataNavigationbarPlotter plotter = this.plotComponents.Plot.DataNavigationbarPlotter;
                    // The data navigation range is refreshed only when that plotter exists, is
                    // enabled and is active.
                    if (plotter != null && plotter.Enabled && plotter.Active)
                    {
                        this.plotComponents.Plot.UpdateDataNavigationRange(true, false, true);
                    }

                    // FollowLeadingRasterChanges, SignalDrawingMode and Synchronization depend on
                    // the mode, so they are announced together with PlotterMode.
                    this.OnPropertyChanged("FollowLeadingRasterChanges");
                    this.OnPropertyChanged("SignalDrawingMode");
                    this.OnPropertyChanged("PlotterMode");
                    this.OnPropertyChanged("Synchronization");
                    this.SetModified();

                    // While the instrument is being read from XML, the synchronizer is not told
                    // about the mode.
                    if (!((InstrumentCore)this.plotComponents.Instrument).IsCurrentlyDeserializingFromXml)
                    {
                        this.plotComponents.Instrument.Synchronizer?.UpdateDaqMode(this.plotterMode);
                    }
                }
            }
        }

        /// <summary>
        /// Acts only on a real change. An unknown name is still stored, but it resolves to a null
        /// raster.
        /// </summary>
        [Browsable(false)]
        internal string PreferedConnectionRasterName
        {
            get { return this.preferedConnectionRasterName; }
            set
            {
                if (this.preferedConnectionRasterName != value)
                {
                    this.preferedConnectionRasterName = value;
                    this.preferedConnectionRaster = this.GetRasterFromDisplayName(this.preferedConnectionRasterName);
                    OnPropertyChanged("PreferedConnectionRasterName");
                    this.SetModified();
                }
            }
        }

        [PlotterInstrumentsDisplayName("DAQ_DisplayName_FollowLeadingRaster")]
        [PlotterInstrumentsDescription("DAQ_Description_FollowLeadingRaster")]
        [SortOrder(80)]
        [DependencyInvokeBinding("TriggerModeEnabled", true)]
        [HelpID(503460312)]
        [Browsable(false)]
        public bool FollowLeadingRasterChanges
        {
            get { return this.followLeadingRasterChanges; }
            set
            {
                this.followLeadingRasterChanges = value;
                this.plotComponents.Instrument.Synchronizer?.UpdateDaqFollowLeadingRaster(followLeadingRasterChanges);
            }
        }

        [PlotterInstrumentsDisplayName("DAQ_DisplayName_Info")]
        [PlotterInstrumentsDescription("DAQ_Description_Info")]
        [SortOrder(70)]
        [HelpID(503460313)]
        public bool ShowDAQInfo
        {
            get
            {
                return daqInfo != null && daqInfo.Visible;
            }
            set
            {
                if (value)
                {
                    if (daqInfo == null)
                    {
                        daqInfo = new DAQInfo(this);
                    }
                    daqInfo.Visible = true;

                    this.OnPropertyChanged("ShowDAQInfo");
                    this.SetModified();
                    this.plotComponents.Instrument.Synchronizer?.UpdateDaqShowInfo(daqInfo.Visible);
                }
                else
                {
                    if (daqInfo != null)
                    {
                        daqInfo.Visible = false;

                        this.OnPropertyChanged("ShowDAQInfo");
                        this.SetModified();
                        
                        this.plotComponents.Instrument.Synchronizer?.UpdateDaqShowInfo(daqInfo.Visible);

                        daqInfo.Dispose();
                        daqInfo = null;
                    }
                }
            }
        }

        [PlotterInstrumentsDisplayName("DAQ_DisplayName_SignalDrawingMode")]
        [PlotterInstrumentsDescription("DAQ_Description_SignalDrawingMode")]
        [SortOrder(60)]
        [DependencyInvokeBinding("TriggerModeEnabled", true)]
        [HelpID(503460314)]
        public SignalDrawingMode SignalDrawingMode
        {
            get
            {
                if (this.PlotterMode == PlotterMode.Trigger)
                {
                    if (!deferredSignalDrawingModeEnabled)
                    {
                        return SignalDrawingMode.Continuous;
                    }
                    else
                    {
                        return SignalDrawingMode.Deferred;
                    }
                }
                return SignalDrawingMode.Continuous;
            }
            set
            {
                if (Enum.IsDefined(typeof(SignalDrawingMode), value))
                {
                    deferredSignalDrawingModeEnabled = value == SignalDrawingMode.Deferred;
                    this.OnPropertyChanged("SignalDrawingMode");
                    this.SetModified();
                    this.plotComponents.Instrument.Synchronizer?.UpdateDaqDrawingMode(value);
                }
            }
        }

        [PlotterInstrumentsDisplayName("DAQ_DisplayName_StartTrigger")]
        [PlotterInstrumentsDescription("DAQ_Description_StartTrigger")]
        [SortOrder(50)]
        [HelpID(503460401)]
        public string StartTrigger
        {
            get
            {
                string startTrigger = "Not connected";
                if (plotStartTrigger != null)
                {
                    startTrigger = plotStartTrigger.Name;
                }
                return startTrigger;
            }
        }

        [PlotterInstrumentsDisplayName("DAQ_DisplayName_StopTrigger")]
        [PlotterInstrumentsDescription("DAQ_Description_StopTrigger")]
        [SortOrder(40)]
        [HelpID(503460402)]
        public string StopTrigger
        {
            get
            {
                string stopTrigger = "Not connected";
                if (plotStopTrigger != null)
                {
                    stopTrigger = plotStopTrigger.Name;
                }
                return stopTrigger;
            }
        }
        [Browsable(false)]
        internal List<Raster> Rasters
        {
            get { return this.rasters; }
        }

        /// <summary>
        /// Values below 1 are raised to 1; for example, 0 is stored as 1. The automatic trigger is
        /// not notified here, unlike with the period count.
        /// </summary>
        [Browsable(false)]
        public int AutomaticTriggerMaxSampleCount
        {
            get { return this.automaticTriggerMaxSampleCount; }
            set
            {
                if (value < 1)
                {
                    value = 1;
                }
                this.automaticTriggerMaxSampleCount = value;
            }
        }

        [Browsable(false)]
        public int AutomaticTriggerPeriodCount
        {
            // Values below 1 are raised to 1. An existing automatic trigger is told to update its
            // period count at once.
            get { return this.automaticTriggerPeriodCount; }
            set
            {
                if (value < 1)
                {
                    value = 1;
                }
                this.automaticTriggerPeriodCount = value;
                if (this.automaticTrigger != null)
                {
                    this.automaticTrigger.UpdatePeriodCount();
                }
            }
        }

        [Browsable(false)]
        internal AcquisitionView AcquisitionView
        {
            // Created on first access and kept. SetLeadingRaster and the PlotterMode setter notify
            // it only if it already exists.
            get
            {
                if (this.acquisitionView == null)
                {
                    this.acquisitionView = new AcquisitionView(this);
                }
                return this.acquisitionView;
            }
        }

        [Browsable(false)]
        internal TriggerAutomationAccess TriggerAutomationAccess
        {
            get { return this.triggerAutomationAccess; }
        }

        [Browsable(false)]
        internal string BufferedTriggeredVariableName
        {
            get { return this.bufferedTriggeredVariableName; }
        }

        /// <summary>
        /// Named by the DependencyInvokeBinding attributes on FollowLeadingRasterChanges and
        /// SignalDrawingMode.
        /// </summary>
        [Browsable(false)]
        public bool TriggerModeEnabled
        {
            get { return this.plotterMode == PlotterMode.Trigger; }
        }

        [Browsable(false)]
        internal bool SignalUpdateNotAllowed
        {
            // True only when trigger mode and deferred drawing are both active, which matches
            // SignalDrawingMode reporting Deferred.
            get { return (this.plotterMode == PlotterMode.Trigger && deferredSignalDrawingModeEnabled); }
        }



        [Browsable(false)]
        public DAQInfo DaqInfo
        {
            get { return daqInfo; }
        }

        /// <summary>
        /// this property is intended for MATLAB script automation!
        /// </summary>
        [Browsable(false)]
        public double VisibleLenghtContinuousMode
        {
            get { return visibleLenghtContinuousMode; }
            set
            {
                if (settingVisibleLenghtAllowed)
                {
                    if (this.visibleLenghtContinuousMode != value)
                    {
                        this.visibleLenghtContinuousMode = value;
                        this.xAxis.Length = value;
                    }
                }
            }
        }

        /// <summary>
        /// Records a new length without touching the axis. Nothing is stored while the instrument
        /// is deserializing or while the MeasurementRunning setter is reconfiguring the axis.
        /// </summary>
        internal void StoreVisibleLengthContiniousMode(double newLength)
        {
            if (this.plotComponents != null)
            {
                if (settingVisibleLenghtAllowed)
                {
                    if (!this.plotComponents.Instrument.DeserializationInProgess)
                    {
                        visibleLenghtContinuousMode = newLength;
                    }
                }
            }
        }
        /// <summary>
        /// Write-only. Messages go to the instrument's info text, and that is how refused mode
        /// switches and interactive trigger errors reach the user.
        /// </summary>
        private string InfoText
        {
            set
            {
                this.plotComponents.Instrument.InfoText = value;
            }
        }
        /// <summary>
        /// Changes only the filter of later GetAvailableRaster calls. Rasters that are already
        /// resolved stay as they are.
        /// </summary>
        [Browsable(false)]
        internal bool AllowEventRasterOnly
        {
            get { return this.allowEventRasterOnly; }
            set
            {
                this.allowEventRasterOnly = value;
            }
        }

        [Browsable(false)]
        internal AutomaticTrigger AutomaticTrigger
        {
            // Lazily created with a new DataAnalyser and the instrument's index-based
            // visualization flag, the same construction that StartAutoTrigger uses.
            get
            {
                if (this.automaticTrigger == null)
                {
                    this.automaticTrigger = new AutomaticTrigger(this,
                        new torneTec.Visualization.Instruments.PlotChart.DataAnalyser(),
                        this.PlotComponents.Instrument.IndexBasedVisualizationEnabled);
                }
                return this.automaticTrigger;
            }
        }

        /// <summary>
        /// The getter returns the configuration's active signal, or null without a configuration.
        /// Assigning a signal validates it, creates the configuration if needed and activates the
        /// signal. Assigning null disposes the configuration. Validation failures only set the info
        /// text and leave the state unchanged.
        /// </summary>
        [Browsable(false)]
        internal Signal InteractiveTriggerSignal
        {
            get
            {
                Signal activeSignal = null;
                if (this.triggerConfiguration != null)
                {
                    activeSignal = this.triggerConfiguration.ActiveSignal;
                }
                return activeSignal;
            }
            set
            {
                if (value != null)
                {
                    Signal triggeredSignal = value;
                    string errorInfoText = String.Empty;
                    if (!CheckIfSignalCanBeUsedForInteractiveTriggering(triggeredSignal, out errorInfoText))
                    {
                        this.InfoText = errorInfoText;
                        return;
                    }

                    if (!this.interactiveTriggerConfigurationEnabled)
                    {
                        // The chart container is locked while the new configuration attaches to
                        // the active x and y chart axes, and Unlock(true) releases it afterwards.
                        this.plotComponents.Instrument.ChartContainer.Lock();
                        this.triggerConfiguration = new InteractiveTriggerConfiguration(this,
                            this.plotComponents.Plot.ActiveXAxis.ChartAxis,
                            this.plotComponents.Plot.ActiveYAxis.ChartAxis,
                            this.PlotComponents.Instrument.IndexBasedVisualizationEnabled);
                        this.plotComponents.Instrument.ChartContainer.Unlock(true);
                    }

                    interactiveTriggerConfigurationEnabled = true;

                    if (this.triggerConfiguration.ActiveSignal != triggeredSignal)
                    {
                        // for harware triggered rasters, the stop trigger must be enabled
                        var stopTrigger = triggeredSignal.Raster.StopTrigger;
                        // Accepts the signal when its raster's stop trigger exists and is enabled,
                        // or when no measurement is running. For example, a raster without an
                        // enabled stop trigger can be chosen while idle but is rejected during a
                        // running measurement.
                        if ((stopTrigger != null && stopTrigger.Enabled) || !plotComponents.Instrument.ToolStates.MeasurementRunning)
                        {
                            // if the raster of the triggered signal is different to the leading raster => set the leading raster as triggered raster
                            if (triggeredSignal.Raster != this.leadingRaster)
                            {
                                this.SetLeadingRaster(triggeredSignal.Raster, true);
                            }
                            triggerConfiguration.ActiveSignal = value;
                        }
                        else
                        {
                            this.InfoText = Resources.AutomaticTrigger_RasterSupportNoTriggering;
                            // If the refused signal would have been the first one, the freshly
                            // created configuration is disposed, so no empty configuration stays
                            // enabled.
                            if (triggerConfiguration.ActiveSignal == null)
                            {
                                triggerConfiguration.Dispose();
                                triggerConfiguration = null;
                                this.interactiveTriggerConfigurationEnabled = false;
                            }
                        }
                    }
                }
                else if (this.triggerConfiguration != null)
                {
                    triggerConfiguration.Dispose();
                    triggerConfiguration = null;
                    this.interactiveTriggerConfigurationEnabled = false;
                }
                // Raised after an assignment and after a teardown; validation failures return
                // earlier without it. The name contains a space and is also passed to the toolbar
                // update.
                OnPropertyChanged("Interactive Trigger");
            }
        }

        [Browsable(false)]
        internal InteractiveTriggerConfiguration TriggerConfiguration
        {
            get { return triggerConfiguration; }
            set { triggerConfiguration = value; }
        }

        [Browsable(false)]
        internal IPlotComponents PlotComponents
        {
            get { return this.plotComponents; }
        }

        [Browsable(false)]
        internal IRaster PreferedConnectionRaster
        {
            get { return this.preferedConnectionRaster; }
            set { this.preferedConnectionRaster = value; }
        }

        [Browsable(false)]
        internal Trigger PlotStartTrigger
        {
            get { return this.plotStartTrigger; }
        }

        [Browsable(false)]
        internal Trigger PlotStopTrigger
        {
            get { return this.plotStopTrigger; }
        }

        [Browsable(false)]
        public Raster LeadingRaster
        {
            get { return this.leadingRaster; }
        }

        /// <summary>
        /// Central switch for the leading raster. It stores the raster and its display name, then
        /// either picks the mode from TriggeredDataCapturingEnabled or reinitializes the current
        /// mode. After that it notifies the info display, the acquisition view and the toolbar. A
        /// null raster leaves an empty name and, when switching, requests Continuous.
        /// </summary>
        internal void SetLeadingRaster(Raster raster, bool switchPlotterMode)
        {
            this.leadingRaster = raster;
            if (this.leadingRaster != null)
            {
                // For example, a raster with ShortName "Fast" on a platform whose DisplayName is
                // "P1" is stored as "Fast (P1)". That is the form GetRasterFromDisplayName matches
                // later.
                this.leadingRasterName = this.GetRasterDisplayName(this.leadingRaster.InternalRaster);
            }
            else
            {
                this.leadingRasterName = string.Empty;
            }

            // As in the PlotterMode setter, the synchronizer is skipped while the instrument is
            // being read from XML.
            if (!((InstrumentCore)this.plotComponents.Instrument).IsCurrentlyDeserializingFromXml)
            {
                this.plotComponents.Instrument.Synchronizer?.UpdateDaqLeadingRaster(leadingRasterName);
            }

            if (switchPlotterMode)
            {
                if (leadingRaster != null && leadingRaster.TriggeredDataCapturingEnabled)
                {
                    // This goes through the PlotterMode setter, so a raster that cannot trigger
                    // leaves the mode unchanged and shows the reason as info text.
                    this.PlotterMode = PlotterMode.Trigger;
                }
                else
                {
                    this.PlotterMode = PlotterMode.Continuous;
                }
            }
            else
            {
                if (this.plotterMode == PlotterMode.Trigger)
                {
                    this.InitializeTriggerMode(this.leadingRaster);
                }
                else
                {
                    this.InitializeContinuousMode();
                }
            }

            daqInfo?.LeadingRasterChanged();

            this.acquisitionView?.LeadingRasterChanged();

            // An active interactive trigger configuration is disposed on every leading raster
            // change, including when the same raster is set again.
            if (this.triggerConfiguration != null && this.interactiveTriggerConfigurationEnabled)
            {
                this.triggerConfiguration.Dispose();
                this.triggerConfiguration = null;
                this.interactiveTriggerConfigurationEnabled = false;
            }

            this.plotComponents.Instrument.Toolbar?.LeadingRasterChanged();
        }

        [Browsable(false)]
        internal XAxis XAxis
        {
            // The getter casts the stored Axis to XAxis, which throws InvalidCastException for any
            // other axis type.
            get { return (XAxis)this.xAxis; }
            set { this.xAxis = value; }
        }
        
        [Browsable(false)]
        public double StartTriggerTime
        {
            get { return startTriggerTime; }
        }

        [Browsable(false)]
        public double StopTriggerTime
        {
            get { return stopTriggerTime; }
        }

        #region Methods for intrument deserialization

        [Browsable(false)]
        internal BaseElement ChartElementDropTarget
        {
            set
            {
                // backward compatibility for intruments with buffered xy plots
                // store nothing!
            }
        }

        #endregion
        /// <summary>
        /// Gets or sets a value indicating whether capturing for multi tasking is possible.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [multi capture history enabled]; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        internal bool LeadingRasterMultiCaptureHistoryEnabled
        {
            // The value always comes from the leading raster, and is false without one. The empty
            // setter discards assignments.
            get { return ((this.leadingRaster == null) ? false : (this.leadingRaster.MultiCaptureHistoryEnabled)); }
            set { }
        }
        /// <summary>
        /// Deprecated only for Backward compatibility
        /// </summary>
        [Browsable(false)]
        internal ChartSignal TriggerSignal
        {
            get
            {
                return null;
            }
            set
            {
                // Backward compatibility for old instruments
            }
        }

        [Browsable(false)]
        internal string TriggeredVariableName
        {
            // Returns "---" when no start trigger is subscribed. Otherwise it returns the variable
            // named by the start trigger's simple condition, which CheckIfTriggeredVariableChanged
            // buffers for later comparisons.
            get
            {
                string variableName = "---";
                if (this.plotStartTrigger != null)
                {
                    variableName = this.plotStartTrigger.GetVariableNameForSimpleCondition();
                }
                return variableName;
            }
        }

        [Browsable(false)]
        internal ICollection RasterNames
        {
            // Lists the display names of all available rasters and appends the default raster
            // entry last. GetRasterFromDisplayName maps that last entry back to a null raster.
            get
            {
                List<IRaster> rasterInfos = this.GetAvailableRaster();
                List<string> names = new List<string>();
                foreach (IRaster info in rasterInfos)
                {
                    names.Add(this.GetRasterDisplayName(info));
                }
                names.Add(Resources.DefaultRaster_DisplayName);
                return names;
            }
        }

        [Browsable(false)]
        internal ICollection UsedRasterNames
        {
            // Lists only rasters that are the own raster of at least one measurement signal. The
            // names have the same "ShortName (Platform DisplayName)" form as GetRasterDisplayName.
            get
            {
                List<AvailableRasterInfo> rasterInfos = this.GetAvailableRasterInfoList();
                List<string> names = new List<string>();
                foreach (AvailableRasterInfo info in rasterInfos)
                {
                    if (info.Used)
                    {
                        string name = info.Raster.ShortName + " (" + info.Raster.Platform.DisplayName + ")";
                        names.Add(name);
                    }
                }
                return names;
            }
        }
        
        /// <summary>
        /// XY plots are ignored. On start in continuous mode, with at least one measurement signal,
        /// the axis is set to 0 to the visible length (skipped while freeze mode is on) and
        /// switched to ContinuousRolling. On stop in continuous mode it returns to AutomaticRolling
        /// without the automatic rescale. Scaling mode changes are wrapped in BlockSetModified.
        /// </summary>
        internal bool MeasurementRunning
        {
            set
            {
                if (this.plotComponents.Plot is XYPlot)
                {
                    return;
                }
                
                if (value)
                {
                    if (this.plotterMode == PlotterMode.Continuous)
                    {
                        SignalCmdMeasurementSignalExists signalCmdMeasurementSignalExists = new SignalCmdMeasurementSignalExists();
                        this.plotComponents.Plot.ExecuteConditionalSignalCommand(signalCmdMeasurementSignalExists);
                        if (signalCmdMeasurementSignalExists.MeasurementSignalExists)
                        {
                            // Cleared so that axis length changes caused by this reconfiguration
                            // do not overwrite the stored continuous length.
                            settingVisibleLenghtAllowed = false;
                            if (!this.plotComponents.Instrument.ToolStates.FreezeModeEnabled)
                            {
                                this.xAxis.Lock();
                                this.xAxis.ChartAxis.MinValue = 0;
                                this.xAxis.ChartAxis.MaxValue = this.visibleLenghtContinuousMode;
                                this.xAxis.ChartAxis.DeaktivateAxisAutoScalingByMouseWheelActions = false;
                                this.xAxis.Unlock();
                            }

                            this.plotComponents.Instrument.BlockSetModified = true;
                            this.xAxis.ScalingMode = Plotter2ScalingModeConstants.ContinuousRolling;
                            this.plotComponents.Instrument.BlockSetModified = false;
                            settingVisibleLenghtAllowed = true;
                        }
                    }

                    // Set on every start, in either mode. They drive the forced time-mode shrink
                    // and the catch-up scroll in InstrumentVisibilityChanged.
                    this.forceRescale = true;
                    this.measurementRunningWhileInvisible = true;
                }
                else
                {
                    if (this.plotterMode == PlotterMode.Continuous)
                    {
                        this.xAxis.ChartAxis.DataRangeManager.RescaleAxisAfterSwitchingScalingMode = false;
                        this.plotComponents.Instrument.BlockSetModified = true;
                        this.xAxis.ScalingMode = Plotter2ScalingModeConstants.AutomaticRolling;
                        this.plotComponents.Instrument.BlockSetModified = false;
                        this.xAxis.ChartAxis.DeaktivateAxisAutoScalingByMouseWheelActions = true;
                        // The rescale-after-switch option is turned off only for the scaling mode
                        // change and then set back to true.
                        this.xAxis.ChartAxis.DataRangeManager.RescaleAxisAfterSwitchingScalingMode = true;
                    }
                }
            }
        }

        [Browsable(false)]
        public bool IsTriggerAnalysisRunning
        {
            // False when no automatic trigger has been created yet.
            get
            {
                bool analysisinProgress = false;

                if (this.automaticTrigger != null)
                {
                    analysisinProgress = this.automaticTrigger.AnalysisInProgess;
                }
                return analysisinProgress;
            }
        }

        #endregion

        #region other

        /// <summary>
        /// Raised from PlotStopTrigger_TriggerOccured with the stop trigger time.
        /// </summary>
        public event EventHandler<SimpleValueEventArgs<double>> StopTriggerOccured;
        /// <summary>
        /// Raised with TriggerProperty.TriggerTime after trigger mode is initialized and after
        /// every handled trigger change.
        /// </summary>
        public event EventHandler<SimpleValueEventArgs<TriggerProperty>> TriggerPropertyChanged;


        /// <summary>
        /// Creates the automatic trigger if needed, gives it the signal and starts it.
        /// allowFollowLeadingRaster is false only while Start executes, so trigger changes made
        /// during it do not switch the plotter mode.
        /// </summary>
        public void StartAutoTrigger(Signal signal)
        {
            if (this.automaticTrigger == null)
            {
                this.automaticTrigger = new AutomaticTrigger(this,
                    new torneTec.Visualization.Instruments.PlotChart.DataAnalyser(),
                    this.PlotComponents.Instrument.IndexBasedVisualizationEnabled);
            }

            this.allowFollowLeadingRaster = false;
            this.automaticTrigger.TriggeredSignal = signal;
            this.automaticTrigger.Start();
            this.allowFollowLeadingRaster = true;
        }

        /// <summary>
        /// Toggles through the PlotterMode setter, so a switch to Trigger can be refused with a
        /// message.
        /// </summary>
        internal void SwitchDAQMode()
        {
            if (this.plotterMode == PlotterMode.Continuous)
            {
                this.PlotterMode = PlotterMode.Trigger;
            }
            else if (this.plotterMode == PlotterMode.Trigger)
            {
                this.PlotterMode = PlotterMode.Continuous;
            }
        }

        /// <summary>
        /// Collects rasters from every platform of the acquisition configuration and expands raster
        /// groups one level. Application, Simulied and SimulatedRealTime rasters are left out, and
        /// when allowEventRasterOnly is set only event rasters are kept. Without the configuration
        /// service the list is empty. Each call builds a new list, so name lookups always see the
        /// current configuration.
        /// </summary>
        internal List<IRaster> GetAvailableRaster()
        {
            List<IRaster> availableRaster = new List<IRaster>();

            IMeasurementConfigurationAccess measurementConfigurationAccess = ServiceProvider.Instance.GetService<IMeasurementConfigurationAccess>();
            if (measurementConfigurationAccess != null)
            {
                foreach (IPlatform platform in measurementConfigurationAccess.Acquisition.Platforms)
                {
                    foreach (IRaster internalRaster in platform.Rasters)
                    {
                        IRasterGroup rasterGroup = internalRaster as IRasterGroup;

                        if (rasterGroup != null)
                        {
                            foreach (IRaster tmpInternalRaster in rasterGroup.Rasters)
                            {
                                if (tmpInternalRaster.Type != RasterTypes.Application &&
                                    tmpInternalRaster.Type != RasterTypes.Application &&
                                    tmpInternalRaster.Type != RasterTypes.Simulied &&
                                    tmpInternalRaster.Type != RasterTypes.SimulatedRealTime)
                                {
                                    if (!this.allowEventRasterOnly || tmpInternalRaster.Type == RasterTypes.Event)
                                    {
                                        availableRaster.Add(tmpInternalRaster);
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (internalRaster.Type != RasterTypes.Application &&
                                internalRaster.Type != RasterTypes.Application &&
                                internalRaster.Type != RasterTypes.Simulied &&
                                internalRaster.Type != RasterTypes.SimulatedRealTime)
                            {
                                if (!this.allowEventRasterOnly || internalRaster.Type == RasterTypes.Event)
                                {
                                    availableRaster.Add(internalRaster);
                                }
                            }
                        }
                    }
                }
            }
            return availableRaster;
        }

        /// <summary>
        /// Reconnects every signal whose buffer variable supports the target raster. The connection
        /// modification begin and end calls bracket the whole loop. Signals already on that raster,
        /// or whose variable does not support it, keep their connection. The leading raster then
        /// becomes the target's wrapper, or null if no signal ends up on it.
        /// </summary>
        internal void SwitchAllSignalsToRaster(IRaster internalRaster)
        {
            this.plotComponents.Instrument.ConnectionObjectPlotter.OnStartConnectionModificationInternal(ConnectionModificationType.PlotterSignalModification);
            foreach (Signal signal in this.plotComponents.Plot.SignalManager)
            {
                if (signal.DefaultVariable.BufferVariableInfo.Signal.Raster != internalRaster)
                {
                    if (this.plotComponents.Instrument.ConnectionObjectPlotter.VariableSupportRaster(signal.DefaultVariable.BufferVariableInfo, internalRaster))
                    {
                        // switch DTRaster
                        signal.DefaultVariable.Connect(signal.DefaultVariable.BufferVariableInfo.GetVariableInfo(internalRaster));
                    }
                }
            }
            this.plotComponents.Instrument.ConnectionObjectPlotter.OnEndConnectionModificationInternal(ConnectionModificationType.PlotterSignalModification);
            this.SetLeadingRaster(this.FindRaster(internalRaster), true);
        }

        /// <summary>
        /// Matches by reference on the internal raster. It returns null when no connected signal
        /// currently uses that raster.
        /// </summary>
        internal Raster FindRaster(IRaster internalRaster)
        {
            Raster raster = null;

            foreach (Raster tmpRaster in this.rasters)
            {
                if (tmpRaster.InternalRaster == internalRaster)
                {
                    raster = tmpRaster;
                    break;
                }
            }

            return raster;
        }

        /// <summary>
        /// For measurement signals it finds the internal raster through the buffer variable,
        /// falling back to the plotter signal info. It then either increments the existing
        /// wrapper's RefCount or creates and registers a new wrapper, and assigns it to the signal.
        /// A non-measurement signal added while no rasters exist forces continuous mode. Signals
        /// without a default variable are ignored entirely.
        /// </summary>
        internal void SignalAdded(Signal signal)
        {
            if (signal.DefaultVariable == null)
                return;

            if (signal.DefaultVariable.IsMeasurement)
            {
                IRaster internalRaster = null;
                Raster raster = null;
                IVaBufferVariableInfo bufferVariableInfo = signal.DefaultVariable.BufferVariableInfo;
                if (bufferVariableInfo != null && bufferVariableInfo.Signal != null)
                {
                    internalRaster = bufferVariableInfo.Signal.Raster;
                }
                else if(signal.DefaultVariable.PlotterSignalInfo != null)
                {
                    internalRaster = signal.DefaultVariable.PlotterSignalInfo.Raster;
                }
                
                if (internalRaster != null)
                {
                    bool found = false;

                    foreach (Raster tmpRaster in rasters)
                    {
                        if (tmpRaster.InternalRaster == internalRaster)
                        {
                            raster = tmpRaster;
                            found = true;
                            tmpRaster.RefCount++;
                            break;
                        }
                    }

                    if (!found)
                    {
                        // create new raster
                        bool multiCaptureHistoryEnabled = (internalRaster is ITriggeredRaster);
                        // Both constructor flags take the same value, which is true only for
                        // triggered internal rasters.
                        Raster newRaster = new Raster(this, multiCaptureHistoryEnabled, multiCaptureHistoryEnabled);
                        newRaster.ConnectToRasterAndTriggerObjects(internalRaster);
                        newRaster.RefCount++;
                        rasters.Add(newRaster);

                        // we must update Signal before signal command "RASTER_PROPERTY_CHANGED"
                        // raster property notification is only send if a property of internal raster is changed
                        // update not needed, internal raster is already set
                        signal.Raster = newRaster;

                        // Only the very first wrapper becomes leading automatically. For example,
                        // the first measurement signal on an empty plotter gives Count 1 and
                        // RefCount 1 and sets the leading raster with a mode switch, while a
                        // second raster added later leaves the leading raster unchanged. This is
                        // also skipped during deserialization and connection imports.
                        if (rasters.Count == 1 && newRaster.RefCount == 1 && this.ConsiderLeadingRasterIfAConnectionChanged && this.leadingRaster == null)
                        {
                            this.SetLeadingRaster(newRaster, true);
                        }
                    }
                    else
                    {
                        signal.Raster = raster;
                    }
                }
                if (this.plotComponents.Plot.AppView != null)
                {
                    this.plotComponents.Plot.AppView.ActiveSignal = signal;
                }
            }
            else if (rasters.Count == 0)
            {
                if (this.PlotterMode != PlotterMode.Continuous)
                {
                    this.PlotterMode = PlotterMode.Continuous;
                }
            }

            // test if XAxis of signal is valid and first measurement signal has been connected
            if (signal.XAxis != null && signal.XAxis.ChartAxis.DataRangeManager != null&& signal.XAxis.ScalingMode == Plotter2ScalingModeConstants.AutomaticRolling && plotterMode == PlotterMode.Trigger)
            {
                // In trigger mode with an AutomaticRolling axis, only signals on the leading
                // raster take part in x-axis scaling; all other signals are excluded.
                Raster rasterTmp = signal.Raster;
                if (rasterTmp != null && rasterTmp.IsLeadingRaster)
                {
                    signal.ChartSignal.XAxisScalingEnabled = true;
                }
                else
                {
                    signal.ChartSignal.XAxisScalingEnabled = false;
                }
            }
        }

        /// <summary>
        /// Finds the wrapper by Name, decrements its count, and removes and disposes it at zero or
        /// below. If it was the leading raster, the next remaining wrapper takes over. Once no
        /// wrappers remain, the mode falls back to continuous. Leading raster and mode changes are
        /// skipped during deserialization, imports and variable replacement, but the wrapper is
        /// still removed.
        /// </summary>
        internal void SignalRemoved(string rasterName)
        {
            Raster raster = null;
            foreach (Raster tmpRaster in rasters)
            {
                if (tmpRaster.Name == rasterName)
                {
                    tmpRaster.RefCount--;
                    if (tmpRaster.RefCount <= 0)
                    {
                        raster = tmpRaster;
                    }
                    break;
                }
            }

            if (raster != null)
            {
                rasters.Remove(raster);
                raster.Dispose();

               
                if(this.ConsiderLeadingRasterIfAConnectionChanged && raster == leadingRaster)
                {
                    // SwitchToNextLeadingRaster takes the first remaining wrapper. With none left
                    // it passes null, which requests continuous mode.
                    this.SwitchToNextLeadingRaster();
                }
            }
            //switch to continuous mode, if no rasters anymore
            if (this.rasters.Count == 0)
            {
                if (this.PlotterMode != PlotterMode.Continuous && this.ConsiderLeadingRasterIfAConnectionChanged)
                {
                    this.PlotterMode = PlotterMode.Continuous;
                }
            }
        }

        /// <summary>
        /// Same bookkeeping as the name-based overload, but the wrapper is found through the
        /// signal's buffer variable. A signal without buffer information changes no counts and only
        /// reaches the final check for an empty list.
        /// </summary>
        internal void SignalRemoved(Signal signal)
        {
            IVaBufferVariableInfo bufferVariableInfo = signal.DefaultVariable?.BufferVariableInfo;
            if (bufferVariableInfo !=null && bufferVariableInfo.Signal != null)
            {
                IRaster internalRaster = bufferVariableInfo.Signal.Raster;
                if (internalRaster != null)
                {
                    Raster XYPlotraster = null;
                    foreach (Raster raster in rasters)
                    {
                        if (raster.InternalRaster == internalRaster)
                        {
                            raster.RefCount--;
                            if (raster.RefCount <= 0)
                            {
                                XYPlotraster = raster;
                            }
                            break;
                        }
                    }
                    if (XYPlotraster != null)
                    {
                        rasters.Remove(XYPlotraster);
                        XYPlotraster.Dispose();

                        if (this.ConsiderLeadingRasterIfAConnectionChanged && XYPlotraster == leadingRaster)
                        {
                            this.SwitchToNextLeadingRaster();
                        }
                    }
                }
            }
            //switch to continuous mode, if no rasters anymore
            if (this.rasters.Count == 0)
            {
                if (this.PlotterMode != PlotterMode.Continuous && this.ConsiderLeadingRasterIfAConnectionChanged)
                {
                    this.PlotterMode = PlotterMode.Continuous;
                }
            }
        }


        /// <summary>
        /// Does nothing when no automatic trigger exists.
        /// </summary>
        public void CancelTriggerAnalysis()
        {
            automaticTrigger?.CancelAnalysis();
        }

        internal void OnDataTransmissionPrepare()
        {
            // this event is needed for backward compatibility
            // do nothing
        }

        /// <summary>
        /// Runs only in trigger mode and only after a stop trigger. First, a deferred full update
        /// is performed once. Then, if the rolling cases allowed it and no interactive trigger is
        /// active, the x-axis is cut down to the captured span (stop minus start plus stop delay),
        /// with the start trigger delay as the lower bound. Delays of event rasters and of
        /// sample-count stop triggers are counts and are converted to time with the sampling
        /// period.
        /// </summary>
        internal void OnDataTransmissionComplete()
        {
            if (this.PlotterMode == PlotterMode.Continuous)
            {
                return;
            }

            if (this.deferredSignalDrawingModeEnabled && this.fullSignalUpdateForDeferredDrawingRequired && this.lastTriggerWasStopTrigger)
            {
                this.plotComponents.Plot.UpdateValues();
                this.plotComponents.Plot.BookmarkManager?.UpdateBookmarks();
                this.fullSignalUpdateForDeferredDrawingRequired = false;
            }
            if (this.plotStopTrigger != null && this.reduceXAxisExtendInDTCIfNecessary && this.lastTriggerWasStopTrigger)
            {
                // workaround: no reduce of X extend, if interactive trigger is enabled
                if (this.InteractiveTriggerSignal != null)
                {
                    return;
                }

                double samplingPeriod = this.leadingRaster.InternalRaster.MinimumSamplingPeriod;
                double delay = this.plotStopTrigger.Delay;
                double durationTrigger = this.plotStartTrigger.Delay;
                if (this.leadingRaster != null)
                {
                    if (this.leadingRaster.IsEventRaster || PlotStopTrigger.IsSampleCountTrigger)
                    {
                        // For example, a delay of 200 samples with a period of 0.001 becomes 0.2.
                        delay *= samplingPeriod;
                        durationTrigger *= samplingPeriod;
                    }
                }
                double timeRange = this.stopTriggerTime - this.startTriggerTime + delay;
                double timeRangeMin = durationTrigger;
                // Nothing is adjusted when both the span and the lower bound are zero or negative.
                if (timeRange > 0 || timeRangeMin > 0)
                {
                    if (this.plotComponents.Plot.XDataMode == XDataMode.Index)
                    {
                        if (samplingPeriod > 0)
                        {
                            // The span is converted to samples of the downsampled stream. For
                            // example, start 2.0, stop 2.5, period 0.001 and factor 1 give 500. An
                            // axis maximum of 1000 is above 505, so it becomes 500. A maximum up
                            // to five samples over the count is left alone.
                            int sampleCount = (int)(timeRange / (samplingPeriod * this.leadingRaster.DownSamplingFactor));
                            if (this.xAxis.Max > (sampleCount + 5) && this.xAxis.ChartAxis.AutoScalingModeEnabled)
                            {
                                this.xAxis.Max = sampleCount;
                                this.xAxis.ChartAxis.ScaleToVisibleDataRange();
                                this.lastTriggerWasStopTrigger = false;
                                return;
                            }
                        }
                    }
                    else if (this.plotComponents.Plot.XDataMode == XDataMode.Time)
                    {
                        double axisLenght = this.xAxis.Length;
                        // The tolerance is 1% of the axis length. For example, with length 10 and
                        // a span of 0.5, a maximum above 0.6 is cut to 0.5. forceRescale makes the
                        // cut run even inside the tolerance.
                        if (this.xAxis.Max > (timeRange + axisLenght / 100) || this.xAxis.Min < (timeRangeMin - axisLenght / 100) || this.forceRescale)
                        {
                            this.forceRescale = false;
                            if (this.xAxis.ChartAxis.AutoScalingModeEnabled)
                            {
                                {
                                    this.xAxis.Max = timeRange;
                                    this.xAxis.ChartAxis.ScaleToVisibleDataRange();
                                    // The flag is cleared only when the axis was actually cut, so
                                    // the check repeats on later transmissions until a cut
                                    // succeeds or a new start trigger arrives.
                                    this.lastTriggerWasStopTrigger = false;
                                }
                            }       
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the platform's DisplayName. This is the form stored in leadingRasterName and
        /// preferedConnectionRasterName, and it is empty for a null raster.
        /// </summary>
        internal string GetRasterDisplayName(IRaster raster)
        {
            if (raster != null)
            {
                if (raster.Platform != null)
                {
                    return raster.ShortName + " (" + raster.Platform.DisplayName + ")";
                }
                else 
                {
                    return raster.ShortName;
                }
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Uses the platform's Name instead of DisplayName. This is the unique form that
        /// TryToInitializeLeadingRasterFromName and GetRasterFromUniqueName compare.
        /// </summary>
        internal string GetRasterName(IRaster raster)
        {
            if (raster != null)
            {
                if (raster.Platform != null)
                {
                    return raster.ShortName + " (" + raster.Platform.Name + ")";
                }
                else
                {
                    return raster.ShortName;
                }
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Does nothing without a leading raster.
        /// </summary>
        internal void RestartLeadingCapture()
        {
            if (leadingRaster != null)
            {
                this.leadingRaster.RestartCapture(false);
            }
        }


        #region RefreshDAQView

        /// <summary>
        /// In trigger mode it rescales the axis and then fixes its range from the stop trigger
        /// type. In continuous mode it shows 0 to the visible length. In both modes the signals get
        /// a DAQ-mode-changed command afterwards.
        /// </summary>
        internal void RefreshDAQView()
        {
            if (this.plotterMode == PlotterMode.Trigger)
            {
                xAxis.Rescale(); 
                if (this.plotStartTrigger != null && this.plotStopTrigger != null)
                {
                    // Platform Rasters
                    if (this.plotStopTrigger.IsSampleCountTrigger)
                    {
                        this.xAxis.ScalingMode = Plotter2ScalingModeConstants.ManualFixed;
                        int delay = (int)this.plotStartTrigger.Delay;
                        this.xAxis.Min = delay;
                        // For example, start delay 10 and SampleCount 1000 give the fixed range 10
                        // to 1009.
                        this.xAxis.Max = this.plotStopTrigger.SampleCount + delay - 1;
                    }
                    else if (this.plotStopTrigger.IsDurationTrigger)
                    {
                        this.xAxis.ScalingMode = Plotter2ScalingModeConstants.ManualFixed;
                        double duration = this.plotStopTrigger.Duration;
                        double samplingPeriod = this.leadingRaster.InternalRaster.MinimumSamplingPeriod;
                        if (duration > 0 && samplingPeriod > 0)
                        {
                            // The duration is counted in samples plus one. For example, duration 2
                            // with period 0.5 gives 4 + 1 = 5 samples, so the range is 0 to 4.
                            int samplecount = (int)(duration / samplingPeriod);
                            samplecount += 1;
                            this.xAxis.Min = 0;
                            this.xAxis.Max = samplecount - 1;
                        }
                        else
                        {
                            // Without a positive duration and sampling period no range can be
                            // computed, so a placeholder range of 0 to 1 is used.
                            PlotLog.MeasurementConfiguration.LogWarning(
                                "Duration trigger in sample mode: Duration or SamplingRate is not defined. TimeRange cannot be calculated.");
                            this.xAxis.Min = 0;
                            this.xAxis.Max = 1;
                        }
                    }
                    else if (this.plotStopTrigger.IsPlatformTrigger)
                    {
                        this.xAxis.ScalingMode = Plotter2ScalingModeConstants.AutomaticRolling;
                        // Platform-triggered captures roll automatically, starting at the
                        // truncated start delay and 10 units wide.
                        this.xAxis.Min = (int)this.plotStartTrigger.Delay;
                        this.xAxis.Max = this.xAxis.Min + 10;
                    }
                }
            }
            else
            {
                this.xAxis.ChartAxis.Lock();
                this.xAxis.Min = 0;
                this.xAxis.Max = this.visibleLenghtContinuousMode;
                this.xAxis.ChartAxis.Unlock(true);
            }
            this.plotComponents.Plot.ExecuteSignalCommand(new SignalCmdDAQModeChanged());
        }

        #endregion

        /// <summary>
        /// The default raster name and unknown names return null. The search runs over a freshly
        /// built available list, and the first display-name match wins.
        /// </summary>
        internal IRaster GetRasterFromDisplayName(string name)
        {
            IRaster raster = null;
            if (name != Resources.DefaultRaster_DisplayName)
            {
                List<IRaster> avaiableRasters = GetAvailableRaster();
                foreach (IRaster tmpRaster in avaiableRasters)
                {
                    if (name == GetRasterDisplayName(tmpRaster))
                    {
                        raster = tmpRaster;
                        break;
                    }
                }
            }
            return raster;
        }

        /// <summary>
        /// Same search as by display name, but it compares the unique "ShortName (Platform.Name)"
        /// form.
        /// </summary>
        internal IRaster GetRasterFromUniqueName(string name)
        {
            IRaster raster = null;
            if (name != Resources.DefaultRaster_DisplayName)
            {
                List<IRaster> avaiableRasters = GetAvailableRaster();
                foreach (IRaster tmpRaster in avaiableRasters)
                {
                    if (name == GetRasterName(tmpRaster))
                    {
                        raster = tmpRaster;
                        break;
                    }
                }
            }
            return raster;
        }

        /// <summary>
        /// Runs the full check and discards the message.
        /// </summary>
        internal bool CheckIfSignalCanBeUsedForInteractiveTriggering(Signal signal)
        {
            string errorInfoText;  return CheckIfSignalCanBeUsedForInteractiveTriggering(signal, out errorInfoText);
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure sets the message. The signal must be
        /// connected and carry the buffered triggered variable. The leading raster's internal
        /// trigger must be valid, the mode must be Trigger, and the signal must sit on the leading
        /// raster. The start trigger needs a simple condition, and so does a platform stop trigger.
        /// </summary>
        internal bool CheckIfSignalCanBeUsedForInteractiveTriggering(Signal signal, out string errorInfo)
        {
            errorInfo = string.Empty;
            if (signal?.DefaultVariable == null)
            {
                errorInfo = Resources.InteractiveTriggerSignalNotConnected;
                return false;
            }
            else
            {
                if (signal.DefaultVariable.IsConnected)
                {
                    if (signal.DefaultVariable.UniqueName != bufferedTriggeredVariableName)
                    {
                        errorInfo = Resources.InteractiveTriggerSignalNotTriggered;
                        return false;
                    }
                }
                else
                {
                    errorInfo = Resources.InteractiveTriggerSignalNotConnected;
                    return false;
                }
            }

            if (!this.leadingRaster.InternalTriggerValid)
            {
                errorInfo = Resources.InteractiveTriggerSignalNotTriggered;
                return false;
            }
            if (this.PlotterMode == PlotterMode.Continuous)
            {
                errorInfo = Resources.InteractiveTriggerContiniousModeEnabled;
                return false;
            }
            if (signal.Raster != leadingRaster)
            {
                errorInfo = Resources.InteractiveTriggerSignalNotInLeadingRaster;
                return false;
            }
            if (!plotStartTrigger.HasSimpleCondition)
            {
                errorInfo = Resources.InteractiveTriggerStartTriggerHasNoSimpleCondition;
                return false;
            }
            if (plotStopTrigger.IsPlatformTrigger && !plotStopTrigger.HasSimpleCondition)
            {
                errorInfo = Resources.InteractiveTriggerStopTriggerHasNoSimpleCondition;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Acts only when the instrument becomes visible with an x-axis, no measurement running,
        /// autoscaling enabled, and a measurement that ran while it was hidden. Only then is the
        /// flag consumed.
        /// </summary>
        internal void InstrumentVisibilityChanged(bool visible, bool xAxisAutoScalingModeEnabled)
        {
            if (visible)
            {
                if (this.xAxis != null)
                {
                    if (!this.plotComponents.Instrument.ToolStates.MeasurementRunning)
                    {
                        if (xAxisAutoScalingModeEnabled)
                        {
                            if (measurementRunningWhileInvisible)
                            {
                                measurementRunningWhileInvisible = false;
                                if (this.plotterMode == PlotterMode.Continuous)
                                {
                                    double maxValue = double.MinValue;
                                    foreach (Signal signal in PlotComponents.Plot.SignalManager)
                                    {
                                        SignalVariable variable = signal.DefaultVariable;
                                        if (variable != null && variable.IsMeasurement)
                                        {
                                            // Takes the largest last graph-buffer value over all
                                            // measurement signals. Without any measurement signal
                                            // the maximum stays double.MinValue and the axis is
                                            // not moved.
                                            maxValue = Math.Max(maxValue, signal.SignalBufferAdapter.GetValue(SourceBufferType.GraphBuffer, signal.SignalBufferAdapter.IndexOfLastItem));
                                        }
                                    }
                                    if (maxValue > xAxis.Max)
                                    {
                                        // The window keeps its width and gets a 10% margin. For
                                        // example, range 10, axis maximum 50 and last value 73
                                        // give a new range of 64 to 84.
                                        maxValue += xAxis.ChartAxis.AxisRange / 10;
                                        double minValue = maxValue - xAxis.ChartAxis.AxisRange;
                                        xAxis.ChartAxis.Lock();
                                        xAxis.ChartAxis.MinValue = minValue;
                                        xAxis.ChartAxis.MaxValue = maxValue;
                                        xAxis.ChartAxis.Unlock(true);
                                    }
                                }
                                else if (this.XAxis.ScalingMode == Plotter2ScalingModeConstants.AutomaticRolling)
                                {
                                    this.XAxis.Rescale();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A start or stop trigger change on any raster drops the interactive trigger signal,
        /// reconnects that trigger in the raster and announces the property. For the leading raster
        /// in trigger mode, trigger mode is also reinitialized so the new trigger objects are
        /// subscribed. Sampling changes recompute the axis range without an interactive
        /// configuration, and the signals and the configuration are told in all cases.
        /// </summary>
        internal void RasterPropertyChanged(Raster raster, RasterChangedType rasterChangedType)
        {
            if (rasterChangedType == RasterChangedType.StartTrigger)
            {
                if (this.InteractiveTriggerSignal != null)
                {
                    this.InteractiveTriggerSignal = null;
                }
                raster.ReconnectStartTrigger();

                this.OnPropertyChanged("StartTrigger");
            }
            else if (rasterChangedType == RasterChangedType.StopTrigger)
            {
                if (this.InteractiveTriggerSignal != null)
                {
                    this.InteractiveTriggerSignal = null;
                }
                raster.ReconnectStopTrigger();

                this.OnPropertyChanged("StopTrigger");
            }

            if (raster == this.leadingRaster && this.plotterMode == PlotterMode.Trigger)
            {
                if (rasterChangedType == RasterChangedType.StartTrigger ||
                    rasterChangedType == RasterChangedType.StopTrigger)
                {
                    this.InitializeTriggerMode(this.leadingRaster);
                }
            }
            if (rasterChangedType == RasterChangedType.DownsamplingFactor || rasterChangedType == RasterChangedType.MinimumSamplingPeriod)
            {
                if (triggerConfiguration == null)
                {
                    XDataMode dataMode = this.plotComponents.Plot.XDataMode;
                    if (dataMode == XDataMode.Index)
                    {
                        // false keeps the current scaling mode and reduce flag; only the range is
                        // recomputed for the new period or downsampling factor.
                        UpdateTriggeredXAxisSettingsIndexMode(false);
                    }
                    else if(dataMode == XDataMode.Time)
                    {
                        UpdateTriggeredXAxisSettingsTimeMode(false);
                    }
                }
            }

            plotComponents.Plot.ExecuteConditionalSignalCommand(new SignalCmdRasterPropertyChanged(raster));
            
            triggerConfiguration?.OnRasterConditionChanged(raster, rasterChangedType);

        }

        /// <summary>
        /// Non-platform triggers are always handled. Platform triggers are handled here only while
        /// the receiver reports the platform trigger feature as unavailable.
        /// </summary>
        internal void OnTriggerPropertyChanged(Trigger trigger, TriggerChangedType triggerChangedType)
        {
            if (!trigger.IsPlatformTrigger || !applicationEventReceiver.IsPlatformTriggerFeatureAvailable)
            {
                OnTriggerChanged(trigger, triggerChangedType);
            }
        }
        /// <summary>
        /// A triggered mode change replaces the rest of the processing. Otherwise, in trigger mode,
        /// the triggered variable is checked. Delay, duration, sample count or enabled changes of
        /// the subscribed triggers recompute the axis range, unless the interactive configuration
        /// claims that update. The configuration then hears whether the range changed. Listeners
        /// and signals are notified in every case.
        /// </summary>
        internal void OnTriggerChanged(Trigger trigger, TriggerChangedType triggerChangedType)
        {
            bool isExternalTimeRangeUpdateAllowed = false;
            XDataMode dataMode = this.plotComponents.Plot.XDataMode;
            bool timeRangeUpated = false;
            if (!ChangePlotterModeIfNecessary(trigger, triggerChangedType))
            {
                if (this.plotterMode == PlotterMode.Trigger)
                {
                    CheckTriggeredVariableAndUpdateInteractiveSignalIfNecessary(trigger, triggerChangedType);
                    if (this.triggerConfiguration != null)
                    {
                        isExternalTimeRangeUpdateAllowed = this.triggerConfiguration.IsExternalTimeRangeUpdateAllowed;
                    }
                    if (!isExternalTimeRangeUpdateAllowed)
                    {
                        if (trigger==plotStartTrigger||trigger == plotStopTrigger)
                        {
                            if (dataMode == XDataMode.Index)
                            {
                                if (triggerChangedType == TriggerChangedType.Delay ||
                                    triggerChangedType == TriggerChangedType.Duration ||
                                    triggerChangedType == TriggerChangedType.SampleCount ||
                                    triggerChangedType == TriggerChangedType.Enabled)
                                {
                                    UpdateTriggeredXAxisSettingsIndexMode(false);
                                    timeRangeUpated = true;
                                }
                            }
                            else if (dataMode == XDataMode.Time)
                            {
                                if (triggerChangedType == TriggerChangedType.Delay ||
                                    triggerChangedType == TriggerChangedType.Duration ||
                                    triggerChangedType == TriggerChangedType.SampleCount ||
                                    triggerChangedType == TriggerChangedType.Enabled)
                                {
                                    // A forced rescale makes the next time-mode shrink after a
                                    // stop trigger run even if the axis seems to fit.
                                    this.forceRescale = true;
                                    UpdateTriggeredXAxisSettingsTimeMode(false);
                                    timeRangeUpated = true;
                                }
                            }
                        }
                    }

                    if (this.triggerConfiguration != null)
                    {
                        this.triggerConfiguration.OnTriggerConditionChanged(timeRangeUpated, this.xAxis.Min, this.xAxis.Max);
                    }
                }
            }
            TriggerPropertyChanged?.Invoke(this,
                new SimpleValueEventArgs<TriggerProperty>(TriggerProperty.TriggerTime));
            plotComponents.Plot.ExecuteConditionalSignalCommand(new SignalCmnTriggerPropertyChanged(trigger));
        }
        #region private

        // result is false, if trigger mode is not possible
        // in this case the errorInfo contains a message to the user
        private bool IsTriggerModePossible(out string errorInfo)
        {
            // Later checks overwrite earlier results. For example, a missing start trigger
            // combined with a disabled stop trigger reports the disabled stop trigger. Recorded
            // rasters pass without any trigger checks.
            errorInfo = string.Empty;
            bool success = true;
            if (this.leadingRaster == null)
            {
                errorInfo = Resources.DAQInfo_LeadingRasterNotDefined;
                success = false;
            }
            else if (!this.leadingRaster.IsRecordedRaster)
            {
                if (!this.leadingRaster.SupportsTrigger)
                {
                    errorInfo = Resources.DAQInfo_LeadingRasterSupportsNoTriggering;
                    success = false;
                }
                else if (this.leadingRaster.StartTrigger == null && this.leadingRaster.StopTrigger == null)
                {
                    errorInfo = Resources.DAQInfo_NoTriggerDefined;
                    success = false;
                }
                else if (this.leadingRaster.StartTrigger == null)
                {
                    errorInfo = Resources.DAQInfo_NoStartTriggerDefined;
                    success = false;
                }
                else if (this.leadingRaster.StopTrigger == null)
                {
                    errorInfo = Resources.DAQInfo_NoStopTriggerDefined;
                    success = false;
                }
                Trigger triggerTmp = this.leadingRaster.StopTrigger;
                if (triggerTmp != null && !triggerTmp.Enabled)
                {
                    errorInfo = Resources.DAQInfo_StopTriggerDisabled;
                    success = false;
                }
            }
            return success;
        }

        /// <summary>
        /// Computes the axis in samples. The lower bound comes from the start delay, the width from
        /// the stop trigger type, and the extra span from the stop delay, so max = min + length +
        /// range. For example, a time-based start delay of 0.1 at period 0.001 gives a minimum of
        /// about 100. A 0.5 duration stop trigger with delay 0.05 then adds about 500 and 50, for a
        /// maximum near 650.
        /// </summary>
        private void UpdateTriggeredXAxisSettingsIndexMode(bool updateAxisScalingOptions)
        {
            if (this.plotStartTrigger == null || this.plotStopTrigger == null)
            {
                return;
            }
            if (this.xAxis == null)
            {
                return;
            }

            // Default Values
            double timeRangeMin = 0;
            double timeRange = 0;
            double axisLength = 1;
            Plotter2ScalingModeConstants mode = Plotter2ScalingModeConstants.ManualFixed;
            bool reduceXAxisExtendInDTCIfNecessaryTmp = false;

            int startDownsamplingFactor = this.plotStartTrigger.Raster.DownSamplingFactor;
            int stopDownsamplingFactor = this.plotStopTrigger.Raster.DownSamplingFactor;
            double samplePeriod = this.leadingRaster.InternalRaster.MinimumSamplingPeriod;
            // A sampling period of zero or below is replaced by 0.001 so the divisions below stay
            // finite.
            if (samplePeriod <= 0)
            {
                samplePeriod = 0.001;
            }

            if (this.plotStartTrigger.Raster.IsEventRaster)
            {
                timeRangeMin = this.plotStartTrigger.Delay / startDownsamplingFactor;
            }
            else if (this.plotStartTrigger.Raster.IsTimeBasedRaster)
            {
                timeRangeMin = this.plotStartTrigger.Delay / startDownsamplingFactor / samplePeriod;
            }

            if (this.plotStopTrigger.Raster.IsEventRaster)
            {
                if (this.plotStopTrigger.IsSampleCountTrigger)
                {
                    // Sample counts are scaled by the downsampling factor and get one extra point.
                    // For example, 1000 samples at factor 2 give a width of 501.
                    axisLength = this.plotStopTrigger.SampleCount / stopDownsamplingFactor + 1;
                    timeRange = this.plotStopTrigger.Delay / stopDownsamplingFactor;
                }
                else if (this.plotStopTrigger.IsPlatformTrigger)
                {
                    axisLength = this.xAxis.Length;
                    timeRange = this.plotStopTrigger.Delay / stopDownsamplingFactor;
                    mode = Plotter2ScalingModeConstants.AutomaticRolling;
                    reduceXAxisExtendInDTCIfNecessaryTmp = true;
                }
            }
            else if (this.plotStopTrigger.Raster.IsTimeBasedRaster)
            {
                if (this.plotStopTrigger.IsDurationTrigger)
                {
                    axisLength = this.plotStopTrigger.Duration / stopDownsamplingFactor / samplePeriod;
                    timeRange = this.plotStopTrigger.Delay / stopDownsamplingFactor / samplePeriod;
                }
                else if(this.plotStopTrigger.IsPlatformTrigger)
                {
                    // A platform stop trigger on a time-based raster gives an almost empty width
                    // and rolls automatically, and it allows the later shrink to the captured
                    // span.
                    axisLength = 0.001;
                    timeRange = this.plotStopTrigger.Delay / samplePeriod;
                    mode = Plotter2ScalingModeConstants.AutomaticRolling;
                    reduceXAxisExtendInDTCIfNecessaryTmp = true;
                }       
                else if (this.plotStopTrigger.IsSampleCountTrigger)
                {
                    axisLength = this.plotStopTrigger.SampleCount / stopDownsamplingFactor + 1;
                    timeRange = this.plotStopTrigger.Delay / stopDownsamplingFactor;
                    // For sample-count stop triggers on time-based rasters, the start delay is
                    // also divided by the stop raster's factor, without conversion by the period.
                    timeRangeMin = this.plotStartTrigger.Delay / stopDownsamplingFactor;
                }           
            }

            // Only InitializeTriggerMode passes true. Calls after trigger or raster property
            // changes keep the existing scaling mode, the mouse-wheel setting and the reduce flag.
            if (updateAxisScalingOptions)
            {
                if (mode == Plotter2ScalingModeConstants.AutomaticRolling)
                {
                    xAxis.ScalingMode = mode;                
                    xAxis.ChartAxis.DeaktivateAxisAutoScalingByMouseWheelActions = true;
                    this.reduceXAxisExtendInDTCIfNecessary = reduceXAxisExtendInDTCIfNecessaryTmp;
                    xAxis.ChartAxis.DataRangeManager.MinValueAlwaysFixed = false;
                    // In rolling mode the leading raster becomes the x-scaling master for the
                    // signal manager. In fixed mode that role is reset.
                    this.plotComponents.Plot.SignalManager.SetXAxisScalingMasterForRaster(leadingRaster);
                }
                else
                {
                    xAxis.ScalingMode = mode;
                    xAxis.ChartAxis.DeaktivateAxisAutoScalingByMouseWheelActions = true;
                    this.reduceXAxisExtendInDTCIfNecessary = reduceXAxisExtendInDTCIfNecessaryTmp;
                    xAxis.ChartAxis.DataRangeManager.MinValueAlwaysFixed = false;
                    plotComponents.Plot.SignalManager.ResetXAxisScalingMasterForRaster();
                }               
            }
            xAxis.Lock();
            xAxis.Min = timeRangeMin;
            xAxis.Max = timeRangeMin + axisLength + timeRange;
            xAxis.Unlock();

            // A rolling axis is rescaled right away so that it follows the data inside the new
            // bounds.
            if (xAxis.ScalingMode == Plotter2ScalingModeConstants.AutomaticRolling)
            {
                xAxis.Rescale();
            }
        }

        /// <summary>
        /// Time-mode counterpart in seconds, with the same formula max = min + length + range. For
        /// example, a time-based start delay of 0.2 with a 1.0 duration stop trigger and delay 0.3
        /// gives 0.2 to 1.5. Event rasters start at 0, and event sample-count stop triggers keep
        /// the current width and roll. Unlike the index variant, no Rescale follows.
        /// </summary>
        private void UpdateTriggeredXAxisSettingsTimeMode(bool updateAxisScalingOptions)
        {
            if (this.plotStartTrigger == null || this.plotStopTrigger == null)
            {
                return;
            }
            if (this.xAxis == null)
            {
                return;
            }

            // Default Values
            double timeRangeMin = 0;
            double timeRange = 0;
            double axisLength = 1;
            Plotter2ScalingModeConstants mode = Plotter2ScalingModeConstants.ManualFixed;
            bool deaktivateAxisAutoScalingByMouseWheelActions = true;
            bool reduceXAxisExtendInDTCIfNecessaryTmp = false;

            double samplePeriod = this.leadingRaster.InternalRaster.MinimumSamplingPeriod;
            if (samplePeriod <= 0)
            {
                samplePeriod = 0.001;
            }

            if (this.plotStartTrigger.Raster.IsEventRaster)
            {
                timeRangeMin = 0;
            }
            else if (this.plotStartTrigger.Raster.IsTimeBasedRaster)
            {
                timeRangeMin = this.plotStartTrigger.Delay;
            }

            if (this.plotStopTrigger.Raster.IsEventRaster)
            {
                if (this.plotStopTrigger.IsSampleCountTrigger)
                {
                    axisLength = this.xAxis.Length;
                    timeRange = 0;
                    mode = Plotter2ScalingModeConstants.AutomaticRolling;
                    reduceXAxisExtendInDTCIfNecessaryTmp = true;
                }
                else if (this.plotStopTrigger.IsPlatformTrigger)
                {
                    axisLength = this.xAxis.Length;
                    timeRange = this.plotStopTrigger.Delay;
                    mode = Plotter2ScalingModeConstants.AutomaticRolling;
                    reduceXAxisExtendInDTCIfNecessaryTmp = true;
                }
            }
            else if (this.plotStopTrigger.Raster.IsTimeBasedRaster)
            {
                if (this.plotStopTrigger.IsDurationTrigger)
                {
                    axisLength = this.plotStopTrigger.Duration;
                    timeRange = this.plotStopTrigger.Delay;
                }
                else if (this.plotStopTrigger.IsPlatformTrigger)
                {
                    axisLength = 0.1;
                    timeRange = this.plotStopTrigger.Delay;
                    mode = Plotter2ScalingModeConstants.AutomaticRolling;
                    reduceXAxisExtendInDTCIfNecessaryTmp = true;
                }
                else if (this.plotStopTrigger.IsSampleCountTrigger)
                {
                    // Counts are converted to seconds with the period. For example, 1000 samples
                    // at 0.001 give a width of 1.0.
                    axisLength = this.plotStopTrigger.SampleCount * samplePeriod;
                    timeRange = this.plotStopTrigger.Delay * samplePeriod;
                    timeRangeMin = this.plotStartTrigger.Delay * samplePeriod;
                }
            }

            if (updateAxisScalingOptions)
            {
                if (mode == Plotter2ScalingModeConstants.AutomaticRolling)
                {                   
                    xAxis.ScalingMode = mode;
                    xAxis.ChartAxis.DataRangeManager.MinValueAlwaysFixed = false;
                    this.plotComponents.Plot.SignalManager.SetXAxisScalingMasterForRaster(leadingRaster);
                }
                else
                {
                    xAxis.ScalingMode = mode;
                    xAxis.ChartAxis.DataRangeManager.MinValueAlwaysFixed = false;
                    plotComponents.Plot.SignalManager.ResetXAxisScalingMasterForRaster();
                }
                // In this variant the mouse-wheel setting is always true, and the reduce flag is
                // written for both modes.
                xAxis.ChartAxis.DeaktivateAxisAutoScalingByMouseWheelActions = deaktivateAxisAutoScalingByMouseWheelActions;      
                this.reduceXAxisExtendInDTCIfNecessary = reduceXAxisExtendInDTCIfNecessaryTmp;
            }
            xAxis.Lock();
            xAxis.Min = timeRangeMin;
            xAxis.Max = timeRangeMin + axisLength + timeRange;
            xAxis.Unlock();
        }

        /// <summary>
        /// Acts only when the start trigger's condition changes the triggered variable.
        /// CheckIfTriggeredVariableChanged has already buffered the new name, so the setter's
        /// validation compares against it. With a name, an active interactive trigger moves to the
        /// first connected signal with that variable. Without one, the interactive trigger is
        /// dropped with a message.
        /// </summary>
        private void CheckTriggeredVariableAndUpdateInteractiveSignalIfNecessary(Trigger trigger, TriggerChangedType triggerChangedType)
        {
            if (trigger == plotStartTrigger && triggerChangedType == TriggerChangedType.Condition)
            {
                if (this.CheckIfTriggeredVariableChanged())
                {
                    // if triggered variable has changed, it we also need to update the simple interactive condition
                    if (!String.IsNullOrEmpty(bufferedTriggeredVariableName))
                    {
                        if (this.InteractiveTriggerSignal != null)
                        {
                            // search for variable with the buffered name and use it for interactive trigger signal
                            foreach (Signal signal in this.plotComponents.Plot.SignalManager)
                            {
                                // If no connected signal carries the new variable, the previous
                                // interactive signal stays assigned.
                                if (signal.DefaultVariable.IsConnected && signal.DefaultVariable.VariableInfo.UniqueName == this.bufferedTriggeredVariableName)
                                {
                                    this.InteractiveTriggerSignal = signal;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (this.InteractiveTriggerSignal != null)
                        {
                            this.InteractiveTriggerSignal = null;
                            this.InfoText = Resources.DAQInfo_ComplexConditionDisableInteractiveTrigger;
                        }
                    }
                    this.UpdateSignalIcons();
                    this.plotComponents.UpdateToolbar(PlotterToolbarCategory.Instrument, "TriggeredVariable");
                }
            }
        }

        /// <summary>
        /// Only an Enabled change of the leading raster's current stop trigger (or of any of its
        /// triggers while none is subscribed) can switch the mode, and only while following is
        /// allowed. Enabling the leading stop trigger requests Trigger, and any other Enabled
        /// change requests Continuous. For example, disabling the leading stop trigger while in
        /// trigger mode switches to continuous.
        /// </summary>
        private bool ChangePlotterModeIfNecessary(Trigger trigger, TriggerChangedType triggerChangedType)
        {
            bool changed = false;
            PlotterMode newMode = this.plotterMode;
            if (trigger.Raster == this.leadingRaster)
            {
                if (this.followLeadingRasterChanges && allowFollowLeadingRaster)
                {
                    if (trigger == plotStopTrigger || plotStopTrigger == null)
                    {
                        if (triggerChangedType == TriggerChangedType.Enabled)
                        {
                            if (trigger.Enabled && trigger == leadingRaster.StopTrigger)
                            {
                                if (newMode == PlotterMode.Continuous)
                                {
                                    newMode = PlotterMode.Trigger;
                                }
                            }
                            else
                            {
                                if (newMode == PlotterMode.Trigger)
                                {
                                    newMode = PlotterMode.Continuous;
                                }
                            }
                        }
                    }
                }
            }
            if (newMode != this.plotterMode)
            {
                // Assigned through the setter so that the mode gets fully initialized. The result
                // is true whenever a different mode was requested.
                PlotterMode = newMode;
                changed = true;
            }
            return changed;
        }

        /// <summary>
        /// Opens a new capture: it records the start time, invalidates the previous stop time and
        /// clears the stop flag before the signals, the info display and the bookmarks are told.
        /// </summary>
        private void PlotStartTrigger_TriggerOccured(double value)
        {
            startTriggerTime = value;
            stopTriggerTime = Trigger.InvalideTriggerTime;
            this.lastTriggerWasStopTrigger = false;
            this.plotComponents.Plot.ExecuteConditionalSignalCommand(new SignalCmdTriggerOccured());
            
            daqInfo?.UpdateStartTriggerTime(true);

            this.plotComponents.Plot.BookmarkManager?.StartTriggerOccured(this.plotterMode, value);
        }

        /// <summary>
        /// Records the stop time and raises StopTriggerOccured. In deferred mode it marks the next
        /// data transmission for one full update.
        /// </summary>
        private void PlotStopTrigger_TriggerOccured(double value)
        {
            stopTriggerTime = value;
            this.lastTriggerWasStopTrigger = true;
            StopTriggerOccured?.Invoke(this, new SimpleValueEventArgs<double>(value));
            if (deferredSignalDrawingModeEnabled)
            {
                this.fullSignalUpdateForDeferredDrawingRequired = true;
            }
        }

        /// <summary>
        /// Without a leading raster or without both triggers, the field is set to Continuous
        /// directly, without notifications and without continuous-mode initialization. Otherwise it
        /// moves the event handlers to the raster's triggers, takes the last start time, suspends
        /// x-axis synchronization, sets the axis with scaling options for the current x data mode,
        /// and announces the trigger properties.
        /// </summary>
        private void InitializeTriggerMode(Raster leadingRasterTmp)
        {
            // Let XAxis scaling be independent
            plotComponents.Plot.SignalManager.ResetXAxisScalingMasterForRaster();

            if (leadingRasterTmp == null)
            {
                this.plotterMode = PlotterMode.Continuous;
                return;
            }

            if (leadingRasterTmp.StartTrigger == null || leadingRasterTmp.StopTrigger == null)
            {
                this.plotterMode = PlotterMode.Continuous;
                return;
            }

            if (this.plotStartTrigger != null)
            {
                this.plotStartTrigger.TriggerOccured -= PlotStartTrigger_TriggerOccured;
            }
            if (this.plotStopTrigger != null)
            {
                this.plotStopTrigger.TriggerOccured -= PlotStopTrigger_TriggerOccured;
            }

            this.plotStartTrigger = leadingRasterTmp.StartTrigger;
            this.plotStopTrigger = leadingRasterTmp.StopTrigger;
            if (this.plotStartTrigger != null)
            {
                this.plotStartTrigger.TriggerOccured += PlotStartTrigger_TriggerOccured;
                this.startTriggerTime = this.plotStartTrigger.LastTriggerTime;
            }

            if (this.plotStopTrigger != null)
            {
                this.plotStopTrigger.TriggerOccured += PlotStopTrigger_TriggerOccured;
            }

            // Synchronization is deactivated in trigger mode and reactivated by
            // InitializeContinuousMode.
            if (this.XAxis.SynchronizationEnabled)
            {
                this.XAxis.SynchronizationActive = false;
            }

            XDataMode dataMode = this.plotComponents.Plot.XDataMode;
            if (dataMode == XDataMode.Index)
            {
                UpdateTriggeredXAxisSettingsIndexMode(true);
            }
            else if (dataMode == XDataMode.Time)
            {
                UpdateTriggeredXAxisSettingsTimeMode(true);
            }

            TriggerPropertyChanged?.Invoke(this, new SimpleValueEventArgs<TriggerProperty>(TriggerProperty.TriggerTime));

            // Refreshes the buffered triggered variable for the new start trigger; the return
            // value is not needed here.
            CheckIfTriggeredVariableChanged();

            this.plotComponents.Plot.ExecuteSignalCommand(new SignalCmdDAQModeChanged());
            
            OnPropertyChanged("StartTrigger");
            OnPropertyChanged("StopTrigger");
        }

        /// <summary>
        /// Drops the interactive trigger and unsubscribes and forgets both triggers. The axis then
        /// uses ContinuousRolling while measuring, or AutomaticRolling otherwise. Without
        /// synchronization, and outside deserialization, the axis range is fitted to the active
        /// signal of the last selected element's manager, else to the active enabled signal, else
        /// to the data range.
        /// </summary>
        private void InitializeContinuousMode()
        {
            // Let Xaxis scaling be dependent
            plotComponents.Plot.SignalManager.ResetXAxisScalingMasterForRaster();

            InteractiveTriggerSignal = null;

            if (this.plotStartTrigger != null)
            {
                this.plotStartTrigger.TriggerOccured -= PlotStartTrigger_TriggerOccured;
            }
            if (this.plotStopTrigger != null)
            {
                this.plotStopTrigger.TriggerOccured -= PlotStopTrigger_TriggerOccured;
            }

            this.plotStartTrigger = null;
            this.plotStopTrigger = null;

            // update X axis
            if (this.xAxis != null)
            {
                if (this.plotComponents.Instrument.ToolStates.MeasurementRunning)
                {
                    this.xAxis.ScalingMode = Plotter2ScalingModeConstants.ContinuousRolling;
                    this.xAxis.ChartAxis.DeaktivateAxisAutoScalingByMouseWheelActions = false;
                }
                else
                {
                    // The rescale-after-switch option is turned off only for this scaling change
                    // and then restored to its previous value, so switching modes does not rescale
                    // the axis on its own.
                    bool tmpValue = this.xAxis.ChartAxis.DataRangeManager.RescaleAxisAfterSwitchingScalingMode;
                    this.xAxis.ChartAxis.DataRangeManager.RescaleAxisAfterSwitchingScalingMode = false;
                    this.xAxis.ScalingMode = Plotter2ScalingModeConstants.AutomaticRolling;
                    this.xAxis.ChartAxis.DataRangeManager.RescaleAxisAfterSwitchingScalingMode = tmpValue;
                    this.xAxis.ChartAxis.DeaktivateAxisAutoScalingByMouseWheelActions = true;
                }
            }
            if (this.XAxis.SynchronizationEnabled)
            {
                this.XAxis.SynchronizationActive = true;
            }
            else
            {
                if (!this.plotComponents.Instrument.DeserializationInProgess)
                {
                    if (this.xAxis != null)
                    {
                        this.plotComponents.Plot.ExecuteSignalCommand(new SignalCmdDAQModeChanged());
                        this.xAxis.ChartAxis.Lock();
                        bool scaledToSelectedSignal = false;
                        if (this.plotComponents.Instrument.SelectedElements != null && this.plotComponents.Instrument.SelectedElements.Length > 0)
                        {
                            Signal tmpSignal = this.plotComponents.Instrument.SelectedElements[this.plotComponents.Instrument.SelectedElements.Length - 1] as Signal;
                            if (tmpSignal != null)
                            {
                                Signal tmpSignalProxy = tmpSignal.SignalManager.ActiveSignal;
                                if (tmpSignalProxy != null)
                                {
                                    (this.xAxis.Min, this.xAxis.Max) = tmpSignalProxy.GetSignalRange();
                                    this.plotComponents.Plot.RescaleYAxes();
                                    scaledToSelectedSignal = true;
                                }
                            }
                        }
                        if (!scaledToSelectedSignal)
                        {
                            Signal activeSignal = this.plotComponents.Instrument.Plot.SignalManager?.ActiveSignal;
                            if(activeSignal is {Enabled: true})
                            {
                                (double min, double max) = activeSignal.GetSignalRange();
                                // A range of exactly 0 to 0 is treated as empty, and the axis
                                // keeps its current range.
                                if(min != 0 || max != 0)
                                {
                                    (this.xAxis.Min, this.xAxis.Max) = (min, max);
                                    this.plotComponents.Plot.RescaleYAxes();
                                }
                            } 
                            else
                            {
                                this.xAxis.Min = this.xAxis.ChartAxis.DataRangeManager.DataRangeMin;
                                this.xAxis.Max = this.xAxis.ChartAxis.DataRangeManager.DataRangeMax;
                            }
                        }
                        this.xAxis.ChartAxis.Unlock(true);
                    }
                }
            }
        }

        /// <summary>
        /// Buffers the current triggered variable name and reports whether it differed. The buffer
        /// starts as null, so the first call always returns true, even for "---".
        /// </summary>
        private bool CheckIfTriggeredVariableChanged() {
            bool valueChanged = false;
            string triggeredVariableName = this.TriggeredVariableName;
            if (triggeredVariableName != this.bufferedTriggeredVariableName) {
                this.bufferedTriggeredVariableName = triggeredVariableName;
                valueChanged = true;
            }
            return valueChanged;
        }

        private void UpdateSignalIcons()
        {
            foreach (Signal signal in this.plotComponents.Plot.SignalManager)
            {
                signal.UpdateSignalIcon();
            }
        }

        /// <summary>
        /// Resets to the default raster entry, which GetRasterFromDisplayName maps to null.
        /// </summary>
        private void InitializePreferedRaster()
        {
            this.preferedConnectionRaster = null;
            this.preferedConnectionRasterName = Resources.DefaultRaster_DisplayName;
        }

        /// <summary>
        /// Same reference match as FindRaster. It returns null when no wrapper exists for the
        /// internal raster.
        /// </summary>
        private Raster GetRasterFromInternalRaster(IRaster internalRaster)
        {
            Raster raster = null;
            foreach (Raster tmpRaster in rasters)
            {
                if (tmpRaster.InternalRaster == internalRaster)
                {
                    raster = tmpRaster;
                    break;
                }
            }

            return raster;
        }

        /// <summary>
        /// For each available raster, it counts how many UsedRasters entries of measurement signals
        /// name it, and whether it is the own raster of some signal. A raster counts as triggered
        /// when its stop trigger exists and is enabled. The use count is compared with the total
        /// signal count. For example, three measurement signals on it give 3 == 3, but a fourth,
        /// non-measurement signal makes the comparison 3 against 4.
        /// </summary>
        internal List<AvailableRasterInfo> GetAvailableRasterInfoList()
        {
            List<AvailableRasterInfo> availableRasterInfoList = new List<AvailableRasterInfo>();
            List<IRaster> availableRasterList = this.GetAvailableRaster();

            foreach (IRaster tmpRaster in availableRasterList)
            {
                int useCount = 0;
                bool ownSignalFound = false;
                bool triggeredRaster = (tmpRaster is ITriggeredRaster) && ((ITriggeredRaster)tmpRaster).StopTrigger != null && ((ITriggeredRaster)tmpRaster).StopTrigger.Enabled;
                foreach (Signal signal in this.plotComponents.Plot.SignalManager)
                {
                    if (signal.DefaultVariable != null && signal.DefaultVariable.IsMeasurement)
                    {
                        IVaBufferVariableInfo bufferVariableInfo = signal.DefaultVariable.BufferVariableInfo;
                        if (bufferVariableInfo != null)
                        {
                            // test using of signals or leading raster
                            foreach (IRaster tmpRaster2 in bufferVariableInfo.UsedRasters)
                            {
                                if (tmpRaster == tmpRaster2)
                                {
                                    ++useCount;
                                }
                            }
                            if (bufferVariableInfo.Signal != null && bufferVariableInfo.Signal.Raster == tmpRaster)
                            {
                                ownSignalFound = true;
                            }
                        }
                    }
                }
                bool usedForAllSignal = (useCount == this.plotComponents.Plot.SignalManager.Count);
                AvailableRasterInfo availableRasterInfo = new AvailableRasterInfo(tmpRaster, ownSignalFound, usedForAllSignal, triggeredRaster);
                availableRasterInfoList.Add(availableRasterInfo);
            }

            return availableRasterInfoList;
        }

        /// <summary>
        /// False during instrument deserialization, connection import or variable description
        /// replacement. In those phases SignalAdded and SignalRemoved change no leading raster and
        /// no mode.
        /// </summary>
        private bool ConsiderLeadingRasterIfAConnectionChanged => !this.plotComponents.Instrument.DeserializationInProgess && !this.plotComponents.Instrument.ConnectionObjectPlotter.ImportConnectionsInProgess && !this.plotComponents.Instrument.ToolStates.ReplacingVariableDescriptionInProgress;
        /// <summary>
        /// Raw access to the stored name, without the lookups and side effects of SetLeadingRaster.
        /// </summary>
        internal string LeadingRasterName { get => leadingRasterName; set => leadingRasterName = value; }

        #region leading raster

        /// <summary>
        /// Picks the first wrapper in list order, which is the earliest added that is still
        /// registered. With no wrapper left it passes null, and continuous mode is requested.
        /// </summary>
        private void SwitchToNextLeadingRaster()
        {
            Raster nextLeadingRaster = null;
            if (rasters.Count > 0)
            {
                foreach (Raster raster in rasters)
                {
                    if (raster != null)
                    {
                        nextLeadingRaster = raster;
                        break;
                    }
                }
            }
            this.SetLeadingRaster(nextLeadingRaster, true);
        }
        /// <summary>
        /// Null-safe, so it does nothing after Dispose.
        /// </summary>
        private void SetModified()
        {
            this.plotComponents?.SetModified();
        }

        /// <summary>
        /// Returns null when no raster is available. Each entry shows the display name, a trailing
        /// "*" for rasters with an enabled stop trigger, bold text when all signals use the raster,
        /// and an icon on the leading raster. The IRaster goes into Tag for the click handler. One
        /// bold font, built from the first item's font, is shared by all entries.
        /// </summary>
        internal System.Windows.Forms.ToolStripMenuItem GetContextMenuSetRasterForAllSignals()
        {
            System.Windows.Forms.ToolStripMenuItem menuItem = null;
            List<AvailableRasterInfo> availableRasterInfoList = this.GetAvailableRasterInfoList();
            if (availableRasterInfoList.Count > 0)
            {
                Font boldFont = null;
                menuItem = new System.Windows.Forms.ToolStripMenuItem(Resources.ContextMenu_DAQ_AvailableRaster);
                foreach (AvailableRasterInfo rasterInfo in availableRasterInfoList)
                {
                    string availableRasterName = rasterInfo.Raster.ShortName + " (" + rasterInfo.Raster.Platform.DisplayName + ")";
                    if (rasterInfo.TriggeredRaster)
                    {
                        availableRasterName += " *";
                    }

                    var rasterMenuItem = new System.Windows.Forms.ToolStripMenuItem(availableRasterName);
                    if (boldFont == null)
                    {
                        boldFont = new Font(rasterMenuItem.Font, System.Drawing.FontStyle.Bold);
                    }

                    if (rasterInfo.UsedForAllSignal)
                    {
                        rasterMenuItem.Font = boldFont;
                    }
                    if (this.leadingRaster != null && this.leadingRaster.InternalRaster == rasterInfo.Raster)
                    {
                        rasterMenuItem.Image = Resources.TriggerEnabled;
                    }

                    rasterMenuItem.Tag = rasterInfo.Raster;
                    rasterMenuItem.Click += MenuSetRasterForAllSignalsClick;
                    menuItem.DropDownItems.Add(rasterMenuItem);
                }
            }
            return menuItem;
        }

        /// <summary>
        /// Built from the registered wrappers rather than from the configuration. Here "*" marks
        /// every triggered raster, whatever its stop trigger state. With no wrappers, a disabled
        /// menu item is returned instead of null.
        /// </summary>
        internal System.Windows.Forms.ToolStripMenuItem GetContextMenuLeadingRaster()
        {
            System.Windows.Forms.ToolStripMenuItem menuItem;
            if (this.rasters != null && this.rasters.Count > 0)
            {
                menuItem = new System.Windows.Forms.ToolStripMenuItem(Resources.ContextMenu_DAQ_LeadingRaster);
                foreach (Raster raster in rasters)
                {
                    if (raster != null && raster.InternalRaster != null)
                    {
                        string availableRasterName = raster.InternalRaster.ShortName + " (" + raster.InternalRaster.Platform.DisplayName + ")";
                        if (raster.InternalRaster is ITriggeredRaster)
                        {
                            availableRasterName += " *";
                        }

                        var rasterMenuItem = new System.Windows.Forms.ToolStripMenuItem(availableRasterName);
                        if (leadingRaster != null)
                        {
                            if (leadingRaster.InternalRaster == raster.InternalRaster)
                            {
                                rasterMenuItem.Image = Resources.TriggerEnabled;
                            }
                        }
                        rasterMenuItem.Tag = raster.InternalRaster;
                        rasterMenuItem.Click += MenuSetLeadingRasterClick;
                        menuItem.DropDownItems.Add(rasterMenuItem);
                    }
                }
            }
            else
            {
                menuItem = new System.Windows.Forms.ToolStripMenuItem(Resources.ContextMenu_DAQ_LeadingRaster);
                menuItem.Enabled = false;
            }
            return menuItem;
        }

        /// <summary>
        /// Check marks follow the current mode. Both clicks go through the PlotterMode setter, so
        /// Trigger can still be refused.
        /// </summary>
        internal System.Windows.Forms.ToolStripMenuItem GetContextMenuDAQMode()
        {
            System.Windows.Forms.ToolStripMenuItem menuItem = new System.Windows.Forms.ToolStripMenuItem(Resources.ContextMenu_DAQ_Mode);
            System.Windows.Forms.ToolStripMenuItem menuItemTrigger = new System.Windows.Forms.ToolStripMenuItem(Resources.ContextMenu_DAQ_Mode_TriggerMode);
            menuItemTrigger.Click += this.MenuTriggerMode_Click;
            System.Windows.Forms.ToolStripMenuItem menuItemContinuous = new System.Windows.Forms.ToolStripMenuItem(Resources.ContextMenu_DAQ_Mode_ContiniousMode);
            menuItemContinuous.Click += this.MenuContinuous_Click;
            if (this.plotterMode == PlotterMode.Trigger)
            {
                menuItemTrigger.Checked = true;
            }
            else
            {
                menuItemContinuous.Checked = true;
            }
            menuItem.DropDownItems.Add(menuItemTrigger);
            menuItem.DropDownItems.Add(menuItemContinuous);
            return menuItem;
        }

        private void MenuContinuous_Click(object sender, EventArgs e)
        {
            this.PlotterMode = PlotterMode.Continuous;
        }

        private void MenuTriggerMode_Click(object sender, EventArgs e)
        {
            this.PlotterMode = PlotterMode.Trigger;
        }

        /// <summary>
        /// After switching all signals, the leading raster is set again from the wrapper, or a
        /// debug message is logged when no wrapper exists.
        /// </summary>
        private void MenuSetRasterForAllSignalsClick(object sender, EventArgs e)
        {
            IRaster raster;
            System.Windows.Forms.ToolStripMenuItem menu = sender as System.Windows.Forms.ToolStripMenuItem;
            if (menu != null)
            {
                raster = menu.Tag as IRaster;
                if (raster != null)
                {
                    SwitchAllSignalsToRaster(raster);

                    Raster rasterTmp = this.FindRaster(raster);
                    if (rasterTmp != null)
                        this.SetLeadingRaster(rasterTmp, true);
                    else
                        PlotLog.Signals.LogDebug($"SwitchAllRaster: Leading raster doesn't exist.");
                } 
            }
        }

        /// <summary>
        /// When no signal uses the chosen raster there is no wrapper, so the user gets an info text
        /// and the leading raster is kept.
        /// </summary>
        private void MenuSetLeadingRasterClick(object sender, EventArgs e)
        {
            IRaster raster;
            System.Windows.Forms.ToolStripMenuItem menu = sender as System.Windows.Forms.ToolStripMenuItem;
            if (menu != null)
            {
                raster = menu.Tag as IRaster;
                if (raster != null)
                {
                    Raster rasterTmp = this.FindRaster(raster);
                    if (rasterTmp != null)
                        this.SetLeadingRaster(rasterTmp, true);
                    else
                    {
                        PlotLog.Signals.LogDebug($"SwitchAllRaster: Leading raster doesn't exist.");
                        this.InfoText = $"A variable measured with {raster.ShortName} doesn't exist in the plotter.";
                    }
                }
            }
        }

        #endregion

        #endregion

        #region INotifyPropertyChanged members

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The property name defaults to the caller's member name. The same name is also passed to
        /// the instrument toolbar update.
        /// </summary>
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

            plotComponents.UpdateToolbar(PlotterToolbarCategory.Instrument, propertyName);
        }
        #endregion

        #region IDisposable members

        /// <summary>
        /// Releases the event receiver, all raster wrappers, both subscribed triggers, the
        /// automatic trigger and the interactive configuration, and clears the remaining
        /// references. Afterwards IsValid is false, so the automation properties throw
        /// COMException.
        /// </summary>
        public void Dispose()
        {
            applicationEventReceiver?.Dispose();
            applicationEventReceiver = null;
            plotComponents = null;
            this.leadingRaster = null;
            if (this.rasters != null)
            {
                foreach (Raster raster in rasters)
                {
                    raster.Dispose();
                }
                rasters.Clear();
                rasters = null;
            }

            if (this.plotStartTrigger != null)
            {
                this.plotStartTrigger.Dispose();
                this.plotStartTrigger = null;
            }
            if (this.plotStopTrigger != null)
            {
                this.plotStopTrigger.Dispose();
                this.plotStopTrigger = null;
            }
            if (this.automaticTrigger != null)
            {
                this.automaticTrigger.Dispose();
                this.automaticTrigger = null;
            }
            if (this.triggerConfiguration != null)
            {
                this.triggerConfiguration.Dispose();
                this.triggerConfiguration = null;
            }
            this.triggerAutomationAccess = null;
            this.preferedConnectionRaster = null;
            this.xAxis = null;
        }

        #endregion
        #endregion
    }
}
