using torneTec.Common.DataTypes;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Visualization.Instruments.PlotChart;
using Microsoft.Extensions.Logging;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Defines a raster. The raster manages the triggers.
    /// </summary>
    [Serializable]
    public class Raster : IDisposable
    {
        /// <summary>
        /// The Daq source object that belongs to this raster.
        /// </summary>
        private DAQManager daqManager;
        /// <summary>
        /// The raster as IRaster.
        /// </summary>
        [NonSerialized]
        private IRaster raster; // must be non serialized, because raster.MyReference is own class
        /// <summary>
        /// Internal member for the trigger at start time.
        /// </summary>
        private Trigger startTrigger;
        /// <summary>
        /// Internal member for the trigger at stop time.
        /// </summary>
        private Trigger stopTrigger;
        /// <summary>
        /// Support property for starting a raster.
        /// </summary>
        private readonly bool startTriggerSupport;
        /// <summary>
        /// Support property for stopping a raster.
        /// </summary>
        private readonly bool stopTriggerSupport;
        private bool multiCaptureHistoryEnabled;

        private int refCount;

        /// <summary>
        /// Initializes a new instance of Raster.
        /// </summary>
        /// <param name="daqManager">Reference to related socket.</param>
        /// <param name="startTriggerSupport">Support for starting the raster.</param>
        /// <param name="stopTriggerSupport">Support for stopping the raster.</param>
        public Raster(DAQManager daqManager, bool startTriggerSupport, bool stopTriggerSupport)
        {
            // The trigger wrappers are created once here and only bound to live triggers later,
            // when ConnectToRasterAndTriggerObjects or a Reconnect method calls Initialize.
            this.daqManager = daqManager;
            this.startTriggerSupport = startTriggerSupport;
            this.stopTriggerSupport = stopTriggerSupport;

            if (this.startTriggerSupport)
            {
                // A start trigger exists only when start support was requested, so StartTrigger
                // stays null otherwise.
                this.startTrigger = new Trigger(this, TriggerType.StartTrigger);
            }

            if (this.stopTriggerSupport)
            {
                // Without stop support StopTrigger stays null, and TriggeredDataCapturingEnabled
                // then always reports false.
                this.stopTrigger = new Trigger(this, TriggerType.StopTrigger);
            }
        }

        /// <summary>
        /// Gets information whether this raster is the leading raster.
        /// </summary>
        public bool IsLeadingRaster
        {
            get
            {
                // This compares references, so it is true only for this exact instance, and false
                // once Disconnect has cleared daqManager.
                return daqManager != null && daqManager.LeadingRaster == this;
            }
        }

        /// <summary>
        /// Gets whether the raster is enabled for triggered data capturing.
        /// </summary>
        public bool TriggeredDataCapturingEnabled
        {
            get
            {
                // This is false when there is no stop trigger; only an enabled stop trigger counts
                // as triggered capturing.
                return stopTrigger?.Enabled == true;
            }
        }

        /// <summary>
        /// Gets the socket this raster belongs to.
        /// </summary>
        public DAQManager DaqManager
        {
            get
            {
                return daqManager;
            }
        }

        /// <summary>
        /// Gets whether the IRaster is an ITriggeredRaster.
        /// </summary>
        public bool SupportsTrigger
        {
            get
            {
                // This is false while no raster is connected, since a null raster fails the type
                // test.
                return raster is ITriggeredRaster;
            }
        }

        /// <summary>
        /// Gets or sets Reference count for raster objects. Must be incremented by every object refering this object.
        /// </summary>
        public int RefCount
        {
            get
            {
                return this.refCount;
            }

            set
            {
                this.refCount = value;
            }
        }

        /// <summary>
        /// Gets or sets Information if CaptureHistory should be recorded for this raster (if not already false).
        /// </summary>
        public bool MultiCaptureHistoryEnabled
        {
            get
            {
                return this.multiCaptureHistoryEnabled;
            }

            set
            {
                // The field is not written here. It is updated only when the raster raises its
                // MultiCaptureHistoryEnabled property change, so the getter keeps the old value
                // until that event arrives. The cast requires the raster to be an
                // ITriggeredRaster.
                if (this.multiCaptureHistoryEnabled != value)
                {
                    ((ITriggeredRaster)this.raster).MultiCaptureHistoryEnabled = value;
                }
            }
        }

        /// <summary>
        /// Gets the display name of the raster.
        /// </summary>
        public string Name
        {
            get
            {
                string displayName = string.Empty;
                if (this.raster != null)
                {
                    displayName = this.raster.Name;
                }

                return displayName;
            }
        }

        /// <summary>
        /// Gets a unique name for the raster.
        /// </summary>
        public string UniqueName
        {
            get
            {
                string uniqueName = string.Empty;
                if (this.raster != null)
                {
                    // Platform name and raster name together, separated by a space, tell apart
                    // rasters with the same name on different platforms.
                    uniqueName = this.raster.Platform.DisplayName + " " + this.raster.Name;
                }

                return uniqueName;
            }
        }

        /// <summary>
        ///  Gets the downsampling factor of the raster.
        /// </summary>
        public int DownSamplingFactor
        {
            get
            {
                // Rasters that do not downsample count as factor 1, meaning every sample is kept.
                int factor = 1;
                if (this.raster is IRasterDownsampling rasterDowns)
                {
                    factor = rasterDowns.DownsamplingFactor;
                }

                return factor;
            }
        }

        /// <summary>
        /// Gets or sets the start trigger.
        /// </summary>
        public Trigger StartTrigger
        {
            get
            {
                return this.startTrigger;
            }

            set
            {
                this.startTrigger = value;
            }
        }

        /// <summary>
        /// Gets or sets the stop trigger.
        /// </summary>
        public Trigger StopTrigger
        {
            get
            {
                return this.stopTrigger;
            }

            set
            {
                this.stopTrigger = value;
            }
        }

        /// <summary>
        /// Gets whether the raster is an event raster.
        /// </summary>
        public bool IsEventRaster
        {
            get
            {
                // This needs a connected raster. A RecordedRaster throws NotSupportedException
                // from Type.
                return this.raster.Type == RasterTypes.rtEvent;
            }
        }

        /// <summary>
        /// Gets whether the raster is a timer raster.
        /// </summary>
        public bool IsTimeBasedRaster
        {
            get
            {
                // This needs a connected raster. A RecordedRaster throws NotSupportedException
                // from Type.
                return this.raster.Type == RasterTypes.rtTimer;
            }
        }

        /// <summary>
        /// Gets the CaptureState of the ITriggerdRaster.
        /// </summary>
        public CaptureState CatureState
        {
            get
            {
                // Rasters that are not triggered always report Idle.
                CaptureState state = CaptureState.Idle;
                if (this.raster is ITriggeredRaster triggeredRaster)
                {
                    state = triggeredRaster.CaptureState;
                }

                return state;
            }
        }

        /// <summary>
        /// Gets the IRaster.
        /// </summary>
        public IRaster InternalRaster
        {
            get
            {
                return this.raster;
            }
        }

        /// <summary>
        /// Gets whether the Start and Stoptrigger are valid.
        /// </summary>
        public bool InternalTriggerValid
        {
            get
            {
                // Both wrappers must exist and both must be bound to a live trigger; a single
                // missing one makes the result false.
                if (this.StartTrigger != null && this.StartTrigger.InternalTrigger != null)
                {
                    if (this.StopTrigger != null && this.StopTrigger.InternalTrigger != null)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Returns the filename given by a <see cref="RecordedRaster"/> (in case of the raster is a <see cref="RecordedRaster"/>).
        /// </summary>
        public string FileName
        {
            get
            {
                string fileName = string.Empty;
                // Only recorded rasters carry a file name; all others give an empty string.
                if (this.raster is RecordedRaster recRaster)
                {
                    fileName = recRaster.FileName;
                }

                return fileName;
            }
        }

        /// <summary>
        /// Called when raster is changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event argument.</param>
        private void PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            RasterChangedType changedType = RasterChangedType.None;
            // Changes are forwarded only when both start and stop triggers are supported.
            // Otherwise every notification is ignored, including CaptureState.
            if (this.startTriggerSupport && this.stopTriggerSupport)
            {
                if (e.PropertyName == "StartTrigger")
                {
                    changedType = RasterChangedType.StartTrigger;
                }
                else if (e.PropertyName == "StopTrigger")
                {
                    if (this.InternalRaster is ITriggeredRaster triggerdRaster)
                    {
                        // The stop trigger wrapper is rebound to the raster's current stop trigger
                        // before the manager is told, so listeners see the new trigger.
                        this.stopTrigger.Initialize(triggerdRaster.StopTrigger);
                    }

                    changedType = RasterChangedType.StopTrigger;
                }
                else if (e.PropertyName == "MultiCaptureHistoryEnabled")
                {
                    changedType = RasterChangedType.MultiCaptureHistoryEnabled;
                    // The cached flag is refreshed from the raster here, which is the only place
                    // the property setter's change becomes visible.
                    this.multiCaptureHistoryEnabled = ((ITriggeredRaster)this.raster).MultiCaptureHistoryEnabled;
                }
                else if (e.PropertyName == "DownsamplingFactor")
                {
                    changedType = RasterChangedType.DownsamplingFactor;
                }
                else if (e.PropertyName == "MinimumSamplingPeriod")
                {
                    changedType = RasterChangedType.MinimumSamplingPeriod;
                }

                if (RasterChangedType.None != changedType)
                {
                    this.daqManager.RasterPropertyChanged(this, changedType);
                }

                // if CaptureControl changes its CaptureState, we must inform the button in capture control
                if(e.PropertyName == "CaptureState")
                {
                    this.daqManager.AcquisitionView?.UpdateCaptureState(CatureState);
                }
            }
        }

        /// <summary>
        /// Connects the IRaster and ITrigger-objects.
        /// </summary>
        /// <param name="rasterTmp">IRaster object to connect.</param>
        public void ConnectToRasterAndTriggerObjects(IRaster rasterTmp)
        {
            if (this.raster != null)
            {
                // Disconnect also clears daqManager and disposes the deferred start timer. The
                // manager is therefore kept and restored for the reconnected raster.
                DAQManager manager = this.daqManager;
                this.Disconnect();
                this.daqManager = manager;
            }

            // A null argument is accepted and leaves the raster unconnected.
            this.raster = rasterTmp;
            if (this.raster != null)
            {
                if (this.raster is ITriggeredRaster triggeredRaster)
                {
                    // The wrappers are bound only for triggered rasters. For other rasters they
                    // keep whatever state they had before.
                    this.startTrigger?.Initialize(triggeredRaster.StartTrigger);
                    this.stopTrigger?.Initialize(triggeredRaster.StopTrigger);
                    this.multiCaptureHistoryEnabled = triggeredRaster.MultiCaptureHistoryEnabled;
                }

                // Connect PlotXCaptureControl with new Raster
                if (this.raster is INotifyPropertyChanged inotify)
                {
                    // This subscription is removed in Disconnect. Each connect is preceded by a
                    // disconnect, so the handler is never added twice.
                    inotify.PropertyChanged += this.PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Reconnects the start trigger to the trigger of the IRaster.
        /// </summary>
        public void ReconnectStartTrigger()
        {
            if (this.raster is ITriggeredRaster triggeredRaster)
            {
                this.startTrigger?.Initialize(triggeredRaster.StartTrigger);
            }
        }

        /// <summary>
        /// Reconnects the stop trigger to the trigger of the IRaster.
        /// </summary>
        public void ReconnectStopTrigger()
        {
            if (this.raster is ITriggeredRaster triggeredRaster)
            {
                this.stopTrigger?.Initialize(triggeredRaster.StopTrigger);
            }
        }

        /// <summary>
        /// Use this raster to get the raster and start trigger settings of a variable to use it for the start trigger of another raster.
        /// </summary>
        /// <param name="varInfo">The variable info to use the information from.</param>
        public void SetStartTriggerFromVariableInfo(torneTec.Common.VariableAccessLib.IVaVariableInfo varInfo)
        {
            // no information for start trigger available
            if (varInfo is torneTec.Common.VariableAccessLib.IVaBufferVariableInfo bufferInfo
                && this.startTrigger != null)
            {
                try
                {
                    // We don't know whether this is a ITriggeredRaster.
                    if (bufferInfo.Signal.Raster is ITriggeredRaster triggeredRaster)
                    {
                        // This replaces the connected raster with the variable's raster without
                        // moving the PropertyChanged subscription from the old raster to the new
                        // one.
                        this.raster = triggeredRaster;
                        this.startTrigger.Initialize(triggeredRaster.StartTrigger);
                    }
                    else
                    {
                        PlotLog.MeasurementConfiguration.LogError("Getting ITriggeredRaster failed.");
                    }
                }
                catch (Exception)
                {
                    PlotLog.MeasurementConfiguration.LogError("Initializing start trigger failed");
                }
            }
        }

        /// <summary>
        /// Use this raster to get the raster and stop trigger settings of a variable to use it for the stop trigger of another raster.
        /// </summary>
        /// <param name="varInfo">The variable info to use the information from.</param>
        public void SetStopTriggerFromVariableInfo(torneTec.Common.VariableAccessLib.IVaVariableInfo varInfo)
        {
            // no information for stop trigger available
            if (varInfo is torneTec.Common.VariableAccessLib.IVaBufferVariableInfo bufferInfo
                && this.stopTrigger != null)
            {
                try
                {
                    if (bufferInfo.Signal.Raster is ITriggeredRaster triggeredRaster)
                    {
                        // This replaces the connected raster with the variable's raster without
                        // moving the PropertyChanged subscription from the old raster to the new
                        // one.
                        this.raster = triggeredRaster;
                        this.stopTrigger.Initialize(triggeredRaster.StopTrigger);
                    }
                    else
                    {
                        PlotLog.MeasurementConfiguration.LogError("Getting ITriggeredRaster failed.");
                    }
                }
                catch (Exception)
                {
                    PlotLog.MeasurementConfiguration.LogError("Initializing start trigger failed");
                }
            }
        }

        /// <summary>
        /// Start this raster.
        /// </summary>
        /// <param name="forceStop">All rasters will be started via CaptureControl button and associated timer event.
        /// All rasters will be started when ControlDesk is stopping a measurement.
        /// When plot gets stopped, all these raster will be stopped with forceStop.
        /// In all other cases only coupled rasters will be stopped with forceStop == true.</param>
        public void StartCaptureDeferred(bool forceStop = false)
        {
            // empty rasters for example should not started or stopped

            if (daqManager.PlotComponents.Instrument.PlotterDiagnostics.StartStopCapture || forceStop)
            {
                // An armed raster is not started directly; the timer tick starts it once resizing
                // has finished.
                if (this.CatureState != CaptureState.Armed)
                {
                    this.StartCaptureInternal();
                }

                // The timer is always armed or restarted, so repeated calls push the deferred
                // start back by a full interval.
                this.InitTimer();
            }
        }

        /// <summary>
        /// Stops this raster.
        /// </summary>
        /// <param name="forceStop">All rasters will be started via CaptureControl button and associated timer event.
        /// All rasters will be started when ControlDesk is stopping a measurement.
        /// When plot gets stopped, all these raster will be stopped with forceStop.
        /// In all other cases only coupled rasters will be stopped with forceStop == true.</param>
        public void StopCapture(bool forceStop = false)
        {
            // empty rasters for example should not started or stopped
            if (daqManager.PlotComponents.Instrument.PlotterDiagnostics.StartStopCapture || forceStop)
            {
                this.StopCaptureInternal();
            }
        }

        /// <summary>
        /// restarts as raster.
        /// </summary>
        /// <param name="forceStop">All rasters will be started via CaptureControl button and associated timer event.
        /// All rasters will be started when ControlDesk is stopping a measurement.
        ///   When plot gets stopped, all these raster will be stopped with forceStop.
        ///   In all other cases only coupled rasters will be stopped with forceStop == true.</param>
        public void RestartCapture(bool forceStop = false)
        {
            // empty rasters for example should not started or stopped
            if (daqManager.PlotComponents.Instrument.PlotterDiagnostics.StartStopCapture || forceStop)
            {
                // An armed raster is not stopped. The deferred start below handles it.
                if (this.CatureState != CaptureState.Armed)
                {
                    this.StopCaptureInternal();
                }

                // The diagnostics check was already passed, so the start is forced here.
                this.StartCaptureDeferred(true);
            }
        }

        /// <summary>
        /// Starts the capture.
        /// </summary>
        public void StartCapture()
        {
        }

        /// <summary>
        /// Is this IRaster a RecordedRaster?
        /// </summary>
        public bool IsRecordedRaster
        {
            get
            {
                return this.InternalRaster is RecordedRaster;
            }
        }

        /// <summary>
        /// The timer. By using the timer to start the raster, all resizing operations are finished. 
        /// As this start of raster is indirect by using a timer, try to queue this operation in the main thread.
        /// </summary>
        private Timer deferedStartCaptureTimer;

        /// <summary>
        /// Inits the timer.
        /// </summary>
        private void InitTimer()
        {
            if (this.deferedStartCaptureTimer == null)
            {
                this.deferedStartCaptureTimer = new System.Windows.Forms.Timer();
                // 200 ms gives pending layout and resizing work time to finish before capture
                // starts.
                this.deferedStartCaptureTimer.Interval = 200;
                this.deferedStartCaptureTimer.Tick += this.DeferedStartCaptureTimer_Tick;

                this.deferedStartCaptureTimer.Enabled = true;
            }
            else
            {
                // Toggling Enabled restarts the Windows Forms timer countdown from zero.
                this.deferedStartCaptureTimer.Enabled = false;
                this.deferedStartCaptureTimer.Enabled = true;
            }
        }

        /// <summary>
        /// Disposes the timer.
        /// </summary>
        private void DisposeTimer()
        {
            if (this.deferedStartCaptureTimer != null)
            {
                // The handler is removed before disposing so that no queued tick reaches this
                // object afterwards.
                this.deferedStartCaptureTimer.Tick -= this.DeferedStartCaptureTimer_Tick;
                this.deferedStartCaptureTimer.Dispose();
                this.deferedStartCaptureTimer = null;
            }
        }

        /// <summary>
        /// Starts the capture internal.
        /// </summary>
        private void StartCaptureInternal()
        {
            if (this.raster is ITriggeredRaster triggeredRaster)
            {
                triggeredRaster.StartCapture();
            }
        }

        /// <summary>
        /// Stops the capture internal.
        /// </summary>
        private void StopCaptureInternal()
        {
            if (this.raster is ITriggeredRaster triggeredRaster)
            {
                triggeredRaster.StopCapture();
            }
        }

        /// <summary>
        /// Disconnects this raster.
        /// </summary>
        private void Disconnect()
        {
            // The trigger wrappers are released first, while the raster is still set.
            this.startTrigger?.Disconnect();
            this.stopTrigger?.Disconnect();

            if (this.raster != null)
            {
                // Disconnetc PlotXCaptureControl from Raster
                if (this.raster is INotifyPropertyChanged inotify)
                {
                    inotify.PropertyChanged -= this.PropertyChanged;
                }

                this.raster = null;
            }

            if (this.deferedStartCaptureTimer != null)
            {
                this.deferedStartCaptureTimer.Dispose();
                this.deferedStartCaptureTimer = null;
            }

            // After this the raster has no manager. Calling Start, Stop or Restart would then fail
            // when they read daqManager.
            this.daqManager = null;
        }

        /// <summary>
        /// Called when defered start capture timer ticks.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event argument.</param>
        private void DeferedStartCaptureTimer_Tick(object sender, EventArgs e)
        {
            // The timer keeps ticking every 200 ms and stops the raster each time until it reports
            // Armed. Then it starts capture once and disposes itself.
            if (this.CatureState == CaptureState.Armed)
            {
                this.StartCaptureInternal();
                this.DisposeTimer();
            }
            else
            {
                this.StopCaptureInternal();
            }
        }

        /// <summary>
        /// Disposes this object.
        /// </summary>
        public void Dispose()
        {
            // Disconnect also disposes the timer and releases the raster subscription; the
            // wrappers are then dropped.
            this.Disconnect();

            this.startTrigger = null;
            this.stopTrigger = null;
        }
    }
}
