/*
 * Shows an amplitude spectrum on a chart with a logarithmic frequency axis and shows the
 * fundamental frequency as text. The constructor attaches a DataAnalyser and builds the axes,
 * signal and text element. Each NewAnalyisData event swaps in the event's frequency and amplitude
 * arrays as the X and Y buffers, resets the item range to cover them, updates the text and raises
 * OnValueChanged. The class is itself the IDoubleArraySourceBuffer passed with the signal to a
 * DoubleArrayAdapter, and disposing detaches the analyser so its events stop reaching this view.
 */
using System.Drawing;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Instruments.Plotter;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class FrequencyViewApp : ChartAppPostProcessingContainer, IDoubleArraySourceBuffer
    {
        /// <summary>
        /// Returned by NeededSize; filled in once at the end of InitializeElements.
        /// </summary>
        Size neededSize;
        TextElement fudamentalFrequncyText;
        ChartAxis xAxis;
        ChartAxis yAxis;
        ChartSignal signal;
        DataAnalyser? dataAnalyser;
        /// <summary>
        /// Holds the event's frequency array by reference; null until the first NewAnalyisData
        /// event.
        /// </summary>
        double[] dataBufferX;
        double[] dataBufferY;
        long indexOfFirstItem;

        /// <summary>
        /// Starts at -1 so that, with IndexOfFirstItem at 0, the range is empty before any spectrum
        /// arrives.
        /// </summary>
        [Browsable(false)]
        public long IndexOfLastItem { get; set; } = -1;
        public FrequencyViewApp(AppView appView, IChartContainer chartContainer, DAQManager daqManager, DataAnalyser dataAnalyser, IPlotComponents plotComponents)
            : base(appView, chartContainer, plotComponents)
        {
            // Assigned through the property so the analysis event handler gets subscribed.
            this.DataAnalyser = dataAnalyser;
            this.InitializeElements();
        }



        private void InitializeElements()
        {
            // Vertical position that grows by RowHeight when a caption is shown; the y-axis and
            // text tops are offset by it.
            int row = AppView.Margin;
            int actRowHeight = ChartUIControl.ControlHeight;
            int rowInc = AppView.RowHeight;

            if (this.ShowCaption)
            {
                this.CaptionText = "Frequency view";
                this.AddCaption(row, actRowHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);
                row += rowInc;
            }



            Color axisColor = Color.Black;


            /* -------- xAxis -------- */
            xAxis = new HorizontalAxis(this, int.MaxValue);

            /* -------- yAxis -------- */
            yAxis = new VerticalAxis(this, int.MaxValue);
            // The bottom edge refers to xAxis and xAxis's left edge refers back to yAxis, so both
            // axes are created before either alignment is set.
            yAxis.UseAlignmentManager = true;
            yAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.LeftWithOffset, AppView.Margin);
            yAxis.Alignment.Width = new AlignmentDataElement(AlignmentType.Width);
            yAxis.Alignment.Top = new AlignmentDataElement(AlignmentType.Top, AppView.Margin + row + 5);
            yAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.BottomWithOffset, xAxis);

            // Fixed range from -0.1 to 1.1 leaves a 0.1 band below 0 and above 1.
            yAxis.DataRangeManager.ScalingMode = AxisScalingMode.Fixed;
            yAxis.MinValue = -0.1;
            yAxis.MaxValue = 1.1;

            yAxis.AxisStyle.MinorTicCount = 5;

            yAxis.BaseStyle.BorderDrawingEnabled = false;

            yAxis.AxisStyle.DrawLabels = false;
            yAxis.AxisStyle.DrawScale = false;

            yAxis.AxisStyle.OffsetStartLine = 1;
            yAxis.AxisStyle.OffsetEndLine = 1;

            yAxis.AxisStyle.TicColor = axisColor;
            yAxis.AxisStyle.LabelColor = axisColor;

            /* -------- xAxis -------- */
            xAxis.UseAlignmentManager = true;
            xAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.Right, yAxis);
            xAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.RightWithOffset, -AppView.Margin);
            xAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.Bottom);
            xAxis.Alignment.Height = new AlignmentDataElement(AlignmentType.Height);

            xAxis.IsSignalBufferMaster = true;
            xAxis.AxisStyle.MinorTicCount = 5;
            xAxis.UseStandardClickHandling = true;
            // With the fixed range 0.1 to 1000 set below, the logarithmic scale spans four
            // decades.
            xAxis.LogarithmicScale = true;
            xAxis.AxisStyle.LabelFormatter.UseCustomFormatString = true;
            // "{0:f}" uses the default two decimals, so 0.1 is shown as "0.10".
            xAxis.AxisStyle.LabelFormatter.FormatString = "{0:f}";
            xAxis.AxisStyle.LabelDistanceFactor = 1.2;
            xAxis.BaseStyle.BorderDrawingEnabled = false;
            xAxis!.DataRangeManager.FixedMinValue = .1;
            xAxis!.DataRangeManager.FixedMaxValue = 1000;
            xAxis.DataRangeManager.ScalingMode = AxisScalingMode.Fixed;
            xAxis.AxisStyle.OffsetStartLine = 0;
            xAxis.AxisStyle.OffsetEndLine = 5;
            xAxis.AxisStyle.TicColor = axisColor;
            xAxis.AxisStyle.LabelColor = axisColor;
            xAxis.BaseStyle.BackColor = System.Drawing.SystemColors.Control;

            /* -------- signal -------- */
            signal = new ChartSignal(this, xAxis, yAxis);
            signal.Color = axisColor;
            signal.PointStyle = SignalPointStyle.Point;
            signal.PointSize = 3;

            // The adapter receives the signal and this object as its data source; no reference to
            // it is kept here.
            DoubleArrayAdapter signalAdapter1 = new DoubleArrayAdapter(signal, this);

            this.ActiveXAxis = xAxis;
            this.ActiveYAxis = yAxis;

            base.UseStandardClickHandling = true;



            fudamentalFrequncyText = new TextElement(this);

            this.fudamentalFrequncyText.BaseStyle.BackColor = System.Drawing.SystemColors.Control;

            fudamentalFrequncyText.UseAlignmentManager = true;
            fudamentalFrequncyText.Alignment.Right = new AlignmentDataElement(AlignmentType.RightWithOffset);
            fudamentalFrequncyText.Alignment.Width = new AlignmentDataElement(AlignmentType.Width);
            fudamentalFrequncyText.Alignment.Top = new AlignmentDataElement(AlignmentType.TopWithOffset, AppView.Margin + row);
            fudamentalFrequncyText.Alignment.Height = new AlignmentDataElement(AlignmentType.Height);

            fudamentalFrequncyText.Font = new System.Drawing.Font("Arial", 8);
            fudamentalFrequncyText.TextColor = axisColor;

            // Height adds one margin to the tab width; width is the tab width alone.
            neededSize.Height = AppView.TabWidth + AppView.Margin;
            neededSize.Width = AppView.TabWidth;
        }


        [Browsable(false)]
        public DataAnalyser? DataAnalyser
        {
            get => dataAnalyser;
            set
            {
                // Assigning the same analyser again does nothing, so the handler is not subscribed
                // twice.
                if (dataAnalyser != value)
                {
                    if (dataAnalyser != null)
                    {
                        // The old analyser is unhooked first so it no longer calls into this view.
                        dataAnalyser.NewAnalyisData -= DataAnalyser_NewAnalyisData;
                        dataAnalyser = null;
                    }
                    dataAnalyser = value;
                    if (dataAnalyser != null)
                    {
                        dataAnalyser.NewAnalyisData += DataAnalyser_NewAnalyisData;
                    }
                }
            }
        }

        private void DataAnalyser_NewAnalyisData(DataAnalyser sender, DataAnalysisEventArgs e)
        {
            dataBufferX = e.FrequenciesSpectrum;
            dataBufferY = e.AmplitudesSpectrum;
            this.indexOfFirstItem = 0;
            // Covers the whole new spectrum, e.g. 512 frequencies give the range 0 to 511.
            this.IndexOfLastItem = dataBufferX.Length - 1;

            // Red text marks an analysis that reported aliasing; any other result resets it to
            // black.
            if (e.AnalyseResult == SignalAnalyseResult.Aliasing)
            {
                fudamentalFrequncyText.TextColor = Color.Red;
            }
            else
            {
                fudamentalFrequncyText.TextColor = Color.Black;
            }

            // Three decimals, e.g. a fundamental of 50 shows as "f0: 50.000".
            this.fudamentalFrequncyText.Text = $"f0: {e.FundametalFrequency:f3}";

            // Raised only after buffers, range and text are updated, so listeners read the new
            // spectrum.
            this.OnValueChanged(SignalUpdateMode.None);
        }


        public override void Dispose()
        {
            // Going through the property unsubscribes from the analyser before the base cleanup
            // runs.
            this.DataAnalyser = null;
            base.Dispose();
        }
        public override Size NeededSize
        {
            get { return neededSize; }
        }
        [Browsable(false)]
        public double[] XBuffer => dataBufferX;
        [Browsable(false)]
        public double[] YBuffer => dataBufferY;
        /// <summary>
        /// No Z values or block structure are supplied, so both report null.
        /// </summary>
        [Browsable(false)]
        public double[] ZBuffer => null;
        [Browsable(false)]
        public long[] BlockData => null;
        /// <summary>
        /// Always reports a complete block; assigned values are discarded.
        /// </summary>
        [Browsable(false)]
        public bool LastBlockComplete { get => true; set { } }
        [Browsable(false)]
        public long IndexOfFirstItem { get => indexOfFirstItem; set => indexOfFirstItem = value; }

        public event OnValueChangedDelegate? OnValueChanged;

        /// <summary>
        /// Raises the same OnValueChanged event as the analysis handler, with the caller's update
        /// mode.
        /// </summary>
        public void ValueChanged(SignalUpdateMode updateMode)
        {
            OnValueChanged?.Invoke(updateMode);
        }

    }
}
