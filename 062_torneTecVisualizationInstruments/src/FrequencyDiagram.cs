/*
 * Turns two chart signals into frequency plots drawn in one overlay panel on the chart container.
 * Assigning SignalA or SignalB subscribes to its data-changed event; on each change the handler
 * reads the current buffer range, either its Y or X values, and passes them to that side's
 * FrequencyAnalyser. CreateBaseLayout ties analyser A to a blue frequency signal and analyser B to
 * a red one through DoubleArrayAdapter. Only side A also writes its fundamental frequency and a
 * derived ratio into the info text. Dispose detaches both event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.XChart
{
    #region  FrequencyDiagram

    /// <summary>
    /// Class to show a Frequncy Diagram
    /// </summary>
    /// <remarks>
    /// <b>Major Changes:</b> <para/>
    /// 1.0.0 - Class created
    /// </remarks>
    public class FrequencyDiagram : IDisposable
    {
        #region Private fields

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - chartContainer<para/>
        /// </remarks>
        private readonly IChartContainer chartContainer;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - calculateSamplingRateA<para/>
        /// </remarks>
        private double calculateSamplingRateA;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - calculateSamplingRateB<para/>
        /// </remarks>
        private double calculateSamplingRateB;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - frequencySignal<para/>
        /// </remarks>
        private ChartSignal frequencySignalA;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - frequencySignalB<para/>
        /// </remarks>
        private ChartSignal frequencySignalB;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - grid<para/>
        /// </remarks>
        private ChartGrid grid;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - infoView<para/>
        /// </remarks>
        private TextElement infoView;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - postProcessingContainer<para/>
        /// </remarks>
        private ContainerElementPostProcessing postProcessingContainer;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - signal<para/>
        /// </remarks>
        private ChartSignal signalA;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - signal<para/>
        /// </remarks>
        private ChartSignal signalB;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - xAxis<para/>
        /// </remarks>
        private ChartAxis xAxis;

        /// <summary>
        /// Property backing fields
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - yAxis<para/>
        /// </remarks>
        private ChartAxis yAxis;
        /// <summary>
        /// One analyser per side; each is fixed for the life of the diagram and is linked to its
        /// displayed frequency signal in CreateBaseLayout.
        /// </summary>
        private readonly FrequencyAnalyser frequencyAnalyserA = new FrequencyAnalyser();
        private readonly FrequencyAnalyser frequencyAnalyserB = new FrequencyAnalyser();
        #endregion

        #region Constructors

        public FrequencyDiagram(IChartContainer chartContainer)
        {
            // The container must be stored before CreateBaseLayout runs, because every element
            // created there is parented to a panel built on this container.
            this.chartContainer = chartContainer;
            CreateBaseLayout();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Represents the MaxFrequency
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - MaxFrequency<para/>
        /// </remarks>
        public uint MaxFrequency { get; set; }

        /// <summary>
        /// Represents the OriginalSampligRate
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - OriginalSampligRateA<para/>
        /// </remarks>
        public double OriginalSampligRateA { get; set; }

        /// <summary>
        /// Same role as OriginalSampligRateA for side B: AnalyseDataB passes its reciprocal to
        /// analyser B, so 0.001 becomes 1000.
        /// </summary>
        public double OriginalSampligRateB { get; set; }

        /// <summary>
        /// Represents the Signal which is used in the Diagram
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - Signal<para/>
        /// </remarks>
        public ChartSignal SignalA
        {
            get => signalA;
            set
            {
                // The equality check keeps a reassignment of the same signal from subscribing the
                // handler a second time.
                if (signalA != value)
                {
                    if (signalA != null)
                    {
                        // The old signal is detached before the swap so it stops driving analysis;
                        // assigning null leaves the diagram with no source for side A.
                        signalA.SignalDataChanged -= SignalADataChanged;
                    }

                    signalA = value;
                    if (signalA != null)
                    {
                        signalA.SignalDataChanged += SignalADataChanged;
                    }
                }
            }
        }

        public ChartSignal SignalB
        {
            get => signalB;
            set
            {
                if (signalB != value)
                {
                    if (signalB != null)
                    {
                        signalB.SignalDataChanged -= SignalBDataChanged;
                    }

                    signalB = value;
                    if (signalB != null)
                    {
                        signalB.SignalDataChanged += SignalBDataChanged;
                    }
                }
            }
        }

        /// <summary>
        /// When false, the default, SignalADataChanged reads the signal's X values instead of its Y
        /// values.
        /// </summary>
        public bool UseYValuesFromSignalA { get; set; }

        public bool UseYValuesFromSignalB { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Method to analyse the input Data
        /// </summary>
        /// <param name="yData"></param>
        /// <param name="maxFrequency"></param>
        public void AnalyseDataA(double[] yData, uint maxFrequency)
        {

            // Stores the sample count. A null array throws here, before the analyser is reached.
            calculateSamplingRateA = yData.Length;

            // Dividing by the reciprocal equals count times OriginalSampligRateA: 500 samples with
            // a value of 0.001 give 500 / 1000 = 0.5.
            double calculatSampRate = calculateSamplingRateA / (1 / OriginalSampligRateA);

            // maxFrequency is unsigned, so this branch is taken only for 0.
            if (maxFrequency <= 0)
            {
                // The default is half the reciprocal, truncated: 0.001 gives 1000 / 2 = 500, and
                // 0.003 gives 333.33, cast to 333, then 333 / 2 = 166 by integer division.
                maxFrequency = (uint)(1 / OriginalSampligRateA) / 2;
            }

            // The analyser receives the raw samples and the reciprocal of OriginalSampligRateA. A
            // value of 0 yields positive infinity in double arithmetic rather than an exception.
            frequencyAnalyserA.AnalyseData(yData, 1 / OriginalSampligRateA);

            // Read only after AnalyseData, so it reflects the samples just passed in.
            double fundaFreq = frequencyAnalyserA.FFT.Fundamental_frequency;

            // The fundamental divided by count times rate: a fundamental of 50 with the 0.5 from
            // above gives 100.
            double corF = fundaFreq / calculatSampRate;

            // Two lines, fundamental first and ratio second. infoView exists because the
            // constructor builds the layout before any handler can run.
            infoView.Text = fundaFreq.ToString() + '\n' + corF.ToString();
        }

        /// <summary>
        /// Mirrors AnalyseDataA for side B, but computes no ratio and does not touch the info text.
        /// </summary>
        public void AnalyseDataB(double[] yData, uint maxFrequency)
        {
            calculateSamplingRateB = yData.Length;

            if (maxFrequency <= 0)
            {
                maxFrequency = (uint)(1 / OriginalSampligRateB) / 2;
            }

            frequencyAnalyserB.AnalyseData(yData, 1 / OriginalSampligRateB);
        }

        /// <summary>
        /// Cleans unused references
        /// </summary>
        public void Dispose()
        {
            
            // Detaches both handlers so neither signal calls back into this diagram after
            // disposal.
            if (signalA != null)
            {
                signalA.SignalDataChanged -= SignalADataChanged;
            }

            if (signalB != null)
            {
                signalB.SignalDataChanged -= SignalBDataChanged;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Method to create the Layout
        /// </summary>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        private void CreateBaseLayout()
        {
            // Create ContentElement
            postProcessingContainer = new ContainerElementPostProcessing(chartContainer, new Rectangle(0, 0, 300, 300));
            // Alpha 200 below makes the black panel background partly transparent.
            postProcessingContainer.Resizeable = true;
            postProcessingContainer.Moveable = true;
            postProcessingContainer.UseStandardClickHandling = true;
            postProcessingContainer.BaseStyle.BackColor = Color.FromArgb(200, Color.Black);
            postProcessingContainer.OwnPositionHandling = false;
            postProcessingContainer.BaseStyle.BorderDrawingEnabled = false;


            // Set align parameters
            postProcessingContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, 0);
            // The right and top edges follow the parent; the left and bottom edges are set to
            // their own handling.
            postProcessingContainer.Alignment.Left = new AlignmentDataElement(AlignmentType.OwnHandlingLeft, 0);
            postProcessingContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 0);
            postProcessingContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.OwnHandlingBottom, 0);

            // Create axes
            yAxis = new VerticalAxis(postProcessingContainer);
            // Both axes must exist before any alignment is set, because yAxis's bottom refers to
            // xAxis and xAxis's left refers to yAxis.
            xAxis = new HorizontalAxis(postProcessingContainer);

            // Set align parameters for axes
            yAxis.OwnPositionHandling = false;
            yAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft, 0);
            yAxis.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 0);
            yAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ElementTop, xAxis);
            yAxis.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            yAxis.Resizeable = true;

            // Starting range of -1.2 to 1.2 under the Extended scaling mode set below.
            yAxis.MinValue = -1.2;
            yAxis.MaxValue = 1.2;
            yAxis.AxisStyle.MinorTicCount = 5;
            yAxis.DataRangeManager.ScalingMode = AxisScalingMode.Extended;
            yAxis.UseStandardClickHandling = true;

            xAxis.OwnPositionHandling = false;
            xAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ElementRight, yAxis);
            xAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, 0);
            xAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            xAxis.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);


            // Only the upper bound of the x axis is set here.
            xAxis.MaxValue = 10;
            xAxis.SelectionOffset = new SelectionOffsets(8, 8, 8, 8);
            xAxis.DataRangeManager.ScalingMode = AxisScalingMode.Extended;
            xAxis.IsSignalBufferMaster = true;
            xAxis.AxisStyle.MinorTicCount = 5;
            xAxis.UseStandardClickHandling = true;

            // Set Active Axis
            postProcessingContainer.ActiveXAxis = xAxis;
            // Both frequency signals and the grid below are created against these same two axes.
            postProcessingContainer.ActiveYAxis = yAxis;

            // create the grid
            grid = new ChartGrid(postProcessingContainer, xAxis, yAxis);

            // Create the signal
            frequencySignalA = new ChartSignal(postProcessingContainer, xAxis, yAxis);
            frequencySignalA.Color = Color.Blue;
            frequencySignalA.PointStyle = SignalPointStyle.None;

            // Links the blue frequency signal to analyser A, which is cast to
            // IDoubleArraySourceBuffer to serve as its source buffer.
            DoubleArrayAdapter adapterA =
                new DoubleArrayAdapter(frequencySignalA, (IDoubleArraySourceBuffer)frequencyAnalyserA);

            // create the signal
            frequencySignalB = new ChartSignal(postProcessingContainer, xAxis, yAxis);
            frequencySignalB.Color = Color.Red;
            frequencySignalB.PointStyle = SignalPointStyle.None;

            // Links the red frequency signal to analyser B in the same way.
            DoubleArrayAdapter adapterB =
                new DoubleArrayAdapter(frequencySignalB, (IDoubleArraySourceBuffer)frequencyAnalyserB);

            infoView = new TextElement(postProcessingContainer);

            infoView.Margin = 5;

            infoView.TextAlignmentHorizontal = AlignmentHorizontal.Left;

            // Set standard event handlers
            infoView.Moveable = true;
            infoView.Resizeable = true;

            infoView.AutoSizeEnabled = true;

            // Set align parameters for element
            infoView.OwnPositionHandling = false;
            infoView.BaseStyle.BorderDrawingEnabled = true;
            infoView.TextColor = Color.White;
            // The text box spans from 100 units in from the parent's left edge to its right edge,
            // from the top down to a bottom tied to the parent by a relative value of 0.5.
            infoView.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, 0);
            infoView.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 0);
            infoView.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft, 100);
            infoView.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentRelativeBottom, 0.5);


        }

        /// <summary>
        /// Event requested when signal data of signal A changed
        /// </summary>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        private void SignalADataChanged()
        {
            if (signalA != null)
            {
                // The analysed range is the inclusive span of source buffer indices that the
                // signal's statistics report.
                long firstIndex = signalA.Statistics.IndexOfFirstSourceBufferItem;
                long lastIndex = signalA.Statistics.IndexOfLastSourceBufferItem;

                double[] values;
                // UseYValuesFromSignalA selects Y values; otherwise the X values over the same
                // range are used.
                if (UseYValuesFromSignalA)
                {

                    values = signalA.SourceBufferAdapter.GetYTValues(firstIndex, lastIndex);
                }
                else
                {
                    values = signalA.SourceBufferAdapter.GetXTValues(firstIndex, lastIndex);
                }

                // Passes the MaxFrequency property; its default of 0 makes AnalyseDataA derive
                // half the reciprocal of the rate.
                AnalyseDataA(values, MaxFrequency);
            }
        }

        /// <summary>
        /// Event requested when signal data of signal B changed
        /// </summary>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        private void SignalBDataChanged()
        {
            if (signalB != null)
            {
                // Same range lookup as side A, taken from signal B's statistics.
                long firstIndex = signalB.Statistics.IndexOfFirstSourceBufferItem;
                long lastIndex = signalB.Statistics.IndexOfLastSourceBufferItem;

                double[] values;
                // UseYValuesFromSignalB makes the same choice between Y and X values for side B.
                if (UseYValuesFromSignalB)
                {
                  
                    values = signalB.SourceBufferAdapter.GetYTValues(firstIndex, lastIndex);
                }
                else
                {
                    values = signalB.SourceBufferAdapter.GetXTValues(firstIndex, lastIndex);
                }

                // Sends the values to analyser B only; the info text stays unchanged.
                AnalyseDataB(values, MaxFrequency);
            }
        }

        #endregion


    }
    #endregion
}
