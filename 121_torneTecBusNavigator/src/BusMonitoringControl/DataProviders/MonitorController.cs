/*
 * Drives a bus monitor through the Running, Frozen and Stopped states, and rebuilds the view
 * kernel whenever the underlying buffer changes. Pause and Stop, and Start unless frozen, only
 * raise InternalStateChanged requests. StartInternal, PauseInternal and StopInternal do the actual
 * work: they swap between live buffers and a snapshot through SubSystemBuilder, dispose the old
 * Kernel and create a new one that keeps its inverse-comparer flag. All of this runs under
 * DataProcessor.SyncRoot, followed by KernelSwitched and StateChanged. A Windows Forms timer
 * raises RefreshNeeded while running, whenever the frame count has moved. Column metadata comes
 * from a ColumnSource built anew on every query.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using static torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileCookie;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Interfaces;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.TableModel;
using torneTec.BusNavigator.BusProtocols.BusProtocolInterfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataServiceExtended.Formatter;
using torneTec.BusNavigator.MonitoringControl;
using torneTec.BusNavigator.MonitoringControl.SubSystem;
using Kernel = torneTec.BusNavigator.MonitoringControl.DummyKernel;
using IServiceProvider = torneTec.BusNavigator.MonitoringControl.IServiceProvider;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using VirtualTreeListViewInterfaces;

namespace torneTec.BusNavigator.BusMonitoringControl.DataProviders
{
    internal class MonitorController
        : IColumnSource, IDisposable, IDisplayFormatConfiguration, IMonitorController
    {
        private readonly ICanFdFeatureValidator canFdFeatureValidator;
        private readonly IEthernetAdapterFeatureValidator ethernetCapabilityValidator;
        /// <summary>
        /// A Windows Forms timer, so Tick runs on the UI thread. StartInternal starts it and
        /// StopInternal stops it; PauseInternal leaves it running, and the tick handler ignores
        /// every state but Running.
        /// </summary>
        private readonly Timer updateRateTimer = new Timer();
        /// <summary>
        /// Fetched with false in the constructor and with true on every StartInternal; it is handed
        /// to SafeBuffer whenever the buffer is saved.
        /// </summary>
        private IEthernetAdapterCapabilities ethernetAdapterCapabilities;
        /// <summary>
        /// Set through the out parameter of LoadBuffer and reset to false by Start; it is passed on
        /// to SafeBuffer with each save.
        /// </summary>
        private bool isExternalDataSource;
        /// <summary>
        /// The TotalFrameCount seen at the last refresh; StopInternal resets it to 0, so the next
        /// run compares against an empty count.
        /// </summary>
        private long lastMessageCount;
        /// <summary>
        /// Backing field of MonitorState; write it only through the property so that the bus
        /// statistics follow the state.
        /// </summary>
        private MonitorState monitorState = MonitorState.Stopped;

        public delegate void BufferClearedHandler();

        public delegate void LogFileLoadedHandler(string fileName);

        public MonitorController(ISubSystemBuilder subSystemBuilder, int updateRate, bool isCyclic,
            IServiceProvider provider, Property? sortingProperty, bool descending, Func<IColumnSet> defaultColumnSet,
            ICanFdFeatureValidator canFdFeatureValidator,
            IEthernetAdapterFeatureValidator ethernetCapabilityValidator)
        {
            SubSystemBuilder = subSystemBuilder;

            // The formatters read SessionInfo through lambdas, so the session start, stop and
            // offset times are taken when a value is formatted, not when the controller is built.
            DynamicFormatters dynamicFormatters = new DynamicFormatters();

            dynamicFormatters.Formatters.Add(Property.Timestamp, new TimeRangePropertyFormatter(
                () => new Tuple<double, double>(SubSystemBuilder.SessionInfo.MeasurementStartHostTime,
                    SubSystemBuilder.SessionInfo.MeasurementStopHostTime)));
            dynamicFormatters.Formatters.Add(Property.TimeOffset, new TimeOffsetPropertyFormatter(() => SubSystemBuilder.SessionInfo.MonitorStartTargetTime));

            provider.PutService(dynamicFormatters);

            DefaultSettings = defaultColumnSet;
            this.canFdFeatureValidator = canFdFeatureValidator;
            this.ethernetCapabilityValidator = ethernetCapabilityValidator;

            // With a sorting property the kernel honours descending and the kernel builder starts
            // from that property's index; without one, descending is ignored.
            if (sortingProperty != null)
            {
                Kernel = new Kernel(descending);
                SubSystemBuilder.CurrentKernelBuilder.SetInitialIndex(sortingProperty.Value);
            }
            else
            {
                Kernel = new Kernel(false);
            }

            // Only a non-cyclic live buffer stops the monitor when it reports Full.
            if (!isCyclic)
            {
                SubSystemBuilder.CurrentLifeBuffer.Full += LifeDatagramBuffer_Full;
            }
            ethernetAdapterCapabilities = this.ethernetCapabilityValidator.GetAdapterCapabilities(false);

            // updateRate is the tick interval in milliseconds; Windows Forms requires it to be
            // positive.
            updateRateTimer.Interval = updateRate;
            updateRateTimer.Tick += UpdateRateTimerOnTick;
        }

        #region Public Properties

        /// <summary>
        /// Each metadata member creates a fresh ColumnSource from the current bus type and default
        /// settings, so nothing is cached between calls.
        /// </summary>
        public IEnumerable<int> AvailableProperties =>
            ColumnSource.CreateInstance(SubSystemBuilder.BusType, DefaultSettings).AvailableProperties;

        public IEnumerable<ColumnSourceItem> AvailablePropertiesWithGroups =>
            ColumnSource.CreateInstance(SubSystemBuilder.BusType, DefaultSettings).AvailablePropertiesWithGroups;

        public KernelViewModeType CurrentViewModeType { get; private set; }
        public VisualType DataDisplayFormat { get; private set; }
        public IDataProcessor DataProcessor => SubSystemBuilder.DataProcessor;

        public IEnumerable<int> DefaultProperties =>
            ColumnSource.CreateInstance(SubSystemBuilder.BusType, DefaultSettings).DefaultProperties;

        public Func<IColumnSet> DefaultSettings { get; }

        public int DefaultSortingProperty =>
            ColumnSource.CreateInstance(SubSystemBuilder.BusType, DefaultSettings).DefaultSortingProperty;

        public IDictionary<string, string> EthernetNameResolutionMap { get; set; }
        public VisualType IdDisplayFormat { get; private set; }
        public IKernel Kernel { get; private set; }

        /// <summary>
        /// The setter applies its statistics side effects before storing the value. Frozen pauses
        /// the statistics, Stopped shows the latest ones, and Running resumes them, resetting them
        /// only when coming from Stopped. An undefined value throws and leaves the state unchanged.
        /// </summary>
        public MonitorState MonitorState
        {
            get { return monitorState; }
            private set
            {
                switch (value)
                {
                    case MonitorState.Frozen:
                        DataProcessor.Buffer.BusStatistics.IsPaused = true;
                        break;
                    case MonitorState.Stopped:
                        DataProcessor.Buffer.BusStatistics.ShowLatestStatistics();
                        break;
                    case MonitorState.Running:
                        DataProcessor.Buffer.BusStatistics.IsPaused = false;
                        // The field is not yet updated at this point, so this reads the previous
                        // state.
                        if (MonitorState == MonitorState.Stopped)
                        {
                            DataProcessor.Buffer.BusStatistics.Reset();
                        }

                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(value), value, null);
                }

                monitorState = value;
            }
        }

        public ResolutionType NameResolutionType { get; private set; }
        public ISubSystemBuilder SubSystemBuilder { get; }

        #endregion

        #region Events

        public event EventHandler RefreshNeeded;
        public event EventHandler StateChanged;
        public event BufferClearedHandler BufferCleared;
        public event LogFileLoadedHandler LogFileLoaded;
        /// <summary>
        /// Raised with a null sender. Pause and Stop, and Start unless frozen, only request a state
        /// this way; the state itself changes in StartInternal, PauseInternal or StopInternal.
        /// </summary>
        public event StateChangedRequestEventHandler InternalStateChanged;
        public event EventHandler KernelSwitched;

        #endregion

        #region Methods

        /// <summary>
        /// Under the data lock, empties the buffers and gives the kernel a fresh empty buffer,
        /// keeping the inverse-comparer flag read before the old kernel is disposed. A frozen
        /// monitor goes back to Running; the pause never stopped the timer, so refreshes resume as
        /// well. The events fire after the lock is released.
        /// </summary>
        public void ClearInternal()
        {
            lock (SubSystemBuilder.DataProcessor.SyncRoot)
            {
                SubSystemBuilder.SwitchToLifeBuffers();
                bool hasInverseComparer = Kernel.HasInverseComparer;
                SubSystemBuilder.Clear();

                Kernel.Dispose();
                Kernel = SubSystemBuilder.CurrentKernelBuilder.CreateKernel(CurrentViewModeType, hasInverseComparer);
                DataProcessor.Buffer.BusStatistics.Reset();
            }

            if (MonitorState == MonitorState.Frozen)
            {
                MonitorState = MonitorState.Running;
            }

            InvokeKernelSwitched(EventArgs.Empty);
            InvokeStateChanged(EventArgs.Empty);
            InvokeBufferCleared();
        }

        /// <summary>
        /// The Tick handler is detached first so that no refresh runs during teardown. The kernel
        /// is rebuilt in NormalView before the data processor it reads from is disposed.
        /// </summary>
        public void Dispose()
        {
            updateRateTimer.Tick -= UpdateRateTimerOnTick;
            updateRateTimer.Stop();
            updateRateTimer.Dispose();

            SwitchKernelInternal(KernelViewModeType.NormalView);
            DataProcessor.Dispose();
        }

        public string GetDisplayStringForProperty(int id)
        {
            return ColumnSource.CreateInstance(SubSystemBuilder.BusType, DefaultSettings)
                .GetDisplayStringForProperty(id);
        }

        public object GetGroupForProperty(int id)
        {
            return ColumnSource.CreateInstance(SubSystemBuilder.BusType, DefaultSettings).GetGroupForProperty(id);
        }

        public void InvokeStateChanged(EventArgs e)
        {
            StateChanged?.Invoke(this, e);
        }

        public void InvokeStateChangedRequest(StateChangedRequestEventArgs args)
        {
            InternalStateChanged?.Invoke(null, args);
        }

        /// <summary>
        /// A result of 0 means success: only then is the kernel rebuilt over the loaded buffer in
        /// the current view mode and LogFileLoaded raised. Any other result is returned as is,
        /// although LoadBuffer has still overwritten isExternalDataSource.
        /// </summary>
        public int LoadIntoBuffer(string fileName, int sectionIndex, IPluginWrapper<IDatagram> pluginWrapper)
        {
            int result = SubSystemBuilder.LoadBuffer(fileName, sectionIndex, out isExternalDataSource, pluginWrapper);
            if (result == 0)
            {
                SwitchKernelInternal(CurrentViewModeType);
                InvokeLogFileLoaded(fileName);
            }

            return result;
        }

        public void Pause()
        {
            InvokeStateChangedRequest(new StateChangedRequestEventArgs(MonitorState.Frozen));
        }

        public LogFileSuccessInfo SaveBufferToFile(string fileName, bool useSyncTime, bool exportBusStatistics,
            System.Threading.CancellationToken token)
        {
            return SubSystemBuilder.SafeBuffer(fileName, useSyncTime, exportBusStatistics, ethernetAdapterCapabilities,
                isExternalDataSource, token);
        }

        public void SetDataDisplayFormat(VisualType visualType)
        {
            DataDisplayFormat = visualType;
        }

        /// <summary>
        /// The type is stored for any bus, but only an Ethernet subsystem builder is told to switch
        /// its name resolution.
        /// </summary>
        public void SetEthernetNameResolutionType(ResolutionType resolutionType)
        {
            NameResolutionType = resolutionType;

            (SubSystemBuilder as EthSubSystemBuilder)?.SwitchNameResolution(NameResolutionType);
        }

        public void SetIdDisplayFormat(VisualType visualType)
        {
            IdDisplayFormat = visualType;
        }

        /// <summary>
        /// Clears the external-source flag and raises BufferCleared before anything else. From
        /// Frozen it resumes directly through StartInternal; from any other state it only requests
        /// Running.
        /// </summary>
        public void Start()
        {
            isExternalDataSource = false;

            InvokeBufferCleared();

            if (MonitorState == MonitorState.Frozen)
            {
                StartInternal();
            }
            else
            {
                InvokeStateChangedRequest(new StateChangedRequestEventArgs(MonitorState.Running));
            }
        }

        public void Stop()
        {
            InvokeStateChangedRequest(new StateChangedRequestEventArgs(MonitorState.Stopped));
        }

        /// <summary>
        /// Returns true only when the mode differs and the kernel was rebuilt; asking for the
        /// current mode does nothing and returns false.
        /// </summary>
        public bool SwitchKernel(KernelViewModeType kernelViewModeType)
        {
            bool isDifferent = !(CurrentViewModeType == kernelViewModeType);
            if (isDifferent)
                SwitchKernelInternal(kernelViewModeType);

            return isDifferent;
        }

        /// <summary>
        /// Subscribed in the constructor for non-cyclic buffers only; a full buffer requests
        /// Stopped just as a user stop does.
        /// </summary>
        internal void LifeDatagramBuffer_Full(object sender, EventArgs e)
        {
            Stop();
        }

        /// <summary>
        /// Disconnect runs before the snapshot and Connect after it, all under the lock, so the
        /// kernel attaches to the frozen snapshot instead of the live buffer.
        /// </summary>
        internal void PauseInternal()
        {
            lock (SubSystemBuilder.DataProcessor.SyncRoot)
            {
                Kernel.Disconnect();
                SubSystemBuilder.CreateSnapshotAndSwapTo();
                Kernel.Connect();
            }

            MonitorState = MonitorState.Frozen;
            InvokeStateChanged(EventArgs.Empty);
        }

        /// <summary>
        /// From Frozen it returns to the live buffers and rebuilds the kernel over everything they
        /// hold. From Stopped it clears the buffers, makes an empty kernel and starts buffering.
        /// When already Running, neither branch runs and only the timer and the state are touched.
        /// </summary>
        internal void StartInternal()
        {
            ethernetAdapterCapabilities = ethernetCapabilityValidator.GetAdapterCapabilities(true);

            if (MonitorState == MonitorState.Frozen)
            {
                lock (SubSystemBuilder.DataProcessor.SyncRoot)
                {
                    SubSystemBuilder.SwitchToLifeBuffers();

                    bool hasInverseComparer = Kernel.HasInverseComparer;
                    Kernel.Disconnect();
                    Kernel.Connect();
                    Kernel.Dispose();

                    // A non-empty buffer gets a kernel over indexes 0 to Count - 1, for example 0
                    // to 4 for five frames; an empty buffer uses the overload without a range.
                    if (SubSystemBuilder.CurrentKernelBuilder.CurrentBuffer.Count > 0)
                    {
                        Kernel = SubSystemBuilder.CurrentKernelBuilder.CreateKernel(CurrentViewModeType, 0,
                            SubSystemBuilder.CurrentKernelBuilder.CurrentBuffer.Count - 1, hasInverseComparer);
                    }
                    else
                    {
                        Kernel = SubSystemBuilder.CurrentKernelBuilder.CreateKernel(CurrentViewModeType,
                            hasInverseComparer);
                    }

                    InvokeKernelSwitched(EventArgs.Empty);
                }
            }
            else if (MonitorState == MonitorState.Stopped)
            {
                lock (SubSystemBuilder.DataProcessor.SyncRoot)
                {
                    bool hasInverseComparer = Kernel.HasInverseComparer;
                    SubSystemBuilder.Clear();

                    Kernel.Dispose();
                    Kernel = SubSystemBuilder.CurrentKernelBuilder.CreateKernel(CurrentViewModeType,
                        hasInverseComparer);

                    SubSystemBuilder.DataProcessor.StartBuffering();

                    InvokeKernelSwitched(EventArgs.Empty);
                }
            }

            updateRateTimer.Start();
            // Set after the branches so the setter still sees the old state; coming from Stopped,
            // it resets the statistics.
            MonitorState = MonitorState.Running;
            InvokeStateChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Buffering stops first, so nothing new arrives while a frozen monitor is moved back to
        /// the live buffers and its kernel is rebuilt the same way as in StartInternal.
        /// </summary>
        internal void StopInternal()
        {
            SubSystemBuilder.DataProcessor.StopBuffering();

            if (MonitorState == MonitorState.Frozen)
            {
                lock (SubSystemBuilder.DataProcessor.SyncRoot)
                {
                    SubSystemBuilder.SwitchToLifeBuffers();

                    bool hasInverseComparer = Kernel.HasInverseComparer;
                    Kernel.Disconnect();
                    Kernel.Connect();
                    Kernel.Dispose();

                    if (SubSystemBuilder.CurrentKernelBuilder.CurrentBuffer.Count > 0)
                    {
                        Kernel = SubSystemBuilder.CurrentKernelBuilder.CreateKernel(CurrentViewModeType, 0,
                            SubSystemBuilder.CurrentKernelBuilder.CurrentBuffer.Count - 1, hasInverseComparer);
                    }
                    else
                    {
                        Kernel = SubSystemBuilder.CurrentKernelBuilder.CreateKernel(CurrentViewModeType,
                            hasInverseComparer);
                    }

                    InvokeKernelSwitched(EventArgs.Empty);
                }
            }

            updateRateTimer.Stop();
            lastMessageCount = 0;

            MonitorState = MonitorState.Stopped;
            InvokeStateChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Keeps the inverse-comparer flag of the old kernel, disposes it and builds a kernel for
        /// mode m, ranged over the buffer when it holds frames. KernelSwitched fires inside the
        /// lock and before CurrentViewModeType is updated, so its handlers still read the previous
        /// mode.
        /// </summary>
        internal void SwitchKernelInternal(KernelViewModeType m)
        {
            lock (SubSystemBuilder.DataProcessor.SyncRoot)
            {
                bool hasInverseComparer = Kernel.HasInverseComparer;
                Kernel.Dispose();

                if (SubSystemBuilder.CurrentKernelBuilder.CurrentBuffer.Count > 0)
                {
                    Kernel = SubSystemBuilder.CurrentKernelBuilder.CreateKernel(m, 0,
                        SubSystemBuilder.CurrentKernelBuilder.CurrentBuffer.Count - 1, hasInverseComparer);
                }
                else
                {
                    Kernel = SubSystemBuilder.CurrentKernelBuilder.CreateKernel(m, hasInverseComparer);
                }

                InvokeKernelSwitched(EventArgs.Empty);
            }

            CurrentViewModeType = m;
        }

        private void InvokeBufferCleared()
        {
            BufferCleared?.Invoke();
        }

        private void InvokeKernelSwitched(EventArgs e)
        {
            KernelSwitched?.Invoke(this, e);
        }

        private void InvokeLogFileLoaded(string fileName)
        {
            LogFileLoaded?.Invoke(fileName);
        }

        private void OnRefreshNeeded()
        {
            RefreshNeeded?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Refreshes only while Running and only when the frame count has moved. With
        /// lastMessageCount 100 and TotalFrameCount 130, it raises RefreshNeeded and stores 130;
        /// the next tick at 130 does nothing.
        /// </summary>
        private void UpdateRateTimerOnTick(object sender, EventArgs e)
        {
            if (lastMessageCount != DataProcessor.Buffer.TotalFrameCount && MonitorState == MonitorState.Running)
            {
                OnRefreshNeeded();
                lastMessageCount = DataProcessor.Buffer.TotalFrameCount;
            }
        }

        #endregion
    }
}
