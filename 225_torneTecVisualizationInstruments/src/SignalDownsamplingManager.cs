using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Manages the performance settings regarding the behavior of all downsampling signals. Only available for charts with enabled signal downsampling.
    /// Do not create instances of this class. This is done internally by the respective charts.
    /// </summary>
    [Serializable()]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SignalDownsamplingManager : IDisposable, ISerializable
    {
        /// <summary>
        /// Initializes a new instance of the torneTec.Visualization.Instruments.PlotChart.SignalDownsamplingManager class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <include file="..\Include\Documentation.IntelliSenseHelp.xml" path="&lt;Snippet&gt;&lt;Class&gt;" />
        public SignalDownsamplingManager(IChartContainer chartContainer)
        {
            // The list starts empty. Signals register through Add, and Remove disposes this
            // manager once the last one is gone.
            this.chartContainer = chartContainer;
            this.signalDownsamplingList = new List<ChartDownsampling>();
            Log.Signals.Debug("SignalDownsamplingManager created.");
        }
        #region Serialization / Deserialization

        /// <summary>
        /// Internal deserialization constructor.
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo used for deserialization.</param>
        /// <param name="context">The System.Runtime.Serialization.StreamingContext used for deserialization.</param>
        protected SignalDownsamplingManager(SerializationInfo info, StreamingContext context)
        {
            // The version number written by GetObjectData is not read back here. Only the
            // container and the signal list are restored, so timers and mode flags start at their
            // defaults.
            chartContainer = info.GetValue<IChartContainer>("ChartContainer");
            signalDownsamplingList = info.GetValue<List<ChartDownsampling>>("signalDownsamplingList");
        }

        /// <summary>
        /// Populates a System.Runtime.Serialization.SerializationInfo with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo to populate with data.</param>
        /// <param name="context">The destination (see System.Runtime.Serialization.StreamingContext) for this serialization.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // content version for deserialization
            info.AddValue("SignalDownsamplingManagerVersion", 1, typeof(int));

            info.AddValue("ChartContainer", chartContainer, typeof(IChartContainer));
            info.AddValue("signalDownsamplingList", signalDownsamplingList, typeof(List<ChartDownsampling>));
        }
        #endregion

        #region Members
        private IChartContainer chartContainer;
        private List<ChartDownsampling> signalDownsamplingList;
        /// <summary>
        /// Idle period in ms for the memory management timer. Buffers are freed only after a full
        /// tick passes without any usage report, so 5000 gives 5 to 10 s of idle time.
        /// </summary>
        private int memoryManagmentTimerInterval = 5000;
        private Timer memoryManagmentTimer;
        private bool downsamplingBufferInUsage;
        private double lastExternalRequestTime;
        private Timer asyncDownsamplingModeUpdateTimer;
        /// <summary>
        /// Poll period in ms for the deferred updates while AsyncMode is on.
        /// </summary>
        private int asyncDownsamplingModeUpdateTimerInterval = 100;
        private short renderCounter;
        private bool asynModeEnabled;
        private bool allowAsynMode;
        /// <summary>
        /// Starts at 1 so the very first slow render switches to AsyncMode. It becomes 3 after the
        /// first check so that later switches need three slow renders in a row.
        /// </summary>
        private short renderCountTreshold = 1;
        private int waitTime = 10;
        /// <summary>
        /// 1 means no extra reduction. CheckPerformanceSettings raises it and the async update tick
        /// sets it back to 1.
        /// </summary>
        private double automaticDownsamplingReductionFactor = 1;
        #endregion

        #region Methods and Properties
        /// <summary>
        /// Multiplies the reduction factor for automatic downsampling to reduce the number of points for the next paint process.
        /// The factor value is always more/equal 1. The factor will be set to 1 again if the reset timer fires after ResetTimeout is expired.
        /// </summary>
        public double AutomaticDownsamplingReductionFactor
        {
            get { return automaticDownsamplingReductionFactor; }
            set { automaticDownsamplingReductionFactor = value; }
        }
        /// <summary>
        /// Gets or sets a value to enable the automatic switching to AsyncMode in dependence of the current performance.
        /// </summary>
        public bool AllowAsynMode
        {
            get { return allowAsynMode; }
            set
            {
                if (allowAsynMode != value)
                {
                    allowAsynMode = value;
                    // Withdrawing permission also leaves AsyncMode at once, which stops the update
                    // timer and notifies every signal.
                    if (!allowAsynMode)
                    {
                        Log.Signals.Debug("Downsampling Manager: AsyncMode not allowed.");
                        AsyncModeEnabled = false;
                    }
                    else
                        Log.Signals.Debug("Downsampling Manager: AsyncMode allowed.");
                }
            }
        }
        /// <summary>
        /// Before this value is added with the amount of ms of WaitTime and compared with current time, this value is updated (only used in AsyncMode).
        /// </summary>
        public double LastExternalRequestTime
        {
            get { return lastExternalRequestTime; }
            set { lastExternalRequestTime = value; }
        }
        /// <summary>
        /// Time with respect to LastExternalRequestTime in ms, after which all downsamplesignles are updated (only used in AsyncMode).
        /// </summary>
        public int WaitTime
        {
            get { return waitTime; }
            set { waitTime = value; }
        }
        /// <summary>
        /// States whether the AsyncMode is activated or deactivated at the moment.
        /// </summary>
        public bool AsyncModeEnabled
        {
            get { return asynModeEnabled; }
            set
            {
                if (asynModeEnabled != value)
                {
                    asynModeEnabled = value;
                    if (asynModeEnabled)
                    {
                        // The update timer exists only while AsyncMode is on, and leaving the mode
                        // disposes it. Re-entering the mode therefore creates a new timer.
                        if (asyncDownsamplingModeUpdateTimer == null)
                        {
                            InitAsyncDownsamplingModeUpdateTime();
                        }
                        Log.Signals.Debug("Downsampling Manager: AsyncMode activated.");
                    }
                    else
                    {
                        if (asyncDownsamplingModeUpdateTimer != null)
                        {
                            asyncDownsamplingModeUpdateTimer.Dispose();
                            asyncDownsamplingModeUpdateTimer = null;
                            Log.Signals.Debug("Downsampling Manager:  Asyn mode update timer stopped.");
                        }
                        Log.Signals.Debug("Downsampling Manager: AsyncMode deaktivated.");
                    }
                    // Signals are notified after the timer state has changed, so they see the new
                    // mode with its timer already running or stopped.
                    foreach (ChartDownsampling downsampleSignal in signalDownsamplingList)
                    {
                        downsampleSignal.OnAsyncModeEnabledChanged(asynModeEnabled);
                    }
                }
            }
        }
        /// <summary>
        /// Initializes the update timer to update the drawing buffer in AsyncMode.
        /// </summary>
        private void InitAsyncDownsamplingModeUpdateTime()
        {
            if (asyncDownsamplingModeUpdateTimer == null)
            {
                asyncDownsamplingModeUpdateTimer = new Timer();
                asyncDownsamplingModeUpdateTimer.Tick += new EventHandler(AsyncDownsamplingModeUpdateTimer_Tick);
                asyncDownsamplingModeUpdateTimer.Interval = asyncDownsamplingModeUpdateTimerInterval;
                asyncDownsamplingModeUpdateTimer.Start();
                Log.Signals.Debug("Downsampling Manager:  Asyn mode update timer started.");
            }
        }
        /// <summary>
        /// Handles the regeneration of the downsample signals and the reset of the automatic reduction factor.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AsyncDownsamplingModeUpdateTimer_Tick(object sender, EventArgs e)
        {
            // The 0.1 threshold is in ChartTime units, the same units as the 0.03 render limit.
            // Deferred updates run only once no external request has come in for that long.
            // WaitTime is not consulted here.
            if (ChartContainer.ChartTime - lastExternalRequestTime > 0.1)
            {
                // The reduction factor is reset before the signals regenerate, so the deferred
                // update draws at full resolution.
                automaticDownsamplingReductionFactor = 1;
                foreach (ChartDownsampling downsampleSignal in signalDownsamplingList)
                {
                    downsampleSignal.HandleAsynDeferredUpdate();
                }
            }
        }
        /// <summary>
        /// Checks the current performance setting.
        /// </summary>
        /// <param name="renderStartTime">The starting timepoint of the recent rendering.</param>
        public void CheckPerformanceSettings(double renderStartTime)
        {
            // Without permission, render times are not tracked at all and renderCounter keeps its
            // last value.
            if (!allowAsynMode)
            {
                return;
            }

            if (asynModeEnabled)
            {
                // In AsyncMode the counter counts renders since the last slow one. A slow render
                // resets it to 0.
                renderCounter++;
                double renderingTime = ChartContainer.ChartTime - renderStartTime;
                if (renderingTime > 0.03)
                {
                    // Worked number: a render time of 0.06 gives (2 + 1) * 1.5 = 4.5. Just above
                    // the limit, 0.031 gives about 3.05, so any factor set here is above 3.
                    automaticDownsamplingReductionFactor = (renderingTime / 0.030 + 1) * 1.5;
                    renderCounter = 0;
                }
                // After 251 renders without a slow one, standard mode is tried again. The
                // threshold goes back to 1, so a single slow render returns to AsyncMode.
                if (renderCounter > 250)
                {
                    AsyncModeEnabled = false;
                    renderCounter = 0;
                    renderCountTreshold = 1;
                    automaticDownsamplingReductionFactor = 1;
                    Log.Signals.Debug("Downsampling Manager: AsyncMode Enabled. Testing if StandardMode is sufficient.");
                }
            }
            else
            {
                // Outside AsyncMode the counter counts consecutive slow renders, and any fast
                // render resets it to 0.
                renderCounter = ChartContainer.ChartTime - renderStartTime > 0.03 ? (short)(renderCounter + 1) : (short)0;

                if (renderCounter >= renderCountTreshold)
                {
                    AsyncModeEnabled = true;
                    renderCounter = 0;
                    renderCountTreshold = 3;
                    Log.Signals.Debug("Downsampling Manager: Performance problems. Switching to AsynMode.");
                }
                else
                {
                    // The threshold of 1 applies only to the check right after start or after
                    // leaving AsyncMode. It then rises to 3.
                    if (renderCountTreshold == 1)
                        renderCountTreshold = 3;
                }
            }
        }
        /// <summary>
        /// Called by the ChartDownsampling#AllocateNewMemoryOrCheckBufferOverrunCondition when a new downsampling drawing buffer has been allocated, which enables the automatic memory management.
        /// </summary>
        public void OnNewDownsamplingDataBuffer()
        {
            // Marks the buffers as in use for the current timer period and starts the idle timer
            // on the first allocation.
            downsamplingBufferInUsage = true;
            if (memoryManagmentTimer == null)
            {
                InitMemoryManagmentTimer();
            }
        }
        /// <summary>
        /// Called by the ChartDownsampling#AllocateNewMemoryOrCheckBufferOverrunCondition to disable the memory management.
        /// </summary>
        public void DownsamplingBufferInUsage()
        {
            // Only sets the usage flag. This keeps the running timer from freeing buffers during
            // the current period and does not start a timer.
            downsamplingBufferInUsage = true;
        }
        /// <summary>
        /// Initializes the memory management timer. If the timer event is fired, the downsampling drawing buffers will be disposed.
        /// </summary>
        private void InitMemoryManagmentTimer()
        {
            if (memoryManagmentTimer == null)
            {
                memoryManagmentTimer = new Timer();
                memoryManagmentTimer.Tick += new EventHandler(MemoryManagmentTimer_Tick);
                memoryManagmentTimer.Interval = memoryManagmentTimerInterval;
                memoryManagmentTimer.Start();
                Log.Signals.Debug("Downsampling Manager:  MemoryManagementTimer started.");
            }
        }
        /// <summary>
        /// If no more data should be changed the downsampling buffer will be disposed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MemoryManagmentTimer_Tick(object sender, EventArgs e)
        {
            // Two-step handshake: the flag is cleared at the end of every tick. If nothing sets it
            // again before the next tick, the standard buffers of all signals are freed and the
            // timer is removed. The next OnNewDownsamplingDataBuffer starts a new timer.
            if (!downsamplingBufferInUsage)
            {
                foreach (ChartDownsampling downsampleSignal in signalDownsamplingList)
                {
                    downsampleSignal.DisposeStandardDownsamplingBuffer();
                }
                if (memoryManagmentTimer != null)
                {
                    memoryManagmentTimer.Dispose();
                    memoryManagmentTimer = null;
                }
                Log.Signals.Debug("Downsampling Manager:  signals data buffer freed and MemoryManagementTimer stopped.");
            }
            downsamplingBufferInUsage = false;
        }
        /// <summary>
        /// Adds a new downsampling signal to this manager.
        /// </summary>
        /// <param name="signalDownsampling">The signal downsampling.</param>
        public void Add(ChartDownsampling signalDownsampling)
        {
            // Duplicates are ignored, so each signal gets mode change notifications and deferred
            // updates only once.
            if (!signalDownsamplingList.Contains(signalDownsampling))
            {
                signalDownsamplingList.Add(signalDownsampling);
            }
        }
        /// <summary>
        /// Removes a downsampling signal from this list.
        /// </summary>
        /// <param name="signalDownsampling">The signal downsampling.</param>
        public void Remove(ChartDownsampling signalDownsampling)
        {
            signalDownsamplingList.Remove(signalDownsampling);
            if (signalDownsamplingList.Count == 0)
            {
                // automatically remove downsampling feature from container
                Log.Signals.Debug("SignalDownsamplingManager will be destroyed.");
                // The container reference is cleared before Dispose nulls the field. After this
                // the list is null, so this instance must not be used again.
                chartContainer.SignalDownsamplingManager = null;
                this.Dispose();
            }
        }
        #region IDisposable Members
        /// <summary>
        /// Disposes this instance.
        /// </summary>
        public void Dispose()
        {
            // Every step checks for null, so calling Dispose a second time does nothing.
            if (memoryManagmentTimer != null)
            {
                memoryManagmentTimer.Dispose();
                memoryManagmentTimer = null;
            }
            if (asyncDownsamplingModeUpdateTimer != null)
            {
                asyncDownsamplingModeUpdateTimer.Dispose();
                asyncDownsamplingModeUpdateTimer = null;
            }
            if (signalDownsamplingList != null)
            {
                signalDownsamplingList.Clear();
                signalDownsamplingList = null;
            }
            chartContainer = null;
        }
        #endregion
        #endregion
    }
}
