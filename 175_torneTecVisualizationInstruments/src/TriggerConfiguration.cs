using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Instruments.PlotChart.Automation;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace torneTec.Visualization.Instruments.Plotter
{
    using Common = torneTec.Common;
    /// <summary>
    /// Class <see cref="TriggerConfiguration"/> is an example for a container for a trigger element.
    /// </summary>
    public class TriggerConfiguration : IDoubleArraySourceBuffer
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TriggerConfiguration"/> class.
        /// </summary>
        /// <param name="chartContainer">The chart container holding the trigger elements.</param>
        /// <param name="xAxis">The X-axis of the chart display.</param>
        /// <param name="yAxis">The Y-axis of the chart display.</param>
        /// <param name="signal">The signal to analyze.</param>
        /// <param name="daqManager">The manager of the data acquisition.</param>
        public TriggerConfiguration(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis,ChartSignal signal,DAQManager daqManager)
        {
            this.chartContainer = chartContainer;
            this.xAxis = xAxis;
            this.yAxis = yAxis;
            this.signal = signal;
            this.daqManager = daqManager;
            InitializeElements();
        }

        #endregion

        #region Private methods
        /// <summary>
        /// Initializes the configuration elements.
        /// </summary>
        private void InitializeElements()
        {
            //Create teh proxi for the fft calculation
            fft = new FFT();

            // create container which parent is the current window
            triggerContainer = new ContainerElement(chartContainer);
            triggerContainer.UseAlignmentManager = true;
            triggerContainer.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            triggerContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            triggerContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            triggerContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);

            // parent window of all added trigger elements
            triggerContainer.BaseStyle.BackColor = Color.Transparent;
            triggerContainer.UserInputVisible = false;
            triggerContainer.DelegateUserInputToParentContainer = true;
            
            // create a trigger axis element to get changes for trigger level
            yTriggerLevelSlider = new AxisElement(triggerContainer, new Size(axisElementSize, axisElementSize), xAxis, yAxis, 1.0, 0.0);
            yTriggerLevelSlider.Moveable = true;
            
            //Allow only to change the Y-Value
            yTriggerLevelSlider.ResizeHelper.MoveDirection = ElementMoveDirection.Y;
            yTriggerLevelSlider.OnModifyAxisElementPosition += new EventHandler<AxisElement, ModifyPositionEventArgs>(OnModifyTriggerLevelSliderPosition);
            yTriggerLevelSlider.OnAxisElementChanged += new OnAxisElementChangedDelegate(TriggerLevelChanged);
            yTriggerLevelSlider.XAxisScrollingMode =AxisElementScrollingMode.None;
            yTriggerLevelSlider.BaseStyle.BackColor = Color.Transparent;
            yTriggerLevelSlider.BaseStyle.BorderDrawingEnabled = false;
            yTriggerLevelSlider.BaseStyle.Image.ResourceIdentifier = @"C:\Projects\Icons\TriggerSliderY.png";
            yTriggerLevelSlider.BaseStyle.Image.ImageDrawingEnabled = true;
            yTriggerLevelSlider.BaseStyle.Image.ImageTransparency = 220;
            
            // create a trigger axis element to get changes for trigger duration
            xTriggerDurationSlider = new AxisElement(triggerContainer, new Size(axisElementSize, axisElementSize), xAxis, yAxis, 1.0, 1.0);
            xTriggerDurationSlider.Moveable = true;

            // Allow only to change the X-Value
            xTriggerDurationSlider.ResizeHelper.MoveDirection = ElementMoveDirection.X;
            xTriggerDurationSlider.OnModifyAxisElementPosition += new EventHandler<AxisElement, ModifyPositionEventArgs>(OnModifyTriggerDurationSliderPosition);
            xTriggerDurationSlider.OnAxisElementChanged += new OnAxisElementChangedDelegate(DurationChanged);
            xTriggerDurationSlider.YAxisScrollingMode = AxisElementScrollingMode.None;
            xTriggerDurationSlider.XAxisScrollingMode = AxisElementScrollingMode.CompleteElementInsideAxisBounds;
            xTriggerDurationSlider.BaseStyle.BackColor = Color.Transparent;
            xTriggerDurationSlider.BaseStyle.BorderDrawingEnabled = false;
            xTriggerDurationSlider.BaseStyle.Image.ResourceIdentifier = @"C:\Projects\Icons\TriggerSliderX.png";
            xTriggerDurationSlider.BaseStyle.Image.ImageDrawingEnabled = true;
            xTriggerDurationSlider.BaseStyle.Image.ImageTransparency = 220;
            
            // create a trigger axis element to get changes for trigger pretrigger
            xPreTriggerSlider = new AxisElement(triggerContainer, new Size(axisElementSize, axisElementSize), xAxis, yAxis, 0.0, 1.0);
            xPreTriggerSlider.Moveable = true;
            xPreTriggerSlider.ResizeHelper.MoveDirection = ElementMoveDirection.X;
            xPreTriggerSlider.OnModifyAxisElementPosition += new EventHandler<AxisElement, ModifyPositionEventArgs>(OnModifyPreTriggerSliderPosition);
            xPreTriggerSlider.OnAxisElementChanged += new OnAxisElementChangedDelegate(PreTriggerChanged);
            xPreTriggerSlider.YAxisScrollingMode = AxisElementScrollingMode.None;
            xPreTriggerSlider.XAxisScrollingMode = AxisElementScrollingMode.CompleteElementInsideAxisBounds;
            xPreTriggerSlider.BaseStyle.BackColor = Color.Transparent;
            xPreTriggerSlider.BaseStyle.BorderDrawingEnabled = false;
            xPreTriggerSlider.BaseStyle.Image.ResourceIdentifier = @"C:\Projects\Icons\TriggerSliderX.png";
            xPreTriggerSlider.BaseStyle.Image.ImageDrawingEnabled = true;
            xPreTriggerSlider.BaseStyle.Image.ImageTransparency = 220;
            
            //Create a button to start the automatic trigger settings
            autoAdjustButton = new BaseElement(triggerContainer);
            autoAdjustButton.UseAlignmentManager = true;
            autoAdjustButton.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -10.0);
            autoAdjustButton.Alignment.Width = new AlignmentDataElement(AlignmentType.Size, 20.0);
            autoAdjustButton.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 10.0);
            autoAdjustButton.Alignment.Height = new AlignmentDataElement(AlignmentType.Size, 20.0);
            autoAdjustButton.BaseStyle.BackColor = Color.FromArgb(100, Color.Blue);
            autoAdjustButton.MouseClick += new EventHandler<BaseElement, PlotChartMouseEventArgs>(AutoAdjustButton_OnMouseDown);
            
            // create initial zero line for the trigger container
            new XAxisLine(triggerContainer, xAxis, yAxis, 0.0, 0.0);

            // register for signal changes
            if (signal != null)
            {
                signal.SignalDataChanged += new OnSignalDataChangedDelegate(SignalDataChanged);
            }
            
            //Create the frequency diagram
            InitializeFrequencyDiagram();

            //Create an Info element
            infoElement = new TextElement(triggerContainer);
            infoElement.UseAlignmentManager = true;
            infoElement.Alignment.Width = new AlignmentDataElement(AlignmentType.WidthOf);
            infoElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            infoElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            infoElement.Alignment.Height = new AlignmentDataElement(AlignmentType.HeightOf);
            infoElement.AutoSizeEnabled = true;
            infoElement.TextColor = Color.White;
            infoElement.BaseStyle.BackColor = Color.FromArgb(200, Color.Black);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the window function to use.
        /// </summary>
        public FFT_WindowFunction WindowFunction
        {
            get => fft.WindowFunction;
            set => fft.WindowFunction = value;
        }
        /// <summary>
        /// Gets DAQManager
        /// </summary>
        [Browsable(false)]
        public DAQManager DAQManager { get => daqManager; }
        
        /// <summary>
        /// Gets the X-axis of the chart display.
        /// </summary>
        [Browsable(false)]
        public ChartAxis XAxis => xAxis;

        /// <summary>
        /// Sets the source signal to analyze.
        /// </summary>
        [Browsable(false)]
        public ChartSignal SourceSignal
        {
            set
            {
                if (signal != value)
                {
                    if (signal != null)
                    {
                        signal.SignalDataChanged -= new OnSignalDataChangedDelegate(SignalDataChanged);
                    }

                    signal = value;

                    if (signal != null)
                    {
                        signal.SignalDataChanged += new OnSignalDataChangedDelegate(SignalDataChanged);
                    }
                }
            }
        }
        /// <summary>
        /// Create the frequency diagram
        /// </summary>
        private void InitializeFrequencyDiagram()
        {

            //Create the container
            frequencyDiagramContainer = new ContainerElementPostProcessing(chartContainer, new Rectangle(0, 0, 600, 300));
            frequencyDiagramContainer.Resizeable = true;
            frequencyDiagramContainer.Moveable = true;
            frequencyDiagramContainer.BaseStyle.BackColor = Color.FromArgb(200, Color.Black);
            frequencyDiagramContainer.UseAlignmentManager = false;
            frequencyDiagramContainer.BaseStyle.BorderDrawingEnabled = true;
            frequencyDiagramContainer.UseAlignmentManager = true;
            frequencyDiagramContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            frequencyDiagramContainer.Alignment.Width = new AlignmentDataElement(AlignmentType.Size, 500);
            frequencyDiagramContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            frequencyDiagramContainer.Alignment.Height = new AlignmentDataElement(AlignmentType.Size, 250);


            //Create the axes
            frequencyDiagramYAxis = new VerticalAxis(frequencyDiagramContainer, int.MaxValue);
            frequencyDiagramXAxis = new HorizontalAxis(frequencyDiagramContainer, int.MaxValue);

            frequencyDiagramYAxis.UseAlignmentManager = true;
            frequencyDiagramYAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            frequencyDiagramYAxis.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            frequencyDiagramYAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.BottomOf, frequencyDiagramXAxis);
            frequencyDiagramYAxis.Alignment.Width = new AlignmentDataElement(AlignmentType.WidthOf);
            frequencyDiagramYAxis.DataRangeManager.ScalingMode = AxisScalingMode.FixedValue;
            frequencyDiagramYAxis.MinValue = -0.1;
            frequencyDiagramYAxis.MaxValue = 1.1;
            frequencyDiagramYAxis.AxisStyle.MinorTicCount = 5;
            frequencyDiagramYAxis.BaseStyle.BorderDrawingEnabled = false;
            frequencyDiagramYAxis.AxisStyle.DrawLabels = false;
            frequencyDiagramYAxis.AxisStyle.DrawScale = false;
            frequencyDiagramYAxis.AxisStyle.OffsetStartLine = 1;
            frequencyDiagramYAxis.AxisStyle.OffsetEndLine = 1;

            frequencyDiagramXAxis.UseAlignmentManager = true;
            frequencyDiagramXAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.RightOf, frequencyDiagramYAxis);
            frequencyDiagramXAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            frequencyDiagramXAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            frequencyDiagramXAxis.Alignment.Height = new AlignmentDataElement(AlignmentType.HeightOf);
            frequencyDiagramXAxis.IsSignalBufferMaster = true;
            frequencyDiagramXAxis.AxisStyle.MinorTicCount = 5;
            frequencyDiagramXAxis.UseStandardClickHandling = true;
            frequencyDiagramXAxis.LogarithmicScale = false;

            frequencyDiagramXAxis.AxisStyle.LabelFormatter.UseCustomFormatString = true;
            frequencyDiagramXAxis.AxisStyle.LabelFormatter.FormatString = "{0:f}";
            frequencyDiagramXAxis.AxisStyle.LabelDistanceFactor = 1.2;

            frequencyDiagramXAxis.BaseStyle.BorderDrawingEnabled = false;
            frequencyDiagramXAxis.DataRangeManager.FixedMinValue = 0.0;
            frequencyDiagramXAxis.DataRangeManager.FixedMaxValue = 30.0;
            frequencyDiagramXAxis.DataRangeManager.ScalingMode = AxisScalingMode.FixedValue;
            frequencyDiagramXAxis.AxisStyle.OffsetStartLine = 5;
            frequencyDiagramXAxis.AxisStyle.OffsetEndLine = 5;
            
            frequencyDiagramContainer.ActiveXAxis = frequencyDiagramXAxis;
            frequencyDiagramContainer.ActiveYAxis = frequencyDiagramYAxis;

            frequencyDiagramContainer.UseStandardClickHandling = true;

            //Create the signal and the adapter to change value
            frequencyDiagramSignal = new ChartSignal(frequencyDiagramContainer, frequencyDiagramXAxis, frequencyDiagramYAxis);

            frequencyDiagramSignal.Color = Color.Yellow;
            frequencyDiagramSignal.PointStyle = SignalPointStyle.Bar;
            frequencyDiagramSignal.PointSize = 3;

            DoubleArrayAdapter adapter = new DoubleArrayAdapter(frequencyDiagramSignal, this);
        }

        /// <summary>
        /// Gets the Y-axis of the chart display.
        /// </summary>
        [Browsable(false)]
        public ChartAxis YAxis => yAxis;


        public double TriggerErrorTreshold
        {
            get { return triggerErrorTreshold; }
            set { triggerErrorTreshold = value; }
        }
        #endregion

        #region OnModifyTriggerSliderPosition

        /// <summary>
        /// The position of the slider has been modified.
        /// </summary>
        /// <param name="sender">The Y trigger level axis element.</param>
        /// <param name="e">Modify event data.</param>
        private void OnModifyTriggerLevelSliderPosition(AxisElement sender, ModifyPositionEventArgs e)
        {
            // Align the vertical axis always on the left of the window.
            e.NewPosition = new Rectangle(YAxis.Position.Left, e.Position.Y, YAxis.Position.Width, e.Position.Height);
        }

        /// <summary>
        /// The position of the slider has been modified.
        /// </summary>
        /// <param name="sender">The X trigger duration axis element.</param>
        /// <param name="e">Modify event data.</param>
        private void OnModifyTriggerDurationSliderPosition(AxisElement sender, ModifyPositionEventArgs e)
        {
            // Align the horizontal axis always on the top of the window.
            e.NewPosition = new Rectangle(e.Position.X, sender.XAxis.Position.Top, e.Position.Width, sender.XAxis.Position.Height);
        }

        /// <summary>
        /// The position of the slider has been modified.
        /// </summary>
        /// <param name="sender">The X pre-trigger axis element.</param>
        /// <param name="e">Modify event data.</param>
        private void OnModifyPreTriggerSliderPosition(AxisElement sender, ModifyPositionEventArgs e)
        {
            // Align the horizontal axis always on the top of the window.
            e.NewPosition = new Rectangle(e.Position.X, sender.XAxis.Position.Top, e.Position.Width, sender.XAxis.Position.Height);
        }
        #endregion

        #region OnAxisElementChanged
        /// <summary>
        /// Method is called when the axis element has been changed by the user.
        /// </summary>
        /// <param name="xAxisValue">The horizontal axis value.</param>
        /// <param name="yAxisValue">The verticalal axis value.</param>
        /// <param name="xPixelPosition">The horizontal pixel position.</param>
        /// <param name="yPixelPosition">The vertical pixel position.</param>
        /// <param name="mouseAxisPoint">The axis coordinate of the mouse position.</param>
        /// <param name="mousePoint">The pixel coordinate of the mouse position.</param>
        private void TriggerLevelChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            if (ignoreSliderChangedEvents)
                return;
            
            // create the event data for the connected device
            TriggerConditionTypeEventArgs eventArgs = new TriggerConditionTypeEventArgs(TriggerConditionType.TriggerLevel, yAxisValue);
                
            // trigger the event
            triggerConditionChanged?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// Method is called when the axis element has been changed by the user.
        /// </summary>
        /// <param name="xAxisValue">The horizontal axis value.</param>
        /// <param name="yAxisValue">The verticalal axis value.</param>
        /// <param name="xPixelPosition">The horizontal pixel position.</param>
        /// <param name="yPixelPosition">The vertical pixel position.</param>
        /// <param name="mouseAxisPoint">The axis coordinate of the mouse position.</param>
        /// <param name="mousePoint">The pixel coordinate of the mouse position.</param>
        private void DurationChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            if (ignoreSliderChangedEvents)
                return;
            
            // create the event data for the connected device
            TriggerConditionTypeEventArgs eventArgs = new TriggerConditionTypeEventArgs(TriggerConditionType.TriggerDuration, xAxisValue);
                
            // trigger the event
            triggerConditionChanged?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// Method is called when the axis element has been changed by the user.
        /// </summary>
        /// <param name="xAxisValue">The horizontal axis value.</param>
        /// <param name="yAxisValue">The verticalal axis value.</param>
        /// <param name="xPixelPosition">The horizontal pixel position.</param>
        /// <param name="yPixelPosition">The vertical pixel position.</param>
        /// <param name="mouseAxisPoint">The axis coordinate of the mouse position.</param>
        /// <param name="mousePoint">The pixel coordinate of the mouse position.</param>
        private void PreTriggerChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            if (ignoreSliderChangedEvents)
                return;

            // create the event data for the connected device
            TriggerConditionTypeEventArgs eventArgs = new TriggerConditionTypeEventArgs(TriggerConditionType.Pretrigger, xAxisValue);
                
            // trigger the event
            triggerConditionChanged?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// The button was clicked start the automatic trigger settings
        /// </summary>
        /// <param name="sender">The clicked button.</param>
        private void AutoAdjustButton_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
        {
            analysisCount = 0;
            if (daqManager.PlotterMode == Common.Automation.Enums.PlotterMode.SignalConditioningPlotter)
            {
                StartAnalysis(1000);
                return;
            }
            StartAnalysis(1000);
        }

        #endregion
        /// <summary>
        /// The AutoTolerantTime expired start the determination of the automatic trigger settings using the source buffer elements
        /// </summary>
        private void AnalysisTimer_Tick(object sender, EventArgs e)
        {
            // Set before the timer is torn down and cleared on exit unless a retry is running, so
            // slider moves made by ApplyNewTriggerSettings, by the axis range changes below or
            // during the retry do not raise triggerConditionChanged back to the device.
            ignoreSliderChangedEvents = true;
            if(analysisTimer!=null)
            { 
                // The handler is removed before disposal; StartAnalysis subscribes each new timer
                // once.
                analysisTimer.Tick -= new System.EventHandler(this.AnalysisTimer_Tick);
                analysisTimer.Dispose();
                analysisTimer = null;
            }
            // fundamentalFrequencyMeanValue is reset to 0 in StartAnalysis and only refreshed by
            // SignalDataChanged during the wait, so with the default threshold of 0.1 a spectrum
            // that never updated always falls through to a retry.
            if (fundamentalFrequencyMeanValue >= triggerErrorTreshold)
            {
                ApplyNewTriggerSettings();
            }
            else if (analysisCount < 3)
            {   
                analysisCount++;
                // Each retry widens the visible and acquired time range in steps of 1000: 1000,
                // then 2000, then 3000, so slower signals get more periods into the buffer.
                xAxis.DataRangeManager.FixedMaxValue = analysisCount * 1000;
                xAxis.MaxValue = analysisCount * 1000;
                // The stop trigger duration follows the axis so the next recording matches the
                // widened window.
                daqManager.PlotStopTrigger.Duration = analysisCount * 1000;
                StartAnalysis(1000);
            }
            if (analysisTimer == null)
            {
                ignoreSliderChangedEvents = false;
            }
        }

        /// <summary>
        /// Start the determination of the automatic trigger settings using the source buffer elements
        /// </summary>
        /// <param name="analysisTime">The time to wait before applying the automatic trigger settings in ms</param> 
        private void StartAnalysis(int analysisTime)
        {
            // Stays true until the timer tick finishes, which also blocks user slider events for
            // the whole waiting time.
            ignoreSliderChangedEvents = true;
            // Zeroing makes the result of this attempt depend only on spectra calculated after the
            // start.
            fundamentalFrequencyMeanValue = 0;
            if (analysisTimer == null)
            {
                analysisTimer = new Timer();
                analysisTimer.Tick += new EventHandler(AnalysisTimer_Tick);
            }
            analysisTimer.Interval = analysisTime;
            analysisTimer.Enabled = true;
        }

        /// <summary>
        /// Apply the determined trigger settings to the plotter, the sliders and the chart axes.
        /// </summary> 
        private void ApplyNewTriggerSettings()
        {
            // Duration and axis maximum are both one period of the detected fundamental; for a
            // fundamental of 50 that is 0.02 in the units of the x-axis.
            daqManager.PlotterMode = Common.Automation.Enums.PlotterMode.SignalConditioningPlotter;
            // FundamentalFrequency comes from AnalyzeCompleteSourceBuffer; a value of 0 there
            // makes this division give positive infinity.
            daqManager.PlotStopTrigger.Duration = 1.0 / triggerSettingsInfo.FundamentalFrequency;
            xTriggerDurationSlider.XAxisPosition = 1.0 / triggerSettingsInfo.FundamentalFrequency;
            xPreTriggerSlider.XAxisPosition = 0.0;
            xAxis.MaxValue = 1.0 / triggerSettingsInfo.FundamentalFrequency;
            xAxis.DataRangeManager.FixedMinValue = 0.0;
            yAxis.MinValue = triggerSettingsInfo.MinValue;
            yAxis.MaxValue = triggerSettingsInfo.MaxValue;
            // The level slider and the start trigger level are set to the same value so the
            // display matches the device.
            yTriggerLevelSlider.YAxisPosition = triggerSettingsInfo.TriggerLevel;
            daqManager.PlotStartTrigger.Level = triggerSettingsInfo.TriggerLevel;
        }
        /// <summary>
        /// The signal display data has been changed.
        /// </summary>
        private void SignalDataChanged()
        {
            AnalyzeCompleteSourceBuffer();
        }

        /// <summary>
        /// Analyze signal in order to configure trigger settings
        /// </summary> 
        private bool AnalyzeCompleteSourceBuffer()
        {
            bool automaticTriggerFinished = false;
            SourceBufferAdapter adapter = signal.SourceBufferAdapter;
            // Fewer than ten buffer slots or no adapter gives no usable spectrum; the previous
            // result is kept.
            if (adapter == null || adapter.BufferSize < 10)
            {
                return false;
            }

            // The source buffer is a ring; when the last index lies before the first one the
            // difference is negative and the buffer size is added. Example: size 100, first 90,
            // last 4 gives 4 - 90 + 1 = -85, plus 100 = 15 items.
            long dataArraySize = adapter.IndexOfLastItem - adapter.IndexOfFirstItem + 1;
            if (dataArraySize < 0)
            {
                dataArraySize += adapter.BufferSize;
            }
            if (dataArraySize < 10)
            {
                return false;
            }

            double[] xValues = adapter.GetValues(SourceBufferType.XValues, adapter.IndexOfFirstItem, adapter.IndexOfLastItem, false);
            double[] yValues = adapter.GetValues(SourceBufferType.YValues, adapter.IndexOfFirstItem, adapter.IndexOfLastItem, false);

            if (xValues != null && yValues != null)
            {
                double minSampling, maxSampling;
                adapter.GetMinMaxSamplingPeriodFromSourceBuffer(out minSampling, out maxSampling);
                // The mean of the smallest and largest sampling period stands in for the sample
                // period; with an irregular sampling the frequency result is only approximate.
                double averageSamplingPeriod = (minSampling + maxSampling) / 2;
                double minY, maxY;
                adapter.GetMinMaxValuesFromSourceBuffer(SourceBufferType.YValues, out minY, out maxY);

                // The trigger level is taken from the raw time samples before the FFT call, which
                // receives the same array.
                triggerSettingsInfo.TriggerLevel = FindRelativeExtremeValue(yValues, true);
                // Half the sample count is passed as the number of spectral bins; 1000 samples
                // give 500 bins.
                uint bufferLength = (uint)yValues.Length / 2;

                // take the hanning window function to calculate the complex FFT
                fft.ComplexFFTAutomaticParameters(yValues, ((int)FFT_WindowFunction.Hanning));

                // the real sample period, meaning the real time between two samples calculated from the array length and the complexity factor
                double realSamplePeriod = yValues.Length * averageSamplingPeriod;

                // calculate amplitudes and indices
                fft.CalculateAmplitudes(out dataBufferX, out dataBufferY, bufferLength, realSamplePeriod);

                // calculate the fundamental frequencies
                fft.CalculateFundamentalFrequencies(dataBufferX, dataBufferY);

                // Only updates the info text and its colour; the returned status is not used here.
                CheckTimeRangeLength(dataBufferY);

                // The published index range spans the whole spectrum so the frequency diagram
                // signal, bound to this buffer through the adapter, redraws all bins.
                indexOfFirstItem = 0;
                indexOfLastItem = dataBufferX.Length - 1;


                OnValueChanged?.Invoke(SignalUpdateMode.FullUpdate);

                // FundamentalFrequency is used as a bin index; 0 means no fundamental was found,
                // and the mean value is then reset to 0, so the tick does not apply it.
                if (fft.FundamentalFrequency > 0)
                {
                    fundamentalFrequencyMeanValue = dataBufferY[fft.FundamentalFrequency];
                    if (fundamentalFrequencyMeanValue > triggerErrorTreshold)
                    {
                        automaticTriggerFinished = true;
                    }
                }
                else
                {
                    fundamentalFrequencyMeanValue = 0;
                }

                triggerSettingsInfo.MinValue = minY;
                triggerSettingsInfo.MaxValue = maxY;
                // Bin index divided by the recorded time gives the frequency: bin 5 in 1.0 of
                // recorded time is 5 per time unit.
                triggerSettingsInfo.FundamentalFrequency = fft.FundamentalFrequency / realSamplePeriod;
            }
            return automaticTriggerFinished;
        }

        /// <summary>
        /// Check the calculated frequency spectrum and set the Info element
        /// </summary> 
        private bool CheckTimeRangeLength(double[] dataBufferY)
        {
            bool status = false;
            Color colorStatus = Color.FromArgb(200, Color.Red);

            // Reading bins 0 to 2 needs a spectrum of at least three entries.
            double N0 = dataBufferY[0];
            double N1 = dataBufferY[1];
            double N2 = dataBufferY[2];
            int calculatedFundamentalFrequency0Index = fft.CalculatedFundamentalFrequency0Index;
            // The window covers up to three bins on each side of the detected fundamental, clamped
            // to the array bounds.
            int start = Math.Max(0, calculatedFundamentalFrequency0Index - 3);
            int end = Math.Min(dataBufferY.Length - 1, calculatedFundamentalFrequency0Index + 3);

            if (calculatedFundamentalFrequency0Index > 0)
            {
                for (int i = start; i <= end; i++)
                {
                    // A bin below 0.4 next to the fundamental is taken as a distinct peak; the
                    // info panel then turns green, otherwise it stays red.
                    if (dataBufferY[i] < 0.4)
                    {
                        status = true;
                        colorStatus = Color.FromArgb(200, Color.Green);
                        break;
                    }
                }
            }
            string line1 = $"N0: {N0:f3} \nN1: {N1:f3}";
            string line2 = $"\nf0: {fft.CalculatedFundamentalFrequency0:f3} \nf1: {fft.CalculatedFundamentalFrequency1:f3} \nf2; {fft.CalculatedFundamentalFrequency2:f3}";
            infoElement.Text = (line1 + line2);
            infoElement.BaseStyle.BackColor = colorStatus;
            return status;
        }

        /// <summary>
        /// Find the sudden rise or fall to determine the trigger level
        /// </summary>
        /// <param name="yBuffer">The array data buffer</param>
        /// <param name="posEdge">To detect rise or drop true means rise</param>
        /// <param name="relativPointBetweenTwoExtremePoints">The factor applied to the sum of the two extreme values;
        /// 0.5 returns the mean value</param>
        private double FindRelativeExtremeValue(double[] yBuffer, bool posEdge = true, double relativPointBetweenTwoExtremePoints = 0.5)
        {
            int slope0=0;
            double value0 = yBuffer[0];
            double extLo = yBuffer[0];
            double maxEdge = 0;
            double triggerPoint1 = 0.0;
            for (int i = 1; i < yBuffer.Length; i++)
            {
                double value1 = yBuffer[i];
                int slope1;
                if (value1 > value0)
                {
                    slope1 = 1;
                }
                else if (value1 < value0)
                {
                    slope1 = -1;
                }
                else
                {
                    slope1 = 0;
                }

                // A change of slope direction marks an extreme; the sample before the change is
                // taken as the new high point.
                if (slope1 != slope0)
                {
                    double extHi = yBuffer[i - 1];
                    // extLo is the previous extreme, so this difference is the swing between the two.
                    double xTriggerLevel = (extHi - extLo);

                    if (posEdge)
                    {
                        // For rising edges the largest difference wins; the result is the sum of both
                        // extremes times the factor, e.g. -2.0 and 4.0 with 0.5 give 1.0.
                        if (xTriggerLevel > maxEdge)
                        {
                            maxEdge = xTriggerLevel;
                            triggerPoint1 = (extLo + extHi) * relativPointBetweenTwoExtremePoints;
                        }
                    }
                    else if (xTriggerLevel < maxEdge)
                    {
                        maxEdge = xTriggerLevel;
                        triggerPoint1 = (extLo + extHi) * relativPointBetweenTwoExtremePoints;
                    }
                    extLo = extHi;
                }

                slope0 = slope1;
                value0 = value1;
            }
            
            // With a constant buffer no slope change occurs and the method returns 0.0.
            return triggerPoint1;
        }

        /// <summary>
        /// Occurs when the trigger level, duration, or pretrigger is changed.
        /// </summary>
        public event EventHandler<TriggerConfiguration, TriggerConditionTypeEventArgs> triggerConditionChanged;

        [Browsable(false)]
        public double[] XBuffer
        {
            get { return dataBufferX; }
        }
        [Browsable(false)]
        public double[] YBuffer
        {
            get { return dataBufferY; }
        }
        [Browsable(false)]
        public double[] ZBuffer
        {
            // No Z values or block data exist for the spectrum, so both buffers return null.
            get { return null; }
        }
        [Browsable(false)]
        public long[] BlockData
        {
            get { return null; }
        }

        [Browsable(false)]
        public long IndexOfFirstItem
        {
            get { return indexOfFirstItem; }
            set { indexOfFirstItem = value; }
        }

        [Browsable(false)]
        public long IndexOfLastItem
        {
            get { return indexOfLastItem; }
            set { indexOfLastItem = value; }
        }

        public event OnValueChangedDelegate OnValueChanged;
        public void ValueChanged(SignalUpdateMode updateMode)
        {
            OnValueChanged?.Invoke(updateMode);
        }
        [Browsable(false)]
        public bool LastBlockComplete 
        { 
            // The spectrum is always computed as a whole, so the last block is reported complete
            // and setting it has no effect.
            get { return true; }
            set { }
        }

        private ContainerElement triggerContainer;
        private AxisElement yTriggerLevelSlider;
        private AxisElement xTriggerDurationSlider;
        private AxisElement xPreTriggerSlider;
        private readonly int axisElementSize = 20;
        
        /// <summary>
        /// Chart container of trigger configuration elements.
        /// </summary>
        private readonly IChartContainer chartContainer;
        
        /// <summary>
        /// The axis used to handle X-axis of chart display.
        /// </summary>
        private readonly ChartAxis xAxis;
        
        /// <summary>
        /// The axis used to handle Y-axis of chart display.
        /// </summary>
        private readonly ChartAxis yAxis;
        private readonly DAQManager daqManager;

        /// <summary>
        /// The signal to analyze.
        /// </summary>
        private ChartSignal signal;
        private FFT fft;
        private double[] dataBufferX;
        private double[] dataBufferY;
        private long indexOfFirstItem;
        /// <summary>
        /// First 0 and last -1 describe an empty range until a spectrum has been calculated.
        /// </summary>
        private long indexOfLastItem = -1;

        /// <summary>
        /// Shows the Frequency content of the input signal
        /// </summary>
        private ContainerElementPostProcessing frequencyDiagramContainer;

        /// <summary>
        /// The signal display x-axis.
        /// </summary>
        private ChartAxis frequencyDiagramXAxis;

        /// <summary>
        /// The signal display y-axis.
        /// </summary>
        private ChartAxis frequencyDiagramYAxis;

        /// <summary>
        /// The signal displayed by this chart display element.
        /// </summary>
        private ChartSignal frequencyDiagramSignal;

        /// <summary>
        /// Minimum amplitude of the fundamental bin for the trigger settings to be applied.
        /// </summary>
        private double triggerErrorTreshold = 0.1;

        /// <summary>
        /// Button to start the automatic trigger settings
        /// </summary>
        private BaseElement autoAdjustButton;

        /// <summary>
        /// Timer to delay the evaluation of the analysis
        /// </summary>
        private Timer analysisTimer;

        private double fundamentalFrequencyMeanValue = 0;

        private AutomaticTriggerSettingsInfos triggerSettingsInfo;
        /// <summary>
        /// Number of retries since the last button click; reset to 0 on each click.
        /// </summary>
        private int analysisCount = 0;


        private bool ignoreSliderChangedEvents;
        private TextElement infoElement;

    }
}
