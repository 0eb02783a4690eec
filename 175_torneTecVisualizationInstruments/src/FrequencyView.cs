/*
 * Builds a movable, resizable chart panel that plots the amplitude spectrum of one selected signal
 * and also serves as the data source for its own plot line. Setting ActiveSignal points a
 * DataAnalyser at that signal's chart signal and copies its sampling rate to the drawn signal.
 * Each NewAnalyisData event replaces the X and Y buffers with the frequency and amplitude arrays,
 * updates the fundamental frequency label and raises OnValueChanged. The DoubleArrayAdapter
 * created during setup links the drawn signal to this object, so that event causes the drawn
 * signal to be updated. The label turns red when the analysis reports that the signal varies over
 * only part of the variable's value range.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Frequency chart for a single signal.
    /// </summary>
    public class FrequencyView : IDisposable, IDoubleArraySourceBuffer
    {
        #region Fields
        private readonly IChartContainer chartContainer;
        private ContainerElementPostProcessing postProcessingContainer;
        /// <summary>
        /// The label in the top-right corner that shows the fundamental frequency of the latest
        /// analysis.
        /// </summary>
        private TextElement fudamentalFrequncyText;

        private ChartAxis xAxis;
        private ChartAxis yAxis;
        private ChartSignal signal;
        /// <summary>
        /// Produces the spectrum; it is set to null by Dispose.
        /// </summary>
        private DataAnalyser dataAnalyser;

        /// <summary>
        /// These arrays are taken by reference from each analysis event and are not copied, so
        /// every event replaces them entirely.
        /// </summary>
        private double[] dataBufferX;
        private double[] dataBufferY;
        private Signal activeSignal;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Index of last item in the data buffer.
        /// </summary>
        [Browsable(false)]

        public long IndexOfLastItem
        {
            // The default of -1, together with IndexOfFirstItem at 0, gives zero items until the
            // first analysis arrives.
            get; set;
        } = -1;
        #endregion Properties

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="FrequencyView" /> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="position">The position.</param>
        public FrequencyView(IChartContainer chartContainer, System.Drawing.Rectangle position)
        {
            this.chartContainer = chartContainer;
            InitializeElements(position);
        }

        /// <summary>
        /// Initializes the elements.
        /// </summary>
        /// <param name="position">The position.</param>
        private void InitializeElements(System.Drawing.Rectangle position)
        {
            Color color = Color.White;
            // The panel is placed at the given position; alignment is turned off below, so the
            // panel stays where it is dragged or resized.
            postProcessingContainer = new ContainerElementPostProcessing(chartContainer, position);

            postProcessingContainer.Resizeable = true;
            postProcessingContainer.Moveable = true;
            postProcessingContainer.UseStandardClickHandling = true;
            // The background is blue at an alpha of 150 out of 255, so the plot behind it shows
            // through.
            postProcessingContainer.BaseStyle.BackColor = Color.FromArgb(150, Color.Blue);
            postProcessingContainer.UseAlignmentManager = false;
            postProcessingContainer.BaseStyle.BorderDrawingEnabled = true;

            xAxis = new HorizontalAxis(postProcessingContainer, int.MaxValue);
            yAxis = new VerticalAxis(postProcessingContainer, int.MaxValue);

            yAxis.UseAlignmentManager = true;
            // The Y axis runs along the left edge, from the top of the panel down to the top of
            // the X axis.
            yAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.Left);
            yAxis.Alignment.Top = new AlignmentDataElement(AlignmentType.Top);
            yAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.BottomToTop, xAxis);
            yAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.RightToLeft, 60);

            // The range is fixed at -0.1 to 1.1, which leaves a margin of 0.1 around the band from
            // 0 to 1.
            yAxis.DataRangeManager.ScalingMode = AxisScalingMode.Fixed;
            yAxis.MinValue = -0.1;
            yAxis.MaxValue = 1.1;
            yAxis.AxisStyle.MinorTicCount = 5;
            yAxis.BaseStyle.BorderDrawingEnabled = false;
            yAxis.AxisStyle.OffsetStartLine = 1;
            yAxis.AxisStyle.OffsetEndLine = 1;
            yAxis.AxisStyle.TicColor = color;
            yAxis.AxisStyle.LabelColor = color;


            xAxis.UseAlignmentManager = true;
            // The X axis starts at the right edge of the Y axis and runs to the right edge of the
            // panel.
            xAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.RightToRight, yAxis);
            xAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.Right);
            xAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.Bottom);
            xAxis.Alignment.Height = new AlignmentDataElement(AlignmentType.Height);

            xAxis.IsSignalBufferMaster = true;
            xAxis.AxisStyle.MinorTicCount = 5;
            xAxis.UseStandardClickHandling = true;
            xAxis.AxisStyle.LabelFormatter.UseCustomFormatString = true;
            // The "{0:f}" format gives fixed-point labels with the culture's default number of
            // decimals.
            xAxis.AxisStyle.LabelFormatter.FormatString = "{0:f}";
            xAxis.AxisStyle.LabelDistanceFactor = 1.2;
            xAxis.BaseStyle.BorderDrawingEnabled = false;

            // The frequency range is fixed at 0.1 to 1000 and does not follow the data.
            xAxis.DataRangeManager.FixedMinValue = 0.1;
            xAxis.DataRangeManager.FixedMaxValue = 1000;
            xAxis.DataRangeManager.ScalingMode = AxisScalingMode.Fixed;
            xAxis.AxisStyle.OffsetStartLine = 0;
            xAxis.AxisStyle.OffsetEndLine = 5;
            xAxis.AxisStyle.TicColor = color;
            xAxis.AxisStyle.LabelColor = color;

            ChartGrid grid = new ChartGrid(postProcessingContainer, xAxis, yAxis);

            signal = new ChartSignal(this.postProcessingContainer, xAxis, yAxis);
            signal.Color = color;
            signal.PointStyle = SignalPointStyle.ConnectedLines;
            signal.PointSize = 3;

            // The adapter links the drawn signal to this object as its IDoubleArraySourceBuffer;
            // it is not kept in a field.
            DoubleArrayAdapter adapter = new DoubleArrayAdapter(this.signal, this);

            postProcessingContainer.ActiveXAxis = this.xAxis;
            postProcessingContainer.ActiveYAxis = this.yAxis;
            postProcessingContainer.UseStandardClickHandling = true;

            this.fudamentalFrequncyText = new TextElement(this.postProcessingContainer);
            this.fudamentalFrequncyText.BaseStyle.BackColor = Color.FromArgb(200, Color.White);
            this.fudamentalFrequncyText.UseAlignmentManager = true;
            this.fudamentalFrequncyText.Alignment.Right = new AlignmentDataElement(AlignmentType.Right);
            this.fudamentalFrequncyText.Alignment.Width = new AlignmentDataElement(AlignmentType.Width);
            this.fudamentalFrequncyText.Alignment.Top = new AlignmentDataElement(AlignmentType.Top);
            this.fudamentalFrequncyText.Alignment.Height = new AlignmentDataElement(AlignmentType.Height);
            this.fudamentalFrequncyText.Font = new Font("Arial", 8);
            this.fudamentalFrequncyText.TextColor = Color.Black;
            this.dataAnalyser = new DataAnalyser();
            this.dataAnalyser.NewAnalyisData += DataAnalyser_NewAnalyisData;
            // Spectrum calculation is switched on so that the analysis events carry the frequency
            // and amplitude arrays used as buffers.
            this.dataAnalyser.CalculateFrequencySpectrum = true;
        }

        /// <summary>
        /// Gets or sets the active signal which is to be analysed.
        /// </summary>
        /// <value>The active signal.</value>
        public Signal ActiveSignal
        {
            get
            {
                return this.activeSignal;
            }

            set
            {
                // The comparison is by reference, so assigning the current signal again does not
                // restart the analysis.
                if (this.activeSignal != value)
                {
                    this.activeSignal = value;
                    // After Dispose the analyser is null, and only the field changes.
                    if (this.dataAnalyser != null)
                    {
                        this.dataAnalyser.SignalToAnalyse = this.activeSignal.ChartSignal;
                        // The drawn signal takes its sampling rate from the new signal's default
                        // variable.
                        this.signal.DrawingBufferSettings.SamplingRate = this.activeSignal.DefaultVariable.SamplingRate;
                        VariableChanged();
                    }
                }
            }
        }

        /// <summary>
        /// Informs the frequency chart that the associated variable has been changed.
        /// </summary>
        public void VariableChanged()
        {
            // Called from the ActiveSignal setter after a switch, and open to callers when the
            // variable changes. It writes -1 to the analyser's SamplingPeriodCalculated.
            this.dataAnalyser.SamplingPeriodCalculated = -1;
        }

        /// <summary>
        /// Handles the NewAnalyisData event of the dataAnalyser control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DataAnalysisEventArgs"/> instance containing the event data.</param>
        private void DataAnalyser_NewAnalyisData(DataAnalyser sender, DataAnalysisEventArgs e)
        {
            this.dataBufferX = e.FrequenciesSpectrum;
            this.dataBufferY = e.AmplitudesSpectrum;

            this.IndexOfFirstItem = 0;
            // Example: a spectrum of 512 frequencies gives items 0 to 511.
            this.IndexOfLastItem = this.dataBufferX.Length - 1;
            if (e.AnalyseResult == SignalAnalyseResult.SignalVarianceOnlyAPartOfVariablesValueSpectrum)
            {
                this.fudamentalFrequncyText.TextColor = Color.Red;
            }
            else
            {
                this.fudamentalFrequncyText.TextColor = Color.Black;
            }
            // Example: a fundamental frequency of 50.12345 is shown as "f0: 50.123".
            this.fudamentalFrequncyText.Text = $"f0: {e.FundametalFrequency:f3}";
            // Tells subscribers, such as the adapter, to take the new buffer contents.
            this.OnValueChanged.Invoke(SignalUpdateMode.AddNewValuesToBuffer);
        }

        #endregion Construction

        #region IDoubleArraySourceBuffer Members
        /// <summary>
        /// Gets the x XBuffer.
        /// </summary>
        /// <value>The X XBuffer.</value>
        [Browsable(false)]
        public double[] XBuffer
        {
            get
            {
                return this.dataBufferX;
            }
        }

        /// <summary>
        /// Gets the Y YBuffer.
        /// </summary>
        /// <value>The Y YBuffer.</value>
        [Browsable(false)]
        public double[] YBuffer
        {
            get { return this.dataBufferY; }
        }

        /// <summary>
        /// Gets the z ZBuffer.
        /// </summary>
        /// <value>The Z ZBuffer.</value>
        [Browsable(false)]
        public Double[] ZBuffer
        {
            // The view supplies only X and Y data, so the Z buffer and the block data are null.
            get { return null; }
        }

        /// <summary>
        /// Gets the block data.
        /// </summary>
        /// <value>The block data.</value>
        [Browsable(false)]
        public Int64[] BlockData
        {
            get { return null; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [last block complete].
        /// </summary>
        /// <value><c>true</c> if [last block complete]; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        public bool LastBlockComplete
        {
            // Each spectrum arrives as one whole block, so this always returns true and ignores
            // any value that is set.
            get { return true; }
            set { }
        }

        /// <summary>
        /// Gets the index of the first item in the data buffer.
        /// </summary>
        /// <value>The index of the first item.</value>
        [Browsable(false)]
        public Int64 IndexOfFirstItem { get; set; }

        /// <summary>
        /// Occurs when [on value changed].
        /// </summary>
        public event OnValueChangedDelegate OnValueChanged;

        /// <summary>
        /// Values the changed.
        /// </summary>
        /// <param name="updateMode">The update mode.</param>
        public void ValueChanged(SignalUpdateMode updateMode)
        {
            // Raises the event only when there is a subscriber.
            if (this.OnValueChanged != null)
            {
                OnValueChanged(updateMode);
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Disposes this resource.
        /// </summary>
        public void Dispose()
        {
            // The handler is detached before the analyser is disposed, so no later analysis event
            // reaches this view. The null check makes a second call do nothing.
            if (this.dataAnalyser != null)
            {
                this.dataAnalyser.NewAnalyisData -= DataAnalyser_NewAnalyisData;
                this.dataAnalyser.Dispose();
                this.dataAnalyser = null;
            }
        }

        #endregion

    };
}
