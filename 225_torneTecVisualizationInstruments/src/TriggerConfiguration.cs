/*
 * Overlays a trigger editor on an existing chart and estimates trigger settings from the signal
 * shown there. The editor has three draggable sliders for level, duration and pre-trigger, an
 * auto-adjust button, a text panel and a separate spectrum diagram. Each time the source signal
 * reports new data, the whole source buffer is read, a trigger level is estimated from its largest
 * rising swing, and an FFT is run. The resulting amplitude spectrum is exposed through the
 * IDoubleArraySourceBuffer members and announced with OnValueChanged, so the spectrum signal wired
 * to this object can redraw. Clicking the button starts a one-second timer. On its tick, either
 * the measured period, level and value range are written into DaqSettings and the axes, or the
 * time range is widened and the wait is repeated, up to three times.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Serves as its own data source for the spectrum diagram: XBuffer and YBuffer return the
    /// arrays from the last FFT, while ZBuffer and BlockData are always null.
    /// </summary>
    public class TriggerConfiguration : IDoubleArraySourceBuffer
    {
        #region Local variables
        /// <summary>
        /// Host for both the full-size overlay container and the spectrum diagram; assigned once in
        /// the constructor.
        /// </summary>
        private readonly IChartContainer chartContainer = null;
        /// <summary>
        /// Edge length in pixels of each square slider element, so every slider is 20 by 20.
        /// </summary>
        private readonly int axisElementSize = 20;
        private ContainerElement triggerContainer = null;
        /// <summary>
        /// Moves only vertically, and its y-axis value is reported as the trigger level.
        /// </summary>
        private AxisElement yTriggerLevelSlider = null;
        /// <summary>
        /// Its x-axis value is reported as the trigger duration; ApplyNewTriggerSettings places it
        /// at one signal period.
        /// </summary>
        private AxisElement xTriggerDurationSlider = null;
        /// <summary>
        /// Its x-axis value is reported as the pre-trigger; ApplyNewTriggerSettings resets it to 0.
        /// </summary>
        private AxisElement xPreTriggerSlider = null;
        private XAxisLine zeroTriggerLine = null;
        private ChartSignal signal = null;
        /// <summary>
        /// One FFT instance reused for every analysis, so a WindowFunction set once applies to all
        /// later runs.
        /// </summary>
        private FFT fft = null;
        /// <summary>
        /// Frequency-axis values from the last CalculateAmplitudes call; they stay null until the
        /// first analysis gets past the size checks.
        /// </summary>
        private double[] dataBufferX;
        /// <summary>
        /// Amplitudes matching dataBufferX entry by entry. AnalyzeCompleteSourceBuffer indexes this
        /// array with the fundamental bin, and CheckTimeRangeLength reads it directly.
        /// </summary>
        private double[] dataBufferY;
        // Signal Analysis
        private ContainerElementPostProcessing frequencyDiagramContainer;
        private ChartAxis frequencyDiagramXAxis;
        private ChartAxis frequencyDiagramYAxis;
        private ChartSignal frequencyDiagramSignal;
        private BaseElement autoAdjustButton;

        /// <summary>
        /// Null whenever no analysis window is pending. StartAnalysis creates the timer, and the
        /// first tick disposes it, so each window fires exactly once.
        /// </summary>
        private Timer analysisTimer = null;
        /// <summary>
        /// Amplitude at the fundamental bin from the latest analysis. StartAnalysis sets it to 0,
        /// so only data arriving during the current window can make the tick pass the threshold.
        /// </summary>
        private double fundamentalFrequencyMeanValue = 0;
        /// <summary>
        /// Latest measured trigger level, value range and frequency; written by each analysis and
        /// read only by ApplyNewTriggerSettings.
        /// </summary>
        private AutomaticTriggerSettingsInfos triggerSettingsInfo;
        /// <summary>
        /// Number of widened retries in the current auto-adjust run. A click resets it, and the
        /// tick stops retrying once it reaches 3.
        /// </summary>
        private int analysisCount = 0;
        /// <summary>
        /// While true, the three slider handlers return without raising triggerConditionChanged, so
        /// slider moves made by the auto-adjust code are not reported as user edits.
        /// </summary>
        private bool ignoreSliderChangedEvents = false;
        /// <summary>
        /// Status panel whose text and colour CheckTimeRangeLength rewrites after every analysis.
        /// </summary>
        private TextElement infoElement;
        #endregion

        /// <summary>
        /// Minimum spectrum amplitude at the fundamental bin that counts as a usable measurement;
        /// 0.1 by default.
        /// </summary>
        public double TriggerErrorTreshold { get; set; } = 0.1;
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public long IndexOfLastItem { get; set; } = -1;
        //--------------------------------------------------------------------------------
        public TriggerConfiguration(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis,
            ChartSignal signal, IChartTriggerSettings daqSettings)
        {
            // All fields are set before InitializeElements runs, because it builds the sliders on
            // XAxis and YAxis and subscribes to the signal; calling it first would hand null axes
            // to the sliders.
            this.chartContainer = chartContainer;
            XAxis = xAxis;
            YAxis = yAxis;
            this.signal = signal;
            DaqSettings = daqSettings;
            InitializeElements();
        }
        //--------------------------------------------------------------------------------
        private void InitializeElements()
        {
            // Created before anything else, so the WindowFunction property has an instance to
            // forward to.
            fft = new FFT();
            //--------------------------------------------------------------------------------
            triggerContainer = new ContainerElement(chartContainer);
            triggerContainer.UseAlignmentManager = true;
            triggerContainer.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            triggerContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            triggerContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            triggerContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            triggerContainer.BaseStyle.BackColor = Color.Transparent;
            // With these two flags the overlay hands user input on to its parent container.
            triggerContainer.UserInputVisible = false;
            triggerContainer.DelegateUserInputToParentContainer = true;
            //--------------------------------------------------------------------------------
            yTriggerLevelSlider = new AxisElement(triggerContainer, new Size(axisElementSize, axisElementSize),
                XAxis, YAxis, 1, 0);
            // Vertical-only dragging here, combined with OnModifyTriggerLevelSliderPosition below,
            // keeps the slider inside the y-axis column at whatever height the user drags it to.
            yTriggerLevelSlider.Moveable = true;
            yTriggerLevelSlider.ResizeHelper.MoveDirection = ElementMoveDirection.Vertical;
            yTriggerLevelSlider.OnModifyAxisElementPosition += OnModifyTriggerLevelSliderPosition;
            // TriggerLevelChanged forwards the slider's y value; its x value is ignored, and
            // XAxisScrollingMode is None for the same reason.
            yTriggerLevelSlider.OnAxisElementChanged += TriggerLevelChanged;
            yTriggerLevelSlider.XAxisScrollingMode = AxisElementScrollingMode.None;
            yTriggerLevelSlider.BaseStyle.BackColor = Color.Transparent;
            yTriggerLevelSlider.BaseStyle.BorderDrawingEnabled = false;
            yTriggerLevelSlider.BaseStyle.Image.ResourceIdentifier = @"C:\Projects\Icons\TriggerSliderY.png";
            yTriggerLevelSlider.BaseStyle.Image.ImageDrawingEnabled = true;
            yTriggerLevelSlider.BaseStyle.Image.ImageTransparency = 220;
            //--------------------------------------------------------------------------------
            xTriggerDurationSlider = new AxisElement(triggerContainer, new Size(axisElementSize, axisElementSize),
                XAxis, YAxis, 1, 1);
            // Dragged horizontally only, and OnModifyTriggerDurationSliderPosition pins it to the
            // x-axis band.
            xTriggerDurationSlider.Moveable = true;
            xTriggerDurationSlider.ResizeHelper.MoveDirection = ElementMoveDirection.Horizontal;
            xTriggerDurationSlider.OnModifyAxisElementPosition += OnModifyTriggerDurationSliderPosition;
            xTriggerDurationSlider.OnAxisElementChanged += DurationChanged;
            xTriggerDurationSlider.YAxisScrollingMode = AxisElementScrollingMode.None;
            // X scrolling is set to Extend here, while the level slider uses None for X; only the
            // two time sliders follow the time axis.
            xTriggerDurationSlider.XAxisScrollingMode = AxisElementScrollingMode.Extend;
            xTriggerDurationSlider.BaseStyle.BackColor = Color.Transparent;
            xTriggerDurationSlider.BaseStyle.BorderDrawingEnabled = false;
            xTriggerDurationSlider.BaseStyle.Image.ResourceIdentifier = @"C:\Projects\Icons\TriggerSliderX.png"; ;
            xTriggerDurationSlider.BaseStyle.Image.ImageDrawingEnabled = true;
            xTriggerDurationSlider.BaseStyle.Image.ImageTransparency = 220;
            //--------------------------------------------------------------------------------
            xPreTriggerSlider = new AxisElement(triggerContainer, new Size(axisElementSize, axisElementSize),
                XAxis, YAxis, 0, 1);
            // Same setup as the duration slider, including the same icon; the two differ only in
            // the handler, which reports PreTrigger instead of Duration.
            xPreTriggerSlider.Moveable = true;
            xPreTriggerSlider.ResizeHelper.MoveDirection = ElementMoveDirection.Horizontal;
            xPreTriggerSlider.OnModifyAxisElementPosition += OnModifyPreTriggerSliderPosition;
            xPreTriggerSlider.OnAxisElementChanged += PreTriggerChanged;
            xPreTriggerSlider.YAxisScrollingMode = AxisElementScrollingMode.None;
            xPreTriggerSlider.XAxisScrollingMode = AxisElementScrollingMode.Extend;
            xPreTriggerSlider.BaseStyle.BackColor = Color.Transparent;
            xPreTriggerSlider.BaseStyle.BorderDrawingEnabled = false;
            xPreTriggerSlider.BaseStyle.Image.ResourceIdentifier = @"C:\Projects\Icons\TriggerSliderX.png"; ;
            xPreTriggerSlider.BaseStyle.Image.ImageDrawingEnabled = true;
            xPreTriggerSlider.BaseStyle.Image.ImageTransparency = 220;
            //--------------------------------------------------------------------------------
            autoAdjustButton = new BaseElement(triggerContainer);
            // A 20 by 20 square placed 10 pixels in from the top-right corner of the overlay.
            autoAdjustButton.UseAlignmentManager = true;
            autoAdjustButton.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -10);
            autoAdjustButton.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, 20);
            autoAdjustButton.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 10);
            autoAdjustButton.Alignment.Height = new AlignmentDataElement(AlignmentType.Absolute, 20);
            // Semi-transparent blue, with alpha 100 out of 255.
            autoAdjustButton.BaseStyle.BackColor = Color.FromArgb(100, Color.Blue);
            // Wired to MouseClick even though the handler's name says MouseDown.
            autoAdjustButton.MouseClick += AutoAdjustButton_OnMouseDown;
            //--------------------------------------------------------------------------------
            zeroTriggerLine = new XAxisLine(triggerContainer, XAxis, YAxis, 0, 0);
            //--------------------------------------------------------------------------------
            if (this.signal != null)
            {
                // Any data change now triggers a full analysis. The SourceSignal setter removes
                // this handler before it switches signals.
                this.signal.SignalDataChanged += SignalDataChanged;
            }
            //--------------------------------------------------------------------------------
            InitializeFrequencyDiagram();
            //--------------------------------------------------------------------------------
            infoElement = new TextElement(triggerContainer);
            // Pinned to the top-left corner and sized to its text, which CheckTimeRangeLength
            // writes.
            infoElement.UseAlignmentManager = true;
            infoElement.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            infoElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            infoElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            infoElement.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            infoElement.AutoSizeEnabled = true;
            infoElement.TextColor = Color.White;
            infoElement.BaseStyle.BackColor = Color.FromArgb(200, Color.Black);
        }
        /// <summary>
        /// Sets the Windows function that is used  for the calculation of the FFT.
        /// </summary>
        public FFT_WindowFunction WindowFunction
        {
            // Forwards straight to the FFT, so a change applies from the next analysis onward.
            set { fft.WindowFunction = value; }
            get { return fft.WindowFunction; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public IChartTriggerSettings DaqSettings { get; }
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public ChartSignal SourceSignal
        {
            set
            {
                // Skipping the same instance avoids subscribing the handler twice. Unsubscribing
                // the old signal first stops it from triggering analyses once it is replaced.
                if (signal != value)
                {
                    if (this.signal != null)
                    {
                        this.signal.SignalDataChanged -= SignalDataChanged;
                    }
                    this.signal = value;
                    if (this.signal != null)
                    {
                        this.signal.SignalDataChanged += SignalDataChanged;
                    }
                }
            }
        }
        private void InitializeFrequencyDiagram()
        {
            // Created on chartContainer rather than on the overlay, so the spectrum is a sibling
            // panel; the 600 by 300 rectangle is replaced by the alignment set below.
            frequencyDiagramContainer = new ContainerElementPostProcessing(chartContainer, new Rectangle(0, 0, 600, 300));
            frequencyDiagramContainer.Resizeable = true;
            frequencyDiagramContainer.Moveable = true;

            frequencyDiagramContainer.BaseStyle.BackColor = Color.FromArgb(200, Color.Black);
            frequencyDiagramContainer.UseAlignmentManager = false;
            frequencyDiagramContainer.BaseStyle.BorderDrawingEnabled = true;
            //--------------------------------------------------------------------------------
            // aligment
            frequencyDiagramContainer.UseAlignmentManager = true;
            // The final layout is a panel 500 wide and 250 high in the top-right corner of the
            // chart.
            frequencyDiagramContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            frequencyDiagramContainer.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, 500);
            frequencyDiagramContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            frequencyDiagramContainer.Alignment.Height = new AlignmentDataElement(AlignmentType.Absolute, 250);

            // Both axes are constructed before either alignment is set, because each axis is
            // aligned against the other.
            frequencyDiagramYAxis = new VerticalAxis(frequencyDiagramContainer, int.MaxValue);
            frequencyDiagramXAxis = new HorizontalAxis(frequencyDiagramContainer, int.MaxValue);

            frequencyDiagramYAxis.UseAlignmentManager = true;
            frequencyDiagramYAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            frequencyDiagramYAxis.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            // The y axis ends where the x axis starts, and the x axis starts right of the y axis,
            // so the two share a corner.
            frequencyDiagramYAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ElementTop, frequencyDiagramXAxis);
            frequencyDiagramYAxis.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            // Fixed from -0.1 to 1.1 rather than scaled to the data, with labels and scale hidden,
            // so only the curve's shape is shown against that band.
            frequencyDiagramYAxis.DataRangeManager.ScalingMode = AxisScalingMode.Fixed;
            frequencyDiagramYAxis.MinValue = -0.1;
            frequencyDiagramYAxis.MaxValue = 1.1;
            frequencyDiagramYAxis.AxisStyle.MinorTicCount = 5;
            frequencyDiagramYAxis.BaseStyle.BorderDrawingEnabled = false;
            frequencyDiagramYAxis.AxisStyle.DrawLabels = false;
            frequencyDiagramYAxis.AxisStyle.DrawScale = false;
            frequencyDiagramYAxis.AxisStyle.OffsetStartLine = 1;
            frequencyDiagramYAxis.AxisStyle.OffsetEndLine = 1;


            frequencyDiagramXAxis.UseAlignmentManager = true;
            frequencyDiagramXAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ElementRight, frequencyDiagramYAxis);
            frequencyDiagramXAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            frequencyDiagramXAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            frequencyDiagramXAxis.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);

            // Fixed range from 0 to 30, so only spectrum points with x values in that range are in
            // view, whatever the FFT returns.
            frequencyDiagramXAxis.IsSignalBufferMaster = true;
            frequencyDiagramXAxis.AxisStyle.MinorTicCount = 5;
            frequencyDiagramXAxis.UseStandardClickHandling = true;
            frequencyDiagramXAxis.LogarithmicScale = false;
            frequencyDiagramXAxis.AxisStyle.LabelFormatter.UseCustomFormatString = true;
            // The "f" format prints fixed-point labels with the culture's default number of
            // decimals.
            frequencyDiagramXAxis.AxisStyle.LabelFormatter.FormatString = "{0:f}";
            frequencyDiagramXAxis.AxisStyle.LabelDistanceFactor = 1.2;
            frequencyDiagramXAxis.BaseStyle.BorderDrawingEnabled = false;

            frequencyDiagramXAxis.DataRangeManager.FixedMinValue = 0;
            frequencyDiagramXAxis.DataRangeManager.FixedMaxValue = 30;
            frequencyDiagramXAxis.DataRangeManager.ScalingMode = AxisScalingMode.Fixed;
            frequencyDiagramXAxis.AxisStyle.OffsetStartLine = 5;
            frequencyDiagramXAxis.AxisStyle.OffsetEndLine = 5;

            // Makes the two new axes the ones the spectrum container works with.
            frequencyDiagramContainer.ActiveXAxis = frequencyDiagramXAxis;
            frequencyDiagramContainer.ActiveYAxis = frequencyDiagramYAxis;

            frequencyDiagramContainer.UseStandardClickHandling = true;

            // Drawn as yellow points of size 3 against the two spectrum axes.
            frequencyDiagramSignal = new ChartSignal(frequencyDiagramContainer, frequencyDiagramXAxis, frequencyDiagramYAxis);
            frequencyDiagramSignal.Color = Color.Yellow;
            frequencyDiagramSignal.PointStyle = SignalPointStyle.Point;
            frequencyDiagramSignal.PointSize = 3;
            // Links the spectrum signal to this object as its data source; the adapter reference
            // itself is not kept here.
            new DoubleArrayAdapter(frequencyDiagramSignal, this);
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public ChartAxis XAxis { get; }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public ChartAxis YAxis { get; }
        //--------------------------------------------------------------------------------
        private void OnModifyTriggerLevelSliderPosition(AxisElement sender, ModifyPositionEventArgs e)
        {
            // Keeps the requested vertical position and height, but forces the left edge and width
            // to match the y axis, so the slider cannot leave that column.
            e.NewPosition = new Rectangle(YAxis.Position.Left, e.Position.Y, YAxis.Position.Width, e.Position.Height);
        }
        //--------------------------------------------------------------------------------
        private void OnModifyTriggerDurationSliderPosition(AxisElement sender, ModifyPositionEventArgs e)
        {
            // Keeps the requested horizontal position and width, but takes its top and height from
            // the slider's own x axis.
            e.NewPosition = new Rectangle(e.Position.X, sender.XAxis.Position.Top, e.Position.Width, sender.XAxis.Position.Height);
        }
        //--------------------------------------------------------------------------------
        private void OnModifyPreTriggerSliderPosition(AxisElement sender, ModifyPositionEventArgs e)
        {
            // Same pinning rule as the duration slider.
            e.NewPosition = new Rectangle(e.Position.X, sender.XAxis.Position.Top, e.Position.Width, sender.XAxis.Position.Height);
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// @nointernal
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public event EventHandler<TriggerConfiguration, TriggerConditionTypeEventArgs> triggerConditionChanged;
        private void TriggerLevelChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            // Set during auto-adjust so programmatic slider moves are not echoed back to
            // subscribers.
            if (ignoreSliderChangedEvents == true)
            {
                return;
            }
            if (this.triggerConditionChanged != null)
            {
                // Reports the level as the slider's y-axis value.
                this.triggerConditionChanged(this, new TriggerConditionTypeEventArgs(TriggerConditionType.Level, yAxisValue));
            }
        }
        //--------------------------------------------------------------------------------
        private void DurationChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            if (ignoreSliderChangedEvents == true)
            {
                return;
            }
            if (this.triggerConditionChanged != null)
            {
                // Reports the duration as the slider's x-axis value.
                this.triggerConditionChanged(this, new TriggerConditionTypeEventArgs(TriggerConditionType.Duration, xAxisValue));
            }
        }
        //--------------------------------------------------------------------------------
        private void PreTriggerChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            if (ignoreSliderChangedEvents == true)
            {
                return;
            }
            if (this.triggerConditionChanged != null)
            {
                // Reports the pre-trigger as the slider's x-axis value.
                this.triggerConditionChanged(this, new TriggerConditionTypeEventArgs(TriggerConditionType.PreTrigger, xAxisValue));
            }
        }
        //--------------------------------------------------------------------------------
        private void AutoAdjustButton_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
        {
            // Each click starts a fresh run that allows up to three widened retries.
            analysisCount = 0;
            if (DaqSettings.TriggerModeEnabled == true)
            {
                StartAnalysis(1000);
            }
            else
            {
                StartAnalysis(1000);
            }
        }
        /// <summary>
        /// analysisTime: Time in ms
        /// </summary>
        /// <param name="analysisTime"></param>
        private void StartAnalysis(Int32 analysisTime)
        {
            // Suppression starts before the timer does and stays on until a tick ends with no
            // timer pending.
            ignoreSliderChangedEvents = true;
            fundamentalFrequencyMeanValue = 0;
            // A new timer is made only when none exists. The interval is set again on every call,
            // and setting Enabled on a running timer does not restart a second one.
            if (analysisTimer == null)
            {
                analysisTimer = new Timer();
                analysisTimer.Tick += new EventHandler(AnalysisTimer_Tick);
            }
            analysisTimer.Interval = analysisTime;
            analysisTimer.Enabled = true;
        }
        private void AnalysisTimer_Tick(object sender, EventArgs e)
        {
            // The timer is disposed before anything else, so a retry below has to create a new one
            // through StartAnalysis.
            ignoreSliderChangedEvents = true;
            if (analysisTimer != null)
            {
                analysisTimer.Tick -= AnalysisTimer_Tick;
                analysisTimer.Dispose();
                analysisTimer = null;
            }
            // Uses the amplitude left by the last analysis in this window. With a positive
            // threshold, passing also means that analysis found a non-zero fundamental bin.
            if (fundamentalFrequencyMeanValue >= TriggerErrorTreshold)
            {
                ApplyNewTriggerSettings();
            }
            else if (analysisCount < 3)
            {
                // Widens the x range and the DAQ duration step by step: the first retry sets 1000,
                // the second 2000 and the third 3000. A tick that fails after the third retry does
                // nothing, and the run ends with the settings unchanged.
                analysisCount++;
                XAxis.DataRangeManager.FixedMaxValue = analysisCount * 1000;
                XAxis.MaxValue = analysisCount * 1000;
                DaqSettings.TriggerDuration = analysisCount * 1000;
                // Waits another full second for data captured with the wider duration.
                StartAnalysis(1000);
            }
            // Slider changes are suppressed for the whole tick, so positions set by
            // ApplyNewTriggerSettings do not fire triggerConditionChanged back to the caller.
            // While a retry is running, they stay suppressed until that retry ends.
            if (analysisTimer == null)
            {
                ignoreSliderChangedEvents = false;
            }
        }

        //--------------------------------------------------------------------------------
        private void ApplyNewTriggerSettings()
        {
            // Auto-adjust always leaves trigger mode switched on.
            if (DaqSettings.TriggerModeEnabled == false)
            {
                DaqSettings.TriggerModeEnabled = true;
            }
            // Duration becomes one period. For example, a measured frequency of 50 gives 1 / 50 =
            // 0.02.
            DaqSettings.TriggerDuration = 1 / triggerSettingsInfo.FundamentalFrequency;
            // Moving the sliders here raises no triggerConditionChanged, because the tick keeps
            // ignoreSliderChangedEvents true.
            xTriggerDurationSlider.XAxisPosition = 1 / triggerSettingsInfo.FundamentalFrequency;
            xPreTriggerSlider.XAxisPosition = 0;

            // The x axis then spans exactly one period, starting at 0.
            XAxis.MaxValue = 1 / (triggerSettingsInfo.FundamentalFrequency);
            XAxis.DataRangeManager.FixedMinValue = 0;
            // The y axis takes the minimum and maximum measured over the whole source buffer.
            YAxis.MinValue = triggerSettingsInfo.MinValue;
            YAxis.MaxValue = triggerSettingsInfo.MaxValue;
            // The slider and the DAQ settings both receive the level found by
            // FindRelativeExtremeValue.
            yTriggerLevelSlider.YAxisPosition = triggerSettingsInfo.TriggerLevel;
            DaqSettings.TriggerLevel = triggerSettingsInfo.TriggerLevel;
        }
        //--------------------------------------------------------------------------------
        private void SignalDataChanged()
        {
            // Every data change re-reads the whole source buffer, not only the newly added items.
            AnalyzeCompleteSourceBuffer();
        }
        //--------------------------------------------------------------------------------
        private bool AnalyzeCompleteSourceBuffer()
        {
            // Becomes true only when a fundamental bin was found and its amplitude is above
            // TriggerErrorTreshold.
            bool result = false;
            SourceBufferAdapter adapter = signal.SourceBufferAdapter;
            if (adapter == null)
            {
                return false;
            }
            // A buffer with fewer than 10 slots is never analysed.
            if (adapter.BufferSize < 10)
            {
                return false;
            }
            // Counts items in a ring buffer whose range may wrap. For example, with size 100,
            // first 90 and last 9, the count is 9 - 90 + 1 = -80, and adding 100 gives 20.
            long totalSourceDataBufferCount = adapter.IndexOfLastItem - adapter.IndexOfFirstItem + 1;
            if (totalSourceDataBufferCount < 0)
            {
                totalSourceDataBufferCount = totalSourceDataBufferCount + adapter.BufferSize;
            }
            // Fewer than 10 valid items also skips the analysis, leaving the previous spectrum and
            // settings in place.
            if (totalSourceDataBufferCount < 10)
            {
                return false;
            }
            // this code is only used for SourceBufferAdapter that have been
            // initialized with the DataSourceType XYZBuffer
            double[] bufferX = adapter.GetValues(SourceBufferType.X_Values, adapter.IndexOfFirstItem, adapter.IndexOfLastItem, false);
            // Y values are read over the same index range as X, so the two arrays line up sample
            // by sample.
            double[] bufferY = adapter.GetValues(SourceBufferType.Y_Values, adapter.IndexOfFirstItem, adapter.IndexOfLastItem, false);

            if ((bufferX != null) && (bufferY != null))
            {
                // The sampling period is taken as the midpoint of the smallest and largest period
                // found. For example, 0.001 and 0.0012 give 0.0011.
                adapter.GetMinMaxSamplingPeriodFromSourceBuffer(out double minValue, out double maxValue);
                double samplingTime = (minValue + maxValue) / 2;
                // These are the minimum and maximum over the whole buffer; ApplyNewTriggerSettings
                // later uses them as the y-axis range.
                adapter.GetMinMaxValuesFromSourceBuffer(SourceBufferType.Y_Values, out double yMinValue, out double yMaxValue);
                triggerSettingsInfo.TriggerLevel = FindRelativeExtremeValue(bufferY);
                // Half the sample count by integer division, used as the index limit for the
                // amplitudes; for example, 1001 samples give 500.
                UInt32 maxArrayIndex = ((UInt32)(bufferY.Length / 2));
                fft.ComplexFFTAutomaticParameters(bufferY);
                // CalculateAmplitudes receives the same span that later turns the fundamental bin
                // into a frequency.
                double maxFrequencyRange = bufferY.Length * samplingTime;
                fft.CalculateAmplitudes(out dataBufferX, out dataBufferY, maxArrayIndex, maxFrequencyRange);
                // Sets FundamentalFrequency and the CalculatedFundamentalFrequency values that are
                // read further down and in CheckTimeRangeLength.
                fft.CalculateFundamentalFrequencies(dataBufferX, dataBufferY);
                CheckTimeRangeLength(dataBufferY);
                // The new spectrum is published with a full update whether or not a fundamental
                // was found, so the diagram always shows the latest FFT.
                IndexOfFirstItem = 0;
                IndexOfLastItem = dataBufferX.Length - 1;
                OnValueChanged?.Invoke(SignalUpdateMode.FullUpdate);
                if (fft.FundamentalFrequency > 0)
                {
                    // FundamentalFrequency is used here as an index into the amplitude array, so
                    // it is a bin number.
                    fundamentalFrequencyMeanValue = dataBufferY[fft.FundamentalFrequency];
                    if (fundamentalFrequencyMeanValue > TriggerErrorTreshold)
                    {
                        result = true;
                    }

                }
                else
                {
                    // With no fundamental, the value becomes 0, so a pending tick cannot apply
                    // these settings.
                    fundamentalFrequencyMeanValue = 0;
                }
                // The value range is stored even when no fundamental was found.
                triggerSettingsInfo.MinValue = yMinValue;
                triggerSettingsInfo.MaxValue = yMaxValue;
                // Converts the bin number into a frequency using the captured time span (sample
                // count times mean sampling period). For example, bin 5 over 1000 samples at 0.001
                // gives 5 / 1.0 = 5. This value is still written when the fundamental is 0; the
                // mean value is then reset to 0, so the tick does not apply it.
                triggerSettingsInfo.FundamentalFrequency = fft.FundamentalFrequency / maxFrequencyRange;
            }
            return result;
        }
        //--------------------------------------------------------------------------------
        private void CheckTimeRangeLength(double[] dataBufferYTmp)
        {
            // The panel turns green only when some amplitude within three bins of
            // CalculatedFundamentalFrequency0Index is below 0.4; otherwise it stays red.
            Color backColor = Color.FromArgb(200, Color.Red);
            double n0 = dataBufferYTmp[0];
            double n1 = dataBufferYTmp[1];
            int calculatedFundamentalFrequency0Index = fft.CalculatedFundamentalFrequency0Index;
            // Clamps the window to the array. For example, index 2 searches bins 0 to 5, and an
            // index near the end stops at the last bin.
            int searchRangeStart = Math.Max(0, calculatedFundamentalFrequency0Index - 3);
            int searchRangeEnd = Math.Min(dataBufferYTmp.Length - 1, calculatedFundamentalFrequency0Index + 3);
            // An index of 0 or less skips the search, so the panel stays red.
            if (calculatedFundamentalFrequency0Index > 0)
            {
                for (int i = searchRangeStart; i <= searchRangeEnd; i++)
                {
                    if (dataBufferYTmp[i] < 0.4)
                    {
                        backColor = Color.FromArgb(200, Color.Green);
                        break;
                    }
                }
            }
            // The first two amplitude entries are shown to three decimals; this line needs at
            // least two entries in the array.
            string info1 =
                $"N0: {n0:f3} \n" +
                $"N1: {n1:f3}";
            // The three fundamental estimates from the FFT are shown to three decimals.
            string info2 =
                $"\n" +
                $"f0: {fft.CalculatedFundamentalFrequency0:f3} \n" +
                $"f1: {fft.CalculatedFundamentalFrequency1:f3} \n" +
                $"f2; {fft.CalculatedFundamentalFrequency2:f3}";
            infoElement.Text = info1 + info2;
            infoElement.BaseStyle.BackColor = backColor;
        }
        //--------------------------------------------------------------------------------
        private double FindRelativeExtremeValue(double[] yBuffer, bool posEdge = true, double relativPointBetweenTwoExtremePoints = 0.5)
        {
            // Direction of the previous step: 1 for rising, -1 for falling, 0 for flat; it starts
            // at 0, so the first non-flat step counts as a change.
            int isPosEdge = 0;
            double lastValue = yBuffer[0];
            double lastExtremePos = yBuffer[0];
            // Starts at 0, so in rising-edge mode only a rise larger than 0 is recorded. If no
            // turning-point pair qualifies, the method returns 0.
            double extremeDeltaPos = 0;
            double extremePos = 0;
            for (int i = 1; i < yBuffer.Length; i++)
            {
                double currentValue = yBuffer[i];
                int currentEdge;
                if (currentValue > lastValue)
                {
                    currentEdge = 1;
                }
                else if (currentValue < lastValue)
                {
                    currentEdge = -1;
                }
                else
                {
                    currentEdge = 0;
                }
                // Edge?
                if (currentEdge != isPosEdge)
                {
                    // When the direction changes, the previous sample is a turning point: a peak,
                    // a trough or the start of a flat run.
                    double currentPos = yBuffer[i - 1];
                    // Swing between this turning point and the one before it; it is positive for a
                    // rise and negative for a fall.
                    double deltaPos = currentPos - lastExtremePos;
                    if (posEdge == true)
                    {
                        if (deltaPos > extremeDeltaPos)
                        {
                            extremeDeltaPos = deltaPos;
                            // Uses the sum of the two turning points times the factor, which with
                            // the default 0.5 is their midpoint. For [0, 2, 4, 1, 5], the rise
                            // from 0 to 4 gives (0 + 4) * 0.5 = 2. The final rise from 1 to 5 is
                            // never compared, because no later direction change follows it.
                            extremePos = (lastExtremePos + currentPos) * relativPointBetweenTwoExtremePoints;
                        }
                    }
                    else
                    {
                        // calculate the TriggerLevel for a negative edge
                        if (deltaPos < extremeDeltaPos)
                        {
                            // Mirrors the rising case, keeping the most negative swing and its
                            // midpoint.
                            extremeDeltaPos = deltaPos;
                            extremePos = (lastExtremePos + currentPos) * relativPointBetweenTwoExtremePoints;
                        }
                    }
                    // This turning point becomes the reference for the next swing.
                    lastExtremePos = currentPos;
                }
                isPosEdge = currentEdge;
                lastValue = currentValue;
            }
            // Level at the chosen point of the largest qualifying swing.
            return extremePos;
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public double[] XBuffer => dataBufferX;
        //--------------------------------------------------------------------------------
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public double[] YBuffer => dataBufferY;
        //--------------------------------------------------------------------------------
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public double[] ZBuffer => null;
        //--------------------------------------------------------------------------------
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public long[] BlockData => null;
        //--------------------------------------------------------------------------------
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public long IndexOfFirstItem { get; set; }
        /// <summary>
        /// @nointernal
        /// </summary>
        public event OnValueChangedDelegate OnValueChanged;
        /// <summary>
        /// @nointernal
        /// </summary>
        /// <param name="updateMode"></param>
        public void ValueChanged(SignalUpdateMode updateMode)
        {
            // Lets outside code make the spectrum signal refresh without running a new analysis.
            OnValueChanged?.Invoke(updateMode);
        }
        /// <summary>
        /// @nointernal
        /// </summary>
        [Browsable(false)]
        public bool LastBlockComplete { get => true; set { } }
    }
    //--------------------------------------------------------------------------------
}
