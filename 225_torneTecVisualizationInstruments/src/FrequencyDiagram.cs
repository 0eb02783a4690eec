using System;
using System.Linq;
using Vortice.Direct3D11;
using Vortice.DXGI;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// This class generates a frequency diagram from one ore two signals.
    /// </summary>
    public class FrequencyDiagram : IDisposable
    {
        /// <summary>
        /// The container is owned by the caller, and every element below is created inside it.
        /// </summary>
        private IChartContainer chartContainer;        
        private ChartAxis xAxis;
        private ChartAxis yAxis;
        private ChartGrid grid;
        private ChartSignal frequencySignalA;
        private ChartSignal frequencySignalB;
        private TextElement infoView;
        private bool useSignalB;
        /// <summary>
        /// Both analysers exist before the constructor runs, so CreateBaseLayout can bind them to
        /// the plotted signals.
        /// </summary>
        private FrequencyAnalyser frequencyAnalyserA = new FrequencyAnalyser();
        private FrequencyAnalyser frequencyAnalyserB = new FrequencyAnalyser();        
        private double calculateSamplingRateA;
        private double calculateSamplingRateB;
        private ChartSignal signalA;
        private ChartSignal signalB;

        public FrequencyDiagram(IChartContainer chartContainer)
        {
            // Must be assigned before CreateBaseLayout, because every element there is created on
            // this container.
            this.chartContainer = chartContainer;            
            CreateBaseLayout();
        }

        /// <summary>
        /// Gets the PostProcessingContainer element, which contains all other elements of the freqeuncy diagram.
        /// </summary>
        public ContainerElementPostProcessing PostProcessingContainer { get; private set; }

        /// <summary>
        /// Get or set a value, whether the x values of the signal SignalA should be used.
        /// If this is set to false, the y values are used for the calculation.
        /// </summary>
        public bool UseYValuesFromSignalA { get; set; } = false;

        /// <summary>
        /// Get or set a value, whether the x values of the signal SignalB should be used.
        /// If this is set to false, the y values are used for the calculation.
        /// </summary>
        public bool UseYValuesFromSignalB { get; set; } = false;

        /// <summary>
        /// Get or set the maximum frequency shown in the frequency diagram.
        /// </summary>
        public uint MaxFrequency { get; set; }

        /// <summary>
        /// Gets the actual signal A.
        /// </summary>
        public ChartSignal SignalA
        {
            get { return signalA; }
            set
            {
                // Skipping an unchanged value keeps exactly one handler per signal. The old signal
                // is always detached before the new one is attached, and null detaches without
                // attaching.
                if (signalA != value)
                {
                    if (signalA != null)
                        signalA.SignalDataChanged -= SignalADataChanged;
                    signalA = value;
                    if (signalA != null)
                        signalA.SignalDataChanged += SignalADataChanged;
                }
            }
        }

        /// <summary>
        /// Gets the actual signal B.
        /// </summary>
        public ChartSignal SignalB
        {
            get { return signalB; }
            set
            {
                // Same rule as SignalA: at most one handler, and the old signal is detached first.
                if (signalB != value)
                {
                    if (signalB != null)
                        signalB.SignalDataChanged -= SignalBDataChanged;
                    signalB = value;
                    if (signalB != null)
                        signalB.SignalDataChanged += SignalBDataChanged;
                    if (signalB != null && !useSignalB)
                    {
                        useSignalB = true;
                        CreateFrequencySignalB();
                    }
                }
            }
        }

        private void CreateFrequencySignalB()
        {
            frequencySignalB = new ChartSignal(PostProcessingContainer, xAxis, yAxis);
            frequencySignalB.Color = Color.Red;
            frequencySignalB.PointStyle = SignalPointStyle.None;

            var signalBAdapter = new DoubleArrayAdapter(frequencySignalB, frequencyAnalyserB);
        }

        private void CreateBaseLayout()
        {
            // Starts at the top left, 300 x 300 px. The user can move and resize it afterwards.
            PostProcessingContainer = new ContainerElementPostProcessing(chartContainer, new Rectangle(0, 0, 300, 300));
            PostProcessingContainer.Resizeable = true;
            PostProcessingContainer.Moveable = true;
            PostProcessingContainer.UseStandardClickHandling = true;
            // Alpha 200 of 255 leaves the plot underneath faintly visible.
            PostProcessingContainer.BaseStyle.BackColor = Color.FromArgb(200, Color.Black);
            PostProcessingContainer.UseAlignmentManager = false;
            PostProcessingContainer.BaseStyle.BorderDrawingEnabled = true;

            yAxis = new VerticalAxis(PostProcessingContainer, Int32.MaxValue);
            xAxis = new HorizontalAxis(PostProcessingContainer, Int32.MaxValue);

            yAxis.UseAlignmentManager = true;
            yAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            yAxis.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            // The y axis bottom is tied to the x axis top, so both axes must exist before these
            // alignments are set.
            yAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ElementTop, xAxis);
            yAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.Absolute, 60);
            yAxis.Resizeable = true;
            // The fixed bounds are written while the mode is Fixed; the mode is switched to
            // Extended afterwards.
            yAxis.DataRangeManager.ScalingMode = AxisScalingMode.Fixed;
            // -0.1..1.1 leaves a margin of 0.1 on each side of a 0..1 band.
            yAxis.MinValue = -0.1d;
            yAxis.MaxValue = 1.1d;
            yAxis.AxisStyle.MinorTicCount = 5;
            yAxis.DataRangeManager.ScalingMode = AxisScalingMode.Extended;
            yAxis.UseStandardClickHandling = true;
            yAxis.BaseStyle.BorderDrawingEnabled = false;

            xAxis.UseAlignmentManager = true;
            xAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ElementRight, yAxis);
            xAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            xAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            xAxis.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            xAxis.SelectionOffset = new SelectionOffsets(8, 8, 8, 8);
            xAxis.DataRangeManager.ScalingMode = AxisScalingMode.Extended;
            xAxis.IsSignalBufferMaster = true;
            xAxis.AxisStyle.MinorTicCount = 5;
            xAxis.UseStandardClickHandling = true;
            // A logarithmic axis cannot show zero or negative values, so the fixed lower bound
            // below must stay above 0.
            xAxis.LogarithmicScale = true;
            xAxis.AxisStyle.LabelFormatter.UseCustomFormatString = true;
            xAxis.AxisStyle.LabelFormatter.FormatString = "{0:f}";
            xAxis.AxisStyle.LabelDistanceFactor = 1.2d;
            xAxis.BaseStyle.BorderDrawingEnabled = false;
            // 0.1 to 1000 spans four decades.
            xAxis.DataRangeManager.FixedMinValue = 0.1d;
            xAxis.DataRangeManager.FixedMaxValue = 1000;
            // Set last, after both fixed bounds are in place.
            xAxis.DataRangeManager.ScalingMode = AxisScalingMode.Fixed;

            PostProcessingContainer.ActiveXAxis = xAxis;
            PostProcessingContainer.ActiveYAxis = yAxis;

            grid = new ChartGrid(PostProcessingContainer, xAxis, yAxis);

            frequencySignalA = new ChartSignal(PostProcessingContainer, xAxis, yAxis);
            frequencySignalA.Color = Color.Yellow;
            frequencySignalA.PointStyle = SignalPointStyle.Point;
            frequencySignalA.PointSize = 3;

            // The adapter connects the analyser output to frequencySignalA.
            var signalAdapter = new DoubleArrayAdapter(frequencySignalA, frequencyAnalyserA);

            if (useSignalB)
            {
                CreateFrequencySignalB();
            }


            infoView = new TextElement(PostProcessingContainer);
            infoView.Margin = 5;
            infoView.TextAlignmentHorizontal = AlignmentHorizontal.Left;
            infoView.Moveable = true;
            infoView.Resizeable = true;
            infoView.AutoSizeEnabled = true;
            infoView.UseAlignmentManager = true;
            infoView.BaseStyle.BorderDrawingEnabled = true;
            infoView.BaseStyle.BackColor = Color.FromArgb(220, Color.White);
            infoView.Font = new Font("Arial", 9);
            infoView.TextColor = Color.Black;
            // 70 px from the left puts the text past the 60 px wide y axis; it sits 10 px below
            // the top.
            infoView.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft, 70);
            infoView.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 10);
            infoView.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            infoView.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
        }

        /// <summary>
        /// This event handler is called after the data (e.g. new data points) of singnalA are modified,
        /// e.g. if the signal has been updated via AddValues, SetValue or RemoveValues.
        /// </summary>
        private void SignalADataChanged()
        {
            if(signalA != null)
            {
                // Only the buffer range from the first to the last item is passed on to the
                // analysis.
                var first = signalA.Statistics.FirstBufferItem;
                var last = signalA.Statistics.LastBufferItem;

                double[] yData;

                if (UseYValuesFromSignalA)
                    yData = signalA.SourceBufferAdapter.GetValues(SourceBufferType.X_Values, first, last, false);
                else
                    yData = signalA.SourceBufferAdapter.GetValues(SourceBufferType.Y_Values, first, last, false);

                AnalyseDataA(yData);
            }
        }

        /// <summary>
        /// This event handler is called after the data (e.g. new data points) of singnalB are modified,
        /// e.g. if the signal has been updated via AddValues, SetValue or RemoveValues.
        /// </summary>
        private void SignalBDataChanged()
        {
            if (signalB != null)
            {
                var first = signalB.Statistics.FirstBufferItem;
                var last = signalB.Statistics.LastBufferItem;

                double[] yData;

                if (UseYValuesFromSignalB)
                    yData = signalB.SourceBufferAdapter.GetValues(SourceBufferType.X_Values, first, last, false);
                else
                    yData = signalB.SourceBufferAdapter.GetValues(SourceBufferType.Y_Values, first, last, false);

                AnalyseDataB(yData);
            }
        }

        /// <summary>
        /// Analysis the new data and plots the calculated data in the frequecy diagram.
        /// </summary>
        public void AnalyseDataA(double[] yData)
        {
            // Holds the number of points in this call's data, not a rate in Hz.
            calculateSamplingRateA = yData.Length;

            var buffer = calculateSamplingRateA / (1 / OriginalSampligRateA); // Number of seconds of the buffer

            // The second argument is the sample interval, 1 / rate. For example, 100 Hz gives 0.01
            // s. A rate of 0 gives an infinite double, not an exception.
            frequencyAnalyserA.AnalyseData(yData, 1/OriginalSampligRateA);

            var ncycles = frequencyAnalyserA.FFT.FundamentalFrequency; // frequency in [Hz]

            var BaseFrequency = ncycles / buffer;

            // The base frequency is shown with three decimals, for example 2.5 as "2.500".
            infoView.Text = "nCycles: " + ncycles.ToString() + "\nBaseFrequency: " + BaseFrequency.ToString("f3");
        }

        /// <summary>
        /// Analysis the new data and plots the calculated data in the frequecy diagram.
        /// </summary>
        public void AnalyseDataB(double[] yData)
        {
            calculateSamplingRateB = yData.Length;

            // Same call shape as AnalyseDataA: the sample interval is 1 / OriginalSampligRateB.
            frequencyAnalyserB.AnalyseData(yData, 1 / OriginalSampligRateB);
        }

        public double OriginalSampligRateA { get; set; }

        public double OriginalSampligRateB { get; set; }

        /// <summary>
        /// Only detaches the data-changed handlers. The chart elements stay in the container.
        /// </summary>
        public void Dispose()
        {
            if (signalA != null)
                signalA.SignalDataChanged -= SignalADataChanged;

            if (signalB != null)
                signalB.SignalDataChanged -= SignalBDataChanged;
        }
    }
}
