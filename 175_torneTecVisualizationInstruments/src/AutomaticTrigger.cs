/*
 * Runs an automatic trigger analysis on one signal and, when it finds a period, writes derived
 * start and stop trigger settings back to the plotter. Start checks the signal and measurement
 * state, saves the current trigger, plotter-mode and drawing-mode settings, switches continuous
 * mode to FIFO mode, starts a no-data timer and subscribes to the analyser's NewAnalyisData and
 * the manager's StopTriggerOccured events. DataAnalyser_NewAnalyisData counts results by kind, and
 * CheckResult moves a small state machine from AnalyseFirstData_WithoutStartTrigger to
 * AnalyseNewSignal_WithStartTrigger, which widens the capture, and then to Inactive. On success
 * SetNewTriggerConditions sizes the stop trigger to PeriodCount periods; on failure
 * AnaylysisFailed or CancelAnalysis restore the saved state. Start must run first, because the
 * stored trigger states that the failure paths restore are created there.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Extensions.Logging;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Instruments.Plotter.Properties;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Holds the per-run state of one analysis. Fields set in Start are read later by the event
    /// handlers and by the restore paths, so Start refuses a second run while analysisInProgess is
    /// true.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AutomaticTrigger : IDisposable
    {
        /// <summary>
        /// Supplies the plotter mode, the plot start and stop triggers and the StopTriggerOccured
        /// event; Dispose sets it to null.
        /// </summary>
        private DAQManager daqManager;
        private readonly IPlotComponents plotComponents;
        private DataAnalyser dataAnalyser;
        /// <summary>
        /// Signal under analysis, set through TriggeredSignal; Start returns early with a message
        /// while it is null.
        /// </summary>
        private Signal triggeredSignal;
        private double maxDuration;
        /// <summary>
        /// Phase of the analysis: the first phase runs without start-trigger checks, the second
        /// with the analyser's extra checks on, and Inactive ends it.
        /// </summary>
        private TriggerAnalysisState triggerAnalysisState;
        /// <summary>
        /// Frequencies copied from the latest analysis event. In index mode 1/f is used as a number
        /// of samples, otherwise as a time.
        /// </summary>
        private double fundamentalFrequency0;
        private double fundamentalFrequency1;
        private double impulsFunctionFrequency;
        /// <summary>
        /// Start seeds this with AnalysisFailed_GivenSignalTooConstant, so a CheckResult call that
        /// comes before any data takes the "nothing detected" branch.
        /// </summary>
        private SignalAnalyseResult analysisResult;
        /// <summary>
        /// Serves two roles: a 2000 ms one-shot no-data watch handled by Timer_Tick, and a 5000 ms
        /// limit handled by AdvancedStopTriggerMaxDurationTimer_Tick on the platform-trigger path.
        /// </summary>
        private Timer noDataTimer;
        /// <summary>
        /// Set by every analyser event after Start clears it; Timer_Tick reads it to decide whether
        /// capture produced anything.
        /// </summary>
        private bool newDataAvailable;
        /// <summary>
        /// Tells Dispose whether the analyser handler is still attached.
        /// </summary>
        private bool connectedToDataAnalyser;
        private bool indexMode;
        /// <summary>
        /// Counts stop triggers that followed fresh analysis data. Impulse and failure decisions
        /// made from a stop trigger wait until it reaches stopTriggerOccurencyLimit.
        /// </summary>
        private int stopTriggerOccurencyCount;
        /// <summary>
        /// Because this is fixed at true, MultiCaptureHistoryEnabled keeps the tool's setting, and
        /// the branches that switch it off or back on never run.
        /// </summary>
        private readonly bool useMultiCatureHistoryToolSettingsForAnalysis = true;
        private readonly int stopTriggerOccurencyLimit = 5;
        private readonly bool showInfotext = true;
        /// <summary>
        /// Results needed before CheckResult runs: 2 for the first frequency, 102 for the second
        /// and 3 for an impulse function.
        /// </summary>
        private readonly int validDataCounterLimit = 2;
        /// <summary>
        /// More than this many constant or missing-signal results in the first phase forces
        /// CheckResult, which then moves on to the second phase.
        /// </summary>
        private readonly int invalidDataCountLimit = 10;

        /// <summary>
        /// Interval of the no-data timer, in milliseconds.
        /// </summary>
        private readonly int waitTimeNoData = 2000;

        /// <summary>
        /// Per-kind hit counters, reset by Start and again on entry to the second phase; they need
        /// not be consecutive hits.
        /// </summary>
        private int validDataCounterFirstFrequency;
        private int validDataCounterSecondFrequency;
        private int validDataCounterImpulsFunction;
        private int invalidDataCount;
        /// <summary>
        /// Snapshots taken in Start before any trigger is modified; CancelAnalysis and
        /// AnaylysisFailed call RestoreState on them.
        /// </summary>
        private StoredTriggerState storedStartTriggerState;
        private StoredTriggerState storedStopTriggerState;
        /// <summary>
        /// Records that Start forced SignalDrawingMode.Always, so Stop can put OnNewCapture back.
        /// </summary>
        private bool restoreSignalDrawingModeToOnNewCapture;
        private bool analysisInProgess = false;
        /// <summary>
        /// Set by each analyser event and cleared when a stop trigger is counted, so one batch of
        /// new data counts at most one stop trigger.
        /// </summary>
        private bool stopTriggerValid = false;
        /// <summary>
        /// Length of one period found by the last successful analysis, in samples or in duration
        /// units; -1 means none, which UpdatePeriodCount and IsPeriodLengthDefined test for.
        /// </summary>
        private double calculatedPeriodLength = -1;
        /// <summary>
        /// Continuous-mode state captured by Start; both restore paths put it back.
        /// </summary>
        private double storedContinousModeLength;
        private bool continuousModeWasEnabled;
        private bool multiCaptureHistoryWasEnabled;

        /// <summary>
        /// Reads PlotComponents from the manager once, so daqManager must not be null.
        /// </summary>
        public AutomaticTrigger(DAQManager daqManager, DataAnalyser dataAnalyser, bool indexMode)
        {
            this.daqManager = daqManager;
            this.plotComponents = daqManager.PlotComponents;
            this.dataAnalyser = dataAnalyser;
            this.indexMode = indexMode;
        }

        internal bool IndexMode
        {
            get { return this.indexMode; }
            set { this.indexMode = value; }
        }

        public bool AnalysisInProgess
        {
            get { return analysisInProgess; }
        }

        /// <summary>
        /// Number of periods that a successful analysis fits into one capture.
        /// </summary>
        private int PeriodCount
        {
            get { return daqManager.AutomaticTriggerPeriodCount; }
        }

        /// <summary>
        /// Resizes the plot stop trigger to PeriodCount times the last found period, stopping
        /// capture first and restarting it deferred afterwards. For example, a
        /// calculatedPeriodLength of 24.6 with PeriodCount 3 gives SampleCount Math.Round(24.6) * 3
        /// = 75. Without a prior successful analysis it only logs a hint.
        /// </summary>
        internal void UpdatePeriodCount()
        {
            if (indexMode)
            {
                if (calculatedPeriodLength > 0)
                {
                    triggeredSignal.Raster.StopCapture(false);

                    // The branch taken depends on the current kind of the raster's stop trigger,
                    // not on how the period was measured.
                    if (triggeredSignal.Raster.StopTrigger.IsSampleCountTrigger)
                    {
                        daqManager.PlotStopTrigger.SampleCount = (int)Math.Round(calculatedPeriodLength) * PeriodCount;
                    }
                    else
                    {
                        // For example, a period of 0.02 with PeriodCount 3 gives a Duration of
                        // 0.06, passed through Utils.RoundAutomatically.
                        daqManager.PlotStopTrigger.Duration = Utils.RoundAutomatically((calculatedPeriodLength * PeriodCount), 10);
                    }

                    triggeredSignal.Raster.StartCaptureDeferred(false);
                }
                else
                {
                    PlotLog.MeasurementConfiguration.LogInformation("Start AutoSet to use this function.");
                }
            }
            else
            {
                if (calculatedPeriodLength > 0)
                {
                    triggeredSignal.Raster.StopCapture(false);

                    if (triggeredSignal.Raster.StopTrigger.IsSampleCountTrigger)
                    {
                        daqManager.PlotStopTrigger.SampleCount = (int)Math.Round(calculatedPeriodLength) * PeriodCount;
                    }
                    else
                    {
                        daqManager.PlotStopTrigger.Duration = Utils.RoundAutomatically((calculatedPeriodLength * PeriodCount), 10);
                    }
                    triggeredSignal.Raster.StartCaptureDeferred(false);
                }
                else
                {
                    PlotLog.MeasurementConfiguration.LogInformation("Start AutoSet to use this function.");
                }
            }
        }

        private int MaxSampleCount
        {
            get { return daqManager.AutomaticTriggerMaxSampleCount; }
        }

        /// <summary>
        /// Passes the new signal's ChartSignal to the analyser only when the value changes and is
        /// not null; setting null leaves the analyser's signal as it was.
        /// </summary>
        [Browsable(false)]
        public Signal TriggeredSignal
        {
            get { return this.triggeredSignal; }
            set
            {
                if (this.triggeredSignal != value)
                {
                    this.triggeredSignal = value;
                    if (this.triggeredSignal != null)
                    {
                        this.dataAnalyser.SignalToAnalyse = this.triggeredSignal.ChartSignal;
                    }
                }
            }
        }

        [Browsable(false)]
        internal DataAnalyser DataAnalyser
        {
            get { return this.dataAnalyser; }
            set { this.dataAnalyser = value; }
        }

        /// <summary>
        /// Write-only status text; showInfotext is fixed at true, so every message reaches the
        /// instrument.
        /// </summary>
        private string InfoText
        {
            set
            {
                if (showInfotext)
                {
                    this.plotComponents.Instrument.InfoText = value;
                }
            }
        }

        /// <summary>
        /// True only after SetNewTriggerConditions has stored a positive period length.
        /// </summary>
        internal bool IsPeriodLengthDefined
        {
            get
            {
                return calculatedPeriodLength > 0;
            }
        }

        /// <summary>
        /// Runs the checks in order, and the first one that fails sets a message and returns before
        /// any state is changed. After they pass, it saves settings, resets counters, starts the
        /// no-data timer, adjusts the stop trigger and subscribes to events last.
        /// </summary>
        public void Start()
        {
            if (triggeredSignal == null)
            {
                InfoText = Resources.AutomaticTrigger_NoSignalDefined;
                return;
            }

            if (!plotComponents.Instrument.ToolStates.MeasurementRunning)
            {
                InfoText = Resources.AutomaticTrigger_StartMeasurement;
                return;
            }

            if (analysisInProgess)
            {
                InfoText = Resources.AutomaticTrigger_AnalysisRunning;
                return;
            }

            if (!triggeredSignal.DefaultVariable.IsConnected)
            {
                InfoText = Resources.AutomaticTrigger_SignalNotConnected;
                return;
            }

            if (!triggeredSignal.DefaultVariable.IsMeasurement)
            {
                this.InfoText = Resources.AutomaticTrigger_SignalNoMeasurement;
                return;
            }

            // A raster that exists but cannot trigger is reported before the missing-raster case
            // below.
            if ((triggeredSignal.Raster != null) && !triggeredSignal.Raster.SupportsTrigger)
            {
                InfoText = Resources.AutomaticTrigger_RasterSupportNoTriggering;
                return;
            }

            if (triggeredSignal.Raster == null)
            {
                InfoText = "Signal raster not available.";
                return;
            }

            // Analysis runs in FIFO mode; the visible continuous length is kept so that the
            // failure paths can return to continuous mode.
            if (daqManager.PlotterMode == PlotterMode.ContinuousMode)
            {
                daqManager.PlotterMode = PlotterMode.FifoMode;
                continuousModeWasEnabled = true;
                storedContinousModeLength = daqManager.VisibleLenghtContinuousMode;
            }
            else
            {
                continuousModeWasEnabled = false;
            }

            multiCaptureHistoryWasEnabled = triggeredSignal.Raster.MultiCaptureHistoryEnabled;
            analysisInProgess = true;
            InfoText = Resources.AutomaticTrigger_AnalysisStarted;
            // Taken before the stop trigger is enabled or resized below, so a restore puts back
            // the user's original settings.
            storedStartTriggerState = new StoredTriggerState(triggeredSignal.Raster.StartTrigger);
            storedStopTriggerState = new StoredTriggerState(triggeredSignal.Raster.StopTrigger);

            // Drawing is forced on for every update during analysis; Stop restores OnNewCapture
            // when this flag is set.
            if (daqManager.SignalDrawingMode == SignalDrawingMode.OnNewCapture)
            {
                restoreSignalDrawingModeToOnNewCapture = true;
                daqManager.SignalDrawingMode = SignalDrawingMode.Always;
            }
            else
            {
                restoreSignalDrawingModeToOnNewCapture = false;
            }
            newDataAvailable = false;
            calculatedPeriodLength = -1;
            stopTriggerOccurencyCount = 0;
            validDataCounterFirstFrequency = 0;
            validDataCounterSecondFrequency = 0;
            validDataCounterImpulsFunction = 0;
            invalidDataCount = 0;
            // The first phase looks only for the main frequency; the extra checks are switched on
            // when the second phase begins.
            dataAnalyser.CheckAdditionalFundamentalFrequency = false;
            dataAnalyser.CheckImpulsFunction = false;
            triggerAnalysisState = TriggerAnalysisState.AnalyseFirstData_WithoutStartTrigger;
            analysisResult = SignalAnalyseResult.AnalysisFailed_GivenSignalTooConstant;
            // One-shot: Timer_Tick disposes it on its first tick, 2000 ms after Start.
            this.noDataTimer = new Timer();

            this.noDataTimer.Tick += new EventHandler(Timer_Tick);
            this.noDataTimer.Interval = waitTimeNoData;
            this.noDataTimer.Start();
            Trigger stopTrigger = triggeredSignal.Raster.StopTrigger;
            if ((stopTrigger != null))
            {
                if (!stopTrigger.Enabled)
                {
                    triggeredSignal.Raster.StopTrigger.Enabled = true;
                }
            }
            if (!useMultiCatureHistoryToolSettingsForAnalysis)
            {
                triggeredSignal.Raster.MultiCaptureHistoryEnabled = false;
            }

            // Get stop trigger condition from tool
            double stopTriggerDuration = 0;

            // Converts the stop condition to time. For a sample-count trigger with
            // MinimumSamplingPeriod 0.01 and SampleCount 2 this gives 0.02, which is below 0.05,
            // so it is raised to 0.05 and SampleCount is set to about 5 (the cast truncates toward
            // zero).
            if (triggeredSignal.Raster.StopTrigger.IsSampleCountTrigger)
            {
                stopTriggerDuration = triggeredSignal.Raster.InternalRaster.MinimumSamplingPeriod *
                                             triggeredSignal.Raster.StopTrigger.SampleCount;
            }
            else if (triggeredSignal.Raster.StopTrigger.IsDurationTrigger)
            {
                stopTriggerDuration = triggeredSignal.Raster.StopTrigger.Duration;
            }

            // Set minimal stop trigger duration
            if (stopTriggerDuration < 0.05)
            {
                stopTriggerDuration = 0.05;

                // Update stop trigger duration
                if (triggeredSignal.Raster.StopTrigger.IsSampleCountTrigger)
                {
                    triggeredSignal.Raster.StopTrigger.SampleCount = (int)(stopTriggerDuration / triggeredSignal.Raster.InternalRaster.MinimumSamplingPeriod);
                }
                else if (triggeredSignal.Raster.StopTrigger.IsDurationTrigger)
                {
                    triggeredSignal.Raster.StopTrigger.Duration = stopTriggerDuration;
                }
            }
            // Subscribing comes last, so no event handler sees state that is only partly reset.
            ConnectToDataAnalyser();
        }

        /// <summary>
        /// Detaches and restores the triggers and continuous mode saved in Start; it needs Start to
        /// have created the stored states.
        /// </summary>
        public void CancelAnalysis()
        {
            Stop();
            storedStartTriggerState.RestoreState();
            storedStopTriggerState.RestoreState();
            triggerAnalysisState = TriggerAnalysisState.Inactive;
            InfoText = Resources.AutomaticTrigger_AnalysisFailed;

            if (multiCaptureHistoryWasEnabled && !useMultiCatureHistoryToolSettingsForAnalysis)
            {
                triggeredSignal.Raster.MultiCaptureHistoryEnabled = true;
            }

            if (continuousModeWasEnabled)
            {
                daqManager.VisibleLenghtContinuousMode = (int)storedContinousModeLength;
                daqManager.PlotterMode = PlotterMode.ContinuousMode;
            }
        }

        /// <summary>
        /// -1 marks the analyser's computed period as unknown; every reader here falls back to
        /// another source when the value is &lt;= 0.
        /// </summary>
        internal void ResetSamplingPeriod()
        {
            if (this.dataAnalyser != null)
            {
                this.dataAnalyser.SamplingPeriodCalculated = -1;
            }
        }

        private void ConnectToDataAnalyser()
        {
            // Each Connect adds one more handler, so a call must be paired with
            // DisconnectFromDataAnalyser.
            daqManager.StopTriggerOccured += this.StopTriggerOccured;
            if (this.dataAnalyser != null)
            {
                this.dataAnalyser.NewAnalyisData += new EventHandler<DataAnalyser, DataAnalysisEventArgs>(DataAnalyser_NewAnalyisData);
                this.connectedToDataAnalyser = true;
            }
        }

        /// <summary>
        /// Removal with a new delegate instance works because delegates compare equal by target and
        /// method.
        /// </summary>
        private void DisconnectFromDataAnalyser()
        {
            daqManager.StopTriggerOccured -= this.StopTriggerOccured;
            if (this.dataAnalyser != null)
            {
                this.dataAnalyser.NewAnalyisData -= new EventHandler<DataAnalyser, DataAnalysisEventArgs>(DataAnalyser_NewAnalyisData);
                this.connectedToDataAnalyser = false;
            }
        }

        /// <summary>
        /// BeginInvoke queues CheckResult(true) on the chart control's thread, so it runs after
        /// this handler returns and after the message has been set.
        /// </summary>
        private void StopTriggerOccured(object sender, SimpleValueEventArgs<double> e)
        {
            if (validDataCounterFirstFrequency >= 0 || validDataCounterSecondFrequency >= 0 
                                                    || validDataCounterImpulsFunction >= 0)
            {
                plotComponents.Instrument.ChartContainer.Control.BeginInvoke(
                    new Action(() =>
                    {
                        CheckResult(true);
                    }
                ));
                InfoText = Resources.AutomaticTrigger_StopTriggerOccured;
            }
        }

        /// <summary>
        /// Decides from the latest analysis result. fromStopTrigger is true when a stop trigger
        /// caused the call and false when enough results or a timer caused it.
        /// </summary>
        private void CheckResult(bool fromStopTrigger)
        {
            // A stop trigger is counted only if analysis data arrived since the last counted one.
            if(fromStopTrigger && stopTriggerValid)
            {
                stopTriggerOccurencyCount++;
                stopTriggerValid = false;
            }

            // First phase: accept a main frequency at once, or otherwise switch to the second
            // phase and widen the capture.
            if (triggerAnalysisState == TriggerAnalysisState.AnalyseFirstData_WithoutStartTrigger)
            {
                if (this.analysisResult == SignalAnalyseResult.FrequencyDetected_FirstFundamentalFrequency &&
                    this.fundamentalFrequency0 > 0)
                {
                    // Uses the raster's sampling period and falls back to the analyser's computed
                    // one when the raster reports none.
                    double samplingPeriod = triggeredSignal.Raster.InternalRaster.SamplingPeriod;

                    if (samplingPeriod <= 0)
                    {
                        samplingPeriod = dataAnalyser.SamplingPeriodCalculated;
                    }

                    // Shown frequency: in index mode f0 = 0.05 per sample with a period of 0.001
                    // gives 50, and a DownSamplingFactor of 2 halves that to 25.
                    double samplingFrequency = indexMode ? this.fundamentalFrequency0/samplingPeriod : this.fundamentalFrequency0;

                    samplingFrequency = samplingFrequency / triggeredSignal.Raster.DownSamplingFactor;
                    InfoText = Resources.AutomaticTrigger_AnalysisSuccessful + " Frequency:" +
                               $"{samplingFrequency:f2} ";

                    // One period: f0 = 0.05 in index mode gives 20 samples; f0 = 50 otherwise
                    // gives 0.02.
                    double duration = 1.0 / (double)this.fundamentalFrequency0;

                    SetNewTriggerConditions(duration);
                }
                else
                {
                    // No main frequency yet: counters restart, the analyser also checks for a
                    // second frequency and an impulse function, and the capture is enlarged to
                    // collect more data.
                    this.validDataCounterFirstFrequency = 0;
                    this.validDataCounterSecondFrequency = 0;
                    this.validDataCounterImpulsFunction = 0;
                    this.triggerAnalysisState = TriggerAnalysisState.AnalyseNewSignal_WithStartTrigger;
                    dataAnalyser.CheckAdditionalFundamentalFrequency = true;
                    dataAnalyser.CheckImpulsFunction = true;

                    // With a platform stop trigger the no-data timer is replaced by a 5000 ms
                    // timer whose tick forces a final decision.
                    if (this.StopTriggerIsPlatformTrigger)
                    {
                        if (noDataTimer != null)
                        {
                            noDataTimer.Tick -= new EventHandler(Timer_Tick);
                            noDataTimer.Dispose();
                            noDataTimer = null;
                        }

                        noDataTimer = new Timer();
                        noDataTimer.Tick += new EventHandler(AdvancedStopTriggerMaxDurationTimer_Tick);
                        noDataTimer.Interval = 5000;
                        noDataTimer.Enabled = true;

                        PlotLog.MeasurementConfiguration.LogInformation("Modifying start condition of a platform trigger to get more data.");
                        // Capture is stopped around the trigger change and restarted deferred, the
                        // same pattern used for every trigger change here.
                        triggeredSignal.Raster.StopCapture(false);
                        triggeredSignal.Raster.StopTrigger.SetInitializeTriggerCondition(triggeredSignal, true, 1e300);
                        triggeredSignal.Raster.StartCaptureDeferred(false);
                    }
                    else
                    {
                        // A non-platform trigger grows to MaxSampleCount samples in index mode, or
                        // to the matching duration otherwise.
                        triggeredSignal.Raster.StopCapture(false);
                        if (indexMode)
                        {
                            InfoText = Resources.AutomaticTrigger_IncrementedSampleCount;
                            SetSampleCount(MaxSampleCount);
                        }
                        else
                        {
                            // Duration is MaxSampleCount times a period taken from the analyser,
                            // then from the variable's SamplingRate, then 1. For example, 1000
                            // samples at 0.001 gives 1.
                            double samplingPeriod = DataAnalyser.SamplingPeriodCalculated;
                            if (samplingPeriod > 0)
                            {
                                maxDuration = MaxSampleCount * samplingPeriod;
                            }
                            else
                            {
                                samplingPeriod = TriggeredSignal.DefaultVariable.SamplingRate;
                                if (samplingPeriod > 0)
                                {
                                    maxDuration = MaxSampleCount * samplingPeriod;
                                }
                                else
                                {
                                    maxDuration = 1;
                                }
                            }

                            InfoText = Resources.AutomaticTrigger_IncrementedDuration;
                            SetTriggerDuration(maxDuration);
                        }
                        triggeredSignal.Raster.StartCaptureDeferred(false);
                    }
                }
            }
            else if (triggerAnalysisState == TriggerAnalysisState.AnalyseNewSignal_WithStartTrigger)
            {
                // Second phase: accept the main frequency, then a second frequency, then an
                // impulse function, and fail otherwise.
                double samplingPeriod = dataAnalyser.SamplingPeriodCalculated;

                if (this.analysisResult == SignalAnalyseResult.FrequencyDetected_FirstFundamentalFrequency &&
                    this.fundamentalFrequency0 > 0)
                {
                    double rasterSamplingPeriod = triggeredSignal.Raster.InternalRaster.SamplingPeriod;

                    if (rasterSamplingPeriod <= 0)
                    {
                        rasterSamplingPeriod = samplingPeriod;
                    }

                    double samplingFrequency = indexMode ? fundamentalFrequency0 / rasterSamplingPeriod : fundamentalFrequency0;

                    samplingFrequency = samplingFrequency / triggeredSignal.Raster.DownSamplingFactor;
                    InfoText = Resources.AutomaticTrigger_AnalysisSuccessful + " Frequency:" +
                               $"{samplingFrequency:f2} ";
                    triggerAnalysisState = TriggerAnalysisState.Inactive;
                    
                    double duration = 1.0 / (double)this.fundamentalFrequency0;
                    SetNewTriggerConditions(duration);
                }
                else if (this.analysisResult == SignalAnalyseResult.FrequencyDetected_SecondFundamentalFrequency &&
                         this.fundamentalFrequency1 > 0)
                {
                    // The display divides by SamplingRate, with 1.0 used when that is not
                    // positive; the down-sampling factor is not applied on this path.
                    double signalSamplingPeriod =
                        this.triggeredSignal.DefaultVariable.SamplingRate;

                    if (signalSamplingPeriod <= 0)
                    {
                        signalSamplingPeriod = 1.0;
                    }

                    double samplingFrequency = indexMode ? fundamentalFrequency1 / signalSamplingPeriod : fundamentalFrequency1;

                    InfoText = Resources.AutomaticTrigger_AnalysisSuccessful + " Frequency2: " +
                               $"{samplingFrequency:f2} ";
                    triggerAnalysisState = TriggerAnalysisState.Inactive;
                    
                    double duration = 1.0 / (double)this.fundamentalFrequency1;
                    SetNewTriggerConditions(duration);
                }
                else if (this.analysisResult == SignalAnalyseResult.FrequencyDetected_ImpulsFunction)
                {
                    // An impulse result is accepted at once when it comes from counted analysis
                    // data; from stop triggers only after stopTriggerOccurencyLimit (5) of them.
                    if(!fromStopTrigger || stopTriggerOccurencyCount >= stopTriggerOccurencyLimit)
                    {
                        double signalSamplingPeriod =
                            this.triggeredSignal.DefaultVariable.SamplingRate;

                        if (signalSamplingPeriod <= 0)
                        {
                            signalSamplingPeriod = 1.0;
                        }

                        double samplingFrequency = indexMode ? impulsFunctionFrequency / signalSamplingPeriod : impulsFunctionFrequency;

                        InfoText = "Impulse function. Frequency:" +
                                   $" {samplingFrequency:f2} Hz";
                        triggerAnalysisState = TriggerAnalysisState.Inactive;

                        double duration = 1.0 / (double)impulsFunctionFrequency;
                        SetNewTriggerConditions(duration);
                    }
                }
                else
                {
                    // Failure waits under the same stop-trigger rule, so early stop triggers
                    // without a result do not end the analysis.
                    if(!fromStopTrigger || stopTriggerOccurencyCount >= stopTriggerOccurencyLimit)
                    {
                        AnaylysisFailed("No periodic function detected.");
                    }
                }

            }
        }

        /// <summary>
        /// Applies a found period. Stop comes first so no further analysis events arrive while the
        /// triggers are rewritten, and capture is restarted only after every setting is written.
        /// </summary>
        private void SetNewTriggerConditions(double duration)
        {
            Stop();
            triggeredSignal.Raster.StopCapture(false);
            // Makes the analysed raster the leading one, and its start trigger is tied to the
            // analysed variable with no delay.
            daqManager.SetLeadingRaster(triggeredSignal.Raster, true);
            daqManager.PlotterMode = PlotterMode.FifoMode;
            
            // Set triggered channel in measurement configuration
            daqManager.PlotStartTrigger.SetTriggeredVariableInMeasurementConfiguration(triggeredSignal.DefaultVariable.VariableInfo);
            daqManager.PlotStartTrigger.Delay = 0;

            // Variable to hold information that stop trigger is platorm trigger
            bool isPlatformTrigger = false;

            // Set stop trigger condition
            if (triggeredSignal.Raster.StopTrigger.IsPlatformTrigger)
            {
                isPlatformTrigger = true;
            }
            else if (indexMode)
            {
                if (triggeredSignal.Raster.StopTrigger.IsSampleCountTrigger)
                {
                    // Index-mode sample count: duration 20 with PeriodCount 3 and
                    // DownSamplingFactor 2 gives 120, and the stored period length becomes 40.
                    int newSampleCount = (int)Math.Round(duration) * PeriodCount * triggeredSignal.Raster.DownSamplingFactor;

                    PlotLog.MeasurementConfiguration.LogInformation(
                        "SetNewTriggerConditions: setting SampleCount to {sampleCount}", newSampleCount);

                    daqManager.PlotStopTrigger.SampleCount = newSampleCount;
                    calculatedPeriodLength = (double)newSampleCount / (double)PeriodCount;
                }
                else
                {
                    // Index-mode duration: samples per period times SamplingRate and
                    // DownSamplingFactor; the stored length covers one period.
                    double newDuration = duration * triggeredSignal.DefaultVariable.SamplingRate * triggeredSignal.Raster.DownSamplingFactor;

                    PlotLog.MeasurementConfiguration.LogInformation(
                        "SetNewTriggerConditions: setting Duration to {newDuration}", newDuration);

                    daqManager.PlotStopTrigger.Duration = Utils.RoundAutomatically((newDuration * PeriodCount), 10);
                    calculatedPeriodLength = newDuration;
                }
            }
            else
            {
                if (triggeredSignal.Raster.StopTrigger.IsSampleCountTrigger)
                {
                    // Sample count from time: duration 0.02, sampling period 0.001,
                    // DownSamplingFactor 1 and PeriodCount 3 give 60, and the stored period length
                    // becomes 20.
                    double samplingPeriod = triggeredSignal.Raster.InternalRaster.SamplingPeriod;
                    if (samplingPeriod <= 0)
                    {
                        samplingPeriod = dataAnalyser.SamplingPeriodCalculated;
                    }

                    int newSampleCount = (int)Utils.RoundAutomatically((duration / samplingPeriod) * triggeredSignal.Raster.DownSamplingFactor * PeriodCount, 10);

                    PlotLog.MeasurementConfiguration.LogInformation(
                        "SetNewTriggerConditions: setting SampleCount to {sampleCount}", newSampleCount);

                    daqManager.PlotStopTrigger.SampleCount = newSampleCount;
                    calculatedPeriodLength = (double)newSampleCount / (double)PeriodCount;
                }
                else
                {
                    // Duration 0.02 with factor 1 and PeriodCount 3 gives a stop Duration of 0.06
                    // and a stored length of 0.02.
                    double newDuration = duration * triggeredSignal.Raster.DownSamplingFactor;

                    PlotLog.MeasurementConfiguration.LogInformation(
                        "SetNewTriggerConditions: setting Duration to {newDuration}", newDuration);

                    daqManager.PlotStopTrigger.Duration = Utils.RoundAutomatically((newDuration * PeriodCount), 10);
                    calculatedPeriodLength = newDuration;
                }
            }

            // Enable start and stop trigger
            daqManager.PlotStartTrigger.Enabled = true;
            daqManager.PlotStopTrigger.Enabled = true;

            // Set start trigger level
            double triggerLevel = Utils.RoundAutomatically(dataAnalyser.CalculatedTriggerLevel, 10);
            PlotLog.MeasurementConfiguration.LogInformation(
                        "SetNewTriggerConditions: setting start trigger level to {level}", triggerLevel);
            // Start level is the analyser's calculated trigger level, rounded the same way as the
            // durations.
            daqManager.PlotStartTrigger.Level = triggerLevel;

            // A platform stop trigger gets the same level, and its edge is copied from the start
            // trigger when the two differ.
            if (isPlatformTrigger)
            {
                // Set stop trigger level and parameters if stop trigger is platform level trigger

                // Set stop trigger level
                triggerLevel = Utils.RoundAutomatically(dataAnalyser.CalculatedTriggerLevel, 10);
                PlotLog.MeasurementConfiguration.LogInformation(
                        "SetNewTriggerConditions: setting stop trigger level to {level}", triggerLevel);
                triggeredSignal.Raster.StopTrigger.Level = triggerLevel;

                // Set stop trigger change direction
                if (triggeredSignal.Raster.StopTrigger.PosEdge != triggeredSignal.Raster.StartTrigger.PosEdge)
                {
                    PlotLog.MeasurementConfiguration.LogInformation(
                        "SetNewTriggerConditions: setting stop trigger edge");

                    triggeredSignal.Raster.StopTrigger.PosEdge = triggeredSignal.Raster.StartTrigger.PosEdge;
                }
                
            }

            if (multiCaptureHistoryWasEnabled && !useMultiCatureHistoryToolSettingsForAnalysis)
            {
                triggeredSignal.Raster.MultiCaptureHistoryEnabled = true;
            }

            // The Y axis is fitted to the minimum and maximum the analyser saw.
            triggeredSignal.ChartSignal.YAxis.MinValue = dataAnalyser.MinValue;
            triggeredSignal.ChartSignal.YAxis.MaxValue = dataAnalyser.MaxValue;
            triggeredSignal.Raster.StartCaptureDeferred(false);
            this.triggerAnalysisState = TriggerAnalysisState.Inactive;

            // Set new trigger port, if periodic function analysis is active 
            if (daqManager.InteractiveTriggerSignal != null)
            {
                // The interactive trigger signal is replaced only when one is already set.
                daqManager.InteractiveTriggerSignal = triggeredSignal;
            }

            plotComponents.UpdateToolbar(PlotterToolbarCategory.Modifications, string.Empty);
        }

        /// <summary>
        /// Disposes the timer, detaches events, restores both stored triggers and continuous mode,
        /// and shows the reason.
        /// </summary>
        private void AnaylysisFailed(string reasonText)
        {
            if (noDataTimer != null)
            {
                noDataTimer.Dispose();
                noDataTimer = null;
            }
            Stop();

            PlotLog.MeasurementConfiguration.LogInformation("AnaylysisFailed: Reset settings.");
            storedStartTriggerState.RestoreState();
            storedStopTriggerState.RestoreState();
            
            triggerAnalysisState = TriggerAnalysisState.Inactive;
            InfoText = Resources.AutomaticTrigger_AnalysisFailed + " " + reasonText;

            if (continuousModeWasEnabled)
            {
                daqManager.PlotterMode = PlotterMode.ContinuousMode;
                daqManager.VisibleLenghtContinuousMode = (int)storedContinousModeLength;
            }
        }

        /// <summary>
        /// Writes a stop condition of the given time. A sample-count trigger gets duration / period
        /// truncated, with the period taken from the analyser, then from SamplingRate, then from
        /// the raster's minimum; for example, 1.0 / 0.001 gives 1000. The X axis is widened to
        /// cover the delay.
        /// </summary>
        private void SetTriggerDuration(double duration)
        {
            if (triggeredSignal.Raster.StopTrigger.IsSampleCountTrigger)
            {
                double samplingPeriod = DataAnalyser.SamplingPeriodCalculated;
                if (samplingPeriod <= 0)
                {
                    samplingPeriod = triggeredSignal.DefaultVariable.SamplingRate;
                }
                if (samplingPeriod <= 0)
                {
                    samplingPeriod = triggeredSignal.Raster.InternalRaster.MinimumSamplingPeriod;
                }
                int sampleCount = (int)(duration / samplingPeriod);
                PlotLog.MeasurementConfiguration.LogInformation(
                    "Automatic trigger: Setting SampleCount to {sampleCount}", sampleCount);

                triggeredSignal.Raster.StopCapture(false);
                triggeredSignal.Raster.StopTrigger.SampleCount = sampleCount;
                triggeredSignal.Raster.StartCaptureDeferred(false);
                triggeredSignal.XAxis.Max = duration + triggeredSignal.Raster.StartTrigger.Delay;
            }
            else
            {
                duration = Utils.RoundAutomatically(duration, 10);
                PlotLog.MeasurementConfiguration.LogInformation(
                    "Automatic trigger: Setting Duration to {duration}", duration);

                triggeredSignal.Raster.StopCapture(false);
                triggeredSignal.Raster.StopTrigger.Duration = duration;
                triggeredSignal.Raster.StartCaptureDeferred(false);
                triggeredSignal.XAxis.Max = duration + triggeredSignal.Raster.StartTrigger.Delay;
            }
        }

        /// <summary>
        /// Ends event handling and the timer and restores the drawing mode, but leaves trigger
        /// settings as they are; callers decide whether to keep or restore them. Clearing
        /// analysisInProgess lets Start run again.
        /// </summary>
        private void Stop()
        {
            this.DisconnectFromDataAnalyser();
            if (noDataTimer != null)
            {
                noDataTimer.Dispose();
                noDataTimer = null;
            }
            triggerAnalysisState = TriggerAnalysisState.Inactive;

            if (restoreSignalDrawingModeToOnNewCapture)
            {
                daqManager.SignalDrawingMode = SignalDrawingMode.OnNewCapture;
            }

            analysisInProgess = false;
        }

        private bool StopTriggerIsPlatformTrigger
        {
            get
            {
                return triggeredSignal.Raster.StopTrigger.IsPlatformTrigger;
            }
        }

        /// <summary>
        /// A sample-count trigger takes the value directly; any other trigger gets sampleCount
        /// times SamplingRate as a duration, and the X axis is set back in samples by dividing by
        /// SamplingRate.
        /// </summary>
        private void SetSampleCount(int sampleCount)
        {
            if (triggeredSignal.Raster.StopTrigger.IsSampleCountTrigger)
            {
                PlotLog.MeasurementConfiguration.LogInformation(
                    "Automatic trigger: Setting SampleCount to {sampleCount}", sampleCount);

                triggeredSignal.Raster.StopCapture(false);
                triggeredSignal.Raster.StopTrigger.SampleCount = sampleCount;
                triggeredSignal.Raster.StartCaptureDeferred(false);
                triggeredSignal.XAxis.Max = sampleCount + triggeredSignal.Raster.StartTrigger.Delay;
            }
            else
            {
                double duration = Utils.RoundAutomatically(sampleCount * triggeredSignal.DefaultVariable.SamplingRate, 10);
                PlotLog.MeasurementConfiguration.LogInformation(
                    "Automatic trigger: Setting Duration to {duration}", duration);

                triggeredSignal.Raster.StopCapture(false);
                triggeredSignal.Raster.StopTrigger.Duration = duration;
                triggeredSignal.Raster.StartCaptureDeferred(false);
                triggeredSignal.XAxis.Max = duration / triggeredSignal.DefaultVariable.SamplingRate +
                        (triggeredSignal.Raster.StartTrigger.Delay / triggeredSignal.DefaultVariable.SamplingRate);
            }
        }

        /// <summary>
        /// Runs for each analysis batch. In an active phase it records the result and counts it by
        /// kind; an event that arrives after the analysis has become Inactive only detaches.
        /// </summary>
        private void DataAnalyser_NewAnalyisData(DataAnalyser sender, DataAnalysisEventArgs e)
        {
            newDataAvailable = true;
            stopTriggerValid = true;
                
            if (triggerAnalysisState == TriggerAnalysisState.AnalyseFirstData_WithoutStartTrigger ||
                triggerAnalysisState == TriggerAnalysisState.AnalyseNewSignal_WithStartTrigger)
            {
                this.fundamentalFrequency0 = e.FundametalFrequency;
                this.fundamentalFrequency1 = e.FundametalFrequency2;
                this.impulsFunctionFrequency = e.FrequencyImpulseFunction;
                this.analysisResult = e.AnalyseResult;

                // Constant or missing-signal results count toward invalidDataCountLimit, which
                // only forces a decision in the first phase.
                if (this.analysisResult == SignalAnalyseResult.AnalysisFailed_GivenSignalTooConstant ||
                    this.analysisResult == SignalAnalyseResult.Failed_NoSignalFound)
                {
                    invalidDataCount++;
                    if (invalidDataCount > this.invalidDataCountLimit && triggerAnalysisState == TriggerAnalysisState.AnalyseFirstData_WithoutStartTrigger)
                    {
                        CheckResult(false);
                    }
                }

                if (this.analysisResult == SignalAnalyseResult.FrequencyDetected_FirstFundamentalFrequency)
                {
                    validDataCounterFirstFrequency++;
                }
                if (this.analysisResult == SignalAnalyseResult.FrequencyDetected_SecondFundamentalFrequency)
                {
                    validDataCounterSecondFrequency++;
                }

                if (this.analysisResult == SignalAnalyseResult.FrequencyDetected_ImpulsFunction)
                {
                    validDataCounterImpulsFunction++;
                }

                // Thresholds are 2 main-frequency hits, 102 second-frequency hits or 3 impulse
                // hits, whichever is reached first.
                if (validDataCounterFirstFrequency >= this.validDataCounterLimit || validDataCounterSecondFrequency >= this.validDataCounterLimit + 100 ||
                    validDataCounterImpulsFunction >= this.validDataCounterLimit + 1)
                {
                    CheckResult(false);
                }
            }
            else
            {
                Stop();
            }
        }

        /// <summary>
        /// One-shot no-data check. If no analysis data arrived, it disables an enabled start
        /// trigger so that free-running capture can deliver data, or otherwise restarts capture
        /// with true.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            if (noDataTimer != null)
            {
                noDataTimer.Tick -= new EventHandler(Timer_Tick);
                noDataTimer.Dispose();
                noDataTimer = null;
            }

            if (!newDataAvailable)
            {
                if (daqManager.PlotStartTrigger?.Enabled == true)
                {
                    PlotLog.MeasurementConfiguration.LogInformation(
                        "Automatic trigger: No data available after 1s analysis time. Disable start trigger.");

                    triggeredSignal.Raster.StopCapture(false);
                    triggeredSignal.Raster.StartTrigger.Enabled = false;
                    triggeredSignal.Raster.StartCaptureDeferred(false);

                    InfoText = Resources.AutomaticTrigger_NoDataAvailableDisableTrigger;
                }
                else
                {
                    PlotLog.MeasurementConfiguration.LogInformation(
                        "Automatic trigger: No data available after 1s analysis time. Restarting capture.");

                    triggeredSignal.Raster.StopCapture(true);
                    InfoText = Resources.AutomaticTrigger_NoDataAvailableRestartCapture;
                    triggeredSignal.Raster.StartCaptureDeferred(true);
                }
            }
        }

        /// <summary>
        /// Forces one last decision from the current result. If the analysis is still running
        /// afterwards, the timer is released and the analysis fails.
        /// </summary>
        private void AdvancedStopTriggerMaxDurationTimer_Tick(object sender, EventArgs e)
        {
            this.CheckResult(false);
            if (analysisInProgess)
            {
                if (noDataTimer != null)
                {
                    noDataTimer.Tick -= new EventHandler(AdvancedStopTriggerMaxDurationTimer_Tick);
                    noDataTimer.Dispose();
                    noDataTimer = null;
                }

                AnaylysisFailed("No periodic function detected.");
            }
        }

        /// <summary>
        /// Releases the timer and detaches from both event sources, then drops all references;
        /// nothing here restores the saved settings.
        /// </summary>
        public void Dispose()
        {
            if (noDataTimer != null)
            {
                this.noDataTimer.Dispose();
                noDataTimer = null;
            }

            if (this.daqManager != null)
            {
                this.daqManager.StopTriggerOccured -= StopTriggerOccured;
                this.daqManager = null;
            }

            if (this.dataAnalyser != null)
            {
                if (this.connectedToDataAnalyser)
                {
                    this.dataAnalyser.NewAnalyisData -= new EventHandler<DataAnalyser, DataAnalysisEventArgs>(DataAnalyser_NewAnalyisData);
                }
                this.dataAnalyser = null;
            }

            triggeredSignal = null;
        }
    }
}
