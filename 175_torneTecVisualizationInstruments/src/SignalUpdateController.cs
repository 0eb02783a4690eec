/*
 * Drives periodic data updates for a set of plotter instruments. A background thread waits for
 * each interval and marshals UpdateInstruments onto the UI thread through the assigned Control;
 * that method calls UpdateData on every instrument and feeds timings to an optional profiler view.
 * UserDefined mode sleeps for the user interval, RealInterval polls chart time every millisecond
 * against a deadline, and Automatic also runs a WinForms timer whose tick jitter adjusts the
 * interval. Add and Remove maintain the instrument list, and the first instrument's user data
 * object provides the saved mode and interval, which are written back when the last instrument
 * leaves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Windows.Forms;

using torneTec.Common.Configuration;

using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// This class represents a signal update controller for plotter instruments.
    /// It controls how often the signals should be updated/refreshed
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SignalUpdateController
    {
        /// <summary>
        /// Bounds in milliseconds for the RefreshInterval and UserDefinedRefreshInterval setters.
        /// </summary>
        const int minRefreshIntervalUserDefined = 1;
        const int maxRefreshIntervalUserDefined = 5000;
        /// <summary>
        /// Lowest interval the automatic adjustment may reach: 10 ms while any instrument asks for
        /// the maximum refresh rate, otherwise 20 ms. Automatic adjustment never goes above 100 ms.
        /// </summary>
        const int minRefreshIntervalAutomaticModeFast = 10;
        const int minRefreshIntervalAutomaticModeStandard = 20;
        const int maxRefreshIntervalAutomaticMode = 100;

        readonly List<PlotterInstrument> instruments = new List<PlotterInstrument>();

        bool keepRunning;

        Thread timerThread;
        Control control;
        ProfilerViewUpdateInterval profileView;
        InstrumentUserDataObject userDataObject;

        /// <summary>
        /// Current update period in milliseconds; the thread reads it for every sleep or deadline.
        /// </summary>
        int refreshInterval = 25;
        /// <summary>
        /// Chart time values are in seconds, which is why intervals are divided by 1000 when added
        /// and differences are multiplied by 1000 to get milliseconds.
        /// </summary>
        double lastUpdateTime;
        double realUpdateInterval;
        /// <summary>
        /// Running sums that are divided by averageCount when averageIndex reaches it, then reset
        /// to zero.
        /// </summary>
        double realUpdateIntervalAverage;
        double processTime;
        double processTimeAverage;
        int averageCount;
        int averageIndex;

        System.Windows.Forms.Timer performanceTestTimer;
        /// <summary>
        /// Starts at MaxValue and is set to the current time when the performance timer starts.
        /// </summary>
        double lastTimerTime = double.MaxValue;
        /// <summary>
        /// Largest and smallest gap in milliseconds between performance timer ticks within the
        /// current check window; they start at the opposite extremes, so the first tick sets both.
        /// </summary>
        double timerMessageMaxTime;
        double timerMessageMinTime;
        /// <summary>
        /// Length in seconds of each jitter check window.
        /// </summary>
        const double timerMessagecheckInterval = 1.0;
        double lastTimerMessageCheckTime;
        /// <summary>
        /// Number of finished check windows whose spreads are summed in
        /// absoluteTimerMessageDiffTime; three are averaged into timerMessageDiffTime.
        /// </summary>
        int timerMessageCheckHitCount;
        double absoluteTimerMessageDiffTime;
        double timerMessageDiffTime;

        RefreshRateMode refreshRateMode = RefreshRateMode.UserDefined;

        /// <summary>
        /// Read from the profile settings; Automatic and RealInterval modes start from this
        /// interval.
        /// </summary>
        int fetchDataInterval = 100;
        /// <summary>
        /// Chart time in seconds at which the RealInterval loop fires the next update.
        /// </summary>
        double nextThreadTimerUpdateTime;
        /// <summary>
        /// When set, the next jitter average goes to CalculateInitialRefreshRate instead of
        /// stepping the interval by 5 ms.
        /// </summary>
        bool calculateInitialRefreshRate;
        /// <summary>
        /// True while any registered instrument had UseMaximimumRefreshRate set at the last update;
        /// it lowers the automatic floor to 10 ms.
        /// </summary>
        bool useMaximimumRefreshRate;
        bool realIntervalModeEnable = true;
        int userDefinedRefreshInterval = 25;

        
        /// <summary>
        /// Averaged jitter in milliseconds above this value makes the automatic interval grow by 5
        /// ms. Below TimerMessageThresholdMin it shrinks by 5 ms, and between the two it stays
        /// unchanged.
        /// </summary>
        public int TimerMessageThresholdMax
        {
            get;
            set;
        } = 100;

        public int TimerMessageThresholdMin
        {
            get;
            set;
        } = 80;

        public SignalUpdateController()
        {
            lastUpdateTime = ChartContainer.ChartTime;
            // With the default 25 ms interval the first averaging window is 100 / 25 * 5 = 20
            // updates.
            averageCount = maxRefreshIntervalAutomaticMode / refreshInterval * 5;
            InitializeFromProfileSettings();
        }

        bool ThreadRunning
        {
            get { return timerThread != null; }
        }

        /// <summary>
        /// Returns the first instrument's user data, or null when the list is empty or that
        /// instrument has no global properties.
        /// </summary>
        InstrumentUserDataObject InstrumentUserDataObject
        {
            get
            {
                InstrumentUserDataObject userData = null;
                if (instruments?.Count > 0)
                {
                    PlotterInstrument plotterInstrument = instruments[0];
                    if (plotterInstrument?.GlobalProperties != null)
                    {
                        userData = plotterInstrument.GlobalProperties.InstrumentUserDataObject;
                    }
                }
                return userData;
            }
        }

        #region Control public interface

        /// <summary>
        /// Clamps to 1 to 5000 and resets the averaging window. For example, at 25 ms the window is
        /// 100 / 25 * 2 = 8 updates. Any interval above 100 gives 1.
        /// </summary>
        public int RefreshInterval
        {
            get { return refreshInterval; }
            set
            {
                if (value < minRefreshIntervalUserDefined) value = minRefreshIntervalUserDefined;
                if (value > maxRefreshIntervalUserDefined) value = maxRefreshIntervalUserDefined;
                refreshInterval = value;
                averageCount = Math.Max(1, maxRefreshIntervalAutomaticMode / refreshInterval * 2);
            }
        }

        internal Control Control
        {
            set { control = value; }
        }

        internal ProfilerViewUpdateInterval ProfileView
        {
            get { return profileView; }
            set { profileView = value; }
        }

        public RefreshRateMode RefreshRateMode
        {
            get { return refreshRateMode; }
            set
            {
                // Assigning the current mode again does nothing. When leaving Automatic, the
                // performance timer is stopped first, since the check uses the old mode.
                if (refreshRateMode != value)
                {
                    if (refreshRateMode == RefreshRateMode.Automatic)
                    {
                        if (ThreadRunning)
                        {
                            StopPerformanceTestTimer();
                        }
                    }

                    refreshRateMode = value;

                    // For example, with a fetch interval of 100, switching to Automatic sets the
                    // interval to 100 and the averaging window to 2. The performance timer starts
                    // here only if the thread is already running; otherwise Start starts it.
                    if (refreshRateMode == RefreshRateMode.Automatic)
                    {
                        realIntervalModeEnable = false;
                        calculateInitialRefreshRate = true;
                        RefreshInterval = fetchDataInterval;
                        if (ThreadRunning)
                        {
                            StartPerformanceTestTimer();
                        }
                    }
                    else if (refreshRateMode == RefreshRateMode.RealInterval)
                    {
                        realIntervalModeEnable = true;
                        RefreshInterval = fetchDataInterval;
                        // The first RealInterval deadline is one interval after the current chart
                        // time.
                        nextThreadTimerUpdateTime = ChartContainer.ChartTime + refreshInterval / 1000.0;
                    }
                    else
                    {
                        // UserDefined restores the stored user value, since the automatic modes
                        // may have changed the current interval.
                        RefreshInterval = UserDefinedRefreshInterval;
                        realIntervalModeEnable = false;
                    }
                }
            }
        }

        /// <summary>
        /// The value is clamped to 1 to 5000 and applied to the current interval at once, whatever
        /// the active mode.
        /// </summary>
        public int UserDefinedRefreshInterval
        {
            get { return userDefinedRefreshInterval; }
            set
            {
                if (value < minRefreshIntervalUserDefined) value = minRefreshIntervalUserDefined;
                if (value > maxRefreshIntervalUserDefined) value = maxRefreshIntervalUserDefined;
                userDefinedRefreshInterval = value;
                RefreshInterval = value;
            }
        }
        #endregion

        void InitializeFromProfileSettings()
        {
            // With no settings service, or no stored value, the fetch interval stays at 100 ms.
            IReadSettings profile = ServiceProvider.Instance.GetService<IReadSettings>();
            if (profile != null)
            {
                fetchDataInterval = profile.ReadInt32(@"Platforms\Common", "FetchDataInterval", 100);
            }
        }

        void TimerThread()
        {
            keepRunning = true;
            // The identity check lets a stopped thread end even if a new thread has already set
            // keepRunning back to true, because StopUpdateThread has replaced the reference.
            while (keepRunning && timerThread == Thread.CurrentThread)
            {
                if (realIntervalModeEnable)
                {
                    Thread.Sleep(1);
                    double currentTime = ChartContainer.ChartTime;
                    if (currentTime >= nextThreadTimerUpdateTime)
                    {
                        // The next deadline is computed from the current time and not from the old
                        // deadline, so late checks do not queue catch-up updates. For example, a
                        // check at 10.103 s with a 100 ms interval gives a deadline of 10.203 s.
                        nextThreadTimerUpdateTime = currentTime + refreshInterval / 1000.0;
                        if (control?.IsHandleCreated ?? false)
                        {
                            // Invoke blocks until the UI thread has run the update, so updates
                            // never overlap. Updates are skipped while no control is set or its
                            // handle is not yet created.
                            control.Invoke(new Action(UpdateInstruments));
                        }
                    }
                }
                else
                {
                    // UserDefined and Automatic modes use a plain sleep, so the period is the
                    // interval plus the time spent in the update.
                    Thread.Sleep(refreshInterval);
                    if (control?.IsHandleCreated ?? false)
                    {
                        control.Invoke(new Action(UpdateInstruments));
                    }
                }
            }
        }

        void StartUpdateThread()
        {
            // Resetting the last update time keeps the first measured interval from counting the
            // idle time before the start.
            lastUpdateTime = ChartContainer.ChartTime;
            nextThreadTimerUpdateTime = lastUpdateTime + (double)RefreshInterval / 1000.0;
            timerThread = new Thread(TimerThread);
            timerThread.Start();
        }

        /// <summary>
        /// The thread is not joined: it leaves its loop on the next check, after any sleep that is
        /// in progress.
        /// </summary>
        void StopUpdateThread()
        {
            if (timerThread != null)
            {
                keepRunning = false;
                timerThread = null;
            }
        }

        void UpdateInstruments()
        {
            double startUpdateTime = ChartContainer.ChartTime;
            // The measured gap between successive update calls, converted from seconds to
            // milliseconds.
            realUpdateInterval = (startUpdateTime - lastUpdateTime) * 1000.0;
            realUpdateIntervalAverage += realUpdateInterval;
            lastUpdateTime = startUpdateTime;

            if (instruments?.Count > 0)
            {
                bool newUseMaximimumRefreshRate = false;
                foreach (PlotterInstrument plotterInstument in instruments)
                {
                    if (plotterInstument.UseMaximimumRefreshRate)
                    {
                        newUseMaximimumRefreshRate = true;
                    }
                    plotterInstument.UpdateData();
                }
                // When no instrument wants the maximum rate any more, an interval below 20 ms is
                // raised to 20 ms; for example, 10 ms becomes 20 ms.
                if (useMaximimumRefreshRate != newUseMaximimumRefreshRate)
                {
                    if ((newUseMaximimumRefreshRate == false) &&
                        (refreshInterval < minRefreshIntervalAutomaticModeStandard))
                    {
                        RefreshInterval = minRefreshIntervalAutomaticModeStandard;
                    }
                    useMaximimumRefreshRate = newUseMaximimumRefreshRate;
                }
            }

            double endUpdateTime = ChartContainer.ChartTime;
            processTime = (endUpdateTime - startUpdateTime) * 1000.0;
            processTimeAverage += processTime;
            if (profileView != null)
            {
                if (instruments?.Count > 0)
                {
                    double dpsScrollSpeed = instruments[0].ActivePlot.ActiveXAxis.ChartAxis.DataRangeManager.ScrollSpeed;
                    profileView.SetScrollSpeed(dpsScrollSpeed * 10.0, dpsScrollSpeed / 10.0);
                }

                // Each second value is the time as a fraction of the interval, halved and capped
                // at 1. For example, a 30 ms real interval at 25 ms gives 30 / 25 / 2 = 0.6.
                if (averageIndex >= averageCount)
                {
                    double realUpdateIntervalTmp = realUpdateIntervalAverage / averageCount;
                    double processTimeTmp = processTimeAverage / averageCount;

                    profileView.SetDefinedUpdateTime((double)refreshInterval, 0.5);
                    profileView.SetRealUpdateTime(realUpdateIntervalTmp, Math.Min(1.0, realUpdateInterval / (double)refreshInterval / 2.0));
                    profileView.SetProcessTime(processTimeTmp, Math.Min(1.0, processTime / (double)refreshInterval / 2.0));

                    averageIndex = 0;
                    realUpdateIntervalAverage = 0.0;
                    processTimeAverage = 0.0;
                    profileView.SetTimerMessageDelta(timerMessageDiffTime, Math.Min(1.0, timerMessageDiffTime / (double)refreshInterval / 2.0));
                }
                averageIndex++;
            }
        }

        /// <summary>
        /// The counters and extremes are reset on every call, but the 25 ms WinForms timer is
        /// created only once, so repeated calls never add a second Tick handler.
        /// </summary>
        void StartPerformanceTestTimer()
        {
            timerMessageCheckHitCount = 0;
            absoluteTimerMessageDiffTime = 0.0;
            timerMessageMaxTime = double.MinValue;
            timerMessageMinTime = double.MaxValue;

            lastUpdateTime = ChartContainer.ChartTime;
            lastTimerTime = ChartContainer.ChartTime;
            if (performanceTestTimer == null)
            {
                performanceTestTimer = new System.Windows.Forms.Timer
                {
                    Interval = 25,
                };
                performanceTestTimer.Tick += PerformanceTestTimerTick;
                performanceTestTimer.Start();
            }
        }

        /// <summary>
        /// The handler is removed before disposing, and the field is cleared so a later start
        /// creates a new timer.
        /// </summary>
        void StopPerformanceTestTimer()
        {
            if (performanceTestTimer != null)
            {
                performanceTestTimer.Tick -= PerformanceTestTimerTick;

                performanceTestTimer.Dispose();
                performanceTestTimer = null;
            }
        }

        void PerformanceTestTimerTick(object sender, EventArgs e)
        {
            double now = ChartContainer.ChartTime;
            // Gap since the previous tick in milliseconds; the first gap is measured from the
            // moment StartPerformanceTestTimer ran.
            double timerEventDiff = (now - lastTimerTime) * 1000;

            timerMessageMaxTime = Math.Max(timerMessageMaxTime, timerEventDiff);
            timerMessageMinTime = Math.Min(timerMessageMinTime, timerEventDiff);

            if (now >= lastTimerMessageCheckTime + timerMessagecheckInterval)
            {
                if ((timerMessageMinTime != double.MaxValue) && (timerMessageMaxTime != double.MinValue))
                {
                    lastTimerMessageCheckTime = now;
                    // The spread between the longest and shortest tick gap in the window is the
                    // jitter for that window.
                    double maxRealDifference = timerMessageMaxTime - timerMessageMinTime;
                    absoluteTimerMessageDiffTime += maxRealDifference;
                    timerMessageCheckHitCount++;

                    // After three windows the spreads are averaged. For example, 90, 110 and 130
                    // give 110, which is above 100, so a 40 ms interval becomes 45 ms, capped at
                    // 100 ms.
                    if (timerMessageCheckHitCount >= 3)
                    {
                        timerMessageDiffTime = absoluteTimerMessageDiffTime / timerMessageCheckHitCount;
                        absoluteTimerMessageDiffTime = 0.0;
                        timerMessageCheckHitCount = 0;

                        if (calculateInitialRefreshRate)
                        {
                            CalculateInitialRefreshRate(timerMessageDiffTime);
                        }
                        else
                        {
                            if (timerMessageDiffTime > TimerMessageThresholdMax)
                            {
                                RefreshInterval = Math.Min(maxRefreshIntervalAutomaticMode, RefreshInterval + 5);
                            }
                            else if (timerMessageDiffTime < TimerMessageThresholdMin)
                            {
                                // A jitter average below the minimum threshold shortens the
                                // interval by 5 ms, but not below 10 or 20 ms depending on the
                                // maximum-rate flag.
                                int minRefreshIntervalTmp = useMaximimumRefreshRate ? minRefreshIntervalAutomaticModeFast : minRefreshIntervalAutomaticModeStandard;
                                RefreshInterval = Math.Max(minRefreshIntervalTmp, RefreshInterval - 5);
                            }
                        }
                    }
                    // The extremes are reset only when a window closes, so the next window starts
                    // fresh.
                    timerMessageMaxTime = double.MinValue;
                    timerMessageMinTime = double.MaxValue;
                }
            }
            lastTimerTime = now;
        }

        /// <summary>
        /// Runs once per start of Automatic mode and sets the interval to half the jitter average,
        /// clamped to the automatic range. For example, 70 gives 35, 30 gives 15 and is raised to
        /// 20, and 300 gives 150 and is cut to 100.
        /// </summary>
        void CalculateInitialRefreshRate(double timerMessageDiffTimeTmp)
        {
            calculateInitialRefreshRate = false;
            int newRefreshRate = (int)(timerMessageDiffTimeTmp / 2.0);
            int minRefreshIntervalAutomaticMode = useMaximimumRefreshRate ? minRefreshIntervalAutomaticModeFast : minRefreshIntervalAutomaticModeStandard;
            if (newRefreshRate < minRefreshIntervalAutomaticMode)
            {
                newRefreshRate = minRefreshIntervalAutomaticMode;
            }
            else if (newRefreshRate > maxRefreshIntervalAutomaticMode)
            {
                newRefreshRate = maxRefreshIntervalAutomaticMode;
            }
            refreshInterval = newRefreshRate;
        }

        /// <summary>
        /// Writes the user interval and the mode as an int to the user data object captured when
        /// the first instrument was added.
        /// </summary>
        void SetUserDataProperties()
        {
            if (userDataObject != null)
            {
                userDataObject.PlotterRefreshInterval = UserDefinedRefreshInterval;
                userDataObject.PlotterRefreshRateMode = (int)refreshRateMode;
            }
        }

        void GetUserDataObjectAndUpdateProperties()
        {
            userDataObject = InstrumentUserDataObject;
            if (userDataObject != null)
            {
                UserDefinedRefreshInterval = userDataObject.PlotterRefreshInterval;
                // The mode is written to the field directly and bypasses the RefreshRateMode
                // setter, so no timer is started and realIntervalModeEnable is not changed here.
                refreshRateMode = (RefreshRateMode)userDataObject.PlotterRefreshRateMode;
            }
        }

        #region Internal methods

        internal void Add(PlotterInstrument instrument)
        {
            if (instruments != null)
            {
                // A duplicate instrument is not added again. User data is loaded whenever the list
                // holds exactly one instrument after the call.
                if (!instruments.Contains(instrument))
                {
                    instruments.Add(instrument);
                }

                if (instruments.Count == 1)
                {
                    GetUserDataObjectAndUpdateProperties();
                }
            }
        }

        internal void Remove(PlotterInstrument instrument)
        {
            if (instruments != null)
            {
                if (instruments.Contains(instrument))
                {
                    instruments.Remove(instrument);
                }
                // When the last instrument leaves, updates stop, the settings are saved back, and
                // the user data reference is dropped.
                if (instruments.Count == 0)
                {
                    Stop();
                    SetUserDataProperties();
                    userDataObject = null;
                }
            }
        }

        internal void Start()
        {
            // Nothing happens while a thread is already running or the list is empty. In Automatic
            // mode the first jitter average sets the interval directly.
            if (!ThreadRunning)
            {
                if (instruments?.Count > 0)
                {
                    StartUpdateThread();
                    if (refreshRateMode == RefreshRateMode.Automatic)
                    {
                        calculateInitialRefreshRate = true;
                        StartPerformanceTestTimer();
                    }
                }
            }
        }

        /// <summary>
        /// Stops updates even when the instrument list is already empty.
        /// </summary>
        internal void Stop()
        {
            // The performance timer is stopped only when the current mode is Automatic; the
            // RefreshRateMode setter already stops it when the mode changes away from Automatic.
            if (ThreadRunning)
            {
                if (instruments != null)
                {
                    StopUpdateThread();
                    if (refreshRateMode == RefreshRateMode.Automatic)
                    {
                        StopPerformanceTestTimer();
                    }
                }
            }
        }
        #endregion
    }
}
